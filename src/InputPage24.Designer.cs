using System;

namespace MouthCare {
    partial class InputPage24 {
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
            this.recordListComboBox = new System.Windows.Forms.ComboBox();
            this.listButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.stuffComboBox = new System.Windows.Forms.ComboBox();
            this.stuffLabel = new System.Windows.Forms.Label();
            this.checkDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.checkDayLabel = new System.Windows.Forms.Label();
            this.plaqueLabel = new System.Windows.Forms.Label();
            this.plaqueControl = new MouthCare.PlaqueControl();
            this.scoreTitleLabel = new System.Windows.Forms.Label();
            this.scoreLabel = new System.Windows.Forms.Label();
            this.noPlaqueButton = new System.Windows.Forms.Button();
            this.clearButton = new System.Windows.Forms.Button();
            this.usageLabel = new System.Windows.Forms.Label();
            this.pnlHeader.SuspendLayout();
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
            this.pnlHeader.Controls.Add(this.checkDateTimePicker);
            this.pnlHeader.Controls.Add(this.checkDayLabel);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1024, 32);
            this.pnlHeader.TabIndex = 0;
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
            this.stuffLabel.Location = new System.Drawing.Point(790, 9);
            this.stuffLabel.Name = "stuffLabel";
            this.stuffLabel.Size = new System.Drawing.Size(71, 15);
            this.stuffLabel.TabIndex = 3;
            this.stuffLabel.Text = "検査担当";
            // 
            // checkDateTimePicker
            // 
            this.checkDateTimePicker.Location = new System.Drawing.Point(65, 5);
            this.checkDateTimePicker.Name = "checkDateTimePicker";
            this.checkDateTimePicker.Size = new System.Drawing.Size(136, 22);
            this.checkDateTimePicker.TabIndex = 1;
            this.checkDateTimePicker.ValueChanged += new System.EventHandler(this.checkDateTimePicker_ValueChanged);
            // 
            // checkDayLabel
            // 
            this.checkDayLabel.AutoSize = true;
            this.checkDayLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkDayLabel.Location = new System.Drawing.Point(8, 9);
            this.checkDayLabel.Name = "checkDayLabel";
            this.checkDayLabel.Size = new System.Drawing.Size(55, 15);
            this.checkDayLabel.TabIndex = 0;
            this.checkDayLabel.Text = "検査日";
            // 
            // plaqueLabel
            // 
            this.plaqueLabel.AutoSize = true;
            this.plaqueLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.plaqueLabel.Location = new System.Drawing.Point(8, 44);
            this.plaqueLabel.Name = "plaqueLabel";
            this.plaqueLabel.Size = new System.Drawing.Size(119, 15);
            this.plaqueLabel.TabIndex = 1;
            this.plaqueLabel.Text = "プラークチャート";
            // 
            // plaqueControl
            // 
            this.plaqueControl.BackColor = System.Drawing.Color.White;
            this.plaqueControl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.plaqueControl.Location = new System.Drawing.Point(8, 64);
            this.plaqueControl.Name = "plaqueControl";
            this.plaqueControl.Size = new System.Drawing.Size(969, 188);
            this.plaqueControl.TabIndex = 2;
            this.plaqueControl.ValueChanged += new System.EventHandler(this.plaqueControl_ValueChanged);
            // 
            // scoreTitleLabel
            // 
            this.scoreTitleLabel.AutoSize = true;
            this.scoreTitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.scoreTitleLabel.Location = new System.Drawing.Point(8, 270);
            this.scoreTitleLabel.Name = "scoreTitleLabel";
            this.scoreTitleLabel.Size = new System.Drawing.Size(103, 15);
            this.scoreTitleLabel.TabIndex = 3;
            this.scoreTitleLabel.Text = "プラークスコア";
            // 
            // scoreLabel
            // 
            this.scoreLabel.BackColor = System.Drawing.Color.White;
            this.scoreLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.scoreLabel.Location = new System.Drawing.Point(120, 265);
            this.scoreLabel.Name = "scoreLabel";
            this.scoreLabel.Size = new System.Drawing.Size(80, 24);
            this.scoreLabel.TabIndex = 4;
            this.scoreLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // noPlaqueButton
            // 
            this.noPlaqueButton.Location = new System.Drawing.Point(240, 264);
            this.noPlaqueButton.Name = "noPlaqueButton";
            this.noPlaqueButton.Size = new System.Drawing.Size(140, 26);
            this.noPlaqueButton.TabIndex = 5;
            this.noPlaqueButton.TabStop = false;
            this.noPlaqueButton.Text = "全てプラークなし";
            this.noPlaqueButton.UseVisualStyleBackColor = true;
            this.noPlaqueButton.Click += new System.EventHandler(this.noPlaqueButton_Click);
            // 
            // clearButton
            // 
            this.clearButton.Location = new System.Drawing.Point(388, 264);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(80, 26);
            this.clearButton.TabIndex = 6;
            this.clearButton.TabStop = false;
            this.clearButton.Text = "クリア";
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
            // 
            // usageLabel
            // 
            this.usageLabel.AutoSize = true;
            this.usageLabel.Location = new System.Drawing.Point(8, 308);
            this.usageLabel.Name = "usageLabel";
            this.usageLabel.Size = new System.Drawing.Size(700, 90);
            this.usageLabel.TabIndex = 7;
            this.usageLabel.Text = "・歯面をクリックすると、プラークあり（赤）となし（白）が切り替わります。灰色は未検査の歯面です。\r\n" +
                "・歯の番号をクリックすると欠損歯になります。もう一度クリックすると元に戻ります。\r\n" +
                "・キーボードでは Z または 1 でプラークなし、X または 2 でプラークありを入力して次の歯面へ進みます。\r\n" +
                "　Space で切り替え、Delete で欠損歯、矢印キーで移動します。\r\n" +
                "・「全てプラークなし」を押してから、プラークのある歯面だけをクリックすると早く入力できます。";
            // 
            // InputPage24
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Controls.Add(this.usageLabel);
            this.Controls.Add(this.clearButton);
            this.Controls.Add(this.noPlaqueButton);
            this.Controls.Add(this.scoreLabel);
            this.Controls.Add(this.scoreTitleLabel);
            this.Controls.Add(this.plaqueControl);
            this.Controls.Add(this.plaqueLabel);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage24";
            this.Size = new System.Drawing.Size(1024, 800);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label checkDayLabel;
        private System.Windows.Forms.DateTimePicker checkDateTimePicker;
        private System.Windows.Forms.ComboBox stuffComboBox;
        private System.Windows.Forms.Label stuffLabel;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Button listButton;
        private System.Windows.Forms.ComboBox recordListComboBox;
        private System.Windows.Forms.Label plaqueLabel;
        private MouthCare.PlaqueControl plaqueControl;
        private System.Windows.Forms.Label scoreTitleLabel;
        private System.Windows.Forms.Label scoreLabel;
        private System.Windows.Forms.Button noPlaqueButton;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.Label usageLabel;
    }
}
