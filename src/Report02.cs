/*
 * Prints the detailed pre-survey sheet, one page per call, in millimetres with a 15 mm offset
 * origin. Each page draws the same heading with its page number, a personal card box and a footer
 * with the facility's address and name. The card holds the person's data only when printData is
 * true. Otherwise it prints a blank date line to fill in by hand. Between these, questions are
 * drawn grouped under their kind headings. The curQuestionIndex field carries the position from
 * one call to the next, so the print loop must call pages in order starting at 1.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare
{
    public class Report02 : Report
    {
        // 帳票印刷に使用する、プロパティやフィールド
        int curQuestionIndex;
        /// <summary>
        /// Vertical limit in millimetres for question drawing. A new kind heading needs 15 mm and a
        /// question 15 mm, so the loop breaks at 225 and 235 respectively. The footer at y 260
        /// always lies below this area.
        /// </summary>
        private int pageHeight = 250;

        //-------------------------------------------------------------------
        // 初期化
        //   なし
        //-------------------------------------------------------------------
        public Report02(SystemSetting setting, CareData careData, PersonalData personalData)
            : base(setting, careData, personalData)
        {
            // Width shared by the title, the card box and the footer, so all three centre on the
            // same 180 mm span.
            printWidth = 180;
        }

        //-------------------------------------------------------------------
        // 印刷
        //  PrintPageEventArgs e：印刷PageEventArgs
        //  int curPageNumber：印刷ページ番号
        //-------------------------------------------------------------------
        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            // As in Report01, each page resumes at the first question the previous page did not
            // fit, and page 1 restarts the run.
            if (curPageNumber == 1)
            {
                curQuestionIndex = 0;
            }

            g = e.Graphics;
            // Every coordinate below is in millimetres, measured from a point shifted 15 mm right
            // and down by the transform.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15f, 15f);

            g.DrawString(string.Format("事前調査票(詳細 P{0})", curPageNumber),
                    fontMG16B, blackBrush,
                    new RectangleF(0, 0, printWidth, 10), centerTopAlign);

            //
            // Personal Card
            //
            float line = 7;
            // The box spans y 7 to 22. Columns split at x 21, 100 and 121, and the right side has
            // three 5 mm rows for code, recorder and date.
            g.DrawRectangle(boldPen, 0, line, printWidth, 15);
            g.DrawLine(thinPen, 21, line, 21, line + 15);
            g.DrawLine(thinPen, 100, line, 100, line + 15);
            g.DrawLine(thinPen, 121, line, 121, line + 15);
            g.DrawLine(dotPen, 21, line + 5, 100, line + 5);
            g.DrawLine(thinPen, 100, line + 5, printWidth, line + 5);
            g.DrawLine(thinPen, 100, line + 10, printWidth, line + 10);
            DrawStringEven("氏名", fontMG10, blackBrush,
                new RectangleF(4, line, 13f, 15), StringAlignment.Center);
            g.DrawString("（ふりがな）", fontMG10, blackBrush,
                new RectangleF(22, line, 77f, 5), leftMidAlign);
            DrawStringEven("コード", fontMG10, blackBrush,
                new RectangleF(101, line, 19f, 5), StringAlignment.Center);
            DrawStringEven("記入者", fontMG10, blackBrush,
                new RectangleF(101, line + 5, 19f, 5), StringAlignment.Center);
            DrawStringEven("実施年月日", fontMG10, blackBrush,
                new RectangleF(101, line + 10, 19f, 5), StringAlignment.Center);

            // Without data, only the box labels and the era date template are printed, giving a
            // blank form.
            if (printData)
            {
                g.DrawString(personalData.FuriganaName, fontM10, blackBrush, 50, line + 1);
                DrawStringEven(personalData.PersonName, fontM14, blackBrush,
                    new RectangleF(30, line + 5, 60, 8), StringAlignment.Center);
                g.DrawString(WarekiString(personalData.BirthDay, 3) + "生", fontM9,
                            blackBrush, 58, line + 11.5f);
                g.DrawString(personalData.PersonCode.ToString(), fontM10, blackBrush, 125, line + 1);
            }
            else
                g.DrawString("明・大・昭　　　　年　　　月　　　日生", fontM9,
                            blackBrush, 30, line + 11.5f);

            //
            // Question
            //
            line = 25;
            // 詳細調査(InputPage13)と同じく、最後の6問は印刷しない
            while (curQuestionIndex < careData.Questions.Count - 6)
            {
                Question question = careData.Questions[curQuestionIndex];

                // 分野
                if (curQuestionIndex == 0 || question.kind != careData.Questions[curQuestionIndex - 1].kind)
                {
                    // The check runs before the heading is drawn. The question index is unchanged
                    // on a break, so the next page sees the kind change again and redraws the
                    // heading above that question.
                    if (line > (pageHeight - 25))
                        break; // 残ページ数 2行以下なら改ページ
                    // The 5 mm gap separates groups; the first group starts right at y 25.
                    if (curQuestionIndex > 0)
                        line += 5;
                    g.DrawString(careData.QuestionKinds[question.kind],
                            fontMG14B, blackBrush, 0, line);
                    line += 10;
                }

                // Traced with a single kind: the heading takes 25 to 35, and questions sit at 35,
                // 50 … 230. Line then reaches 245 and breaks, giving 14 questions on the page.
                if (line > (pageHeight - 15))
                    break; // 残ページ数 2行以下なら改ページ

                // 質問表示
                g.DrawString((curQuestionIndex + 1).ToString(), fontMG10, blackBrush,
                    new RectangleF(0, line, 7, 0), rightTopAlign);
                g.DrawString(question.query, fontMG10, blackBrush, 10, line);
                // Each question shows three choices in 50 mm columns, so anser must hold at least
                // three entries. The number is drawn at x 10, 60 or 110 and its text 5 mm to the
                // right.
                for (int i = 0; i < 3; i++)
                {
                    g.DrawString((i + 1).ToString(), fontMG10, blackBrush, i * 50 + 10, line + 6);
                    g.DrawString(question.anser[i], fontMG10, blackBrush, i * 50 + 15, line + 6);
                }
                // The index advances only after drawing, so a break leaves the undrawn question
                // for the next page.
                curQuestionIndex++;
                line += 15;
            }

            g.DrawString(setting.UserAddress + " " + setting.UserName, fontMG12, blackBrush,
                new RectangleF(0, 260, printWidth, 6), centerMidAlign);
            // The bound matches the loop condition, so this is true exactly when the loop stopped
            // on a break.
            e.HasMorePages = curQuestionIndex < careData.Questions.Count - 6;
        }
    }
}
