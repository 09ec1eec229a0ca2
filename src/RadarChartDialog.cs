/*
 * A fixed-border dialog whose client area is sized to a physical 210 by 90 millimetre area. Its
 * Paint handler hands the Graphics to a Report41 built from the application's shared setting, care
 * and personal data and given the constructor's report kind.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
    public class RadarChartDialog : System.Windows.Forms.Form
    {
        int reportKind;
        Report41 report;

        private System.ComponentModel.IContainer components;

        public RadarChartDialog(int reportKind)
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            this.InitializeComponent();

            this.reportKind = reportKind;
            Graphics graphics = this.CreateGraphics();
            // Converts millimetres to pixels: at 96 DPI, 210 * 96 / 25.4 truncates to 793 and 90 *
            // 96 / 25.4 to 340; this overrides the designer's client size.
            int width = (int)(graphics.DpiX * 210f / 25.4);
            int height = (int)(graphics.DpiY * 90f / 25.4);
            this.ClientSize = new Size(width, height);

            report = new Report41(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
            report.ReportKind = reportKind;
        }

        private void RadarChartDialog_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Every repaint is delegated entirely to the report.
            report.PrintRaderChart(e.Graphics);
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RadarChartDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RadarChartDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "レーダーチャート";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.RadarChartDialog_Paint);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
