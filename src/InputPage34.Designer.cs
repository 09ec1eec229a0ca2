using System;

namespace MouthCare {
    partial class InputPage34 {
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
            this.label6 = new System.Windows.Forms.Label();
            this.recordListComboBox = new System.Windows.Forms.ComboBox();
            this.listButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.stuffComboBox = new System.Windows.Forms.ComboBox();
            this.stuffLabel = new System.Windows.Forms.Label();
            this.makeDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.makeDayLabel = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.copyMouthStateLabel = new System.Windows.Forms.Label();
            this.copyZensinStateLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.riskCheckBox3 = new System.Windows.Forms.CheckBox();
            this.riskCheckBox2 = new System.Windows.Forms.CheckBox();
            this.riskCheckBox1 = new System.Windows.Forms.CheckBox();
            this.kaisuLabel = new System.Windows.Forms.Label();
            this.hatunetuNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hatunetuLabel = new System.Windows.Forms.Label();
            this.haienCheckBox2 = new System.Windows.Forms.CheckBox();
            this.haienCheckBox1 = new System.Windows.Forms.CheckBox();
            this.zensinTokkiTextBox = new MouthCare.TextBoxEx();
            this.syokujiTextBox = new MouthCare.TextBoxEx();
            this.fukuyakuTextBox = new MouthCare.TextBoxEx();
            this.baseDiseaseTextBox = new MouthCare.TextBoxEx();
            this.zensinTokkiLabel = new System.Windows.Forms.Label();
            this.syokujiLabel = new System.Windows.Forms.Label();
            this.riskLabel = new System.Windows.Forms.Label();
            this.haienLabel = new System.Windows.Forms.Label();
            this.fukuyakuLabel = new System.Windows.Forms.Label();
            this.baseDiseaseLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.kansouCheckBox3 = new System.Windows.Forms.CheckBox();
            this.kansouCheckBox2 = new System.Windows.Forms.CheckBox();
            this.kansouCheckBox1 = new System.Windows.Forms.CheckBox();
            this.seisouCheckBox3 = new System.Windows.Forms.CheckBox();
            this.seisouCheckBox2 = new System.Windows.Forms.CheckBox();
            this.seisouCheckBox1 = new System.Windows.Forms.CheckBox();
            this.gisiSeisakuCheckBox2 = new System.Windows.Forms.CheckBox();
            this.gisiSeisakuCheckBox1 = new System.Windows.Forms.CheckBox();
            this.nansosikiChiryoLabel2 = new System.Windows.Forms.Label();
            this.nansosikiChiryoCheckBox2 = new System.Windows.Forms.CheckBox();
            this.nansosikiChiryoCheckBox1 = new System.Windows.Forms.CheckBox();
            this.nansosikiChiryoLabel = new System.Windows.Forms.Label();
            this.nansosikiCheckBox2 = new System.Windows.Forms.CheckBox();
            this.nansosikiCheckBox1 = new System.Windows.Forms.CheckBox();
            this.sisyuChiryoLabel2 = new System.Windows.Forms.Label();
            this.sisyuChiryoCheckBox2 = new System.Windows.Forms.CheckBox();
            this.sisyuChiryoCheckBox1 = new System.Windows.Forms.CheckBox();
            this.sisyuChiryoLabel = new System.Windows.Forms.Label();
            this.sisyuCheckBox2 = new System.Windows.Forms.CheckBox();
            this.sisyuCheckBox1 = new System.Windows.Forms.CheckBox();
            this.gisiSeisakuLabel = new System.Windows.Forms.Label();
            this.kyusiKougouCheckBox3 = new System.Windows.Forms.CheckBox();
            this.kyusiKougouCheckBox2 = new System.Windows.Forms.CheckBox();
            this.kyusiKougouCheckBox1 = new System.Windows.Forms.CheckBox();
            this.gisiCheckBox23 = new System.Windows.Forms.CheckBox();
            this.gisiCheckBox22 = new System.Windows.Forms.CheckBox();
            this.gisiLabel2 = new System.Windows.Forms.Label();
            this.gisiCheckBox21 = new System.Windows.Forms.CheckBox();
            this.gisiCheckBox13 = new System.Windows.Forms.CheckBox();
            this.gisiCheckBox12 = new System.Windows.Forms.CheckBox();
            this.gisiLabel1 = new System.Windows.Forms.Label();
            this.gisiCheckBox11 = new System.Windows.Forms.CheckBox();
            this.usyokuChiryoLabel2 = new System.Windows.Forms.Label();
            this.usyokuChiryoCheckBox2 = new System.Windows.Forms.CheckBox();
            this.usyokuChiryoCheckBox1 = new System.Windows.Forms.CheckBox();
            this.usyokuChiryoLabel = new System.Windows.Forms.Label();
            this.usyokuCheckBox2 = new System.Windows.Forms.CheckBox();
            this.usyokuCheckBox1 = new System.Windows.Forms.CheckBox();
            this.kyusiKougouLabel = new System.Windows.Forms.Label();
            this.gisiLabel = new System.Windows.Forms.Label();
            this.nansosikiLabel = new System.Windows.Forms.Label();
            this.sisyuLabel = new System.Windows.Forms.Label();
            this.usyokuLabel = new System.Windows.Forms.Label();
            this.kansouLabel = new System.Windows.Forms.Label();
            this.seisouLabel1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.keikanCheckBox4 = new System.Windows.Forms.CheckBox();
            this.gansouCheckBox3 = new System.Windows.Forms.CheckBox();
            this.gansouCheckBox2 = new System.Windows.Forms.CheckBox();
            this.gansouCheckBox1 = new System.Windows.Forms.CheckBox();
            this.gansouLabel = new System.Windows.Forms.Label();
            this.kaikouCheckBox3 = new System.Windows.Forms.CheckBox();
            this.kaikouCheckBox2 = new System.Windows.Forms.CheckBox();
            this.kaikouCheckBox1 = new System.Windows.Forms.CheckBox();
            this.kaikouLabel = new System.Windows.Forms.Label();
            this.zaiCheckBox3 = new System.Windows.Forms.CheckBox();
            this.zaiCheckBox2 = new System.Windows.Forms.CheckBox();
            this.zaiCheckBox1 = new System.Windows.Forms.CheckBox();
            this.zaiLabel = new System.Windows.Forms.Label();
            this.keikanCheckBox3 = new System.Windows.Forms.CheckBox();
            this.keikanCheckBox2 = new System.Windows.Forms.CheckBox();
            this.keikanCheckBox1 = new System.Windows.Forms.CheckBox();
            this.keikanLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.koukuTokkiTextBox = new MouthCare.TextBoxEx();
            this.koukuTokkiLabel = new System.Windows.Forms.Label();
            this.hatusonCheckBox3 = new System.Windows.Forms.CheckBox();
            this.hatusonCheckBox2 = new System.Windows.Forms.CheckBox();
            this.hatusonCheckBox1 = new System.Windows.Forms.CheckBox();
            this.hatusonLabel = new System.Windows.Forms.Label();
            this.sessyokuCheckBox3 = new System.Windows.Forms.CheckBox();
            this.sessyokuCheckBox2 = new System.Windows.Forms.CheckBox();
            this.sessyokuCheckBox1 = new System.Windows.Forms.CheckBox();
            this.sessyokuLabel = new System.Windows.Forms.Label();
            this.sosyakuCheckBox3 = new System.Windows.Forms.CheckBox();
            this.sosyakuCheckBox2 = new System.Windows.Forms.CheckBox();
            this.sosyakuCheckBox1 = new System.Windows.Forms.CheckBox();
            this.sosyakuLabel = new System.Windows.Forms.Label();
            this.KanriGaiyoTextBox = new MouthCare.TextBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.problemPanel = new MouthCare.ProblemPanel();
            this.pnlHeader.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hatunetuNumericUpDown)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlHeader.Controls.Add(this.recordListComboBox);
            this.pnlHeader.Controls.Add(this.listButton);
            this.pnlHeader.Controls.Add(this.deleteButton);
            this.pnlHeader.Controls.Add(this.stuffComboBox);
            this.pnlHeader.Controls.Add(this.stuffLabel);
            this.pnlHeader.Controls.Add(this.makeDateTimePicker);
            this.pnlHeader.Controls.Add(this.makeDayLabel);
            this.pnlHeader.Controls.Add(this.label6);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1150, 32);
            this.pnlHeader.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(297, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(455, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "口腔状況の模式は個人情報の追加情報で簡易と詳細が切り替えられます。\r\n";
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
            this.stuffComboBox.Location = new System.Drawing.Point(988, 5);
            this.stuffComboBox.Name = "stuffComboBox";
            this.stuffComboBox.Size = new System.Drawing.Size(138, 23);
            this.stuffComboBox.TabIndex = 4;
            // 
            // stuffLabel
            // 
            this.stuffLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stuffLabel.AutoSize = true;
            this.stuffLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stuffLabel.Location = new System.Drawing.Point(884, 9);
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
            this.makeDayLabel.Text = "提供日";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 32);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.problemPanel);
            this.splitContainer1.Size = new System.Drawing.Size(1150, 768);
            this.splitContainer1.SplitterDistance = 505;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.copyMouthStateLabel);
            this.splitContainer2.Panel1.Controls.Add(this.copyZensinStateLabel);
            this.splitContainer2.Panel1.Controls.Add(this.panel1);
            this.splitContainer2.Panel1.Controls.Add(this.label1);
            this.splitContainer2.Panel1.Controls.Add(this.panel2);
            this.splitContainer2.Panel1.Controls.Add(this.label2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.panel4);
            this.splitContainer2.Panel2.Controls.Add(this.label4);
            this.splitContainer2.Panel2.Controls.Add(this.panel3);
            this.splitContainer2.Panel2.Controls.Add(this.KanriGaiyoTextBox);
            this.splitContainer2.Panel2.Controls.Add(this.label3);
            this.splitContainer2.Panel2.Controls.Add(this.label5);
            this.splitContainer2.Size = new System.Drawing.Size(1150, 505);
            this.splitContainer2.SplitterDistance = 591;
            this.splitContainer2.SplitterWidth = 2;
            this.splitContainer2.TabIndex = 0;
            // 
            // copyMouthStateLabel
            // 
            this.copyMouthStateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.copyMouthStateLabel.AutoSize = true;
            this.copyMouthStateLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.copyMouthStateLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.copyMouthStateLabel.ForeColor = System.Drawing.Color.DodgerBlue;
            this.copyMouthStateLabel.Location = new System.Drawing.Point(270, 226);
            this.copyMouthStateLabel.Name = "copyMouthStateLabel";
            this.copyMouthStateLabel.Size = new System.Drawing.Size(314, 17);
            this.copyMouthStateLabel.TabIndex = 4;
            this.copyMouthStateLabel.Text = "個人情報から転記するにはここをクリックしてください。";
            this.copyMouthStateLabel.Click += new System.EventHandler(this.copyMouthStateLabel_Click);
            // 
            // copyZensinStateLabel
            // 
            this.copyZensinStateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.copyZensinStateLabel.AutoSize = true;
            this.copyZensinStateLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.copyZensinStateLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.copyZensinStateLabel.ForeColor = System.Drawing.Color.DodgerBlue;
            this.copyZensinStateLabel.Location = new System.Drawing.Point(270, 2);
            this.copyZensinStateLabel.Name = "copyZensinStateLabel";
            this.copyZensinStateLabel.Size = new System.Drawing.Size(314, 17);
            this.copyZensinStateLabel.TabIndex = 1;
            this.copyZensinStateLabel.Text = "個人情報から転記するにはここをクリックしてください。";
            this.copyZensinStateLabel.Click += new System.EventHandler(this.copyZensinStateLabel_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.riskCheckBox3);
            this.panel1.Controls.Add(this.riskCheckBox2);
            this.panel1.Controls.Add(this.riskCheckBox1);
            this.panel1.Controls.Add(this.kaisuLabel);
            this.panel1.Controls.Add(this.hatunetuNumericUpDown);
            this.panel1.Controls.Add(this.hatunetuLabel);
            this.panel1.Controls.Add(this.haienCheckBox2);
            this.panel1.Controls.Add(this.haienCheckBox1);
            this.panel1.Controls.Add(this.zensinTokkiTextBox);
            this.panel1.Controls.Add(this.syokujiTextBox);
            this.panel1.Controls.Add(this.fukuyakuTextBox);
            this.panel1.Controls.Add(this.baseDiseaseTextBox);
            this.panel1.Controls.Add(this.zensinTokkiLabel);
            this.panel1.Controls.Add(this.syokujiLabel);
            this.panel1.Controls.Add(this.riskLabel);
            this.panel1.Controls.Add(this.haienLabel);
            this.panel1.Controls.Add(this.fukuyakuLabel);
            this.panel1.Controls.Add(this.baseDiseaseLabel);
            this.panel1.Location = new System.Drawing.Point(4, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(580, 202);
            this.panel1.TabIndex = 2;
            // 
            // riskCheckBox3
            // 
            this.riskCheckBox3.AutoSize = true;
            this.riskCheckBox3.Location = new System.Drawing.Point(358, 119);
            this.riskCheckBox3.Name = "riskCheckBox3";
            this.riskCheckBox3.Size = new System.Drawing.Size(56, 19);
            this.riskCheckBox3.TabIndex = 13;
            this.riskCheckBox3.Text = "不明";
            this.riskCheckBox3.UseVisualStyleBackColor = true;
            this.riskCheckBox3.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // riskCheckBox2
            // 
            this.riskCheckBox2.AutoSize = true;
            this.riskCheckBox2.Location = new System.Drawing.Point(288, 119);
            this.riskCheckBox2.Name = "riskCheckBox2";
            this.riskCheckBox2.Size = new System.Drawing.Size(47, 19);
            this.riskCheckBox2.TabIndex = 12;
            this.riskCheckBox2.Text = "あり";
            this.riskCheckBox2.UseVisualStyleBackColor = true;
            this.riskCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // riskCheckBox1
            // 
            this.riskCheckBox1.AutoSize = true;
            this.riskCheckBox1.Location = new System.Drawing.Point(218, 119);
            this.riskCheckBox1.Name = "riskCheckBox1";
            this.riskCheckBox1.Size = new System.Drawing.Size(50, 19);
            this.riskCheckBox1.TabIndex = 11;
            this.riskCheckBox1.Text = "なし";
            this.riskCheckBox1.UseVisualStyleBackColor = true;
            this.riskCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // kaisuLabel
            // 
            this.kaisuLabel.AutoSize = true;
            this.kaisuLabel.Location = new System.Drawing.Point(261, 64);
            this.kaisuLabel.Name = "kaisuLabel";
            this.kaisuLabel.Size = new System.Drawing.Size(52, 15);
            this.kaisuLabel.TabIndex = 6;
            this.kaisuLabel.Text = "回／月";
            this.kaisuLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hatunetuNumericUpDown
            // 
            this.hatunetuNumericUpDown.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hatunetuNumericUpDown.Location = new System.Drawing.Point(218, 62);
            this.hatunetuNumericUpDown.Name = "hatunetuNumericUpDown";
            this.hatunetuNumericUpDown.Size = new System.Drawing.Size(40, 22);
            this.hatunetuNumericUpDown.TabIndex = 5;
            this.hatunetuNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // hatunetuLabel
            // 
            this.hatunetuLabel.AutoSize = true;
            this.hatunetuLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hatunetuLabel.Location = new System.Drawing.Point(8, 64);
            this.hatunetuLabel.Name = "hatunetuLabel";
            this.hatunetuLabel.Size = new System.Drawing.Size(111, 15);
            this.hatunetuLabel.TabIndex = 4;
            this.hatunetuLabel.Text = "一ヶ月内の発熱";
            // 
            // haienCheckBox2
            // 
            this.haienCheckBox2.AutoSize = true;
            this.haienCheckBox2.Location = new System.Drawing.Point(287, 91);
            this.haienCheckBox2.Name = "haienCheckBox2";
            this.haienCheckBox2.Size = new System.Drawing.Size(47, 19);
            this.haienCheckBox2.TabIndex = 9;
            this.haienCheckBox2.Text = "あり";
            this.haienCheckBox2.UseVisualStyleBackColor = true;
            this.haienCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // haienCheckBox1
            // 
            this.haienCheckBox1.AutoSize = true;
            this.haienCheckBox1.Location = new System.Drawing.Point(218, 91);
            this.haienCheckBox1.Name = "haienCheckBox1";
            this.haienCheckBox1.Size = new System.Drawing.Size(50, 19);
            this.haienCheckBox1.TabIndex = 8;
            this.haienCheckBox1.Text = "なし";
            this.haienCheckBox1.UseVisualStyleBackColor = true;
            this.haienCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // zensinTokkiTextBox
            // 
            this.zensinTokkiTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.zensinTokkiTextBox.BackColor = System.Drawing.Color.LightCyan;
            this.zensinTokkiTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zensinTokkiTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.zensinTokkiTextBox.Location = new System.Drawing.Point(98, 174);
            this.zensinTokkiTextBox.Name = "zensinTokkiTextBox";
            this.zensinTokkiTextBox.Size = new System.Drawing.Size(476, 22);
            this.zensinTokkiTextBox.TabIndex = 17;
            this.zensinTokkiTextBox.Usage = "全身の状態の特記事項";
            // 
            // syokujiTextBox
            // 
            this.syokujiTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.syokujiTextBox.BackColor = System.Drawing.Color.LightCyan;
            this.syokujiTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syokujiTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.syokujiTextBox.Location = new System.Drawing.Point(98, 146);
            this.syokujiTextBox.Name = "syokujiTextBox";
            this.syokujiTextBox.Size = new System.Drawing.Size(476, 22);
            this.syokujiTextBox.TabIndex = 15;
            this.syokujiTextBox.Usage = "食事形態";
            // 
            // fukuyakuTextBox
            // 
            this.fukuyakuTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.fukuyakuTextBox.BackColor = System.Drawing.Color.LightCyan;
            this.fukuyakuTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fukuyakuTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.fukuyakuTextBox.Location = new System.Drawing.Point(98, 34);
            this.fukuyakuTextBox.Name = "fukuyakuTextBox";
            this.fukuyakuTextBox.Size = new System.Drawing.Size(476, 22);
            this.fukuyakuTextBox.TabIndex = 3;
            this.fukuyakuTextBox.Usage = "薬品名";
            // 
            // baseDiseaseTextBox
            // 
            this.baseDiseaseTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.baseDiseaseTextBox.BackColor = System.Drawing.Color.LightCyan;
            this.baseDiseaseTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseDiseaseTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.baseDiseaseTextBox.Location = new System.Drawing.Point(98, 6);
            this.baseDiseaseTextBox.Name = "baseDiseaseTextBox";
            this.baseDiseaseTextBox.Size = new System.Drawing.Size(476, 22);
            this.baseDiseaseTextBox.TabIndex = 1;
            this.baseDiseaseTextBox.Usage = "基礎疾患";
            // 
            // zensinTokkiLabel
            // 
            this.zensinTokkiLabel.AutoSize = true;
            this.zensinTokkiLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zensinTokkiLabel.Location = new System.Drawing.Point(8, 176);
            this.zensinTokkiLabel.Name = "zensinTokkiLabel";
            this.zensinTokkiLabel.Size = new System.Drawing.Size(71, 15);
            this.zensinTokkiLabel.TabIndex = 16;
            this.zensinTokkiLabel.Text = "特記事項";
            // 
            // syokujiLabel
            // 
            this.syokujiLabel.AutoSize = true;
            this.syokujiLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syokujiLabel.Location = new System.Drawing.Point(8, 148);
            this.syokujiLabel.Name = "syokujiLabel";
            this.syokujiLabel.Size = new System.Drawing.Size(71, 15);
            this.syokujiLabel.TabIndex = 14;
            this.syokujiLabel.Text = "食事形態";
            // 
            // riskLabel
            // 
            this.riskLabel.AutoSize = true;
            this.riskLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.riskLabel.Location = new System.Drawing.Point(8, 120);
            this.riskLabel.Name = "riskLabel";
            this.riskLabel.Size = new System.Drawing.Size(193, 15);
            this.riskLabel.TabIndex = 10;
            this.riskLabel.Text = "低栄養リスク(体重の変化等)";
            // 
            // haienLabel
            // 
            this.haienLabel.AutoSize = true;
            this.haienLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.haienLabel.Location = new System.Drawing.Point(8, 92);
            this.haienLabel.Name = "haienLabel";
            this.haienLabel.Size = new System.Drawing.Size(108, 15);
            this.haienLabel.TabIndex = 7;
            this.haienLabel.Text = "肺炎による発熱";
            // 
            // fukuyakuLabel
            // 
            this.fukuyakuLabel.AutoSize = true;
            this.fukuyakuLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fukuyakuLabel.Location = new System.Drawing.Point(8, 36);
            this.fukuyakuLabel.Name = "fukuyakuLabel";
            this.fukuyakuLabel.Size = new System.Drawing.Size(71, 15);
            this.fukuyakuLabel.TabIndex = 2;
            this.fukuyakuLabel.Text = "服薬状況";
            // 
            // baseDiseaseLabel
            // 
            this.baseDiseaseLabel.AutoSize = true;
            this.baseDiseaseLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseDiseaseLabel.Location = new System.Drawing.Point(8, 8);
            this.baseDiseaseLabel.Name = "baseDiseaseLabel";
            this.baseDiseaseLabel.Size = new System.Drawing.Size(71, 15);
            this.baseDiseaseLabel.TabIndex = 0;
            this.baseDiseaseLabel.Text = "基礎疾患";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(8, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "全身の状態";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.kansouCheckBox3);
            this.panel2.Controls.Add(this.kansouCheckBox2);
            this.panel2.Controls.Add(this.kansouCheckBox1);
            this.panel2.Controls.Add(this.seisouCheckBox3);
            this.panel2.Controls.Add(this.seisouCheckBox2);
            this.panel2.Controls.Add(this.seisouCheckBox1);
            this.panel2.Controls.Add(this.gisiSeisakuCheckBox2);
            this.panel2.Controls.Add(this.gisiSeisakuCheckBox1);
            this.panel2.Controls.Add(this.nansosikiChiryoLabel2);
            this.panel2.Controls.Add(this.nansosikiChiryoCheckBox2);
            this.panel2.Controls.Add(this.nansosikiChiryoCheckBox1);
            this.panel2.Controls.Add(this.nansosikiChiryoLabel);
            this.panel2.Controls.Add(this.nansosikiCheckBox2);
            this.panel2.Controls.Add(this.nansosikiCheckBox1);
            this.panel2.Controls.Add(this.sisyuChiryoLabel2);
            this.panel2.Controls.Add(this.sisyuChiryoCheckBox2);
            this.panel2.Controls.Add(this.sisyuChiryoCheckBox1);
            this.panel2.Controls.Add(this.sisyuChiryoLabel);
            this.panel2.Controls.Add(this.sisyuCheckBox2);
            this.panel2.Controls.Add(this.sisyuCheckBox1);
            this.panel2.Controls.Add(this.gisiSeisakuLabel);
            this.panel2.Controls.Add(this.kyusiKougouCheckBox3);
            this.panel2.Controls.Add(this.kyusiKougouCheckBox2);
            this.panel2.Controls.Add(this.kyusiKougouCheckBox1);
            this.panel2.Controls.Add(this.gisiCheckBox23);
            this.panel2.Controls.Add(this.gisiCheckBox22);
            this.panel2.Controls.Add(this.gisiLabel2);
            this.panel2.Controls.Add(this.gisiCheckBox21);
            this.panel2.Controls.Add(this.gisiCheckBox13);
            this.panel2.Controls.Add(this.gisiCheckBox12);
            this.panel2.Controls.Add(this.gisiLabel1);
            this.panel2.Controls.Add(this.gisiCheckBox11);
            this.panel2.Controls.Add(this.usyokuChiryoLabel2);
            this.panel2.Controls.Add(this.usyokuChiryoCheckBox2);
            this.panel2.Controls.Add(this.usyokuChiryoCheckBox1);
            this.panel2.Controls.Add(this.usyokuChiryoLabel);
            this.panel2.Controls.Add(this.usyokuCheckBox2);
            this.panel2.Controls.Add(this.usyokuCheckBox1);
            this.panel2.Controls.Add(this.kyusiKougouLabel);
            this.panel2.Controls.Add(this.gisiLabel);
            this.panel2.Controls.Add(this.nansosikiLabel);
            this.panel2.Controls.Add(this.sisyuLabel);
            this.panel2.Controls.Add(this.usyokuLabel);
            this.panel2.Controls.Add(this.kansouLabel);
            this.panel2.Controls.Add(this.seisouLabel1);
            this.panel2.Location = new System.Drawing.Point(4, 244);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(580, 256);
            this.panel2.TabIndex = 5;
            // 
            // kansouCheckBox3
            // 
            this.kansouCheckBox3.AutoSize = true;
            this.kansouCheckBox3.Location = new System.Drawing.Point(307, 35);
            this.kansouCheckBox3.Name = "kansouCheckBox3";
            this.kansouCheckBox3.Size = new System.Drawing.Size(47, 19);
            this.kansouCheckBox3.TabIndex = 7;
            this.kansouCheckBox3.Text = "あり";
            this.kansouCheckBox3.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // kansouCheckBox2
            // 
            this.kansouCheckBox2.AutoSize = true;
            this.kansouCheckBox2.Location = new System.Drawing.Point(215, 35);
            this.kansouCheckBox2.Name = "kansouCheckBox2";
            this.kansouCheckBox2.Size = new System.Drawing.Size(77, 19);
            this.kansouCheckBox2.TabIndex = 6;
            this.kansouCheckBox2.Text = "多少あり";
            this.kansouCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // kansouCheckBox1
            // 
            this.kansouCheckBox1.AutoSize = true;
            this.kansouCheckBox1.Location = new System.Drawing.Point(132, 35);
            this.kansouCheckBox1.Name = "kansouCheckBox1";
            this.kansouCheckBox1.Size = new System.Drawing.Size(50, 19);
            this.kansouCheckBox1.TabIndex = 5;
            this.kansouCheckBox1.Text = "なし";
            this.kansouCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // seisouCheckBox3
            // 
            this.seisouCheckBox3.AutoSize = true;
            this.seisouCheckBox3.Location = new System.Drawing.Point(307, 7);
            this.seisouCheckBox3.Name = "seisouCheckBox3";
            this.seisouCheckBox3.Size = new System.Drawing.Size(56, 19);
            this.seisouCheckBox3.TabIndex = 3;
            this.seisouCheckBox3.Text = "不良";
            this.seisouCheckBox3.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // seisouCheckBox2
            // 
            this.seisouCheckBox2.AutoSize = true;
            this.seisouCheckBox2.Location = new System.Drawing.Point(215, 7);
            this.seisouCheckBox2.Name = "seisouCheckBox2";
            this.seisouCheckBox2.Size = new System.Drawing.Size(56, 19);
            this.seisouCheckBox2.TabIndex = 2;
            this.seisouCheckBox2.Text = "普通";
            this.seisouCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // seisouCheckBox1
            // 
            this.seisouCheckBox1.AutoSize = true;
            this.seisouCheckBox1.Location = new System.Drawing.Point(132, 7);
            this.seisouCheckBox1.Name = "seisouCheckBox1";
            this.seisouCheckBox1.Size = new System.Drawing.Size(56, 19);
            this.seisouCheckBox1.TabIndex = 1;
            this.seisouCheckBox1.Text = "良好";
            this.seisouCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gisiSeisakuCheckBox2
            // 
            this.gisiSeisakuCheckBox2.AutoSize = true;
            this.gisiSeisakuCheckBox2.Location = new System.Drawing.Point(215, 231);
            this.gisiSeisakuCheckBox2.Name = "gisiSeisakuCheckBox2";
            this.gisiSeisakuCheckBox2.Size = new System.Drawing.Size(56, 19);
            this.gisiSeisakuCheckBox2.TabIndex = 44;
            this.gisiSeisakuCheckBox2.Text = "必要";
            this.gisiSeisakuCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gisiSeisakuCheckBox1
            // 
            this.gisiSeisakuCheckBox1.AutoSize = true;
            this.gisiSeisakuCheckBox1.Location = new System.Drawing.Point(132, 231);
            this.gisiSeisakuCheckBox1.Name = "gisiSeisakuCheckBox1";
            this.gisiSeisakuCheckBox1.Size = new System.Drawing.Size(56, 19);
            this.gisiSeisakuCheckBox1.TabIndex = 43;
            this.gisiSeisakuCheckBox1.Text = "不要";
            this.gisiSeisakuCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // nansosikiChiryoLabel2
            // 
            this.nansosikiChiryoLabel2.AutoSize = true;
            this.nansosikiChiryoLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nansosikiChiryoLabel2.Location = new System.Drawing.Point(466, 120);
            this.nansosikiChiryoLabel2.Name = "nansosikiChiryoLabel2";
            this.nansosikiChiryoLabel2.Size = new System.Drawing.Size(13, 15);
            this.nansosikiChiryoLabel2.TabIndex = 28;
            this.nansosikiChiryoLabel2.Text = ")";
            // 
            // nansosikiChiryoCheckBox2
            // 
            this.nansosikiChiryoCheckBox2.AutoSize = true;
            this.nansosikiChiryoCheckBox2.Location = new System.Drawing.Point(424, 119);
            this.nansosikiChiryoCheckBox2.Name = "nansosikiChiryoCheckBox2";
            this.nansosikiChiryoCheckBox2.Size = new System.Drawing.Size(47, 19);
            this.nansosikiChiryoCheckBox2.TabIndex = 27;
            this.nansosikiChiryoCheckBox2.Text = "あり";
            this.nansosikiChiryoCheckBox2.UseVisualStyleBackColor = true;
            this.nansosikiChiryoCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // nansosikiChiryoCheckBox1
            // 
            this.nansosikiChiryoCheckBox1.AutoSize = true;
            this.nansosikiChiryoCheckBox1.Location = new System.Drawing.Point(373, 119);
            this.nansosikiChiryoCheckBox1.Name = "nansosikiChiryoCheckBox1";
            this.nansosikiChiryoCheckBox1.Size = new System.Drawing.Size(50, 19);
            this.nansosikiChiryoCheckBox1.TabIndex = 26;
            this.nansosikiChiryoCheckBox1.Text = "なし";
            this.nansosikiChiryoCheckBox1.UseVisualStyleBackColor = true;
            this.nansosikiChiryoCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // nansosikiChiryoLabel
            // 
            this.nansosikiChiryoLabel.AutoSize = true;
            this.nansosikiChiryoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nansosikiChiryoLabel.Location = new System.Drawing.Point(261, 120);
            this.nansosikiChiryoLabel.Name = "nansosikiChiryoLabel";
            this.nansosikiChiryoLabel.Size = new System.Drawing.Size(106, 15);
            this.nansosikiChiryoLabel.TabIndex = 25;
            this.nansosikiChiryoLabel.Text = "(治療の緊急性";
            // 
            // nansosikiCheckBox2
            // 
            this.nansosikiCheckBox2.AutoSize = true;
            this.nansosikiCheckBox2.Location = new System.Drawing.Point(215, 119);
            this.nansosikiCheckBox2.Name = "nansosikiCheckBox2";
            this.nansosikiCheckBox2.Size = new System.Drawing.Size(47, 19);
            this.nansosikiCheckBox2.TabIndex = 24;
            this.nansosikiCheckBox2.Text = "あり";
            this.nansosikiCheckBox2.UseVisualStyleBackColor = true;
            this.nansosikiCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // nansosikiCheckBox1
            // 
            this.nansosikiCheckBox1.AutoSize = true;
            this.nansosikiCheckBox1.Location = new System.Drawing.Point(132, 119);
            this.nansosikiCheckBox1.Name = "nansosikiCheckBox1";
            this.nansosikiCheckBox1.Size = new System.Drawing.Size(50, 19);
            this.nansosikiCheckBox1.TabIndex = 23;
            this.nansosikiCheckBox1.Text = "なし";
            this.nansosikiCheckBox1.UseVisualStyleBackColor = true;
            this.nansosikiCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // sisyuChiryoLabel2
            // 
            this.sisyuChiryoLabel2.AutoSize = true;
            this.sisyuChiryoLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sisyuChiryoLabel2.Location = new System.Drawing.Point(466, 92);
            this.sisyuChiryoLabel2.Name = "sisyuChiryoLabel2";
            this.sisyuChiryoLabel2.Size = new System.Drawing.Size(13, 15);
            this.sisyuChiryoLabel2.TabIndex = 21;
            this.sisyuChiryoLabel2.Text = ")";
            // 
            // sisyuChiryoCheckBox2
            // 
            this.sisyuChiryoCheckBox2.AutoSize = true;
            this.sisyuChiryoCheckBox2.Location = new System.Drawing.Point(424, 91);
            this.sisyuChiryoCheckBox2.Name = "sisyuChiryoCheckBox2";
            this.sisyuChiryoCheckBox2.Size = new System.Drawing.Size(47, 19);
            this.sisyuChiryoCheckBox2.TabIndex = 20;
            this.sisyuChiryoCheckBox2.Text = "あり";
            this.sisyuChiryoCheckBox2.UseVisualStyleBackColor = true;
            this.sisyuChiryoCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // sisyuChiryoCheckBox1
            // 
            this.sisyuChiryoCheckBox1.AutoSize = true;
            this.sisyuChiryoCheckBox1.Location = new System.Drawing.Point(373, 91);
            this.sisyuChiryoCheckBox1.Name = "sisyuChiryoCheckBox1";
            this.sisyuChiryoCheckBox1.Size = new System.Drawing.Size(50, 19);
            this.sisyuChiryoCheckBox1.TabIndex = 19;
            this.sisyuChiryoCheckBox1.Text = "なし";
            this.sisyuChiryoCheckBox1.UseVisualStyleBackColor = true;
            this.sisyuChiryoCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // sisyuChiryoLabel
            // 
            this.sisyuChiryoLabel.AutoSize = true;
            this.sisyuChiryoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sisyuChiryoLabel.Location = new System.Drawing.Point(261, 92);
            this.sisyuChiryoLabel.Name = "sisyuChiryoLabel";
            this.sisyuChiryoLabel.Size = new System.Drawing.Size(106, 15);
            this.sisyuChiryoLabel.TabIndex = 18;
            this.sisyuChiryoLabel.Text = "(治療の緊急性";
            // 
            // sisyuCheckBox2
            // 
            this.sisyuCheckBox2.AutoSize = true;
            this.sisyuCheckBox2.Location = new System.Drawing.Point(215, 91);
            this.sisyuCheckBox2.Name = "sisyuCheckBox2";
            this.sisyuCheckBox2.Size = new System.Drawing.Size(47, 19);
            this.sisyuCheckBox2.TabIndex = 17;
            this.sisyuCheckBox2.Text = "あり";
            this.sisyuCheckBox2.UseVisualStyleBackColor = true;
            this.sisyuCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // sisyuCheckBox1
            // 
            this.sisyuCheckBox1.AutoSize = true;
            this.sisyuCheckBox1.Location = new System.Drawing.Point(132, 91);
            this.sisyuCheckBox1.Name = "sisyuCheckBox1";
            this.sisyuCheckBox1.Size = new System.Drawing.Size(50, 19);
            this.sisyuCheckBox1.TabIndex = 16;
            this.sisyuCheckBox1.Text = "なし";
            this.sisyuCheckBox1.UseVisualStyleBackColor = true;
            this.sisyuCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gisiSeisakuLabel
            // 
            this.gisiSeisakuLabel.AutoSize = true;
            this.gisiSeisakuLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gisiSeisakuLabel.Location = new System.Drawing.Point(8, 232);
            this.gisiSeisakuLabel.Name = "gisiSeisakuLabel";
            this.gisiSeisakuLabel.Size = new System.Drawing.Size(71, 15);
            this.gisiSeisakuLabel.TabIndex = 42;
            this.gisiSeisakuLabel.Text = "義歯製作";
            // 
            // kyusiKougouCheckBox3
            // 
            this.kyusiKougouCheckBox3.AutoSize = true;
            this.kyusiKougouCheckBox3.Location = new System.Drawing.Point(307, 205);
            this.kyusiKougouCheckBox3.Name = "kyusiKougouCheckBox3";
            this.kyusiKougouCheckBox3.Size = new System.Drawing.Size(50, 19);
            this.kyusiKougouCheckBox3.TabIndex = 41;
            this.kyusiKougouCheckBox3.Text = "なし";
            this.kyusiKougouCheckBox3.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // kyusiKougouCheckBox2
            // 
            this.kyusiKougouCheckBox2.AutoSize = true;
            this.kyusiKougouCheckBox2.Location = new System.Drawing.Point(215, 203);
            this.kyusiKougouCheckBox2.Name = "kyusiKougouCheckBox2";
            this.kyusiKougouCheckBox2.Size = new System.Drawing.Size(56, 19);
            this.kyusiKougouCheckBox2.TabIndex = 40;
            this.kyusiKougouCheckBox2.Text = "両側";
            this.kyusiKougouCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // kyusiKougouCheckBox1
            // 
            this.kyusiKougouCheckBox1.AutoSize = true;
            this.kyusiKougouCheckBox1.Location = new System.Drawing.Point(132, 203);
            this.kyusiKougouCheckBox1.Name = "kyusiKougouCheckBox1";
            this.kyusiKougouCheckBox1.Size = new System.Drawing.Size(56, 19);
            this.kyusiKougouCheckBox1.TabIndex = 39;
            this.kyusiKougouCheckBox1.Text = "片側";
            this.kyusiKougouCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gisiCheckBox23
            // 
            this.gisiCheckBox23.AutoSize = true;
            this.gisiCheckBox23.Location = new System.Drawing.Point(399, 175);
            this.gisiCheckBox23.Name = "gisiCheckBox23";
            this.gisiCheckBox23.Size = new System.Drawing.Size(50, 19);
            this.gisiCheckBox23.TabIndex = 37;
            this.gisiCheckBox23.Text = "なし";
            this.gisiCheckBox23.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gisiCheckBox22
            // 
            this.gisiCheckBox22.AutoSize = true;
            this.gisiCheckBox22.Location = new System.Drawing.Point(307, 175);
            this.gisiCheckBox22.Name = "gisiCheckBox22";
            this.gisiCheckBox22.Size = new System.Drawing.Size(86, 19);
            this.gisiCheckBox22.TabIndex = 36;
            this.gisiCheckBox22.Text = "部分義歯";
            this.gisiCheckBox22.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gisiLabel2
            // 
            this.gisiLabel2.AutoSize = true;
            this.gisiLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gisiLabel2.Location = new System.Drawing.Point(128, 176);
            this.gisiLabel2.Name = "gisiLabel2";
            this.gisiLabel2.Size = new System.Drawing.Size(39, 15);
            this.gisiLabel2.TabIndex = 34;
            this.gisiLabel2.Text = "下顎";
            this.gisiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gisiCheckBox21
            // 
            this.gisiCheckBox21.AutoSize = true;
            this.gisiCheckBox21.Location = new System.Drawing.Point(215, 175);
            this.gisiCheckBox21.Name = "gisiCheckBox21";
            this.gisiCheckBox21.Size = new System.Drawing.Size(71, 19);
            this.gisiCheckBox21.TabIndex = 35;
            this.gisiCheckBox21.Text = "総義歯";
            this.gisiCheckBox21.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gisiCheckBox13
            // 
            this.gisiCheckBox13.AutoSize = true;
            this.gisiCheckBox13.Location = new System.Drawing.Point(399, 147);
            this.gisiCheckBox13.Name = "gisiCheckBox13";
            this.gisiCheckBox13.Size = new System.Drawing.Size(50, 19);
            this.gisiCheckBox13.TabIndex = 33;
            this.gisiCheckBox13.Text = "なし";
            this.gisiCheckBox13.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gisiCheckBox12
            // 
            this.gisiCheckBox12.AutoSize = true;
            this.gisiCheckBox12.Location = new System.Drawing.Point(307, 147);
            this.gisiCheckBox12.Name = "gisiCheckBox12";
            this.gisiCheckBox12.Size = new System.Drawing.Size(86, 19);
            this.gisiCheckBox12.TabIndex = 32;
            this.gisiCheckBox12.Text = "部分義歯";
            this.gisiCheckBox12.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gisiLabel1
            // 
            this.gisiLabel1.AutoSize = true;
            this.gisiLabel1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gisiLabel1.Location = new System.Drawing.Point(128, 148);
            this.gisiLabel1.Name = "gisiLabel1";
            this.gisiLabel1.Size = new System.Drawing.Size(39, 15);
            this.gisiLabel1.TabIndex = 30;
            this.gisiLabel1.Text = "上顎";
            this.gisiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gisiCheckBox11
            // 
            this.gisiCheckBox11.AutoSize = true;
            this.gisiCheckBox11.Location = new System.Drawing.Point(215, 147);
            this.gisiCheckBox11.Name = "gisiCheckBox11";
            this.gisiCheckBox11.Size = new System.Drawing.Size(71, 19);
            this.gisiCheckBox11.TabIndex = 31;
            this.gisiCheckBox11.Text = "総義歯";
            this.gisiCheckBox11.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // usyokuChiryoLabel2
            // 
            this.usyokuChiryoLabel2.AutoSize = true;
            this.usyokuChiryoLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.usyokuChiryoLabel2.Location = new System.Drawing.Point(466, 64);
            this.usyokuChiryoLabel2.Name = "usyokuChiryoLabel2";
            this.usyokuChiryoLabel2.Size = new System.Drawing.Size(13, 15);
            this.usyokuChiryoLabel2.TabIndex = 14;
            this.usyokuChiryoLabel2.Text = ")";
            // 
            // usyokuChiryoCheckBox2
            // 
            this.usyokuChiryoCheckBox2.AutoSize = true;
            this.usyokuChiryoCheckBox2.Location = new System.Drawing.Point(424, 63);
            this.usyokuChiryoCheckBox2.Name = "usyokuChiryoCheckBox2";
            this.usyokuChiryoCheckBox2.Size = new System.Drawing.Size(47, 19);
            this.usyokuChiryoCheckBox2.TabIndex = 13;
            this.usyokuChiryoCheckBox2.Text = "あり";
            this.usyokuChiryoCheckBox2.UseVisualStyleBackColor = true;
            this.usyokuChiryoCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // usyokuChiryoCheckBox1
            // 
            this.usyokuChiryoCheckBox1.AutoSize = true;
            this.usyokuChiryoCheckBox1.Location = new System.Drawing.Point(373, 63);
            this.usyokuChiryoCheckBox1.Name = "usyokuChiryoCheckBox1";
            this.usyokuChiryoCheckBox1.Size = new System.Drawing.Size(50, 19);
            this.usyokuChiryoCheckBox1.TabIndex = 12;
            this.usyokuChiryoCheckBox1.Text = "なし";
            this.usyokuChiryoCheckBox1.UseVisualStyleBackColor = true;
            this.usyokuChiryoCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // usyokuChiryoLabel
            // 
            this.usyokuChiryoLabel.AutoSize = true;
            this.usyokuChiryoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.usyokuChiryoLabel.Location = new System.Drawing.Point(261, 64);
            this.usyokuChiryoLabel.Name = "usyokuChiryoLabel";
            this.usyokuChiryoLabel.Size = new System.Drawing.Size(106, 15);
            this.usyokuChiryoLabel.TabIndex = 11;
            this.usyokuChiryoLabel.Text = "(治療の緊急性";
            // 
            // usyokuCheckBox2
            // 
            this.usyokuCheckBox2.AutoSize = true;
            this.usyokuCheckBox2.Location = new System.Drawing.Point(215, 63);
            this.usyokuCheckBox2.Name = "usyokuCheckBox2";
            this.usyokuCheckBox2.Size = new System.Drawing.Size(47, 19);
            this.usyokuCheckBox2.TabIndex = 10;
            this.usyokuCheckBox2.Text = "あり";
            this.usyokuCheckBox2.UseVisualStyleBackColor = true;
            this.usyokuCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // usyokuCheckBox1
            // 
            this.usyokuCheckBox1.AutoSize = true;
            this.usyokuCheckBox1.Location = new System.Drawing.Point(132, 63);
            this.usyokuCheckBox1.Name = "usyokuCheckBox1";
            this.usyokuCheckBox1.Size = new System.Drawing.Size(50, 19);
            this.usyokuCheckBox1.TabIndex = 9;
            this.usyokuCheckBox1.Text = "なし";
            this.usyokuCheckBox1.UseVisualStyleBackColor = true;
            this.usyokuCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // kyusiKougouLabel
            // 
            this.kyusiKougouLabel.AutoSize = true;
            this.kyusiKougouLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kyusiKougouLabel.Location = new System.Drawing.Point(8, 204);
            this.kyusiKougouLabel.Name = "kyusiKougouLabel";
            this.kyusiKougouLabel.Size = new System.Drawing.Size(119, 15);
            this.kyusiKougouLabel.TabIndex = 38;
            this.kyusiKougouLabel.Text = "臼歯部咬合支持";
            // 
            // gisiLabel
            // 
            this.gisiLabel.AutoSize = true;
            this.gisiLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gisiLabel.Location = new System.Drawing.Point(8, 148);
            this.gisiLabel.Name = "gisiLabel";
            this.gisiLabel.Size = new System.Drawing.Size(116, 15);
            this.gisiLabel.TabIndex = 29;
            this.gisiLabel.Text = "義歯の使用状況";
            // 
            // nansosikiLabel
            // 
            this.nansosikiLabel.AutoSize = true;
            this.nansosikiLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nansosikiLabel.Location = new System.Drawing.Point(8, 120);
            this.nansosikiLabel.Name = "nansosikiLabel";
            this.nansosikiLabel.Size = new System.Drawing.Size(87, 15);
            this.nansosikiLabel.TabIndex = 22;
            this.nansosikiLabel.Text = "軟組織疾患";
            // 
            // sisyuLabel
            // 
            this.sisyuLabel.AutoSize = true;
            this.sisyuLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sisyuLabel.Location = new System.Drawing.Point(8, 92);
            this.sisyuLabel.Name = "sisyuLabel";
            this.sisyuLabel.Size = new System.Drawing.Size(71, 15);
            this.sisyuLabel.TabIndex = 15;
            this.sisyuLabel.Text = "歯周疾患";
            // 
            // usyokuLabel
            // 
            this.usyokuLabel.AutoSize = true;
            this.usyokuLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.usyokuLabel.Location = new System.Drawing.Point(8, 64);
            this.usyokuLabel.Name = "usyokuLabel";
            this.usyokuLabel.Size = new System.Drawing.Size(33, 15);
            this.usyokuLabel.TabIndex = 8;
            this.usyokuLabel.Text = "う食";
            // 
            // kansouLabel
            // 
            this.kansouLabel.AutoSize = true;
            this.kansouLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kansouLabel.Location = new System.Drawing.Point(8, 36);
            this.kansouLabel.Name = "kansouLabel";
            this.kansouLabel.Size = new System.Drawing.Size(71, 15);
            this.kansouLabel.TabIndex = 4;
            this.kansouLabel.Text = "口腔乾燥";
            // 
            // seisouLabel1
            // 
            this.seisouLabel1.AutoSize = true;
            this.seisouLabel1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seisouLabel1.Location = new System.Drawing.Point(8, 8);
            this.seisouLabel1.Name = "seisouLabel1";
            this.seisouLabel1.Size = new System.Drawing.Size(84, 15);
            this.seisouLabel1.TabIndex = 0;
            this.seisouLabel1.Text = "清掃の状態";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(8, 226);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "口腔内の状態";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.keikanCheckBox4);
            this.panel4.Controls.Add(this.gansouCheckBox3);
            this.panel4.Controls.Add(this.gansouCheckBox2);
            this.panel4.Controls.Add(this.gansouCheckBox1);
            this.panel4.Controls.Add(this.gansouLabel);
            this.panel4.Controls.Add(this.kaikouCheckBox3);
            this.panel4.Controls.Add(this.kaikouCheckBox2);
            this.panel4.Controls.Add(this.kaikouCheckBox1);
            this.panel4.Controls.Add(this.kaikouLabel);
            this.panel4.Controls.Add(this.zaiCheckBox3);
            this.panel4.Controls.Add(this.zaiCheckBox2);
            this.panel4.Controls.Add(this.zaiCheckBox1);
            this.panel4.Controls.Add(this.zaiLabel);
            this.panel4.Controls.Add(this.keikanCheckBox3);
            this.panel4.Controls.Add(this.keikanCheckBox2);
            this.panel4.Controls.Add(this.keikanCheckBox1);
            this.panel4.Controls.Add(this.keikanLabel);
            this.panel4.Location = new System.Drawing.Point(4, 244);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(546, 118);
            this.panel4.TabIndex = 3;
            // 
            // keikanCheckBox4
            // 
            this.keikanCheckBox4.AutoSize = true;
            this.keikanCheckBox4.Location = new System.Drawing.Point(385, 7);
            this.keikanCheckBox4.Name = "keikanCheckBox4";
            this.keikanCheckBox4.Size = new System.Drawing.Size(64, 19);
            this.keikanCheckBox4.TabIndex = 4;
            this.keikanCheckBox4.Text = "その他";
            this.keikanCheckBox4.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gansouCheckBox3
            // 
            this.gansouCheckBox3.AutoSize = true;
            this.gansouCheckBox3.Location = new System.Drawing.Point(321, 91);
            this.gansouCheckBox3.Name = "gansouCheckBox3";
            this.gansouCheckBox3.Size = new System.Drawing.Size(111, 19);
            this.gansouCheckBox3.TabIndex = 16;
            this.gansouCheckBox3.Text = "不可能→むせ";
            this.gansouCheckBox3.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gansouCheckBox2
            // 
            this.gansouCheckBox2.AutoSize = true;
            this.gansouCheckBox2.Location = new System.Drawing.Point(214, 91);
            this.gansouCheckBox2.Name = "gansouCheckBox2";
            this.gansouCheckBox2.Size = new System.Drawing.Size(56, 19);
            this.gansouCheckBox2.TabIndex = 15;
            this.gansouCheckBox2.Text = "困難";
            this.gansouCheckBox2.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gansouCheckBox1
            // 
            this.gansouCheckBox1.AutoSize = true;
            this.gansouCheckBox1.Location = new System.Drawing.Point(155, 91);
            this.gansouCheckBox1.Name = "gansouCheckBox1";
            this.gansouCheckBox1.Size = new System.Drawing.Size(56, 19);
            this.gansouCheckBox1.TabIndex = 14;
            this.gansouCheckBox1.Text = "可能";
            this.gansouCheckBox1.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // gansouLabel
            // 
            this.gansouLabel.AutoSize = true;
            this.gansouLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gansouLabel.Location = new System.Drawing.Point(8, 92);
            this.gansouLabel.Name = "gansouLabel";
            this.gansouLabel.Size = new System.Drawing.Size(133, 15);
            this.gansouLabel.TabIndex = 13;
            this.gansouLabel.Text = "含嗽(ブクブクうがい)";
            // 
            // kaikouCheckBox3
            // 
            this.kaikouCheckBox3.AutoSize = true;
            this.kaikouCheckBox3.Location = new System.Drawing.Point(321, 63);
            this.kaikouCheckBox3.Name = "kaikouCheckBox3";
            this.kaikouCheckBox3.Size = new System.Drawing.Size(71, 19);
            this.kaikouCheckBox3.TabIndex = 12;
            this.kaikouCheckBox3.Text = "不可能";
            this.kaikouCheckBox3.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // kaikouCheckBox2
            // 
            this.kaikouCheckBox2.AutoSize = true;
            this.kaikouCheckBox2.Location = new System.Drawing.Point(213, 63);
            this.kaikouCheckBox2.Name = "kaikouCheckBox2";
            this.kaikouCheckBox2.Size = new System.Drawing.Size(56, 19);
            this.kaikouCheckBox2.TabIndex = 11;
            this.kaikouCheckBox2.Text = "困難";
            this.kaikouCheckBox2.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // kaikouCheckBox1
            // 
            this.kaikouCheckBox1.AutoSize = true;
            this.kaikouCheckBox1.Location = new System.Drawing.Point(155, 63);
            this.kaikouCheckBox1.Name = "kaikouCheckBox1";
            this.kaikouCheckBox1.Size = new System.Drawing.Size(56, 19);
            this.kaikouCheckBox1.TabIndex = 10;
            this.kaikouCheckBox1.Text = "可能";
            this.kaikouCheckBox1.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // kaikouLabel
            // 
            this.kaikouLabel.AutoSize = true;
            this.kaikouLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaikouLabel.Location = new System.Drawing.Point(8, 64);
            this.kaikouLabel.Name = "kaikouLabel";
            this.kaikouLabel.Size = new System.Drawing.Size(71, 15);
            this.kaikouLabel.TabIndex = 9;
            this.kaikouLabel.Text = "開口保持";
            // 
            // zaiCheckBox3
            // 
            this.zaiCheckBox3.AutoSize = true;
            this.zaiCheckBox3.Location = new System.Drawing.Point(321, 35);
            this.zaiCheckBox3.Name = "zaiCheckBox3";
            this.zaiCheckBox3.Size = new System.Drawing.Size(56, 19);
            this.zaiCheckBox3.TabIndex = 8;
            this.zaiCheckBox3.Text = "不良";
            this.zaiCheckBox3.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // zaiCheckBox2
            // 
            this.zaiCheckBox2.AutoSize = true;
            this.zaiCheckBox2.Location = new System.Drawing.Point(214, 35);
            this.zaiCheckBox2.Name = "zaiCheckBox2";
            this.zaiCheckBox2.Size = new System.Drawing.Size(82, 19);
            this.zaiCheckBox2.TabIndex = 7;
            this.zaiCheckBox2.Text = "やや不良";
            this.zaiCheckBox2.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // zaiCheckBox1
            // 
            this.zaiCheckBox1.AutoSize = true;
            this.zaiCheckBox1.Location = new System.Drawing.Point(155, 35);
            this.zaiCheckBox1.Name = "zaiCheckBox1";
            this.zaiCheckBox1.Size = new System.Drawing.Size(56, 19);
            this.zaiCheckBox1.TabIndex = 6;
            this.zaiCheckBox1.Text = "良好";
            this.zaiCheckBox1.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // zaiLabel
            // 
            this.zaiLabel.AutoSize = true;
            this.zaiLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zaiLabel.Location = new System.Drawing.Point(8, 36);
            this.zaiLabel.Name = "zaiLabel";
            this.zaiLabel.Size = new System.Drawing.Size(71, 15);
            this.zaiLabel.TabIndex = 5;
            this.zaiLabel.Text = "座位保持";
            // 
            // keikanCheckBox3
            // 
            this.keikanCheckBox3.AutoSize = true;
            this.keikanCheckBox3.Location = new System.Drawing.Point(321, 7);
            this.keikanCheckBox3.Name = "keikanCheckBox3";
            this.keikanCheckBox3.Size = new System.Drawing.Size(56, 19);
            this.keikanCheckBox3.TabIndex = 3;
            this.keikanCheckBox3.Text = "経鼻";
            this.keikanCheckBox3.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // keikanCheckBox2
            // 
            this.keikanCheckBox2.AutoSize = true;
            this.keikanCheckBox2.Location = new System.Drawing.Point(214, 7);
            this.keikanCheckBox2.Name = "keikanCheckBox2";
            this.keikanCheckBox2.Size = new System.Drawing.Size(99, 19);
            this.keikanCheckBox2.TabIndex = 2;
            this.keikanCheckBox2.Text = "ある→胃ろう";
            this.keikanCheckBox2.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // keikanCheckBox1
            // 
            this.keikanCheckBox1.AutoSize = true;
            this.keikanCheckBox1.Location = new System.Drawing.Point(155, 7);
            this.keikanCheckBox1.Name = "keikanCheckBox1";
            this.keikanCheckBox1.Size = new System.Drawing.Size(51, 19);
            this.keikanCheckBox1.TabIndex = 1;
            this.keikanCheckBox1.Text = "ない";
            this.keikanCheckBox1.Click += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // keikanLabel
            // 
            this.keikanLabel.AutoSize = true;
            this.keikanLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keikanLabel.Location = new System.Drawing.Point(8, 8);
            this.keikanLabel.Name = "keikanLabel";
            this.keikanLabel.Size = new System.Drawing.Size(71, 15);
            this.keikanLabel.TabIndex = 0;
            this.keikanLabel.Text = "経管栄養";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(8, 226);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(158, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "治療と口腔ケアの難しさ";
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.koukuTokkiTextBox);
            this.panel3.Controls.Add(this.koukuTokkiLabel);
            this.panel3.Controls.Add(this.hatusonCheckBox3);
            this.panel3.Controls.Add(this.hatusonCheckBox2);
            this.panel3.Controls.Add(this.hatusonCheckBox1);
            this.panel3.Controls.Add(this.hatusonLabel);
            this.panel3.Controls.Add(this.sessyokuCheckBox3);
            this.panel3.Controls.Add(this.sessyokuCheckBox2);
            this.panel3.Controls.Add(this.sessyokuCheckBox1);
            this.panel3.Controls.Add(this.sessyokuLabel);
            this.panel3.Controls.Add(this.sosyakuCheckBox3);
            this.panel3.Controls.Add(this.sosyakuCheckBox2);
            this.panel3.Controls.Add(this.sosyakuCheckBox1);
            this.panel3.Controls.Add(this.sosyakuLabel);
            this.panel3.Location = new System.Drawing.Point(4, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(546, 202);
            this.panel3.TabIndex = 1;
            // 
            // koukuTokkiTextBox
            // 
            this.koukuTokkiTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.koukuTokkiTextBox.BackColor = System.Drawing.Color.LightCyan;
            this.koukuTokkiTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.koukuTokkiTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.koukuTokkiTextBox.Location = new System.Drawing.Point(3, 111);
            this.koukuTokkiTextBox.Multiline = true;
            this.koukuTokkiTextBox.Name = "koukuTokkiTextBox";
            this.koukuTokkiTextBox.Size = new System.Drawing.Size(538, 84);
            this.koukuTokkiTextBox.TabIndex = 13;
            this.koukuTokkiTextBox.Usage = "口腔機能の状態の特記事項";
            // 
            // koukuTokkiLabel
            // 
            this.koukuTokkiLabel.AutoSize = true;
            this.koukuTokkiLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.koukuTokkiLabel.Location = new System.Drawing.Point(8, 92);
            this.koukuTokkiLabel.Name = "koukuTokkiLabel";
            this.koukuTokkiLabel.Size = new System.Drawing.Size(71, 15);
            this.koukuTokkiLabel.TabIndex = 12;
            this.koukuTokkiLabel.Text = "特記事項";
            // 
            // hatusonCheckBox3
            // 
            this.hatusonCheckBox3.AutoSize = true;
            this.hatusonCheckBox3.Location = new System.Drawing.Point(321, 63);
            this.hatusonCheckBox3.Name = "hatusonCheckBox3";
            this.hatusonCheckBox3.Size = new System.Drawing.Size(56, 19);
            this.hatusonCheckBox3.TabIndex = 11;
            this.hatusonCheckBox3.Text = "不調";
            this.hatusonCheckBox3.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // hatusonCheckBox2
            // 
            this.hatusonCheckBox2.AutoSize = true;
            this.hatusonCheckBox2.Location = new System.Drawing.Point(238, 63);
            this.hatusonCheckBox2.Name = "hatusonCheckBox2";
            this.hatusonCheckBox2.Size = new System.Drawing.Size(56, 19);
            this.hatusonCheckBox2.TabIndex = 10;
            this.hatusonCheckBox2.Text = "普通";
            this.hatusonCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // hatusonCheckBox1
            // 
            this.hatusonCheckBox1.AutoSize = true;
            this.hatusonCheckBox1.Location = new System.Drawing.Point(155, 63);
            this.hatusonCheckBox1.Name = "hatusonCheckBox1";
            this.hatusonCheckBox1.Size = new System.Drawing.Size(56, 19);
            this.hatusonCheckBox1.TabIndex = 9;
            this.hatusonCheckBox1.Text = "良好";
            this.hatusonCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // hatusonLabel
            // 
            this.hatusonLabel.AutoSize = true;
            this.hatusonLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hatusonLabel.Location = new System.Drawing.Point(8, 64);
            this.hatusonLabel.Name = "hatusonLabel";
            this.hatusonLabel.Size = new System.Drawing.Size(71, 15);
            this.hatusonLabel.TabIndex = 8;
            this.hatusonLabel.Text = "発音機能";
            // 
            // sessyokuCheckBox3
            // 
            this.sessyokuCheckBox3.AutoSize = true;
            this.sessyokuCheckBox3.Location = new System.Drawing.Point(321, 35);
            this.sessyokuCheckBox3.Name = "sessyokuCheckBox3";
            this.sessyokuCheckBox3.Size = new System.Drawing.Size(56, 19);
            this.sessyokuCheckBox3.TabIndex = 7;
            this.sessyokuCheckBox3.Text = "不調";
            this.sessyokuCheckBox3.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // sessyokuCheckBox2
            // 
            this.sessyokuCheckBox2.AutoSize = true;
            this.sessyokuCheckBox2.Location = new System.Drawing.Point(238, 35);
            this.sessyokuCheckBox2.Name = "sessyokuCheckBox2";
            this.sessyokuCheckBox2.Size = new System.Drawing.Size(56, 19);
            this.sessyokuCheckBox2.TabIndex = 6;
            this.sessyokuCheckBox2.Text = "普通";
            this.sessyokuCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // sessyokuCheckBox1
            // 
            this.sessyokuCheckBox1.AutoSize = true;
            this.sessyokuCheckBox1.Location = new System.Drawing.Point(155, 35);
            this.sessyokuCheckBox1.Name = "sessyokuCheckBox1";
            this.sessyokuCheckBox1.Size = new System.Drawing.Size(56, 19);
            this.sessyokuCheckBox1.TabIndex = 5;
            this.sessyokuCheckBox1.Text = "良好";
            this.sessyokuCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // sessyokuLabel
            // 
            this.sessyokuLabel.AutoSize = true;
            this.sessyokuLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sessyokuLabel.Location = new System.Drawing.Point(8, 36);
            this.sessyokuLabel.Name = "sessyokuLabel";
            this.sessyokuLabel.Size = new System.Drawing.Size(112, 15);
            this.sessyokuLabel.TabIndex = 4;
            this.sessyokuLabel.Text = "摂食・嚥下機能";
            // 
            // sosyakuCheckBox3
            // 
            this.sosyakuCheckBox3.AutoSize = true;
            this.sosyakuCheckBox3.Location = new System.Drawing.Point(321, 7);
            this.sosyakuCheckBox3.Name = "sosyakuCheckBox3";
            this.sosyakuCheckBox3.Size = new System.Drawing.Size(56, 19);
            this.sosyakuCheckBox3.TabIndex = 3;
            this.sosyakuCheckBox3.Text = "不調";
            this.sosyakuCheckBox3.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // sosyakuCheckBox2
            // 
            this.sosyakuCheckBox2.AutoSize = true;
            this.sosyakuCheckBox2.Location = new System.Drawing.Point(238, 7);
            this.sosyakuCheckBox2.Name = "sosyakuCheckBox2";
            this.sosyakuCheckBox2.Size = new System.Drawing.Size(56, 19);
            this.sosyakuCheckBox2.TabIndex = 2;
            this.sosyakuCheckBox2.Text = "普通";
            this.sosyakuCheckBox2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // sosyakuCheckBox1
            // 
            this.sosyakuCheckBox1.AutoSize = true;
            this.sosyakuCheckBox1.Location = new System.Drawing.Point(155, 7);
            this.sosyakuCheckBox1.Name = "sosyakuCheckBox1";
            this.sosyakuCheckBox1.Size = new System.Drawing.Size(56, 19);
            this.sosyakuCheckBox1.TabIndex = 1;
            this.sosyakuCheckBox1.Text = "良好";
            this.sosyakuCheckBox1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // sosyakuLabel
            // 
            this.sosyakuLabel.AutoSize = true;
            this.sosyakuLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sosyakuLabel.Location = new System.Drawing.Point(8, 8);
            this.sosyakuLabel.Name = "sosyakuLabel";
            this.sosyakuLabel.Size = new System.Drawing.Size(71, 15);
            this.sosyakuLabel.TabIndex = 0;
            this.sosyakuLabel.Text = "咀嚼機能";
            // 
            // KanriGaiyoTextBox
            // 
            this.KanriGaiyoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.KanriGaiyoTextBox.BackColor = System.Drawing.Color.LightCyan;
            this.KanriGaiyoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.KanriGaiyoTextBox.Location = new System.Drawing.Point(4, 384);
            this.KanriGaiyoTextBox.Multiline = true;
            this.KanriGaiyoTextBox.Name = "KanriGaiyoTextBox";
            this.KanriGaiyoTextBox.Size = new System.Drawing.Size(546, 116);
            this.KanriGaiyoTextBox.TabIndex = 5;
            this.KanriGaiyoTextBox.Usage = "療養上必要な管理方法の概要";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(8, 1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(116, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "口腔機能の状態";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(8, 366);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(210, 15);
            this.label5.TabIndex = 4;
            this.label5.Text = "療養上必要な管理方法の概要";
            // 
            // problemPanel
            // 
            this.problemPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.problemPanel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.problemPanel.Location = new System.Drawing.Point(0, 0);
            this.problemPanel.Margin = new System.Windows.Forms.Padding(4);
            this.problemPanel.Name = "problemPanel";
            this.problemPanel.Size = new System.Drawing.Size(1150, 218);
            this.problemPanel.TabIndex = 0;
            this.problemPanel.ContextMenuClick += new MouthCare.ProblemPanel.PlanBoxMenuClickEventHandler(this.problemPanel_ContextMenuClick);
            // 
            // InputPage34
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage34";
            this.Size = new System.Drawing.Size(1150, 800);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hatunetuNumericUpDown)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label makeDayLabel;
        private System.Windows.Forms.DateTimePicker makeDateTimePicker;
        private System.Windows.Forms.ComboBox stuffComboBox;
        private System.Windows.Forms.Label stuffLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private MouthCare.ProblemPanel problemPanel;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Button listButton;
        private System.Windows.Forms.ComboBox recordListComboBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label fukuyakuLabel;
        private System.Windows.Forms.Label baseDiseaseLabel;
        private System.Windows.Forms.Label zensinTokkiLabel;
        private System.Windows.Forms.Label syokujiLabel;
        private System.Windows.Forms.Label riskLabel;
        private System.Windows.Forms.Label haienLabel;
        private System.Windows.Forms.Label hatunetuLabel;
        private System.Windows.Forms.CheckBox haienCheckBox2;
        private System.Windows.Forms.CheckBox haienCheckBox1;
        private MouthCare.TextBoxEx zensinTokkiTextBox;
        private MouthCare.TextBoxEx syokujiTextBox;
        private MouthCare.TextBoxEx fukuyakuTextBox;
        private MouthCare.TextBoxEx baseDiseaseTextBox;
        private System.Windows.Forms.CheckBox riskCheckBox3;
        private System.Windows.Forms.CheckBox riskCheckBox2;
        private System.Windows.Forms.CheckBox riskCheckBox1;
        private System.Windows.Forms.Label kaisuLabel;
        private System.Windows.Forms.NumericUpDown hatunetuNumericUpDown;
        private System.Windows.Forms.Label gisiLabel;
        private System.Windows.Forms.Label nansosikiLabel;
        private System.Windows.Forms.Label sisyuLabel;
        private System.Windows.Forms.Label usyokuLabel;
        private System.Windows.Forms.Label kansouLabel;
        private System.Windows.Forms.Label seisouLabel1;
        private System.Windows.Forms.Label kyusiKougouLabel;
        private System.Windows.Forms.Label usyokuChiryoLabel;
        private System.Windows.Forms.CheckBox usyokuCheckBox2;
        private System.Windows.Forms.CheckBox usyokuCheckBox1;
        private System.Windows.Forms.Label usyokuChiryoLabel2;
        private System.Windows.Forms.CheckBox usyokuChiryoCheckBox2;
        private System.Windows.Forms.CheckBox usyokuChiryoCheckBox1;
        private System.Windows.Forms.Label gisiSeisakuLabel;
        private System.Windows.Forms.CheckBox kyusiKougouCheckBox3;
        private System.Windows.Forms.CheckBox kyusiKougouCheckBox2;
        private System.Windows.Forms.CheckBox kyusiKougouCheckBox1;
        private System.Windows.Forms.CheckBox gisiCheckBox23;
        private System.Windows.Forms.CheckBox gisiCheckBox22;
        private System.Windows.Forms.Label gisiLabel2;
        private System.Windows.Forms.CheckBox gisiCheckBox21;
        private System.Windows.Forms.CheckBox gisiCheckBox13;
        private System.Windows.Forms.CheckBox gisiCheckBox12;
        private System.Windows.Forms.Label gisiLabel1;
        private System.Windows.Forms.CheckBox gisiCheckBox11;
        private System.Windows.Forms.CheckBox sosyakuCheckBox3;
        private System.Windows.Forms.CheckBox sosyakuCheckBox2;
        private System.Windows.Forms.CheckBox sosyakuCheckBox1;
        private System.Windows.Forms.Label sosyakuLabel;
        private System.Windows.Forms.CheckBox hatusonCheckBox3;
        private System.Windows.Forms.CheckBox hatusonCheckBox2;
        private System.Windows.Forms.CheckBox hatusonCheckBox1;
        private System.Windows.Forms.Label hatusonLabel;
        private System.Windows.Forms.CheckBox sessyokuCheckBox3;
        private System.Windows.Forms.CheckBox sessyokuCheckBox2;
        private System.Windows.Forms.CheckBox sessyokuCheckBox1;
        private System.Windows.Forms.Label sessyokuLabel;
        private System.Windows.Forms.Label koukuTokkiLabel;
        private MouthCare.TextBoxEx koukuTokkiTextBox;
        private MouthCare.TextBoxEx KanriGaiyoTextBox;
        private System.Windows.Forms.Label nansosikiChiryoLabel2;
        private System.Windows.Forms.CheckBox nansosikiChiryoCheckBox2;
        private System.Windows.Forms.CheckBox nansosikiChiryoCheckBox1;
        private System.Windows.Forms.Label nansosikiChiryoLabel;
        private System.Windows.Forms.CheckBox nansosikiCheckBox2;
        private System.Windows.Forms.CheckBox nansosikiCheckBox1;
        private System.Windows.Forms.Label sisyuChiryoLabel2;
        private System.Windows.Forms.CheckBox sisyuChiryoCheckBox2;
        private System.Windows.Forms.CheckBox sisyuChiryoCheckBox1;
        private System.Windows.Forms.Label sisyuChiryoLabel;
        private System.Windows.Forms.CheckBox sisyuCheckBox2;
        private System.Windows.Forms.CheckBox sisyuCheckBox1;
        private System.Windows.Forms.CheckBox seisouCheckBox3;
        private System.Windows.Forms.CheckBox seisouCheckBox2;
        private System.Windows.Forms.CheckBox seisouCheckBox1;
        private System.Windows.Forms.CheckBox gisiSeisakuCheckBox2;
        private System.Windows.Forms.CheckBox gisiSeisakuCheckBox1;
        private System.Windows.Forms.CheckBox kansouCheckBox3;
        private System.Windows.Forms.CheckBox kansouCheckBox2;
        private System.Windows.Forms.CheckBox kansouCheckBox1;
        private System.Windows.Forms.Label copyZensinStateLabel;
        private System.Windows.Forms.Label copyMouthStateLabel;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.CheckBox gansouCheckBox3;
        private System.Windows.Forms.CheckBox gansouCheckBox2;
        private System.Windows.Forms.CheckBox gansouCheckBox1;
        private System.Windows.Forms.Label gansouLabel;
        private System.Windows.Forms.CheckBox kaikouCheckBox3;
        private System.Windows.Forms.CheckBox kaikouCheckBox2;
        private System.Windows.Forms.CheckBox kaikouCheckBox1;
        private System.Windows.Forms.Label kaikouLabel;
        private System.Windows.Forms.CheckBox zaiCheckBox3;
        private System.Windows.Forms.CheckBox zaiCheckBox2;
        private System.Windows.Forms.CheckBox zaiCheckBox1;
        private System.Windows.Forms.Label zaiLabel;
        private System.Windows.Forms.CheckBox keikanCheckBox3;
        private System.Windows.Forms.CheckBox keikanCheckBox2;
        private System.Windows.Forms.CheckBox keikanCheckBox1;
        private System.Windows.Forms.Label keikanLabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox keikanCheckBox4;
        private System.Windows.Forms.Label label6;
    }
}
