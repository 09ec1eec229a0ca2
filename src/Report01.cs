/*
 * Prints one page of a survey form with GDI+, measured in millimetres. Each page gets a title with
 * its page number, a name and code box filled from the person's data or left blank, as many
 * standard questions as fit under section headings, and a footer line. The printing framework
 * calls Print once per page, and curQuestionIndex carries the position from one page to the next.
 * HasMorePages asks for another page until every standard question except the last four has been
 * printed.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare
{
    public class Report01 : Report
    {
        // 帳票印刷に使用する、プロパティやフィールド
        int curQuestionIndex;
        /// <summary>
        /// Bottom limit in millimetres for question blocks, measured from the origin shifted in
        /// Print; the footer is drawn below it at 260.
        /// </summary>
        private int pageHeight = 250;
        /// <summary>
        /// Fills the grey background behind questions of kinds 2 and 3.
        /// </summary>
        protected SolidBrush lightBrush = new SolidBrush(Color.LightGray);

        //-------------------------------------------------------------------
        // 初期化
        //   なし
        //-------------------------------------------------------------------
        public Report01(SystemSetting setting, CareData careData, PersonalData personalData)
            : base(setting, careData, personalData)
        {
            // Width in millimetres; with the 15 mm left shift in Print the form spans 15 to 195 mm
            // on the page.
            printWidth = 180;
        }

        //-------------------------------------------------------------------
        // 印刷
        //  PrintPageEventArgs e：印刷PageEventArgs
        //  int curPageNumber：印刷ページ番号
        //-------------------------------------------------------------------
        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            // Page 1 starts the question list over, so a new print job does not continue from the
            // index left by an earlier one.
            if (curPageNumber == 1)
            {
                curQuestionIndex = 0;
            }

            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            // All later coordinates are relative to a 15 mm margin on the left and top.
            g.TranslateTransform(15f, 15f);

            g.DrawString(string.Format("事前調査票(簡易 P{0})", curPageNumber),
                    fontMG16B, blackBrush,
                    new RectangleF(0, 0, printWidth, 10), centerTopAlign);

            //
            // Personal Card
            //
            float line = 7;
            // The card is 15 mm tall and split into three 5 mm rows on its right side.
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

            // Without data, only a blank template is printed for the birth date.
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
            // The last four standard questions are never printed here; if there are fewer than
            // four, the loop does not run.
            while (curQuestionIndex < careData.StandardQuestions.Count - 4)
            {
                StandardQuestion stdQuestion = careData.StandardQuestions[curQuestionIndex];
                // questionIndex maps the standard question to its text and answers in Questions.
                Question question = careData.Questions[stdQuestion.questionIndex];

                // 分野
                if (curQuestionIndex == 0 || stdQuestion.kind != careData.StandardQuestions[curQuestionIndex - 1].kind)
                {
                    // A section heading is only started if line is at most 225, so that at least
                    // one question block can still follow it. The 5 mm gap is added after this
                    // check.
                    if (line > (pageHeight - 25))
                        break; // 残ページ数 2行以下なら改ページ
                    // The first question of all gets no gap above its heading.
                    if (curQuestionIndex > 0)
                        line += 5;
                    g.DrawString(careData.StandardQuestionKinds[stdQuestion.kind],
                            fontMG14B, blackBrush, 0, line);
                    if (stdQuestion.kind == 2 || stdQuestion.kind == 3)
                        g.DrawString("グレーの部分は担当者が調べますので記入不要です。", fontMG10, blackBrush,
                            new RectangleF(0, line, printWidth, 5f), rightMidAlign);
                    line += 10;
                }

                // A 15 mm block fits when it starts at or before 235. For example, a block at 235
                // ends at 250, while one at 240 moves to the next page with the index unchanged,
                // so its heading is drawn again there if its kind differs from the previous
                // question's.
                if (line > (pageHeight - 15))
                    break; // 残ページ数 2行以下なら改ページ

                // 質問表示
                if (stdQuestion.kind == 2 || stdQuestion.kind == 3)
                    g.FillRectangle(lightBrush, 0, line - 3, printWidth, 15);
                g.DrawString((curQuestionIndex + 1).ToString(), fontMG10, blackBrush,
                    new RectangleF(0, line, 7, 0), rightTopAlign);
                g.DrawString(question.query, fontMG10, blackBrush, 10, line);
                // The three answer choices sit at x = 10, 60 and 110, each number followed 5 mm
                // later by its text.
                for (int i = 0; i < 3; i++)
                {
                    g.DrawString((i + 1).ToString(), fontMG10, blackBrush, i * 50 + 10, line + 6);
                    g.DrawString(question.anser[i], fontMG10, blackBrush, i * 50 + 15, line + 6);
                }
                curQuestionIndex++;
                line += 15;
            }

            g.DrawString(setting.UserAddress + " " + setting.UserName, fontMG12, blackBrush,
                new RectangleF(0, 260, printWidth, 6), centerMidAlign);
            // Another page is requested while questions before the last four remain unprinted.
            e.HasMorePages = curQuestionIndex < careData.StandardQuestions.Count - 4;
        }
    }
}
