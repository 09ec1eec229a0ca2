/*
 * Small modeless search box that does no searching itself: each button raises SearchPerson with a
 * direction code (0 for the previous button, 1 for the next) and the typed text. Enter acts as the
 * next button and Escape closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// 利用者検索のモードレスダイアログ。前/次ボタンで SearchPerson を起こし、検索はスタート
	/// ページが行う。
	/// </summary>
	public class PersonSearchDialog : System.Windows.Forms.Form
	{
		public delegate void SearchEventHandler(object sender, SerachEventArgs e);
		public event SearchEventHandler SearchPerson;

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblText;
		private System.Windows.Forms.TextBox txtText;
		private System.Windows.Forms.Button btnPrev;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnClose;

		public PersonSearchDialog()
		{
			InitializeComponent();
		}

		private void btnPrev_Click(object sender, EventArgs e)
		{
			// The null check skips raising the event when no handler is attached; the text is
			// passed as typed, untrimmed.
			if (SearchPerson != null)
				SearchPerson(this, new SerachEventArgs(0, txtText.Text));
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			if (SearchPerson != null)
				SearchPerson(this, new SerachEventArgs(1, txtText.Text));
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		protected override void Dispose( bool disposing )
		{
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
			this.lblText = new System.Windows.Forms.Label();
			this.txtText = new System.Windows.Forms.TextBox();
			this.btnPrev = new System.Windows.Forms.Button();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblText
			// 
			this.lblText.Location = new System.Drawing.Point(12, 16);
			this.lblText.Name = "lblText";
			this.lblText.Size = new System.Drawing.Size(360, 20);
			this.lblText.TabIndex = 0;
			this.lblText.Text = "ふりがなまたは氏名の始めの部分を入力してください";
			// 
			// txtText
			// 
			this.txtText.Location = new System.Drawing.Point(12, 40);
			this.txtText.Name = "txtText";
			this.txtText.Size = new System.Drawing.Size(360, 22);
			this.txtText.TabIndex = 1;
			// 
			// btnPrev
			// 
			this.btnPrev.Location = new System.Drawing.Point(12, 76);
			this.btnPrev.Name = "btnPrev";
			this.btnPrev.Size = new System.Drawing.Size(100, 24);
			this.btnPrev.TabIndex = 2;
			this.btnPrev.Text = "前を検索";
			this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(124, 76);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(100, 24);
			this.btnNext.TabIndex = 3;
			this.btnNext.Text = "次を検索";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(272, 76);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(100, 24);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "閉じる";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// PersonSearchDialog
			// 
			this.AcceptButton = this.btnNext;
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 15);
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(384, 112);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.btnPrev);
			this.Controls.Add(this.txtText);
			this.Controls.Add(this.lblText);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PersonSearchDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "利用者検索";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
