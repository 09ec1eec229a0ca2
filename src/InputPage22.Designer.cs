using System;

namespace MouthCare {
    partial class InputPage22 {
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
            this.provideDestTextBox = new System.Windows.Forms.TextBox();
            this.provideDestLabel = new System.Windows.Forms.Label();
            this.provideDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.provideDayLabel = new System.Windows.Forms.Label();
            this.provideCheckBox = new System.Windows.Forms.CheckBox();
            this.recordListComboBox = new System.Windows.Forms.ComboBox();
            this.listButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.stuffComboBox = new System.Windows.Forms.ComboBox();
            this.stuffLabel = new System.Windows.Forms.Label();
            this.leadDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.leadDayLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new MouthCare.TextBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox2 = new MouthCare.TextBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox3 = new MouthCare.TextBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox4 = new MouthCare.TextBoxEx();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlHeader.Controls.Add(this.provideDestTextBox);
            this.pnlHeader.Controls.Add(this.provideDestLabel);
            this.pnlHeader.Controls.Add(this.provideDateTimePicker);
            this.pnlHeader.Controls.Add(this.provideDayLabel);
            this.pnlHeader.Controls.Add(this.provideCheckBox);
            this.pnlHeader.Controls.Add(this.recordListComboBox);
            this.pnlHeader.Controls.Add(this.listButton);
            this.pnlHeader.Controls.Add(this.deleteButton);
            this.pnlHeader.Controls.Add(this.stuffComboBox);
            this.pnlHeader.Controls.Add(this.stuffLabel);
            this.pnlHeader.Controls.Add(this.leadDateTimePicker);
            this.pnlHeader.Controls.Add(this.leadDayLabel);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1024, 60);
            this.pnlHeader.TabIndex = 0;
            // 
            // provideDestTextBox
            // 
            this.provideDestTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.provideDestTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.provideDestTextBox.Location = new System.Drawing.Point(420, 33);
            this.provideDestTextBox.Name = "provideDestTextBox";
            this.provideDestTextBox.Size = new System.Drawing.Size(300, 22);
            this.provideDestTextBox.TabIndex = 11;
            // 
            // provideDestLabel
            // 
            this.provideDestLabel.AutoSize = true;
            this.provideDestLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.provideDestLabel.Location = new System.Drawing.Point(365, 37);
            this.provideDestLabel.Name = "provideDestLabel";
            this.provideDestLabel.Size = new System.Drawing.Size(55, 15);
            this.provideDestLabel.TabIndex = 10;
            this.provideDestLabel.Text = "提供先";
            // 
            // provideDateTimePicker
            // 
            this.provideDateTimePicker.Location = new System.Drawing.Point(215, 33);
            this.provideDateTimePicker.Name = "provideDateTimePicker";
            this.provideDateTimePicker.Size = new System.Drawing.Size(136, 22);
            this.provideDateTimePicker.TabIndex = 9;
            // 
            // provideDayLabel
            // 
            this.provideDayLabel.AutoSize = true;
            this.provideDayLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.provideDayLabel.Location = new System.Drawing.Point(160, 37);
            this.provideDayLabel.Name = "provideDayLabel";
            this.provideDayLabel.Size = new System.Drawing.Size(55, 15);
            this.provideDayLabel.TabIndex = 8;
            this.provideDayLabel.Text = "提供日";
            // 
            // provideCheckBox
            // 
            this.provideCheckBox.AutoSize = true;
            this.provideCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.provideCheckBox.Location = new System.Drawing.Point(8, 35);
            this.provideCheckBox.Name = "provideCheckBox";
            this.provideCheckBox.Size = new System.Drawing.Size(146, 19);
            this.provideCheckBox.TabIndex = 7;
            this.provideCheckBox.Text = "情報提供書を作成";
            this.provideCheckBox.CheckedChanged += new System.EventHandler(this.provideCheckBox_CheckedChanged);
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
            // leadDateTimePicker
            // 
            this.leadDateTimePicker.Location = new System.Drawing.Point(65, 5);
            this.leadDateTimePicker.Name = "leadDateTimePicker";
            this.leadDateTimePicker.Size = new System.Drawing.Size(136, 22);
            this.leadDateTimePicker.TabIndex = 1;
            this.leadDateTimePicker.ValueChanged += new System.EventHandler(this.leadDateTimePicker_ValueChanged);
            // 
            // leadDayLabel
            // 
            this.leadDayLabel.AutoSize = true;
            this.leadDayLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.leadDayLabel.Location = new System.Drawing.Point(8, 9);
            this.leadDayLabel.Name = "leadDayLabel";
            this.leadDayLabel.Size = new System.Drawing.Size(55, 15);
            this.leadDayLabel.TabIndex = 0;
            this.leadDayLabel.Text = "指導日";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(8, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "お口の問題点";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.LightCyan;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox1.Location = new System.Drawing.Point(4, 86);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(500, 130);
            this.textBox1.TabIndex = 2;
            this.textBox1.Usage = "口腔機能の問題点";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(8, 224);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(212, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "介護サービス利用上の留意点";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.LightCyan;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox2.Location = new System.Drawing.Point(4, 242);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(500, 130);
            this.textBox2.TabIndex = 4;
            this.textBox2.Usage = "介護サービス利用上の留意点";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(524, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(212, 15);
            this.label3.TabIndex = 5;
            this.label3.Text = "療養上・介護上の指導と助言";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.LightCyan;
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox3.Location = new System.Drawing.Point(520, 86);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(500, 130);
            this.textBox3.TabIndex = 6;
            this.textBox3.Usage = "療養上・介護上の指導と助言";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(524, 224);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(308, 15);
            this.label4.TabIndex = 7;
            this.label4.Text = "歯科疾患の症状・経過（情報提供書のみ）";
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox4.Location = new System.Drawing.Point(520, 242);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(500, 100);
            this.textBox4.TabIndex = 8;
            // 
            // InputPage22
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
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage22";
            this.Size = new System.Drawing.Size(1024, 380);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label leadDayLabel;
        private System.Windows.Forms.DateTimePicker leadDateTimePicker;
        private System.Windows.Forms.Button listButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.ComboBox recordListComboBox;
        private System.Windows.Forms.Label stuffLabel;
        private System.Windows.Forms.ComboBox stuffComboBox;
        private System.Windows.Forms.CheckBox provideCheckBox;
        private System.Windows.Forms.Label provideDayLabel;
        private System.Windows.Forms.DateTimePicker provideDateTimePicker;
        private System.Windows.Forms.Label provideDestLabel;
        private System.Windows.Forms.TextBox provideDestTextBox;
        private System.Windows.Forms.Label label1;
        private MouthCare.TextBoxEx textBox1;
        private System.Windows.Forms.Label label2;
        private MouthCare.TextBoxEx textBox2;
        private System.Windows.Forms.Label label3;
        private MouthCare.TextBoxEx textBox3;
        private System.Windows.Forms.Label label4;
        private MouthCare.TextBoxEx textBox4;
    }
}
