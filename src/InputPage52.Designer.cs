namespace MouthCare
{
    partial class InputPage52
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
            this.stuffComboBox3 = new System.Windows.Forms.ComboBox();
            this.stuffComboBox2 = new System.Windows.Forms.ComboBox();
            this.chkStuffKind2 = new System.Windows.Forms.CheckBox();
            this.chkStuffKind1 = new System.Windows.Forms.CheckBox();
            this.recordListComboBox = new System.Windows.Forms.ComboBox();
            this.listButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.stuffComboBox1 = new System.Windows.Forms.ComboBox();
            this.makeDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.makeDayLabel = new System.Windows.Forms.Label();
            this.adviceTextBox = new MouthCare.TextBoxEx();
            this.noteLabel = new System.Windows.Forms.Label();
            this.adviceCheckBox1 = new System.Windows.Forms.CheckBox();
            this.checkLabel = new System.Windows.Forms.Label();
            this.adviceCheckBox2 = new System.Windows.Forms.CheckBox();
            this.adviceCheckBox3 = new System.Windows.Forms.CheckBox();
            this.adviceCheckBox4 = new System.Windows.Forms.CheckBox();
            this.adviceCheckBox5 = new System.Windows.Forms.CheckBox();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlHeader.Controls.Add(this.stuffComboBox3);
            this.pnlHeader.Controls.Add(this.stuffComboBox2);
            this.pnlHeader.Controls.Add(this.chkStuffKind2);
            this.pnlHeader.Controls.Add(this.chkStuffKind1);
            this.pnlHeader.Controls.Add(this.recordListComboBox);
            this.pnlHeader.Controls.Add(this.listButton);
            this.pnlHeader.Controls.Add(this.deleteButton);
            this.pnlHeader.Controls.Add(this.stuffComboBox1);
            this.pnlHeader.Controls.Add(this.makeDateTimePicker);
            this.pnlHeader.Controls.Add(this.makeDayLabel);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1024, 32);
            this.pnlHeader.TabIndex = 0;
            // 
            // stuffComboBox3
            // 
            this.stuffComboBox3.FormattingEnabled = true;
            this.stuffComboBox3.Location = new System.Drawing.Point(862, 5);
            this.stuffComboBox3.Name = "stuffComboBox3";
            this.stuffComboBox3.Size = new System.Drawing.Size(138, 23);
            this.stuffComboBox3.TabIndex = 10;
            this.stuffComboBox3.SelectedIndexChanged += new System.EventHandler(this.stuffComboBox_SelectedIndexChanged);
            this.stuffComboBox3.TextUpdate += new System.EventHandler(this.stuffComboBox_TextUpdate);
            // 
            // stuffComboBox2
            // 
            this.stuffComboBox2.FormattingEnabled = true;
            this.stuffComboBox2.Location = new System.Drawing.Point(862, 5);
            this.stuffComboBox2.Name = "stuffComboBox2";
            this.stuffComboBox2.Size = new System.Drawing.Size(138, 23);
            this.stuffComboBox2.TabIndex = 9;
            this.stuffComboBox2.SelectedIndexChanged += new System.EventHandler(this.stuffComboBox_SelectedIndexChanged);
            this.stuffComboBox2.TextUpdate += new System.EventHandler(this.stuffComboBox_TextUpdate);
            // 
            // chkStuffKind2
            // 
            this.chkStuffKind2.AutoSize = true;
            this.chkStuffKind2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkStuffKind2.Location = new System.Drawing.Point(720, 8);
            this.chkStuffKind2.Name = "chkStuffKind2";
            this.chkStuffKind2.Size = new System.Drawing.Size(138, 19);
            this.chkStuffKind2.TabIndex = 6;
            this.chkStuffKind2.Text = "指導歯科衛生士";
            this.chkStuffKind2.UseVisualStyleBackColor = true;
            this.chkStuffKind2.CheckedChanged += new System.EventHandler(this.chkStuffKind2_CheckedChanged);
            // 
            // chkStuffKind1
            // 
            this.chkStuffKind1.AutoSize = true;
            this.chkStuffKind1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkStuffKind1.Location = new System.Drawing.Point(598, 8);
            this.chkStuffKind1.Name = "chkStuffKind1";
            this.chkStuffKind1.Size = new System.Drawing.Size(122, 19);
            this.chkStuffKind1.TabIndex = 5;
            this.chkStuffKind1.Text = "指導歯科医師";
            this.chkStuffKind1.UseVisualStyleBackColor = true;
            this.chkStuffKind1.CheckedChanged += new System.EventHandler(this.chkStuffKind1_CheckedChanged);
            // 
            // recordListComboBox
            // 
            this.recordListComboBox.DropDownHeight = 200;
            this.recordListComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.recordListComboBox.FormattingEnabled = true;
            this.recordListComboBox.IntegralHeight = false;
            this.recordListComboBox.Location = new System.Drawing.Point(294, 6);
            this.recordListComboBox.Name = "recordListComboBox";
            this.recordListComboBox.Size = new System.Drawing.Size(73, 23);
            this.recordListComboBox.TabIndex = 4;
            this.recordListComboBox.Visible = false;
            this.recordListComboBox.DropDownClosed += new System.EventHandler(this.recordListComboBox_DropDownClosed);
            // 
            // listButton
            // 
            this.listButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listButton.Location = new System.Drawing.Point(201, 5);
            this.listButton.Name = "listButton";
            this.listButton.Size = new System.Drawing.Size(45, 22);
            this.listButton.TabIndex = 2;
            this.listButton.Text = "一覧";
            this.listButton.UseVisualStyleBackColor = true;
            this.listButton.Click += new System.EventHandler(this.listButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.deleteButton.Location = new System.Drawing.Point(245, 5);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(45, 22);
            this.deleteButton.TabIndex = 3;
            this.deleteButton.TabStop = false;
            this.deleteButton.Text = "削除";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // stuffComboBox1
            // 
            this.stuffComboBox1.FormattingEnabled = true;
            this.stuffComboBox1.Location = new System.Drawing.Point(862, 5);
            this.stuffComboBox1.Name = "stuffComboBox1";
            this.stuffComboBox1.Size = new System.Drawing.Size(138, 23);
            this.stuffComboBox1.TabIndex = 7;
            this.stuffComboBox1.SelectedIndexChanged += new System.EventHandler(this.stuffComboBox_SelectedIndexChanged);
            this.stuffComboBox1.TextUpdate += new System.EventHandler(this.stuffComboBox_TextUpdate);
            // 
            // makeDateTimePicker
            // 
            this.makeDateTimePicker.Location = new System.Drawing.Point(65, 5);
            this.makeDateTimePicker.Name = "makeDateTimePicker";
            this.makeDateTimePicker.Size = new System.Drawing.Size(136, 22);
            this.makeDateTimePicker.TabIndex = 1;
            this.makeDateTimePicker.CloseUp += new System.EventHandler(this.makeDateTimePicker_CloseUp);
            this.makeDateTimePicker.ValueChanged += new System.EventHandler(this.makeDateTimePicker_ValueChanged);
            this.makeDateTimePicker.DropDown += new System.EventHandler(this.makeDateTimePicker_DropDown);
            // 
            // makeDayLabel
            // 
            this.makeDayLabel.AutoSize = true;
            this.makeDayLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.makeDayLabel.Location = new System.Drawing.Point(8, 9);
            this.makeDayLabel.Name = "makeDayLabel";
            this.makeDayLabel.Size = new System.Drawing.Size(55, 15);
            this.makeDayLabel.TabIndex = 0;
            this.makeDayLabel.Text = "作成日";
            // 
            // adviceTextBox
            // 
            this.adviceTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.adviceTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.adviceTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.adviceTextBox.Location = new System.Drawing.Point(8, 318);
            this.adviceTextBox.Multiline = true;
            this.adviceTextBox.Name = "adviceTextBox";
            this.adviceTextBox.Size = new System.Drawing.Size(1008, 300);
            this.adviceTextBox.TabIndex = 8;
            this.adviceTextBox.Usage = "助言内容の詳細";
            // 
            // noteLabel
            // 
            this.noteLabel.AutoSize = true;
            this.noteLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.noteLabel.Location = new System.Drawing.Point(8, 294);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new System.Drawing.Size(39, 15);
            this.noteLabel.TabIndex = 7;
            this.noteLabel.Text = "詳細";
            // 
            // adviceCheckBox1
            // 
            this.adviceCheckBox1.AutoSize = true;
            this.adviceCheckBox1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.adviceCheckBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.adviceCheckBox1.Location = new System.Drawing.Point(16, 84);
            this.adviceCheckBox1.Name = "adviceCheckBox1";
            this.adviceCheckBox1.Size = new System.Drawing.Size(183, 19);
            this.adviceCheckBox1.TabIndex = 2;
            this.adviceCheckBox1.Text = "口腔内状態の評価方法";
            this.adviceCheckBox1.UseVisualStyleBackColor = true;
            // 
            // checkLabel
            // 
            this.checkLabel.AutoSize = true;
            this.checkLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkLabel.Location = new System.Drawing.Point(8, 48);
            this.checkLabel.Name = "checkLabel";
            this.checkLabel.Size = new System.Drawing.Size(204, 15);
            this.checkLabel.TabIndex = 1;
            this.checkLabel.Text = "助言内容にチェックして下さい。";
            // 
            // adviceCheckBox2
            // 
            this.adviceCheckBox2.AutoSize = true;
            this.adviceCheckBox2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.adviceCheckBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.adviceCheckBox2.Location = new System.Drawing.Point(16, 124);
            this.adviceCheckBox2.Name = "adviceCheckBox2";
            this.adviceCheckBox2.Size = new System.Drawing.Size(174, 19);
            this.adviceCheckBox2.TabIndex = 3;
            this.adviceCheckBox2.Text = "適切な口腔ケアの手技";
            this.adviceCheckBox2.UseVisualStyleBackColor = true;
            // 
            // adviceCheckBox3
            // 
            this.adviceCheckBox3.AutoSize = true;
            this.adviceCheckBox3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.adviceCheckBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.adviceCheckBox3.Location = new System.Drawing.Point(16, 164);
            this.adviceCheckBox3.Name = "adviceCheckBox3";
            this.adviceCheckBox3.Size = new System.Drawing.Size(267, 19);
            this.adviceCheckBox3.TabIndex = 4;
            this.adviceCheckBox3.Text = "口腔ケアに必要な物品整備の留意点";
            this.adviceCheckBox3.UseVisualStyleBackColor = true;
            // 
            // adviceCheckBox4
            // 
            this.adviceCheckBox4.AutoSize = true;
            this.adviceCheckBox4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.adviceCheckBox4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.adviceCheckBox4.Location = new System.Drawing.Point(16, 204);
            this.adviceCheckBox4.Name = "adviceCheckBox4";
            this.adviceCheckBox4.Size = new System.Drawing.Size(187, 19);
            this.adviceCheckBox4.TabIndex = 5;
            this.adviceCheckBox4.Text = "口腔ケアに伴うリスク管理";
            this.adviceCheckBox4.UseVisualStyleBackColor = true;
            // 
            // adviceCheckBox5
            // 
            this.adviceCheckBox5.AutoSize = true;
            this.adviceCheckBox5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.adviceCheckBox5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.adviceCheckBox5.Location = new System.Drawing.Point(16, 244);
            this.adviceCheckBox5.Name = "adviceCheckBox5";
            this.adviceCheckBox5.Size = new System.Drawing.Size(453, 19);
            this.adviceCheckBox5.TabIndex = 6;
            this.adviceCheckBox5.Text = "施設において日常的な口腔ケアの実施にあたり必要と思われる事項";
            this.adviceCheckBox5.UseVisualStyleBackColor = true;
            // 
            // InputPage52
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.adviceTextBox);
            this.Controls.Add(this.adviceCheckBox5);
            this.Controls.Add(this.adviceCheckBox4);
            this.Controls.Add(this.adviceCheckBox3);
            this.Controls.Add(this.adviceCheckBox2);
            this.Controls.Add(this.checkLabel);
            this.Controls.Add(this.adviceCheckBox1);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.noteLabel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage52";
            this.Size = new System.Drawing.Size(1024, 645);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label makeDayLabel;
        private System.Windows.Forms.DateTimePicker makeDateTimePicker;
        private System.Windows.Forms.ComboBox stuffComboBox1;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Button listButton;
        private System.Windows.Forms.ComboBox recordListComboBox;
        private TextBoxEx adviceTextBox;
        private System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.CheckBox adviceCheckBox1;
        private System.Windows.Forms.Label checkLabel;
        private System.Windows.Forms.CheckBox adviceCheckBox2;
        private System.Windows.Forms.CheckBox adviceCheckBox3;
        private System.Windows.Forms.CheckBox adviceCheckBox4;
        private System.Windows.Forms.CheckBox adviceCheckBox5;
        private System.Windows.Forms.CheckBox chkStuffKind2;
        private System.Windows.Forms.CheckBox chkStuffKind1;
        private System.Windows.Forms.ComboBox stuffComboBox3;
        private System.Windows.Forms.ComboBox stuffComboBox2;
    }
}
