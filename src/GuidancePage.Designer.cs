namespace MouthCare
{
	partial class GuidancePage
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
			this.lblTitle = new System.Windows.Forms.Label();
			this.lblMessage = new System.Windows.Forms.Label();
			this.btnStart = new System.Windows.Forms.Button();
			this.btnStartPage = new System.Windows.Forms.Button();
			this.chkShowGuidance = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.AutoSize = true;
			this.lblTitle.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.lblTitle.Location = new System.Drawing.Point(24, 24);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(300, 21);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "口腔機能管理の達人へようこそ";
			// 
			// lblMessage
			// 
			this.lblMessage.Location = new System.Drawing.Point(24, 64);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(560, 64);
			this.lblMessage.TabIndex = 1;
			this.lblMessage.Text = "「はじめる」を押すと、これから行う作業を選んで新しいデータの入力を始めます。\r\n" +
    "利用者の一覧から選ぶときは「スタートページへ」を押してください。";
			// 
			// btnStart
			// 
			this.btnStart.Location = new System.Drawing.Point(24, 136);
			this.btnStart.Name = "btnStart";
			this.btnStart.Size = new System.Drawing.Size(160, 40);
			this.btnStart.TabIndex = 2;
			this.btnStart.Text = "はじめる";
			this.btnStart.UseVisualStyleBackColor = true;
			this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
			// 
			// btnStartPage
			// 
			this.btnStartPage.Location = new System.Drawing.Point(200, 136);
			this.btnStartPage.Name = "btnStartPage";
			this.btnStartPage.Size = new System.Drawing.Size(160, 40);
			this.btnStartPage.TabIndex = 3;
			this.btnStartPage.Text = "スタートページへ";
			this.btnStartPage.UseVisualStyleBackColor = true;
			this.btnStartPage.Click += new System.EventHandler(this.btnStartPage_Click);
			// 
			// chkShowGuidance
			// 
			this.chkShowGuidance.AutoSize = true;
			this.chkShowGuidance.Location = new System.Drawing.Point(24, 200);
			this.chkShowGuidance.Name = "chkShowGuidance";
			this.chkShowGuidance.Size = new System.Drawing.Size(240, 19);
			this.chkShowGuidance.TabIndex = 4;
			this.chkShowGuidance.Text = "起動時にガイダンスを表示する";
			this.chkShowGuidance.UseVisualStyleBackColor = true;
			// 
			// GuidancePage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.chkShowGuidance);
			this.Controls.Add(this.btnStartPage);
			this.Controls.Add(this.btnStart);
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.lblTitle);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Name = "GuidancePage";
			this.Size = new System.Drawing.Size(600, 240);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.Button btnStart;
		private System.Windows.Forms.Button btnStartPage;
		private System.Windows.Forms.CheckBox chkShowGuidance;
	}
}
