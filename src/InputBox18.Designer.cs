namespace MouthCare {
    using System.Windows.Forms;
    using System.Drawing;
    
    
    public partial class InputBox18 : System.Windows.Forms.UserControl {
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        private System.Windows.Forms.Panel pnlHizuke;
        
        private System.Windows.Forms.DateTimePicker dtpHizuke;
        
        private System.Windows.Forms.Panel pnlHyoka11;
        
        private System.Windows.Forms.RadioButton rbtHyoka111;
        
        private System.Windows.Forms.RadioButton rbtHyoka112;
        
        private System.Windows.Forms.RadioButton rbtHyoka113;
        
        private System.Windows.Forms.Panel pnlHyoka36;
        
        private System.Windows.Forms.Label lblHyoka366;
        
        private System.Windows.Forms.TextBox txtHyoka363;
        
        private System.Windows.Forms.Label lblHyoka365;
        
        private System.Windows.Forms.Label lblHyoka364;
        
        private System.Windows.Forms.TextBox txtHyoka362;
        
        private System.Windows.Forms.Label lblHyoka363;
        
        private System.Windows.Forms.Label lblHyoka362;
        
        private System.Windows.Forms.TextBox txtHyoka361;
        
        private System.Windows.Forms.Label lblHyoka361;
        
        private System.Windows.Forms.Panel pnlHyoka35;
        
        private System.Windows.Forms.Label lblHyoka356;
        
        private System.Windows.Forms.TextBox txtHyoka353;
        
        private System.Windows.Forms.Label lblHyoka355;
        
        private System.Windows.Forms.Label lblHyoka354;
        
        private System.Windows.Forms.TextBox txtHyoka352;
        
        private System.Windows.Forms.Label lblHyoka353;
        
        private System.Windows.Forms.Label lblHyoka352;
        
        private System.Windows.Forms.TextBox txtHyoka351;
        
        private System.Windows.Forms.Label lblHyoka351;
        
        private System.Windows.Forms.Label lblDelete;
        
        private System.Windows.Forms.Panel pnlStuff;
        
        private System.Windows.Forms.ComboBox cbxStuff;
        
        private System.Windows.Forms.Panel pnlHyoka12;
        
        private System.Windows.Forms.RadioButton rbtHyoka123;
        
        private System.Windows.Forms.RadioButton rbtHyoka122;
        
        private System.Windows.Forms.RadioButton rbtHyoka121;
        
        private System.Windows.Forms.Panel pnlHyoka13;
        
        private System.Windows.Forms.RadioButton rbtHyoka133;
        
        private System.Windows.Forms.RadioButton rbtHyoka132;
        
        private System.Windows.Forms.RadioButton rbtHyoka131;
        
        private System.Windows.Forms.Panel pnlHyoka14;
        
        private System.Windows.Forms.RadioButton rbtHyoka143;
        
        private System.Windows.Forms.RadioButton rbtHyoka142;
        
        private System.Windows.Forms.RadioButton rbtHyoka141;
        
        private System.Windows.Forms.Panel pnlHyoka15;
        
        private System.Windows.Forms.RadioButton rbtHyoka153;
        
        private System.Windows.Forms.RadioButton rbtHyoka152;
        
        private System.Windows.Forms.RadioButton rbtHyoka151;
        
        private System.Windows.Forms.Panel pnlHyoka16;
        
        private System.Windows.Forms.RadioButton rbtHyoka163;
        
        private System.Windows.Forms.RadioButton rbtHyoka162;
        
        private System.Windows.Forms.RadioButton rbtHyoka161;
        
        private System.Windows.Forms.Panel pnlHyoka21;
        
        private System.Windows.Forms.RadioButton rbtHyoka213;
        
        private System.Windows.Forms.RadioButton rbtHyoka212;
        
        private System.Windows.Forms.RadioButton rbtHyoka211;
        
        private System.Windows.Forms.Panel pnlHyoka22;
        
        private System.Windows.Forms.RadioButton rbtHyoka223;
        
        private System.Windows.Forms.RadioButton rbtHyoka222;
        
        private System.Windows.Forms.RadioButton rbtHyoka221;
        
        private System.Windows.Forms.Panel pnlHyoka23;
        
        private System.Windows.Forms.RadioButton rbtHyoka233;
        
        private System.Windows.Forms.RadioButton rbtHyoka232;
        
        private System.Windows.Forms.RadioButton rbtHyoka231;
        
        private System.Windows.Forms.Panel pnlHyoka24;
        
        private System.Windows.Forms.RadioButton rbtHyoka243;
        
        private System.Windows.Forms.RadioButton rbtHyoka242;
        
        private System.Windows.Forms.RadioButton rbtHyoka241;
        
        private System.Windows.Forms.Panel pnlHyoka25;
        
        private System.Windows.Forms.RadioButton rbtHyoka253;
        
        private System.Windows.Forms.RadioButton rbtHyoka252;
        
        private System.Windows.Forms.RadioButton rbtHyoka251;
        
        private System.Windows.Forms.Panel pnlHyoka31;
        
        private System.Windows.Forms.RadioButton rbtHyoka313;
        
        private System.Windows.Forms.RadioButton rbtHyoka312;
        
        private System.Windows.Forms.RadioButton rbtHyoka311;
        
        private System.Windows.Forms.Panel pnlHyoka32;
        
        private System.Windows.Forms.RadioButton rbtHyoka323;
        
        private System.Windows.Forms.RadioButton rbtHyoka322;
        
        private System.Windows.Forms.RadioButton rbtHyoka321;
        
        private System.Windows.Forms.Panel pnlHyoka33;
        
        private System.Windows.Forms.RadioButton rbtHyoka333;
        
        private System.Windows.Forms.RadioButton rbtHyoka332;
        
        private System.Windows.Forms.RadioButton rbtHyoka331;
        
        private System.Windows.Forms.Panel pnlHyoka34;
        
        private System.Windows.Forms.RadioButton rbtHyoka343;
        
        private System.Windows.Forms.RadioButton rbtHyoka342;
        
        private System.Windows.Forms.RadioButton rbtHyoka341;
        
        private System.Windows.Forms.Panel pnlHyoka37;
        
        private System.Windows.Forms.RadioButton rbtHyoka373;
        
        private System.Windows.Forms.RadioButton rbtHyoka372;
        
        private System.Windows.Forms.RadioButton rbtHyoka371;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.lblDelete = new System.Windows.Forms.Label();
            this.pnlHizuke = new System.Windows.Forms.Panel();
            this.dtpHizuke = new System.Windows.Forms.DateTimePicker();
            this.pnlHyoka11 = new System.Windows.Forms.Panel();
            this.rbtHyoka113 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka112 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka111 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka36 = new System.Windows.Forms.Panel();
            this.lblHyoka366 = new System.Windows.Forms.Label();
            this.txtHyoka363 = new System.Windows.Forms.TextBox();
            this.lblHyoka365 = new System.Windows.Forms.Label();
            this.lblHyoka364 = new System.Windows.Forms.Label();
            this.txtHyoka362 = new System.Windows.Forms.TextBox();
            this.lblHyoka363 = new System.Windows.Forms.Label();
            this.lblHyoka362 = new System.Windows.Forms.Label();
            this.txtHyoka361 = new System.Windows.Forms.TextBox();
            this.lblHyoka361 = new System.Windows.Forms.Label();
            this.pnlHyoka35 = new System.Windows.Forms.Panel();
            this.lblHyoka356 = new System.Windows.Forms.Label();
            this.txtHyoka353 = new System.Windows.Forms.TextBox();
            this.lblHyoka355 = new System.Windows.Forms.Label();
            this.lblHyoka354 = new System.Windows.Forms.Label();
            this.txtHyoka352 = new System.Windows.Forms.TextBox();
            this.lblHyoka353 = new System.Windows.Forms.Label();
            this.lblHyoka352 = new System.Windows.Forms.Label();
            this.txtHyoka351 = new System.Windows.Forms.TextBox();
            this.lblHyoka351 = new System.Windows.Forms.Label();
            this.pnlStuff = new System.Windows.Forms.Panel();
            this.cbxStuff = new System.Windows.Forms.ComboBox();
            this.pnlHyoka12 = new System.Windows.Forms.Panel();
            this.rbtHyoka123 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka122 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka121 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka13 = new System.Windows.Forms.Panel();
            this.rbtHyoka133 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka132 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka131 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka14 = new System.Windows.Forms.Panel();
            this.rbtHyoka143 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka142 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka141 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka15 = new System.Windows.Forms.Panel();
            this.rbtHyoka153 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka152 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka151 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka16 = new System.Windows.Forms.Panel();
            this.rbtHyoka163 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka162 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka161 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka21 = new System.Windows.Forms.Panel();
            this.rbtHyoka213 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka212 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka211 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka22 = new System.Windows.Forms.Panel();
            this.rbtHyoka223 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka222 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka221 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka23 = new System.Windows.Forms.Panel();
            this.rbtHyoka233 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka232 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka231 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka24 = new System.Windows.Forms.Panel();
            this.rbtHyoka243 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka242 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka241 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka25 = new System.Windows.Forms.Panel();
            this.rbtHyoka253 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka252 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka251 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka31 = new System.Windows.Forms.Panel();
            this.rbtHyoka313 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka312 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka311 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka32 = new System.Windows.Forms.Panel();
            this.rbtHyoka323 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka322 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka321 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka33 = new System.Windows.Forms.Panel();
            this.rbtHyoka333 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka332 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka331 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka34 = new System.Windows.Forms.Panel();
            this.rbtHyoka343 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka342 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka341 = new System.Windows.Forms.RadioButton();
            this.pnlHyoka37 = new System.Windows.Forms.Panel();
            this.rbtHyoka373 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka372 = new System.Windows.Forms.RadioButton();
            this.rbtHyoka371 = new System.Windows.Forms.RadioButton();
            this.pnlHizuke.SuspendLayout();
            this.pnlHyoka11.SuspendLayout();
            this.pnlHyoka36.SuspendLayout();
            this.pnlHyoka35.SuspendLayout();
            this.pnlStuff.SuspendLayout();
            this.pnlHyoka12.SuspendLayout();
            this.pnlHyoka13.SuspendLayout();
            this.pnlHyoka14.SuspendLayout();
            this.pnlHyoka15.SuspendLayout();
            this.pnlHyoka16.SuspendLayout();
            this.pnlHyoka21.SuspendLayout();
            this.pnlHyoka22.SuspendLayout();
            this.pnlHyoka23.SuspendLayout();
            this.pnlHyoka24.SuspendLayout();
            this.pnlHyoka25.SuspendLayout();
            this.pnlHyoka31.SuspendLayout();
            this.pnlHyoka32.SuspendLayout();
            this.pnlHyoka33.SuspendLayout();
            this.pnlHyoka34.SuspendLayout();
            this.pnlHyoka37.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDelete
            // 
            this.lblDelete.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDelete.ForeColor = System.Drawing.Color.Red;
            this.lblDelete.Location = new System.Drawing.Point(143, -1);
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
            this.pnlHizuke.Controls.Add(this.lblDelete);
            this.pnlHizuke.Controls.Add(this.dtpHizuke);
            this.pnlHizuke.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHizuke.Location = new System.Drawing.Point(0, 0);
            this.pnlHizuke.Name = "pnlHizuke";
            this.pnlHizuke.Size = new System.Drawing.Size(160, 32);
            this.pnlHizuke.TabIndex = 0;
            // 
            // dtpHizuke
            // 
            this.dtpHizuke.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpHizuke.Location = new System.Drawing.Point(4, 5);
            this.dtpHizuke.Name = "dtpHizuke";
            this.dtpHizuke.Size = new System.Drawing.Size(136, 22);
            this.dtpHizuke.TabIndex = 0;
            // 
            // pnlHyoka11
            // 
            this.pnlHyoka11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka11.Controls.Add(this.rbtHyoka113);
            this.pnlHyoka11.Controls.Add(this.rbtHyoka112);
            this.pnlHyoka11.Controls.Add(this.rbtHyoka111);
            this.pnlHyoka11.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka11.Location = new System.Drawing.Point(0, 56);
            this.pnlHyoka11.Name = "pnlHyoka11";
            this.pnlHyoka11.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka11.TabIndex = 2;
            // 
            // rbtHyoka113
            // 
            this.rbtHyoka113.AutoSize = true;
            this.rbtHyoka113.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka113.Name = "rbtHyoka113";
            this.rbtHyoka113.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka113.TabIndex = 2;
            this.rbtHyoka113.Text = "3";
            // 
            // rbtHyoka112
            // 
            this.rbtHyoka112.AutoSize = true;
            this.rbtHyoka112.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka112.Name = "rbtHyoka112";
            this.rbtHyoka112.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka112.TabIndex = 1;
            this.rbtHyoka112.Text = "2";
            // 
            // rbtHyoka111
            // 
            this.rbtHyoka111.AutoSize = true;
            this.rbtHyoka111.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka111.Name = "rbtHyoka111";
            this.rbtHyoka111.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka111.TabIndex = 0;
            this.rbtHyoka111.Text = "1";
            // 
            // pnlHyoka36
            // 
            this.pnlHyoka36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka36.Controls.Add(this.lblHyoka366);
            this.pnlHyoka36.Controls.Add(this.txtHyoka363);
            this.pnlHyoka36.Controls.Add(this.lblHyoka365);
            this.pnlHyoka36.Controls.Add(this.lblHyoka364);
            this.pnlHyoka36.Controls.Add(this.txtHyoka362);
            this.pnlHyoka36.Controls.Add(this.lblHyoka363);
            this.pnlHyoka36.Controls.Add(this.lblHyoka362);
            this.pnlHyoka36.Controls.Add(this.txtHyoka361);
            this.pnlHyoka36.Controls.Add(this.lblHyoka361);
            this.pnlHyoka36.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka36.Location = new System.Drawing.Point(0, 728);
            this.pnlHyoka36.Name = "pnlHyoka36";
            this.pnlHyoka36.Size = new System.Drawing.Size(160, 72);
            this.pnlHyoka36.TabIndex = 18;
            // 
            // lblHyoka366
            // 
            this.lblHyoka366.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka366.Location = new System.Drawing.Point(96, 50);
            this.lblHyoka366.Name = "lblHyoka366";
            this.lblHyoka366.Size = new System.Drawing.Size(40, 19);
            this.lblHyoka366.TabIndex = 8;
            this.lblHyoka366.Text = "回/秒";
            this.lblHyoka366.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHyoka363
            // 
            this.txtHyoka363.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHyoka363.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHyoka363.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHyoka363.Location = new System.Drawing.Point(56, 50);
            this.txtHyoka363.MaxLength = 4;
            this.txtHyoka363.Name = "txtHyoka363";
            this.txtHyoka363.Size = new System.Drawing.Size(32, 19);
            this.txtHyoka363.TabIndex = 7;
            this.txtHyoka363.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHyoka363.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress2);
            // 
            // lblHyoka365
            // 
            this.lblHyoka365.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka365.Location = new System.Drawing.Point(24, 50);
            this.lblHyoka365.Name = "lblHyoka365";
            this.lblHyoka365.Size = new System.Drawing.Size(40, 19);
            this.lblHyoka365.TabIndex = 6;
            this.lblHyoka365.Text = "カ";
            this.lblHyoka365.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHyoka364
            // 
            this.lblHyoka364.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka364.Location = new System.Drawing.Point(96, 26);
            this.lblHyoka364.Name = "lblHyoka364";
            this.lblHyoka364.Size = new System.Drawing.Size(40, 19);
            this.lblHyoka364.TabIndex = 5;
            this.lblHyoka364.Text = "回/秒";
            this.lblHyoka364.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHyoka362
            // 
            this.txtHyoka362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHyoka362.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHyoka362.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHyoka362.Location = new System.Drawing.Point(56, 26);
            this.txtHyoka362.MaxLength = 4;
            this.txtHyoka362.Name = "txtHyoka362";
            this.txtHyoka362.Size = new System.Drawing.Size(32, 19);
            this.txtHyoka362.TabIndex = 4;
            this.txtHyoka362.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHyoka362.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress2);
            // 
            // lblHyoka363
            // 
            this.lblHyoka363.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka363.Location = new System.Drawing.Point(24, 26);
            this.lblHyoka363.Name = "lblHyoka363";
            this.lblHyoka363.Size = new System.Drawing.Size(40, 19);
            this.lblHyoka363.TabIndex = 3;
            this.lblHyoka363.Text = "タ";
            this.lblHyoka363.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHyoka362
            // 
            this.lblHyoka362.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka362.Location = new System.Drawing.Point(96, 2);
            this.lblHyoka362.Name = "lblHyoka362";
            this.lblHyoka362.Size = new System.Drawing.Size(40, 19);
            this.lblHyoka362.TabIndex = 2;
            this.lblHyoka362.Text = "回/秒";
            this.lblHyoka362.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHyoka361
            // 
            this.txtHyoka361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHyoka361.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHyoka361.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHyoka361.Location = new System.Drawing.Point(56, 2);
            this.txtHyoka361.MaxLength = 4;
            this.txtHyoka361.Name = "txtHyoka361";
            this.txtHyoka361.Size = new System.Drawing.Size(32, 19);
            this.txtHyoka361.TabIndex = 1;
            this.txtHyoka361.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHyoka361.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress2);
            // 
            // lblHyoka361
            // 
            this.lblHyoka361.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka361.Location = new System.Drawing.Point(24, 2);
            this.lblHyoka361.Name = "lblHyoka361";
            this.lblHyoka361.Size = new System.Drawing.Size(40, 19);
            this.lblHyoka361.TabIndex = 0;
            this.lblHyoka361.Text = "パ";
            this.lblHyoka361.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlHyoka35
            // 
            this.pnlHyoka35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka35.Controls.Add(this.lblHyoka356);
            this.pnlHyoka35.Controls.Add(this.txtHyoka353);
            this.pnlHyoka35.Controls.Add(this.lblHyoka355);
            this.pnlHyoka35.Controls.Add(this.lblHyoka354);
            this.pnlHyoka35.Controls.Add(this.txtHyoka352);
            this.pnlHyoka35.Controls.Add(this.lblHyoka353);
            this.pnlHyoka35.Controls.Add(this.lblHyoka352);
            this.pnlHyoka35.Controls.Add(this.txtHyoka351);
            this.pnlHyoka35.Controls.Add(this.lblHyoka351);
            this.pnlHyoka35.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka35.Location = new System.Drawing.Point(0, 656);
            this.pnlHyoka35.Name = "pnlHyoka35";
            this.pnlHyoka35.Size = new System.Drawing.Size(160, 72);
            this.pnlHyoka35.TabIndex = 17;
            // 
            // lblHyoka356
            // 
            this.lblHyoka356.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka356.Location = new System.Drawing.Point(96, 50);
            this.lblHyoka356.Name = "lblHyoka356";
            this.lblHyoka356.Size = new System.Drawing.Size(16, 19);
            this.lblHyoka356.TabIndex = 8;
            this.lblHyoka356.Text = "秒";
            this.lblHyoka356.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHyoka353
            // 
            this.txtHyoka353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHyoka353.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHyoka353.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHyoka353.Location = new System.Drawing.Point(64, 50);
            this.txtHyoka353.MaxLength = 3;
            this.txtHyoka353.Name = "txtHyoka353";
            this.txtHyoka353.Size = new System.Drawing.Size(24, 19);
            this.txtHyoka353.TabIndex = 7;
            this.txtHyoka353.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHyoka353.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // lblHyoka355
            // 
            this.lblHyoka355.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka355.Location = new System.Drawing.Point(24, 50);
            this.lblHyoka355.Name = "lblHyoka355";
            this.lblHyoka355.Size = new System.Drawing.Size(40, 19);
            this.lblHyoka355.TabIndex = 6;
            this.lblHyoka355.Text = "３回目";
            this.lblHyoka355.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHyoka354
            // 
            this.lblHyoka354.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka354.Location = new System.Drawing.Point(96, 26);
            this.lblHyoka354.Name = "lblHyoka354";
            this.lblHyoka354.Size = new System.Drawing.Size(16, 19);
            this.lblHyoka354.TabIndex = 5;
            this.lblHyoka354.Text = "秒";
            this.lblHyoka354.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHyoka352
            // 
            this.txtHyoka352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHyoka352.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHyoka352.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHyoka352.Location = new System.Drawing.Point(64, 26);
            this.txtHyoka352.MaxLength = 3;
            this.txtHyoka352.Name = "txtHyoka352";
            this.txtHyoka352.Size = new System.Drawing.Size(24, 19);
            this.txtHyoka352.TabIndex = 4;
            this.txtHyoka352.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHyoka352.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // lblHyoka353
            // 
            this.lblHyoka353.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka353.Location = new System.Drawing.Point(24, 26);
            this.lblHyoka353.Name = "lblHyoka353";
            this.lblHyoka353.Size = new System.Drawing.Size(40, 19);
            this.lblHyoka353.TabIndex = 3;
            this.lblHyoka353.Text = "２回目";
            this.lblHyoka353.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHyoka352
            // 
            this.lblHyoka352.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka352.Location = new System.Drawing.Point(96, 2);
            this.lblHyoka352.Name = "lblHyoka352";
            this.lblHyoka352.Size = new System.Drawing.Size(16, 19);
            this.lblHyoka352.TabIndex = 2;
            this.lblHyoka352.Text = "秒";
            this.lblHyoka352.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHyoka351
            // 
            this.txtHyoka351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHyoka351.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHyoka351.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHyoka351.Location = new System.Drawing.Point(64, 2);
            this.txtHyoka351.MaxLength = 3;
            this.txtHyoka351.Name = "txtHyoka351";
            this.txtHyoka351.Size = new System.Drawing.Size(24, 19);
            this.txtHyoka351.TabIndex = 1;
            this.txtHyoka351.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHyoka351.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // lblHyoka351
            // 
            this.lblHyoka351.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHyoka351.Location = new System.Drawing.Point(24, 2);
            this.lblHyoka351.Name = "lblHyoka351";
            this.lblHyoka351.Size = new System.Drawing.Size(40, 19);
            this.lblHyoka351.TabIndex = 0;
            this.lblHyoka351.Text = "１回目";
            this.lblHyoka351.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlStuff
            // 
            this.pnlStuff.Controls.Add(this.cbxStuff);
            this.pnlStuff.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlStuff.Location = new System.Drawing.Point(0, 32);
            this.pnlStuff.Name = "pnlStuff";
            this.pnlStuff.Size = new System.Drawing.Size(160, 24);
            this.pnlStuff.TabIndex = 1;
            // 
            // cbxStuff
            // 
            this.cbxStuff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStuff.Location = new System.Drawing.Point(0, 0);
            this.cbxStuff.Name = "cbxStuff";
            this.cbxStuff.Size = new System.Drawing.Size(160, 23);
            this.cbxStuff.TabIndex = 10;
            // 
            // pnlHyoka12
            // 
            this.pnlHyoka12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka12.Controls.Add(this.rbtHyoka123);
            this.pnlHyoka12.Controls.Add(this.rbtHyoka122);
            this.pnlHyoka12.Controls.Add(this.rbtHyoka121);
            this.pnlHyoka12.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka12.Location = new System.Drawing.Point(0, 96);
            this.pnlHyoka12.Name = "pnlHyoka12";
            this.pnlHyoka12.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka12.TabIndex = 3;
            // 
            // rbtHyoka123
            // 
            this.rbtHyoka123.AutoSize = true;
            this.rbtHyoka123.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka123.Name = "rbtHyoka123";
            this.rbtHyoka123.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka123.TabIndex = 2;
            this.rbtHyoka123.Text = "3";
            // 
            // rbtHyoka122
            // 
            this.rbtHyoka122.AutoSize = true;
            this.rbtHyoka122.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka122.Name = "rbtHyoka122";
            this.rbtHyoka122.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka122.TabIndex = 1;
            this.rbtHyoka122.Text = "2";
            // 
            // rbtHyoka121
            // 
            this.rbtHyoka121.AutoSize = true;
            this.rbtHyoka121.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka121.Name = "rbtHyoka121";
            this.rbtHyoka121.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka121.TabIndex = 0;
            this.rbtHyoka121.Text = "1";
            // 
            // pnlHyoka13
            // 
            this.pnlHyoka13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka13.Controls.Add(this.rbtHyoka133);
            this.pnlHyoka13.Controls.Add(this.rbtHyoka132);
            this.pnlHyoka13.Controls.Add(this.rbtHyoka131);
            this.pnlHyoka13.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka13.Location = new System.Drawing.Point(0, 136);
            this.pnlHyoka13.Name = "pnlHyoka13";
            this.pnlHyoka13.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka13.TabIndex = 4;
            // 
            // rbtHyoka133
            // 
            this.rbtHyoka133.AutoSize = true;
            this.rbtHyoka133.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka133.Name = "rbtHyoka133";
            this.rbtHyoka133.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka133.TabIndex = 2;
            this.rbtHyoka133.Text = "3";
            // 
            // rbtHyoka132
            // 
            this.rbtHyoka132.AutoSize = true;
            this.rbtHyoka132.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka132.Name = "rbtHyoka132";
            this.rbtHyoka132.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka132.TabIndex = 1;
            this.rbtHyoka132.Text = "2";
            // 
            // rbtHyoka131
            // 
            this.rbtHyoka131.AutoSize = true;
            this.rbtHyoka131.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka131.Name = "rbtHyoka131";
            this.rbtHyoka131.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka131.TabIndex = 0;
            this.rbtHyoka131.Text = "1";
            // 
            // pnlHyoka14
            // 
            this.pnlHyoka14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka14.Controls.Add(this.rbtHyoka143);
            this.pnlHyoka14.Controls.Add(this.rbtHyoka142);
            this.pnlHyoka14.Controls.Add(this.rbtHyoka141);
            this.pnlHyoka14.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka14.Location = new System.Drawing.Point(0, 176);
            this.pnlHyoka14.Name = "pnlHyoka14";
            this.pnlHyoka14.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka14.TabIndex = 5;
            // 
            // rbtHyoka143
            // 
            this.rbtHyoka143.AutoSize = true;
            this.rbtHyoka143.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka143.Name = "rbtHyoka143";
            this.rbtHyoka143.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka143.TabIndex = 2;
            this.rbtHyoka143.Text = "3";
            // 
            // rbtHyoka142
            // 
            this.rbtHyoka142.AutoSize = true;
            this.rbtHyoka142.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka142.Name = "rbtHyoka142";
            this.rbtHyoka142.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka142.TabIndex = 1;
            this.rbtHyoka142.Text = "2";
            // 
            // rbtHyoka141
            // 
            this.rbtHyoka141.AutoSize = true;
            this.rbtHyoka141.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka141.Name = "rbtHyoka141";
            this.rbtHyoka141.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka141.TabIndex = 0;
            this.rbtHyoka141.Text = "1";
            // 
            // pnlHyoka15
            // 
            this.pnlHyoka15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka15.Controls.Add(this.rbtHyoka153);
            this.pnlHyoka15.Controls.Add(this.rbtHyoka152);
            this.pnlHyoka15.Controls.Add(this.rbtHyoka151);
            this.pnlHyoka15.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka15.Location = new System.Drawing.Point(0, 216);
            this.pnlHyoka15.Name = "pnlHyoka15";
            this.pnlHyoka15.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka15.TabIndex = 6;
            // 
            // rbtHyoka153
            // 
            this.rbtHyoka153.AutoSize = true;
            this.rbtHyoka153.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka153.Name = "rbtHyoka153";
            this.rbtHyoka153.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka153.TabIndex = 2;
            this.rbtHyoka153.Text = "3";
            // 
            // rbtHyoka152
            // 
            this.rbtHyoka152.AutoSize = true;
            this.rbtHyoka152.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka152.Name = "rbtHyoka152";
            this.rbtHyoka152.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka152.TabIndex = 1;
            this.rbtHyoka152.Text = "2";
            // 
            // rbtHyoka151
            // 
            this.rbtHyoka151.AutoSize = true;
            this.rbtHyoka151.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka151.Name = "rbtHyoka151";
            this.rbtHyoka151.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka151.TabIndex = 0;
            this.rbtHyoka151.Text = "1";
            // 
            // pnlHyoka16
            // 
            this.pnlHyoka16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka16.Controls.Add(this.rbtHyoka163);
            this.pnlHyoka16.Controls.Add(this.rbtHyoka162);
            this.pnlHyoka16.Controls.Add(this.rbtHyoka161);
            this.pnlHyoka16.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka16.Location = new System.Drawing.Point(0, 256);
            this.pnlHyoka16.Name = "pnlHyoka16";
            this.pnlHyoka16.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka16.TabIndex = 7;
            // 
            // rbtHyoka163
            // 
            this.rbtHyoka163.AutoSize = true;
            this.rbtHyoka163.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka163.Name = "rbtHyoka163";
            this.rbtHyoka163.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka163.TabIndex = 2;
            this.rbtHyoka163.Text = "3";
            // 
            // rbtHyoka162
            // 
            this.rbtHyoka162.AutoSize = true;
            this.rbtHyoka162.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka162.Name = "rbtHyoka162";
            this.rbtHyoka162.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka162.TabIndex = 1;
            this.rbtHyoka162.Text = "2";
            // 
            // rbtHyoka161
            // 
            this.rbtHyoka161.AutoSize = true;
            this.rbtHyoka161.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka161.Name = "rbtHyoka161";
            this.rbtHyoka161.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka161.TabIndex = 0;
            this.rbtHyoka161.Text = "1";
            // 
            // pnlHyoka21
            // 
            this.pnlHyoka21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka21.Controls.Add(this.rbtHyoka213);
            this.pnlHyoka21.Controls.Add(this.rbtHyoka212);
            this.pnlHyoka21.Controls.Add(this.rbtHyoka211);
            this.pnlHyoka21.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka21.Location = new System.Drawing.Point(0, 296);
            this.pnlHyoka21.Name = "pnlHyoka21";
            this.pnlHyoka21.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka21.TabIndex = 8;
            // 
            // rbtHyoka213
            // 
            this.rbtHyoka213.AutoSize = true;
            this.rbtHyoka213.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka213.Name = "rbtHyoka213";
            this.rbtHyoka213.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka213.TabIndex = 2;
            this.rbtHyoka213.Text = "3";
            // 
            // rbtHyoka212
            // 
            this.rbtHyoka212.AutoSize = true;
            this.rbtHyoka212.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka212.Name = "rbtHyoka212";
            this.rbtHyoka212.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka212.TabIndex = 1;
            this.rbtHyoka212.Text = "2";
            // 
            // rbtHyoka211
            // 
            this.rbtHyoka211.AutoSize = true;
            this.rbtHyoka211.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka211.Name = "rbtHyoka211";
            this.rbtHyoka211.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka211.TabIndex = 0;
            this.rbtHyoka211.Text = "1";
            // 
            // pnlHyoka22
            // 
            this.pnlHyoka22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka22.Controls.Add(this.rbtHyoka223);
            this.pnlHyoka22.Controls.Add(this.rbtHyoka222);
            this.pnlHyoka22.Controls.Add(this.rbtHyoka221);
            this.pnlHyoka22.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka22.Location = new System.Drawing.Point(0, 336);
            this.pnlHyoka22.Name = "pnlHyoka22";
            this.pnlHyoka22.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka22.TabIndex = 9;
            // 
            // rbtHyoka223
            // 
            this.rbtHyoka223.AutoSize = true;
            this.rbtHyoka223.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka223.Name = "rbtHyoka223";
            this.rbtHyoka223.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka223.TabIndex = 2;
            this.rbtHyoka223.Text = "3";
            // 
            // rbtHyoka222
            // 
            this.rbtHyoka222.AutoSize = true;
            this.rbtHyoka222.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka222.Name = "rbtHyoka222";
            this.rbtHyoka222.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka222.TabIndex = 1;
            this.rbtHyoka222.Text = "2";
            // 
            // rbtHyoka221
            // 
            this.rbtHyoka221.AutoSize = true;
            this.rbtHyoka221.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka221.Name = "rbtHyoka221";
            this.rbtHyoka221.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka221.TabIndex = 0;
            this.rbtHyoka221.Text = "1";
            // 
            // pnlHyoka23
            // 
            this.pnlHyoka23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka23.Controls.Add(this.rbtHyoka233);
            this.pnlHyoka23.Controls.Add(this.rbtHyoka232);
            this.pnlHyoka23.Controls.Add(this.rbtHyoka231);
            this.pnlHyoka23.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka23.Location = new System.Drawing.Point(0, 376);
            this.pnlHyoka23.Name = "pnlHyoka23";
            this.pnlHyoka23.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka23.TabIndex = 10;
            // 
            // rbtHyoka233
            // 
            this.rbtHyoka233.AutoSize = true;
            this.rbtHyoka233.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka233.Name = "rbtHyoka233";
            this.rbtHyoka233.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka233.TabIndex = 2;
            this.rbtHyoka233.Text = "3";
            // 
            // rbtHyoka232
            // 
            this.rbtHyoka232.AutoSize = true;
            this.rbtHyoka232.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka232.Name = "rbtHyoka232";
            this.rbtHyoka232.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka232.TabIndex = 1;
            this.rbtHyoka232.Text = "2";
            // 
            // rbtHyoka231
            // 
            this.rbtHyoka231.AutoSize = true;
            this.rbtHyoka231.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka231.Name = "rbtHyoka231";
            this.rbtHyoka231.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka231.TabIndex = 0;
            this.rbtHyoka231.Text = "1";
            // 
            // pnlHyoka24
            // 
            this.pnlHyoka24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka24.Controls.Add(this.rbtHyoka243);
            this.pnlHyoka24.Controls.Add(this.rbtHyoka242);
            this.pnlHyoka24.Controls.Add(this.rbtHyoka241);
            this.pnlHyoka24.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka24.Location = new System.Drawing.Point(0, 416);
            this.pnlHyoka24.Name = "pnlHyoka24";
            this.pnlHyoka24.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka24.TabIndex = 11;
            // 
            // rbtHyoka243
            // 
            this.rbtHyoka243.AutoSize = true;
            this.rbtHyoka243.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka243.Name = "rbtHyoka243";
            this.rbtHyoka243.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka243.TabIndex = 2;
            this.rbtHyoka243.Text = "3";
            // 
            // rbtHyoka242
            // 
            this.rbtHyoka242.AutoSize = true;
            this.rbtHyoka242.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka242.Name = "rbtHyoka242";
            this.rbtHyoka242.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka242.TabIndex = 1;
            this.rbtHyoka242.Text = "2";
            // 
            // rbtHyoka241
            // 
            this.rbtHyoka241.AutoSize = true;
            this.rbtHyoka241.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka241.Name = "rbtHyoka241";
            this.rbtHyoka241.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka241.TabIndex = 0;
            this.rbtHyoka241.Text = "1";
            // 
            // pnlHyoka25
            // 
            this.pnlHyoka25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka25.Controls.Add(this.rbtHyoka253);
            this.pnlHyoka25.Controls.Add(this.rbtHyoka252);
            this.pnlHyoka25.Controls.Add(this.rbtHyoka251);
            this.pnlHyoka25.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka25.Location = new System.Drawing.Point(0, 456);
            this.pnlHyoka25.Name = "pnlHyoka25";
            this.pnlHyoka25.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka25.TabIndex = 12;
            // 
            // rbtHyoka253
            // 
            this.rbtHyoka253.AutoSize = true;
            this.rbtHyoka253.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka253.Name = "rbtHyoka253";
            this.rbtHyoka253.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka253.TabIndex = 2;
            this.rbtHyoka253.Text = "3";
            // 
            // rbtHyoka252
            // 
            this.rbtHyoka252.AutoSize = true;
            this.rbtHyoka252.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka252.Name = "rbtHyoka252";
            this.rbtHyoka252.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka252.TabIndex = 1;
            this.rbtHyoka252.Text = "2";
            // 
            // rbtHyoka251
            // 
            this.rbtHyoka251.AutoSize = true;
            this.rbtHyoka251.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka251.Name = "rbtHyoka251";
            this.rbtHyoka251.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka251.TabIndex = 0;
            this.rbtHyoka251.Text = "1";
            // 
            // pnlHyoka31
            // 
            this.pnlHyoka31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka31.Controls.Add(this.rbtHyoka313);
            this.pnlHyoka31.Controls.Add(this.rbtHyoka312);
            this.pnlHyoka31.Controls.Add(this.rbtHyoka311);
            this.pnlHyoka31.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka31.Location = new System.Drawing.Point(0, 496);
            this.pnlHyoka31.Name = "pnlHyoka31";
            this.pnlHyoka31.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka31.TabIndex = 13;
            // 
            // rbtHyoka313
            // 
            this.rbtHyoka313.AutoSize = true;
            this.rbtHyoka313.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka313.Name = "rbtHyoka313";
            this.rbtHyoka313.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka313.TabIndex = 2;
            this.rbtHyoka313.Text = "3";
            // 
            // rbtHyoka312
            // 
            this.rbtHyoka312.AutoSize = true;
            this.rbtHyoka312.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka312.Name = "rbtHyoka312";
            this.rbtHyoka312.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka312.TabIndex = 1;
            this.rbtHyoka312.Text = "2";
            // 
            // rbtHyoka311
            // 
            this.rbtHyoka311.AutoSize = true;
            this.rbtHyoka311.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka311.Name = "rbtHyoka311";
            this.rbtHyoka311.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka311.TabIndex = 0;
            this.rbtHyoka311.Text = "1";
            // 
            // pnlHyoka32
            // 
            this.pnlHyoka32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka32.Controls.Add(this.rbtHyoka323);
            this.pnlHyoka32.Controls.Add(this.rbtHyoka322);
            this.pnlHyoka32.Controls.Add(this.rbtHyoka321);
            this.pnlHyoka32.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka32.Location = new System.Drawing.Point(0, 536);
            this.pnlHyoka32.Name = "pnlHyoka32";
            this.pnlHyoka32.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka32.TabIndex = 14;
            // 
            // rbtHyoka323
            // 
            this.rbtHyoka323.AutoSize = true;
            this.rbtHyoka323.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka323.Name = "rbtHyoka323";
            this.rbtHyoka323.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka323.TabIndex = 2;
            this.rbtHyoka323.Text = "3";
            // 
            // rbtHyoka322
            // 
            this.rbtHyoka322.AutoSize = true;
            this.rbtHyoka322.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka322.Name = "rbtHyoka322";
            this.rbtHyoka322.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka322.TabIndex = 1;
            this.rbtHyoka322.Text = "2";
            // 
            // rbtHyoka321
            // 
            this.rbtHyoka321.AutoSize = true;
            this.rbtHyoka321.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka321.Name = "rbtHyoka321";
            this.rbtHyoka321.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka321.TabIndex = 0;
            this.rbtHyoka321.Text = "1";
            // 
            // pnlHyoka33
            // 
            this.pnlHyoka33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka33.Controls.Add(this.rbtHyoka333);
            this.pnlHyoka33.Controls.Add(this.rbtHyoka332);
            this.pnlHyoka33.Controls.Add(this.rbtHyoka331);
            this.pnlHyoka33.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka33.Location = new System.Drawing.Point(0, 576);
            this.pnlHyoka33.Name = "pnlHyoka33";
            this.pnlHyoka33.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka33.TabIndex = 15;
            // 
            // rbtHyoka333
            // 
            this.rbtHyoka333.AutoSize = true;
            this.rbtHyoka333.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka333.Name = "rbtHyoka333";
            this.rbtHyoka333.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka333.TabIndex = 2;
            this.rbtHyoka333.Text = "3";
            // 
            // rbtHyoka332
            // 
            this.rbtHyoka332.AutoSize = true;
            this.rbtHyoka332.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka332.Name = "rbtHyoka332";
            this.rbtHyoka332.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka332.TabIndex = 1;
            this.rbtHyoka332.Text = "2";
            // 
            // rbtHyoka331
            // 
            this.rbtHyoka331.AutoSize = true;
            this.rbtHyoka331.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka331.Name = "rbtHyoka331";
            this.rbtHyoka331.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka331.TabIndex = 0;
            this.rbtHyoka331.Text = "1";
            // 
            // pnlHyoka34
            // 
            this.pnlHyoka34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka34.Controls.Add(this.rbtHyoka343);
            this.pnlHyoka34.Controls.Add(this.rbtHyoka342);
            this.pnlHyoka34.Controls.Add(this.rbtHyoka341);
            this.pnlHyoka34.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka34.Location = new System.Drawing.Point(0, 616);
            this.pnlHyoka34.Name = "pnlHyoka34";
            this.pnlHyoka34.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka34.TabIndex = 16;
            // 
            // rbtHyoka343
            // 
            this.rbtHyoka343.AutoSize = true;
            this.rbtHyoka343.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka343.Name = "rbtHyoka343";
            this.rbtHyoka343.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka343.TabIndex = 2;
            this.rbtHyoka343.Text = "3";
            // 
            // rbtHyoka342
            // 
            this.rbtHyoka342.AutoSize = true;
            this.rbtHyoka342.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka342.Name = "rbtHyoka342";
            this.rbtHyoka342.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka342.TabIndex = 1;
            this.rbtHyoka342.Text = "2";
            // 
            // rbtHyoka341
            // 
            this.rbtHyoka341.AutoSize = true;
            this.rbtHyoka341.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka341.Name = "rbtHyoka341";
            this.rbtHyoka341.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka341.TabIndex = 0;
            this.rbtHyoka341.Text = "1";
            // 
            // pnlHyoka37
            // 
            this.pnlHyoka37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHyoka37.Controls.Add(this.rbtHyoka373);
            this.pnlHyoka37.Controls.Add(this.rbtHyoka372);
            this.pnlHyoka37.Controls.Add(this.rbtHyoka371);
            this.pnlHyoka37.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHyoka37.Location = new System.Drawing.Point(0, 800);
            this.pnlHyoka37.Name = "pnlHyoka37";
            this.pnlHyoka37.Size = new System.Drawing.Size(160, 40);
            this.pnlHyoka37.TabIndex = 19;
            // 
            // rbtHyoka373
            // 
            this.rbtHyoka373.AutoSize = true;
            this.rbtHyoka373.Location = new System.Drawing.Point(118, 10);
            this.rbtHyoka373.Name = "rbtHyoka373";
            this.rbtHyoka373.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka373.TabIndex = 2;
            this.rbtHyoka373.Text = "3";
            // 
            // rbtHyoka372
            // 
            this.rbtHyoka372.AutoSize = true;
            this.rbtHyoka372.Location = new System.Drawing.Point(63, 10);
            this.rbtHyoka372.Name = "rbtHyoka372";
            this.rbtHyoka372.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka372.TabIndex = 1;
            this.rbtHyoka372.Text = "2";
            // 
            // rbtHyoka371
            // 
            this.rbtHyoka371.AutoSize = true;
            this.rbtHyoka371.Location = new System.Drawing.Point(8, 10);
            this.rbtHyoka371.Name = "rbtHyoka371";
            this.rbtHyoka371.Size = new System.Drawing.Size(33, 19);
            this.rbtHyoka371.TabIndex = 0;
            this.rbtHyoka371.Text = "1";
            // 
            // InputBox18
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlHyoka37);
            this.Controls.Add(this.pnlHyoka36);
            this.Controls.Add(this.pnlHyoka35);
            this.Controls.Add(this.pnlHyoka34);
            this.Controls.Add(this.pnlHyoka33);
            this.Controls.Add(this.pnlHyoka32);
            this.Controls.Add(this.pnlHyoka31);
            this.Controls.Add(this.pnlHyoka25);
            this.Controls.Add(this.pnlHyoka24);
            this.Controls.Add(this.pnlHyoka23);
            this.Controls.Add(this.pnlHyoka22);
            this.Controls.Add(this.pnlHyoka21);
            this.Controls.Add(this.pnlHyoka16);
            this.Controls.Add(this.pnlHyoka15);
            this.Controls.Add(this.pnlHyoka14);
            this.Controls.Add(this.pnlHyoka13);
            this.Controls.Add(this.pnlHyoka12);
            this.Controls.Add(this.pnlHyoka11);
            this.Controls.Add(this.pnlStuff);
            this.Controls.Add(this.pnlHizuke);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "InputBox18";
            this.Size = new System.Drawing.Size(160, 840);
            this.pnlHizuke.ResumeLayout(false);
            this.pnlHyoka11.ResumeLayout(false);
            this.pnlHyoka11.PerformLayout();
            this.pnlHyoka36.ResumeLayout(false);
            this.pnlHyoka36.PerformLayout();
            this.pnlHyoka35.ResumeLayout(false);
            this.pnlHyoka35.PerformLayout();
            this.pnlStuff.ResumeLayout(false);
            this.pnlHyoka12.ResumeLayout(false);
            this.pnlHyoka12.PerformLayout();
            this.pnlHyoka13.ResumeLayout(false);
            this.pnlHyoka13.PerformLayout();
            this.pnlHyoka14.ResumeLayout(false);
            this.pnlHyoka14.PerformLayout();
            this.pnlHyoka15.ResumeLayout(false);
            this.pnlHyoka15.PerformLayout();
            this.pnlHyoka16.ResumeLayout(false);
            this.pnlHyoka16.PerformLayout();
            this.pnlHyoka21.ResumeLayout(false);
            this.pnlHyoka21.PerformLayout();
            this.pnlHyoka22.ResumeLayout(false);
            this.pnlHyoka22.PerformLayout();
            this.pnlHyoka23.ResumeLayout(false);
            this.pnlHyoka23.PerformLayout();
            this.pnlHyoka24.ResumeLayout(false);
            this.pnlHyoka24.PerformLayout();
            this.pnlHyoka25.ResumeLayout(false);
            this.pnlHyoka25.PerformLayout();
            this.pnlHyoka31.ResumeLayout(false);
            this.pnlHyoka31.PerformLayout();
            this.pnlHyoka32.ResumeLayout(false);
            this.pnlHyoka32.PerformLayout();
            this.pnlHyoka33.ResumeLayout(false);
            this.pnlHyoka33.PerformLayout();
            this.pnlHyoka34.ResumeLayout(false);
            this.pnlHyoka34.PerformLayout();
            this.pnlHyoka37.ResumeLayout(false);
            this.pnlHyoka37.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
