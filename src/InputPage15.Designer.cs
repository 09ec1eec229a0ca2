namespace MouthCare
{
    partial class InputPage15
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
            this.dtpBeginDay = new System.Windows.Forms.DateTimePicker();
            this.lblBeginDay = new System.Windows.Forms.Label();
            this.pnlAgree2 = new System.Windows.Forms.Panel();
            this.lblExplainer2 = new System.Windows.Forms.Label();
            this.cbxExplainer2 = new System.Windows.Forms.ComboBox();
            this.chkAgreeKind23 = new System.Windows.Forms.CheckBox();
            this.txtAgreeName2 = new MouthCare.TextBoxEx();
            this.chkAgreeKind22 = new System.Windows.Forms.CheckBox();
            this.chkAgreeKind21 = new System.Windows.Forms.CheckBox();
            this.lblAgreeKind2 = new System.Windows.Forms.Label();
            this.dtpExplainDay2 = new System.Windows.Forms.DateTimePicker();
            this.lblExplainDay2 = new System.Windows.Forms.Label();
            this.pnlAgree1 = new System.Windows.Forms.Panel();
            this.lblExplainer1 = new System.Windows.Forms.Label();
            this.cbxExplainer1 = new System.Windows.Forms.ComboBox();
            this.chkAgreeKind13 = new System.Windows.Forms.CheckBox();
            this.txtAgreeName1 = new MouthCare.TextBoxEx();
            this.chkAgreeKind12 = new System.Windows.Forms.CheckBox();
            this.chkAgreeKind11 = new System.Windows.Forms.CheckBox();
            this.lblAgreeKind1 = new System.Windows.Forms.Label();
            this.dtpExplainDay1 = new System.Windows.Forms.DateTimePicker();
            this.lblExplainDay1 = new System.Windows.Forms.Label();
            this.pnlAgree = new System.Windows.Forms.Panel();
            this.lblAgree2 = new System.Windows.Forms.Label();
            this.lblAgree1 = new System.Windows.Forms.Label();
            this.chkContinuation = new System.Windows.Forms.CheckBox();
            this.chkKyotakuService = new System.Windows.Forms.CheckBox();
            this.dtpRePlanDay = new System.Windows.Forms.DateTimePicker();
            this.chkRePlanDay = new System.Windows.Forms.CheckBox();
            this.dtpPlanDay = new System.Windows.Forms.DateTimePicker();
            this.lblPlanDay = new System.Windows.Forms.Label();
            this.pnlPlan12 = new System.Windows.Forms.Panel();
            this.chkCareItem15 = new System.Windows.Forms.CheckBox();
            this.chkCareItem14 = new System.Windows.Forms.CheckBox();
            this.chkCareItem13 = new System.Windows.Forms.CheckBox();
            this.chkCareItem12 = new System.Windows.Forms.CheckBox();
            this.chkCareItem11 = new System.Windows.Forms.CheckBox();
            this.lbPlan = new System.Windows.Forms.Label();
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
            this.lblPlan33 = new System.Windows.Forms.Label();
            this.pnlPlan32 = new System.Windows.Forms.Panel();
            this.txtOtherCareItem3 = new MouthCare.TextBoxEx();
            this.chkCareItem33 = new System.Windows.Forms.CheckBox();
            this.chkCareItem32 = new System.Windows.Forms.CheckBox();
            this.chkCareItem31 = new System.Windows.Forms.CheckBox();
            this.pnlPlan33 = new System.Windows.Forms.Panel();
            this.txtOtherCareItem4 = new MouthCare.TextBoxEx();
            this.lblKakko4 = new System.Windows.Forms.Label();
            this.lblKakko3 = new System.Windows.Forms.Label();
            this.chkCareItem37 = new System.Windows.Forms.CheckBox();
            this.chkCareItem36 = new System.Windows.Forms.CheckBox();
            this.chkCareItem35 = new System.Windows.Forms.CheckBox();
            this.chkCareItem38 = new System.Windows.Forms.CheckBox();
            this.chkCareItem34 = new System.Windows.Forms.CheckBox();
            this.lblPlan34 = new System.Windows.Forms.Label();
            this.pnlPlan11 = new System.Windows.Forms.Panel();
            this.lblPlan12 = new System.Windows.Forms.Label();
            this.lblPlan11 = new System.Windows.Forms.Label();
            this.pnlPlan21 = new System.Windows.Forms.Panel();
            this.lblPlan22 = new System.Windows.Forms.Label();
            this.lblPlan21 = new System.Windows.Forms.Label();
            this.pnlPlan31 = new System.Windows.Forms.Panel();
            this.lblPlan32 = new System.Windows.Forms.Label();
            this.lblPlan31 = new System.Windows.Forms.Label();
            this.lblProblem = new System.Windows.Forms.Label();
            this.pnlProblem = new System.Windows.Forms.Panel();
            this.txtOtherProblem = new MouthCare.TextBoxEx();
            this.chkProblem6 = new System.Windows.Forms.CheckBox();
            this.chkProblem5 = new System.Windows.Forms.CheckBox();
            this.chkProblem4 = new System.Windows.Forms.CheckBox();
            this.chkProblem3 = new System.Windows.Forms.CheckBox();
            this.chkProblem9 = new System.Windows.Forms.CheckBox();
            this.chkProblem8 = new System.Windows.Forms.CheckBox();
            this.chkProblem7 = new System.Windows.Forms.CheckBox();
            this.chkProblem2 = new System.Windows.Forms.CheckBox();
            this.chkProblem1 = new System.Windows.Forms.CheckBox();
            this.btnAutoProblem = new System.Windows.Forms.Button();
            this.btnAutoPlan = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lblWisher = new System.Windows.Forms.Label();
            this.txtMyGoal = new MouthCare.TextBoxEx();
            this.lblMyGoal = new System.Windows.Forms.Label();
            this.txtAttention = new MouthCare.TextBoxEx();
            this.lblAttention = new System.Windows.Forms.Label();
            this.pnlHeader.SuspendLayout();
            this.pnlAgree2.SuspendLayout();
            this.pnlAgree1.SuspendLayout();
            this.pnlAgree.SuspendLayout();
            this.pnlPlan12.SuspendLayout();
            this.pnlPlan13.SuspendLayout();
            this.pnlPlan14.SuspendLayout();
            this.pnlPlan22.SuspendLayout();
            this.pnlPlan23.SuspendLayout();
            this.pnlPlan32.SuspendLayout();
            this.pnlPlan33.SuspendLayout();
            this.pnlPlan11.SuspendLayout();
            this.pnlPlan21.SuspendLayout();
            this.pnlPlan31.SuspendLayout();
            this.pnlProblem.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeader.Controls.Add(this.dtpBeginDay);
            this.pnlHeader.Controls.Add(this.lblBeginDay);
            this.pnlHeader.Controls.Add(this.pnlAgree2);
            this.pnlHeader.Controls.Add(this.pnlAgree1);
            this.pnlHeader.Controls.Add(this.pnlAgree);
            this.pnlHeader.Controls.Add(this.chkContinuation);
            this.pnlHeader.Controls.Add(this.chkKyotakuService);
            this.pnlHeader.Controls.Add(this.dtpRePlanDay);
            this.pnlHeader.Controls.Add(this.chkRePlanDay);
            this.pnlHeader.Controls.Add(this.dtpPlanDay);
            this.pnlHeader.Controls.Add(this.lblPlanDay);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1024, 104);
            this.pnlHeader.TabIndex = 0;
            // 
            // dtpBeginDay
            // 
            this.dtpBeginDay.Location = new System.Drawing.Point(664, 5);
            this.dtpBeginDay.Name = "dtpBeginDay";
            this.dtpBeginDay.Size = new System.Drawing.Size(136, 22);
            this.dtpBeginDay.TabIndex = 6;
            // 
            // lblBeginDay
            // 
            this.lblBeginDay.AutoSize = true;
            this.lblBeginDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBeginDay.Location = new System.Drawing.Point(560, 9);
            this.lblBeginDay.Name = "lblBeginDay";
            this.lblBeginDay.Size = new System.Drawing.Size(105, 15);
            this.lblBeginDay.TabIndex = 5;
            this.lblBeginDay.Text = "サービス開始日";
            // 
            // pnlAgree2
            // 
            this.pnlAgree2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAgree2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlAgree2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAgree2.Controls.Add(this.lblExplainer2);
            this.pnlAgree2.Controls.Add(this.cbxExplainer2);
            this.pnlAgree2.Controls.Add(this.chkAgreeKind23);
            this.pnlAgree2.Controls.Add(this.txtAgreeName2);
            this.pnlAgree2.Controls.Add(this.chkAgreeKind22);
            this.pnlAgree2.Controls.Add(this.chkAgreeKind21);
            this.pnlAgree2.Controls.Add(this.lblAgreeKind2);
            this.pnlAgree2.Controls.Add(this.dtpExplainDay2);
            this.pnlAgree2.Controls.Add(this.lblExplainDay2);
            this.pnlAgree2.Location = new System.Drawing.Point(122, 66);
            this.pnlAgree2.Name = "pnlAgree2";
            this.pnlAgree2.Size = new System.Drawing.Size(892, 32);
            this.pnlAgree2.TabIndex = 8;
            // 
            // lblExplainer2
            // 
            this.lblExplainer2.AutoSize = true;
            this.lblExplainer2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblExplainer2.Location = new System.Drawing.Point(659, 8);
            this.lblExplainer2.Name = "lblExplainer2";
            this.lblExplainer2.Size = new System.Drawing.Size(55, 15);
            this.lblExplainer2.TabIndex = 7;
            this.lblExplainer2.Text = "説明者";
            // 
            // cbxExplainer2
            // 
            this.cbxExplainer2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxExplainer2.Location = new System.Drawing.Point(718, 4);
            this.cbxExplainer2.Name = "cbxExplainer2";
            this.cbxExplainer2.Size = new System.Drawing.Size(142, 23);
            this.cbxExplainer2.TabIndex = 8;
            // 
            // chkAgreeKind23
            // 
            this.chkAgreeKind23.AutoSize = true;
            this.chkAgreeKind23.Location = new System.Drawing.Point(428, 6);
            this.chkAgreeKind23.Name = "chkAgreeKind23";
            this.chkAgreeKind23.Size = new System.Drawing.Size(64, 19);
            this.chkAgreeKind23.TabIndex = 5;
            this.chkAgreeKind23.Text = "その他";
            this.chkAgreeKind23.UseVisualStyleBackColor = false;
            this.chkAgreeKind23.CheckedChanged += new System.EventHandler(this.chkAgreeKind2_CheckedChanged);
            // 
            // txtAgreeName2
            // 
            this.txtAgreeName2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAgreeName2.Location = new System.Drawing.Point(495, 4);
            this.txtAgreeName2.Name = "txtAgreeName2";
            this.txtAgreeName2.Size = new System.Drawing.Size(136, 22);
            this.txtAgreeName2.TabIndex = 6;
            this.txtAgreeName2.Usage = null;
            // 
            // chkAgreeKind22
            // 
            this.chkAgreeKind22.AutoSize = true;
            this.chkAgreeKind22.Location = new System.Drawing.Point(363, 6);
            this.chkAgreeKind22.Name = "chkAgreeKind22";
            this.chkAgreeKind22.Size = new System.Drawing.Size(56, 19);
            this.chkAgreeKind22.TabIndex = 4;
            this.chkAgreeKind22.Text = "家族";
            this.chkAgreeKind22.UseVisualStyleBackColor = false;
            this.chkAgreeKind22.CheckedChanged += new System.EventHandler(this.chkAgreeKind2_CheckedChanged);
            // 
            // chkAgreeKind21
            // 
            this.chkAgreeKind21.AutoSize = true;
            this.chkAgreeKind21.Location = new System.Drawing.Point(298, 6);
            this.chkAgreeKind21.Name = "chkAgreeKind21";
            this.chkAgreeKind21.Size = new System.Drawing.Size(56, 19);
            this.chkAgreeKind21.TabIndex = 3;
            this.chkAgreeKind21.Text = "本人";
            this.chkAgreeKind21.UseVisualStyleBackColor = false;
            this.chkAgreeKind21.CheckedChanged += new System.EventHandler(this.chkAgreeKind2_CheckedChanged);
            // 
            // lblAgreeKind2
            // 
            this.lblAgreeKind2.AutoSize = true;
            this.lblAgreeKind2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAgreeKind2.Location = new System.Drawing.Point(236, 8);
            this.lblAgreeKind2.Name = "lblAgreeKind2";
            this.lblAgreeKind2.Size = new System.Drawing.Size(55, 15);
            this.lblAgreeKind2.TabIndex = 2;
            this.lblAgreeKind2.Text = "同意者";
            // 
            // dtpExplainDay2
            // 
            this.dtpExplainDay2.Location = new System.Drawing.Point(72, 3);
            this.dtpExplainDay2.Name = "dtpExplainDay2";
            this.dtpExplainDay2.Size = new System.Drawing.Size(136, 22);
            this.dtpExplainDay2.TabIndex = 1;
            // 
            // lblExplainDay2
            // 
            this.lblExplainDay2.AutoSize = true;
            this.lblExplainDay2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblExplainDay2.Location = new System.Drawing.Point(12, 8);
            this.lblExplainDay2.Name = "lblExplainDay2";
            this.lblExplainDay2.Size = new System.Drawing.Size(55, 15);
            this.lblExplainDay2.TabIndex = 0;
            this.lblExplainDay2.Text = "継続時";
            // 
            // pnlAgree1
            // 
            this.pnlAgree1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAgree1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlAgree1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAgree1.Controls.Add(this.lblExplainer1);
            this.pnlAgree1.Controls.Add(this.cbxExplainer1);
            this.pnlAgree1.Controls.Add(this.chkAgreeKind13);
            this.pnlAgree1.Controls.Add(this.txtAgreeName1);
            this.pnlAgree1.Controls.Add(this.chkAgreeKind12);
            this.pnlAgree1.Controls.Add(this.chkAgreeKind11);
            this.pnlAgree1.Controls.Add(this.lblAgreeKind1);
            this.pnlAgree1.Controls.Add(this.dtpExplainDay1);
            this.pnlAgree1.Controls.Add(this.lblExplainDay1);
            this.pnlAgree1.Location = new System.Drawing.Point(122, 32);
            this.pnlAgree1.Name = "pnlAgree1";
            this.pnlAgree1.Size = new System.Drawing.Size(892, 32);
            this.pnlAgree1.TabIndex = 7;
            // 
            // lblExplainer1
            // 
            this.lblExplainer1.AutoSize = true;
            this.lblExplainer1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblExplainer1.Location = new System.Drawing.Point(659, 8);
            this.lblExplainer1.Name = "lblExplainer1";
            this.lblExplainer1.Size = new System.Drawing.Size(55, 15);
            this.lblExplainer1.TabIndex = 7;
            this.lblExplainer1.Text = "説明者";
            // 
            // cbxExplainer1
            // 
            this.cbxExplainer1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxExplainer1.Location = new System.Drawing.Point(718, 4);
            this.cbxExplainer1.Name = "cbxExplainer1";
            this.cbxExplainer1.Size = new System.Drawing.Size(142, 23);
            this.cbxExplainer1.TabIndex = 8;
            // 
            // chkAgreeKind13
            // 
            this.chkAgreeKind13.AutoSize = true;
            this.chkAgreeKind13.Location = new System.Drawing.Point(428, 6);
            this.chkAgreeKind13.Name = "chkAgreeKind13";
            this.chkAgreeKind13.Size = new System.Drawing.Size(64, 19);
            this.chkAgreeKind13.TabIndex = 5;
            this.chkAgreeKind13.Text = "その他";
            this.chkAgreeKind13.UseVisualStyleBackColor = false;
            this.chkAgreeKind13.CheckedChanged += new System.EventHandler(this.chkAgreeKind1_CheckedChanged);
            // 
            // txtAgreeName1
            // 
            this.txtAgreeName1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAgreeName1.Location = new System.Drawing.Point(495, 4);
            this.txtAgreeName1.Name = "txtAgreeName1";
            this.txtAgreeName1.Size = new System.Drawing.Size(136, 22);
            this.txtAgreeName1.TabIndex = 6;
            this.txtAgreeName1.Usage = null;
            // 
            // chkAgreeKind12
            // 
            this.chkAgreeKind12.AutoSize = true;
            this.chkAgreeKind12.Location = new System.Drawing.Point(363, 6);
            this.chkAgreeKind12.Name = "chkAgreeKind12";
            this.chkAgreeKind12.Size = new System.Drawing.Size(56, 19);
            this.chkAgreeKind12.TabIndex = 4;
            this.chkAgreeKind12.Text = "家族";
            this.chkAgreeKind12.UseVisualStyleBackColor = false;
            this.chkAgreeKind12.CheckedChanged += new System.EventHandler(this.chkAgreeKind1_CheckedChanged);
            // 
            // chkAgreeKind11
            // 
            this.chkAgreeKind11.AutoSize = true;
            this.chkAgreeKind11.Location = new System.Drawing.Point(298, 6);
            this.chkAgreeKind11.Name = "chkAgreeKind11";
            this.chkAgreeKind11.Size = new System.Drawing.Size(56, 19);
            this.chkAgreeKind11.TabIndex = 3;
            this.chkAgreeKind11.Text = "本人";
            this.chkAgreeKind11.UseVisualStyleBackColor = false;
            this.chkAgreeKind11.CheckedChanged += new System.EventHandler(this.chkAgreeKind1_CheckedChanged);
            // 
            // lblAgreeKind1
            // 
            this.lblAgreeKind1.AutoSize = true;
            this.lblAgreeKind1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAgreeKind1.Location = new System.Drawing.Point(236, 8);
            this.lblAgreeKind1.Name = "lblAgreeKind1";
            this.lblAgreeKind1.Size = new System.Drawing.Size(55, 15);
            this.lblAgreeKind1.TabIndex = 2;
            this.lblAgreeKind1.Text = "同意者";
            // 
            // dtpExplainDay1
            // 
            this.dtpExplainDay1.Location = new System.Drawing.Point(72, 3);
            this.dtpExplainDay1.Name = "dtpExplainDay1";
            this.dtpExplainDay1.Size = new System.Drawing.Size(136, 22);
            this.dtpExplainDay1.TabIndex = 1;
            // 
            // lblExplainDay1
            // 
            this.lblExplainDay1.AutoSize = true;
            this.lblExplainDay1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblExplainDay1.Location = new System.Drawing.Point(12, 8);
            this.lblExplainDay1.Name = "lblExplainDay1";
            this.lblExplainDay1.Size = new System.Drawing.Size(55, 15);
            this.lblExplainDay1.TabIndex = 0;
            this.lblExplainDay1.Text = "初回時";
            // 
            // pnlAgree
            // 
            this.pnlAgree.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlAgree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAgree.Controls.Add(this.lblAgree2);
            this.pnlAgree.Controls.Add(this.lblAgree1);
            this.pnlAgree.Location = new System.Drawing.Point(8, 32);
            this.pnlAgree.Name = "pnlAgree";
            this.pnlAgree.Size = new System.Drawing.Size(111, 66);
            this.pnlAgree.TabIndex = 6;
            // 
            // lblAgree2
            // 
            this.lblAgree2.AutoSize = true;
            this.lblAgree2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAgree2.Location = new System.Drawing.Point(6, 33);
            this.lblAgree2.Name = "lblAgree2";
            this.lblAgree2.Size = new System.Drawing.Size(94, 15);
            this.lblAgree2.TabIndex = 1;
            this.lblAgree2.Text = "と同意の記録";
            // 
            // lblAgree1
            // 
            this.lblAgree1.AutoSize = true;
            this.lblAgree1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAgree1.Location = new System.Drawing.Point(3, 16);
            this.lblAgree1.Name = "lblAgree1";
            this.lblAgree1.Size = new System.Drawing.Size(102, 15);
            this.lblAgree1.TabIndex = 0;
            this.lblAgree1.Text = "サービスの説明";
            // 
            // chkContinuation
            // 
            this.chkContinuation.AutoSize = true;
            this.chkContinuation.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkContinuation.Location = new System.Drawing.Point(496, 8);
            this.chkContinuation.Name = "chkContinuation";
            this.chkContinuation.Size = new System.Drawing.Size(58, 19);
            this.chkContinuation.TabIndex = 4;
            this.chkContinuation.Text = "継続";
            this.chkContinuation.CheckedChanged += new System.EventHandler(this.chkContinuation_CheckedChanged);
            // 
            // chkKyotakuService
            // 
            this.chkKyotakuService.AutoSize = true;
            this.chkKyotakuService.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkKyotakuService.Location = new System.Drawing.Point(812, 8);
            this.chkKyotakuService.Name = "chkKyotakuService";
            this.chkKyotakuService.Size = new System.Drawing.Size(204, 19);
            this.chkKyotakuService.TabIndex = 7;
            this.chkKyotakuService.Text = "訪問口腔機能向上サービス";
            this.chkKyotakuService.Visible = false;
            // 
            // dtpRePlanDay
            // 
            this.dtpRePlanDay.Location = new System.Drawing.Point(346, 5);
            this.dtpRePlanDay.Name = "dtpRePlanDay";
            this.dtpRePlanDay.Size = new System.Drawing.Size(136, 22);
            this.dtpRePlanDay.TabIndex = 3;
            // 
            // chkRePlanDay
            // 
            this.chkRePlanDay.AutoSize = true;
            this.chkRePlanDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkRePlanDay.Location = new System.Drawing.Point(244, 8);
            this.chkRePlanDay.Name = "chkRePlanDay";
            this.chkRePlanDay.Size = new System.Drawing.Size(106, 19);
            this.chkRePlanDay.TabIndex = 2;
            this.chkRePlanDay.Text = "計画変更日";
            this.chkRePlanDay.CheckedChanged += new System.EventHandler(this.chkRePlanDay_CheckedChanged);
            // 
            // dtpPlanDay
            // 
            this.dtpPlanDay.Location = new System.Drawing.Point(92, 5);
            this.dtpPlanDay.Name = "dtpPlanDay";
            this.dtpPlanDay.Size = new System.Drawing.Size(136, 22);
            this.dtpPlanDay.TabIndex = 1;
            // 
            // lblPlanDay
            // 
            this.lblPlanDay.AutoSize = true;
            this.lblPlanDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlanDay.Location = new System.Drawing.Point(5, 9);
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
            this.pnlPlan12.Location = new System.Drawing.Point(105, 414);
            this.pnlPlan12.Name = "pnlPlan12";
            this.pnlPlan12.Size = new System.Drawing.Size(911, 58);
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
            // lbPlan
            // 
            this.lbPlan.AutoSize = true;
            this.lbPlan.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbPlan.Location = new System.Drawing.Point(8, 394);
            this.lbPlan.Name = "lbPlan";
            this.lbPlan.Size = new System.Drawing.Size(76, 16);
            this.lbPlan.TabIndex = 6;
            this.lbPlan.Text = "実施計画";
            this.lbPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPlan13
            // 
            this.lblPlan13.BackColor = System.Drawing.Color.White;
            this.lblPlan13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlan13.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlan13.Location = new System.Drawing.Point(105, 474);
            this.lblPlan13.Name = "lblPlan13";
            this.lblPlan13.Size = new System.Drawing.Size(77, 34);
            this.lblPlan13.TabIndex = 10;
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
            this.pnlPlan13.Location = new System.Drawing.Point(184, 474);
            this.pnlPlan13.Name = "pnlPlan13";
            this.pnlPlan13.Size = new System.Drawing.Size(832, 34);
            this.pnlPlan13.TabIndex = 11;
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
            this.pnlPlan14.Location = new System.Drawing.Point(105, 510);
            this.pnlPlan14.Name = "pnlPlan14";
            this.pnlPlan14.Size = new System.Drawing.Size(911, 34);
            this.pnlPlan14.TabIndex = 12;
            // 
            // txtOtherCareItem1
            // 
            this.txtOtherCareItem1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherCareItem1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOtherCareItem1.Location = new System.Drawing.Point(78, 5);
            this.txtOtherCareItem1.Name = "txtOtherCareItem1";
            this.txtOtherCareItem1.Size = new System.Drawing.Size(822, 22);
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
            this.chkCareItem110.CheckedChanged += new System.EventHandler(this.chkOthers_CheckedChanged);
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
            this.pnlPlan22.Location = new System.Drawing.Point(105, 550);
            this.pnlPlan22.Name = "pnlPlan22";
            this.pnlPlan22.Size = new System.Drawing.Size(911, 34);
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
            this.pnlPlan23.Location = new System.Drawing.Point(105, 586);
            this.pnlPlan23.Name = "pnlPlan23";
            this.pnlPlan23.Size = new System.Drawing.Size(911, 34);
            this.pnlPlan23.TabIndex = 15;
            // 
            // txtOtherCareItem2
            // 
            this.txtOtherCareItem2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherCareItem2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOtherCareItem2.Location = new System.Drawing.Point(78, 5);
            this.txtOtherCareItem2.Name = "txtOtherCareItem2";
            this.txtOtherCareItem2.Size = new System.Drawing.Size(822, 22);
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
            this.chkCareItem26.CheckedChanged += new System.EventHandler(this.chkOthers_CheckedChanged);
            // 
            // lblPlan33
            // 
            this.lblPlan33.BackColor = System.Drawing.Color.White;
            this.lblPlan33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlan33.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlan33.Location = new System.Drawing.Point(105, 626);
            this.lblPlan33.Name = "lblPlan33";
            this.lblPlan33.Size = new System.Drawing.Size(64, 34);
            this.lblPlan33.TabIndex = 17;
            this.lblPlan33.Text = "本人";
            this.lblPlan33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPlan32
            // 
            this.pnlPlan32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPlan32.BackColor = System.Drawing.Color.White;
            this.pnlPlan32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPlan32.Controls.Add(this.txtOtherCareItem3);
            this.pnlPlan32.Controls.Add(this.chkCareItem33);
            this.pnlPlan32.Controls.Add(this.chkCareItem32);
            this.pnlPlan32.Controls.Add(this.chkCareItem31);
            this.pnlPlan32.Location = new System.Drawing.Point(171, 626);
            this.pnlPlan32.Name = "pnlPlan32";
            this.pnlPlan32.Size = new System.Drawing.Size(845, 34);
            this.pnlPlan32.TabIndex = 18;
            // 
            // txtOtherCareItem3
            // 
            this.txtOtherCareItem3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherCareItem3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOtherCareItem3.Location = new System.Drawing.Point(501, 5);
            this.txtOtherCareItem3.Name = "txtOtherCareItem3";
            this.txtOtherCareItem3.Size = new System.Drawing.Size(333, 22);
            this.txtOtherCareItem3.TabIndex = 3;
            this.txtOtherCareItem3.Usage = "家庭での実施項目のその他";
            // 
            // chkCareItem33
            // 
            this.chkCareItem33.AutoSize = true;
            this.chkCareItem33.Location = new System.Drawing.Point(431, 8);
            this.chkCareItem33.Name = "chkCareItem33";
            this.chkCareItem33.Size = new System.Drawing.Size(64, 19);
            this.chkCareItem33.TabIndex = 2;
            this.chkCareItem33.Text = "その他";
            this.chkCareItem33.CheckedChanged += new System.EventHandler(this.chkOthers_CheckedChanged);
            // 
            // chkCareItem32
            // 
            this.chkCareItem32.AutoSize = true;
            this.chkCareItem32.Location = new System.Drawing.Point(214, 8);
            this.chkCareItem32.Name = "chkCareItem32";
            this.chkCareItem32.Size = new System.Drawing.Size(128, 19);
            this.chkCareItem32.TabIndex = 1;
            this.chkCareItem32.Text = "口腔清掃の実施";
            // 
            // chkCareItem31
            // 
            this.chkCareItem31.AutoSize = true;
            this.chkCareItem31.Location = new System.Drawing.Point(14, 8);
            this.chkCareItem31.Name = "chkCareItem31";
            this.chkCareItem31.Size = new System.Drawing.Size(154, 19);
            this.chkCareItem31.TabIndex = 0;
            this.chkCareItem31.Text = "口腔体操・嚥下体操";
            // 
            // pnlPlan33
            // 
            this.pnlPlan33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPlan33.BackColor = System.Drawing.Color.White;
            this.pnlPlan33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPlan33.Controls.Add(this.txtOtherCareItem4);
            this.pnlPlan33.Controls.Add(this.lblKakko4);
            this.pnlPlan33.Controls.Add(this.lblKakko3);
            this.pnlPlan33.Controls.Add(this.chkCareItem37);
            this.pnlPlan33.Controls.Add(this.chkCareItem36);
            this.pnlPlan33.Controls.Add(this.chkCareItem35);
            this.pnlPlan33.Controls.Add(this.chkCareItem38);
            this.pnlPlan33.Controls.Add(this.chkCareItem34);
            this.pnlPlan33.Location = new System.Drawing.Point(171, 662);
            this.pnlPlan33.Name = "pnlPlan33";
            this.pnlPlan33.Size = new System.Drawing.Size(845, 34);
            this.pnlPlan33.TabIndex = 20;
            // 
            // txtOtherCareItem4
            // 
            this.txtOtherCareItem4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherCareItem4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOtherCareItem4.Location = new System.Drawing.Point(501, 5);
            this.txtOtherCareItem4.Name = "txtOtherCareItem4";
            this.txtOtherCareItem4.Size = new System.Drawing.Size(333, 22);
            this.txtOtherCareItem4.TabIndex = 7;
            this.txtOtherCareItem4.Usage = "家庭での実施項目のその他";
            // 
            // lblKakko4
            // 
            this.lblKakko4.AutoSize = true;
            this.lblKakko4.Location = new System.Drawing.Point(382, 9);
            this.lblKakko4.Name = "lblKakko4";
            this.lblKakko4.Size = new System.Drawing.Size(12, 15);
            this.lblKakko4.TabIndex = 5;
            this.lblKakko4.Text = ")";
            // 
            // lblKakko3
            // 
            this.lblKakko3.AutoSize = true;
            this.lblKakko3.Location = new System.Drawing.Point(148, 9);
            this.lblKakko3.Name = "lblKakko3";
            this.lblKakko3.Size = new System.Drawing.Size(12, 15);
            this.lblKakko3.TabIndex = 1;
            this.lblKakko3.Text = "(";
            // 
            // chkCareItem37
            // 
            this.chkCareItem37.AutoSize = true;
            this.chkCareItem37.Location = new System.Drawing.Point(329, 8);
            this.chkCareItem37.Name = "chkCareItem37";
            this.chkCareItem37.Size = new System.Drawing.Size(56, 19);
            this.chkCareItem37.TabIndex = 4;
            this.chkCareItem37.Text = "介助";
            // 
            // chkCareItem36
            // 
            this.chkCareItem36.AutoSize = true;
            this.chkCareItem36.Location = new System.Drawing.Point(258, 8);
            this.chkCareItem36.Name = "chkCareItem36";
            this.chkCareItem36.Size = new System.Drawing.Size(65, 19);
            this.chkCareItem36.TabIndex = 3;
            this.chkCareItem36.Text = "声かけ";
            // 
            // chkCareItem35
            // 
            this.chkCareItem35.AutoSize = true;
            this.chkCareItem35.Location = new System.Drawing.Point(166, 8);
            this.chkCareItem35.Name = "chkCareItem35";
            this.chkCareItem35.Size = new System.Drawing.Size(86, 19);
            this.chkCareItem35.TabIndex = 2;
            this.chkCareItem35.Text = "実施確認";
            // 
            // chkCareItem38
            // 
            this.chkCareItem38.AutoSize = true;
            this.chkCareItem38.Location = new System.Drawing.Point(431, 8);
            this.chkCareItem38.Name = "chkCareItem38";
            this.chkCareItem38.Size = new System.Drawing.Size(64, 19);
            this.chkCareItem38.TabIndex = 6;
            this.chkCareItem38.Text = "その他";
            this.chkCareItem38.CheckedChanged += new System.EventHandler(this.chkOthers_CheckedChanged);
            // 
            // chkCareItem34
            // 
            this.chkCareItem34.AutoSize = true;
            this.chkCareItem34.Location = new System.Drawing.Point(14, 8);
            this.chkCareItem34.Name = "chkCareItem34";
            this.chkCareItem34.Size = new System.Drawing.Size(128, 19);
            this.chkCareItem34.TabIndex = 0;
            this.chkCareItem34.Text = "口腔清掃の支援";
            // 
            // lblPlan34
            // 
            this.lblPlan34.BackColor = System.Drawing.Color.White;
            this.lblPlan34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPlan34.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlan34.Location = new System.Drawing.Point(105, 662);
            this.lblPlan34.Name = "lblPlan34";
            this.lblPlan34.Size = new System.Drawing.Size(64, 34);
            this.lblPlan34.TabIndex = 19;
            this.lblPlan34.Text = "介護者";
            this.lblPlan34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPlan11
            // 
            this.pnlPlan11.BackColor = System.Drawing.Color.White;
            this.pnlPlan11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPlan11.Controls.Add(this.lblPlan12);
            this.pnlPlan11.Controls.Add(this.lblPlan11);
            this.pnlPlan11.Location = new System.Drawing.Point(8, 414);
            this.pnlPlan11.Name = "pnlPlan11";
            this.pnlPlan11.Size = new System.Drawing.Size(95, 130);
            this.pnlPlan11.TabIndex = 8;
            // 
            // lblPlan12
            // 
            this.lblPlan12.AutoSize = true;
            this.lblPlan12.BackColor = System.Drawing.Color.White;
            this.lblPlan12.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlan12.Location = new System.Drawing.Point(10, 67);
            this.lblPlan12.Name = "lblPlan12";
            this.lblPlan12.Size = new System.Drawing.Size(71, 15);
            this.lblPlan12.TabIndex = 1;
            this.lblPlan12.Text = "実施項目";
            this.lblPlan12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPlan11
            // 
            this.lblPlan11.AutoSize = true;
            this.lblPlan11.BackColor = System.Drawing.Color.White;
            this.lblPlan11.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlan11.Location = new System.Drawing.Point(18, 47);
            this.lblPlan11.Name = "lblPlan11";
            this.lblPlan11.Size = new System.Drawing.Size(55, 15);
            this.lblPlan11.TabIndex = 0;
            this.lblPlan11.Text = "専門職";
            this.lblPlan11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPlan21
            // 
            this.pnlPlan21.BackColor = System.Drawing.Color.White;
            this.pnlPlan21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPlan21.Controls.Add(this.lblPlan22);
            this.pnlPlan21.Controls.Add(this.lblPlan21);
            this.pnlPlan21.Location = new System.Drawing.Point(8, 550);
            this.pnlPlan21.Name = "pnlPlan21";
            this.pnlPlan21.Size = new System.Drawing.Size(95, 70);
            this.pnlPlan21.TabIndex = 13;
            // 
            // lblPlan22
            // 
            this.lblPlan22.AutoSize = true;
            this.lblPlan22.BackColor = System.Drawing.Color.White;
            this.lblPlan22.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlan22.Location = new System.Drawing.Point(9, 37);
            this.lblPlan22.Name = "lblPlan22";
            this.lblPlan22.Size = new System.Drawing.Size(71, 15);
            this.lblPlan22.TabIndex = 1;
            this.lblPlan22.Text = "実施項目";
            this.lblPlan22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPlan21
            // 
            this.lblPlan21.AutoSize = true;
            this.lblPlan21.BackColor = System.Drawing.Color.White;
            this.lblPlan21.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlan21.Location = new System.Drawing.Point(9, 17);
            this.lblPlan21.Name = "lblPlan21";
            this.lblPlan21.Size = new System.Drawing.Size(71, 15);
            this.lblPlan21.TabIndex = 0;
            this.lblPlan21.Text = "関連職種";
            this.lblPlan21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPlan31
            // 
            this.pnlPlan31.BackColor = System.Drawing.Color.White;
            this.pnlPlan31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPlan31.Controls.Add(this.lblPlan32);
            this.pnlPlan31.Controls.Add(this.lblPlan31);
            this.pnlPlan31.Location = new System.Drawing.Point(8, 626);
            this.pnlPlan31.Name = "pnlPlan31";
            this.pnlPlan31.Size = new System.Drawing.Size(95, 70);
            this.pnlPlan31.TabIndex = 16;
            // 
            // lblPlan32
            // 
            this.lblPlan32.AutoSize = true;
            this.lblPlan32.BackColor = System.Drawing.Color.White;
            this.lblPlan32.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlan32.Location = new System.Drawing.Point(10, 37);
            this.lblPlan32.Name = "lblPlan32";
            this.lblPlan32.Size = new System.Drawing.Size(71, 15);
            this.lblPlan32.TabIndex = 1;
            this.lblPlan32.Text = "実施項目";
            this.lblPlan32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPlan31
            // 
            this.lblPlan31.AutoSize = true;
            this.lblPlan31.BackColor = System.Drawing.Color.White;
            this.lblPlan31.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPlan31.Location = new System.Drawing.Point(13, 17);
            this.lblPlan31.Name = "lblPlan31";
            this.lblPlan31.Size = new System.Drawing.Size(65, 15);
            this.lblPlan31.TabIndex = 0;
            this.lblPlan31.Text = "家庭での";
            this.lblPlan31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProblem
            // 
            this.lblProblem.AutoSize = true;
            this.lblProblem.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblProblem.Location = new System.Drawing.Point(8, 300);
            this.lblProblem.Name = "lblProblem";
            this.lblProblem.Size = new System.Drawing.Size(59, 16);
            this.lblProblem.TabIndex = 3;
            this.lblProblem.Text = "問題点";
            this.lblProblem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlProblem
            // 
            this.pnlProblem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlProblem.BackColor = System.Drawing.Color.White;
            this.pnlProblem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlProblem.Controls.Add(this.txtOtherProblem);
            this.pnlProblem.Controls.Add(this.chkProblem6);
            this.pnlProblem.Controls.Add(this.chkProblem5);
            this.pnlProblem.Controls.Add(this.chkProblem4);
            this.pnlProblem.Controls.Add(this.chkProblem3);
            this.pnlProblem.Controls.Add(this.chkProblem9);
            this.pnlProblem.Controls.Add(this.chkProblem8);
            this.pnlProblem.Controls.Add(this.chkProblem7);
            this.pnlProblem.Controls.Add(this.chkProblem2);
            this.pnlProblem.Controls.Add(this.chkProblem1);
            this.pnlProblem.Location = new System.Drawing.Point(8, 320);
            this.pnlProblem.Name = "pnlProblem";
            this.pnlProblem.Size = new System.Drawing.Size(1008, 58);
            this.pnlProblem.TabIndex = 5;
            // 
            // txtOtherProblem
            // 
            this.txtOtherProblem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherProblem.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOtherProblem.Location = new System.Drawing.Point(314, 30);
            this.txtOtherProblem.Name = "txtOtherProblem";
            this.txtOtherProblem.Size = new System.Drawing.Size(683, 22);
            this.txtOtherProblem.TabIndex = 9;
            this.txtOtherProblem.Usage = "問題点のその他";
            // 
            // chkProblem6
            // 
            this.chkProblem6.AutoSize = true;
            this.chkProblem6.Location = new System.Drawing.Point(600, 8);
            this.chkProblem6.Name = "chkProblem6";
            this.chkProblem6.Size = new System.Drawing.Size(87, 19);
            this.chkProblem6.TabIndex = 5;
            this.chkProblem6.Text = "食べこぼし";
            // 
            // chkProblem5
            // 
            this.chkProblem5.AutoSize = true;
            this.chkProblem5.Location = new System.Drawing.Point(488, 8);
            this.chkProblem5.Name = "chkProblem5";
            this.chkProblem5.Size = new System.Drawing.Size(67, 19);
            this.chkProblem5.TabIndex = 4;
            this.chkProblem5.Text = "歯磨き";
            // 
            // chkProblem4
            // 
            this.chkProblem4.AutoSize = true;
            this.chkProblem4.Location = new System.Drawing.Point(368, 8);
            this.chkProblem4.Name = "chkProblem4";
            this.chkProblem4.Size = new System.Drawing.Size(56, 19);
            this.chkProblem4.TabIndex = 3;
            this.chkProblem4.Text = "口臭";
            // 
            // chkProblem3
            // 
            this.chkProblem3.AutoSize = true;
            this.chkProblem3.Location = new System.Drawing.Point(248, 8);
            this.chkProblem3.Name = "chkProblem3";
            this.chkProblem3.Size = new System.Drawing.Size(89, 19);
            this.chkProblem3.TabIndex = 2;
            this.chkProblem3.Text = "口のかわき";
            // 
            // chkProblem9
            // 
            this.chkProblem9.AutoSize = true;
            this.chkProblem9.Location = new System.Drawing.Point(248, 32);
            this.chkProblem9.Name = "chkProblem9";
            this.chkProblem9.Size = new System.Drawing.Size(64, 19);
            this.chkProblem9.TabIndex = 8;
            this.chkProblem9.Text = "その他";
            this.chkProblem9.CheckedChanged += new System.EventHandler(this.chkOthers_CheckedChanged);
            // 
            // chkProblem8
            // 
            this.chkProblem8.AutoSize = true;
            this.chkProblem8.Location = new System.Drawing.Point(128, 32);
            this.chkProblem8.Name = "chkProblem8";
            this.chkProblem8.Size = new System.Drawing.Size(56, 19);
            this.chkProblem8.TabIndex = 7;
            this.chkProblem8.Text = "会話";
            // 
            // chkProblem7
            // 
            this.chkProblem7.AutoSize = true;
            this.chkProblem7.Location = new System.Drawing.Point(8, 32);
            this.chkProblem7.Name = "chkProblem7";
            this.chkProblem7.Size = new System.Drawing.Size(51, 19);
            this.chkProblem7.TabIndex = 6;
            this.chkProblem7.Text = "むせ";
            // 
            // chkProblem2
            // 
            this.chkProblem2.AutoSize = true;
            this.chkProblem2.Location = new System.Drawing.Point(128, 8);
            this.chkProblem2.Name = "chkProblem2";
            this.chkProblem2.Size = new System.Drawing.Size(82, 19);
            this.chkProblem2.TabIndex = 1;
            this.chkProblem2.Text = "飲み込み";
            // 
            // chkProblem1
            // 
            this.chkProblem1.AutoSize = true;
            this.chkProblem1.Location = new System.Drawing.Point(8, 8);
            this.chkProblem1.Name = "chkProblem1";
            this.chkProblem1.Size = new System.Drawing.Size(50, 19);
            this.chkProblem1.TabIndex = 0;
            this.chkProblem1.Text = "かむ";
            // 
            // btnAutoProblem
            // 
            this.btnAutoProblem.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAutoProblem.Location = new System.Drawing.Point(105, 299);
            this.btnAutoProblem.Name = "btnAutoProblem";
            this.btnAutoProblem.Size = new System.Drawing.Size(82, 20);
            this.btnAutoProblem.TabIndex = 4;
            this.btnAutoProblem.Text = "自動設定";
            this.btnAutoProblem.UseVisualStyleBackColor = true;
            this.btnAutoProblem.Click += new System.EventHandler(this.btnAutoProblem_Click);
            // 
            // btnAutoPlan
            // 
            this.btnAutoPlan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAutoPlan.Location = new System.Drawing.Point(105, 393);
            this.btnAutoPlan.Name = "btnAutoPlan";
            this.btnAutoPlan.Size = new System.Drawing.Size(82, 20);
            this.btnAutoPlan.TabIndex = 7;
            this.btnAutoPlan.Text = "自動設定";
            this.btnAutoPlan.UseVisualStyleBackColor = true;
            this.btnAutoPlan.Click += new System.EventHandler(this.btnAutoPlan_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(8, 120);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.lblWisher);
            this.splitContainer1.Panel1.Controls.Add(this.txtMyGoal);
            this.splitContainer1.Panel1.Controls.Add(this.lblMyGoal);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.txtAttention);
            this.splitContainer1.Panel2.Controls.Add(this.lblAttention);
            this.splitContainer1.Size = new System.Drawing.Size(1008, 164);
            this.splitContainer1.SplitterDistance = 490;
            this.splitContainer1.TabIndex = 1;
            // 
            // lblWisher
            // 
            this.lblWisher.AutoSize = true;
            this.lblWisher.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWisher.Location = new System.Drawing.Point(94, 3);
            this.lblWisher.Name = "lblWisher";
            this.lblWisher.Size = new System.Drawing.Size(103, 15);
            this.lblWisher.TabIndex = 1;
            this.lblWisher.Text = "(希望者:本人)";
            // 
            // txtMyGoal
            // 
            this.txtMyGoal.BackColor = System.Drawing.Color.White;
            this.txtMyGoal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMyGoal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMyGoal.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMyGoal.Location = new System.Drawing.Point(0, 20);
            this.txtMyGoal.Multiline = true;
            this.txtMyGoal.Name = "txtMyGoal";
            this.txtMyGoal.ReadOnly = true;
            this.txtMyGoal.Size = new System.Drawing.Size(490, 144);
            this.txtMyGoal.TabIndex = 2;
            this.txtMyGoal.TabStop = false;
            this.txtMyGoal.Usage = null;
            // 
            // lblMyGoal
            // 
            this.lblMyGoal.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMyGoal.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMyGoal.Location = new System.Drawing.Point(0, 0);
            this.lblMyGoal.Name = "lblMyGoal";
            this.lblMyGoal.Size = new System.Drawing.Size(490, 20);
            this.lblMyGoal.TabIndex = 0;
            this.lblMyGoal.Text = "希望と目標";
            this.lblMyGoal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAttention
            // 
            this.txtAttention.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAttention.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAttention.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAttention.Location = new System.Drawing.Point(0, 20);
            this.txtAttention.Multiline = true;
            this.txtAttention.Name = "txtAttention";
            this.txtAttention.Size = new System.Drawing.Size(514, 144);
            this.txtAttention.TabIndex = 1;
            this.txtAttention.Usage = "実行にあたっての注意および追加計画";
            // 
            // lblAttention
            // 
            this.lblAttention.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAttention.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAttention.Location = new System.Drawing.Point(0, 0);
            this.lblAttention.Name = "lblAttention";
            this.lblAttention.Size = new System.Drawing.Size(514, 20);
            this.lblAttention.TabIndex = 0;
            this.lblAttention.Text = "実行にあたっての注意および追加計画";
            // 
            // InputPage15
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.btnAutoPlan);
            this.Controls.Add(this.btnAutoProblem);
            this.Controls.Add(this.pnlProblem);
            this.Controls.Add(this.lblProblem);
            this.Controls.Add(this.pnlPlan31);
            this.Controls.Add(this.pnlPlan21);
            this.Controls.Add(this.pnlPlan11);
            this.Controls.Add(this.pnlPlan33);
            this.Controls.Add(this.lblPlan34);
            this.Controls.Add(this.pnlPlan32);
            this.Controls.Add(this.lblPlan33);
            this.Controls.Add(this.pnlPlan23);
            this.Controls.Add(this.pnlPlan22);
            this.Controls.Add(this.pnlPlan14);
            this.Controls.Add(this.pnlPlan13);
            this.Controls.Add(this.lblPlan13);
            this.Controls.Add(this.pnlPlan12);
            this.Controls.Add(this.lbPlan);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage15";
            this.Size = new System.Drawing.Size(1024, 723);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlAgree2.ResumeLayout(false);
            this.pnlAgree2.PerformLayout();
            this.pnlAgree1.ResumeLayout(false);
            this.pnlAgree1.PerformLayout();
            this.pnlAgree.ResumeLayout(false);
            this.pnlAgree.PerformLayout();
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
            this.pnlPlan32.ResumeLayout(false);
            this.pnlPlan32.PerformLayout();
            this.pnlPlan33.ResumeLayout(false);
            this.pnlPlan33.PerformLayout();
            this.pnlPlan11.ResumeLayout(false);
            this.pnlPlan11.PerformLayout();
            this.pnlPlan21.ResumeLayout(false);
            this.pnlPlan21.PerformLayout();
            this.pnlPlan31.ResumeLayout(false);
            this.pnlPlan31.PerformLayout();
            this.pnlProblem.ResumeLayout(false);
            this.pnlProblem.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblPlanDay;
        private System.Windows.Forms.DateTimePicker dtpPlanDay;
        private System.Windows.Forms.DateTimePicker dtpRePlanDay;
        private System.Windows.Forms.CheckBox chkRePlanDay;
        private System.Windows.Forms.CheckBox chkKyotakuService;
        private System.Windows.Forms.CheckBox chkContinuation;
        private System.Windows.Forms.Panel pnlPlan12;
        private System.Windows.Forms.CheckBox chkCareItem14;
        private System.Windows.Forms.CheckBox chkCareItem13;
        private System.Windows.Forms.CheckBox chkCareItem12;
        private System.Windows.Forms.CheckBox chkCareItem11;
        private System.Windows.Forms.Label lbPlan;
        private System.Windows.Forms.CheckBox chkCareItem15;
        private System.Windows.Forms.Label lblPlan13;
        private System.Windows.Forms.Panel pnlPlan13;
        private System.Windows.Forms.CheckBox chkCareItem19;
        private System.Windows.Forms.CheckBox chkCareItem18;
        private System.Windows.Forms.CheckBox chkCareItem17;
        private System.Windows.Forms.CheckBox chkCareItem16;
        private System.Windows.Forms.Panel pnlPlan14;
        private System.Windows.Forms.CheckBox chkCareItem110;
        private TextBoxEx txtOtherCareItem1;
        private System.Windows.Forms.Panel pnlPlan22;
        private System.Windows.Forms.CheckBox chkCareItem25;
        private System.Windows.Forms.CheckBox chkCareItem24;
        private System.Windows.Forms.CheckBox chkCareItem23;
        private System.Windows.Forms.CheckBox chkCareItem22;
        private System.Windows.Forms.CheckBox chkCareItem21;
        private System.Windows.Forms.Label lblKakko2;
        private System.Windows.Forms.Label lblKakko1;
        private System.Windows.Forms.Panel pnlPlan23;
        private TextBoxEx txtOtherCareItem2;
        private System.Windows.Forms.CheckBox chkCareItem26;
        private System.Windows.Forms.Label lblPlan33;
        private System.Windows.Forms.Panel pnlPlan32;
        private System.Windows.Forms.CheckBox chkCareItem33;
        private System.Windows.Forms.CheckBox chkCareItem32;
        private System.Windows.Forms.CheckBox chkCareItem31;
        private System.Windows.Forms.Panel pnlPlan33;
        private System.Windows.Forms.CheckBox chkCareItem34;
        private System.Windows.Forms.Label lblPlan34;
        private System.Windows.Forms.CheckBox chkCareItem38;
        private System.Windows.Forms.Panel pnlPlan11;
        private System.Windows.Forms.Label lblPlan12;
        private System.Windows.Forms.Label lblPlan11;
        private System.Windows.Forms.Panel pnlPlan21;
        private System.Windows.Forms.Label lblPlan22;
        private System.Windows.Forms.Label lblPlan21;
        private System.Windows.Forms.Panel pnlPlan31;
        private System.Windows.Forms.Label lblPlan32;
        private System.Windows.Forms.Label lblPlan31;
        private System.Windows.Forms.Label lblKakko4;
        private System.Windows.Forms.Label lblKakko3;
        private System.Windows.Forms.CheckBox chkCareItem37;
        private System.Windows.Forms.CheckBox chkCareItem36;
        private System.Windows.Forms.CheckBox chkCareItem35;
        private System.Windows.Forms.Label lblProblem;
        private System.Windows.Forms.Panel pnlProblem;
        private System.Windows.Forms.CheckBox chkProblem6;
        private System.Windows.Forms.CheckBox chkProblem5;
        private System.Windows.Forms.CheckBox chkProblem4;
        private System.Windows.Forms.CheckBox chkProblem3;
        private System.Windows.Forms.CheckBox chkProblem9;
        private System.Windows.Forms.CheckBox chkProblem8;
        private System.Windows.Forms.CheckBox chkProblem7;
        private System.Windows.Forms.CheckBox chkProblem2;
        private System.Windows.Forms.CheckBox chkProblem1;
        private TextBoxEx txtOtherProblem;
        private System.Windows.Forms.Panel pnlAgree1;
        private System.Windows.Forms.Label lblExplainer1;
        private System.Windows.Forms.ComboBox cbxExplainer1;
        private System.Windows.Forms.CheckBox chkAgreeKind13;
        private TextBoxEx txtAgreeName1;
        private System.Windows.Forms.CheckBox chkAgreeKind12;
        private System.Windows.Forms.CheckBox chkAgreeKind11;
        private System.Windows.Forms.Label lblAgreeKind1;
        private System.Windows.Forms.DateTimePicker dtpExplainDay1;
        private System.Windows.Forms.Label lblExplainDay1;
        private System.Windows.Forms.Panel pnlAgree;
        private System.Windows.Forms.Label lblAgree2;
        private System.Windows.Forms.Label lblAgree1;
        private System.Windows.Forms.Panel pnlAgree2;
        private System.Windows.Forms.Label lblExplainer2;
        private System.Windows.Forms.ComboBox cbxExplainer2;
        private System.Windows.Forms.CheckBox chkAgreeKind23;
        private TextBoxEx txtAgreeName2;
        private System.Windows.Forms.CheckBox chkAgreeKind22;
        private System.Windows.Forms.CheckBox chkAgreeKind21;
        private System.Windows.Forms.Label lblAgreeKind2;
        private System.Windows.Forms.DateTimePicker dtpExplainDay2;
        private System.Windows.Forms.Label lblExplainDay2;
        private System.Windows.Forms.Button btnAutoProblem;
        private System.Windows.Forms.Button btnAutoPlan;
        private TextBoxEx txtOtherCareItem3;
        private TextBoxEx txtOtherCareItem4;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label lblWisher;
        private TextBoxEx txtMyGoal;
        private System.Windows.Forms.Label lblMyGoal;
        private TextBoxEx txtAttention;
        private System.Windows.Forms.Label lblAttention;
        private System.Windows.Forms.DateTimePicker dtpBeginDay;
        private System.Windows.Forms.Label lblBeginDay;
    }
}
