/*
 * Exit confirmation dialog that asks whether to save a data backup and where to put it. The OK and
 * Cancel buttons only set the dialog result; the caller may preset BackupFolder and reads Backup
 * and BackupFolder after the dialog closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
	public class CloseForm : System.Windows.Forms.Form
	{
        private IContainer components;
		private System.Windows.Forms.Label lblEndMessage;
		private System.Windows.Forms.Label lblBackupMessage;
		private System.Windows.Forms.CheckBox chkBackup;
		private System.Windows.Forms.GroupBox grpBackupFolder;
		private System.Windows.Forms.TextBox txtBackupFolder;
		private System.Windows.Forms.Button btnBackupFolder;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
        private FolderBrowserDialog folderBrowserDialog1;
		private System.Windows.Forms.PictureBox pictureBox;

		public bool Backup {
			get { return chkBackup.Checked; }
		}

		public String BackupFolder {
			get { return txtBackupFolder.Text; }
			set { txtBackupFolder.Text = value; }
		}

		public CloseForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The folder group starts disabled, so the path box and browse button accept input only
		/// while the checkbox is ticked.
		/// </summary>
		private void chkBackup_CheckedChanged(object sender, EventArgs e) {
			grpBackupFolder.Enabled = chkBackup.Checked;
			txtBackupFolder.Enabled = chkBackup.Checked;
			btnBackupFolder.Enabled = chkBackup.Checked;
		}

		/// <summary>
		/// Cancelling the folder dialog leaves the current path unchanged.
		/// </summary>
		private void btnBackupFolder_Click(object sender, EventArgs e) {
			if (folderBrowserDialog1.ShowDialog() == DialogResult.OK) {
				txtBackupFolder.Text = folderBrowserDialog1.SelectedPath;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CloseForm));
            this.lblEndMessage = new System.Windows.Forms.Label();
            this.lblBackupMessage = new System.Windows.Forms.Label();
            this.chkBackup = new System.Windows.Forms.CheckBox();
            this.grpBackupFolder = new System.Windows.Forms.GroupBox();
            this.txtBackupFolder = new System.Windows.Forms.TextBox();
            this.btnBackupFolder = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.grpBackupFolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEndMessage
            // 
            this.lblEndMessage.AutoSize = true;
            this.lblEndMessage.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEndMessage.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblEndMessage.Location = new System.Drawing.Point(128, 19);
            this.lblEndMessage.Name = "lblEndMessage";
            this.lblEndMessage.Size = new System.Drawing.Size(213, 15);
            this.lblEndMessage.TabIndex = 0;
            this.lblEndMessage.Text = "口腔機能管理の達人を終了します。";
            this.lblEndMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBackupMessage
            // 
            this.lblBackupMessage.ForeColor = System.Drawing.Color.Red;
            this.lblBackupMessage.Location = new System.Drawing.Point(25, 59);
            this.lblBackupMessage.Name = "lblBackupMessage";
            this.lblBackupMessage.Size = new System.Drawing.Size(420, 50);
            this.lblBackupMessage.TabIndex = 1;
            this.lblBackupMessage.Text = "安全のためC:ドライブ以外の別の媒体(FD,CD-R,HDD等)にもデータのバックアップを保存すること" +
    "をお勧めします。";
            this.lblBackupMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBackup
            // 
            this.chkBackup.Location = new System.Drawing.Point(28, 112);
            this.chkBackup.Name = "chkBackup";
            this.chkBackup.Size = new System.Drawing.Size(280, 24);
            this.chkBackup.TabIndex = 2;
            this.chkBackup.Text = "データのバックアップを保存して終了する";
            this.chkBackup.CheckedChanged += new System.EventHandler(this.chkBackup_CheckedChanged);
            // 
            // grpBackupFolder
            // 
            this.grpBackupFolder.Controls.Add(this.txtBackupFolder);
            this.grpBackupFolder.Controls.Add(this.btnBackupFolder);
            this.grpBackupFolder.Enabled = false;
            this.grpBackupFolder.Location = new System.Drawing.Point(13, 143);
            this.grpBackupFolder.Name = "grpBackupFolder";
            this.grpBackupFolder.Size = new System.Drawing.Size(440, 56);
            this.grpBackupFolder.TabIndex = 3;
            this.grpBackupFolder.TabStop = false;
            this.grpBackupFolder.Text = "保存する場所";
            // 
            // txtBackupFolder
            // 
            this.txtBackupFolder.Location = new System.Drawing.Point(8, 24);
            this.txtBackupFolder.Name = "txtBackupFolder";
            this.txtBackupFolder.Size = new System.Drawing.Size(400, 22);
            this.txtBackupFolder.TabIndex = 0;
            this.txtBackupFolder.Text = "textBox1";
            // 
            // btnBackupFolder
            // 
            this.btnBackupFolder.Location = new System.Drawing.Point(408, 24);
            this.btnBackupFolder.Name = "btnBackupFolder";
            this.btnBackupFolder.Size = new System.Drawing.Size(24, 24);
            this.btnBackupFolder.TabIndex = 1;
            this.btnBackupFolder.Text = "...";
            this.btnBackupFolder.Click += new System.EventHandler(this.btnBackupFolder_Click);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(141, 207);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 24);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(245, 207);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "キャンセル";
            // 
            // pictureBox
            // 
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox.Image")));
            this.pictureBox.Location = new System.Drawing.Point(21, 12);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(48, 48);
            this.pictureBox.TabIndex = 6;
            this.pictureBox.TabStop = false;
            // 
            // CloseForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(7, 15);
            this.ClientSize = new System.Drawing.Size(469, 239);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpBackupFolder);
            this.Controls.Add(this.chkBackup);
            this.Controls.Add(this.lblBackupMessage);
            this.Controls.Add(this.lblEndMessage);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CloseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "終了確認";
            this.grpBackupFolder.ResumeLayout(false);
            this.grpBackupFolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
