namespace MouthCare
{
    partial class InputPage51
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
            this.makeDayLabel = new System.Windows.Forms.Label();
            this.makeDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.listButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.recordListComboBox = new System.Windows.Forms.ComboBox();
            this.stuffLabel1 = new System.Windows.Forms.Label();
            this.stuffComboBox1 = new System.Windows.Forms.ComboBox();
            this.stuffLabel2 = new System.Windows.Forms.Label();
            this.stuffComboBox2 = new System.Windows.Forms.ComboBox();
            this.text1Label = new MouthCare.ThreeDLabel();
            this.text1TextBox = new MouthCare.TextBoxEx();
            this.text2Label = new MouthCare.ThreeDLabel();
            this.text2TextBox = new MouthCare.TextBoxEx();
            this.text3Label = new MouthCare.ThreeDLabel();
            this.text3TextBox = new MouthCare.TextBoxEx();
            this.text4Label = new MouthCare.ThreeDLabel();
            this.text4TextBox = new MouthCare.TextBoxEx();
            this.text5Label = new MouthCare.ThreeDLabel();
            this.text5TextBox = new MouthCare.TextBoxEx();
            this.partnerHeadLabel = new MouthCare.ThreeDLabel();
            this.chargeHeadLabel = new MouthCare.ThreeDLabel();
            this.emergencyHeadLabel = new MouthCare.ThreeDLabel();
            this.partnerTextBox1 = new System.Windows.Forms.TextBox();
            this.chargeTextBox1 = new System.Windows.Forms.TextBox();
            this.emergencyTextBox1 = new System.Windows.Forms.TextBox();
            this.partnerTextBox2 = new System.Windows.Forms.TextBox();
            this.chargeTextBox2 = new System.Windows.Forms.TextBox();
            this.emergencyTextBox2 = new System.Windows.Forms.TextBox();
            this.partnerTextBox3 = new System.Windows.Forms.TextBox();
            this.chargeTextBox3 = new System.Windows.Forms.TextBox();
            this.emergencyTextBox3 = new System.Windows.Forms.TextBox();
            this.text9Label = new MouthCare.ThreeDLabel();
            this.text9TextBox = new MouthCare.TextBoxEx();
            this.text10Label = new MouthCare.ThreeDLabel();
            this.text10TextBox = new MouthCare.TextBoxEx();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlHeader.Controls.Add(this.stuffComboBox1);
            this.pnlHeader.Controls.Add(this.stuffLabel1);
            this.pnlHeader.Controls.Add(this.stuffComboBox2);
            this.pnlHeader.Controls.Add(this.stuffLabel2);
            this.pnlHeader.Controls.Add(this.recordListComboBox);
            this.pnlHeader.Controls.Add(this.deleteButton);
            this.pnlHeader.Controls.Add(this.listButton);
            this.pnlHeader.Controls.Add(this.makeDateTimePicker);
            this.pnlHeader.Controls.Add(this.makeDayLabel);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1024, 32);
            this.pnlHeader.TabIndex = 0;
            // 
            // makeDayLabel
            // 
            this.makeDayLabel.AutoSize = true;
            this.makeDayLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.makeDayLabel.Location = new System.Drawing.Point(8, 9);
            this.makeDayLabel.Name = "makeDayLabel";
            this.makeDayLabel.Size = new System.Drawing.Size(55, 15);
            this.makeDayLabel.TabIndex = 0;
            this.makeDayLabel.Text = "策定日";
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
            // stuffLabel1
            // 
            this.stuffLabel1.AutoSize = true;
            this.stuffLabel1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stuffLabel1.Location = new System.Drawing.Point(330, 9);
            this.stuffLabel1.Name = "stuffLabel1";
            this.stuffLabel1.Size = new System.Drawing.Size(55, 15);
            this.stuffLabel1.TabIndex = 5;
            this.stuffLabel1.Text = "作成者";
            // 
            // stuffComboBox1
            // 
            this.stuffComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stuffComboBox1.FormattingEnabled = true;
            this.stuffComboBox1.Location = new System.Drawing.Point(390, 5);
            this.stuffComboBox1.Name = "stuffComboBox1";
            this.stuffComboBox1.Size = new System.Drawing.Size(150, 23);
            this.stuffComboBox1.TabIndex = 6;
            // 
            // stuffLabel2
            // 
            this.stuffLabel2.AutoSize = true;
            this.stuffLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stuffLabel2.Location = new System.Drawing.Point(560, 9);
            this.stuffLabel2.Name = "stuffLabel2";
            this.stuffLabel2.Size = new System.Drawing.Size(196, 15);
            this.stuffLabel2.TabIndex = 7;
            this.stuffLabel2.Text = "指導歯科医師・歯科衛生士";
            // 
            // stuffComboBox2
            // 
            this.stuffComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stuffComboBox2.FormattingEnabled = true;
            this.stuffComboBox2.Location = new System.Drawing.Point(760, 5);
            this.stuffComboBox2.Name = "stuffComboBox2";
            this.stuffComboBox2.Size = new System.Drawing.Size(150, 23);
            this.stuffComboBox2.TabIndex = 8;
            // 
            // text1Label
            // 
            this.text1Label.Alignment = System.Drawing.StringAlignment.Center;
            this.text1Label.BackColor = System.Drawing.Color.White;
            this.text1Label.EvenAlignment = true;
            this.text1Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.text1Label.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.text1Label.LineAlignment = System.Drawing.StringAlignment.Center;
            this.text1Label.Location = new System.Drawing.Point(8, 40);
            this.text1Label.Margin = new System.Windows.Forms.Padding(8, 4, 8, 4);
            this.text1Label.Name = "text1Label";
            this.text1Label.Size = new System.Drawing.Size(132, 56);
            this.text1Label.TabIndex = 1;
            this.text1Label.TabStop = false;
            this.text1Label.Text = "当施設における/口腔ケア推進の/ための課題";
            // 
            // text1TextBox
            // 
            this.text1TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.text1TextBox.BackColor = System.Drawing.Color.LightCyan;
            this.text1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text1TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.text1TextBox.Location = new System.Drawing.Point(142, 40);
            this.text1TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.text1TextBox.Multiline = true;
            this.text1TextBox.Name = "text1TextBox";
            this.text1TextBox.Size = new System.Drawing.Size(874, 56);
            this.text1TextBox.TabIndex = 2;
            this.text1TextBox.Usage = "当施設における口腔ケア推進のための課題";
            // 
            // text2Label
            // 
            this.text2Label.Alignment = System.Drawing.StringAlignment.Center;
            this.text2Label.BackColor = System.Drawing.Color.White;
            this.text2Label.EvenAlignment = true;
            this.text2Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.text2Label.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.text2Label.LineAlignment = System.Drawing.StringAlignment.Center;
            this.text2Label.Location = new System.Drawing.Point(8, 98);
            this.text2Label.Margin = new System.Windows.Forms.Padding(8, 4, 8, 4);
            this.text2Label.Name = "text2Label";
            this.text2Label.Size = new System.Drawing.Size(132, 56);
            this.text2Label.TabIndex = 3;
            this.text2Label.TabStop = false;
            this.text2Label.Text = "当施設における/口腔ケアの/実施目標";
            // 
            // text2TextBox
            // 
            this.text2TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.text2TextBox.BackColor = System.Drawing.Color.LightCyan;
            this.text2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text2TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.text2TextBox.Location = new System.Drawing.Point(142, 98);
            this.text2TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.text2TextBox.Multiline = true;
            this.text2TextBox.Name = "text2TextBox";
            this.text2TextBox.Size = new System.Drawing.Size(874, 56);
            this.text2TextBox.TabIndex = 4;
            this.text2TextBox.Usage = "当施設における口腔ケアの実施目標";
            // 
            // text3Label
            // 
            this.text3Label.Alignment = System.Drawing.StringAlignment.Center;
            this.text3Label.BackColor = System.Drawing.Color.White;
            this.text3Label.EvenAlignment = true;
            this.text3Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.text3Label.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.text3Label.LineAlignment = System.Drawing.StringAlignment.Center;
            this.text3Label.Location = new System.Drawing.Point(8, 156);
            this.text3Label.Margin = new System.Windows.Forms.Padding(8, 4, 8, 4);
            this.text3Label.Name = "text3Label";
            this.text3Label.Size = new System.Drawing.Size(132, 80);
            this.text3Label.TabIndex = 5;
            this.text3Label.TabStop = false;
            this.text3Label.Text = "口腔ケアを/推進のための/具体的方法";
            // 
            // text3TextBox
            // 
            this.text3TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.text3TextBox.BackColor = System.Drawing.Color.LightCyan;
            this.text3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text3TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.text3TextBox.Location = new System.Drawing.Point(142, 156);
            this.text3TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.text3TextBox.Multiline = true;
            this.text3TextBox.Name = "text3TextBox";
            this.text3TextBox.Size = new System.Drawing.Size(874, 80);
            this.text3TextBox.TabIndex = 6;
            this.text3TextBox.Usage = "口腔ケアを推進のための具体的方法";
            // 
            // text4Label
            // 
            this.text4Label.Alignment = System.Drawing.StringAlignment.Center;
            this.text4Label.BackColor = System.Drawing.Color.White;
            this.text4Label.EvenAlignment = true;
            this.text4Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.text4Label.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.text4Label.LineAlignment = System.Drawing.StringAlignment.Center;
            this.text4Label.Location = new System.Drawing.Point(8, 238);
            this.text4Label.Margin = new System.Windows.Forms.Padding(8, 4, 8, 4);
            this.text4Label.Name = "text4Label";
            this.text4Label.Size = new System.Drawing.Size(132, 56);
            this.text4Label.TabIndex = 7;
            this.text4Label.TabStop = false;
            this.text4Label.Text = "留意事項";
            // 
            // text4TextBox
            // 
            this.text4TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.text4TextBox.BackColor = System.Drawing.Color.LightCyan;
            this.text4TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text4TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.text4TextBox.Location = new System.Drawing.Point(142, 238);
            this.text4TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.text4TextBox.Multiline = true;
            this.text4TextBox.Name = "text4TextBox";
            this.text4TextBox.Size = new System.Drawing.Size(874, 56);
            this.text4TextBox.TabIndex = 8;
            this.text4TextBox.Usage = "留意事項";
            // 
            // text5Label
            // 
            this.text5Label.Alignment = System.Drawing.StringAlignment.Center;
            this.text5Label.BackColor = System.Drawing.Color.White;
            this.text5Label.EvenAlignment = true;
            this.text5Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.text5Label.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.text5Label.LineAlignment = System.Drawing.StringAlignment.Center;
            this.text5Label.Location = new System.Drawing.Point(8, 296);
            this.text5Label.Margin = new System.Windows.Forms.Padding(8, 4, 8, 4);
            this.text5Label.Name = "text5Label";
            this.text5Label.Size = new System.Drawing.Size(132, 152);
            this.text5Label.TabIndex = 9;
            this.text5Label.TabStop = false;
            this.text5Label.Text = "歯科医療機関/との/連携状況";
            // 
            // text5TextBox
            // 
            this.text5TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.text5TextBox.BackColor = System.Drawing.Color.LightCyan;
            this.text5TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text5TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.text5TextBox.Location = new System.Drawing.Point(142, 296);
            this.text5TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.text5TextBox.Multiline = true;
            this.text5TextBox.Name = "text5TextBox";
            this.text5TextBox.Size = new System.Drawing.Size(874, 56);
            this.text5TextBox.TabIndex = 10;
            this.text5TextBox.Usage = "歯科医療機関との連携状況";
            // 
            // partnerHeadLabel
            // 
            this.partnerHeadLabel.Alignment = System.Drawing.StringAlignment.Center;
            this.partnerHeadLabel.BackColor = System.Drawing.Color.White;
            this.partnerHeadLabel.EvenAlignment = false;
            this.partnerHeadLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.partnerHeadLabel.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.partnerHeadLabel.LineAlignment = System.Drawing.StringAlignment.Center;
            this.partnerHeadLabel.Location = new System.Drawing.Point(142, 354);
            this.partnerHeadLabel.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.partnerHeadLabel.Name = "partnerHeadLabel";
            this.partnerHeadLabel.Size = new System.Drawing.Size(436, 22);
            this.partnerHeadLabel.TabIndex = 11;
            this.partnerHeadLabel.TabStop = false;
            this.partnerHeadLabel.Text = "提携歯科医療機関";
            // 
            // chargeHeadLabel
            // 
            this.chargeHeadLabel.Alignment = System.Drawing.StringAlignment.Center;
            this.chargeHeadLabel.BackColor = System.Drawing.Color.White;
            this.chargeHeadLabel.EvenAlignment = false;
            this.chargeHeadLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chargeHeadLabel.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.chargeHeadLabel.LineAlignment = System.Drawing.StringAlignment.Center;
            this.chargeHeadLabel.Location = new System.Drawing.Point(578, 354);
            this.chargeHeadLabel.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chargeHeadLabel.Name = "chargeHeadLabel";
            this.chargeHeadLabel.Size = new System.Drawing.Size(218, 22);
            this.chargeHeadLabel.TabIndex = 12;
            this.chargeHeadLabel.TabStop = false;
            this.chargeHeadLabel.Text = "担当者";
            // 
            // emergencyHeadLabel
            // 
            this.emergencyHeadLabel.Alignment = System.Drawing.StringAlignment.Center;
            this.emergencyHeadLabel.BackColor = System.Drawing.Color.White;
            this.emergencyHeadLabel.EvenAlignment = false;
            this.emergencyHeadLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.emergencyHeadLabel.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.emergencyHeadLabel.LineAlignment = System.Drawing.StringAlignment.Center;
            this.emergencyHeadLabel.Location = new System.Drawing.Point(796, 354);
            this.emergencyHeadLabel.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.emergencyHeadLabel.Name = "emergencyHeadLabel";
            this.emergencyHeadLabel.Size = new System.Drawing.Size(220, 22);
            this.emergencyHeadLabel.TabIndex = 13;
            this.emergencyHeadLabel.TabStop = false;
            this.emergencyHeadLabel.Text = "緊急時連絡先";
            // 
            // partnerTextBox1
            // 
            this.partnerTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.partnerTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.partnerTextBox1.Location = new System.Drawing.Point(142, 378);
            this.partnerTextBox1.Name = "partnerTextBox1";
            this.partnerTextBox1.Size = new System.Drawing.Size(436, 22);
            this.partnerTextBox1.TabIndex = 14;
            // 
            // chargeTextBox1
            // 
            this.chargeTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.chargeTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.chargeTextBox1.Location = new System.Drawing.Point(578, 378);
            this.chargeTextBox1.Name = "chargeTextBox1";
            this.chargeTextBox1.Size = new System.Drawing.Size(218, 22);
            this.chargeTextBox1.TabIndex = 15;
            // 
            // emergencyTextBox1
            // 
            this.emergencyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.emergencyTextBox1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.emergencyTextBox1.Location = new System.Drawing.Point(796, 378);
            this.emergencyTextBox1.Name = "emergencyTextBox1";
            this.emergencyTextBox1.Size = new System.Drawing.Size(220, 22);
            this.emergencyTextBox1.TabIndex = 16;
            // 
            // partnerTextBox2
            // 
            this.partnerTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.partnerTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.partnerTextBox2.Location = new System.Drawing.Point(142, 402);
            this.partnerTextBox2.Name = "partnerTextBox2";
            this.partnerTextBox2.Size = new System.Drawing.Size(436, 22);
            this.partnerTextBox2.TabIndex = 17;
            // 
            // chargeTextBox2
            // 
            this.chargeTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.chargeTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.chargeTextBox2.Location = new System.Drawing.Point(578, 402);
            this.chargeTextBox2.Name = "chargeTextBox2";
            this.chargeTextBox2.Size = new System.Drawing.Size(218, 22);
            this.chargeTextBox2.TabIndex = 18;
            // 
            // emergencyTextBox2
            // 
            this.emergencyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.emergencyTextBox2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.emergencyTextBox2.Location = new System.Drawing.Point(796, 402);
            this.emergencyTextBox2.Name = "emergencyTextBox2";
            this.emergencyTextBox2.Size = new System.Drawing.Size(220, 22);
            this.emergencyTextBox2.TabIndex = 19;
            // 
            // partnerTextBox3
            // 
            this.partnerTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.partnerTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.partnerTextBox3.Location = new System.Drawing.Point(142, 426);
            this.partnerTextBox3.Name = "partnerTextBox3";
            this.partnerTextBox3.Size = new System.Drawing.Size(436, 22);
            this.partnerTextBox3.TabIndex = 20;
            // 
            // chargeTextBox3
            // 
            this.chargeTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.chargeTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.chargeTextBox3.Location = new System.Drawing.Point(578, 426);
            this.chargeTextBox3.Name = "chargeTextBox3";
            this.chargeTextBox3.Size = new System.Drawing.Size(218, 22);
            this.chargeTextBox3.TabIndex = 21;
            // 
            // emergencyTextBox3
            // 
            this.emergencyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.emergencyTextBox3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.emergencyTextBox3.Location = new System.Drawing.Point(796, 426);
            this.emergencyTextBox3.Name = "emergencyTextBox3";
            this.emergencyTextBox3.Size = new System.Drawing.Size(220, 22);
            this.emergencyTextBox3.TabIndex = 22;
            // 
            // text9Label
            // 
            this.text9Label.Alignment = System.Drawing.StringAlignment.Center;
            this.text9Label.BackColor = System.Drawing.Color.White;
            this.text9Label.EvenAlignment = true;
            this.text9Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.text9Label.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.text9Label.LineAlignment = System.Drawing.StringAlignment.Center;
            this.text9Label.Location = new System.Drawing.Point(8, 452);
            this.text9Label.Margin = new System.Windows.Forms.Padding(8, 4, 8, 4);
            this.text9Label.Name = "text9Label";
            this.text9Label.Size = new System.Drawing.Size(132, 60);
            this.text9Label.TabIndex = 23;
            this.text9Label.TabStop = false;
            this.text9Label.Text = "指示内容の要点";
            // 
            // text9TextBox
            // 
            this.text9TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.text9TextBox.BackColor = System.Drawing.Color.LightCyan;
            this.text9TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text9TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.text9TextBox.Location = new System.Drawing.Point(142, 452);
            this.text9TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.text9TextBox.Multiline = true;
            this.text9TextBox.Name = "text9TextBox";
            this.text9TextBox.Size = new System.Drawing.Size(874, 60);
            this.text9TextBox.TabIndex = 24;
            this.text9TextBox.Usage = "歯科医師からの指示内容の要点";
            // 
            // text10Label
            // 
            this.text10Label.Alignment = System.Drawing.StringAlignment.Center;
            this.text10Label.BackColor = System.Drawing.Color.White;
            this.text10Label.EvenAlignment = true;
            this.text10Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.text10Label.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.text10Label.LineAlignment = System.Drawing.StringAlignment.Center;
            this.text10Label.Location = new System.Drawing.Point(8, 514);
            this.text10Label.Margin = new System.Windows.Forms.Padding(8, 4, 8, 4);
            this.text10Label.Name = "text10Label";
            this.text10Label.Size = new System.Drawing.Size(132, 56);
            this.text10Label.TabIndex = 25;
            this.text10Label.TabStop = false;
            this.text10Label.Text = "その他";
            // 
            // text10TextBox
            // 
            this.text10TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.text10TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text10TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.text10TextBox.Location = new System.Drawing.Point(142, 514);
            this.text10TextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.text10TextBox.Multiline = true;
            this.text10TextBox.Name = "text10TextBox";
            this.text10TextBox.Size = new System.Drawing.Size(874, 56);
            this.text10TextBox.TabIndex = 26;
            this.text10TextBox.Usage = null;
            // 
            // InputPage51
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.text10TextBox);
            this.Controls.Add(this.text10Label);
            this.Controls.Add(this.text9TextBox);
            this.Controls.Add(this.text9Label);
            this.Controls.Add(this.emergencyTextBox3);
            this.Controls.Add(this.chargeTextBox3);
            this.Controls.Add(this.partnerTextBox3);
            this.Controls.Add(this.emergencyTextBox2);
            this.Controls.Add(this.chargeTextBox2);
            this.Controls.Add(this.partnerTextBox2);
            this.Controls.Add(this.emergencyTextBox1);
            this.Controls.Add(this.chargeTextBox1);
            this.Controls.Add(this.partnerTextBox1);
            this.Controls.Add(this.emergencyHeadLabel);
            this.Controls.Add(this.chargeHeadLabel);
            this.Controls.Add(this.partnerHeadLabel);
            this.Controls.Add(this.text5TextBox);
            this.Controls.Add(this.text5Label);
            this.Controls.Add(this.text4TextBox);
            this.Controls.Add(this.text4Label);
            this.Controls.Add(this.text3TextBox);
            this.Controls.Add(this.text3Label);
            this.Controls.Add(this.text2TextBox);
            this.Controls.Add(this.text2Label);
            this.Controls.Add(this.text1TextBox);
            this.Controls.Add(this.text1Label);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage51";
            this.Size = new System.Drawing.Size(1024, 578);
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
        private System.Windows.Forms.Label stuffLabel1;
        private System.Windows.Forms.ComboBox stuffComboBox1;
        private System.Windows.Forms.Label stuffLabel2;
        private System.Windows.Forms.ComboBox stuffComboBox2;
        private MouthCare.ThreeDLabel text1Label;
        private MouthCare.TextBoxEx text1TextBox;
        private MouthCare.ThreeDLabel text2Label;
        private MouthCare.TextBoxEx text2TextBox;
        private MouthCare.ThreeDLabel text3Label;
        private MouthCare.TextBoxEx text3TextBox;
        private MouthCare.ThreeDLabel text4Label;
        private MouthCare.TextBoxEx text4TextBox;
        private MouthCare.ThreeDLabel text5Label;
        private MouthCare.TextBoxEx text5TextBox;
        private MouthCare.ThreeDLabel partnerHeadLabel;
        private MouthCare.ThreeDLabel chargeHeadLabel;
        private MouthCare.ThreeDLabel emergencyHeadLabel;
        private System.Windows.Forms.TextBox partnerTextBox1;
        private System.Windows.Forms.TextBox chargeTextBox1;
        private System.Windows.Forms.TextBox emergencyTextBox1;
        private System.Windows.Forms.TextBox partnerTextBox2;
        private System.Windows.Forms.TextBox chargeTextBox2;
        private System.Windows.Forms.TextBox emergencyTextBox2;
        private System.Windows.Forms.TextBox partnerTextBox3;
        private System.Windows.Forms.TextBox chargeTextBox3;
        private System.Windows.Forms.TextBox emergencyTextBox3;
        private MouthCare.ThreeDLabel text9Label;
        private MouthCare.TextBoxEx text9TextBox;
        private MouthCare.ThreeDLabel text10Label;
        private MouthCare.TextBoxEx text10TextBox;
    }
}
