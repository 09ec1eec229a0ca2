namespace MouthCare
{
	partial class InputPage64
	{
		/// <summary>
		/// 必要なデザイナー変数です。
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

		#region コンポーネント デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.txtIstNote = new MouthCare.TextBoxEx();
			this.lblIstNote = new System.Windows.Forms.Label();
			this.lbIstDate = new System.Windows.Forms.Label();
			this.dtpIstDate = new System.Windows.Forms.DateTimePicker();
			this.lblEndCheck = new System.Windows.Forms.Label();
			this.lblInstitution = new System.Windows.Forms.Label();
			this.pnlFuncTest = new System.Windows.Forms.Panel();
			this.txtTestNote = new MouthCare.TextBoxEx();
			this.chkTestItem2 = new System.Windows.Forms.CheckBox();
			this.chkTestItem1 = new System.Windows.Forms.CheckBox();
			this.chkTestItem3 = new System.Windows.Forms.CheckBox();
			this.dtpIstDate1 = new MouthCare.NullableDateTimePicker();
			this.lblConfDate = new MouthCare.ThreeDLabel();
			this.threeDLabel1 = new MouthCare.ThreeDLabel();
			this.txtIstNote1 = new MouthCare.TextBoxEx();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cbxDoctorKind1 = new System.Windows.Forms.ComboBox();
			this.cbxDoctor1 = new System.Windows.Forms.ComboBox();
			this.cbxInstitution1 = new System.Windows.Forms.ComboBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.lblTestItem = new System.Windows.Forms.Label();
			this.cbxInstitution = new System.Windows.Forms.ComboBox();
			this.cbxDoctor = new System.Windows.Forms.ComboBox();
			this.cbxDoctorKind = new System.Windows.Forms.ComboBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.cbxDoctorKind2 = new System.Windows.Forms.ComboBox();
			this.cbxDoctor2 = new System.Windows.Forms.ComboBox();
			this.cbxInstitution2 = new System.Windows.Forms.ComboBox();
			this.threeDLabel2 = new MouthCare.ThreeDLabel();
			this.txtIstNote2 = new MouthCare.TextBoxEx();
			this.dtpIstDate2 = new MouthCare.NullableDateTimePicker();
			this.threeDLabel3 = new MouthCare.ThreeDLabel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.cbxDoctorKind3 = new System.Windows.Forms.ComboBox();
			this.cbxDoctor3 = new System.Windows.Forms.ComboBox();
			this.cbxInstitution3 = new System.Windows.Forms.ComboBox();
			this.threeDLabel4 = new MouthCare.ThreeDLabel();
			this.txtIstNote3 = new MouthCare.TextBoxEx();
			this.dtpIstDate3 = new MouthCare.NullableDateTimePicker();
			this.threeDLabel5 = new MouthCare.ThreeDLabel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.cbxDoctorKind4 = new System.Windows.Forms.ComboBox();
			this.cbxDoctor4 = new System.Windows.Forms.ComboBox();
			this.cbxInstitution4 = new System.Windows.Forms.ComboBox();
			this.threeDLabel6 = new MouthCare.ThreeDLabel();
			this.txtIstNote4 = new MouthCare.TextBoxEx();
			this.dtpIstDate4 = new MouthCare.NullableDateTimePicker();
			this.threeDLabel7 = new MouthCare.ThreeDLabel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.cbxDoctorKind5 = new System.Windows.Forms.ComboBox();
			this.cbxDoctor5 = new System.Windows.Forms.ComboBox();
			this.cbxInstitution5 = new System.Windows.Forms.ComboBox();
			this.threeDLabel8 = new MouthCare.ThreeDLabel();
			this.txtIstNote5 = new MouthCare.TextBoxEx();
			this.dtpIstDate5 = new MouthCare.NullableDateTimePicker();
			this.threeDLabel9 = new MouthCare.ThreeDLabel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.cbxDoctorKind6 = new System.Windows.Forms.ComboBox();
			this.cbxDoctor6 = new System.Windows.Forms.ComboBox();
			this.cbxInstitution6 = new System.Windows.Forms.ComboBox();
			this.threeDLabel10 = new MouthCare.ThreeDLabel();
			this.txtIstNote6 = new MouthCare.TextBoxEx();
			this.dtpIstDate6 = new MouthCare.NullableDateTimePicker();
			this.threeDLabel11 = new MouthCare.ThreeDLabel();
			this.pnlFuncTest.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel8.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtIstNote
			// 
			this.txtIstNote.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtIstNote.BackColor = System.Drawing.Color.LightCyan;
			this.txtIstNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtIstNote.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtIstNote.Location = new System.Drawing.Point(3, 25);
			this.txtIstNote.Multiline = true;
			this.txtIstNote.Name = "txtIstNote";
			this.txtIstNote.Size = new System.Drawing.Size(836, 136);
			this.txtIstNote.TabIndex = 1;
			this.txtIstNote.Usage = "経口維持加算の指示内容";
			// 
			// lblIstNote
			// 
			this.lblIstNote.AutoSize = true;
			this.lblIstNote.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblIstNote.Location = new System.Drawing.Point(10, 6);
			this.lblIstNote.Name = "lblIstNote";
			this.lblIstNote.Size = new System.Drawing.Size(76, 16);
			this.lblIstNote.TabIndex = 0;
			this.lblIstNote.Text = "指示内容";
			this.lblIstNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbIstDate
			// 
			this.lbIstDate.AutoSize = true;
			this.lbIstDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lbIstDate.Location = new System.Drawing.Point(14, 11);
			this.lbIstDate.Name = "lbIstDate";
			this.lbIstDate.Size = new System.Drawing.Size(93, 16);
			this.lbIstDate.TabIndex = 0;
			this.lbIstDate.Text = "指示年月日";
			this.lbIstDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dtpIstDate
			// 
			this.dtpIstDate.Location = new System.Drawing.Point(113, 6);
			this.dtpIstDate.Name = "dtpIstDate";
			this.dtpIstDate.Size = new System.Drawing.Size(146, 22);
			this.dtpIstDate.TabIndex = 1;
			// 
			// lblEndCheck
			// 
			this.lblEndCheck.BackColor = System.Drawing.Color.White;
			this.lblEndCheck.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblEndCheck.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblEndCheck.Location = new System.Drawing.Point(8, 318);
			this.lblEndCheck.Name = "lblEndCheck";
			this.lblEndCheck.Size = new System.Drawing.Size(844, 30);
			this.lblEndCheck.TabIndex = 9;
			this.lblEndCheck.Text = "経口維持加算継続の指示";
			this.lblEndCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblInstitution
			// 
			this.lblInstitution.AutoSize = true;
			this.lblInstitution.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInstitution.Location = new System.Drawing.Point(14, 37);
			this.lblInstitution.Name = "lblInstitution";
			this.lblInstitution.Size = new System.Drawing.Size(76, 16);
			this.lblInstitution.TabIndex = 2;
			this.lblInstitution.Text = "医療機関";
			this.lblInstitution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlFuncTest
			// 
			this.pnlFuncTest.BackColor = System.Drawing.Color.White;
			this.pnlFuncTest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlFuncTest.Controls.Add(this.txtTestNote);
			this.pnlFuncTest.Location = new System.Drawing.Point(189, 90);
			this.pnlFuncTest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlFuncTest.Name = "pnlFuncTest";
			this.pnlFuncTest.Size = new System.Drawing.Size(663, 50);
			this.pnlFuncTest.TabIndex = 7;
			// 
			// txtTestNote
			// 
			this.txtTestNote.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTestNote.BackColor = System.Drawing.Color.LightCyan;
			this.txtTestNote.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtTestNote.Location = new System.Drawing.Point(3, 3);
			this.txtTestNote.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtTestNote.Multiline = true;
			this.txtTestNote.Name = "txtTestNote";
			this.txtTestNote.Size = new System.Drawing.Size(655, 42);
			this.txtTestNote.TabIndex = 0;
			this.txtTestNote.Usage = "経口維持加算の検査結果";
			// 
			// chkTestItem2
			// 
			this.chkTestItem2.AutoSize = true;
			this.chkTestItem2.Location = new System.Drawing.Point(65, 26);
			this.chkTestItem2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkTestItem2.Name = "chkTestItem2";
			this.chkTestItem2.Size = new System.Drawing.Size(43, 19);
			this.chkTestItem2.TabIndex = 2;
			this.chkTestItem2.Text = "VF";
			// 
			// chkTestItem1
			// 
			this.chkTestItem1.AutoSize = true;
			this.chkTestItem1.Location = new System.Drawing.Point(12, 26);
			this.chkTestItem1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkTestItem1.Name = "chkTestItem1";
			this.chkTestItem1.Size = new System.Drawing.Size(43, 19);
			this.chkTestItem1.TabIndex = 1;
			this.chkTestItem1.Text = "VE";
			// 
			// chkTestItem3
			// 
			this.chkTestItem3.AutoSize = true;
			this.chkTestItem3.Location = new System.Drawing.Point(113, 26);
			this.chkTestItem3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkTestItem3.Name = "chkTestItem3";
			this.chkTestItem3.Size = new System.Drawing.Size(56, 19);
			this.chkTestItem3.TabIndex = 3;
			this.chkTestItem3.Text = "聴診";
			// 
			// dtpIstDate1
			// 
			this.dtpIstDate1.Location = new System.Drawing.Point(94, 3);
			this.dtpIstDate1.Name = "dtpIstDate1";
			this.dtpIstDate1.Size = new System.Drawing.Size(210, 22);
			this.dtpIstDate1.TabIndex = 1;
			this.dtpIstDate1.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// lblConfDate
			// 
			this.lblConfDate.Alignment = System.Drawing.StringAlignment.Center;
			this.lblConfDate.BackColor = System.Drawing.Color.White;
			this.lblConfDate.EvenAlignment = true;
			this.lblConfDate.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblConfDate.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.lblConfDate.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblConfDate.Location = new System.Drawing.Point(3, 3);
			this.lblConfDate.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.lblConfDate.Name = "lblConfDate";
			this.lblConfDate.Size = new System.Drawing.Size(90, 22);
			this.lblConfDate.TabIndex = 0;
			this.lblConfDate.TabStop = false;
			this.lblConfDate.Text = "日付";
			// 
			// threeDLabel1
			// 
			this.threeDLabel1.Alignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel1.BackColor = System.Drawing.Color.White;
			this.threeDLabel1.EvenAlignment = true;
			this.threeDLabel1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.threeDLabel1.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.threeDLabel1.LineAlignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel1.Location = new System.Drawing.Point(3, 26);
			this.threeDLabel1.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.threeDLabel1.Name = "threeDLabel1";
			this.threeDLabel1.Size = new System.Drawing.Size(90, 23);
			this.threeDLabel1.TabIndex = 2;
			this.threeDLabel1.TabStop = false;
			this.threeDLabel1.Text = "医療機関";
			// 
			// txtIstNote1
			// 
			this.txtIstNote1.BackColor = System.Drawing.Color.LightCyan;
			this.txtIstNote1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtIstNote1.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtIstNote1.Location = new System.Drawing.Point(307, 3);
			this.txtIstNote1.Multiline = true;
			this.txtIstNote1.Name = "txtIstNote1";
			this.txtIstNote1.Size = new System.Drawing.Size(532, 70);
			this.txtIstNote1.TabIndex = 6;
			this.txtIstNote1.Usage = "経口維持加算の指示内容";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.cbxDoctorKind1);
			this.panel1.Controls.Add(this.cbxDoctor1);
			this.panel1.Controls.Add(this.cbxInstitution1);
			this.panel1.Controls.Add(this.lblConfDate);
			this.panel1.Controls.Add(this.txtIstNote1);
			this.panel1.Controls.Add(this.dtpIstDate1);
			this.panel1.Controls.Add(this.threeDLabel1);
			this.panel1.Location = new System.Drawing.Point(8, 349);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(844, 78);
			this.panel1.TabIndex = 10;
			// 
			// cbxDoctorKind1
			// 
			this.cbxDoctorKind1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxDoctorKind1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cbxDoctorKind1.Items.AddRange(new object[] {
            "医師",
            "歯科医師"});
			this.cbxDoctorKind1.Location = new System.Drawing.Point(3, 50);
			this.cbxDoctorKind1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctorKind1.Name = "cbxDoctorKind1";
			this.cbxDoctorKind1.Size = new System.Drawing.Size(90, 23);
			this.cbxDoctorKind1.TabIndex = 4;
			// 
			// cbxDoctor1
			// 
			this.cbxDoctor1.Location = new System.Drawing.Point(94, 50);
			this.cbxDoctor1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctor1.Name = "cbxDoctor1";
			this.cbxDoctor1.Size = new System.Drawing.Size(210, 23);
			this.cbxDoctor1.TabIndex = 5;
			this.cbxDoctor1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxDoctor_KeyDown);
			this.cbxDoctor1.Leave += new System.EventHandler(this.cbxDoctor_Leave);
			// 
			// cbxInstitution1
			// 
			this.cbxInstitution1.Location = new System.Drawing.Point(94, 26);
			this.cbxInstitution1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxInstitution1.Name = "cbxInstitution1";
			this.cbxInstitution1.Size = new System.Drawing.Size(210, 23);
			this.cbxInstitution1.TabIndex = 3;
			this.cbxInstitution1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxInstitution_KeyDown);
			this.cbxInstitution1.Leave += new System.EventHandler(this.cbxInstitution_Leave);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.White;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.txtIstNote);
			this.panel2.Controls.Add(this.lblIstNote);
			this.panel2.Location = new System.Drawing.Point(8, 146);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(844, 166);
			this.panel2.TabIndex = 8;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.White;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.lblTestItem);
			this.panel3.Controls.Add(this.chkTestItem3);
			this.panel3.Controls.Add(this.chkTestItem2);
			this.panel3.Controls.Add(this.chkTestItem1);
			this.panel3.Location = new System.Drawing.Point(8, 90);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(180, 50);
			this.panel3.TabIndex = 6;
			// 
			// lblTestItem
			// 
			this.lblTestItem.AutoSize = true;
			this.lblTestItem.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTestItem.Location = new System.Drawing.Point(6, 6);
			this.lblTestItem.Name = "lblTestItem";
			this.lblTestItem.Size = new System.Drawing.Size(167, 15);
			this.lblTestItem.TabIndex = 0;
			this.lblTestItem.Text = "摂食嚥下機能検査結果";
			// 
			// cbxInstitution
			// 
			this.cbxInstitution.Location = new System.Drawing.Point(113, 33);
			this.cbxInstitution.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxInstitution.Name = "cbxInstitution";
			this.cbxInstitution.Size = new System.Drawing.Size(375, 23);
			this.cbxInstitution.TabIndex = 3;
			this.cbxInstitution.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxInstitution_KeyDown);
			this.cbxInstitution.Leave += new System.EventHandler(this.cbxInstitution_Leave);
			// 
			// cbxDoctor
			// 
			this.cbxDoctor.Location = new System.Drawing.Point(113, 60);
			this.cbxDoctor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctor.Name = "cbxDoctor";
			this.cbxDoctor.Size = new System.Drawing.Size(183, 23);
			this.cbxDoctor.TabIndex = 5;
			this.cbxDoctor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxDoctor_KeyDown);
			this.cbxDoctor.Leave += new System.EventHandler(this.cbxDoctor_Leave);
			// 
			// cbxDoctorKind
			// 
			this.cbxDoctorKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxDoctorKind.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cbxDoctorKind.Items.AddRange(new object[] {
            "医師",
            "歯科医師"});
			this.cbxDoctorKind.Location = new System.Drawing.Point(14, 60);
			this.cbxDoctorKind.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctorKind.Name = "cbxDoctorKind";
			this.cbxDoctorKind.Size = new System.Drawing.Size(90, 23);
			this.cbxDoctorKind.TabIndex = 4;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.White;
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.cbxDoctorKind2);
			this.panel4.Controls.Add(this.cbxDoctor2);
			this.panel4.Controls.Add(this.cbxInstitution2);
			this.panel4.Controls.Add(this.threeDLabel2);
			this.panel4.Controls.Add(this.txtIstNote2);
			this.panel4.Controls.Add(this.dtpIstDate2);
			this.panel4.Controls.Add(this.threeDLabel3);
			this.panel4.Location = new System.Drawing.Point(8, 428);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(844, 78);
			this.panel4.TabIndex = 11;
			// 
			// cbxDoctorKind2
			// 
			this.cbxDoctorKind2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxDoctorKind2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cbxDoctorKind2.Items.AddRange(new object[] {
            "医師",
            "歯科医師"});
			this.cbxDoctorKind2.Location = new System.Drawing.Point(3, 50);
			this.cbxDoctorKind2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctorKind2.Name = "cbxDoctorKind2";
			this.cbxDoctorKind2.Size = new System.Drawing.Size(90, 23);
			this.cbxDoctorKind2.TabIndex = 4;
			// 
			// cbxDoctor2
			// 
			this.cbxDoctor2.Location = new System.Drawing.Point(94, 50);
			this.cbxDoctor2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctor2.Name = "cbxDoctor2";
			this.cbxDoctor2.Size = new System.Drawing.Size(210, 23);
			this.cbxDoctor2.TabIndex = 5;
			this.cbxDoctor2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxDoctor_KeyDown);
			this.cbxDoctor2.Leave += new System.EventHandler(this.cbxDoctor_Leave);
			// 
			// cbxInstitution2
			// 
			this.cbxInstitution2.Location = new System.Drawing.Point(94, 26);
			this.cbxInstitution2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxInstitution2.Name = "cbxInstitution2";
			this.cbxInstitution2.Size = new System.Drawing.Size(210, 23);
			this.cbxInstitution2.TabIndex = 3;
			this.cbxInstitution2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxInstitution_KeyDown);
			this.cbxInstitution2.Leave += new System.EventHandler(this.cbxInstitution_Leave);
			// 
			// threeDLabel2
			// 
			this.threeDLabel2.Alignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel2.BackColor = System.Drawing.Color.White;
			this.threeDLabel2.EvenAlignment = true;
			this.threeDLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.threeDLabel2.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.threeDLabel2.LineAlignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel2.Location = new System.Drawing.Point(3, 3);
			this.threeDLabel2.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.threeDLabel2.Name = "threeDLabel2";
			this.threeDLabel2.Size = new System.Drawing.Size(90, 22);
			this.threeDLabel2.TabIndex = 0;
			this.threeDLabel2.TabStop = false;
			this.threeDLabel2.Text = "日付";
			// 
			// txtIstNote2
			// 
			this.txtIstNote2.BackColor = System.Drawing.Color.LightCyan;
			this.txtIstNote2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtIstNote2.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtIstNote2.Location = new System.Drawing.Point(307, 3);
			this.txtIstNote2.Multiline = true;
			this.txtIstNote2.Name = "txtIstNote2";
			this.txtIstNote2.Size = new System.Drawing.Size(532, 70);
			this.txtIstNote2.TabIndex = 6;
			this.txtIstNote2.Usage = "経口維持加算の指示内容";
			// 
			// dtpIstDate2
			// 
			this.dtpIstDate2.Location = new System.Drawing.Point(94, 3);
			this.dtpIstDate2.Name = "dtpIstDate2";
			this.dtpIstDate2.Size = new System.Drawing.Size(210, 22);
			this.dtpIstDate2.TabIndex = 1;
			this.dtpIstDate2.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// threeDLabel3
			// 
			this.threeDLabel3.Alignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel3.BackColor = System.Drawing.Color.White;
			this.threeDLabel3.EvenAlignment = true;
			this.threeDLabel3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.threeDLabel3.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.threeDLabel3.LineAlignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel3.Location = new System.Drawing.Point(3, 26);
			this.threeDLabel3.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.threeDLabel3.Name = "threeDLabel3";
			this.threeDLabel3.Size = new System.Drawing.Size(90, 23);
			this.threeDLabel3.TabIndex = 2;
			this.threeDLabel3.TabStop = false;
			this.threeDLabel3.Text = "医療機関";
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.White;
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.cbxDoctorKind3);
			this.panel5.Controls.Add(this.cbxDoctor3);
			this.panel5.Controls.Add(this.cbxInstitution3);
			this.panel5.Controls.Add(this.threeDLabel4);
			this.panel5.Controls.Add(this.txtIstNote3);
			this.panel5.Controls.Add(this.dtpIstDate3);
			this.panel5.Controls.Add(this.threeDLabel5);
			this.panel5.Location = new System.Drawing.Point(8, 507);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(844, 78);
			this.panel5.TabIndex = 12;
			// 
			// cbxDoctorKind3
			// 
			this.cbxDoctorKind3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxDoctorKind3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cbxDoctorKind3.Items.AddRange(new object[] {
            "医師",
            "歯科医師"});
			this.cbxDoctorKind3.Location = new System.Drawing.Point(3, 50);
			this.cbxDoctorKind3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctorKind3.Name = "cbxDoctorKind3";
			this.cbxDoctorKind3.Size = new System.Drawing.Size(90, 23);
			this.cbxDoctorKind3.TabIndex = 4;
			// 
			// cbxDoctor3
			// 
			this.cbxDoctor3.Location = new System.Drawing.Point(94, 50);
			this.cbxDoctor3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctor3.Name = "cbxDoctor3";
			this.cbxDoctor3.Size = new System.Drawing.Size(210, 23);
			this.cbxDoctor3.TabIndex = 5;
			this.cbxDoctor3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxDoctor_KeyDown);
			this.cbxDoctor3.Leave += new System.EventHandler(this.cbxDoctor_Leave);
			// 
			// cbxInstitution3
			// 
			this.cbxInstitution3.Location = new System.Drawing.Point(94, 26);
			this.cbxInstitution3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxInstitution3.Name = "cbxInstitution3";
			this.cbxInstitution3.Size = new System.Drawing.Size(210, 23);
			this.cbxInstitution3.TabIndex = 3;
			this.cbxInstitution3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxInstitution_KeyDown);
			this.cbxInstitution3.Leave += new System.EventHandler(this.cbxInstitution_Leave);
			// 
			// threeDLabel4
			// 
			this.threeDLabel4.Alignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel4.BackColor = System.Drawing.Color.White;
			this.threeDLabel4.EvenAlignment = true;
			this.threeDLabel4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.threeDLabel4.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.threeDLabel4.LineAlignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel4.Location = new System.Drawing.Point(3, 3);
			this.threeDLabel4.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.threeDLabel4.Name = "threeDLabel4";
			this.threeDLabel4.Size = new System.Drawing.Size(90, 22);
			this.threeDLabel4.TabIndex = 0;
			this.threeDLabel4.TabStop = false;
			this.threeDLabel4.Text = "日付";
			// 
			// txtIstNote3
			// 
			this.txtIstNote3.BackColor = System.Drawing.Color.LightCyan;
			this.txtIstNote3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtIstNote3.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtIstNote3.Location = new System.Drawing.Point(307, 3);
			this.txtIstNote3.Multiline = true;
			this.txtIstNote3.Name = "txtIstNote3";
			this.txtIstNote3.Size = new System.Drawing.Size(532, 70);
			this.txtIstNote3.TabIndex = 6;
			this.txtIstNote3.Usage = "経口維持加算の指示内容";
			// 
			// dtpIstDate3
			// 
			this.dtpIstDate3.Location = new System.Drawing.Point(94, 3);
			this.dtpIstDate3.Name = "dtpIstDate3";
			this.dtpIstDate3.Size = new System.Drawing.Size(210, 22);
			this.dtpIstDate3.TabIndex = 1;
			this.dtpIstDate3.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// threeDLabel5
			// 
			this.threeDLabel5.Alignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel5.BackColor = System.Drawing.Color.White;
			this.threeDLabel5.EvenAlignment = true;
			this.threeDLabel5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.threeDLabel5.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.threeDLabel5.LineAlignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel5.Location = new System.Drawing.Point(3, 26);
			this.threeDLabel5.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.threeDLabel5.Name = "threeDLabel5";
			this.threeDLabel5.Size = new System.Drawing.Size(90, 23);
			this.threeDLabel5.TabIndex = 2;
			this.threeDLabel5.TabStop = false;
			this.threeDLabel5.Text = "医療機関";
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.White;
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.Add(this.cbxDoctorKind4);
			this.panel6.Controls.Add(this.cbxDoctor4);
			this.panel6.Controls.Add(this.cbxInstitution4);
			this.panel6.Controls.Add(this.threeDLabel6);
			this.panel6.Controls.Add(this.txtIstNote4);
			this.panel6.Controls.Add(this.dtpIstDate4);
			this.panel6.Controls.Add(this.threeDLabel7);
			this.panel6.Location = new System.Drawing.Point(8, 586);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(844, 78);
			this.panel6.TabIndex = 13;
			// 
			// cbxDoctorKind4
			// 
			this.cbxDoctorKind4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxDoctorKind4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cbxDoctorKind4.Items.AddRange(new object[] {
            "医師",
            "歯科医師"});
			this.cbxDoctorKind4.Location = new System.Drawing.Point(3, 50);
			this.cbxDoctorKind4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctorKind4.Name = "cbxDoctorKind4";
			this.cbxDoctorKind4.Size = new System.Drawing.Size(90, 23);
			this.cbxDoctorKind4.TabIndex = 4;
			// 
			// cbxDoctor4
			// 
			this.cbxDoctor4.Location = new System.Drawing.Point(94, 50);
			this.cbxDoctor4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctor4.Name = "cbxDoctor4";
			this.cbxDoctor4.Size = new System.Drawing.Size(210, 23);
			this.cbxDoctor4.TabIndex = 5;
			this.cbxDoctor4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxDoctor_KeyDown);
			this.cbxDoctor4.Leave += new System.EventHandler(this.cbxDoctor_Leave);
			// 
			// cbxInstitution4
			// 
			this.cbxInstitution4.Location = new System.Drawing.Point(94, 26);
			this.cbxInstitution4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxInstitution4.Name = "cbxInstitution4";
			this.cbxInstitution4.Size = new System.Drawing.Size(210, 23);
			this.cbxInstitution4.TabIndex = 3;
			this.cbxInstitution4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxInstitution_KeyDown);
			this.cbxInstitution4.Leave += new System.EventHandler(this.cbxInstitution_Leave);
			// 
			// threeDLabel6
			// 
			this.threeDLabel6.Alignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel6.BackColor = System.Drawing.Color.White;
			this.threeDLabel6.EvenAlignment = true;
			this.threeDLabel6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.threeDLabel6.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.threeDLabel6.LineAlignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel6.Location = new System.Drawing.Point(3, 3);
			this.threeDLabel6.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.threeDLabel6.Name = "threeDLabel6";
			this.threeDLabel6.Size = new System.Drawing.Size(90, 22);
			this.threeDLabel6.TabIndex = 0;
			this.threeDLabel6.TabStop = false;
			this.threeDLabel6.Text = "日付";
			// 
			// txtIstNote4
			// 
			this.txtIstNote4.BackColor = System.Drawing.Color.LightCyan;
			this.txtIstNote4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtIstNote4.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtIstNote4.Location = new System.Drawing.Point(307, 3);
			this.txtIstNote4.Multiline = true;
			this.txtIstNote4.Name = "txtIstNote4";
			this.txtIstNote4.Size = new System.Drawing.Size(532, 70);
			this.txtIstNote4.TabIndex = 6;
			this.txtIstNote4.Usage = "経口維持加算の指示内容";
			// 
			// dtpIstDate4
			// 
			this.dtpIstDate4.Location = new System.Drawing.Point(94, 3);
			this.dtpIstDate4.Name = "dtpIstDate4";
			this.dtpIstDate4.Size = new System.Drawing.Size(210, 22);
			this.dtpIstDate4.TabIndex = 1;
			this.dtpIstDate4.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// threeDLabel7
			// 
			this.threeDLabel7.Alignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel7.BackColor = System.Drawing.Color.White;
			this.threeDLabel7.EvenAlignment = true;
			this.threeDLabel7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.threeDLabel7.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.threeDLabel7.LineAlignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel7.Location = new System.Drawing.Point(3, 26);
			this.threeDLabel7.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.threeDLabel7.Name = "threeDLabel7";
			this.threeDLabel7.Size = new System.Drawing.Size(90, 23);
			this.threeDLabel7.TabIndex = 2;
			this.threeDLabel7.TabStop = false;
			this.threeDLabel7.Text = "医療機関";
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.White;
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel7.Controls.Add(this.cbxDoctorKind5);
			this.panel7.Controls.Add(this.cbxDoctor5);
			this.panel7.Controls.Add(this.cbxInstitution5);
			this.panel7.Controls.Add(this.threeDLabel8);
			this.panel7.Controls.Add(this.txtIstNote5);
			this.panel7.Controls.Add(this.dtpIstDate5);
			this.panel7.Controls.Add(this.threeDLabel9);
			this.panel7.Location = new System.Drawing.Point(8, 665);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(844, 78);
			this.panel7.TabIndex = 14;
			// 
			// cbxDoctorKind5
			// 
			this.cbxDoctorKind5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxDoctorKind5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cbxDoctorKind5.Items.AddRange(new object[] {
            "医師",
            "歯科医師"});
			this.cbxDoctorKind5.Location = new System.Drawing.Point(3, 50);
			this.cbxDoctorKind5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctorKind5.Name = "cbxDoctorKind5";
			this.cbxDoctorKind5.Size = new System.Drawing.Size(90, 23);
			this.cbxDoctorKind5.TabIndex = 4;
			// 
			// cbxDoctor5
			// 
			this.cbxDoctor5.Location = new System.Drawing.Point(94, 50);
			this.cbxDoctor5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctor5.Name = "cbxDoctor5";
			this.cbxDoctor5.Size = new System.Drawing.Size(210, 23);
			this.cbxDoctor5.TabIndex = 5;
			this.cbxDoctor5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxDoctor_KeyDown);
			this.cbxDoctor5.Leave += new System.EventHandler(this.cbxDoctor_Leave);
			// 
			// cbxInstitution5
			// 
			this.cbxInstitution5.Location = new System.Drawing.Point(94, 26);
			this.cbxInstitution5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxInstitution5.Name = "cbxInstitution5";
			this.cbxInstitution5.Size = new System.Drawing.Size(210, 23);
			this.cbxInstitution5.TabIndex = 3;
			this.cbxInstitution5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxInstitution_KeyDown);
			this.cbxInstitution5.Leave += new System.EventHandler(this.cbxInstitution_Leave);
			// 
			// threeDLabel8
			// 
			this.threeDLabel8.Alignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel8.BackColor = System.Drawing.Color.White;
			this.threeDLabel8.EvenAlignment = true;
			this.threeDLabel8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.threeDLabel8.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.threeDLabel8.LineAlignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel8.Location = new System.Drawing.Point(3, 3);
			this.threeDLabel8.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.threeDLabel8.Name = "threeDLabel8";
			this.threeDLabel8.Size = new System.Drawing.Size(90, 22);
			this.threeDLabel8.TabIndex = 0;
			this.threeDLabel8.TabStop = false;
			this.threeDLabel8.Text = "日付";
			// 
			// txtIstNote5
			// 
			this.txtIstNote5.BackColor = System.Drawing.Color.LightCyan;
			this.txtIstNote5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtIstNote5.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtIstNote5.Location = new System.Drawing.Point(307, 3);
			this.txtIstNote5.Multiline = true;
			this.txtIstNote5.Name = "txtIstNote5";
			this.txtIstNote5.Size = new System.Drawing.Size(532, 70);
			this.txtIstNote5.TabIndex = 6;
			this.txtIstNote5.Usage = "経口維持加算の指示内容";
			// 
			// dtpIstDate5
			// 
			this.dtpIstDate5.Location = new System.Drawing.Point(94, 3);
			this.dtpIstDate5.Name = "dtpIstDate5";
			this.dtpIstDate5.Size = new System.Drawing.Size(210, 22);
			this.dtpIstDate5.TabIndex = 1;
			this.dtpIstDate5.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// threeDLabel9
			// 
			this.threeDLabel9.Alignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel9.BackColor = System.Drawing.Color.White;
			this.threeDLabel9.EvenAlignment = true;
			this.threeDLabel9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.threeDLabel9.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.threeDLabel9.LineAlignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel9.Location = new System.Drawing.Point(3, 26);
			this.threeDLabel9.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.threeDLabel9.Name = "threeDLabel9";
			this.threeDLabel9.Size = new System.Drawing.Size(90, 23);
			this.threeDLabel9.TabIndex = 2;
			this.threeDLabel9.TabStop = false;
			this.threeDLabel9.Text = "医療機関";
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.White;
			this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel8.Controls.Add(this.cbxDoctorKind6);
			this.panel8.Controls.Add(this.cbxDoctor6);
			this.panel8.Controls.Add(this.cbxInstitution6);
			this.panel8.Controls.Add(this.threeDLabel10);
			this.panel8.Controls.Add(this.txtIstNote6);
			this.panel8.Controls.Add(this.dtpIstDate6);
			this.panel8.Controls.Add(this.threeDLabel11);
			this.panel8.Location = new System.Drawing.Point(8, 744);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(844, 78);
			this.panel8.TabIndex = 15;
			// 
			// cbxDoctorKind6
			// 
			this.cbxDoctorKind6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxDoctorKind6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cbxDoctorKind6.Items.AddRange(new object[] {
            "医師",
            "歯科医師"});
			this.cbxDoctorKind6.Location = new System.Drawing.Point(3, 50);
			this.cbxDoctorKind6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctorKind6.Name = "cbxDoctorKind6";
			this.cbxDoctorKind6.Size = new System.Drawing.Size(90, 23);
			this.cbxDoctorKind6.TabIndex = 4;
			// 
			// cbxDoctor6
			// 
			this.cbxDoctor6.Location = new System.Drawing.Point(94, 50);
			this.cbxDoctor6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxDoctor6.Name = "cbxDoctor6";
			this.cbxDoctor6.Size = new System.Drawing.Size(210, 23);
			this.cbxDoctor6.TabIndex = 5;
			this.cbxDoctor6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxDoctor_KeyDown);
			this.cbxDoctor6.Leave += new System.EventHandler(this.cbxDoctor_Leave);
			// 
			// cbxInstitution6
			// 
			this.cbxInstitution6.Location = new System.Drawing.Point(94, 26);
			this.cbxInstitution6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxInstitution6.Name = "cbxInstitution6";
			this.cbxInstitution6.Size = new System.Drawing.Size(210, 23);
			this.cbxInstitution6.TabIndex = 3;
			this.cbxInstitution6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxInstitution_KeyDown);
			this.cbxInstitution6.Leave += new System.EventHandler(this.cbxInstitution_Leave);
			// 
			// threeDLabel10
			// 
			this.threeDLabel10.Alignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel10.BackColor = System.Drawing.Color.White;
			this.threeDLabel10.EvenAlignment = true;
			this.threeDLabel10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.threeDLabel10.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.threeDLabel10.LineAlignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel10.Location = new System.Drawing.Point(3, 3);
			this.threeDLabel10.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.threeDLabel10.Name = "threeDLabel10";
			this.threeDLabel10.Size = new System.Drawing.Size(90, 22);
			this.threeDLabel10.TabIndex = 0;
			this.threeDLabel10.TabStop = false;
			this.threeDLabel10.Text = "日付";
			// 
			// txtIstNote6
			// 
			this.txtIstNote6.BackColor = System.Drawing.Color.LightCyan;
			this.txtIstNote6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtIstNote6.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtIstNote6.Location = new System.Drawing.Point(307, 3);
			this.txtIstNote6.Multiline = true;
			this.txtIstNote6.Name = "txtIstNote6";
			this.txtIstNote6.Size = new System.Drawing.Size(532, 70);
			this.txtIstNote6.TabIndex = 6;
			this.txtIstNote6.Usage = "経口維持加算の指示内容";
			// 
			// dtpIstDate6
			// 
			this.dtpIstDate6.Location = new System.Drawing.Point(94, 3);
			this.dtpIstDate6.Name = "dtpIstDate6";
			this.dtpIstDate6.Size = new System.Drawing.Size(210, 22);
			this.dtpIstDate6.TabIndex = 1;
			this.dtpIstDate6.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// threeDLabel11
			// 
			this.threeDLabel11.Alignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel11.BackColor = System.Drawing.Color.White;
			this.threeDLabel11.EvenAlignment = true;
			this.threeDLabel11.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.threeDLabel11.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
			this.threeDLabel11.LineAlignment = System.Drawing.StringAlignment.Center;
			this.threeDLabel11.Location = new System.Drawing.Point(3, 26);
			this.threeDLabel11.Margin = new System.Windows.Forms.Padding(4, 1, 4, 0);
			this.threeDLabel11.Name = "threeDLabel11";
			this.threeDLabel11.Size = new System.Drawing.Size(90, 23);
			this.threeDLabel11.TabIndex = 2;
			this.threeDLabel11.TabStop = false;
			this.threeDLabel11.Text = "医療機関";
			// 
			// InputPage64
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.Gainsboro;
			this.Controls.Add(this.panel8);
			this.Controls.Add(this.panel7);
			this.Controls.Add(this.panel6);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.cbxDoctorKind);
			this.Controls.Add(this.cbxDoctor);
			this.Controls.Add(this.cbxInstitution);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.pnlFuncTest);
			this.Controls.Add(this.lblInstitution);
			this.Controls.Add(this.lblEndCheck);
			this.Controls.Add(this.dtpIstDate);
			this.Controls.Add(this.lbIstDate);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "InputPage64";
			this.Size = new System.Drawing.Size(860, 827);
			this.pnlFuncTest.ResumeLayout(false);
			this.pnlFuncTest.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private TextBoxEx txtIstNote;
		private System.Windows.Forms.Label lblIstNote;
		private System.Windows.Forms.Label lbIstDate;
		private System.Windows.Forms.DateTimePicker dtpIstDate;
		private System.Windows.Forms.Label lblEndCheck;
		private System.Windows.Forms.Label lblInstitution;
		private System.Windows.Forms.Panel pnlFuncTest;
		private TextBoxEx txtTestNote;
		private System.Windows.Forms.CheckBox chkTestItem2;
		private System.Windows.Forms.CheckBox chkTestItem1;
		private System.Windows.Forms.CheckBox chkTestItem3;
		private NullableDateTimePicker dtpIstDate1;
		private ThreeDLabel lblConfDate;
		private ThreeDLabel threeDLabel1;
		private TextBoxEx txtIstNote1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label lblTestItem;
		private System.Windows.Forms.ComboBox cbxDoctorKind1;
		private System.Windows.Forms.ComboBox cbxDoctor1;
		private System.Windows.Forms.ComboBox cbxInstitution1;
		private System.Windows.Forms.ComboBox cbxInstitution;
		private System.Windows.Forms.ComboBox cbxDoctor;
		private System.Windows.Forms.ComboBox cbxDoctorKind;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.ComboBox cbxDoctorKind2;
		private System.Windows.Forms.ComboBox cbxDoctor2;
		private System.Windows.Forms.ComboBox cbxInstitution2;
		private ThreeDLabel threeDLabel2;
		private TextBoxEx txtIstNote2;
		private NullableDateTimePicker dtpIstDate2;
		private ThreeDLabel threeDLabel3;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.ComboBox cbxDoctorKind3;
		private System.Windows.Forms.ComboBox cbxDoctor3;
		private System.Windows.Forms.ComboBox cbxInstitution3;
		private ThreeDLabel threeDLabel4;
		private TextBoxEx txtIstNote3;
		private NullableDateTimePicker dtpIstDate3;
		private ThreeDLabel threeDLabel5;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.ComboBox cbxDoctorKind4;
		private System.Windows.Forms.ComboBox cbxDoctor4;
		private System.Windows.Forms.ComboBox cbxInstitution4;
		private ThreeDLabel threeDLabel6;
		private TextBoxEx txtIstNote4;
		private NullableDateTimePicker dtpIstDate4;
		private ThreeDLabel threeDLabel7;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.ComboBox cbxDoctorKind5;
		private System.Windows.Forms.ComboBox cbxDoctor5;
		private System.Windows.Forms.ComboBox cbxInstitution5;
		private ThreeDLabel threeDLabel8;
		private TextBoxEx txtIstNote5;
		private NullableDateTimePicker dtpIstDate5;
		private ThreeDLabel threeDLabel9;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.ComboBox cbxDoctorKind6;
		private System.Windows.Forms.ComboBox cbxDoctor6;
		private System.Windows.Forms.ComboBox cbxInstitution6;
		private ThreeDLabel threeDLabel10;
		private TextBoxEx txtIstNote6;
		private NullableDateTimePicker dtpIstDate6;
		private ThreeDLabel threeDLabel11;
	}
}
