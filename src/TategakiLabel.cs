/*
 * A Label that paints VerticalText as a column, one character per slot, spread evenly between the
 * top and bottom margins. The Paint handler hooked in InitializeComponent shrinks the client area
 * by VerticalMargin at the top and bottom and hands it to DrawStringVerticalEven. VerticalText
 * must not be null, because its Length is read while painting.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
    public class TategakiLabel : System.Windows.Forms.Label
    {
        private string text = "";
        private int margin = 20;

        public string VerticalText
        {
            get { return text; }
            set { text = value; }
        }

        public int VerticalMargin
        {
            get { return margin; }
            set { margin = value; }
        }

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public TategakiLabel()
        {
            InitializeComponent();
        }

        private void TategakiLabel_Paint(object sender, PaintEventArgs e)
        {
            Brush brush = new SolidBrush(ForeColor);
            // Only the family and point size are copied, so bold or italic set on the label's Font
            // is not used for the vertical text.
            Font font = new Font(Font.FontFamily, Font.SizeInPoints);
            // With a height of 200 and a margin of 20, the rectangle spans Y 20 to 180, giving a
            // height of 160.
            Rectangle layoutRectangle =
                new Rectangle(ClientRectangle.Left, ClientRectangle.Top + margin, ClientRectangle.Width, ClientRectangle.Height - margin * 2);
            DrawStringVerticalEven(e.Graphics, text, font, brush, layoutRectangle);
        }

        private void DrawStringVerticalEven(Graphics g, string s, Font font, Brush brush, Rectangle layoutRectangle)
        {
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;
            // One character or none is drawn centred. This also avoids dividing by s.Length - 1,
            // which would be zero.
            if (s.Length < 2)
            {
                g.DrawString(s, font, brush, layoutRectangle, format);
                return;
            }
            // The height of the whole string, measured on one line, is used as the height of every
            // character cell.
            SizeF size = g.MeasureString(s, font);
            for (int i = 0; i < s.Length; i++)
            {
                // Centres run from Top + h/2 down to Bottom - h/2. With Top 20, Height 160, h 20
                // and five characters, the centres are 30, 65, 100, 135 and 170.
                int top = (int)(layoutRectangle.Top + size.Height / 2 + (layoutRectangle.Height - size.Height) * i / (s.Length - 1));
                Rectangle rect = new Rectangle(layoutRectangle.Left, top - (int)(size.Height / 2), layoutRectangle.Width, (int)size.Height);
                g.DrawString(s.Substring(i, 1), font, brush, rect, format);
            }
        }

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.BackColor = Color.Linen;
            this.Paint += new PaintEventHandler(this.TategakiLabel_Paint);
        }
        #endregion
    }
}
