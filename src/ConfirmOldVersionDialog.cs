/*
 * A yes/no prompt. The constructor fills the message with a version label chosen from oldVersion.
 * Each button closes the form through its DialogResult (Yes or No), and Enter and Esc map to them
 * via AcceptButton and CancelButton.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// 旧バージョンの設定が見つかったときに、そのデータを取り込むか尋ねるダイアログ。
	/// はい は DialogResult.Yes、いいえ は DialogResult.No で閉じる。
	/// </summary>
	public class ConfirmOldVersionDialog : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.Button btnYes;
		private System.Windows.Forms.Button btnNo;

		// oldVersion 2:平成21年11月改訂版 3:平成23年10月改訂版
		public ConfirmOldVersionDialog(int oldVersion)
		{
			InitializeComponent();

			// Only 2 picks the first label; any other value, e.g. 5, shows the 平成23年10月改訂版 text.
			string versionName = (oldVersion == 2 ? "平成21年11月改訂版" : "平成23年10月改訂版");
			lblMessage.Text = String.Format(
				"旧バージョン（{0}）のデータが見つかりました。\r\n\r\n" +
				"旧バージョンの設定とデータを取り込みますか？\r\n" +
				"「いいえ」を選ぶと、新しい設定で始めます。", versionName);
		}

		protected override void Dispose( bool disposing )
		{
			// The designer code here never creates components, so it stays null and this guard
			// skips it.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.lblMessage = new System.Windows.Forms.Label();
			this.btnYes = new System.Windows.Forms.Button();
			this.btnNo = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblMessage
			// 
			this.lblMessage.Location = new System.Drawing.Point(24, 20);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(400, 88);
			this.lblMessage.TabIndex = 0;
			// 
			// btnYes
			// 
			this.btnYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.btnYes.Location = new System.Drawing.Point(128, 120);
			this.btnYes.Name = "btnYes";
			this.btnYes.Size = new System.Drawing.Size(80, 24);
			this.btnYes.TabIndex = 1;
			this.btnYes.Text = "はい";
			// 
			// btnNo
			// 
			this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
			this.btnNo.Location = new System.Drawing.Point(240, 120);
			this.btnNo.Name = "btnNo";
			this.btnNo.Size = new System.Drawing.Size(80, 24);
			this.btnNo.TabIndex = 2;
			this.btnNo.Text = "いいえ";
			// 
			// ConfirmOldVersionDialog
			// 
			this.AcceptButton = this.btnYes;
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 15);
			this.CancelButton = this.btnNo;
			this.ClientSize = new System.Drawing.Size(448, 160);
			this.Controls.Add(this.btnNo);
			this.Controls.Add(this.btnYes);
			this.Controls.Add(this.lblMessage);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ConfirmOldVersionDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "旧バージョンのデータ";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
