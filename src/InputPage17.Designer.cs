namespace MouthCare
{
    partial class InputPage17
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

        private void InitializeComponent()
        {
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.btnAdd = new System.Windows.Forms.Button();
            this.pnlLabel = new System.Windows.Forms.Panel();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblStuff = new System.Windows.Forms.Label();
            this.lblItem1 = new System.Windows.Forms.Label();
            this.lblItem2 = new System.Windows.Forms.Label();
            this.lblItem3 = new System.Windows.Forms.Label();
            this.lblItem4 = new System.Windows.Forms.Label();
            this.lblItem5 = new System.Windows.Forms.Label();
            this.lblItem6 = new System.Windows.Forms.Label();
            this.lblItem7 = new System.Windows.Forms.Label();
            this.lblItem8 = new System.Windows.Forms.Label();
            this.lblItem9 = new System.Windows.Forms.Label();
            this.lblItem10 = new System.Windows.Forms.Label();
            this.lblItem11 = new System.Windows.Forms.Label();
            this.lblItem12 = new System.Windows.Forms.Label();
            this.pnlColumns = new System.Windows.Forms.Panel();
            this.pnlHeader.SuspendLayout();
            this.pnlLabel.SuspendLayout();
            this.pnlColumns.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeader.Controls.Add(this.btnAdd);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1024, 36);
            this.pnlHeader.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAdd.Location = new System.Drawing.Point(8, 7);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(82, 20);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // pnlLabel
            // 
            this.pnlLabel.BackColor = System.Drawing.Color.White;
            this.pnlLabel.Controls.Add(this.lblItem12);
            this.pnlLabel.Controls.Add(this.lblItem11);
            this.pnlLabel.Controls.Add(this.lblItem10);
            this.pnlLabel.Controls.Add(this.lblItem9);
            this.pnlLabel.Controls.Add(this.lblItem8);
            this.pnlLabel.Controls.Add(this.lblItem7);
            this.pnlLabel.Controls.Add(this.lblItem6);
            this.pnlLabel.Controls.Add(this.lblItem5);
            this.pnlLabel.Controls.Add(this.lblItem4);
            this.pnlLabel.Controls.Add(this.lblItem3);
            this.pnlLabel.Controls.Add(this.lblItem2);
            this.pnlLabel.Controls.Add(this.lblItem1);
            this.pnlLabel.Controls.Add(this.lblStuff);
            this.pnlLabel.Controls.Add(this.lblDate);
            this.pnlLabel.Location = new System.Drawing.Point(8, 44);
            this.pnlLabel.Name = "pnlLabel";
            this.pnlLabel.Size = new System.Drawing.Size(280, 632);
            this.pnlLabel.TabIndex = 1;
            // 
            // lblDate
            // 
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDate.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDate.Location = new System.Drawing.Point(0, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(280, 32);
            this.lblDate.TabIndex = 0;
            this.lblDate.Text = "実施日";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStuff
            // 
            this.lblStuff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStuff.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStuff.Location = new System.Drawing.Point(0, 32);
            this.lblStuff.Name = "lblStuff";
            this.lblStuff.Size = new System.Drawing.Size(280, 24);
            this.lblStuff.TabIndex = 1;
            this.lblStuff.Text = "担当者名";
            this.lblStuff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItem1
            // 
            this.lblItem1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem1.Location = new System.Drawing.Point(0, 56);
            this.lblItem1.Name = "lblItem1";
            this.lblItem1.Size = new System.Drawing.Size(280, 48);
            this.lblItem1.TabIndex = 2;
            this.lblItem1.Text = "口腔機能向上に関する情報提供";
            this.lblItem1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItem2
            // 
            this.lblItem2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem2.Location = new System.Drawing.Point(0, 104);
            this.lblItem2.Name = "lblItem2";
            this.lblItem2.Size = new System.Drawing.Size(280, 48);
            this.lblItem2.TabIndex = 3;
            this.lblItem2.Text = "口腔体操・嚥下体操等";
            this.lblItem2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItem3
            // 
            this.lblItem3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem3.Location = new System.Drawing.Point(0, 152);
            this.lblItem3.Name = "lblItem3";
            this.lblItem3.Size = new System.Drawing.Size(280, 48);
            this.lblItem3.TabIndex = 4;
            this.lblItem3.Text = "口腔清掃の指導";
            this.lblItem3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItem4
            // 
            this.lblItem4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem4.Location = new System.Drawing.Point(0, 200);
            this.lblItem4.Name = "lblItem4";
            this.lblItem4.Size = new System.Drawing.Size(280, 48);
            this.lblItem4.TabIndex = 5;
            this.lblItem4.Text = "口腔清掃の実施";
            this.lblItem4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItem5
            // 
            this.lblItem5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem5.Location = new System.Drawing.Point(0, 248);
            this.lblItem5.Name = "lblItem5";
            this.lblItem5.Size = new System.Drawing.Size(280, 48);
            this.lblItem5.TabIndex = 6;
            this.lblItem5.Text = "唾液腺マッサージ（指導）";
            this.lblItem5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItem6
            // 
            this.lblItem6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem6.Location = new System.Drawing.Point(0, 296);
            this.lblItem6.Name = "lblItem6";
            this.lblItem6.Size = new System.Drawing.Size(280, 48);
            this.lblItem6.TabIndex = 7;
            this.lblItem6.Text = "咀嚼機能に関する訓練（指導）";
            this.lblItem6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItem7
            // 
            this.lblItem7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem7.Location = new System.Drawing.Point(0, 344);
            this.lblItem7.Name = "lblItem7";
            this.lblItem7.Size = new System.Drawing.Size(280, 48);
            this.lblItem7.TabIndex = 8;
            this.lblItem7.Text = "嚥下機能に関する訓練（指導）";
            this.lblItem7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItem8
            // 
            this.lblItem8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem8.Location = new System.Drawing.Point(0, 392);
            this.lblItem8.Name = "lblItem8";
            this.lblItem8.Size = new System.Drawing.Size(280, 48);
            this.lblItem8.TabIndex = 9;
            this.lblItem8.Text = "発音・発声に関する訓練（指導）";
            this.lblItem8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItem9
            // 
            this.lblItem9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem9.Location = new System.Drawing.Point(0, 440);
            this.lblItem9.Name = "lblItem9";
            this.lblItem9.Size = new System.Drawing.Size(280, 48);
            this.lblItem9.TabIndex = 10;
            this.lblItem9.Text = "呼吸に関する訓練（指導）";
            this.lblItem9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItem10
            // 
            this.lblItem10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem10.Location = new System.Drawing.Point(0, 488);
            this.lblItem10.Name = "lblItem10";
            this.lblItem10.Size = new System.Drawing.Size(280, 48);
            this.lblItem10.TabIndex = 11;
            this.lblItem10.Text = "食事姿勢や食事環境についての指導";
            this.lblItem10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItem11
            // 
            this.lblItem11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem11.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem11.Location = new System.Drawing.Point(0, 536);
            this.lblItem11.Name = "lblItem11";
            this.lblItem11.Size = new System.Drawing.Size(280, 48);
            this.lblItem11.TabIndex = 12;
            this.lblItem11.Text = "その他";
            this.lblItem11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItem12
            // 
            this.lblItem12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItem12.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblItem12.Location = new System.Drawing.Point(0, 584);
            this.lblItem12.Name = "lblItem12";
            this.lblItem12.Size = new System.Drawing.Size(280, 48);
            this.lblItem12.TabIndex = 13;
            this.lblItem12.Text = "";
            this.lblItem12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlColumns
            // 
            this.pnlColumns.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlColumns.AutoScroll = true;
            this.pnlColumns.BackColor = System.Drawing.Color.White;
            this.pnlColumns.Location = new System.Drawing.Point(288, 44);
            this.pnlColumns.Name = "pnlColumns";
            this.pnlColumns.Size = new System.Drawing.Size(728, 652);
            this.pnlColumns.TabIndex = 2;
            // 
            // InputPage17
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Controls.Add(this.pnlColumns);
            this.Controls.Add(this.pnlLabel);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage17";
            this.Size = new System.Drawing.Size(1024, 700);
            this.pnlHeader.ResumeLayout(false);
            this.pnlLabel.ResumeLayout(false);
            this.pnlColumns.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Panel pnlLabel;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblStuff;
        private System.Windows.Forms.Label lblItem1;
        private System.Windows.Forms.Label lblItem2;
        private System.Windows.Forms.Label lblItem3;
        private System.Windows.Forms.Label lblItem4;
        private System.Windows.Forms.Label lblItem5;
        private System.Windows.Forms.Label lblItem6;
        private System.Windows.Forms.Label lblItem7;
        private System.Windows.Forms.Label lblItem8;
        private System.Windows.Forms.Label lblItem9;
        private System.Windows.Forms.Label lblItem10;
        private System.Windows.Forms.Label lblItem11;
        private System.Windows.Forms.Label lblItem12;
        private System.Windows.Forms.Panel pnlColumns;
    }
}
