/*
 * A base class for printed reports that keeps the setting, care and personal data passed in. It
 * creates the shared pens, brush, fonts in two typefaces and string formats that subclass Print
 * overrides draw with. Subclasses must assign g before calling the drawing helpers, which all draw
 * through it. The date helpers format through a ja-JP culture switched to the Japanese era
 * calendar.
 */
using System;
using System.Drawing;

namespace MouthCare
{
    public class Report
    {
        /// <summary>
        /// Drawing surface for the helpers; null until a subclass sets it, as Report64 does at the
        /// start of Print.
        /// </summary>
        protected Graphics g;
        protected SystemSetting setting;
        protected CareData careData;
        protected PersonalData personalData;

        protected int reportKind;
        protected int recordIndex;

        public int ReportKind
        {
            get { return reportKind; }
            set { reportKind = value; }
        }

        public int RecordIndex
        {
            get { return recordIndex; }
            set { recordIndex = value; }
        }

        /// <summary>
        /// Printable width in the Graphics page unit; Report64 draws in millimetres.
        /// </summary>
        protected float printWidth = 180;

        protected Pen boldPen;
        protected Pen thinPen;
        protected Pen dotPen;
        protected SolidBrush blackBrush;
        protected Font fontMG22B;
        protected Font fontMG16B;
        protected Font fontMG16;
        protected Font fontMG14B;
        protected Font fontMG14;
        protected Font fontMG12B;
        protected Font fontMG12;
        protected Font fontMG10;
        protected Font fontMG9B;
        protected Font fontMG9;
        protected Font fontMG8;
        protected Font fontMG7;
        protected Font fontMG6;
        protected Font fontM16;
        protected Font fontM14;
        protected Font fontM12;
        protected Font fontM10;
        protected Font fontM9;
        protected Font fontM8;
        protected Font fontM7;
        protected Font fontM5;
        protected StringFormat centerMidAlign;
        protected StringFormat leftMidAlign;
        protected StringFormat leftTopAlign;
        protected StringFormat rightMidAlign;
        protected StringFormat rightTopAlign;
        protected StringFormat centerTopAlign;
        protected StringFormat centerBottomAlign;
        protected StringFormat leftMidAlignNoWrap;
        protected StringFormat rightMidAlignNoWrap;
        protected System.Globalization.CultureInfo cult_info;

        public Report(SystemSetting setting, CareData careData, PersonalData personalData)
        {
            this.setting = setting;
            this.careData = careData;
            this.personalData = personalData;

            // Pen widths are in world units at draw time, so 0.5 and 0.2 are millimetres under
            // Report64's page unit.
            boldPen = new Pen(Color.Black, 0.5f);
            thinPen = new Pen(Color.Black, 0.2f);
            dotPen = new Pen(Color.Black, 0.2f);
            dotPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            blackBrush = new SolidBrush(Color.Black);
            //カルテ、訪問記録
            fontMG22B = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 22F, FontStyle.Bold, GraphicsUnit.Point);
            // Font sizes stay in points whatever the page unit, because GraphicsUnit.Point is
            // given.
            fontMG16B = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 16F, FontStyle.Bold, GraphicsUnit.Point);
            fontMG16 = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 16F, GraphicsUnit.Point);
            fontMG14B = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 14F, FontStyle.Bold, GraphicsUnit.Point);
            fontMG14 = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 14F, GraphicsUnit.Point);
            fontMG12B = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 12F, FontStyle.Bold, GraphicsUnit.Point);
            fontMG12 = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 12F, GraphicsUnit.Point);
            fontMG10 = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 10F, GraphicsUnit.Point);
            fontMG9B = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 9F, FontStyle.Bold, GraphicsUnit.Point);
            fontMG9 = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 9F, GraphicsUnit.Point);
            fontMG8 = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 8F, GraphicsUnit.Point);
            fontMG7 = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 7F, GraphicsUnit.Point);
            fontMG6 = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 6F, GraphicsUnit.Point);
            //標準書式
            fontM16 = new System.Drawing.Font("ＭＳ 明朝", 16F, GraphicsUnit.Point);
            fontM14 = new System.Drawing.Font("ＭＳ 明朝", 14F, GraphicsUnit.Point);
            fontM12 = new System.Drawing.Font("ＭＳ 明朝", 12F, GraphicsUnit.Point);
            fontM10 = new System.Drawing.Font("ＭＳ 明朝", 10F, GraphicsUnit.Point);
            fontM9 = new System.Drawing.Font("ＭＳ 明朝", 9F, GraphicsUnit.Point);
            fontM8 = new System.Drawing.Font("ＭＳ 明朝", 8F, GraphicsUnit.Point);
            fontM7 = new System.Drawing.Font("ＭＳ 明朝", 7F, GraphicsUnit.Point);
            fontM5 = new System.Drawing.Font("ＭＳ 明朝", 5F, GraphicsUnit.Point);
            // Only the properties set here differ from StringFormat's defaults of Near alignment
            // and wrapping; the NoWrap variants keep long text on one line.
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
            leftMidAlignNoWrap = new StringFormat();
            leftMidAlignNoWrap.LineAlignment = StringAlignment.Center;
            leftMidAlignNoWrap.FormatFlags = StringFormatFlags.NoWrap;
            rightMidAlignNoWrap = new StringFormat();
            rightMidAlignNoWrap.Alignment = StringAlignment.Far;
            rightMidAlignNoWrap.LineAlignment = StringAlignment.Center;
            rightMidAlignNoWrap.FormatFlags = StringFormatFlags.NoWrap;
            // Replacing the calendar makes 'gg' print the era name and 'y' the year within the era
            // for every format that uses cult_info.
            cult_info = new System.Globalization.CultureInfo("ja-JP");
            cult_info.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
        }

        /// <summary>
        /// Does nothing here; a subclass overrides it to draw one page.
        /// </summary>
        public virtual void Print(System.Drawing.Printing.PrintPageEventArgs e, int curPageNumber, bool printData)
        {
        }

        // 文字の間隔を均等化表示
        protected void DrawStringEven(string s, Font font, Brush brush, RectangleF layoutRectangle, StringAlignment lineAlignment)
        {
            // Spreads s horizontally: the first character goes flush left, the last flush right,
            // and each middle character is centred at evenly spaced points between them. Empty and
            // one-character strings are simply centred. Example: a 26-wide box holding four 4-wide
            // characters gives width 26 - 4 = 22 and spacing 22 / 3 ≈ 7.33, so the centres fall at
            // 2, 9.33, 16.67 and 24.
            StringFormat format = new StringFormat();
            format.LineAlignment = lineAlignment;

            if (s.Length < 2)
            {
                format.Alignment = StringAlignment.Center;
                this.g.DrawString(s, font, brush, layoutRectangle, format);
                return;
            }
            // 最初と最後の文字は先頭と最後に揃えて表示
            format.Alignment = StringAlignment.Near;
            this.g.DrawString(s.Substring(0, 1), font, brush, layoutRectangle, format);
            format.Alignment = StringAlignment.Center;

            if (s.Length > 2)
            {
                SizeF topSize = this.g.MeasureString(s.Substring(0, 1), font);
                SizeF bottomSize = this.g.MeasureString(s.Substring(s.Length - 1), font);

                // Distance between the centres of the first and last characters: the box width
                // minus half of each end character's measured width.
                float width = layoutRectangle.Width - (topSize.Width + bottomSize.Width) / 2;
                float charWidth = width / (s.Length - 1);

                // Each middle character gets its own box, charWidth wide and as tall as the layout
                // box, centred on its slot.
                RectangleF r = new RectangleF(0, layoutRectangle.Top, charWidth, layoutRectangle.Height);
                // 真ん中の文字は均等配置する
                for (int i = 1; i < s.Length - 1; i++)
                {
                    r.X = layoutRectangle.Left + topSize.Width / 2 + i * width / (s.Length - 1) - (charWidth / 2);
                    this.g.DrawString(s.Substring(i, 1), font, brush, r, format);
                }
            }
            // 最後の文字を最後尾に表示
            format.Alignment = StringAlignment.Far;
            this.g.DrawString(s.Substring(s.Length - 1), font, brush, layoutRectangle, format);
        }

        // 文字の間隔を均等化表示
        protected void DrawStringVerticalEven(string s, Font font, Brush brush, RectangleF layoutRectangle, StringAlignment alignment)
        {
            // Vertical counterpart of DrawStringEven: the first character goes at the top, the
            // last at the bottom and the middle ones at evenly spaced heights, using measured
            // heights in place of widths.
            StringFormat format = new StringFormat();
            format.Alignment = alignment;

            if (s.Length < 2)
            {
                format.LineAlignment = StringAlignment.Center;
                this.g.DrawString(s, font, brush, layoutRectangle, format);
                return;
            }
            // 最初と最後の文字は先頭と最後に揃えて表示
            format.LineAlignment = StringAlignment.Near;
            this.g.DrawString(s.Substring(0, 1), font, brush, layoutRectangle, format);
            format.LineAlignment = StringAlignment.Center;

            if (s.Length > 2)
            {
                SizeF topSize = this.g.MeasureString(s.Substring(0, 1), font);
                SizeF bottomSize = this.g.MeasureString(s.Substring(s.Length - 1), font);

                // Distance between the centres of the top and bottom characters; the middle slots
                // are height / (s.Length - 1) apart.
                float height = layoutRectangle.Height - (topSize.Height + bottomSize.Height) / 2;
                float charHeight = height / (s.Length - 1);

                RectangleF r = new RectangleF(layoutRectangle.Left, 0, layoutRectangle.Width, charHeight);
                // 真ん中の文字は均等配置する
                for (int i = 1; i < s.Length - 1; i++)
                {
                    r.Y = layoutRectangle.Top + topSize.Height / 2 + i * height / (s.Length - 1) - (charHeight / 2);
                    this.g.DrawString(s.Substring(i, 1), font, brush, r, format);
                }
            }
            // 最後の文字を最後尾に表示
            format.LineAlignment = StringAlignment.Far;
            this.g.DrawString(s.Substring(s.Length - 1), font, brush, layoutRectangle, format);
        }

        protected string BirthDayString(DateTime birthDay)
        {
            // Era name, era year, month and day followed by 生, in parentheses, through the era
            // calendar.
            return birthDay.ToString("(gg y年M月d日生)", cult_info);
        }

        protected string AdjustNengo(string text)
        {
            // Replaces every 平成 in text with the era name of today's date, so the result depends
            // on the system clock.
            return text.Replace("平成", DateTime.Today.ToString("gg", cult_info));
        }

        protected string WarekiString(DateTime dateTime, int width)
        {
            // A width below 3 gives compact parts such as 5年, and 3 or more puts spaces around
            // each number. Widths 2 and 4 also left-pad each part to width + 1 characters so one-
            // and two-digit numbers line up: with width 4, " 5 年" (4 characters) becomes "  5 年",
            // while " 12 月" already has 5.
            string gg = dateTime.ToString("gg", cult_info);
            string[] ss = { dateTime.ToString(width < 3 ? "y年" : " y 年", cult_info),
                            dateTime.ToString(width < 3 ? "M月" : " M 月", cult_info),
                            dateTime.ToString(width < 3 ? "d日" : " d 日", cult_info) };

            if (width == 2 || width == 4)
            {
                for (int i = 0; i < 3; i++)
                    ss[i] = ss[i].PadLeft(width + 1);
            }

            return gg + ss[0] + ss[1] + ss[2];
        }

        protected string SeirekiString(DateTime dateTime, int width)
        {
            // The year part is formatted without cult_info, so it follows the current thread
            // culture rather than the era calendar. Only the month and day parts are padded; the
            // four-digit year needs no alignment.
            string[] ss = { dateTime.ToString(width < 3 ? "yyyy年" : "yyyy 年"),
                            dateTime.ToString(width < 3 ? "M月" : " M 月", cult_info),
                            dateTime.ToString(width < 3 ? "d日" : " d 日", cult_info) };

            if (width == 2 || width == 4)
            {
                for (int i = 1; i < 3; i++)
                    ss[i] = ss[i].PadLeft(width + 1);
            }

            return ss[0] + ss[1] + ss[2];
        }

        // 全角数字切り替え
        public string GetNumStr(int n)
        {
            // Maps 1 to 5 to full-width digit characters; any other value, including 0 and 6,
            // gives an empty string.
            switch (n)
            {
                case 1:
                    return "１";
                case 2:
                    return "２";
                case 3:
                    return "３";
                case 4:
                    return "４";
                case 5:
                    return "５";
                default:
                    return "";
            }
        }
    }
}
