namespace MouthCare
{
    partial class InputPage61
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblExplainer = new System.Windows.Forms.Label();
            this.lblTreeMonth = new System.Windows.Forms.Label();
            this.cbxExplainer = new System.Windows.Forms.ComboBox();
            this.cbxStuff2 = new System.Windows.Forms.ComboBox();
            this.chkAgreeKind3 = new System.Windows.Forms.CheckBox();
            this.stuffLabel2 = new System.Windows.Forms.Label();
            this.txtAgreeName = new MouthCare.TextBoxEx();
            this.cbxStuff1 = new System.Windows.Forms.ComboBox();
            this.chkAgreeKind2 = new System.Windows.Forms.CheckBox();
            this.stuffLabel1 = new System.Windows.Forms.Label();
            this.chkAgreeKind1 = new System.Windows.Forms.CheckBox();
            this.dtpBeginDay = new System.Windows.Forms.DateTimePicker();
            this.lblAgreeKind = new System.Windows.Forms.Label();
            this.lblBeginDay = new System.Windows.Forms.Label();
            this.dtpExplainDay = new System.Windows.Forms.DateTimePicker();
            this.lblExplainDay = new System.Windows.Forms.Label();
            this.dtpPlanDay = new System.Windows.Forms.DateTimePicker();
            this.lblPlanDay = new System.Windows.Forms.Label();
            this.pnlPlan12 = new System.Windows.Forms.Panel();
            this.chkCareItem15 = new System.Windows.Forms.CheckBox();
            this.chkCareItem14 = new System.Windows.Forms.CheckBox();
            this.chkCareItem13 = new System.Windows.Forms.CheckBox();
            this.chkCareItem12 = new System.Windows.Forms.CheckBox();
            this.chkCareItem11 = new System.Windows.Forms.CheckBox();
            this.lblPlan13 = new System.Windows.Forms.Label();
            this.pnlPlan13 = new System.Windows.Forms.Panel();
            this.chkCareItem19 = new System.Windows.Forms.CheckBox();
            this.chkCareItem18 = new System.Windows.Forms.CheckBox();
            this.chkCareItem17 = new System.Windows.Forms.CheckBox();
            this.chkCareItem16 = new System.Windows.Forms.CheckBox();
            this.pnlPlan14 = new System.Windows.Forms.Panel();
            this.txtOtherCareItem1 = new MouthCare.TextBoxEx();
            this.chkCareItem110 = new System.Windows.Forms.CheckBox();
            this.pnlPlan22 = new System.Windows.Forms.Panel();
            this.lblKakko2 = new System.Windows.Forms.Label();
            this.lblKakko1 = new System.Windows.Forms.Label();
            this.chkCareItem25 = new System.Windows.Forms.CheckBox();
            this.chkCareItem24 = new System.Windows.Forms.CheckBox();
            this.chkCareItem23 = new System.Windows.Forms.CheckBox();
            this.chkCareItem22 = new System.Windows.Forms.CheckBox();
            this.chkCareItem21 = new System.Windows.Forms.CheckBox();
            this.pnlPlan23 = new System.Windows.Forms.Panel();
            this.txtOtherCareItem2 = new MouthCare.TextBoxEx();
            this.chkCareItem26 = new System.Windows.Forms.CheckBox();
            this.txtSubject = new MouthCare.TextBoxEx();
            this.lblSubject = new MouthCare.ThreeDLabel();
            this.txtIntention = new MouthCare.TextBoxEx();
            this.lblIntention = new MouthCare.ThreeDLabel();
            this.txtPrecess = new MouthCare.TextBoxEx();
            this.lblPrecess = new MouthCare.ThreeDLabel();
            this.lblCareItem1 = new MouthCare.ThreeDLabel();
            this.lblCareItem2 = new MouthCare.ThreeDLabel();
            this.txtInstruct = new MouthCare.TextBoxEx();
            this.lblInstruct = new MouthCare.ThreeDLabel();
            this.lblCoution = new System.Windows.Forms.Label();
            this.btnAutoPlan = new System.Windows.Forms.Button();
            this.lbPlan = new System.Windows.Forms.Label();
            this.pnlHeader.SuspendLayout();
            this.pnlPlan12.SuspendLayout();
            this.pnlPlan13.SuspendLayout();
            this.pnlPlan14.SuspendLayout();
            this.pnlPlan22.SuspendLayout();
            this.pnlPlan23.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeader.Controls.Add(this.lblExplainer);
            this.pnlHeader.Controls.Add(this.lblTreeMonth);
            this.pnlHeader.Controls.Add(this.cbxExplainer);
            this.pnlHeader.Controls.Add(this.cbxStuff2);
            this.pnlHeader.Controls.Add(this.chkAgreeKind3);
            this.pnlHeader.Controls.Add(this.stuffLabel2);
            this.pnlHeader.Controls.Add(this.txtAgreeName);
            this.pnlHeader.Controls.Add(this.cbxStuff1);
            this.pnlHeader.Controls.Add(this.chkAgreeKind2);
            this.pnlHeader.Controls.Add(this.stuffLabel1);
            this.pnlHeader.Controls.Add(this.chkAgreeKind1);
            this.pnlHeader.Controls.Add(this.dtpBeginDay);
            this.pnlHeader.Controls.Add(this.lblAgreeKind);
            this.pnlHeader.Controls.Add(this.lblBeginDay);
            this.pnlHeader.Controls.Add(this.dtpExplainDay);
            this.pnlHeader.Controls.Add(this.lblExplainDay);
            this.pnlHeader.Controls.Add(this.dtpPlanDay);
            this.pnlHeader.Controls.Add(this.lblPlanDay);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1024, 62);
            this.pnlHeader.TabIndex = 0;
            // 
            // lblExplainer
            // 
            this.lblExplainer.AutoSize = true;
            this.lblExplainer.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblExplainer.Location = new System.Drawing.Point(655, 37);
            this.lblExplainer.Name = "lblExplainer";
            this.lblExplainer.Size = new System.Drawing.Size(55, 15);
            this.lblExplainer.TabIndex = 16;
            this.lblExplainer.Text = "説明者";
            // 
            // lblTreeMonth
            // 
            this.lblTreeMonth.AutoSize = true;
            this.lblTreeMonth.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTreeMonth.Location = new System.Drawing.Point(935, 9);
            this.lblTreeMonth.Name = "lblTreeMonth";
            this.lblTreeMonth.Size = new System.Drawing.Size(67, 15);
            this.lblTreeMonth.TabIndex = 8;
            this.lblTreeMonth.Text = "より３ヶ月";
            // 
            // cbxExplainer
            // 
            this.cbxExplainer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxExplainer.Location = new System.Drawing.Point(716, 31);
            this.cbxExplainer.Name = "cbxExplainer";
            this.cbxExplainer.Size = new System.Drawing.Size(142, 23);
            this.cbxExplainer.TabIndex = 17;
            // 
            // cbxStuff2
            // 
            this.cbxStuff2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStuff2.FormattingEnabled = true;
            this.cbxStuff2.Location = new System.Drawing.Point(597, 5);
            this.cbxStuff2.Name = "cbxStuff2";
            this.cbxStuff2.Size = new System.Drawing.Size(121, 23);
            this.cbxStuff2.TabIndex = 5;
            // 
            // chkAgreeKind3
            // 
            this.chkAgreeKind3.AutoSize = true;
            this.chkAgreeKind3.Location = new System.Drawing.Point(433, 35);
            this.chkAgreeKind3.Name = "chkAgreeKind3";
            this.chkAgreeKind3.Size = new System.Drawing.Size(64, 19);
            this.chkAgreeKind3.TabIndex = 14;
            this.chkAgreeKind3.Text = "その他";
            this.chkAgreeKind3.UseVisualStyleBackColor = false;
            this.chkAgreeKind3.CheckedChanged += new System.EventHandler(this.chkAgreeKind_CheckedChanged);
            // 
            // stuffLabel2
            // 
            this.stuffLabel2.AutoSize = true;
            this.stuffLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stuffLabel2.Location = new System.Drawing.Point(476, 9);
            this.stuffLabel2.Name = "stuffLabel2";
            this.stuffLabel2.Size = new System.Drawing.Size(119, 15);
            this.stuffLabel2.TabIndex = 4;
            this.stuffLabel2.Text = "担当歯科衛生士";
            // 
            // txtAgreeName
            // 
            this.txtAgreeName.BackColor = System.Drawing.SystemColors.Window;
            this.txtAgreeName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAgreeName.Location = new System.Drawing.Point(500, 33);
            this.txtAgreeName.Name = "txtAgreeName";
            this.txtAgreeName.Size = new System.Drawing.Size(136, 22);
            this.txtAgreeName.TabIndex = 15;
            this.txtAgreeName.Usage = null;
            // 
            // cbxStuff1
            // 
            this.cbxStuff1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStuff1.FormattingEnabled = true;
            this.cbxStuff1.Location = new System.Drawing.Point(346, 5);
            this.cbxStuff1.Name = "cbxStuff1";
            this.cbxStuff1.Size = new System.Drawing.Size(122, 23);
            this.cbxStuff1.TabIndex = 3;
            // 
            // chkAgreeKind2
            // 
            this.chkAgreeKind2.AutoSize = true;
            this.chkAgreeKind2.Location = new System.Drawing.Point(368, 35);
            this.chkAgreeKind2.Name = "chkAgreeKind2";
            this.chkAgreeKind2.Size = new System.Drawing.Size(56, 19);
            this.chkAgreeKind2.TabIndex = 13;
            this.chkAgreeKind2.Text = "家族";
            this.chkAgreeKind2.UseVisualStyleBackColor = false;
            this.chkAgreeKind2.CheckedChanged += new System.EventHandler(this.chkAgreeKind_CheckedChanged);
            // 
            // stuffLabel1
            // 
            this.stuffLabel1.AutoSize = true;
            this.stuffLabel1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stuffLabel1.Location = new System.Drawing.Point(241, 9);
            this.stuffLabel1.Name = "stuffLabel1";
            this.stuffLabel1.Size = new System.Drawing.Size(103, 15);
            this.stuffLabel1.TabIndex = 2;
            this.stuffLabel1.Text = "担当歯科医師";
            // 
            // chkAgreeKind1
            // 
            this.chkAgreeKind1.AutoSize = true;
            this.chkAgreeKind1.Location = new System.Drawing.Point(303, 35);
            this.chkAgreeKind1.Name = "chkAgreeKind1";
            this.chkAgreeKind1.Size = new System.Drawing.Size(56, 19);
            this.chkAgreeKind1.TabIndex = 12;
            this.chkAgreeKind1.Text = "本人";
            this.chkAgreeKind1.UseVisualStyleBackColor = false;
            this.chkAgreeKind1.CheckedChanged += new System.EventHandler(this.chkAgreeKind_CheckedChanged);
            // 
            // dtpBeginDay
            // 
            this.dtpBeginDay.Location = new System.Drawing.Point(799, 5);
            this.dtpBeginDay.Name = "dtpBeginDay";
            this.dtpBeginDay.Size = new System.Drawing.Size(136, 22);
            this.dtpBeginDay.TabIndex = 7;
            // 
            // lblAgreeKind
            // 
            this.lblAgreeKind.AutoSize = true;
            this.lblAgreeKind.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAgreeKind.Location = new System.Drawing.Point(241, 37);
            this.lblAgreeKind.Name = "lblAgreeKind";
            this.lblAgreeKind.Size = new System.Drawing.Size(55, 15);
            this.lblAgreeKind.TabIndex = 11;
            this.lblAgreeKind.Text = "同意者";
            // 
            // lblBeginDay
            // 
            this.lblBeginDay.AutoSize = true;
            this.lblBeginDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBeginDay.Location = new System.Drawing.Point(726, 9);
            this.lblBeginDay.Name = "lblBeginDay";
            this.lblBeginDay.Size = new System.Drawing.Size(71, 15);
            this.lblBeginDay.TabIndex = 6;
            this.lblBeginDay.Text = "実施期間";
            // 
            // dtpExplainDay
            // 
            this.dtpExplainDay.Location = new System.Drawing.Point(98, 33);
            this.dtpExplainDay.Name = "dtpExplainDay";
            this.dtpExplainDay.Size = new System.Drawing.Size(136, 22);
            this.dtpExplainDay.TabIndex = 10;
            // 
            // lblExplainDay
            // 
            this.lblExplainDay.AutoSize = true;
            this.lblExplainDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblExplainDay.Location = new System.Drawing.Point(8, 37);
            this.lblExplainDay.Name = "lblExplainDay";
            this.lblExplainDay.Size = new System.Drawing.Size(87, 15);
            this.lblExplainDay.TabIndex = 9;
            this.lblExplainDay.Text = "説明同意日";
            // 
            // dtpPlanDay
            // 
            this.dtpPlanDay.Location = new System.Drawing.Point(97, 5);
            this.dtpPlanDay.Name = "dtpPlanDay";
            this.dtpPlanDay.Size = new System.Drawing.Size(136, 22);
            this.dtpPlanDay.TabIndex = 1;
            // 
            // lblPlanDay
            // 
            this.lblPlanDay.AutoSize = true;
            this.lblPlanDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlanDay.Location = new System.Drawing.Point(8, 9);
            this.lblPlanDay.Name = "lblPlanDay";
            this.lblPlanDay.Size = new System.Drawing.Size(87, 15);
            this.lblPlanDay.TabIndex = 0;
            this.lblPlanDay.Text = "計画作成日";
            // 
            // pnlPlan12
            // 
            this.pnlPlan12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPlan12.BackColor = System.Drawing.Color.White;
            this.pnlPlan12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPlan12.Controls.Add(this.chkCareItem15);
            this.pnlPlan12.Controls.Add(this.chkCareItem14);
            this.pnlPlan12.Controls.Add(this.chkCareItem13);
            this.pnlPlan12.Controls.Add(this.chkCareItem12);
            this.pnlPlan12.Controls.Add(this.chkCareItem11);
            this.pnlPlan12.Location = new System.Drawing.Point(142, 200);
            this.pnlPlan12.Name = "pnlPlan12";
            this.pnlPlan12.Size = new System.Drawing.Size(874, 58);
            this.pnlPlan12.TabIndex = 9;
            // 
            // chkCareItem15
            // 
            this.chkCareItem15.AutoSize = true;
            this.chkCareItem15.Location = new System.Drawing.Point(450, 32);
            this.chkCareItem15.Name = "chkCareItem15";
            this.chkCareItem15.Size = new System.Drawing.Size(127, 19);
            this.chkCareItem15.TabIndex = 4;
            this.chkCareItem15.Text = "唾液腺マッサージ";
            // 
            // chkCareItem14
            // 
            this.chkCareItem14.AutoSize = true;
            this.chkCareItem14.Location = new System.Drawing.Point(229, 32);
            this.chkCareItem14.Name = "chkCareItem14";
            this.chkCareItem14.Size = new System.Drawing.Size(128, 19);
            this.chkCareItem14.TabIndex = 3;
            this.chkCareItem14.Text = "口腔清掃の実施";
            // 
            // chkCareItem13
            // 
            this.chkCareItem13.AutoSize = true;
            this.chkCareItem13.Location = new System.Drawing.Point(8, 32);
            this.chkCareItem13.Name = "chkCareItem13";
            this.chkCareItem13.Size = new System.Drawing.Size(128, 19);
            this.chkCareItem13.TabIndex = 2;
            this.chkCareItem13.Text = "口腔清掃の指導";
            // 
            // chkCareItem12
            // 
            this.chkCareItem12.AutoSize = true;
            this.chkCareItem12.Location = new System.Drawing.Point(450, 8);
            this.chkCareItem12.Name = "chkCareItem12";
            this.chkCareItem12.Size = new System.Drawing.Size(154, 19);
            this.chkCareItem12.TabIndex = 1;
            this.chkCareItem12.Text = "口腔体操・嚥下体操";
            // 
            // chkCareItem11
            // 
            this.chkCareItem11.AutoSize = true;
            this.chkCareItem11.Location = new System.Drawing.Point(8, 8);
            this.chkCareItem11.Name = "chkCareItem11";
            this.chkCareItem11.Size = new System.Drawing.Size(227, 19);
            this.chkCareItem11.TabIndex = 0;
            this.chkCareItem11.Text = "口腔機能向上に関する情報提供";
            // 
            // lblPlan13
            // 
            this.lblPlan13.BackColor = System.Drawing.Color.White;
            this.lblPlan13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlan13.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlan13.Location = new System.Drawing.Point(142, 260);
            this.lblPlan13.Name = "lblPlan13";
            this.lblPlan13.Size = new System.Drawing.Size(77, 34);
            this.lblPlan13.TabIndex = 12;
            this.lblPlan13.Text = "機能訓練";
            this.lblPlan13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPlan13
            // 
            this.pnlPlan13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPlan13.BackColor = System.Drawing.Color.White;
            this.pnlPlan13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPlan13.Controls.Add(this.chkCareItem19);
            this.pnlPlan13.Controls.Add(this.chkCareItem18);
            this.pnlPlan13.Controls.Add(this.chkCareItem17);
            this.pnlPlan13.Controls.Add(this.chkCareItem16);
            this.pnlPlan13.Location = new System.Drawing.Point(221, 260);
            this.pnlPlan13.Name = "pnlPlan13";
            this.pnlPlan13.Size = new System.Drawing.Size(795, 34);
            this.pnlPlan13.TabIndex = 10;
            // 
            // chkCareItem19
            // 
            this.chkCareItem19.AutoSize = true;
            this.chkCareItem19.Location = new System.Drawing.Point(341, 8);
            this.chkCareItem19.Name = "chkCareItem19";
            this.chkCareItem19.Size = new System.Drawing.Size(56, 19);
            this.chkCareItem19.TabIndex = 3;
            this.chkCareItem19.Text = "呼吸";
            // 
            // chkCareItem18
            // 
            this.chkCareItem18.AutoSize = true;
            this.chkCareItem18.Location = new System.Drawing.Point(226, 8);
            this.chkCareItem18.Name = "chkCareItem18";
            this.chkCareItem18.Size = new System.Drawing.Size(94, 19);
            this.chkCareItem18.TabIndex = 2;
            this.chkCareItem18.Text = "発音・発声";
            // 
            // chkCareItem17
            // 
            this.chkCareItem17.AutoSize = true;
            this.chkCareItem17.Location = new System.Drawing.Point(117, 8);
            this.chkCareItem17.Name = "chkCareItem17";
            this.chkCareItem17.Size = new System.Drawing.Size(82, 19);
            this.chkCareItem17.TabIndex = 1;
            this.chkCareItem17.Text = "飲み込み";
            // 
            // chkCareItem16
            // 
            this.chkCareItem16.AutoSize = true;
            this.chkCareItem16.Location = new System.Drawing.Point(8, 8);
            this.chkCareItem16.Name = "chkCareItem16";
            this.chkCareItem16.Size = new System.Drawing.Size(50, 19);
            this.chkCareItem16.TabIndex = 0;
            this.chkCareItem16.Text = "かむ";
            // 
            // pnlPlan14
            // 
            this.pnlPlan14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPlan14.BackColor = System.Drawing.Color.White;
            this.pnlPlan14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPlan14.Controls.Add(this.txtOtherCareItem1);
            this.pnlPlan14.Controls.Add(this.chkCareItem110);
            this.pnlPlan14.Location = new System.Drawing.Point(142, 296);
            this.pnlPlan14.Name = "pnlPlan14";
            this.pnlPlan14.Size = new System.Drawing.Size(874, 34);
            this.pnlPlan14.TabIndex = 11;
            // 
            // txtOtherCareItem1
            // 
            this.txtOtherCareItem1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherCareItem1.BackColor = System.Drawing.Color.LightCyan;
            this.txtOtherCareItem1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOtherCareItem1.Location = new System.Drawing.Point(78, 5);
            this.txtOtherCareItem1.Name = "txtOtherCareItem1";
            this.txtOtherCareItem1.Size = new System.Drawing.Size(785, 22);
            this.txtOtherCareItem1.TabIndex = 1;
            this.txtOtherCareItem1.Usage = "専門職実施項目のその他";
            // 
            // chkCareItem110
            // 
            this.chkCareItem110.AutoSize = true;
            this.chkCareItem110.Location = new System.Drawing.Point(8, 8);
            this.chkCareItem110.Name = "chkCareItem110";
            this.chkCareItem110.Size = new System.Drawing.Size(64, 19);
            this.chkCareItem110.TabIndex = 0;
            this.chkCareItem110.Text = "その他";
            this.chkCareItem110.Click += new System.EventHandler(this.chkOthers_CheckedChanged);
            // 
            // pnlPlan22
            // 
            this.pnlPlan22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPlan22.BackColor = System.Drawing.Color.White;
            this.pnlPlan22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPlan22.Controls.Add(this.lblKakko2);
            this.pnlPlan22.Controls.Add(this.lblKakko1);
            this.pnlPlan22.Controls.Add(this.chkCareItem25);
            this.pnlPlan22.Controls.Add(this.chkCareItem24);
            this.pnlPlan22.Controls.Add(this.chkCareItem23);
            this.pnlPlan22.Controls.Add(this.chkCareItem22);
            this.pnlPlan22.Controls.Add(this.chkCareItem21);
            this.pnlPlan22.Location = new System.Drawing.Point(142, 332);
            this.pnlPlan22.Name = "pnlPlan22";
            this.pnlPlan22.Size = new System.Drawing.Size(874, 34);
            this.pnlPlan22.TabIndex = 14;
            // 
            // lblKakko2
            // 
            this.lblKakko2.AutoSize = true;
            this.lblKakko2.Location = new System.Drawing.Point(550, 9);
            this.lblKakko2.Name = "lblKakko2";
            this.lblKakko2.Size = new System.Drawing.Size(12, 15);
            this.lblKakko2.TabIndex = 6;
            this.lblKakko2.Text = ")";
            // 
            // lblKakko1
            // 
            this.lblKakko1.AutoSize = true;
            this.lblKakko1.Location = new System.Drawing.Point(316, 9);
            this.lblKakko1.Name = "lblKakko1";
            this.lblKakko1.Size = new System.Drawing.Size(12, 15);
            this.lblKakko1.TabIndex = 2;
            this.lblKakko1.Text = "(";
            // 
            // chkCareItem25
            // 
            this.chkCareItem25.AutoSize = true;
            this.chkCareItem25.Location = new System.Drawing.Point(497, 8);
            this.chkCareItem25.Name = "chkCareItem25";
            this.chkCareItem25.Size = new System.Drawing.Size(56, 19);
            this.chkCareItem25.TabIndex = 5;
            this.chkCareItem25.Text = "介助";
            // 
            // chkCareItem24
            // 
            this.chkCareItem24.AutoSize = true;
            this.chkCareItem24.Location = new System.Drawing.Point(426, 8);
            this.chkCareItem24.Name = "chkCareItem24";
            this.chkCareItem24.Size = new System.Drawing.Size(65, 19);
            this.chkCareItem24.TabIndex = 4;
            this.chkCareItem24.Text = "声かけ";
            // 
            // chkCareItem23
            // 
            this.chkCareItem23.AutoSize = true;
            this.chkCareItem23.Location = new System.Drawing.Point(334, 8);
            this.chkCareItem23.Name = "chkCareItem23";
            this.chkCareItem23.Size = new System.Drawing.Size(86, 19);
            this.chkCareItem23.TabIndex = 3;
            this.chkCareItem23.Text = "実施確認";
            // 
            // chkCareItem22
            // 
            this.chkCareItem22.AutoSize = true;
            this.chkCareItem22.Location = new System.Drawing.Point(185, 8);
            this.chkCareItem22.Name = "chkCareItem22";
            this.chkCareItem22.Size = new System.Drawing.Size(128, 19);
            this.chkCareItem22.TabIndex = 1;
            this.chkCareItem22.Text = "口腔清掃の支援";
            // 
            // chkCareItem21
            // 
            this.chkCareItem21.AutoSize = true;
            this.chkCareItem21.Location = new System.Drawing.Point(8, 8);
            this.chkCareItem21.Name = "chkCareItem21";
            this.chkCareItem21.Size = new System.Drawing.Size(154, 19);
            this.chkCareItem21.TabIndex = 0;
            this.chkCareItem21.Text = "口腔体操・嚥下体操";
            // 
            // pnlPlan23
            // 
            this.pnlPlan23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPlan23.BackColor = System.Drawing.Color.White;
            this.pnlPlan23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPlan23.Controls.Add(this.txtOtherCareItem2);
            this.pnlPlan23.Controls.Add(this.chkCareItem26);
            this.pnlPlan23.Location = new System.Drawing.Point(142, 368);
            this.pnlPlan23.Name = "pnlPlan23";
            this.pnlPlan23.Size = new System.Drawing.Size(874, 34);
            this.pnlPlan23.TabIndex = 15;
            // 
            // txtOtherCareItem2
            // 
            this.txtOtherCareItem2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherCareItem2.BackColor = System.Drawing.Color.LightCyan;
            this.txtOtherCareItem2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOtherCareItem2.Location = new System.Drawing.Point(78, 5);
            this.txtOtherCareItem2.Name = "txtOtherCareItem2";
            this.txtOtherCareItem2.Size = new System.Drawing.Size(785, 22);
            this.txtOtherCareItem2.TabIndex = 1;
            this.txtOtherCareItem2.Usage = "関連職種実施項目のその他";
            // 
            // chkCareItem26
            // 
            this.chkCareItem26.AutoSize = true;
            this.chkCareItem26.Location = new System.Drawing.Point(8, 8);
            this.chkCareItem26.Name = "chkCareItem26";
            this.chkCareItem26.Size = new System.Drawing.Size(64, 19);
            this.chkCareItem26.TabIndex = 0;
            this.chkCareItem26.Text = "その他";
            this.chkCareItem26.Click += new System.EventHandler(this.chkOthers_CheckedChanged);
            // 
            // txtSubject
            // 
            this.txtSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSubject.BackColor = System.Drawing.Color.LightCyan;
            this.txtSubject.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSubject.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSubject.Location = new System.Drawing.Point(142, 131);
            this.txtSubject.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSubject.Multiline = true;
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(874, 43);
            this.txtSubject.TabIndex = 5;
            this.txtSubject.Usage = "解決すべき課題、目標とその期間";
            // 
            // lblSubject
            // 
            this.lblSubject.Alignment = System.Drawing.StringAlignment.Center;
            this.lblSubject.BackColor = System.Drawing.Color.White;
            this.lblSubject.EvenAlignment = true;
            this.lblSubject.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSubject.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.lblSubject.LineAlignment = System.Drawing.StringAlignment.Center;
            this.lblSubject.Location = new System.Drawing.Point(8, 131);
            this.lblSubject.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(132, 43);
            this.lblSubject.TabIndex = 4;
            this.lblSubject.TabStop = false;
            this.lblSubject.Text = "解決すべき課題/目標とその期間";
            // 
            // txtIntention
            // 
            this.txtIntention.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIntention.BackColor = System.Drawing.Color.LightCyan;
            this.txtIntention.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIntention.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIntention.Location = new System.Drawing.Point(142, 86);
            this.txtIntention.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIntention.Multiline = true;
            this.txtIntention.Name = "txtIntention";
            this.txtIntention.Size = new System.Drawing.Size(874, 43);
            this.txtIntention.TabIndex = 3;
            this.txtIntention.Usage = "問題点のその他";
            // 
            // lblIntention
            // 
            this.lblIntention.Alignment = System.Drawing.StringAlignment.Center;
            this.lblIntention.BackColor = System.Drawing.Color.White;
            this.lblIntention.EvenAlignment = true;
            this.lblIntention.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblIntention.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.lblIntention.LineAlignment = System.Drawing.StringAlignment.Center;
            this.lblIntention.Location = new System.Drawing.Point(8, 86);
            this.lblIntention.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
            this.lblIntention.Name = "lblIntention";
            this.lblIntention.Size = new System.Drawing.Size(132, 43);
            this.lblIntention.TabIndex = 2;
            this.lblIntention.TabStop = false;
            this.lblIntention.Text = "入所者又は/家族の意向";
            // 
            // txtPrecess
            // 
            this.txtPrecess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrecess.BackColor = System.Drawing.Color.LightCyan;
            this.txtPrecess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPrecess.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtPrecess.Location = new System.Drawing.Point(142, 404);
            this.txtPrecess.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPrecess.Multiline = true;
            this.txtPrecess.Name = "txtPrecess";
            this.txtPrecess.Size = new System.Drawing.Size(874, 43);
            this.txtPrecess.TabIndex = 17;
            this.txtPrecess.Usage = "具体的な方法";
            // 
            // lblPrecess
            // 
            this.lblPrecess.Alignment = System.Drawing.StringAlignment.Center;
            this.lblPrecess.BackColor = System.Drawing.Color.White;
            this.lblPrecess.EvenAlignment = true;
            this.lblPrecess.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPrecess.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.lblPrecess.LineAlignment = System.Drawing.StringAlignment.Center;
            this.lblPrecess.Location = new System.Drawing.Point(8, 404);
            this.lblPrecess.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
            this.lblPrecess.Name = "lblPrecess";
            this.lblPrecess.Size = new System.Drawing.Size(132, 43);
            this.lblPrecess.TabIndex = 16;
            this.lblPrecess.TabStop = false;
            this.lblPrecess.Text = "具体的な方法";
            // 
            // lblCareItem1
            // 
            this.lblCareItem1.Alignment = System.Drawing.StringAlignment.Center;
            this.lblCareItem1.BackColor = System.Drawing.Color.White;
            this.lblCareItem1.EvenAlignment = true;
            this.lblCareItem1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCareItem1.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.lblCareItem1.LineAlignment = System.Drawing.StringAlignment.Center;
            this.lblCareItem1.Location = new System.Drawing.Point(8, 200);
            this.lblCareItem1.Margin = new System.Windows.Forms.Padding(8, 45, 8, 45);
            this.lblCareItem1.Name = "lblCareItem1";
            this.lblCareItem1.Size = new System.Drawing.Size(132, 130);
            this.lblCareItem1.TabIndex = 8;
            this.lblCareItem1.TabStop = false;
            this.lblCareItem1.Text = "専門職/実施項目";
            // 
            // lblCareItem2
            // 
            this.lblCareItem2.Alignment = System.Drawing.StringAlignment.Center;
            this.lblCareItem2.BackColor = System.Drawing.Color.White;
            this.lblCareItem2.EvenAlignment = true;
            this.lblCareItem2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCareItem2.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.lblCareItem2.LineAlignment = System.Drawing.StringAlignment.Center;
            this.lblCareItem2.Location = new System.Drawing.Point(8, 332);
            this.lblCareItem2.Margin = new System.Windows.Forms.Padding(8, 15, 8, 15);
            this.lblCareItem2.Name = "lblCareItem2";
            this.lblCareItem2.Size = new System.Drawing.Size(132, 70);
            this.lblCareItem2.TabIndex = 13;
            this.lblCareItem2.TabStop = false;
            this.lblCareItem2.Text = "関連職種/実施項目";
            // 
            // txtInstruct
            // 
            this.txtInstruct.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInstruct.BackColor = System.Drawing.Color.LightCyan;
            this.txtInstruct.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInstruct.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtInstruct.Location = new System.Drawing.Point(142, 449);
            this.txtInstruct.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtInstruct.Multiline = true;
            this.txtInstruct.Name = "txtInstruct";
            this.txtInstruct.Size = new System.Drawing.Size(874, 60);
            this.txtInstruct.TabIndex = 19;
            this.txtInstruct.Usage = "歯科医師からの指示内容の要点";
            // 
            // lblInstruct
            // 
            this.lblInstruct.Alignment = System.Drawing.StringAlignment.Center;
            this.lblInstruct.BackColor = System.Drawing.Color.White;
            this.lblInstruct.EvenAlignment = true;
            this.lblInstruct.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInstruct.FrameStyle = MouthCare.ThreeDLabel.DrawFrameStyle.Flat;
            this.lblInstruct.LineAlignment = System.Drawing.StringAlignment.Center;
            this.lblInstruct.Location = new System.Drawing.Point(8, 449);
            this.lblInstruct.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.lblInstruct.Name = "lblInstruct";
            this.lblInstruct.Size = new System.Drawing.Size(132, 60);
            this.lblInstruct.TabIndex = 18;
            this.lblInstruct.TabStop = false;
            this.lblInstruct.Text = "歯科医師からの/指示内容の要点";
            // 
            // lblCoution
            // 
            this.lblCoution.AutoSize = true;
            this.lblCoution.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCoution.ForeColor = System.Drawing.Color.Red;
            this.lblCoution.Location = new System.Drawing.Point(9, 69);
            this.lblCoution.Name = "lblCoution";
            this.lblCoution.Size = new System.Drawing.Size(350, 15);
            this.lblCoution.TabIndex = 1;
            this.lblCoution.Text = "個人情報の「口腔機能簡易評価」も入力して下さい。";
            // 
            // btnAutoPlan
            // 
            this.btnAutoPlan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAutoPlan.Location = new System.Drawing.Point(106, 179);
            this.btnAutoPlan.Name = "btnAutoPlan";
            this.btnAutoPlan.Size = new System.Drawing.Size(82, 20);
            this.btnAutoPlan.TabIndex = 7;
            this.btnAutoPlan.Text = "自動設定";
            this.btnAutoPlan.UseVisualStyleBackColor = true;
            this.btnAutoPlan.Click += new System.EventHandler(this.btnAutoPlan_Click);
            // 
            // lbPlan
            // 
            this.lbPlan.AutoSize = true;
            this.lbPlan.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbPlan.Location = new System.Drawing.Point(9, 180);
            this.lbPlan.Name = "lbPlan";
            this.lbPlan.Size = new System.Drawing.Size(76, 16);
            this.lbPlan.TabIndex = 6;
            this.lbPlan.Text = "実施計画";
            this.lbPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // InputPage61
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Controls.Add(this.btnAutoPlan);
            this.Controls.Add(this.lbPlan);
            this.Controls.Add(this.lblCoution);
            this.Controls.Add(this.txtInstruct);
            this.Controls.Add(this.lblInstruct);
            this.Controls.Add(this.lblCareItem2);
            this.Controls.Add(this.lblCareItem1);
            this.Controls.Add(this.txtPrecess);
            this.Controls.Add(this.lblPrecess);
            this.Controls.Add(this.txtSubject);
            this.Controls.Add(this.lblSubject);
            this.Controls.Add(this.txtIntention);
            this.Controls.Add(this.lblIntention);
            this.Controls.Add(this.pnlPlan23);
            this.Controls.Add(this.pnlPlan22);
            this.Controls.Add(this.pnlPlan14);
            this.Controls.Add(this.pnlPlan13);
            this.Controls.Add(this.lblPlan13);
            this.Controls.Add(this.pnlPlan12);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage61";
            this.Size = new System.Drawing.Size(1024, 510);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlPlan12.ResumeLayout(false);
            this.pnlPlan12.PerformLayout();
            this.pnlPlan13.ResumeLayout(false);
            this.pnlPlan13.PerformLayout();
            this.pnlPlan14.ResumeLayout(false);
            this.pnlPlan14.PerformLayout();
            this.pnlPlan22.ResumeLayout(false);
            this.pnlPlan22.PerformLayout();
            this.pnlPlan23.ResumeLayout(false);
            this.pnlPlan23.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblPlanDay;
        private System.Windows.Forms.DateTimePicker dtpPlanDay;
        private System.Windows.Forms.Panel pnlPlan12;
        private System.Windows.Forms.CheckBox chkCareItem14;
        private System.Windows.Forms.CheckBox chkCareItem13;
        private System.Windows.Forms.CheckBox chkCareItem12;
        private System.Windows.Forms.CheckBox chkCareItem11;
        private System.Windows.Forms.CheckBox chkCareItem15;
        private System.Windows.Forms.Label lblPlan13;
        private System.Windows.Forms.Panel pnlPlan13;
        private System.Windows.Forms.CheckBox chkCareItem19;
        private System.Windows.Forms.CheckBox chkCareItem18;
        private System.Windows.Forms.CheckBox chkCareItem17;
        private System.Windows.Forms.CheckBox chkCareItem16;
        private System.Windows.Forms.Panel pnlPlan14;
        private System.Windows.Forms.CheckBox chkCareItem110;
        private MouthCare.TextBoxEx txtOtherCareItem1;
        private System.Windows.Forms.Panel pnlPlan22;
        private System.Windows.Forms.CheckBox chkCareItem25;
        private System.Windows.Forms.CheckBox chkCareItem24;
        private System.Windows.Forms.CheckBox chkCareItem23;
        private System.Windows.Forms.CheckBox chkCareItem22;
        private System.Windows.Forms.CheckBox chkCareItem21;
        private System.Windows.Forms.Label lblKakko2;
        private System.Windows.Forms.Label lblKakko1;
        private System.Windows.Forms.Panel pnlPlan23;
        private MouthCare.TextBoxEx txtOtherCareItem2;
        private System.Windows.Forms.CheckBox chkCareItem26;
        private System.Windows.Forms.Label lblExplainer;
        private System.Windows.Forms.ComboBox cbxExplainer;
        private System.Windows.Forms.CheckBox chkAgreeKind3;
        private MouthCare.TextBoxEx txtAgreeName;
        private System.Windows.Forms.CheckBox chkAgreeKind2;
        private System.Windows.Forms.CheckBox chkAgreeKind1;
        private System.Windows.Forms.Label lblAgreeKind;
        private System.Windows.Forms.DateTimePicker dtpExplainDay;
        private System.Windows.Forms.Label lblExplainDay;
        private System.Windows.Forms.DateTimePicker dtpBeginDay;
        private System.Windows.Forms.Label lblBeginDay;
        private System.Windows.Forms.ComboBox cbxStuff1;
        private System.Windows.Forms.Label stuffLabel1;
        private System.Windows.Forms.Label lblTreeMonth;
        private System.Windows.Forms.ComboBox cbxStuff2;
        private System.Windows.Forms.Label stuffLabel2;
        private MouthCare.TextBoxEx txtSubject;
        private MouthCare.ThreeDLabel lblSubject;
        private MouthCare.TextBoxEx txtIntention;
        private MouthCare.ThreeDLabel lblIntention;
        private MouthCare.TextBoxEx txtPrecess;
        private MouthCare.ThreeDLabel lblPrecess;
        private MouthCare.ThreeDLabel lblCareItem1;
        private MouthCare.ThreeDLabel lblCareItem2;
        private MouthCare.TextBoxEx txtInstruct;
        private MouthCare.ThreeDLabel lblInstruct;
        private System.Windows.Forms.Label lblCoution;
        private System.Windows.Forms.Button btnAutoPlan;
        private System.Windows.Forms.Label lbPlan;
    }
}
