/*
 * A label-like user control that paints its own frame and text in the Paint handler. Text is split
 * at each '/' into lines that share the inner height equally. Each line is drawn either with the
 * chosen alignment or with its characters spread evenly across the line's width. Setting Text
 * repaints at once, while the frame and alignment settings are read at the next paint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
    public partial class ThreeDLabel : UserControl
    {
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public override String Text
        {
            get { return text; }
            // The private field is what painting reads; the base also gets the value so standard
            // Text behaviour sees it.
            set { text = value; base.Text = value; Invalidate(); }
        }

        public enum DrawFrameStyle { Raised, Sunken, Flat, None }
        public DrawFrameStyle FrameStyle
        {
            get { return frameStyle; }
            set { frameStyle = value; }
        }
        public StringAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; }
        }
        public StringAlignment LineAlignment
        {
            get { return lineAlignment; }
            set { lineAlignment = value; }
        }
        public bool EvenAlignment
        {
            get { return evenAlignment; }
            set { evenAlignment = value; }
        }
        private string text = "";
        private DrawFrameStyle frameStyle = DrawFrameStyle.Flat;
        private StringAlignment alignment = StringAlignment.Center;
        private StringAlignment lineAlignment = StringAlignment.Center;
        /// <summary>
        /// When true, lines of two or more characters pin the first character left and the last
        /// right, and spread the rest evenly between them.
        /// </summary>
        private bool evenAlignment = true;   // 各文字の等間隔フラグ

        public ThreeDLabel()
        {
            InitializeComponent();
            this.TabStop = false;
        }

        private void ThreeDLabel_Paint(object sender, PaintEventArgs e)
        {
            Rectangle rec = this.ClientRectangle;
            Graphics g = e.Graphics;

            if (frameStyle != DrawFrameStyle.None)
            {
                Pen pen1 = null, pen2 = null;
                // pen1 draws the left and top edges and pen2 the right and bottom, so a light pen1
                // with a dark pen2 looks raised. The right and bottom edges sit one pixel inside
                // so they stay in the client area.
                switch (frameStyle)
                {
                    case DrawFrameStyle.Raised: pen1 = SystemPens.ControlLight; pen2 = SystemPens.ControlDark; break;
                    case DrawFrameStyle.Sunken: pen1 = SystemPens.ControlDark; pen2 = SystemPens.ControlLight; break;
                    case DrawFrameStyle.Flat: pen1 = Pens.Black; pen2 = Pens.Black; break;
                }
                // 左枠
                g.DrawLine(pen1, rec.Left, rec.Bottom, rec.Left, rec.Top);
                // 上枠
                g.DrawLine(pen1, rec.Left, rec.Top, rec.Right, rec.Top);
                // 右枠
                g.DrawLine(pen2, rec.Right - 1, rec.Top, rec.Right - 1, rec.Bottom - 1);
                // 下枠
                g.DrawLine(pen2, rec.Right - 1, rec.Bottom - 1, rec.Left, rec.Bottom - 1);
            }

            // An empty Text splits into one empty line, which the plain path below draws.
            string[] lines = text.Split('/');
            // The control's Margin acts as inner padding here. With the designer's 328x20 size and
            // 7,1,7,0 margin, one line gets 314x19, and two lines get 314x9 each after integer
            // division.
            Size lineSize = new Size(rec.Width - Margin.Left - Margin.Right, (rec.Height - Margin.Top - Margin.Bottom) / lines.Length);
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i];
                StringFormat format = new StringFormat();
                format.LineAlignment = lineAlignment;
                // Multiplying before dividing places line i at a rounded-down fraction of the
                // inner height. For the second of two lines this is 19*1/2 = 9 below the top
                // margin.
                Point lineLocation = new Point(rec.Left + Margin.Left, rec.Top + Margin.Top + (rec.Height - Margin.Top - Margin.Bottom) * i / lines.Length);
                Rectangle lineRec = new Rectangle(lineLocation, lineSize);
                Brush brush = new SolidBrush(this.ForeColor);

                // A line shorter than two characters cannot be spread, so it uses Alignment and is
                // neither wrapped nor clipped.
                if (!evenAlignment || line.Length < 2)
                {
                    format.Alignment = alignment;
                    format.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.NoClip;
                    g.DrawString(line, Font, brush, lineRec, format);
                }
                else
                {
                    format.Alignment = StringAlignment.Near;
                    g.DrawString(line.Substring(0, 1), Font, brush, lineRec, format);
                    format.Alignment = StringAlignment.Center;
                    // A two-character line has no middle characters, so only its ends are drawn.
                    if (line.Length > 2)
                    {
                        SizeF firstSize = g.MeasureString(line.Substring(0, 1), Font);
                        SizeF lastSize = g.MeasureString(line.Substring(line.Length - 1), Font);
                        // padWidth is the distance between the centres of the first and last
                        // characters. Each middle character gets an equal share of it. For
                        // example, width 314 with both end characters 16 wide gives padWidth 298,
                        // and three characters give a step of 149.
                        float padWidth = lineRec.Width - (firstSize.Width + lastSize.Width) / 2;
                        float charWidth = padWidth / (line.Length - 1);
                        RectangleF charRec = new RectangleF(0, lineRec.Top, charWidth, lineRec.Height);
                        for (int ch = 1; ch < line.Length - 1; ch++)
                        {
                            // Each cell is centred on the first character's centre plus ch steps,
                            // so in that example the middle character centres at 8 + 149 = 157,
                            // the line's midpoint.
                            charRec.X = lineRec.Left + firstSize.Width / 2 + ch * padWidth / (line.Length - 1) - charWidth / 2;
                            g.DrawString(line.Substring(ch, 1), Font, brush, charRec, format);
                        }
                    }
                    format.Alignment = StringAlignment.Far;
                    g.DrawString(line.Substring(line.Length - 1), Font, brush, lineRec, format);
                }
            }
        }
    }
}
