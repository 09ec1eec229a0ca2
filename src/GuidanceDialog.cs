/*
 * A dialog that picks the kind of work to start from four radio buttons, read through DataUsage
 * after it closes. OK and Cancel end it with DialogResult.OK or Cancel, also reached by Enter and
 * Esc. rdoHome starts checked, so the dialog always has a choice to report.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// ガイダンスページから始める作業を選ぶダイアログ。DataUsage が 1 なら施設の管理計画、
	/// それ以外はその利用種別で新しい個人を作る。
	/// </summary>
	public class GuidanceDialog : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.RadioButton rdoHome;
		private System.Windows.Forms.RadioButton rdoFacility;
		private System.Windows.Forms.RadioButton rdoAssessment;
		private System.Windows.Forms.RadioButton rdoManagement;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

		// 利用種別 0:在宅 2:施設 10:サービス期間なし 1:管理計画
		public int DataUsage
		{
			// The buttons share one container, so at most one is checked; they are tested in a
			// fixed order and the first checked one decides.
			get
			{
				if (rdoFacility.Checked) return 2;
				if (rdoAssessment.Checked) return 10;
				if (rdoManagement.Checked) return 1;
				// Reached when rdoHome is checked, including when OK is pressed without changing
				// the default.
				return 0;
			}
		}

		public GuidanceDialog()
		{
			InitializeComponent();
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
			this.lblMessage = new System.Windows.Forms.Label();
			this.rdoHome = new System.Windows.Forms.RadioButton();
			this.rdoFacility = new System.Windows.Forms.RadioButton();
			this.rdoAssessment = new System.Windows.Forms.RadioButton();
			this.rdoManagement = new System.Windows.Forms.RadioButton();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblMessage
			// 
			this.lblMessage.Location = new System.Drawing.Point(16, 16);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(440, 24);
			this.lblMessage.TabIndex = 0;
			this.lblMessage.Text = "これから行う作業を選んでください。";
			// 
			// rdoHome
			// 
			this.rdoHome.Checked = true;
			this.rdoHome.Location = new System.Drawing.Point(32, 48);
			this.rdoHome.Name = "rdoHome";
			this.rdoHome.Size = new System.Drawing.Size(424, 24);
			this.rdoHome.TabIndex = 1;
			this.rdoHome.TabStop = true;
			this.rdoHome.Text = "在宅の方の新しい個人データを作る";
			// 
			// rdoFacility
			// 
			this.rdoFacility.Location = new System.Drawing.Point(32, 80);
			this.rdoFacility.Name = "rdoFacility";
			this.rdoFacility.Size = new System.Drawing.Size(424, 24);
			this.rdoFacility.TabIndex = 2;
			this.rdoFacility.Text = "施設利用者の新しい個人データを作る";
			// 
			// rdoAssessment
			// 
			this.rdoAssessment.Location = new System.Drawing.Point(32, 112);
			this.rdoAssessment.Name = "rdoAssessment";
			this.rdoAssessment.Size = new System.Drawing.Size(424, 24);
			this.rdoAssessment.TabIndex = 3;
			this.rdoAssessment.Text = "サービス期間を決めずに評価だけを行う";
			// 
			// rdoManagement
			// 
			this.rdoManagement.Location = new System.Drawing.Point(32, 144);
			this.rdoManagement.Name = "rdoManagement";
			this.rdoManagement.Size = new System.Drawing.Size(424, 24);
			this.rdoManagement.TabIndex = 4;
			this.rdoManagement.Text = "施設の口腔衛生管理体制（管理計画）を作る";
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(144, 184);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(80, 24);
			this.btnOK.TabIndex = 5;
			this.btnOK.Text = "OK";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(248, 184);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 24);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "キャンセル";
			// 
			// GuidanceDialog
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 15);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(472, 224);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.rdoManagement);
			this.Controls.Add(this.rdoAssessment);
			this.Controls.Add(this.rdoFacility);
			this.Controls.Add(this.rdoHome);
			this.Controls.Add(this.lblMessage);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "GuidanceDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ガイダンス";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
