using System;

namespace MouthCare {
    partial class InputPage25 {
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
            this.noteLabel = new System.Windows.Forms.Label();
            this.labelPanel = new System.Windows.Forms.Panel();
            this.dateLabel = new System.Windows.Forms.Label();
            this.leadTimeLabel = new System.Windows.Forms.Label();
            this.stuffLabel1 = new System.Windows.Forms.Label();
            this.examTimeLabel = new System.Windows.Forms.Label();
            this.stuffLabel2 = new System.Windows.Forms.Label();
            this.plaqueLabel = new System.Windows.Forms.Label();
            this.mouthCheckLabel = new System.Windows.Forms.Label();
            this.textLabel1 = new System.Windows.Forms.Label();
            this.textLabel2 = new System.Windows.Forms.Label();
            this.textLabel3 = new System.Windows.Forms.Label();
            this.textLabel4 = new System.Windows.Forms.Label();
            this.boxPanel = new System.Windows.Forms.Panel();
            this.pnlHeader.SuspendLayout();
            this.labelPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlHeader.Controls.Add(this.noteLabel);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1024, 32);
            this.pnlHeader.TabIndex = 0;
            // 
            // noteLabel
            // 
            this.noteLabel.AutoSize = true;
            this.noteLabel.ForeColor = System.Drawing.Color.Red;
            this.noteLabel.Location = new System.Drawing.Point(8, 9);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new System.Drawing.Size(700, 15);
            this.noteLabel.TabIndex = 0;
            this.noteLabel.Text = "右端の空欄に入力すると新しい記録になります。記録の削除は実施日の右の×で行います。";
            // 
            // labelPanel
            // 
            this.labelPanel.Controls.Add(this.textLabel4);
            this.labelPanel.Controls.Add(this.textLabel3);
            this.labelPanel.Controls.Add(this.textLabel2);
            this.labelPanel.Controls.Add(this.textLabel1);
            this.labelPanel.Controls.Add(this.mouthCheckLabel);
            this.labelPanel.Controls.Add(this.plaqueLabel);
            this.labelPanel.Controls.Add(this.stuffLabel2);
            this.labelPanel.Controls.Add(this.examTimeLabel);
            this.labelPanel.Controls.Add(this.stuffLabel1);
            this.labelPanel.Controls.Add(this.leadTimeLabel);
            this.labelPanel.Controls.Add(this.dateLabel);
            this.labelPanel.Location = new System.Drawing.Point(0, 32);
            this.labelPanel.Name = "labelPanel";
            this.labelPanel.Size = new System.Drawing.Size(160, 962);
            this.labelPanel.TabIndex = 1;
            // 
            // dateLabel
            // 
            this.dateLabel.BackColor = System.Drawing.Color.LightCyan;
            this.dateLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dateLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.dateLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dateLabel.Location = new System.Drawing.Point(0, 0);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(160, 32);
            this.dateLabel.TabIndex = 0;
            this.dateLabel.Text = "実施日";
            this.dateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // leadTimeLabel
            // 
            this.leadTimeLabel.BackColor = System.Drawing.Color.LightCyan;
            this.leadTimeLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.leadTimeLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.leadTimeLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.leadTimeLabel.Location = new System.Drawing.Point(0, 32);
            this.leadTimeLabel.Name = "leadTimeLabel";
            this.leadTimeLabel.Size = new System.Drawing.Size(160, 32);
            this.leadTimeLabel.TabIndex = 1;
            this.leadTimeLabel.Text = "指導時間";
            this.leadTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // stuffLabel1
            // 
            this.stuffLabel1.BackColor = System.Drawing.Color.LightCyan;
            this.stuffLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.stuffLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.stuffLabel1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stuffLabel1.Location = new System.Drawing.Point(0, 64);
            this.stuffLabel1.Name = "stuffLabel1";
            this.stuffLabel1.Size = new System.Drawing.Size(160, 24);
            this.stuffLabel1.TabIndex = 2;
            this.stuffLabel1.Text = "担当歯科衛生士";
            this.stuffLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // examTimeLabel
            // 
            this.examTimeLabel.BackColor = System.Drawing.Color.LightCyan;
            this.examTimeLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.examTimeLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.examTimeLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.examTimeLabel.Location = new System.Drawing.Point(0, 88);
            this.examTimeLabel.Name = "examTimeLabel";
            this.examTimeLabel.Size = new System.Drawing.Size(160, 32);
            this.examTimeLabel.TabIndex = 3;
            this.examTimeLabel.Text = "診察時間";
            this.examTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // stuffLabel2
            // 
            this.stuffLabel2.BackColor = System.Drawing.Color.LightCyan;
            this.stuffLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.stuffLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.stuffLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stuffLabel2.Location = new System.Drawing.Point(0, 120);
            this.stuffLabel2.Name = "stuffLabel2";
            this.stuffLabel2.Size = new System.Drawing.Size(160, 24);
            this.stuffLabel2.TabIndex = 4;
            this.stuffLabel2.Text = "担当歯科医師";
            this.stuffLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // plaqueLabel
            // 
            this.plaqueLabel.BackColor = System.Drawing.Color.LightCyan;
            this.plaqueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.plaqueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.plaqueLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.plaqueLabel.Location = new System.Drawing.Point(0, 144);
            this.plaqueLabel.Name = "plaqueLabel";
            this.plaqueLabel.Size = new System.Drawing.Size(160, 58);
            this.plaqueLabel.TabIndex = 5;
            this.plaqueLabel.Text = "プラーク検査";
            this.plaqueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mouthCheckLabel
            // 
            this.mouthCheckLabel.BackColor = System.Drawing.Color.LightCyan;
            this.mouthCheckLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mouthCheckLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.mouthCheckLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mouthCheckLabel.Location = new System.Drawing.Point(0, 202);
            this.mouthCheckLabel.Name = "mouthCheckLabel";
            this.mouthCheckLabel.Size = new System.Drawing.Size(160, 248);
            this.mouthCheckLabel.TabIndex = 6;
            this.mouthCheckLabel.Text = "口腔の状態";
            this.mouthCheckLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textLabel1
            // 
            this.textLabel1.BackColor = System.Drawing.Color.LightCyan;
            this.textLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.textLabel1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textLabel1.Location = new System.Drawing.Point(0, 450);
            this.textLabel1.Name = "textLabel1";
            this.textLabel1.Size = new System.Drawing.Size(160, 128);
            this.textLabel1.TabIndex = 7;
            this.textLabel1.Text = "歯科医師の指示内容等";
            this.textLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textLabel2
            // 
            this.textLabel2.BackColor = System.Drawing.Color.LightCyan;
            this.textLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.textLabel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textLabel2.Location = new System.Drawing.Point(0, 578);
            this.textLabel2.Name = "textLabel2";
            this.textLabel2.Size = new System.Drawing.Size(160, 128);
            this.textLabel2.TabIndex = 8;
            this.textLabel2.Text = "指導内容の要点";
            this.textLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textLabel3
            // 
            this.textLabel3.BackColor = System.Drawing.Color.LightCyan;
            this.textLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.textLabel3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textLabel3.Location = new System.Drawing.Point(0, 706);
            this.textLabel3.Name = "textLabel3";
            this.textLabel3.Size = new System.Drawing.Size(160, 128);
            this.textLabel3.TabIndex = 9;
            this.textLabel3.Text = "解決すべき課題の改善等についての要点・その他";
            this.textLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textLabel4
            // 
            this.textLabel4.BackColor = System.Drawing.Color.LightCyan;
            this.textLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textLabel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.textLabel4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textLabel4.Location = new System.Drawing.Point(0, 834);
            this.textLabel4.Name = "textLabel4";
            this.textLabel4.Size = new System.Drawing.Size(160, 128);
            this.textLabel4.TabIndex = 10;
            this.textLabel4.Text = "注意事項";
            this.textLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boxPanel
            // 
            this.boxPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.boxPanel.AutoScroll = true;
            this.boxPanel.Location = new System.Drawing.Point(160, 32);
            this.boxPanel.Name = "boxPanel";
            this.boxPanel.Size = new System.Drawing.Size(864, 982);
            this.boxPanel.TabIndex = 2;
            // 
            // InputPage25
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Controls.Add(this.boxPanel);
            this.Controls.Add(this.labelPanel);
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage25";
            this.Size = new System.Drawing.Size(1024, 800);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.labelPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.Panel labelPanel;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.Label leadTimeLabel;
        private System.Windows.Forms.Label stuffLabel1;
        private System.Windows.Forms.Label examTimeLabel;
        private System.Windows.Forms.Label stuffLabel2;
        private System.Windows.Forms.Label plaqueLabel;
        private System.Windows.Forms.Label mouthCheckLabel;
        private System.Windows.Forms.Label textLabel1;
        private System.Windows.Forms.Label textLabel2;
        private System.Windows.Forms.Label textLabel3;
        private System.Windows.Forms.Label textLabel4;
        private System.Windows.Forms.Panel boxPanel;
    }
}
