namespace MouthCare
{
	partial class StartBar
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.lblUserName = new System.Windows.Forms.Label();
			this.btnGuidance = new System.Windows.Forms.Button();
			this.btnSearch = new System.Windows.Forms.Button();
			this.btnStructure = new System.Windows.Forms.Button();
			this.btnSetting = new System.Windows.Forms.Button();
			this.btnReport = new System.Windows.Forms.Button();
			this.btnHelp = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblUserName
			// 
			this.lblUserName.BackColor = System.Drawing.Color.Transparent;
			this.lblUserName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblUserName.Location = new System.Drawing.Point(8, 8);
			this.lblUserName.Name = "lblUserName";
			this.lblUserName.Size = new System.Drawing.Size(120, 56);
			this.lblUserName.TabIndex = 0;
			this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnGuidance
			// 
			this.btnGuidance.Location = new System.Drawing.Point(136, 8);
			this.btnGuidance.Name = "btnGuidance";
			this.btnGuidance.Size = new System.Drawing.Size(84, 56);
			this.btnGuidance.TabIndex = 1;
			this.btnGuidance.Text = "ガイダンス";
			this.btnGuidance.UseVisualStyleBackColor = true;
			this.btnGuidance.Click += new System.EventHandler(this.button_Click);
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new System.Drawing.Point(224, 8);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(84, 56);
			this.btnSearch.TabIndex = 2;
			this.btnSearch.Text = "利用者検索";
			this.btnSearch.UseVisualStyleBackColor = true;
			this.btnSearch.Click += new System.EventHandler(this.button_Click);
			// 
			// btnStructure
			// 
			this.btnStructure.Location = new System.Drawing.Point(312, 8);
			this.btnStructure.Name = "btnStructure";
			this.btnStructure.Size = new System.Drawing.Size(108, 56);
			this.btnStructure.TabIndex = 3;
			this.btnStructure.Text = "口腔衛生管理\r\n体制加算";
			this.btnStructure.UseVisualStyleBackColor = true;
			this.btnStructure.Click += new System.EventHandler(this.button_Click);
			// 
			// btnSetting
			// 
			this.btnSetting.Location = new System.Drawing.Point(424, 8);
			this.btnSetting.Name = "btnSetting";
			this.btnSetting.Size = new System.Drawing.Size(84, 56);
			this.btnSetting.TabIndex = 4;
			this.btnSetting.Text = "設定";
			this.btnSetting.UseVisualStyleBackColor = true;
			this.btnSetting.Click += new System.EventHandler(this.button_Click);
			// 
			// btnReport
			// 
			this.btnReport.Location = new System.Drawing.Point(512, 8);
			this.btnReport.Name = "btnReport";
			this.btnReport.Size = new System.Drawing.Size(84, 56);
			this.btnReport.TabIndex = 5;
			this.btnReport.Text = "資料印刷";
			this.btnReport.UseVisualStyleBackColor = true;
			this.btnReport.Click += new System.EventHandler(this.button_Click);
			// 
			// btnHelp
			// 
			this.btnHelp.Location = new System.Drawing.Point(600, 8);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(84, 56);
			this.btnHelp.TabIndex = 6;
			this.btnHelp.Text = "ヘルプ";
			this.btnHelp.UseVisualStyleBackColor = true;
			this.btnHelp.Click += new System.EventHandler(this.button_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(688, 8);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(84, 56);
			this.btnClose.TabIndex = 7;
			this.btnClose.Text = "終了";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.button_Click);
			// 
			// StartBar
			// 
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.btnReport);
			this.Controls.Add(this.btnSetting);
			this.Controls.Add(this.btnStructure);
			this.Controls.Add(this.btnSearch);
			this.Controls.Add(this.btnGuidance);
			this.Controls.Add(this.lblUserName);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Name = "StartBar";
			this.Size = new System.Drawing.Size(875, 72);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label lblUserName;
		private System.Windows.Forms.Button btnGuidance;
		private System.Windows.Forms.Button btnSearch;
		private System.Windows.Forms.Button btnStructure;
		private System.Windows.Forms.Button btnSetting;
		private System.Windows.Forms.Button btnReport;
		private System.Windows.Forms.Button btnHelp;
		private System.Windows.Forms.Button btnClose;
	}
}
