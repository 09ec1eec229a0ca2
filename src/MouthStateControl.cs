/*
 * Draws a 32-row tooth chart and lets the user pick a row to edit. The constructor fixes each
 * row's origin in four quadrants, split by the lines that MouthState_Paint draws at y 144/145 and
 * x 245. The Paint handler stores its Graphics in g and calls DrawTooth for every row, so
 * DrawTooth only works while a paint is in progress. MouthState_MouseDown hit-tests the rows,
 * marks the hit row in currentIndex, shows MouthStateSelDialog with this control, and clears the
 * mark when the dialog closes. Two parallel 32-element arrays hold, for each row, indices into the
 * two label tables.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare {
    public class MouthStateControl : System.Windows.Forms.UserControl
    {
        private Graphics g;
        private Point[] position;
        /// <summary>
        /// Labels indexed by sigaState, where index 0 is blank. DrawTooth writes the label only for
        /// values up to 9; for 10 or more it grays the row and writes no text.
        /// </summary>
        private string[] sigaString = new string[] { "", "C1～3", "C4", "JK･MB･前装冠", "FCK", "3/4･4/5CK", "In", "CR･ｾﾒﾝﾄ", "ダミー", "義歯", "欠損" };
        /// <summary>
        /// Indexed directly by sisyuState, so a row's sisyuState must stay between 0 and 10
        /// whenever its sigaState is below 10.
        /// </summary>
        private string[] sisyuString = new string[] { "", "歯肉腫脹", "歯肉腫脹M1･2", "歯肉腫脹M3", "歯肉出血", "歯肉排膿", "歯石沈着", "GA", "AA", "Tfix", "動揺著明M2･3" };
        /// <summary>
        /// One slot per entry of position, all zero after construction.
        /// </summary>
        private int[] sigaState;
        private int[] sisyuState;
        /// <summary>
        /// Returns the array itself, not a copy, so a caller that writes into it changes what the
        /// next paint shows.
        /// </summary>
        public int[] SigaState {
            get { return sigaState; }
        }
        public int[] SisyuState {
            get { return sisyuState; }
        }
        public string Biko {
            get {
                return bikoTextBox.Text;
            }
            set {
                bikoTextBox.Text = value;
            }
        }
        /// <summary>
        /// Row drawn in light blue; -1 matches no row index from 0 to 31.
        /// </summary>
        private int currentIndex = -1;
        public int CurrentIndex {
            get { return currentIndex; }
            set { currentIndex = value; }
        }
        /// <summary>
        /// Used for the two label cells, while the tooth number uses the control's own Font.
        /// </summary>
        protected Font smallFont = new Font("ＭＳ 明朝", 8, GraphicsUnit.Point);
        private StringFormat centerMidAlign;
        private StringFormat leftMidAlign;
        private StringFormat leftTopAlign;
        private StringFormat rightMidAlign;
        private StringFormat rightTopAlign;
        protected StringFormat centerTopAlign;
        private StringFormat centerBottomAlign;

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label bikoLabel;
        private TextBoxEx bikoTextBox;

        public MouthStateControl()
        {
            // この呼び出しはデザイナに必要です。
            InitializeComponent();

            // Rows 0-7 climb from (2,126) to (72,0) toward the top centre, and rows 8-15 mirror
            // them on the right going down. Rows 16-23 and 24-31 mirror those below the divider,
            // from y 147 to 273. Each left-side origin plus the 170-pixel row width stays left of
            // the divider at x 245.
            position = new Point[32];
            position[0] = new Point(2, 126);
            position[1] = new Point(6, 108);
            position[2] = new Point(11, 90);
            position[3] = new Point(17, 72);
            position[4] = new Point(24, 54);
            position[5] = new Point(34, 36);
            position[6] = new Point(52, 18);
            position[7] = new Point(72, 0);
            position[8] = new Point(248, 0);
            position[9] = new Point(268, 18);
            position[10] = new Point(286, 36);
            position[11] = new Point(296, 54);
            position[12] = new Point(303, 72);
            position[13] = new Point(309, 90);
            position[14] = new Point(314, 108);
            position[15] = new Point(318, 126);
            position[16] = new Point(2, 147);
            position[17] = new Point(6, 165);
            position[18] = new Point(11, 183);
            position[19] = new Point(17, 201);
            position[20] = new Point(24, 219);
            position[21] = new Point(34, 237);
            position[22] = new Point(52, 255);
            position[23] = new Point(72, 273);
            position[24] = new Point(248, 273);
            position[25] = new Point(268, 255);
            position[26] = new Point(286, 237);
            position[27] = new Point(296, 219);
            position[28] = new Point(303, 201);
            position[29] = new Point(309, 183);
            position[30] = new Point(314, 165);
            position[31] = new Point(318, 147);

            // Any Alignment or LineAlignment left unset stays at Near, so leftMidAlign is
            // left-aligned and centerTopAlign is top-aligned.
            centerMidAlign = new StringFormat();
            centerMidAlign.Alignment = StringAlignment.Center;
            centerMidAlign.LineAlignment = StringAlignment.Center;
            leftMidAlign = new StringFormat();
            leftMidAlign.LineAlignment = StringAlignment.Center;
            leftTopAlign = new StringFormat();
            leftTopAlign.Alignment = StringAlignment.Near;
            leftTopAlign.LineAlignment = StringAlignment.Near;
            rightMidAlign = new StringFormat();
            rightMidAlign.Alignment = StringAlignment.Far;
            rightMidAlign.LineAlignment = StringAlignment.Center;
            rightTopAlign = new StringFormat();
            rightTopAlign.Alignment = StringAlignment.Far;
            rightTopAlign.LineAlignment = StringAlignment.Near;
            centerTopAlign = new StringFormat();
            centerTopAlign.Alignment = StringAlignment.Center;
            centerBottomAlign = new StringFormat();
            centerBottomAlign.Alignment = StringAlignment.Center;
            centerBottomAlign.LineAlignment = StringAlignment.Far;
            // A zero in both arrays draws a white row with blank cells.
            sigaState = new int[32];
            sisyuState = new int[32];
        }

        private void MouthState_Paint(object sender, PaintEventArgs e) {
            // Kept in a field so DrawTooth can draw without a parameter; it is valid only during
            // this handler.
            g = e.Graphics;

            // Two one-pixel lines form the upper/lower divider, and the vertical line splits the
            // left and right sides.
            g.DrawLine(Pens.Black, 0, 144, Width, 144);
            g.DrawLine(Pens.Black, 0, 145, Width, 145);
            g.DrawLine(Pens.Black, 245, 0, 245, 289);
            for( int i=0; i<32; i++ )
                DrawTooth(i);
        }

        private void MouthState_MouseDown(object sender, MouseEventArgs e) {
            for (int i = 0; i < 32; i++) {
                // The hit area is 170 by 14 from the row origin, and the first row that contains
                // the point wins.
                Rectangle rect = new Rectangle(position[i].X, position[i].Y, 170, 14);
                if( rect.Contains( e.Location ) ){
                    // Set before the dialog opens so it can read the chosen row through
                    // CurrentIndex and DrawTooth highlights it. ShowDialog blocks until the dialog
                    // closes, and only then is the mark cleared.
                    currentIndex = i;
                    MouthStateSelDialog dialog = new MouthStateSelDialog(this);
                    dialog.ShowDialog();
                    currentIndex = -1;
                    break;
                }
            }
        }

        public void Redraw( int index ) {
            // Paint draws every row, but the drawing is clipped to this row's invalidated area.
            Rectangle rect = new Rectangle(position[index].X, position[index].Y, 170, 14);
            this.Invalidate(rect);
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer components are released, and only when disposing is true.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void DrawTooth(int index) {
            int x = position[index].X;
            int y = position[index].Y;
            // The outline is drawn first and the fill starts one pixel inside, so the border
            // survives.
            g.DrawRectangle(Pens.Black, x, y, 170, 16);
            // The selected row is light blue even when its sigaState is 10 or more; otherwise the
            // row is gray for 10 or more and white below.
            g.FillRectangle(currentIndex == index ? Brushes.LightBlue : sigaState[index] < 10 ? Brushes.White : Brushes.LightGray, x + 1, y + 1, 169, 15);
            int sigaX;
            int sisyuX;
            // Rows 0-7 and 16-23 put the number at the right end next to the divider, the siga
            // cell beside it and the sisyu cell outermost; right-side rows mirror this. For
            // example, index 3 shows 5 at x+150, and index 27 shows 4 at x.
            if (index < 8 || (index >= 16 && index < 24)) {
                g.DrawLine(Pens.Black, x + 75, y, x + 75, y + 16);
                g.DrawLine(Pens.Black, x + 150, y, x + 150, y + 16);
                // Numbers count down toward the divider: index 0 gives 8 and index 7 gives 1.
                int toothNumber = 8 - index % 8;
                g.DrawString(toothNumber.ToString(), Font, Brushes.Black, new RectangleF(x + 150, y, 20, 16), centerMidAlign);
                sisyuX = x;
                sigaX = x + 75;
            } else {
                g.DrawLine(Pens.Black, x + 20, y, x + 20, y + 16);
                g.DrawLine(Pens.Black, x + 95, y, x + 95, y + 16);
                // Index 8 gives 1 and index 15 gives 8, so 1 again sits next to the divider.
                int toothNumber = 1 + index % 8;
                g.DrawString(toothNumber.ToString(), Font, Brushes.Black, new RectangleF(x, y, 20, 16), centerMidAlign);
                sigaX = x + 20;
                sisyuX = x + 95;
            }

            // The text starts one pixel down to sit inside the border.
            if (sigaState[index] < 10) {
                g.DrawString(sigaString[sigaState[index]], smallFont, Brushes.Black, new RectangleF(sigaX, y + 1, 75, 16), centerMidAlign);
                g.DrawString(sisyuString[sisyuState[index]], smallFont, Brushes.Black, new RectangleF(sisyuX, y + 1, 75, 16), centerMidAlign);
            }
        }
        #region コンポーネント デザイナで生成されたコード 
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.bikoLabel = new System.Windows.Forms.Label();
            this.bikoTextBox = new MouthCare.TextBoxEx();
            this.SuspendLayout();
            // 
            // bikoLabel
            // 
            this.bikoLabel.AutoSize = true;
            this.bikoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bikoLabel.Location = new System.Drawing.Point(3, 294);
            this.bikoLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.bikoLabel.Name = "bikoLabel";
            this.bikoLabel.Size = new System.Drawing.Size(39, 15);
            this.bikoLabel.TabIndex = 22;
            this.bikoLabel.Text = "備考";
            this.bikoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bikoTextBox
            // 
            this.bikoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bikoTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bikoTextBox.Location = new System.Drawing.Point(42, 292);
            this.bikoTextBox.Multiline = true;
            this.bikoTextBox.Name = "bikoTextBox";
            this.bikoTextBox.Size = new System.Drawing.Size(445, 40);
            this.bikoTextBox.TabIndex = 24;
            this.bikoTextBox.Usage = "口腔の状態の備考";
            // 
            // MouthStateControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bikoTextBox);
            this.Controls.Add(this.bikoLabel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MouthStateControl";
            this.Size = new System.Drawing.Size(490, 340);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MouthState_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouthState_MouseDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
