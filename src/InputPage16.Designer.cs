namespace MouthCare {
  partial class InputPage16 {
    /// <summary>必要なデザイナ変数です。</summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
    /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region コンポーネント デザイナで生成されたコード

    private void InitializeComponent() {
      this.pnlGoal = new System.Windows.Forms.Panel();
      this.pnlMyGoal = new System.Windows.Forms.Panel();
      this.txtMyGoal = new TextBoxEx();
      this.lblMyGoal = new System.Windows.Forms.Label();
      this.splTarget = new System.Windows.Forms.Splitter();
      this.pnlTarget = new System.Windows.Forms.Panel();
      this.pnlMokuhyo = new System.Windows.Forms.Panel();
      this.lblTarget = new System.Windows.Forms.Label();
      this.splAttention = new System.Windows.Forms.Splitter();
      this.pnlAttention = new System.Windows.Forms.Panel();
      this.txtAttention = new TextBoxEx();
      this.lblAttention = new System.Windows.Forms.Label();
      this.splTrouble = new System.Windows.Forms.Splitter();
      this.pnlTrouble = new System.Windows.Forms.Panel();
      this.pnlHeader = new System.Windows.Forms.Panel();
      this.dtpExplainDay = new System.Windows.Forms.DateTimePicker();
      this.lblExplainDay = new System.Windows.Forms.Label();
      this.dtpBeginDay = new System.Windows.Forms.DateTimePicker();
      this.lblBeginDay = new System.Windows.Forms.Label();
      this.chkContinuation = new System.Windows.Forms.CheckBox();
      this.chkKyotakuService = new System.Windows.Forms.CheckBox();
      this.dtpRePlanDay = new System.Windows.Forms.DateTimePicker();
      this.chkRePlanDay = new System.Windows.Forms.CheckBox();
      this.dtpPlanDay = new System.Windows.Forms.DateTimePicker();
      this.lblPlanDay = new System.Windows.Forms.Label();
      this.pnlGoal.SuspendLayout();
      this.pnlMyGoal.SuspendLayout();
      this.pnlTarget.SuspendLayout();
      this.pnlAttention.SuspendLayout();
      this.pnlHeader.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlGoal
      // 
      this.pnlGoal.Controls.Add(this.pnlMyGoal);
      this.pnlGoal.Controls.Add(this.splTarget);
      this.pnlGoal.Controls.Add(this.pnlTarget);
      this.pnlGoal.Controls.Add(this.splAttention);
      this.pnlGoal.Controls.Add(this.pnlAttention);
      this.pnlGoal.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlGoal.Location = new System.Drawing.Point(0, 32);
      this.pnlGoal.Name = "pnlGoal";
      this.pnlGoal.Size = new System.Drawing.Size(1220, 160);
      this.pnlGoal.TabIndex = 1;
      // 
      // pnlMyGoal
      // 
      this.pnlMyGoal.BackColor = System.Drawing.Color.White;
      this.pnlMyGoal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlMyGoal.Controls.Add(this.txtMyGoal);
      this.pnlMyGoal.Controls.Add(this.lblMyGoal);
      this.pnlMyGoal.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlMyGoal.Location = new System.Drawing.Point(0, 0);
      this.pnlMyGoal.Name = "pnlMyGoal";
      this.pnlMyGoal.Size = new System.Drawing.Size(684, 160);
      this.pnlMyGoal.TabIndex = 0;
      // 
      // txtMyGoal
      // 
      this.txtMyGoal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtMyGoal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtMyGoal.Location = new System.Drawing.Point(8, 24);
      this.txtMyGoal.Multiline = true;
      this.txtMyGoal.Name = "txtMyGoal";
      this.txtMyGoal.Size = new System.Drawing.Size(668, 128);
      this.txtMyGoal.TabIndex = 1;
      this.txtMyGoal.Text = "textBox1";
      this.txtMyGoal.Usage = "希望と目標";
      // 
      // lblMyGoal
      // 
      this.lblMyGoal.AutoSize = true;
      this.lblMyGoal.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblMyGoal.Location = new System.Drawing.Point(8, 8);
      this.lblMyGoal.Name = "lblMyGoal";
      this.lblMyGoal.Size = new System.Drawing.Size(81, 15);
      this.lblMyGoal.TabIndex = 0;
      this.lblMyGoal.Text = "希望と目標";
      // 
      // splTarget
      // 
      this.splTarget.Dock = System.Windows.Forms.DockStyle.Right;
      this.splTarget.Location = new System.Drawing.Point(684, 0);
      this.splTarget.Name = "splTarget";
      this.splTarget.Size = new System.Drawing.Size(4, 160);
      this.splTarget.TabIndex = 1;
      this.splTarget.TabStop = false;
      // 
      // pnlTarget
      // 
      this.pnlTarget.BackColor = System.Drawing.Color.White;
      this.pnlTarget.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlTarget.Controls.Add(this.pnlMokuhyo);
      this.pnlTarget.Controls.Add(this.lblTarget);
      this.pnlTarget.Dock = System.Windows.Forms.DockStyle.Right;
      this.pnlTarget.Location = new System.Drawing.Point(688, 0);
      this.pnlTarget.Name = "pnlTarget";
      this.pnlTarget.Size = new System.Drawing.Size(264, 160);
      this.pnlTarget.TabIndex = 2;
      // 
      // pnlMokuhyo
      // 
      this.pnlMokuhyo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlMokuhyo.AutoScroll = true;
      this.pnlMokuhyo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlMokuhyo.Location = new System.Drawing.Point(8, 24);
      this.pnlMokuhyo.Name = "pnlMokuhyo";
      this.pnlMokuhyo.Size = new System.Drawing.Size(248, 128);
      this.pnlMokuhyo.TabIndex = 1;
      // 
      // lblTarget
      // 
      this.lblTarget.AutoSize = true;
      this.lblTarget.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblTarget.Location = new System.Drawing.Point(8, 8);
      this.lblTarget.Name = "lblTarget";
      this.lblTarget.Size = new System.Drawing.Size(85, 15);
      this.lblTarget.TabIndex = 0;
      this.lblTarget.Text = "身近な目標";
      // 
      // splAttention
      // 
      this.splAttention.Dock = System.Windows.Forms.DockStyle.Right;
      this.splAttention.Location = new System.Drawing.Point(952, 0);
      this.splAttention.Name = "splAttention";
      this.splAttention.Size = new System.Drawing.Size(4, 160);
      this.splAttention.TabIndex = 3;
      this.splAttention.TabStop = false;
      // 
      // pnlAttention
      // 
      this.pnlAttention.BackColor = System.Drawing.Color.White;
      this.pnlAttention.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlAttention.Controls.Add(this.txtAttention);
      this.pnlAttention.Controls.Add(this.lblAttention);
      this.pnlAttention.Dock = System.Windows.Forms.DockStyle.Right;
      this.pnlAttention.Location = new System.Drawing.Point(956, 0);
      this.pnlAttention.Name = "pnlAttention";
      this.pnlAttention.Size = new System.Drawing.Size(264, 160);
      this.pnlAttention.TabIndex = 4;
      // 
      // txtAttention
      // 
      this.txtAttention.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtAttention.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtAttention.ImeMode = System.Windows.Forms.ImeMode.On;
      this.txtAttention.Location = new System.Drawing.Point(8, 24);
      this.txtAttention.Multiline = true;
      this.txtAttention.Name = "txtAttention";
      this.txtAttention.Size = new System.Drawing.Size(246, 126);
      this.txtAttention.TabIndex = 1;
      this.txtAttention.Text = "textBox1";
      this.txtAttention.Usage = "実行にあたっての注意および追加計画";
      // 
      // lblAttention
      // 
      this.lblAttention.AutoSize = true;
      this.lblAttention.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblAttention.Location = new System.Drawing.Point(8, 8);
      this.lblAttention.Name = "lblAttention";
      this.lblAttention.Size = new System.Drawing.Size(248, 15);
      this.lblAttention.TabIndex = 0;
      this.lblAttention.Text = "実行にあたっての注意および追加計画";
      // 
      // splTrouble
      // 
      this.splTrouble.Cursor = System.Windows.Forms.Cursors.HSplit;
      this.splTrouble.Dock = System.Windows.Forms.DockStyle.Top;
      this.splTrouble.Location = new System.Drawing.Point(0, 192);
      this.splTrouble.Name = "splTrouble";
      this.splTrouble.Size = new System.Drawing.Size(1220, 4);
      this.splTrouble.TabIndex = 2;
      this.splTrouble.TabStop = false;
      // 
      // pnlTrouble
      // 
      this.pnlTrouble.AutoScroll = true;
      this.pnlTrouble.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlTrouble.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlTrouble.Location = new System.Drawing.Point(0, 196);
      this.pnlTrouble.Name = "pnlTrouble";
      this.pnlTrouble.Size = new System.Drawing.Size(1220, 180);
      this.pnlTrouble.TabIndex = 3;
      // 
      // pnlHeader
      // 
      this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
      this.pnlHeader.Controls.Add(this.dtpExplainDay);
      this.pnlHeader.Controls.Add(this.lblExplainDay);
      this.pnlHeader.Controls.Add(this.dtpBeginDay);
      this.pnlHeader.Controls.Add(this.lblBeginDay);
      this.pnlHeader.Controls.Add(this.chkContinuation);
      this.pnlHeader.Controls.Add(this.chkKyotakuService);
      this.pnlHeader.Controls.Add(this.dtpRePlanDay);
      this.pnlHeader.Controls.Add(this.chkRePlanDay);
      this.pnlHeader.Controls.Add(this.dtpPlanDay);
      this.pnlHeader.Controls.Add(this.lblPlanDay);
      this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlHeader.Location = new System.Drawing.Point(0, 0);
      this.pnlHeader.Name = "pnlHeader";
      this.pnlHeader.Size = new System.Drawing.Size(1220, 32);
      this.pnlHeader.TabIndex = 0;
      // 
      // dtpExplainDay
      // 
      this.dtpExplainDay.Location = new System.Drawing.Point(1077, 5);
      this.dtpExplainDay.Name = "dtpExplainDay";
      this.dtpExplainDay.Size = new System.Drawing.Size(136, 22);
      this.dtpExplainDay.TabIndex = 9;
      // 
      // lblExplainDay
      // 
      this.lblExplainDay.AutoSize = true;
      this.lblExplainDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblExplainDay.Location = new System.Drawing.Point(1023, 9);
      this.lblExplainDay.Name = "lblExplainDay";
      this.lblExplainDay.Size = new System.Drawing.Size(55, 15);
      this.lblExplainDay.TabIndex = 8;
      this.lblExplainDay.Text = "同意日";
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
      // chkContinuation
      // 
      this.chkContinuation.AutoSize = true;
      this.chkContinuation.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.chkContinuation.Location = new System.Drawing.Point(496, 8);
      this.chkContinuation.Name = "chkContinuation";
      this.chkContinuation.Size = new System.Drawing.Size(58, 19);
      this.chkContinuation.TabIndex = 4;
      this.chkContinuation.Text = "継続";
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
      // InputPage16
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
      this.Controls.Add(this.pnlTrouble);
      this.Controls.Add(this.splTrouble);
      this.Controls.Add(this.pnlGoal);
      this.Controls.Add(this.pnlHeader);
      this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.Margin = new System.Windows.Forms.Padding(4);
      this.Name = "InputPage16";
      this.Size = new System.Drawing.Size(1220, 376);
      this.pnlGoal.ResumeLayout(false);
      this.pnlMyGoal.ResumeLayout(false);
      this.pnlMyGoal.PerformLayout();
      this.pnlTarget.ResumeLayout(false);
      this.pnlTarget.PerformLayout();
      this.pnlAttention.ResumeLayout(false);
      this.pnlAttention.PerformLayout();
      this.pnlHeader.ResumeLayout(false);
      this.pnlHeader.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Panel pnlGoal;
    private System.Windows.Forms.Splitter splTrouble;
    private System.Windows.Forms.Panel pnlTrouble;
    private System.Windows.Forms.Panel pnlTarget;
    private System.Windows.Forms.Splitter splTarget;
    private System.Windows.Forms.Panel pnlMyGoal;
    private System.Windows.Forms.Label lblMyGoal;
    private TextBoxEx txtMyGoal;
    private System.Windows.Forms.Label lblTarget;
    private System.Windows.Forms.Panel pnlMokuhyo;
    private System.Windows.Forms.Panel pnlAttention;
    private System.Windows.Forms.Splitter splAttention;
    private System.Windows.Forms.Label lblAttention;
    private TextBoxEx txtAttention;
    private System.Windows.Forms.Panel pnlHeader;
    private System.Windows.Forms.Label lblPlanDay;
    private System.Windows.Forms.DateTimePicker dtpPlanDay;
    private System.Windows.Forms.DateTimePicker dtpRePlanDay;
    private System.Windows.Forms.CheckBox chkRePlanDay;
    private System.Windows.Forms.CheckBox chkKyotakuService;
    private System.Windows.Forms.CheckBox chkContinuation;
    private System.Windows.Forms.DateTimePicker dtpBeginDay;
    private System.Windows.Forms.Label lblBeginDay;
    private System.Windows.Forms.DateTimePicker dtpExplainDay;
    private System.Windows.Forms.Label lblExplainDay;
  }
}
