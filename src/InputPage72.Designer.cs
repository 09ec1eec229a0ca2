namespace MouthCare
{
    partial class InputPage72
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
            this.roleHeadLabel = new MouthCare.ThreeDLabel();
            this.nameHeadLabel = new MouthCare.ThreeDLabel();
            this.affiliationHeadLabel = new MouthCare.ThreeDLabel();
            this.telHeadLabel = new MouthCare.ThreeDLabel();
            this.roleLabel1 = new MouthCare.ThreeDLabel();
            this.nameTextBox1 = new System.Windows.Forms.TextBox();
            this.affiliationTextBox1 = new System.Windows.Forms.TextBox();
            this.telTextBox1 = new System.Windows.Forms.TextBox();
            this.roleLabel2 = new MouthCare.ThreeDLabel();
            this.nameTextBox2 = new System.Windows.Forms.TextBox();
            this.affiliationTextBox2 = new System.Windows.Forms.TextBox();
            this.telTextBox2 = new System.Windows.Forms.TextBox();
            this.roleLabel3 = new MouthCare.ThreeDLabel();
            this.nameTextBox3 = new System.Windows.Forms.TextBox();
            this.affiliationTextBox3 = new System.Windows.Forms.TextBox();
            this.telTextBox3 = new System.Windows.Forms.TextBox();
            this.roleLabel4 = new MouthCare.ThreeDLabel();
            this.nameTextBox4 = new System.Windows.Forms.TextBox();
            this.affiliationTextBox4 = new System.Windows.Forms.TextBox();
            this.telTextBox4 = new System.Windows.Forms.TextBox();
            this.roleLabel5 = new MouthCare.ThreeDLabel();
            this.nameTextBox5 = new System.Windows.Forms.TextBox();
            this.affiliationTextBox5 = new System.Windows.Forms.TextBox();
            this.telTextBox5 = new System.Windows.Forms.TextBox();
            this.roleLabel6 = new MouthCare.ThreeDLabel();
            this.nameTextBox6 = new System.Windows.Forms.TextBox();
            this.affiliationTextBox6 = new System.Windows.Forms.TextBox();
            this.telTextBox6 = new System.Windows.Forms.TextBox();
            this.roleLabel7 = new MouthCare.ThreeDLabel();
            this.nameTextBox7 = new System.Windows.Forms.TextBox();
            this.affiliationTextBox7 = new System.Windows.Forms.TextBox();
            this.telTextBox7 = new System.Windows.Forms.TextBox();
            this.roleLabel8 = new MouthCare.ThreeDLabel();
            this.nameTextBox8 = new System.Windows.Forms.TextBox();
            this.affiliationTextBox8 = new System.Windows.Forms.TextBox();
            this.telTextBox8 = new System.Windows.Forms.TextBox();
            this.roleLabel9 = new MouthCare.ThreeDLabel();
            this.nameTextBox9 = new System.Windows.Forms.TextBox();
            this.affiliationTextBox9 = new System.Windows.Forms.TextBox();
            this.telTextBox9 = new System.Windows.Forms.TextBox();
            this.roleLabel10 = new MouthCare.ThreeDLabel();
            this.nameTextBox10 = new System.Windows.Forms.TextBox();
            this.affiliationTextBox10 = new System.Windows.Forms.TextBox();
            this.telTextBox10 = new System.Windows.Forms.TextBox();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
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
            this.makeDayLabel.Text = "作成日";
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
            // roleHeadLabel
            // 
            this.roleHeadLabel.Alignment = System.Drawing.StringAlignment.Center;
            this.roleHeadLabel.BackColor = System.Drawing.Color.White;
            this.roleHeadLabel.EvenAlignment = true;
            this.roleHeadLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roleHeadLabel.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.roleHeadLabel.LineAlignment = System.Drawing.StringAlignment.Center;
            this.roleHeadLabel.Location = new System.Drawing.Point(8, 40);
            this.roleHeadLabel.Margin = new System.Windows.Forms.Padding(48, 1, 48, 1);
            this.roleHeadLabel.Name = "roleHeadLabel";
            this.roleHeadLabel.Size = new System.Drawing.Size(180, 24);
            this.roleHeadLabel.TabIndex = 1;
            this.roleHeadLabel.TabStop = false;
            this.roleHeadLabel.Text = "役割";
            // 
            // nameHeadLabel
            // 
            this.nameHeadLabel.Alignment = System.Drawing.StringAlignment.Center;
            this.nameHeadLabel.BackColor = System.Drawing.Color.White;
            this.nameHeadLabel.EvenAlignment = true;
            this.nameHeadLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nameHeadLabel.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.nameHeadLabel.LineAlignment = System.Drawing.StringAlignment.Center;
            this.nameHeadLabel.Location = new System.Drawing.Point(190, 40);
            this.nameHeadLabel.Margin = new System.Windows.Forms.Padding(48, 1, 48, 1);
            this.nameHeadLabel.Name = "nameHeadLabel";
            this.nameHeadLabel.Size = new System.Drawing.Size(200, 24);
            this.nameHeadLabel.TabIndex = 2;
            this.nameHeadLabel.TabStop = false;
            this.nameHeadLabel.Text = "氏名";
            // 
            // affiliationHeadLabel
            // 
            this.affiliationHeadLabel.Alignment = System.Drawing.StringAlignment.Center;
            this.affiliationHeadLabel.BackColor = System.Drawing.Color.White;
            this.affiliationHeadLabel.EvenAlignment = true;
            this.affiliationHeadLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.affiliationHeadLabel.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.affiliationHeadLabel.LineAlignment = System.Drawing.StringAlignment.Center;
            this.affiliationHeadLabel.Location = new System.Drawing.Point(392, 40);
            this.affiliationHeadLabel.Margin = new System.Windows.Forms.Padding(48, 1, 48, 1);
            this.affiliationHeadLabel.Name = "affiliationHeadLabel";
            this.affiliationHeadLabel.Size = new System.Drawing.Size(420, 24);
            this.affiliationHeadLabel.TabIndex = 3;
            this.affiliationHeadLabel.TabStop = false;
            this.affiliationHeadLabel.Text = "所属";
            // 
            // telHeadLabel
            // 
            this.telHeadLabel.Alignment = System.Drawing.StringAlignment.Center;
            this.telHeadLabel.BackColor = System.Drawing.Color.White;
            this.telHeadLabel.EvenAlignment = true;
            this.telHeadLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.telHeadLabel.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.telHeadLabel.LineAlignment = System.Drawing.StringAlignment.Center;
            this.telHeadLabel.Location = new System.Drawing.Point(814, 40);
            this.telHeadLabel.Margin = new System.Windows.Forms.Padding(48, 1, 48, 1);
            this.telHeadLabel.Name = "telHeadLabel";
            this.telHeadLabel.Size = new System.Drawing.Size(202, 24);
            this.telHeadLabel.TabIndex = 4;
            this.telHeadLabel.TabStop = false;
            this.telHeadLabel.Text = "電話";
            // 
            // roleLabel1
            // 
            this.roleLabel1.Alignment = System.Drawing.StringAlignment.Center;
            this.roleLabel1.BackColor = System.Drawing.Color.White;
            this.roleLabel1.EvenAlignment = true;
            this.roleLabel1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roleLabel1.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.roleLabel1.LineAlignment = System.Drawing.StringAlignment.Center;
            this.roleLabel1.Location = new System.Drawing.Point(8, 66);
            this.roleLabel1.Margin = new System.Windows.Forms.Padding(16, 1, 16, 1);
            this.roleLabel1.Name = "roleLabel1";
            this.roleLabel1.Size = new System.Drawing.Size(180, 26);
            this.roleLabel1.TabIndex = 5;
            this.roleLabel1.TabStop = false;
            this.roleLabel1.Text = "主治医";
            // 
            // nameTextBox1
            // 
            this.nameTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.nameTextBox1.Location = new System.Drawing.Point(190, 68);
            this.nameTextBox1.Name = "nameTextBox1";
            this.nameTextBox1.Size = new System.Drawing.Size(200, 22);
            this.nameTextBox1.TabIndex = 6;
            // 
            // affiliationTextBox1
            // 
            this.affiliationTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.affiliationTextBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.affiliationTextBox1.Location = new System.Drawing.Point(392, 68);
            this.affiliationTextBox1.Name = "affiliationTextBox1";
            this.affiliationTextBox1.Size = new System.Drawing.Size(420, 22);
            this.affiliationTextBox1.TabIndex = 7;
            // 
            // telTextBox1
            // 
            this.telTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telTextBox1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.telTextBox1.Location = new System.Drawing.Point(814, 68);
            this.telTextBox1.Name = "telTextBox1";
            this.telTextBox1.Size = new System.Drawing.Size(202, 22);
            this.telTextBox1.TabIndex = 8;
            // 
            // roleLabel2
            // 
            this.roleLabel2.Alignment = System.Drawing.StringAlignment.Center;
            this.roleLabel2.BackColor = System.Drawing.Color.White;
            this.roleLabel2.EvenAlignment = true;
            this.roleLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roleLabel2.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.roleLabel2.LineAlignment = System.Drawing.StringAlignment.Center;
            this.roleLabel2.Location = new System.Drawing.Point(8, 94);
            this.roleLabel2.Margin = new System.Windows.Forms.Padding(16, 1, 16, 1);
            this.roleLabel2.Name = "roleLabel2";
            this.roleLabel2.Size = new System.Drawing.Size(180, 26);
            this.roleLabel2.TabIndex = 9;
            this.roleLabel2.TabStop = false;
            this.roleLabel2.Text = "副主治医";
            // 
            // nameTextBox2
            // 
            this.nameTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.nameTextBox2.Location = new System.Drawing.Point(190, 96);
            this.nameTextBox2.Name = "nameTextBox2";
            this.nameTextBox2.Size = new System.Drawing.Size(200, 22);
            this.nameTextBox2.TabIndex = 10;
            // 
            // affiliationTextBox2
            // 
            this.affiliationTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.affiliationTextBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.affiliationTextBox2.Location = new System.Drawing.Point(392, 96);
            this.affiliationTextBox2.Name = "affiliationTextBox2";
            this.affiliationTextBox2.Size = new System.Drawing.Size(420, 22);
            this.affiliationTextBox2.TabIndex = 11;
            // 
            // telTextBox2
            // 
            this.telTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telTextBox2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.telTextBox2.Location = new System.Drawing.Point(814, 96);
            this.telTextBox2.Name = "telTextBox2";
            this.telTextBox2.Size = new System.Drawing.Size(202, 22);
            this.telTextBox2.TabIndex = 12;
            // 
            // roleLabel3
            // 
            this.roleLabel3.Alignment = System.Drawing.StringAlignment.Center;
            this.roleLabel3.BackColor = System.Drawing.Color.White;
            this.roleLabel3.EvenAlignment = true;
            this.roleLabel3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roleLabel3.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.roleLabel3.LineAlignment = System.Drawing.StringAlignment.Center;
            this.roleLabel3.Location = new System.Drawing.Point(8, 122);
            this.roleLabel3.Margin = new System.Windows.Forms.Padding(16, 1, 16, 1);
            this.roleLabel3.Name = "roleLabel3";
            this.roleLabel3.Size = new System.Drawing.Size(180, 26);
            this.roleLabel3.TabIndex = 13;
            this.roleLabel3.TabStop = false;
            this.roleLabel3.Text = "専門医";
            // 
            // nameTextBox3
            // 
            this.nameTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.nameTextBox3.Location = new System.Drawing.Point(190, 124);
            this.nameTextBox3.Name = "nameTextBox3";
            this.nameTextBox3.Size = new System.Drawing.Size(200, 22);
            this.nameTextBox3.TabIndex = 14;
            // 
            // affiliationTextBox3
            // 
            this.affiliationTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.affiliationTextBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.affiliationTextBox3.Location = new System.Drawing.Point(392, 124);
            this.affiliationTextBox3.Name = "affiliationTextBox3";
            this.affiliationTextBox3.Size = new System.Drawing.Size(420, 22);
            this.affiliationTextBox3.TabIndex = 15;
            // 
            // telTextBox3
            // 
            this.telTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telTextBox3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.telTextBox3.Location = new System.Drawing.Point(814, 124);
            this.telTextBox3.Name = "telTextBox3";
            this.telTextBox3.Size = new System.Drawing.Size(202, 22);
            this.telTextBox3.TabIndex = 16;
            // 
            // roleLabel4
            // 
            this.roleLabel4.Alignment = System.Drawing.StringAlignment.Center;
            this.roleLabel4.BackColor = System.Drawing.Color.White;
            this.roleLabel4.EvenAlignment = true;
            this.roleLabel4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roleLabel4.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.roleLabel4.LineAlignment = System.Drawing.StringAlignment.Center;
            this.roleLabel4.Location = new System.Drawing.Point(8, 150);
            this.roleLabel4.Margin = new System.Windows.Forms.Padding(16, 1, 16, 1);
            this.roleLabel4.Name = "roleLabel4";
            this.roleLabel4.Size = new System.Drawing.Size(180, 26);
            this.roleLabel4.TabIndex = 17;
            this.roleLabel4.TabStop = false;
            this.roleLabel4.Text = "歯科医";
            // 
            // nameTextBox4
            // 
            this.nameTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.nameTextBox4.Location = new System.Drawing.Point(190, 152);
            this.nameTextBox4.Name = "nameTextBox4";
            this.nameTextBox4.Size = new System.Drawing.Size(200, 22);
            this.nameTextBox4.TabIndex = 18;
            // 
            // affiliationTextBox4
            // 
            this.affiliationTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.affiliationTextBox4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.affiliationTextBox4.Location = new System.Drawing.Point(392, 152);
            this.affiliationTextBox4.Name = "affiliationTextBox4";
            this.affiliationTextBox4.Size = new System.Drawing.Size(420, 22);
            this.affiliationTextBox4.TabIndex = 19;
            // 
            // telTextBox4
            // 
            this.telTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telTextBox4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.telTextBox4.Location = new System.Drawing.Point(814, 152);
            this.telTextBox4.Name = "telTextBox4";
            this.telTextBox4.Size = new System.Drawing.Size(202, 22);
            this.telTextBox4.TabIndex = 20;
            // 
            // roleLabel5
            // 
            this.roleLabel5.Alignment = System.Drawing.StringAlignment.Center;
            this.roleLabel5.BackColor = System.Drawing.Color.White;
            this.roleLabel5.EvenAlignment = true;
            this.roleLabel5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roleLabel5.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.roleLabel5.LineAlignment = System.Drawing.StringAlignment.Center;
            this.roleLabel5.Location = new System.Drawing.Point(8, 178);
            this.roleLabel5.Margin = new System.Windows.Forms.Padding(16, 1, 16, 1);
            this.roleLabel5.Name = "roleLabel5";
            this.roleLabel5.Size = new System.Drawing.Size(180, 26);
            this.roleLabel5.TabIndex = 21;
            this.roleLabel5.TabStop = false;
            this.roleLabel5.Text = "担当ケアマネ";
            // 
            // nameTextBox5
            // 
            this.nameTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.nameTextBox5.Location = new System.Drawing.Point(190, 180);
            this.nameTextBox5.Name = "nameTextBox5";
            this.nameTextBox5.Size = new System.Drawing.Size(200, 22);
            this.nameTextBox5.TabIndex = 22;
            // 
            // affiliationTextBox5
            // 
            this.affiliationTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.affiliationTextBox5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.affiliationTextBox5.Location = new System.Drawing.Point(392, 180);
            this.affiliationTextBox5.Name = "affiliationTextBox5";
            this.affiliationTextBox5.Size = new System.Drawing.Size(420, 22);
            this.affiliationTextBox5.TabIndex = 23;
            // 
            // telTextBox5
            // 
            this.telTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telTextBox5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.telTextBox5.Location = new System.Drawing.Point(814, 180);
            this.telTextBox5.Name = "telTextBox5";
            this.telTextBox5.Size = new System.Drawing.Size(202, 22);
            this.telTextBox5.TabIndex = 24;
            // 
            // roleLabel6
            // 
            this.roleLabel6.Alignment = System.Drawing.StringAlignment.Center;
            this.roleLabel6.BackColor = System.Drawing.Color.White;
            this.roleLabel6.EvenAlignment = true;
            this.roleLabel6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roleLabel6.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.roleLabel6.LineAlignment = System.Drawing.StringAlignment.Center;
            this.roleLabel6.Location = new System.Drawing.Point(8, 206);
            this.roleLabel6.Margin = new System.Windows.Forms.Padding(16, 1, 16, 1);
            this.roleLabel6.Name = "roleLabel6";
            this.roleLabel6.Size = new System.Drawing.Size(180, 26);
            this.roleLabel6.TabIndex = 25;
            this.roleLabel6.TabStop = false;
            this.roleLabel6.Text = "訪問看護";
            // 
            // nameTextBox6
            // 
            this.nameTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.nameTextBox6.Location = new System.Drawing.Point(190, 208);
            this.nameTextBox6.Name = "nameTextBox6";
            this.nameTextBox6.Size = new System.Drawing.Size(200, 22);
            this.nameTextBox6.TabIndex = 26;
            // 
            // affiliationTextBox6
            // 
            this.affiliationTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.affiliationTextBox6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.affiliationTextBox6.Location = new System.Drawing.Point(392, 208);
            this.affiliationTextBox6.Name = "affiliationTextBox6";
            this.affiliationTextBox6.Size = new System.Drawing.Size(420, 22);
            this.affiliationTextBox6.TabIndex = 27;
            // 
            // telTextBox6
            // 
            this.telTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telTextBox6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.telTextBox6.Location = new System.Drawing.Point(814, 208);
            this.telTextBox6.Name = "telTextBox6";
            this.telTextBox6.Size = new System.Drawing.Size(202, 22);
            this.telTextBox6.TabIndex = 28;
            // 
            // roleLabel7
            // 
            this.roleLabel7.Alignment = System.Drawing.StringAlignment.Center;
            this.roleLabel7.BackColor = System.Drawing.Color.White;
            this.roleLabel7.EvenAlignment = true;
            this.roleLabel7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roleLabel7.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.roleLabel7.LineAlignment = System.Drawing.StringAlignment.Center;
            this.roleLabel7.Location = new System.Drawing.Point(8, 234);
            this.roleLabel7.Margin = new System.Windows.Forms.Padding(16, 1, 16, 1);
            this.roleLabel7.Name = "roleLabel7";
            this.roleLabel7.Size = new System.Drawing.Size(180, 26);
            this.roleLabel7.TabIndex = 29;
            this.roleLabel7.TabStop = false;
            this.roleLabel7.Text = "訪問リハビリ";
            // 
            // nameTextBox7
            // 
            this.nameTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameTextBox7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.nameTextBox7.Location = new System.Drawing.Point(190, 236);
            this.nameTextBox7.Name = "nameTextBox7";
            this.nameTextBox7.Size = new System.Drawing.Size(200, 22);
            this.nameTextBox7.TabIndex = 30;
            // 
            // affiliationTextBox7
            // 
            this.affiliationTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.affiliationTextBox7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.affiliationTextBox7.Location = new System.Drawing.Point(392, 236);
            this.affiliationTextBox7.Name = "affiliationTextBox7";
            this.affiliationTextBox7.Size = new System.Drawing.Size(420, 22);
            this.affiliationTextBox7.TabIndex = 31;
            // 
            // telTextBox7
            // 
            this.telTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telTextBox7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.telTextBox7.Location = new System.Drawing.Point(814, 236);
            this.telTextBox7.Name = "telTextBox7";
            this.telTextBox7.Size = new System.Drawing.Size(202, 22);
            this.telTextBox7.TabIndex = 32;
            // 
            // roleLabel8
            // 
            this.roleLabel8.Alignment = System.Drawing.StringAlignment.Center;
            this.roleLabel8.BackColor = System.Drawing.Color.White;
            this.roleLabel8.EvenAlignment = true;
            this.roleLabel8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roleLabel8.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.roleLabel8.LineAlignment = System.Drawing.StringAlignment.Center;
            this.roleLabel8.Location = new System.Drawing.Point(8, 262);
            this.roleLabel8.Margin = new System.Windows.Forms.Padding(16, 1, 16, 1);
            this.roleLabel8.Name = "roleLabel8";
            this.roleLabel8.Size = new System.Drawing.Size(180, 26);
            this.roleLabel8.TabIndex = 33;
            this.roleLabel8.TabStop = false;
            this.roleLabel8.Text = "栄養士";
            // 
            // nameTextBox8
            // 
            this.nameTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.nameTextBox8.Location = new System.Drawing.Point(190, 264);
            this.nameTextBox8.Name = "nameTextBox8";
            this.nameTextBox8.Size = new System.Drawing.Size(200, 22);
            this.nameTextBox8.TabIndex = 34;
            // 
            // affiliationTextBox8
            // 
            this.affiliationTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.affiliationTextBox8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.affiliationTextBox8.Location = new System.Drawing.Point(392, 264);
            this.affiliationTextBox8.Name = "affiliationTextBox8";
            this.affiliationTextBox8.Size = new System.Drawing.Size(420, 22);
            this.affiliationTextBox8.TabIndex = 35;
            // 
            // telTextBox8
            // 
            this.telTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telTextBox8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.telTextBox8.Location = new System.Drawing.Point(814, 264);
            this.telTextBox8.Name = "telTextBox8";
            this.telTextBox8.Size = new System.Drawing.Size(202, 22);
            this.telTextBox8.TabIndex = 36;
            // 
            // roleLabel9
            // 
            this.roleLabel9.Alignment = System.Drawing.StringAlignment.Center;
            this.roleLabel9.BackColor = System.Drawing.Color.White;
            this.roleLabel9.EvenAlignment = true;
            this.roleLabel9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roleLabel9.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.roleLabel9.LineAlignment = System.Drawing.StringAlignment.Center;
            this.roleLabel9.Location = new System.Drawing.Point(8, 290);
            this.roleLabel9.Margin = new System.Windows.Forms.Padding(16, 1, 16, 1);
            this.roleLabel9.Name = "roleLabel9";
            this.roleLabel9.Size = new System.Drawing.Size(180, 26);
            this.roleLabel9.TabIndex = 37;
            this.roleLabel9.TabStop = false;
            this.roleLabel9.Text = "通所（リハビリ・介護）";
            // 
            // nameTextBox9
            // 
            this.nameTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.nameTextBox9.Location = new System.Drawing.Point(190, 292);
            this.nameTextBox9.Name = "nameTextBox9";
            this.nameTextBox9.Size = new System.Drawing.Size(200, 22);
            this.nameTextBox9.TabIndex = 38;
            // 
            // affiliationTextBox9
            // 
            this.affiliationTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.affiliationTextBox9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.affiliationTextBox9.Location = new System.Drawing.Point(392, 292);
            this.affiliationTextBox9.Name = "affiliationTextBox9";
            this.affiliationTextBox9.Size = new System.Drawing.Size(420, 22);
            this.affiliationTextBox9.TabIndex = 39;
            // 
            // telTextBox9
            // 
            this.telTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telTextBox9.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.telTextBox9.Location = new System.Drawing.Point(814, 292);
            this.telTextBox9.Name = "telTextBox9";
            this.telTextBox9.Size = new System.Drawing.Size(202, 22);
            this.telTextBox9.TabIndex = 40;
            // 
            // roleLabel10
            // 
            this.roleLabel10.Alignment = System.Drawing.StringAlignment.Center;
            this.roleLabel10.BackColor = System.Drawing.Color.White;
            this.roleLabel10.EvenAlignment = true;
            this.roleLabel10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roleLabel10.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.roleLabel10.LineAlignment = System.Drawing.StringAlignment.Center;
            this.roleLabel10.Location = new System.Drawing.Point(8, 318);
            this.roleLabel10.Margin = new System.Windows.Forms.Padding(16, 1, 16, 1);
            this.roleLabel10.Name = "roleLabel10";
            this.roleLabel10.Size = new System.Drawing.Size(180, 26);
            this.roleLabel10.TabIndex = 41;
            this.roleLabel10.TabStop = false;
            this.roleLabel10.Text = "ショートステイ";
            // 
            // nameTextBox10
            // 
            this.nameTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameTextBox10.ImeMode = System.Windows.Forms.ImeMode.On;
            this.nameTextBox10.Location = new System.Drawing.Point(190, 320);
            this.nameTextBox10.Name = "nameTextBox10";
            this.nameTextBox10.Size = new System.Drawing.Size(200, 22);
            this.nameTextBox10.TabIndex = 42;
            // 
            // affiliationTextBox10
            // 
            this.affiliationTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.affiliationTextBox10.ImeMode = System.Windows.Forms.ImeMode.On;
            this.affiliationTextBox10.Location = new System.Drawing.Point(392, 320);
            this.affiliationTextBox10.Name = "affiliationTextBox10";
            this.affiliationTextBox10.Size = new System.Drawing.Size(420, 22);
            this.affiliationTextBox10.TabIndex = 43;
            // 
            // telTextBox10
            // 
            this.telTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telTextBox10.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.telTextBox10.Location = new System.Drawing.Point(814, 320);
            this.telTextBox10.Name = "telTextBox10";
            this.telTextBox10.Size = new System.Drawing.Size(202, 22);
            this.telTextBox10.TabIndex = 44;
            // 
            // InputPage72
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.telTextBox10);
            this.Controls.Add(this.affiliationTextBox10);
            this.Controls.Add(this.nameTextBox10);
            this.Controls.Add(this.roleLabel10);
            this.Controls.Add(this.telTextBox9);
            this.Controls.Add(this.affiliationTextBox9);
            this.Controls.Add(this.nameTextBox9);
            this.Controls.Add(this.roleLabel9);
            this.Controls.Add(this.telTextBox8);
            this.Controls.Add(this.affiliationTextBox8);
            this.Controls.Add(this.nameTextBox8);
            this.Controls.Add(this.roleLabel8);
            this.Controls.Add(this.telTextBox7);
            this.Controls.Add(this.affiliationTextBox7);
            this.Controls.Add(this.nameTextBox7);
            this.Controls.Add(this.roleLabel7);
            this.Controls.Add(this.telTextBox6);
            this.Controls.Add(this.affiliationTextBox6);
            this.Controls.Add(this.nameTextBox6);
            this.Controls.Add(this.roleLabel6);
            this.Controls.Add(this.telTextBox5);
            this.Controls.Add(this.affiliationTextBox5);
            this.Controls.Add(this.nameTextBox5);
            this.Controls.Add(this.roleLabel5);
            this.Controls.Add(this.telTextBox4);
            this.Controls.Add(this.affiliationTextBox4);
            this.Controls.Add(this.nameTextBox4);
            this.Controls.Add(this.roleLabel4);
            this.Controls.Add(this.telTextBox3);
            this.Controls.Add(this.affiliationTextBox3);
            this.Controls.Add(this.nameTextBox3);
            this.Controls.Add(this.roleLabel3);
            this.Controls.Add(this.telTextBox2);
            this.Controls.Add(this.affiliationTextBox2);
            this.Controls.Add(this.nameTextBox2);
            this.Controls.Add(this.roleLabel2);
            this.Controls.Add(this.telTextBox1);
            this.Controls.Add(this.affiliationTextBox1);
            this.Controls.Add(this.nameTextBox1);
            this.Controls.Add(this.roleLabel1);
            this.Controls.Add(this.telHeadLabel);
            this.Controls.Add(this.affiliationHeadLabel);
            this.Controls.Add(this.nameHeadLabel);
            this.Controls.Add(this.roleHeadLabel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage72";
            this.Size = new System.Drawing.Size(1024, 354);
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
        private MouthCare.ThreeDLabel roleHeadLabel;
        private MouthCare.ThreeDLabel nameHeadLabel;
        private MouthCare.ThreeDLabel affiliationHeadLabel;
        private MouthCare.ThreeDLabel telHeadLabel;
        private MouthCare.ThreeDLabel roleLabel1;
        private System.Windows.Forms.TextBox nameTextBox1;
        private System.Windows.Forms.TextBox affiliationTextBox1;
        private System.Windows.Forms.TextBox telTextBox1;
        private MouthCare.ThreeDLabel roleLabel2;
        private System.Windows.Forms.TextBox nameTextBox2;
        private System.Windows.Forms.TextBox affiliationTextBox2;
        private System.Windows.Forms.TextBox telTextBox2;
        private MouthCare.ThreeDLabel roleLabel3;
        private System.Windows.Forms.TextBox nameTextBox3;
        private System.Windows.Forms.TextBox affiliationTextBox3;
        private System.Windows.Forms.TextBox telTextBox3;
        private MouthCare.ThreeDLabel roleLabel4;
        private System.Windows.Forms.TextBox nameTextBox4;
        private System.Windows.Forms.TextBox affiliationTextBox4;
        private System.Windows.Forms.TextBox telTextBox4;
        private MouthCare.ThreeDLabel roleLabel5;
        private System.Windows.Forms.TextBox nameTextBox5;
        private System.Windows.Forms.TextBox affiliationTextBox5;
        private System.Windows.Forms.TextBox telTextBox5;
        private MouthCare.ThreeDLabel roleLabel6;
        private System.Windows.Forms.TextBox nameTextBox6;
        private System.Windows.Forms.TextBox affiliationTextBox6;
        private System.Windows.Forms.TextBox telTextBox6;
        private MouthCare.ThreeDLabel roleLabel7;
        private System.Windows.Forms.TextBox nameTextBox7;
        private System.Windows.Forms.TextBox affiliationTextBox7;
        private System.Windows.Forms.TextBox telTextBox7;
        private MouthCare.ThreeDLabel roleLabel8;
        private System.Windows.Forms.TextBox nameTextBox8;
        private System.Windows.Forms.TextBox affiliationTextBox8;
        private System.Windows.Forms.TextBox telTextBox8;
        private MouthCare.ThreeDLabel roleLabel9;
        private System.Windows.Forms.TextBox nameTextBox9;
        private System.Windows.Forms.TextBox affiliationTextBox9;
        private System.Windows.Forms.TextBox telTextBox9;
        private MouthCare.ThreeDLabel roleLabel10;
        private System.Windows.Forms.TextBox nameTextBox10;
        private System.Windows.Forms.TextBox affiliationTextBox10;
        private System.Windows.Forms.TextBox telTextBox10;
    }
}
