using System;

namespace MouthCare {
    partial class InputPage35 {
        private bool settingNow = true;

        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.firstDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.firstCheckBox = new System.Windows.Forms.CheckBox();
            this.recordListComboBox = new System.Windows.Forms.ComboBox();
            this.listButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.stuffComboBox = new System.Windows.Forms.ComboBox();
            this.stuffLabel = new System.Windows.Forms.Label();
            this.makeDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.makeDayLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new MouthCare.TextBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox2 = new MouthCare.TextBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox3 = new MouthCare.TextBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox4 = new MouthCare.TextBoxEx();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox5 = new MouthCare.TextBoxEx();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.engeKaisuLabel = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.oralKaisuLabel = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlHeader.Controls.Add(this.firstDateTimePicker);
            this.pnlHeader.Controls.Add(this.firstCheckBox);
            this.pnlHeader.Controls.Add(this.recordListComboBox);
            this.pnlHeader.Controls.Add(this.listButton);
            this.pnlHeader.Controls.Add(this.deleteButton);
            this.pnlHeader.Controls.Add(this.stuffComboBox);
            this.pnlHeader.Controls.Add(this.stuffLabel);
            this.pnlHeader.Controls.Add(this.makeDateTimePicker);
            this.pnlHeader.Controls.Add(this.makeDayLabel);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1024, 60);
            this.pnlHeader.TabIndex = 0;
            // 
            // firstDateTimePicker
            // 
            this.firstDateTimePicker.Location = new System.Drawing.Point(192, 33);
            this.firstDateTimePicker.Name = "firstDateTimePicker";
            this.firstDateTimePicker.Size = new System.Drawing.Size(136, 22);
            this.firstDateTimePicker.TabIndex = 8;
            // 
            // firstCheckBox
            // 
            this.firstCheckBox.AutoSize = true;
            this.firstCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.firstCheckBox.Location = new System.Drawing.Point(8, 35);
            this.firstCheckBox.Name = "firstCheckBox";
            this.firstCheckBox.Size = new System.Drawing.Size(180, 19);
            this.firstCheckBox.TabIndex = 7;
            this.firstCheckBox.Text = "初回の訪問日(開始日)";
            this.firstCheckBox.CheckedChanged += new System.EventHandler(this.firstCheckBox_CheckedChanged);
            // 
            // recordListComboBox
            // 
            this.recordListComboBox.DropDownHeight = 200;
            this.recordListComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.recordListComboBox.FormattingEnabled = true;
            this.recordListComboBox.IntegralHeight = false;
            this.recordListComboBox.Location = new System.Drawing.Point(300, 4);
            this.recordListComboBox.Name = "recordListComboBox";
            this.recordListComboBox.Size = new System.Drawing.Size(73, 23);
            this.recordListComboBox.TabIndex = 6;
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
            this.deleteButton.TabIndex = 5;
            this.deleteButton.TabStop = false;
            this.deleteButton.Text = "削除";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // stuffComboBox
            // 
            this.stuffComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stuffComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stuffComboBox.FormattingEnabled = true;
            this.stuffComboBox.Location = new System.Drawing.Point(862, 5);
            this.stuffComboBox.Name = "stuffComboBox";
            this.stuffComboBox.Size = new System.Drawing.Size(138, 23);
            this.stuffComboBox.TabIndex = 4;
            // 
            // stuffLabel
            // 
            this.stuffLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stuffLabel.AutoSize = true;
            this.stuffLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stuffLabel.Location = new System.Drawing.Point(756, 9);
            this.stuffLabel.Name = "stuffLabel";
            this.stuffLabel.Size = new System.Drawing.Size(103, 15);
            this.stuffLabel.TabIndex = 3;
            this.stuffLabel.Text = "担当歯科医師";
            // 
            // makeDateTimePicker
            // 
            this.makeDateTimePicker.Location = new System.Drawing.Point(65, 5);
            this.makeDateTimePicker.Name = "makeDateTimePicker";
            this.makeDateTimePicker.Size = new System.Drawing.Size(136, 22);
            this.makeDateTimePicker.TabIndex = 1;
            this.makeDateTimePicker.ValueChanged += new System.EventHandler(this.makeDateTimePicker_ValueChanged);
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(8, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(180, 15);
            this.label5.TabIndex = 1;
            this.label5.Text = "摂食機能障害の基礎疾患";
            // 
            // textBox5
            // 
            this.textBox5.BackColor = System.Drawing.Color.LightCyan;
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox5.Location = new System.Drawing.Point(4, 86);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(500, 22);
            this.textBox5.TabIndex = 2;
            this.textBox5.Usage = "基礎疾患";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(8, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "摂食機能上の問題点";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.LightCyan;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox1.Location = new System.Drawing.Point(4, 134);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(500, 100);
            this.textBox1.TabIndex = 4;
            this.textBox1.Usage = "摂食機能上の問題点";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(8, 242);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 15);
            this.label6.TabIndex = 5;
            this.label6.Text = "機能検査";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 262);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(193, 15);
            this.label7.TabIndex = 6;
            this.label7.Text = "反復唾液嚥下テスト(RSST)";
            // 
            // engeKaisuLabel
            // 
            this.engeKaisuLabel.AutoSize = true;
            this.engeKaisuLabel.Location = new System.Drawing.Point(230, 262);
            this.engeKaisuLabel.Name = "engeKaisuLabel";
            this.engeKaisuLabel.Size = new System.Drawing.Size(100, 15);
            this.engeKaisuLabel.TabIndex = 7;
            this.engeKaisuLabel.Text = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 284);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(212, 15);
            this.label8.TabIndex = 8;
            this.label8.Text = "オーラルディアドコキネシス";
            // 
            // oralKaisuLabel
            // 
            this.oralKaisuLabel.AutoSize = true;
            this.oralKaisuLabel.Location = new System.Drawing.Point(24, 304);
            this.oralKaisuLabel.Name = "oralKaisuLabel";
            this.oralKaisuLabel.Size = new System.Drawing.Size(340, 15);
            this.oralKaisuLabel.TabIndex = 9;
            this.oralKaisuLabel.Text = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(8, 328);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(340, 15);
            this.label9.TabIndex = 10;
            this.label9.Text = "※機能検査は個人情報の追加情報で入力します。";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(524, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 15);
            this.label2.TabIndex = 11;
            this.label2.Text = "食事指導";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.LightCyan;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox2.Location = new System.Drawing.Point(520, 86);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(500, 84);
            this.textBox2.TabIndex = 12;
            this.textBox2.Usage = "摂食指導(食環境・食内容)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(524, 178);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 15);
            this.label3.TabIndex = 13;
            this.label3.Text = "摂食機能訓練";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.LightCyan;
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox3.Location = new System.Drawing.Point(520, 196);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(500, 84);
            this.textBox3.TabIndex = 14;
            this.textBox3.Usage = "摂食機能訓練";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(524, 288);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 15);
            this.label4.TabIndex = 15;
            this.label4.Text = "特記事項";
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.Color.LightCyan;
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox4.Location = new System.Drawing.Point(520, 306);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(500, 84);
            this.textBox4.TabIndex = 16;
            this.textBox4.Usage = "摂食機能の特記事項";
            // 
            // InputPage35
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.oralKaisuLabel);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.engeKaisuLabel);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage35";
            this.Size = new System.Drawing.Size(1024, 396);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label makeDayLabel;
        private System.Windows.Forms.DateTimePicker makeDateTimePicker;
        private System.Windows.Forms.Button listButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.ComboBox recordListComboBox;
        private System.Windows.Forms.Label stuffLabel;
        private System.Windows.Forms.ComboBox stuffComboBox;
        private System.Windows.Forms.CheckBox firstCheckBox;
        private System.Windows.Forms.DateTimePicker firstDateTimePicker;
        private System.Windows.Forms.Label label1;
        private MouthCare.TextBoxEx textBox1;
        private System.Windows.Forms.Label label2;
        private MouthCare.TextBoxEx textBox2;
        private System.Windows.Forms.Label label3;
        private MouthCare.TextBoxEx textBox3;
        private System.Windows.Forms.Label label4;
        private MouthCare.TextBoxEx textBox4;
        private System.Windows.Forms.Label label5;
        private MouthCare.TextBoxEx textBox5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label engeKaisuLabel;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label oralKaisuLabel;
        private System.Windows.Forms.Label label9;
    }
}
