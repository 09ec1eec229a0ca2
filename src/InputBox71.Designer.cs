namespace MouthCare
{
    partial class InputBox71
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.lblDelete = new System.Windows.Forms.Label();
            this.pnlHizuke = new System.Windows.Forms.Panel();
            this.dtpHizuke = new System.Windows.Forms.DateTimePicker();
            this.pnlBMI = new System.Windows.Forms.Panel();
            this.lblBMI = new System.Windows.Forms.Label();
            this.pnlAlbumen = new System.Windows.Forms.Panel();
            this.lblAlbumen = new System.Windows.Forms.Label();
            this.pnlBEE = new System.Windows.Forms.Panel();
            this.lblBEE = new System.Windows.Forms.Label();
            this.pnpConfirm1 = new System.Windows.Forms.Panel();
            this.lblConfirm12 = new System.Windows.Forms.Label();
            this.cbxConfirm1 = new System.Windows.Forms.CheckBox();
            this.lblConfirm11 = new System.Windows.Forms.Label();
            this.txtConfirm1 = new System.Windows.Forms.TextBox();
            this.pnlWeight = new System.Windows.Forms.Panel();
            this.lblWeight = new System.Windows.Forms.Label();
            this.pnlHeight = new System.Windows.Forms.Panel();
            this.lbnHeight = new System.Windows.Forms.Label();
            this.cbxObservation1 = new System.Windows.Forms.ComboBox();
            this.cbxObservation2 = new System.Windows.Forms.ComboBox();
            this.cbxObservation3 = new System.Windows.Forms.ComboBox();
            this.cbxObservation6 = new System.Windows.Forms.ComboBox();
            this.cbxObservation5 = new System.Windows.Forms.ComboBox();
            this.cbxObservation4 = new System.Windows.Forms.ComboBox();
            this.cbxObservation8 = new System.Windows.Forms.ComboBox();
            this.cbxObservation7 = new System.Windows.Forms.ComboBox();
            this.pnlTEE = new System.Windows.Forms.Panel();
            this.lblTEE = new System.Windows.Forms.Label();
            this.pnlTanpaku = new System.Windows.Forms.Panel();
            this.lblTanpaku = new System.Windows.Forms.Label();
            this.cbxTanpaku = new System.Windows.Forms.ComboBox();
            this.pnlSisitu = new System.Windows.Forms.Panel();
            this.cbxSisitsu = new System.Windows.Forms.ComboBox();
            this.lblSisitu = new System.Windows.Forms.Label();
            this.pnlSuibun = new System.Windows.Forms.Panel();
            this.lblSuibun = new System.Windows.Forms.Label();
            this.pnlKeiseimyaku = new System.Windows.Forms.Panel();
            this.chkKeiseimyaku = new System.Windows.Forms.CheckBox();
            this.lblKeiseimyaku = new System.Windows.Forms.Label();
            this.pnpConfirm2 = new System.Windows.Forms.Panel();
            this.lblConfirm22 = new System.Windows.Forms.Label();
            this.cbxConfirm2 = new System.Windows.Forms.CheckBox();
            this.lblConfirm21 = new System.Windows.Forms.Label();
            this.txtConfirm2 = new System.Windows.Forms.TextBox();
            this.pnpConfirm3 = new System.Windows.Forms.Panel();
            this.lblConfirm32 = new System.Windows.Forms.Label();
            this.cbxConfirm3 = new System.Windows.Forms.CheckBox();
            this.lblConfirm31 = new System.Windows.Forms.Label();
            this.txtConfirm3 = new System.Windows.Forms.TextBox();
            this.pnpConfirm6 = new System.Windows.Forms.Panel();
            this.lblConfirm62 = new System.Windows.Forms.Label();
            this.cbxConfirm6 = new System.Windows.Forms.CheckBox();
            this.lblConfirm61 = new System.Windows.Forms.Label();
            this.txtConfirm6 = new System.Windows.Forms.TextBox();
            this.pnpConfirm5 = new System.Windows.Forms.Panel();
            this.lblConfirm52 = new System.Windows.Forms.Label();
            this.cbxConfirm5 = new System.Windows.Forms.CheckBox();
            this.lblConfirm51 = new System.Windows.Forms.Label();
            this.txtConfirm5 = new System.Windows.Forms.TextBox();
            this.pnpConfirm4 = new System.Windows.Forms.Panel();
            this.lblConfirm42 = new System.Windows.Forms.Label();
            this.cbxConfirm4 = new System.Windows.Forms.CheckBox();
            this.lblConfirm41 = new System.Windows.Forms.Label();
            this.txtConfirm4 = new System.Windows.Forms.TextBox();
            this.pnpConfirm7 = new System.Windows.Forms.Panel();
            this.lblConfirm72 = new System.Windows.Forms.Label();
            this.cbxConfirm7 = new System.Windows.Forms.CheckBox();
            this.lblConfirm71 = new System.Windows.Forms.Label();
            this.txtConfirm7 = new System.Windows.Forms.TextBox();
            this.pnlKeiko = new System.Windows.Forms.Panel();
            this.cbxSideFood = new System.Windows.Forms.ComboBox();
            this.cbxStapleFood = new System.Windows.Forms.ComboBox();
            this.lblKeikou = new System.Windows.Forms.Label();
            this.chkKeikou = new System.Windows.Forms.CheckBox();
            this.lblWater = new System.Windows.Forms.Label();
            this.lblSupplement2 = new System.Windows.Forms.Label();
            this.lblSupplement1 = new System.Windows.Forms.Label();
            this.txtlblSupplement = new System.Windows.Forms.TextBox();
            this.lblPercent3 = new System.Windows.Forms.Label();
            this.lblPercent2 = new System.Windows.Forms.Label();
            this.lblZentai = new System.Windows.Forms.Label();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.pnlKeicho = new System.Windows.Forms.Panel();
            this.chkKeicho = new System.Windows.Forms.CheckBox();
            this.lblKeicho = new System.Windows.Forms.Label();
            this.pnlRisk = new System.Windows.Forms.Panel();
            this.lblRisk = new System.Windows.Forms.Label();
            this.pnpConfirm8 = new System.Windows.Forms.Panel();
            this.lblConfirm82 = new System.Windows.Forms.Label();
            this.cbxConfirm8 = new System.Windows.Forms.CheckBox();
            this.lblConfirm81 = new System.Windows.Forms.Label();
            this.txtConfirm8 = new System.Windows.Forms.TextBox();
            this.pnpConfirm9 = new System.Windows.Forms.Panel();
            this.lblConfirm92 = new System.Windows.Forms.Label();
            this.cbxConfirm9 = new System.Windows.Forms.CheckBox();
            this.lblConfirm91 = new System.Windows.Forms.Label();
            this.pnpConfirm10 = new System.Windows.Forms.Panel();
            this.cbxConfirm12 = new System.Windows.Forms.CheckBox();
            this.cbxConfirm11 = new System.Windows.Forms.CheckBox();
            this.cbxConfirm10 = new System.Windows.Forms.CheckBox();
            this.pnpConfirm11 = new System.Windows.Forms.Panel();
            this.lblConfirm102 = new System.Windows.Forms.Label();
            this.cbxConfirm13 = new System.Windows.Forms.CheckBox();
            this.lblConfirm101 = new System.Windows.Forms.Label();
            this.cbxActive = new System.Windows.Forms.ComboBox();
            this.cbxStress = new System.Windows.Forms.ComboBox();
            this.txtStuff = new MouthCare.TextBoxEx();
            this.txtNutrition = new MouthCare.TextBoxEx();
            this.txtEating1 = new MouthCare.TextBoxEx();
            this.txtEating2 = new MouthCare.TextBoxEx();
            this.txtConfirm10 = new MouthCare.TextBoxEx();
            this.txtConfirm9 = new MouthCare.NumericTextBox();
            this.txtKeicho = new MouthCare.NumericTextBox();
            this.txtKeiseimyaku = new MouthCare.NumericTextBox();
            this.txtSuibun = new MouthCare.NumericTextBox();
            this.txtSisitu = new MouthCare.NumericTextBox();
            this.txtTanpaku = new MouthCare.NumericTextBox();
            this.txtTEE = new MouthCare.NumericTextBox();
            this.txtKeikou = new MouthCare.NumericTextBox();
            this.txtWater = new MouthCare.NumericTextBox();
            this.txtWariai3 = new MouthCare.NumericTextBox();
            this.txtWariai2 = new MouthCare.NumericTextBox();
            this.txtWariai1 = new MouthCare.NumericTextBox();
            this.txtBEE = new MouthCare.NumericTextBox();
            this.txtAlbumen = new MouthCare.NumericTextBox();
            this.txtBMI = new MouthCare.NumericTextBox();
            this.txtWeight = new MouthCare.NumericTextBox();
            this.txtHeight = new MouthCare.NumericTextBox();
            this.pnlHizuke.SuspendLayout();
            this.pnlBMI.SuspendLayout();
            this.pnlAlbumen.SuspendLayout();
            this.pnlBEE.SuspendLayout();
            this.pnpConfirm1.SuspendLayout();
            this.pnlWeight.SuspendLayout();
            this.pnlHeight.SuspendLayout();
            this.pnlTEE.SuspendLayout();
            this.pnlTanpaku.SuspendLayout();
            this.pnlSisitu.SuspendLayout();
            this.pnlSuibun.SuspendLayout();
            this.pnlKeiseimyaku.SuspendLayout();
            this.pnpConfirm2.SuspendLayout();
            this.pnpConfirm3.SuspendLayout();
            this.pnpConfirm6.SuspendLayout();
            this.pnpConfirm5.SuspendLayout();
            this.pnpConfirm4.SuspendLayout();
            this.pnpConfirm7.SuspendLayout();
            this.pnlKeiko.SuspendLayout();
            this.pnlKeicho.SuspendLayout();
            this.pnlRisk.SuspendLayout();
            this.pnpConfirm8.SuspendLayout();
            this.pnpConfirm9.SuspendLayout();
            this.pnpConfirm10.SuspendLayout();
            this.pnpConfirm11.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDelete
            // 
            this.lblDelete.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDelete.ForeColor = System.Drawing.Color.Red;
            this.lblDelete.Location = new System.Drawing.Point(229, 2);
            this.lblDelete.Name = "lblDelete";
            this.lblDelete.Size = new System.Drawing.Size(16, 16);
            this.lblDelete.TabIndex = 0;
            this.lblDelete.Text = "×";
            this.lblDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDelete.Visible = false;
            this.lblDelete.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblDelete_MouseUp);
            // 
            // pnlHizuke
            // 
            this.pnlHizuke.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHizuke.Controls.Add(this.dtpHizuke);
            this.pnlHizuke.Location = new System.Drawing.Point(0, 0);
            this.pnlHizuke.Name = "pnlHizuke";
            this.pnlHizuke.Size = new System.Drawing.Size(250, 22);
            this.pnlHizuke.TabIndex = 0;
            // 
            // dtpHizuke
            // 
            this.dtpHizuke.Location = new System.Drawing.Point(48, -1);
            this.dtpHizuke.Name = "dtpHizuke";
            this.dtpHizuke.Size = new System.Drawing.Size(153, 22);
            this.dtpHizuke.TabIndex = 0;
            this.dtpHizuke.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // pnlBMI
            // 
            this.pnlBMI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.pnlBMI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBMI.Controls.Add(this.lblBMI);
            this.pnlBMI.Controls.Add(this.txtBMI);
            this.pnlBMI.Location = new System.Drawing.Point(0, 84);
            this.pnlBMI.Name = "pnlBMI";
            this.pnlBMI.Size = new System.Drawing.Size(250, 22);
            this.pnlBMI.TabIndex = 4;
            // 
            // lblBMI
            // 
            this.lblBMI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBMI.AutoSize = true;
            this.lblBMI.Location = new System.Drawing.Point(206, 3);
            this.lblBMI.Name = "lblBMI";
            this.lblBMI.Size = new System.Drawing.Size(44, 15);
            this.lblBMI.TabIndex = 1;
            this.lblBMI.Text = "kg/㎡";
            // 
            // pnlAlbumen
            // 
            this.pnlAlbumen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAlbumen.Controls.Add(this.lblAlbumen);
            this.pnlAlbumen.Controls.Add(this.txtAlbumen);
            this.pnlAlbumen.Location = new System.Drawing.Point(0, 105);
            this.pnlAlbumen.Name = "pnlAlbumen";
            this.pnlAlbumen.Size = new System.Drawing.Size(250, 22);
            this.pnlAlbumen.TabIndex = 5;
            // 
            // lblAlbumen
            // 
            this.lblAlbumen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAlbumen.AutoSize = true;
            this.lblAlbumen.Location = new System.Drawing.Point(206, 3);
            this.lblAlbumen.Name = "lblAlbumen";
            this.lblAlbumen.Size = new System.Drawing.Size(32, 15);
            this.lblAlbumen.TabIndex = 1;
            this.lblAlbumen.Text = "g/dl";
            // 
            // pnlBEE
            // 
            this.pnlBEE.BackColor = System.Drawing.SystemColors.Control;
            this.pnlBEE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBEE.Controls.Add(this.lblBEE);
            this.pnlBEE.Controls.Add(this.txtBEE);
            this.pnlBEE.Location = new System.Drawing.Point(0, 346);
            this.pnlBEE.Name = "pnlBEE";
            this.pnlBEE.Size = new System.Drawing.Size(250, 22);
            this.pnlBEE.TabIndex = 16;
            // 
            // lblBEE
            // 
            this.lblBEE.AutoSize = true;
            this.lblBEE.Location = new System.Drawing.Point(209, 3);
            this.lblBEE.Name = "lblBEE";
            this.lblBEE.Size = new System.Drawing.Size(34, 15);
            this.lblBEE.TabIndex = 1;
            this.lblBEE.Text = "Kcal";
            // 
            // pnpConfirm1
            // 
            this.pnpConfirm1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnpConfirm1.Controls.Add(this.lblConfirm12);
            this.pnpConfirm1.Controls.Add(this.cbxConfirm1);
            this.pnpConfirm1.Controls.Add(this.lblConfirm11);
            this.pnpConfirm1.Controls.Add(this.txtConfirm1);
            this.pnpConfirm1.Location = new System.Drawing.Point(0, 663);
            this.pnpConfirm1.Name = "pnpConfirm1";
            this.pnpConfirm1.Size = new System.Drawing.Size(250, 22);
            this.pnpConfirm1.TabIndex = 25;
            // 
            // lblConfirm12
            // 
            this.lblConfirm12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConfirm12.AutoSize = true;
            this.lblConfirm12.Location = new System.Drawing.Point(232, 3);
            this.lblConfirm12.Name = "lblConfirm12";
            this.lblConfirm12.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm12.TabIndex = 3;
            this.lblConfirm12.Text = ")";
            // 
            // cbxConfirm1
            // 
            this.cbxConfirm1.AutoSize = true;
            this.cbxConfirm1.Location = new System.Drawing.Point(8, 2);
            this.cbxConfirm1.Name = "cbxConfirm1";
            this.cbxConfirm1.Size = new System.Drawing.Size(41, 19);
            this.cbxConfirm1.TabIndex = 0;
            this.cbxConfirm1.Text = "有";
            this.cbxConfirm1.UseVisualStyleBackColor = true;
            this.cbxConfirm1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblConfirm11
            // 
            this.lblConfirm11.AutoSize = true;
            this.lblConfirm11.Location = new System.Drawing.Point(50, 3);
            this.lblConfirm11.Name = "lblConfirm11";
            this.lblConfirm11.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm11.TabIndex = 1;
            this.lblConfirm11.Text = "(";
            // 
            // txtConfirm1
            // 
            this.txtConfirm1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConfirm1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtConfirm1.Location = new System.Drawing.Point(152, 3);
            this.txtConfirm1.Name = "txtConfirm1";
            this.txtConfirm1.Size = new System.Drawing.Size(80, 15);
            this.txtConfirm1.TabIndex = 2;
            this.txtConfirm1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // pnlWeight
            // 
            this.pnlWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWeight.Controls.Add(this.lblWeight);
            this.pnlWeight.Controls.Add(this.txtWeight);
            this.pnlWeight.Location = new System.Drawing.Point(0, 63);
            this.pnlWeight.Name = "pnlWeight";
            this.pnlWeight.Size = new System.Drawing.Size(250, 22);
            this.pnlWeight.TabIndex = 3;
            // 
            // lblWeight
            // 
            this.lblWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWeight.AutoSize = true;
            this.lblWeight.Location = new System.Drawing.Point(206, 3);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(21, 15);
            this.lblWeight.TabIndex = 1;
            this.lblWeight.Text = "kg";
            // 
            // pnlHeight
            // 
            this.pnlHeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeight.Controls.Add(this.lbnHeight);
            this.pnlHeight.Controls.Add(this.txtHeight);
            this.pnlHeight.Location = new System.Drawing.Point(0, 42);
            this.pnlHeight.Name = "pnlHeight";
            this.pnlHeight.Size = new System.Drawing.Size(250, 22);
            this.pnlHeight.TabIndex = 2;
            // 
            // lbnHeight
            // 
            this.lbnHeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbnHeight.AutoSize = true;
            this.lbnHeight.Location = new System.Drawing.Point(206, 3);
            this.lbnHeight.Name = "lbnHeight";
            this.lbnHeight.Size = new System.Drawing.Size(26, 15);
            this.lbnHeight.TabIndex = 1;
            this.lbnHeight.Text = "cm";
            // 
            // cbxObservation1
            // 
            this.cbxObservation1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxObservation1.Items.AddRange(new object[] {
            "",
            "体重減少なし",
            "2wで2%以内の減少",
            "2wで5%以内の減少",
            "2wで10%以内の減少",
            "2Wで10%以上の減少"});
            this.cbxObservation1.Location = new System.Drawing.Point(0, 170);
            this.cbxObservation1.Name = "cbxObservation1";
            this.cbxObservation1.Size = new System.Drawing.Size(250, 23);
            this.cbxObservation1.TabIndex = 8;
            this.cbxObservation1.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            this.cbxObservation1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // cbxObservation2
            // 
            this.cbxObservation2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxObservation2.Items.AddRange(new object[] {
            "",
            "浮腫の兆候なし",
            "一部に圧痕が認められる",
            "全身的に圧痕が認められる",
            "押すと滲出液が少量出る",
            "押すと滲出液が出る"});
            this.cbxObservation2.Location = new System.Drawing.Point(0, 192);
            this.cbxObservation2.Name = "cbxObservation2";
            this.cbxObservation2.Size = new System.Drawing.Size(250, 23);
            this.cbxObservation2.TabIndex = 9;
            this.cbxObservation2.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            this.cbxObservation2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // cbxObservation3
            // 
            this.cbxObservation3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxObservation3.Items.AddRange(new object[] {
            "",
            "褥瘡の兆候なし",
            "一部に褥瘡が認められる",
            "慢性的に褥瘡が認められる",
            "褥瘡箇所に滲出液を少量認める",
            "褥瘡箇所に滲出液を認める"});
            this.cbxObservation3.Location = new System.Drawing.Point(0, 214);
            this.cbxObservation3.Name = "cbxObservation3";
            this.cbxObservation3.Size = new System.Drawing.Size(250, 23);
            this.cbxObservation3.TabIndex = 10;
            this.cbxObservation3.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            this.cbxObservation3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // cbxObservation6
            // 
            this.cbxObservation6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxObservation6.Items.AddRange(new object[] {
            "",
            "排便良好",
            "軟便又は硬便が持続している",
            "軟便3回/日以上又は排便/3日以下",
            "泥状3回/日以上又は排便/5日以下",
            "水様3回/日以上又は摘便を要す"});
            this.cbxObservation6.Location = new System.Drawing.Point(0, 280);
            this.cbxObservation6.Name = "cbxObservation6";
            this.cbxObservation6.Size = new System.Drawing.Size(250, 23);
            this.cbxObservation6.TabIndex = 13;
            this.cbxObservation6.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            this.cbxObservation6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // cbxObservation5
            // 
            this.cbxObservation5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxObservation5.Items.AddRange(new object[] {
            "",
            "口腔清掃良好\t\t\t",
            "一部に歯垢や舌苔の付着がある",
            "全体に歯垢・歯石の付着がある",
            "歯垢・歯石や舌苔・残渣が多い",
            "歯や義歯の汚れと残渣が著明\t"});
            this.cbxObservation5.Location = new System.Drawing.Point(0, 258);
            this.cbxObservation5.Name = "cbxObservation5";
            this.cbxObservation5.Size = new System.Drawing.Size(250, 23);
            this.cbxObservation5.TabIndex = 12;
            this.cbxObservation5.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            this.cbxObservation5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // cbxObservation4
            // 
            this.cbxObservation4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxObservation4.Items.AddRange(new object[] {
            "",
            "兆候なし",
            "ときどきむせる",
            "常にむせる",
            "常に激しくむせる",
            "気道感染を繰り返す"});
            this.cbxObservation4.Location = new System.Drawing.Point(0, 236);
            this.cbxObservation4.Name = "cbxObservation4";
            this.cbxObservation4.Size = new System.Drawing.Size(250, 23);
            this.cbxObservation4.TabIndex = 11;
            this.cbxObservation4.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            this.cbxObservation4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // cbxObservation8
            // 
            this.cbxObservation8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxObservation8.Items.AddRange(new object[] {
            "",
            "平熱",
            "37°に達することがある",
            "38°に達することがある",
            "39°に達することがある",
            "40°に達することがある"});
            this.cbxObservation8.Location = new System.Drawing.Point(0, 324);
            this.cbxObservation8.Name = "cbxObservation8";
            this.cbxObservation8.Size = new System.Drawing.Size(250, 23);
            this.cbxObservation8.TabIndex = 15;
            this.cbxObservation8.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            this.cbxObservation8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // cbxObservation7
            // 
            this.cbxObservation7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxObservation7.Items.AddRange(new object[] {
            "",
            "異常なし",
            "のどのゴロツキがある",
            "湿性ラ音が疑われる",
            "湿性ラ音が一部認められる",
            "湿性ラ音が全般的に認められる"});
            this.cbxObservation7.Location = new System.Drawing.Point(0, 302);
            this.cbxObservation7.Name = "cbxObservation7";
            this.cbxObservation7.Size = new System.Drawing.Size(250, 23);
            this.cbxObservation7.TabIndex = 14;
            this.cbxObservation7.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            this.cbxObservation7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // pnlTEE
            // 
            this.pnlTEE.BackColor = System.Drawing.SystemColors.Control;
            this.pnlTEE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTEE.Controls.Add(this.lblTEE);
            this.pnlTEE.Controls.Add(this.txtTEE);
            this.pnlTEE.Location = new System.Drawing.Point(0, 367);
            this.pnlTEE.Name = "pnlTEE";
            this.pnlTEE.Size = new System.Drawing.Size(250, 22);
            this.pnlTEE.TabIndex = 17;
            // 
            // lblTEE
            // 
            this.lblTEE.AutoSize = true;
            this.lblTEE.Location = new System.Drawing.Point(209, 3);
            this.lblTEE.Name = "lblTEE";
            this.lblTEE.Size = new System.Drawing.Size(34, 15);
            this.lblTEE.TabIndex = 1;
            this.lblTEE.Text = "Kcal";
            // 
            // pnlTanpaku
            // 
            this.pnlTanpaku.BackColor = System.Drawing.SystemColors.Control;
            this.pnlTanpaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTanpaku.Controls.Add(this.lblTanpaku);
            this.pnlTanpaku.Controls.Add(this.cbxTanpaku);
            this.pnlTanpaku.Controls.Add(this.txtTanpaku);
            this.pnlTanpaku.Location = new System.Drawing.Point(0, 388);
            this.pnlTanpaku.Name = "pnlTanpaku";
            this.pnlTanpaku.Size = new System.Drawing.Size(250, 23);
            this.pnlTanpaku.TabIndex = 18;
            // 
            // lblTanpaku
            // 
            this.lblTanpaku.AutoSize = true;
            this.lblTanpaku.Location = new System.Drawing.Point(228, 3);
            this.lblTanpaku.Name = "lblTanpaku";
            this.lblTanpaku.Size = new System.Drawing.Size(14, 15);
            this.lblTanpaku.TabIndex = 2;
            this.lblTanpaku.Text = "g";
            // 
            // cbxTanpaku
            // 
            this.cbxTanpaku.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTanpaku.FormattingEnabled = true;
            this.cbxTanpaku.Items.AddRange(new object[] {
            "0.8：慢性腎不全非透析",
            "1.0：通常",
            "1.1：軽度侵襲",
            "1.1：軽度低蛋白症",
            "1.1：軽度蛋白漏出",
            "1.2：中等度侵襲",
            "1.2：中等度以上低蛋白症",
            "1.2：中等度蛋白漏出",
            "1.2：腎不全透析症例",
            "1.4：高度侵襲",
            "1.4：高度蛋白漏出"});
            this.cbxTanpaku.Location = new System.Drawing.Point(-1, -1);
            this.cbxTanpaku.Name = "cbxTanpaku";
            this.cbxTanpaku.Size = new System.Drawing.Size(190, 23);
            this.cbxTanpaku.TabIndex = 0;
            this.cbxTanpaku.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            // 
            // pnlSisitu
            // 
            this.pnlSisitu.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSisitu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSisitu.Controls.Add(this.cbxSisitsu);
            this.pnlSisitu.Controls.Add(this.lblSisitu);
            this.pnlSisitu.Controls.Add(this.txtSisitu);
            this.pnlSisitu.Location = new System.Drawing.Point(0, 410);
            this.pnlSisitu.Name = "pnlSisitu";
            this.pnlSisitu.Size = new System.Drawing.Size(250, 23);
            this.pnlSisitu.TabIndex = 19;
            // 
            // cbxSisitsu
            // 
            this.cbxSisitsu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSisitsu.FormattingEnabled = true;
            this.cbxSisitsu.Items.AddRange(new object[] {
            "20％：膵炎",
            "20％：経腸栄養で下痢症",
            "25％：通常",
            "30％：軽度の耐糖能低下",
            "30％：軽度のCOPD",
            "40％：高度の耐糖能低下",
            "40％：高度のCOPD"});
            this.cbxSisitsu.Location = new System.Drawing.Point(-1, -1);
            this.cbxSisitsu.Name = "cbxSisitsu";
            this.cbxSisitsu.Size = new System.Drawing.Size(190, 23);
            this.cbxSisitsu.TabIndex = 0;
            this.cbxSisitsu.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            // 
            // lblSisitu
            // 
            this.lblSisitu.AutoSize = true;
            this.lblSisitu.Location = new System.Drawing.Point(228, 3);
            this.lblSisitu.Name = "lblSisitu";
            this.lblSisitu.Size = new System.Drawing.Size(14, 15);
            this.lblSisitu.TabIndex = 2;
            this.lblSisitu.Text = "g";
            // 
            // pnlSuibun
            // 
            this.pnlSuibun.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSuibun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSuibun.Controls.Add(this.lblSuibun);
            this.pnlSuibun.Controls.Add(this.txtSuibun);
            this.pnlSuibun.Location = new System.Drawing.Point(0, 432);
            this.pnlSuibun.Name = "pnlSuibun";
            this.pnlSuibun.Size = new System.Drawing.Size(250, 22);
            this.pnlSuibun.TabIndex = 20;
            // 
            // lblSuibun
            // 
            this.lblSuibun.AutoSize = true;
            this.lblSuibun.Location = new System.Drawing.Point(206, 3);
            this.lblSuibun.Name = "lblSuibun";
            this.lblSuibun.Size = new System.Drawing.Size(26, 15);
            this.lblSuibun.TabIndex = 1;
            this.lblSuibun.Text = "mL";
            // 
            // pnlKeiseimyaku
            // 
            this.pnlKeiseimyaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKeiseimyaku.Controls.Add(this.chkKeiseimyaku);
            this.pnlKeiseimyaku.Controls.Add(this.lblKeiseimyaku);
            this.pnlKeiseimyaku.Controls.Add(this.txtKeiseimyaku);
            this.pnlKeiseimyaku.Location = new System.Drawing.Point(0, 474);
            this.pnlKeiseimyaku.Name = "pnlKeiseimyaku";
            this.pnlKeiseimyaku.Size = new System.Drawing.Size(250, 22);
            this.pnlKeiseimyaku.TabIndex = 22;
            // 
            // chkKeiseimyaku
            // 
            this.chkKeiseimyaku.AutoSize = true;
            this.chkKeiseimyaku.Location = new System.Drawing.Point(4, 3);
            this.chkKeiseimyaku.Name = "chkKeiseimyaku";
            this.chkKeiseimyaku.Size = new System.Drawing.Size(15, 14);
            this.chkKeiseimyaku.TabIndex = 0;
            this.chkKeiseimyaku.UseVisualStyleBackColor = true;
            this.chkKeiseimyaku.CheckedChanged += new System.EventHandler(this.reculcValue);
            // 
            // lblKeiseimyaku
            // 
            this.lblKeiseimyaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKeiseimyaku.AutoSize = true;
            this.lblKeiseimyaku.Location = new System.Drawing.Point(206, 3);
            this.lblKeiseimyaku.Name = "lblKeiseimyaku";
            this.lblKeiseimyaku.Size = new System.Drawing.Size(34, 15);
            this.lblKeiseimyaku.TabIndex = 2;
            this.lblKeiseimyaku.Text = "Kcal";
            // 
            // pnpConfirm2
            // 
            this.pnpConfirm2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnpConfirm2.Controls.Add(this.lblConfirm22);
            this.pnpConfirm2.Controls.Add(this.cbxConfirm2);
            this.pnpConfirm2.Controls.Add(this.lblConfirm21);
            this.pnpConfirm2.Controls.Add(this.txtConfirm2);
            this.pnpConfirm2.Location = new System.Drawing.Point(0, 684);
            this.pnpConfirm2.Name = "pnpConfirm2";
            this.pnpConfirm2.Size = new System.Drawing.Size(250, 22);
            this.pnpConfirm2.TabIndex = 26;
            // 
            // lblConfirm22
            // 
            this.lblConfirm22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConfirm22.AutoSize = true;
            this.lblConfirm22.Location = new System.Drawing.Point(232, 3);
            this.lblConfirm22.Name = "lblConfirm22";
            this.lblConfirm22.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm22.TabIndex = 3;
            this.lblConfirm22.Text = ")";
            // 
            // cbxConfirm2
            // 
            this.cbxConfirm2.AutoSize = true;
            this.cbxConfirm2.Location = new System.Drawing.Point(8, 2);
            this.cbxConfirm2.Name = "cbxConfirm2";
            this.cbxConfirm2.Size = new System.Drawing.Size(41, 19);
            this.cbxConfirm2.TabIndex = 0;
            this.cbxConfirm2.Text = "有";
            this.cbxConfirm2.UseVisualStyleBackColor = true;
            this.cbxConfirm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblConfirm21
            // 
            this.lblConfirm21.AutoSize = true;
            this.lblConfirm21.Location = new System.Drawing.Point(50, 3);
            this.lblConfirm21.Name = "lblConfirm21";
            this.lblConfirm21.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm21.TabIndex = 1;
            this.lblConfirm21.Text = "(";
            // 
            // txtConfirm2
            // 
            this.txtConfirm2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConfirm2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtConfirm2.Location = new System.Drawing.Point(152, 3);
            this.txtConfirm2.Name = "txtConfirm2";
            this.txtConfirm2.Size = new System.Drawing.Size(80, 15);
            this.txtConfirm2.TabIndex = 2;
            this.txtConfirm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // pnpConfirm3
            // 
            this.pnpConfirm3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnpConfirm3.Controls.Add(this.lblConfirm32);
            this.pnpConfirm3.Controls.Add(this.cbxConfirm3);
            this.pnpConfirm3.Controls.Add(this.lblConfirm31);
            this.pnpConfirm3.Controls.Add(this.txtConfirm3);
            this.pnpConfirm3.Location = new System.Drawing.Point(0, 705);
            this.pnpConfirm3.Name = "pnpConfirm3";
            this.pnpConfirm3.Size = new System.Drawing.Size(250, 22);
            this.pnpConfirm3.TabIndex = 27;
            // 
            // lblConfirm32
            // 
            this.lblConfirm32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConfirm32.AutoSize = true;
            this.lblConfirm32.Location = new System.Drawing.Point(232, 3);
            this.lblConfirm32.Name = "lblConfirm32";
            this.lblConfirm32.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm32.TabIndex = 3;
            this.lblConfirm32.Text = ")";
            // 
            // cbxConfirm3
            // 
            this.cbxConfirm3.AutoSize = true;
            this.cbxConfirm3.Location = new System.Drawing.Point(8, 2);
            this.cbxConfirm3.Name = "cbxConfirm3";
            this.cbxConfirm3.Size = new System.Drawing.Size(41, 19);
            this.cbxConfirm3.TabIndex = 0;
            this.cbxConfirm3.Text = "有";
            this.cbxConfirm3.UseVisualStyleBackColor = true;
            this.cbxConfirm3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblConfirm31
            // 
            this.lblConfirm31.AutoSize = true;
            this.lblConfirm31.Location = new System.Drawing.Point(50, 3);
            this.lblConfirm31.Name = "lblConfirm31";
            this.lblConfirm31.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm31.TabIndex = 1;
            this.lblConfirm31.Text = "(";
            // 
            // txtConfirm3
            // 
            this.txtConfirm3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConfirm3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtConfirm3.Location = new System.Drawing.Point(152, 3);
            this.txtConfirm3.Name = "txtConfirm3";
            this.txtConfirm3.Size = new System.Drawing.Size(80, 15);
            this.txtConfirm3.TabIndex = 2;
            this.txtConfirm3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // pnpConfirm6
            // 
            this.pnpConfirm6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnpConfirm6.Controls.Add(this.lblConfirm62);
            this.pnpConfirm6.Controls.Add(this.cbxConfirm6);
            this.pnpConfirm6.Controls.Add(this.lblConfirm61);
            this.pnpConfirm6.Controls.Add(this.txtConfirm6);
            this.pnpConfirm6.Location = new System.Drawing.Point(0, 768);
            this.pnpConfirm6.Name = "pnpConfirm6";
            this.pnpConfirm6.Size = new System.Drawing.Size(250, 22);
            this.pnpConfirm6.TabIndex = 30;
            // 
            // lblConfirm62
            // 
            this.lblConfirm62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConfirm62.AutoSize = true;
            this.lblConfirm62.Location = new System.Drawing.Point(232, 3);
            this.lblConfirm62.Name = "lblConfirm62";
            this.lblConfirm62.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm62.TabIndex = 3;
            this.lblConfirm62.Text = ")";
            // 
            // cbxConfirm6
            // 
            this.cbxConfirm6.AutoSize = true;
            this.cbxConfirm6.Location = new System.Drawing.Point(8, 2);
            this.cbxConfirm6.Name = "cbxConfirm6";
            this.cbxConfirm6.Size = new System.Drawing.Size(41, 19);
            this.cbxConfirm6.TabIndex = 0;
            this.cbxConfirm6.Text = "有";
            this.cbxConfirm6.UseVisualStyleBackColor = true;
            this.cbxConfirm6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblConfirm61
            // 
            this.lblConfirm61.AutoSize = true;
            this.lblConfirm61.Location = new System.Drawing.Point(50, 3);
            this.lblConfirm61.Name = "lblConfirm61";
            this.lblConfirm61.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm61.TabIndex = 1;
            this.lblConfirm61.Text = "(";
            // 
            // txtConfirm6
            // 
            this.txtConfirm6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConfirm6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtConfirm6.Location = new System.Drawing.Point(152, 3);
            this.txtConfirm6.Name = "txtConfirm6";
            this.txtConfirm6.Size = new System.Drawing.Size(80, 15);
            this.txtConfirm6.TabIndex = 2;
            this.txtConfirm6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // pnpConfirm5
            // 
            this.pnpConfirm5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnpConfirm5.Controls.Add(this.lblConfirm52);
            this.pnpConfirm5.Controls.Add(this.cbxConfirm5);
            this.pnpConfirm5.Controls.Add(this.lblConfirm51);
            this.pnpConfirm5.Controls.Add(this.txtConfirm5);
            this.pnpConfirm5.Location = new System.Drawing.Point(0, 747);
            this.pnpConfirm5.Name = "pnpConfirm5";
            this.pnpConfirm5.Size = new System.Drawing.Size(250, 22);
            this.pnpConfirm5.TabIndex = 29;
            // 
            // lblConfirm52
            // 
            this.lblConfirm52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConfirm52.AutoSize = true;
            this.lblConfirm52.Location = new System.Drawing.Point(232, 3);
            this.lblConfirm52.Name = "lblConfirm52";
            this.lblConfirm52.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm52.TabIndex = 3;
            this.lblConfirm52.Text = ")";
            // 
            // cbxConfirm5
            // 
            this.cbxConfirm5.AutoSize = true;
            this.cbxConfirm5.Location = new System.Drawing.Point(8, 2);
            this.cbxConfirm5.Name = "cbxConfirm5";
            this.cbxConfirm5.Size = new System.Drawing.Size(41, 19);
            this.cbxConfirm5.TabIndex = 0;
            this.cbxConfirm5.Text = "有";
            this.cbxConfirm5.UseVisualStyleBackColor = true;
            this.cbxConfirm5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblConfirm51
            // 
            this.lblConfirm51.AutoSize = true;
            this.lblConfirm51.Location = new System.Drawing.Point(50, 3);
            this.lblConfirm51.Name = "lblConfirm51";
            this.lblConfirm51.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm51.TabIndex = 1;
            this.lblConfirm51.Text = "(";
            // 
            // txtConfirm5
            // 
            this.txtConfirm5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConfirm5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtConfirm5.Location = new System.Drawing.Point(152, 3);
            this.txtConfirm5.Name = "txtConfirm5";
            this.txtConfirm5.Size = new System.Drawing.Size(80, 15);
            this.txtConfirm5.TabIndex = 2;
            this.txtConfirm5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // pnpConfirm4
            // 
            this.pnpConfirm4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnpConfirm4.Controls.Add(this.lblConfirm42);
            this.pnpConfirm4.Controls.Add(this.cbxConfirm4);
            this.pnpConfirm4.Controls.Add(this.lblConfirm41);
            this.pnpConfirm4.Controls.Add(this.txtConfirm4);
            this.pnpConfirm4.Location = new System.Drawing.Point(0, 726);
            this.pnpConfirm4.Name = "pnpConfirm4";
            this.pnpConfirm4.Size = new System.Drawing.Size(250, 22);
            this.pnpConfirm4.TabIndex = 28;
            // 
            // lblConfirm42
            // 
            this.lblConfirm42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConfirm42.AutoSize = true;
            this.lblConfirm42.Location = new System.Drawing.Point(232, 3);
            this.lblConfirm42.Name = "lblConfirm42";
            this.lblConfirm42.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm42.TabIndex = 3;
            this.lblConfirm42.Text = ")";
            // 
            // cbxConfirm4
            // 
            this.cbxConfirm4.AutoSize = true;
            this.cbxConfirm4.Location = new System.Drawing.Point(8, 2);
            this.cbxConfirm4.Name = "cbxConfirm4";
            this.cbxConfirm4.Size = new System.Drawing.Size(41, 19);
            this.cbxConfirm4.TabIndex = 0;
            this.cbxConfirm4.Text = "有";
            this.cbxConfirm4.UseVisualStyleBackColor = true;
            this.cbxConfirm4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblConfirm41
            // 
            this.lblConfirm41.AutoSize = true;
            this.lblConfirm41.Location = new System.Drawing.Point(50, 3);
            this.lblConfirm41.Name = "lblConfirm41";
            this.lblConfirm41.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm41.TabIndex = 1;
            this.lblConfirm41.Text = "(";
            // 
            // txtConfirm4
            // 
            this.txtConfirm4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConfirm4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtConfirm4.Location = new System.Drawing.Point(152, 3);
            this.txtConfirm4.Name = "txtConfirm4";
            this.txtConfirm4.Size = new System.Drawing.Size(80, 15);
            this.txtConfirm4.TabIndex = 2;
            this.txtConfirm4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // pnpConfirm7
            // 
            this.pnpConfirm7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnpConfirm7.Controls.Add(this.lblConfirm72);
            this.pnpConfirm7.Controls.Add(this.cbxConfirm7);
            this.pnpConfirm7.Controls.Add(this.lblConfirm71);
            this.pnpConfirm7.Controls.Add(this.txtConfirm7);
            this.pnpConfirm7.Location = new System.Drawing.Point(0, 789);
            this.pnpConfirm7.Name = "pnpConfirm7";
            this.pnpConfirm7.Size = new System.Drawing.Size(250, 22);
            this.pnpConfirm7.TabIndex = 31;
            // 
            // lblConfirm72
            // 
            this.lblConfirm72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConfirm72.AutoSize = true;
            this.lblConfirm72.Location = new System.Drawing.Point(232, 3);
            this.lblConfirm72.Name = "lblConfirm72";
            this.lblConfirm72.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm72.TabIndex = 3;
            this.lblConfirm72.Text = ")";
            // 
            // cbxConfirm7
            // 
            this.cbxConfirm7.AutoSize = true;
            this.cbxConfirm7.Location = new System.Drawing.Point(8, 2);
            this.cbxConfirm7.Name = "cbxConfirm7";
            this.cbxConfirm7.Size = new System.Drawing.Size(41, 19);
            this.cbxConfirm7.TabIndex = 0;
            this.cbxConfirm7.Text = "有";
            this.cbxConfirm7.UseVisualStyleBackColor = true;
            this.cbxConfirm7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblConfirm71
            // 
            this.lblConfirm71.AutoSize = true;
            this.lblConfirm71.Location = new System.Drawing.Point(50, 3);
            this.lblConfirm71.Name = "lblConfirm71";
            this.lblConfirm71.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm71.TabIndex = 1;
            this.lblConfirm71.Text = "(";
            // 
            // txtConfirm7
            // 
            this.txtConfirm7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConfirm7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtConfirm7.Location = new System.Drawing.Point(152, 3);
            this.txtConfirm7.Name = "txtConfirm7";
            this.txtConfirm7.Size = new System.Drawing.Size(80, 15);
            this.txtConfirm7.TabIndex = 2;
            this.txtConfirm7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // pnlKeiko
            // 
            this.pnlKeiko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKeiko.Controls.Add(this.cbxSideFood);
            this.pnlKeiko.Controls.Add(this.cbxStapleFood);
            this.pnlKeiko.Controls.Add(this.lblKeikou);
            this.pnlKeiko.Controls.Add(this.txtKeikou);
            this.pnlKeiko.Controls.Add(this.chkKeikou);
            this.pnlKeiko.Controls.Add(this.lblWater);
            this.pnlKeiko.Controls.Add(this.txtWater);
            this.pnlKeiko.Controls.Add(this.lblSupplement2);
            this.pnlKeiko.Controls.Add(this.lblSupplement1);
            this.pnlKeiko.Controls.Add(this.txtlblSupplement);
            this.pnlKeiko.Controls.Add(this.lblPercent3);
            this.pnlKeiko.Controls.Add(this.txtWariai3);
            this.pnlKeiko.Controls.Add(this.lblPercent2);
            this.pnlKeiko.Controls.Add(this.txtWariai2);
            this.pnlKeiko.Controls.Add(this.lblZentai);
            this.pnlKeiko.Controls.Add(this.lblPercent1);
            this.pnlKeiko.Controls.Add(this.txtWariai1);
            this.pnlKeiko.Location = new System.Drawing.Point(0, 495);
            this.pnlKeiko.Name = "pnlKeiko";
            this.pnlKeiko.Size = new System.Drawing.Size(250, 132);
            this.pnlKeiko.TabIndex = 23;
            // 
            // cbxSideFood
            // 
            this.cbxSideFood.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSideFood.FormattingEnabled = true;
            this.cbxSideFood.Location = new System.Drawing.Point(4, 63);
            this.cbxSideFood.Name = "cbxSideFood";
            this.cbxSideFood.Size = new System.Drawing.Size(170, 23);
            this.cbxSideFood.TabIndex = 9;
            this.cbxSideFood.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // cbxStapleFood
            // 
            this.cbxStapleFood.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStapleFood.FormattingEnabled = true;
            this.cbxStapleFood.Location = new System.Drawing.Point(4, 41);
            this.cbxStapleFood.Name = "cbxStapleFood";
            this.cbxStapleFood.Size = new System.Drawing.Size(170, 23);
            this.cbxStapleFood.TabIndex = 6;
            this.cbxStapleFood.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblKeikou
            // 
            this.lblKeikou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKeikou.AutoSize = true;
            this.lblKeikou.Location = new System.Drawing.Point(206, 3);
            this.lblKeikou.Name = "lblKeikou";
            this.lblKeikou.Size = new System.Drawing.Size(34, 15);
            this.lblKeikou.TabIndex = 2;
            this.lblKeikou.Text = "Kcal";
            // 
            // chkKeikou
            // 
            this.chkKeikou.AutoSize = true;
            this.chkKeikou.Location = new System.Drawing.Point(4, 3);
            this.chkKeikou.Name = "chkKeikou";
            this.chkKeikou.Size = new System.Drawing.Size(15, 14);
            this.chkKeikou.TabIndex = 0;
            this.chkKeikou.UseVisualStyleBackColor = true;
            this.chkKeikou.CheckedChanged += new System.EventHandler(this.reculcValue);
            // 
            // lblWater
            // 
            this.lblWater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWater.AutoSize = true;
            this.lblWater.Location = new System.Drawing.Point(207, 108);
            this.lblWater.Name = "lblWater";
            this.lblWater.Size = new System.Drawing.Size(26, 15);
            this.lblWater.TabIndex = 16;
            this.lblWater.Text = "mL";
            // 
            // lblSupplement2
            // 
            this.lblSupplement2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSupplement2.AutoSize = true;
            this.lblSupplement2.Location = new System.Drawing.Point(233, 87);
            this.lblSupplement2.Name = "lblSupplement2";
            this.lblSupplement2.Size = new System.Drawing.Size(12, 15);
            this.lblSupplement2.TabIndex = 14;
            this.lblSupplement2.Text = ")";
            // 
            // lblSupplement1
            // 
            this.lblSupplement1.AutoSize = true;
            this.lblSupplement1.Location = new System.Drawing.Point(5, 87);
            this.lblSupplement1.Name = "lblSupplement1";
            this.lblSupplement1.Size = new System.Drawing.Size(12, 15);
            this.lblSupplement1.TabIndex = 12;
            this.lblSupplement1.Text = "(";
            // 
            // txtlblSupplement
            // 
            this.txtlblSupplement.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtlblSupplement.Location = new System.Drawing.Point(17, 87);
            this.txtlblSupplement.Name = "txtlblSupplement";
            this.txtlblSupplement.Size = new System.Drawing.Size(126, 15);
            this.txtlblSupplement.TabIndex = 13;
            this.txtlblSupplement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblPercent3
            // 
            this.lblPercent3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPercent3.AutoSize = true;
            this.lblPercent3.Location = new System.Drawing.Point(229, 66);
            this.lblPercent3.Name = "lblPercent3";
            this.lblPercent3.Size = new System.Drawing.Size(15, 15);
            this.lblPercent3.TabIndex = 11;
            this.lblPercent3.Text = "%";
            // 
            // lblPercent2
            // 
            this.lblPercent2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPercent2.AutoSize = true;
            this.lblPercent2.Location = new System.Drawing.Point(229, 45);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.Size = new System.Drawing.Size(15, 15);
            this.lblPercent2.TabIndex = 8;
            this.lblPercent2.Text = "%";
            // 
            // lblZentai
            // 
            this.lblZentai.AutoSize = true;
            this.lblZentai.Location = new System.Drawing.Point(20, 24);
            this.lblZentai.Name = "lblZentai";
            this.lblZentai.Size = new System.Drawing.Size(37, 15);
            this.lblZentai.TabIndex = 3;
            this.lblZentai.Text = "全体";
            // 
            // lblPercent1
            // 
            this.lblPercent1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPercent1.AutoSize = true;
            this.lblPercent1.Location = new System.Drawing.Point(228, 24);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(15, 15);
            this.lblPercent1.TabIndex = 5;
            this.lblPercent1.Text = "%";
            // 
            // pnlKeicho
            // 
            this.pnlKeicho.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKeicho.Controls.Add(this.chkKeicho);
            this.pnlKeicho.Controls.Add(this.lblKeicho);
            this.pnlKeicho.Controls.Add(this.txtKeicho);
            this.pnlKeicho.Location = new System.Drawing.Point(0, 453);
            this.pnlKeicho.Name = "pnlKeicho";
            this.pnlKeicho.Size = new System.Drawing.Size(250, 22);
            this.pnlKeicho.TabIndex = 21;
            // 
            // chkKeicho
            // 
            this.chkKeicho.AutoSize = true;
            this.chkKeicho.Location = new System.Drawing.Point(4, 3);
            this.chkKeicho.Name = "chkKeicho";
            this.chkKeicho.Size = new System.Drawing.Size(15, 14);
            this.chkKeicho.TabIndex = 0;
            this.chkKeicho.UseVisualStyleBackColor = true;
            this.chkKeicho.CheckedChanged += new System.EventHandler(this.reculcValue);
            // 
            // lblKeicho
            // 
            this.lblKeicho.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKeicho.AutoSize = true;
            this.lblKeicho.Location = new System.Drawing.Point(206, 3);
            this.lblKeicho.Name = "lblKeicho";
            this.lblKeicho.Size = new System.Drawing.Size(34, 15);
            this.lblKeicho.TabIndex = 2;
            this.lblKeicho.Text = "Kcal";
            // 
            // pnlRisk
            // 
            this.pnlRisk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRisk.Controls.Add(this.lblRisk);
            this.pnlRisk.Location = new System.Drawing.Point(0, 631);
            this.pnlRisk.Name = "pnlRisk";
            this.pnlRisk.Size = new System.Drawing.Size(250, 28);
            this.pnlRisk.TabIndex = 24;
            // 
            // lblRisk
            // 
            this.lblRisk.Location = new System.Drawing.Point(102, 3);
            this.lblRisk.Name = "lblRisk";
            this.lblRisk.Size = new System.Drawing.Size(44, 20);
            this.lblRisk.TabIndex = 0;
            this.lblRisk.Text = "低";
            this.lblRisk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnpConfirm8
            // 
            this.pnpConfirm8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnpConfirm8.Controls.Add(this.lblConfirm82);
            this.pnpConfirm8.Controls.Add(this.cbxConfirm8);
            this.pnpConfirm8.Controls.Add(this.lblConfirm81);
            this.pnpConfirm8.Controls.Add(this.txtConfirm8);
            this.pnpConfirm8.Location = new System.Drawing.Point(0, 810);
            this.pnpConfirm8.Name = "pnpConfirm8";
            this.pnpConfirm8.Size = new System.Drawing.Size(250, 22);
            this.pnpConfirm8.TabIndex = 32;
            // 
            // lblConfirm82
            // 
            this.lblConfirm82.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConfirm82.AutoSize = true;
            this.lblConfirm82.Location = new System.Drawing.Point(232, 3);
            this.lblConfirm82.Name = "lblConfirm82";
            this.lblConfirm82.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm82.TabIndex = 3;
            this.lblConfirm82.Text = ")";
            // 
            // cbxConfirm8
            // 
            this.cbxConfirm8.AutoSize = true;
            this.cbxConfirm8.Location = new System.Drawing.Point(8, 2);
            this.cbxConfirm8.Name = "cbxConfirm8";
            this.cbxConfirm8.Size = new System.Drawing.Size(41, 19);
            this.cbxConfirm8.TabIndex = 0;
            this.cbxConfirm8.Text = "有";
            this.cbxConfirm8.UseVisualStyleBackColor = true;
            this.cbxConfirm8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblConfirm81
            // 
            this.lblConfirm81.AutoSize = true;
            this.lblConfirm81.Location = new System.Drawing.Point(50, 3);
            this.lblConfirm81.Name = "lblConfirm81";
            this.lblConfirm81.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm81.TabIndex = 1;
            this.lblConfirm81.Text = "(";
            // 
            // txtConfirm8
            // 
            this.txtConfirm8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConfirm8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtConfirm8.Location = new System.Drawing.Point(152, 3);
            this.txtConfirm8.Name = "txtConfirm8";
            this.txtConfirm8.Size = new System.Drawing.Size(80, 15);
            this.txtConfirm8.TabIndex = 2;
            this.txtConfirm8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // pnpConfirm9
            // 
            this.pnpConfirm9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnpConfirm9.Controls.Add(this.txtConfirm9);
            this.pnpConfirm9.Controls.Add(this.lblConfirm92);
            this.pnpConfirm9.Controls.Add(this.cbxConfirm9);
            this.pnpConfirm9.Controls.Add(this.lblConfirm91);
            this.pnpConfirm9.Location = new System.Drawing.Point(0, 831);
            this.pnpConfirm9.Name = "pnpConfirm9";
            this.pnpConfirm9.Size = new System.Drawing.Size(250, 22);
            this.pnpConfirm9.TabIndex = 33;
            // 
            // lblConfirm92
            // 
            this.lblConfirm92.AutoSize = true;
            this.lblConfirm92.Location = new System.Drawing.Point(159, 3);
            this.lblConfirm92.Name = "lblConfirm92";
            this.lblConfirm92.Size = new System.Drawing.Size(27, 15);
            this.lblConfirm92.TabIndex = 3;
            this.lblConfirm92.Text = "分)";
            // 
            // cbxConfirm9
            // 
            this.cbxConfirm9.AutoSize = true;
            this.cbxConfirm9.Location = new System.Drawing.Point(8, 2);
            this.cbxConfirm9.Name = "cbxConfirm9";
            this.cbxConfirm9.Size = new System.Drawing.Size(56, 19);
            this.cbxConfirm9.TabIndex = 0;
            this.cbxConfirm9.Text = "実施";
            this.cbxConfirm9.UseVisualStyleBackColor = true;
            this.cbxConfirm9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblConfirm91
            // 
            this.lblConfirm91.AutoSize = true;
            this.lblConfirm91.Location = new System.Drawing.Point(96, 3);
            this.lblConfirm91.Name = "lblConfirm91";
            this.lblConfirm91.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm91.TabIndex = 1;
            this.lblConfirm91.Text = "(";
            // 
            // pnpConfirm10
            // 
            this.pnpConfirm10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnpConfirm10.Controls.Add(this.cbxConfirm12);
            this.pnpConfirm10.Controls.Add(this.cbxConfirm11);
            this.pnpConfirm10.Controls.Add(this.cbxConfirm10);
            this.pnpConfirm10.Location = new System.Drawing.Point(0, 852);
            this.pnpConfirm10.Name = "pnpConfirm10";
            this.pnpConfirm10.Size = new System.Drawing.Size(250, 22);
            this.pnpConfirm10.TabIndex = 34;
            // 
            // cbxConfirm12
            // 
            this.cbxConfirm12.AutoSize = true;
            this.cbxConfirm12.Location = new System.Drawing.Point(194, 2);
            this.cbxConfirm12.Name = "cbxConfirm12";
            this.cbxConfirm12.Size = new System.Drawing.Size(41, 19);
            this.cbxConfirm12.TabIndex = 2;
            this.cbxConfirm12.Text = "夜";
            this.cbxConfirm12.UseVisualStyleBackColor = true;
            this.cbxConfirm12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // cbxConfirm11
            // 
            this.cbxConfirm11.AutoSize = true;
            this.cbxConfirm11.Location = new System.Drawing.Point(101, 2);
            this.cbxConfirm11.Name = "cbxConfirm11";
            this.cbxConfirm11.Size = new System.Drawing.Size(41, 19);
            this.cbxConfirm11.TabIndex = 1;
            this.cbxConfirm11.Text = "昼";
            this.cbxConfirm11.UseVisualStyleBackColor = true;
            this.cbxConfirm11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // cbxConfirm10
            // 
            this.cbxConfirm10.AutoSize = true;
            this.cbxConfirm10.Location = new System.Drawing.Point(8, 2);
            this.cbxConfirm10.Name = "cbxConfirm10";
            this.cbxConfirm10.Size = new System.Drawing.Size(41, 19);
            this.cbxConfirm10.TabIndex = 0;
            this.cbxConfirm10.Text = "朝";
            this.cbxConfirm10.UseVisualStyleBackColor = true;
            this.cbxConfirm10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // pnpConfirm11
            // 
            this.pnpConfirm11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnpConfirm11.Controls.Add(this.txtConfirm10);
            this.pnpConfirm11.Controls.Add(this.lblConfirm102);
            this.pnpConfirm11.Controls.Add(this.cbxConfirm13);
            this.pnpConfirm11.Controls.Add(this.lblConfirm101);
            this.pnpConfirm11.Location = new System.Drawing.Point(0, 873);
            this.pnpConfirm11.Name = "pnpConfirm11";
            this.pnpConfirm11.Size = new System.Drawing.Size(250, 22);
            this.pnpConfirm11.TabIndex = 35;
            // 
            // lblConfirm102
            // 
            this.lblConfirm102.AutoSize = true;
            this.lblConfirm102.Location = new System.Drawing.Point(232, 3);
            this.lblConfirm102.Name = "lblConfirm102";
            this.lblConfirm102.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm102.TabIndex = 3;
            this.lblConfirm102.Text = ")";
            // 
            // cbxConfirm13
            // 
            this.cbxConfirm13.AutoSize = true;
            this.cbxConfirm13.Location = new System.Drawing.Point(8, 2);
            this.cbxConfirm13.Name = "cbxConfirm13";
            this.cbxConfirm13.Size = new System.Drawing.Size(56, 19);
            this.cbxConfirm13.TabIndex = 0;
            this.cbxConfirm13.Text = "実施";
            this.cbxConfirm13.UseVisualStyleBackColor = true;
            this.cbxConfirm13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // lblConfirm101
            // 
            this.lblConfirm101.AutoSize = true;
            this.lblConfirm101.Location = new System.Drawing.Point(61, 3);
            this.lblConfirm101.Name = "lblConfirm101";
            this.lblConfirm101.Size = new System.Drawing.Size(12, 15);
            this.lblConfirm101.TabIndex = 1;
            this.lblConfirm101.Text = "(";
            // 
            // cbxActive
            // 
            this.cbxActive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxActive.Items.AddRange(new object[] {
            "",
            "1.0：寝たきり/寝返り不能",
            "1.0：意識無し",
            "1.1：意識障害",
            "1.1：寝たきり/認知症",
            "1.2：ベッド上安静",
            "1.2：車椅子/介助移動",
            "1.3：車椅子/自己移動",
            "1.3：室内歩行",
            "1.4：屋外歩行",
            "1.5：活動的/速歩可"});
            this.cbxActive.Location = new System.Drawing.Point(0, 126);
            this.cbxActive.Name = "cbxActive";
            this.cbxActive.Size = new System.Drawing.Size(250, 23);
            this.cbxActive.TabIndex = 6;
            this.cbxActive.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            this.cbxActive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // cbxStress
            // 
            this.cbxStress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStress.Items.AddRange(new object[] {
            "",
            "1.0：ストレスなし",
            "1.0：褥瘡(表皮のみ)",
            "1.1：小手術・軽度骨折",
            "1.1：褥瘡(皮下脂肪まで)浸出液なし",
            "1.2：褥瘡(皮下脂肪まで)滲出液あり",
            "1.2：軽度感染症",
            "1.2：中程度手術・癌",
            "1.3：褥瘡(骨膜に達する)",
            "1.3：褥瘡(感染あり)",
            "1.3：重度感染症",
            "1.3：重症骨折・重度癌",
            "1.4：多臓器不全"});
            this.cbxStress.Location = new System.Drawing.Point(0, 148);
            this.cbxStress.Name = "cbxStress";
            this.cbxStress.Size = new System.Drawing.Size(250, 23);
            this.cbxStress.TabIndex = 7;
            this.cbxStress.SelectedIndexChanged += new System.EventHandler(this.reculcValue);
            this.cbxStress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // txtStuff
            // 
            this.txtStuff.BackColor = System.Drawing.Color.LightCyan;
            this.txtStuff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStuff.Location = new System.Drawing.Point(0, 21);
            this.txtStuff.Name = "txtStuff";
            this.txtStuff.Size = new System.Drawing.Size(250, 22);
            this.txtStuff.TabIndex = 1;
            this.txtStuff.Usage = "氏名";
            this.txtStuff.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // txtNutrition
            // 
            this.txtNutrition.BackColor = System.Drawing.Color.LightCyan;
            this.txtNutrition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNutrition.Location = new System.Drawing.Point(0, 990);
            this.txtNutrition.Multiline = true;
            this.txtNutrition.Name = "txtNutrition";
            this.txtNutrition.Size = new System.Drawing.Size(250, 87);
            this.txtNutrition.TabIndex = 38;
            this.txtNutrition.Usage = "栄養ケアの課題・問題点";
            // 
            // txtEating1
            // 
            this.txtEating1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEating1.BackColor = System.Drawing.Color.LightCyan;
            this.txtEating1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEating1.Location = new System.Drawing.Point(0, 899);
            this.txtEating1.Multiline = true;
            this.txtEating1.Name = "txtEating1";
            this.txtEating1.Size = new System.Drawing.Size(250, 44);
            this.txtEating1.TabIndex = 36;
            this.txtEating1.Usage = "食生活状況-食事に対する意識";
            // 
            // txtEating2
            // 
            this.txtEating2.BackColor = System.Drawing.Color.LightCyan;
            this.txtEating2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEating2.Location = new System.Drawing.Point(0, 942);
            this.txtEating2.Multiline = true;
            this.txtEating2.Name = "txtEating2";
            this.txtEating2.Size = new System.Drawing.Size(250, 44);
            this.txtEating2.TabIndex = 37;
            this.txtEating2.Usage = "食事摂取における留意事項";
            // 
            // txtConfirm10
            // 
            this.txtConfirm10.BackColor = System.Drawing.Color.LightCyan;
            this.txtConfirm10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtConfirm10.Location = new System.Drawing.Point(71, 3);
            this.txtConfirm10.Name = "txtConfirm10";
            this.txtConfirm10.Size = new System.Drawing.Size(161, 15);
            this.txtConfirm10.TabIndex = 2;
            this.txtConfirm10.Usage = "誤嚥予防";
            this.txtConfirm10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // txtConfirm9
            // 
            this.txtConfirm9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtConfirm9.Format = "###";
            this.txtConfirm9.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtConfirm9.Location = new System.Drawing.Point(121, 3);
            this.txtConfirm9.Name = "txtConfirm9";
            this.txtConfirm9.Sign = false;
            this.txtConfirm9.Size = new System.Drawing.Size(32, 15);
            this.txtConfirm9.TabIndex = 2;
            this.txtConfirm9.Text = "999";
            this.txtConfirm9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtConfirm9.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtConfirm9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // txtKeicho
            // 
            this.txtKeicho.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKeicho.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKeicho.Format = "#####";
            this.txtKeicho.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKeicho.Location = new System.Drawing.Point(131, 3);
            this.txtKeicho.Name = "txtKeicho";
            this.txtKeicho.Sign = true;
            this.txtKeicho.Size = new System.Drawing.Size(71, 15);
            this.txtKeicho.TabIndex = 1;
            this.txtKeicho.Text = "999";
            this.txtKeicho.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKeicho.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtKeicho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            this.txtKeicho.Leave += new System.EventHandler(this.reculcValue);
            // 
            // txtKeiseimyaku
            // 
            this.txtKeiseimyaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKeiseimyaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKeiseimyaku.Format = "#####";
            this.txtKeiseimyaku.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKeiseimyaku.Location = new System.Drawing.Point(131, 3);
            this.txtKeiseimyaku.Name = "txtKeiseimyaku";
            this.txtKeiseimyaku.Sign = true;
            this.txtKeiseimyaku.Size = new System.Drawing.Size(71, 15);
            this.txtKeiseimyaku.TabIndex = 1;
            this.txtKeiseimyaku.Text = "999";
            this.txtKeiseimyaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKeiseimyaku.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtKeiseimyaku.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            this.txtKeiseimyaku.Leave += new System.EventHandler(this.reculcValue);
            // 
            // txtSuibun
            // 
            this.txtSuibun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSuibun.Format = "####";
            this.txtSuibun.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSuibun.Location = new System.Drawing.Point(102, 3);
            this.txtSuibun.Name = "txtSuibun";
            this.txtSuibun.ReadOnly = true;
            this.txtSuibun.Sign = true;
            this.txtSuibun.Size = new System.Drawing.Size(100, 15);
            this.txtSuibun.TabIndex = 0;
            this.txtSuibun.TabStop = false;
            this.txtSuibun.Text = "999";
            this.txtSuibun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSuibun.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // 
            // txtSisitu
            // 
            this.txtSisitu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSisitu.Format = "####";
            this.txtSisitu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSisitu.Location = new System.Drawing.Point(195, 3);
            this.txtSisitu.Name = "txtSisitu";
            this.txtSisitu.ReadOnly = true;
            this.txtSisitu.Sign = true;
            this.txtSisitu.Size = new System.Drawing.Size(29, 15);
            this.txtSisitu.TabIndex = 1;
            this.txtSisitu.TabStop = false;
            this.txtSisitu.Text = "999";
            this.txtSisitu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSisitu.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // 
            // txtTanpaku
            // 
            this.txtTanpaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTanpaku.Format = "####";
            this.txtTanpaku.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTanpaku.Location = new System.Drawing.Point(195, 3);
            this.txtTanpaku.Name = "txtTanpaku";
            this.txtTanpaku.ReadOnly = true;
            this.txtTanpaku.Sign = true;
            this.txtTanpaku.Size = new System.Drawing.Size(29, 15);
            this.txtTanpaku.TabIndex = 1;
            this.txtTanpaku.TabStop = false;
            this.txtTanpaku.Text = "999";
            this.txtTanpaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTanpaku.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // 
            // txtTEE
            // 
            this.txtTEE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTEE.Format = "####";
            this.txtTEE.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtTEE.Location = new System.Drawing.Point(105, 3);
            this.txtTEE.Name = "txtTEE";
            this.txtTEE.ReadOnly = true;
            this.txtTEE.Sign = true;
            this.txtTEE.Size = new System.Drawing.Size(100, 15);
            this.txtTEE.TabIndex = 0;
            this.txtTEE.TabStop = false;
            this.txtTEE.Text = "999";
            this.txtTEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTEE.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // 
            // txtKeikou
            // 
            this.txtKeikou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKeikou.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKeikou.Format = "#####";
            this.txtKeikou.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKeikou.Location = new System.Drawing.Point(131, 3);
            this.txtKeikou.Name = "txtKeikou";
            this.txtKeikou.Sign = true;
            this.txtKeikou.Size = new System.Drawing.Size(71, 15);
            this.txtKeikou.TabIndex = 1;
            this.txtKeikou.Text = "999";
            this.txtKeikou.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKeikou.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtKeikou.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // txtWater
            // 
            this.txtWater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWater.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWater.Format = "#####";
            this.txtWater.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtWater.Location = new System.Drawing.Point(103, 108);
            this.txtWater.MaxLength = 3;
            this.txtWater.Name = "txtWater";
            this.txtWater.Sign = true;
            this.txtWater.Size = new System.Drawing.Size(100, 15);
            this.txtWater.TabIndex = 15;
            this.txtWater.Text = "999";
            this.txtWater.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWater.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtWater.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // txtWariai3
            // 
            this.txtWariai3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWariai3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWariai3.Format = "###";
            this.txtWariai3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtWariai3.Location = new System.Drawing.Point(195, 66);
            this.txtWariai3.MaxLength = 3;
            this.txtWariai3.Name = "txtWariai3";
            this.txtWariai3.Sign = false;
            this.txtWariai3.Size = new System.Drawing.Size(30, 15);
            this.txtWariai3.TabIndex = 10;
            this.txtWariai3.Text = "999";
            this.txtWariai3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWariai3.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtWariai3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // txtWariai2
            // 
            this.txtWariai2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWariai2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWariai2.Format = "###";
            this.txtWariai2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtWariai2.Location = new System.Drawing.Point(195, 45);
            this.txtWariai2.MaxLength = 3;
            this.txtWariai2.Name = "txtWariai2";
            this.txtWariai2.Sign = false;
            this.txtWariai2.Size = new System.Drawing.Size(30, 15);
            this.txtWariai2.TabIndex = 7;
            this.txtWariai2.Text = "999";
            this.txtWariai2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWariai2.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtWariai2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            // 
            // txtWariai1
            // 
            this.txtWariai1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWariai1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWariai1.Format = "###";
            this.txtWariai1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtWariai1.Location = new System.Drawing.Point(195, 24);
            this.txtWariai1.MaxLength = 3;
            this.txtWariai1.Name = "txtWariai1";
            this.txtWariai1.Sign = false;
            this.txtWariai1.Size = new System.Drawing.Size(29, 15);
            this.txtWariai1.TabIndex = 4;
            this.txtWariai1.Text = "999";
            this.txtWariai1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWariai1.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtWariai1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            this.txtWariai1.Leave += new System.EventHandler(this.reculcValue);
            // 
            // txtBEE
            // 
            this.txtBEE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBEE.Format = "####";
            this.txtBEE.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBEE.Location = new System.Drawing.Point(105, 3);
            this.txtBEE.Name = "txtBEE";
            this.txtBEE.ReadOnly = true;
            this.txtBEE.Sign = true;
            this.txtBEE.Size = new System.Drawing.Size(100, 15);
            this.txtBEE.TabIndex = 0;
            this.txtBEE.TabStop = false;
            this.txtBEE.Text = "999";
            this.txtBEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBEE.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // 
            // txtAlbumen
            // 
            this.txtAlbumen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAlbumen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAlbumen.Format = "#0.0;#0.0;#";
            this.txtAlbumen.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtAlbumen.Location = new System.Drawing.Point(102, 3);
            this.txtAlbumen.MaxLength = 3;
            this.txtAlbumen.Name = "txtAlbumen";
            this.txtAlbumen.Sign = true;
            this.txtAlbumen.Size = new System.Drawing.Size(100, 15);
            this.txtAlbumen.TabIndex = 0;
            this.txtAlbumen.Text = "99.0";
            this.txtAlbumen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAlbumen.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtAlbumen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            this.txtAlbumen.Leave += new System.EventHandler(this.reculcValue);
            // 
            // txtBMI
            // 
            this.txtBMI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBMI.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBMI.Format = "##0.0;##0.0#;#";
            this.txtBMI.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBMI.Location = new System.Drawing.Point(102, 3);
            this.txtBMI.MaxLength = 5;
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.ReadOnly = true;
            this.txtBMI.Sign = true;
            this.txtBMI.Size = new System.Drawing.Size(100, 15);
            this.txtBMI.TabIndex = 0;
            this.txtBMI.TabStop = false;
            this.txtBMI.Text = "999.9";
            this.txtBMI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBMI.Value = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            // 
            // txtWeight
            // 
            this.txtWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWeight.Format = "##0.0;##0.0;#";
            this.txtWeight.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtWeight.Location = new System.Drawing.Point(102, 3);
            this.txtWeight.MaxLength = 5;
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Sign = true;
            this.txtWeight.Size = new System.Drawing.Size(100, 15);
            this.txtWeight.TabIndex = 0;
            this.txtWeight.Text = "999.9";
            this.txtWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWeight.Value = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.txtWeight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            this.txtWeight.Leave += new System.EventHandler(this.txtWeight_Leave);
            // 
            // txtHeight
            // 
            this.txtHeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHeight.Format = "###";
            this.txtHeight.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtHeight.Location = new System.Drawing.Point(102, 3);
            this.txtHeight.MaxLength = 3;
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Sign = false;
            this.txtHeight.Size = new System.Drawing.Size(100, 15);
            this.txtHeight.TabIndex = 0;
            this.txtHeight.Text = "999";
            this.txtHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHeight.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtHeight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            this.txtHeight.Leave += new System.EventHandler(this.txtHeight_Leave);
            // 
            // InputBox71
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDelete);
            this.Controls.Add(this.txtStuff);
            this.Controls.Add(this.cbxStress);
            this.Controls.Add(this.cbxActive);
            this.Controls.Add(this.txtNutrition);
            this.Controls.Add(this.txtEating1);
            this.Controls.Add(this.txtEating2);
            this.Controls.Add(this.pnpConfirm11);
            this.Controls.Add(this.pnpConfirm10);
            this.Controls.Add(this.pnpConfirm9);
            this.Controls.Add(this.pnpConfirm8);
            this.Controls.Add(this.pnpConfirm7);
            this.Controls.Add(this.pnpConfirm6);
            this.Controls.Add(this.pnpConfirm5);
            this.Controls.Add(this.pnpConfirm4);
            this.Controls.Add(this.pnpConfirm3);
            this.Controls.Add(this.pnpConfirm2);
            this.Controls.Add(this.pnlKeicho);
            this.Controls.Add(this.pnlKeiseimyaku);
            this.Controls.Add(this.pnlSuibun);
            this.Controls.Add(this.pnlSisitu);
            this.Controls.Add(this.pnlTanpaku);
            this.Controls.Add(this.pnlTEE);
            this.Controls.Add(this.cbxObservation8);
            this.Controls.Add(this.cbxObservation7);
            this.Controls.Add(this.cbxObservation6);
            this.Controls.Add(this.cbxObservation5);
            this.Controls.Add(this.cbxObservation4);
            this.Controls.Add(this.cbxObservation3);
            this.Controls.Add(this.cbxObservation2);
            this.Controls.Add(this.cbxObservation1);
            this.Controls.Add(this.pnlRisk);
            this.Controls.Add(this.pnpConfirm1);
            this.Controls.Add(this.pnlKeiko);
            this.Controls.Add(this.pnlBEE);
            this.Controls.Add(this.pnlAlbumen);
            this.Controls.Add(this.pnlBMI);
            this.Controls.Add(this.pnlWeight);
            this.Controls.Add(this.pnlHeight);
            this.Controls.Add(this.pnlHizuke);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "InputBox71";
            this.Size = new System.Drawing.Size(250, 1077);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputBox71_KeyDown);
            this.pnlHizuke.ResumeLayout(false);
            this.pnlBMI.ResumeLayout(false);
            this.pnlBMI.PerformLayout();
            this.pnlAlbumen.ResumeLayout(false);
            this.pnlAlbumen.PerformLayout();
            this.pnlBEE.ResumeLayout(false);
            this.pnlBEE.PerformLayout();
            this.pnpConfirm1.ResumeLayout(false);
            this.pnpConfirm1.PerformLayout();
            this.pnlWeight.ResumeLayout(false);
            this.pnlWeight.PerformLayout();
            this.pnlHeight.ResumeLayout(false);
            this.pnlHeight.PerformLayout();
            this.pnlTEE.ResumeLayout(false);
            this.pnlTEE.PerformLayout();
            this.pnlTanpaku.ResumeLayout(false);
            this.pnlTanpaku.PerformLayout();
            this.pnlSisitu.ResumeLayout(false);
            this.pnlSisitu.PerformLayout();
            this.pnlSuibun.ResumeLayout(false);
            this.pnlSuibun.PerformLayout();
            this.pnlKeiseimyaku.ResumeLayout(false);
            this.pnlKeiseimyaku.PerformLayout();
            this.pnpConfirm2.ResumeLayout(false);
            this.pnpConfirm2.PerformLayout();
            this.pnpConfirm3.ResumeLayout(false);
            this.pnpConfirm3.PerformLayout();
            this.pnpConfirm6.ResumeLayout(false);
            this.pnpConfirm6.PerformLayout();
            this.pnpConfirm5.ResumeLayout(false);
            this.pnpConfirm5.PerformLayout();
            this.pnpConfirm4.ResumeLayout(false);
            this.pnpConfirm4.PerformLayout();
            this.pnpConfirm7.ResumeLayout(false);
            this.pnpConfirm7.PerformLayout();
            this.pnlKeiko.ResumeLayout(false);
            this.pnlKeiko.PerformLayout();
            this.pnlKeicho.ResumeLayout(false);
            this.pnlKeicho.PerformLayout();
            this.pnlRisk.ResumeLayout(false);
            this.pnpConfirm8.ResumeLayout(false);
            this.pnpConfirm8.PerformLayout();
            this.pnpConfirm9.ResumeLayout(false);
            this.pnpConfirm9.PerformLayout();
            this.pnpConfirm10.ResumeLayout(false);
            this.pnpConfirm10.PerformLayout();
            this.pnpConfirm11.ResumeLayout(false);
            this.pnpConfirm11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
