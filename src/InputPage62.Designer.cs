namespace MouthCare
{
    partial class InputPage62
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.addButton = new System.Windows.Forms.Button();
            this.noteLabel = new System.Windows.Forms.Label();
            this.dateLabel = new MouthCare.ThreeDLabel();
            this.stuffLabel = new MouthCare.ThreeDLabel();
            this.itemLabel1 = new MouthCare.ThreeDLabel();
            this.itemLabel2 = new MouthCare.ThreeDLabel();
            this.itemLabel3 = new MouthCare.ThreeDLabel();
            this.itemLabel4 = new MouthCare.ThreeDLabel();
            this.itemLabel5 = new MouthCare.ThreeDLabel();
            this.itemLabel6 = new MouthCare.ThreeDLabel();
            this.itemLabel7 = new MouthCare.ThreeDLabel();
            this.itemLabel8 = new MouthCare.ThreeDLabel();
            this.itemLabel9 = new MouthCare.ThreeDLabel();
            this.itemLabel10 = new MouthCare.ThreeDLabel();
            this.itemLabel11 = new MouthCare.ThreeDLabel();
            this.pnlVisit = new System.Windows.Forms.Panel();
            this.tokkiLabel = new MouthCare.ThreeDLabel();
            this.tokkiTextBox = new MouthCare.TextBoxEx();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeader.Controls.Add(this.noteLabel);
            this.pnlHeader.Controls.Add(this.addButton);
            this.pnlHeader.Controls.Add(this.titleLabel);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1024, 32);
            this.pnlHeader.TabIndex = 0;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.titleLabel.Location = new System.Drawing.Point(8, 8);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(183, 15);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "実施した口腔ケアの内容";
            // 
            // addButton
            // 
            this.addButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addButton.Location = new System.Drawing.Point(200, 4);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(45, 22);
            this.addButton.TabIndex = 1;
            this.addButton.Text = "追加";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // noteLabel
            // 
            this.noteLabel.AutoSize = true;
            this.noteLabel.Location = new System.Drawing.Point(256, 8);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new System.Drawing.Size(420, 15);
            this.noteLabel.TabIndex = 2;
            this.noteLabel.Text = "「追加」で実施日の列を加えます。記録は実施日順に並びます。";
            // 
            // dateLabel
            // 
            this.dateLabel.Alignment = System.Drawing.StringAlignment.Center;
            this.dateLabel.BackColor = System.Drawing.Color.White;
            this.dateLabel.EvenAlignment = true;
            this.dateLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dateLabel.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.dateLabel.LineAlignment = System.Drawing.StringAlignment.Center;
            this.dateLabel.Location = new System.Drawing.Point(8, 62);
            this.dateLabel.Margin = new System.Windows.Forms.Padding(60, 1, 60, 1);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(260, 24);
            this.dateLabel.TabIndex = 1;
            this.dateLabel.TabStop = false;
            this.dateLabel.Text = "実施日";
            // 
            // stuffLabel
            // 
            this.stuffLabel.Alignment = System.Drawing.StringAlignment.Center;
            this.stuffLabel.BackColor = System.Drawing.Color.White;
            this.stuffLabel.EvenAlignment = true;
            this.stuffLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stuffLabel.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.stuffLabel.LineAlignment = System.Drawing.StringAlignment.Center;
            this.stuffLabel.Location = new System.Drawing.Point(8, 88);
            this.stuffLabel.Margin = new System.Windows.Forms.Padding(60, 1, 60, 1);
            this.stuffLabel.Name = "stuffLabel";
            this.stuffLabel.Size = new System.Drawing.Size(260, 24);
            this.stuffLabel.TabIndex = 2;
            this.stuffLabel.TabStop = false;
            this.stuffLabel.Text = "記入者名";
            // 
            // itemLabel1
            // 
            this.itemLabel1.Alignment = System.Drawing.StringAlignment.Near;
            this.itemLabel1.BackColor = System.Drawing.Color.White;
            this.itemLabel1.EvenAlignment = false;
            this.itemLabel1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.itemLabel1.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.itemLabel1.LineAlignment = System.Drawing.StringAlignment.Center;
            this.itemLabel1.Location = new System.Drawing.Point(8, 114);
            this.itemLabel1.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.itemLabel1.Name = "itemLabel1";
            this.itemLabel1.Size = new System.Drawing.Size(260, 24);
            this.itemLabel1.TabIndex = 3;
            this.itemLabel1.TabStop = false;
            this.itemLabel1.Text = "口腔機能向上に関する情報提供";
            // 
            // itemLabel2
            // 
            this.itemLabel2.Alignment = System.Drawing.StringAlignment.Near;
            this.itemLabel2.BackColor = System.Drawing.Color.White;
            this.itemLabel2.EvenAlignment = false;
            this.itemLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.itemLabel2.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.itemLabel2.LineAlignment = System.Drawing.StringAlignment.Center;
            this.itemLabel2.Location = new System.Drawing.Point(8, 140);
            this.itemLabel2.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.itemLabel2.Name = "itemLabel2";
            this.itemLabel2.Size = new System.Drawing.Size(260, 24);
            this.itemLabel2.TabIndex = 4;
            this.itemLabel2.TabStop = false;
            this.itemLabel2.Text = "口腔体操・嚥下体操等";
            // 
            // itemLabel3
            // 
            this.itemLabel3.Alignment = System.Drawing.StringAlignment.Near;
            this.itemLabel3.BackColor = System.Drawing.Color.White;
            this.itemLabel3.EvenAlignment = false;
            this.itemLabel3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.itemLabel3.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.itemLabel3.LineAlignment = System.Drawing.StringAlignment.Center;
            this.itemLabel3.Location = new System.Drawing.Point(8, 166);
            this.itemLabel3.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.itemLabel3.Name = "itemLabel3";
            this.itemLabel3.Size = new System.Drawing.Size(260, 24);
            this.itemLabel3.TabIndex = 5;
            this.itemLabel3.TabStop = false;
            this.itemLabel3.Text = "口腔清掃の指導";
            // 
            // itemLabel4
            // 
            this.itemLabel4.Alignment = System.Drawing.StringAlignment.Near;
            this.itemLabel4.BackColor = System.Drawing.Color.White;
            this.itemLabel4.EvenAlignment = false;
            this.itemLabel4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.itemLabel4.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.itemLabel4.LineAlignment = System.Drawing.StringAlignment.Center;
            this.itemLabel4.Location = new System.Drawing.Point(8, 192);
            this.itemLabel4.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.itemLabel4.Name = "itemLabel4";
            this.itemLabel4.Size = new System.Drawing.Size(260, 24);
            this.itemLabel4.TabIndex = 6;
            this.itemLabel4.TabStop = false;
            this.itemLabel4.Text = "口腔清掃の実施";
            // 
            // itemLabel5
            // 
            this.itemLabel5.Alignment = System.Drawing.StringAlignment.Near;
            this.itemLabel5.BackColor = System.Drawing.Color.White;
            this.itemLabel5.EvenAlignment = false;
            this.itemLabel5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.itemLabel5.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.itemLabel5.LineAlignment = System.Drawing.StringAlignment.Center;
            this.itemLabel5.Location = new System.Drawing.Point(8, 218);
            this.itemLabel5.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.itemLabel5.Name = "itemLabel5";
            this.itemLabel5.Size = new System.Drawing.Size(260, 24);
            this.itemLabel5.TabIndex = 7;
            this.itemLabel5.TabStop = false;
            this.itemLabel5.Text = "唾液腺マッサージ（指導）";
            // 
            // itemLabel6
            // 
            this.itemLabel6.Alignment = System.Drawing.StringAlignment.Near;
            this.itemLabel6.BackColor = System.Drawing.Color.White;
            this.itemLabel6.EvenAlignment = false;
            this.itemLabel6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.itemLabel6.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.itemLabel6.LineAlignment = System.Drawing.StringAlignment.Center;
            this.itemLabel6.Location = new System.Drawing.Point(8, 244);
            this.itemLabel6.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.itemLabel6.Name = "itemLabel6";
            this.itemLabel6.Size = new System.Drawing.Size(260, 24);
            this.itemLabel6.TabIndex = 8;
            this.itemLabel6.TabStop = false;
            this.itemLabel6.Text = "咀嚼機能に関する訓練（指導）";
            // 
            // itemLabel7
            // 
            this.itemLabel7.Alignment = System.Drawing.StringAlignment.Near;
            this.itemLabel7.BackColor = System.Drawing.Color.White;
            this.itemLabel7.EvenAlignment = false;
            this.itemLabel7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.itemLabel7.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.itemLabel7.LineAlignment = System.Drawing.StringAlignment.Center;
            this.itemLabel7.Location = new System.Drawing.Point(8, 270);
            this.itemLabel7.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.itemLabel7.Name = "itemLabel7";
            this.itemLabel7.Size = new System.Drawing.Size(260, 24);
            this.itemLabel7.TabIndex = 9;
            this.itemLabel7.TabStop = false;
            this.itemLabel7.Text = "嚥下機能に関する訓練（指導）";
            // 
            // itemLabel8
            // 
            this.itemLabel8.Alignment = System.Drawing.StringAlignment.Near;
            this.itemLabel8.BackColor = System.Drawing.Color.White;
            this.itemLabel8.EvenAlignment = false;
            this.itemLabel8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.itemLabel8.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.itemLabel8.LineAlignment = System.Drawing.StringAlignment.Center;
            this.itemLabel8.Location = new System.Drawing.Point(8, 296);
            this.itemLabel8.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.itemLabel8.Name = "itemLabel8";
            this.itemLabel8.Size = new System.Drawing.Size(260, 24);
            this.itemLabel8.TabIndex = 10;
            this.itemLabel8.TabStop = false;
            this.itemLabel8.Text = "発音・発声に関する訓練（指導）";
            // 
            // itemLabel9
            // 
            this.itemLabel9.Alignment = System.Drawing.StringAlignment.Near;
            this.itemLabel9.BackColor = System.Drawing.Color.White;
            this.itemLabel9.EvenAlignment = false;
            this.itemLabel9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.itemLabel9.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.itemLabel9.LineAlignment = System.Drawing.StringAlignment.Center;
            this.itemLabel9.Location = new System.Drawing.Point(8, 322);
            this.itemLabel9.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.itemLabel9.Name = "itemLabel9";
            this.itemLabel9.Size = new System.Drawing.Size(260, 24);
            this.itemLabel9.TabIndex = 11;
            this.itemLabel9.TabStop = false;
            this.itemLabel9.Text = "呼吸に関する訓練（指導）";
            // 
            // itemLabel10
            // 
            this.itemLabel10.Alignment = System.Drawing.StringAlignment.Near;
            this.itemLabel10.BackColor = System.Drawing.Color.White;
            this.itemLabel10.EvenAlignment = false;
            this.itemLabel10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.itemLabel10.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.itemLabel10.LineAlignment = System.Drawing.StringAlignment.Center;
            this.itemLabel10.Location = new System.Drawing.Point(8, 348);
            this.itemLabel10.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.itemLabel10.Name = "itemLabel10";
            this.itemLabel10.Size = new System.Drawing.Size(260, 24);
            this.itemLabel10.TabIndex = 12;
            this.itemLabel10.TabStop = false;
            this.itemLabel10.Text = "食事姿勢や食事環境についての指導";
            // 
            // itemLabel11
            // 
            this.itemLabel11.Alignment = System.Drawing.StringAlignment.Near;
            this.itemLabel11.BackColor = System.Drawing.Color.White;
            this.itemLabel11.EvenAlignment = false;
            this.itemLabel11.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.itemLabel11.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.itemLabel11.LineAlignment = System.Drawing.StringAlignment.Center;
            this.itemLabel11.Location = new System.Drawing.Point(8, 374);
            this.itemLabel11.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.itemLabel11.Name = "itemLabel11";
            this.itemLabel11.Size = new System.Drawing.Size(260, 24);
            this.itemLabel11.TabIndex = 13;
            this.itemLabel11.TabStop = false;
            this.itemLabel11.Text = "その他";
            // 
            // pnlVisit
            // 
            this.pnlVisit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVisit.AutoScroll = true;
            this.pnlVisit.Location = new System.Drawing.Point(270, 40);
            this.pnlVisit.Name = "pnlVisit";
            this.pnlVisit.Size = new System.Drawing.Size(746, 380);
            this.pnlVisit.TabIndex = 14;
            // 
            // tokkiLabel
            // 
            this.tokkiLabel.Alignment = System.Drawing.StringAlignment.Center;
            this.tokkiLabel.BackColor = System.Drawing.Color.White;
            this.tokkiLabel.EvenAlignment = false;
            this.tokkiLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tokkiLabel.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.tokkiLabel.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tokkiLabel.Location = new System.Drawing.Point(8, 428);
            this.tokkiLabel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tokkiLabel.Name = "tokkiLabel";
            this.tokkiLabel.Size = new System.Drawing.Size(260, 80);
            this.tokkiLabel.TabIndex = 15;
            this.tokkiLabel.TabStop = false;
            this.tokkiLabel.Text = "特記事項/（注目すべき点、/利用者の変化等）";
            // 
            // tokkiTextBox
            // 
            this.tokkiTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tokkiTextBox.BackColor = System.Drawing.Color.LightCyan;
            this.tokkiTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tokkiTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.tokkiTextBox.Location = new System.Drawing.Point(270, 428);
            this.tokkiTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tokkiTextBox.Multiline = true;
            this.tokkiTextBox.Name = "tokkiTextBox";
            this.tokkiTextBox.Size = new System.Drawing.Size(746, 80);
            this.tokkiTextBox.TabIndex = 16;
            this.tokkiTextBox.Usage = "口腔衛生管理の特記事項";
            // 
            // InputPage62
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.tokkiTextBox);
            this.Controls.Add(this.tokkiLabel);
            this.Controls.Add(this.pnlVisit);
            this.Controls.Add(this.itemLabel11);
            this.Controls.Add(this.itemLabel10);
            this.Controls.Add(this.itemLabel9);
            this.Controls.Add(this.itemLabel8);
            this.Controls.Add(this.itemLabel7);
            this.Controls.Add(this.itemLabel6);
            this.Controls.Add(this.itemLabel5);
            this.Controls.Add(this.itemLabel4);
            this.Controls.Add(this.itemLabel3);
            this.Controls.Add(this.itemLabel2);
            this.Controls.Add(this.itemLabel1);
            this.Controls.Add(this.stuffLabel);
            this.Controls.Add(this.dateLabel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage62";
            this.Size = new System.Drawing.Size(1024, 516);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Label noteLabel;
        private MouthCare.ThreeDLabel dateLabel;
        private MouthCare.ThreeDLabel stuffLabel;
        private MouthCare.ThreeDLabel itemLabel1;
        private MouthCare.ThreeDLabel itemLabel2;
        private MouthCare.ThreeDLabel itemLabel3;
        private MouthCare.ThreeDLabel itemLabel4;
        private MouthCare.ThreeDLabel itemLabel5;
        private MouthCare.ThreeDLabel itemLabel6;
        private MouthCare.ThreeDLabel itemLabel7;
        private MouthCare.ThreeDLabel itemLabel8;
        private MouthCare.ThreeDLabel itemLabel9;
        private MouthCare.ThreeDLabel itemLabel10;
        private MouthCare.ThreeDLabel itemLabel11;
        private System.Windows.Forms.Panel pnlVisit;
        private MouthCare.ThreeDLabel tokkiLabel;
        private MouthCare.TextBoxEx tokkiTextBox;
    }
}
