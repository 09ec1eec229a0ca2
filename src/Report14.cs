/*
 * Draws one printed page of a care plan form, in millimetres, with the origin moved 15 mm in from
 * the top left corner. The page has a goal box, then a six-row table that pairs each of the
 * person's target codes with the selected rehabilitations that serve it, then a notes box, a
 * consent signature row and a footer naming the plan's author. With printData false only the empty
 * form is drawn, so it can be filled in by hand. GetRehabilitation and GetOtherRehabilitation
 * build the table rows, sorted by plainNameIndex so that Print can group the entries under one
 * plain-name heading per group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare
{
    public class Report14 : Report
    {
        public Report14(SystemSetting setting, CareData careData, PersonalData personalData)
            : base(setting, careData, personalData)
        {
            // All x positions below, such as the 50 and 150 column lines, fit inside this 180 mm
            // width.
            printWidth = 180;
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            // Moving the origin here means every later coordinate is measured from the margin, not
            // from the paper edge.
            g.TranslateTransform(15, 15);

            string t;
            if (printData)
            {
                t = personalData.PersonName + MyApplication.SystemSetting.Keisyo + "の";
                // The birthday sits at x 42 mm, just below the centred title line.
                g.DrawString(BirthDayString(personalData.BirthDay), fontMG8, blackBrush, 42, 6);
            }
            else
                t = "（　　　　　　　）" + MyApplication.SystemSetting.Keisyo + "の";
            // reportKind 0 gives the individual service plan title, and any other value gives the
            // detailed oral function improvement plan title.
            if (reportKind == 0)
                t += "個別サービス計画";
            else
                t += "口腔機能改善詳細計画";
            g.DrawString(t, fontMG16B, blackBrush, new RectangleF(0, 0, printWidth, 10), centerTopAlign);

            //------------------------------------------------------
            float Y = 18;
            g.DrawRectangle(boldPen, 0, Y, printWidth, 30);
            // Drawn 6 mm above Y so that the section label sits above the box's top edge.
            g.DrawString("希望と目標", fontMG16, blackBrush, 2, Y - 6);
            if (printData)
            {
                // Called before MyGoalText is read, and called again before the table reads
                // TargetCodes.
                personalData.EvaluationMyGoal(careData);
                g.DrawString(personalData.MyGoalText, fontM12, blackBrush,
                    new RectangleF(1, Y + 1, printWidth - 2, 28), leftTopAlign);
            }

            //-----------------------------------------------------
            Y = 55;
            // Height is a 10 mm header plus six 20 mm rows, which is 130 mm. The table runs from
            // 55 to 185, which clears the notes box at 193. The columns are 0–50 for the goal,
            // 50–150 for the plan and 150–180 for the period.
            g.DrawRectangle(boldPen, 0, Y, printWidth, 20 * 6 + 10);
            g.DrawLine(thinPen, 50, Y, 50, Y + 20 * 6 + 10);
            g.DrawLine(thinPen, 150, Y, 150, Y + 20 * 6 + 10);
            g.DrawLine(thinPen, 0, Y + 10, printWidth, Y + 10);
            // Dotted rules separate the six rows, for example at 55 + 10 + 20 = 85 for n = 1.
            for (int n = 1; n < 6; n++)
                g.DrawLine(dotPen, 0, Y + 10 + 20 * n, printWidth, Y + 10 + 20 * n);
            // Each of the two outer header cells holds two 5 mm lines of text stacked in the 10 mm
            // header.
            g.DrawString("ゴールに向かう", fontMG12, blackBrush,
                new RectangleF(0, Y + 0.2f, 50, 5), centerMidAlign);
            g.DrawString("身近な目標", fontMG12, blackBrush,
                new RectangleF(0, Y + 5, 50, 5), centerMidAlign);
            g.DrawString("目標達成のための具体的計画", fontMG12, blackBrush,
                new RectangleF(50, Y, 100, 10), centerMidAlign);
            g.DrawString("実施期間", fontMG12, blackBrush,
                new RectangleF(150, Y + 0.2f, 30, 5), centerMidAlign);
            g.DrawString("評価予定", fontMG12, blackBrush,
                new RectangleF(150, Y + 5, 30, 5), centerMidAlign);

            if (printData)
            {
                personalData.EvaluationMyGoal(careData);

                int n = 0;
                // The loop runs Count + 1 times. The last pass, where i equals Count, collects the
                // selected rehabilitations that match none of the person's targets, and its row
                // gets an explanatory label instead of a target name.
                for (int i = 0; i < personalData.TargetCodes.Count + 1; i++)
                {
                    int targetCode;
                    List<Rehabilitation> rehabilitations;
                    if (i < personalData.TargetCodes.Count)
                    {
                        targetCode = personalData.TargetCodes[i];
                        rehabilitations = GetRehabilitation(targetCode);
                    }
                    else
                    {
                        targetCode = -1;
                        rehabilitations = GetOtherRehabilitation();
                    }
                    // A target with no matching rehabilitation uses no row, so n counts only the
                    // rows actually drawn. For example, the third drawn row has n = 2, which gives
                    // YY = 55 + 40 + 10 = 105.
                    if (rehabilitations.Count > 0)
                    {
                        float YY = Y + n * 20 + 10;
                        if (i < personalData.TargetCodes.Count)
                            g.DrawString(careData.GetTargetName(targetCode), fontM10, blackBrush,
                                new RectangleF(1, YY + 1, 48, 18), leftMidAlign);
                        else
                            g.DrawString("(目標以外に事前の質問より右の項目も必要です)", fontM10, blackBrush,
                                new RectangleF(1, YY + 1, 48, 18), leftMidAlign);
                        string S = "";
                        // Because the list arrives sorted by plainNameIndex, a heading is written
                        // only when the index changes. The start value of -1 makes the first entry
                        // always write its heading.
                        int pPlainIndex = -1;
                        foreach (Rehabilitation r in rehabilitations)
                        {
                            if (r.plainNameIndex != pPlainIndex)
                            {
                                pPlainIndex = r.plainNameIndex;
                                S += careData.PlainNames[pPlainIndex] + "\r\n";
                            }
                            // Each rehabilitation name is indented and wrapped in parentheses
                            // under its plain-name heading.
                            S += "    (" + r.name + ")\r\n";
                        }
                        g.DrawString(S, fontM10, blackBrush,
                            new RectangleF(51, YY + 1, 98, 18), leftTopAlign);
                        // The period cell shows three lines: the care start date, the three-month
                        // duration, and the monthly evaluation note.
                        DrawStringEven(SeirekiString(personalData.CareBegin, 1), fontM10, blackBrush,
                            new RectangleF(150, YY + 1, 30, 5), StringAlignment.Center);
                        DrawStringEven("より３ヵ月間実施", fontM10, blackBrush,
                            new RectangleF(150, YY + 6, 30, 5), StringAlignment.Center);
                        g.DrawString("毎月評価", fontM10, blackBrush,
                            new RectangleF(150, YY + 11, 30, 5), leftMidAlign);
                        n++;
                        // The table has only six rows. Once six are drawn, any remaining targets
                        // and the final other-rehabilitations row are not printed.
                        if (n == 6)
                            break;
                    }
                }
            }

            //-----------------------------------
            Y = 193;
            // This box is 25 mm high, from 193 to 218, and leaves room before the consent row at
            // 225.
            g.DrawRectangle(boldPen, 0, Y, printWidth, 25);
            g.DrawString("実行にあたって注意すること、および追加計画など", fontMG16, blackBrush, 2, Y - 6);
            if (printData)
                g.DrawString(personalData.Attention, fontM12, blackBrush,
                    new RectangleF(1, Y + 1, 178, 23), leftTopAlign);
            //--------------------------------------
            Y = 225;
            g.DrawRectangle(boldPen, 0, Y, printWidth, 10);
            // The dividers at 40, 90, 102, 122 and 134 split the row into six cells. They hold the
            // signature label, the signature space, the relationship label, the relationship
            // space, the date label and the date.
            g.DrawLine(thinPen, 40, Y, 40, Y + 10);
            g.DrawLine(thinPen, 90, Y, 90, Y + 10);
            g.DrawLine(thinPen, 102, Y, 102, Y + 10);
            g.DrawLine(thinPen, 122, Y, 122, Y + 10);
            g.DrawLine(thinPen, 134, Y, 134, Y + 10);
            g.DrawString("利用者同意サイン", fontMG12, blackBrush,
                new RectangleF(0, Y, 40, 10), centerMidAlign);
            g.DrawString("続柄", fontMG12, blackBrush, new RectangleF(90, Y, 12, 10), centerMidAlign);
            g.DrawString("日付", fontMG12, blackBrush, new RectangleF(122, Y, 12, 10), centerMidAlign);
            // The date label's three characters are spread across the 34 mm starting at x 145.
            DrawStringEven("年月日", fontMG12, blackBrush, new RectangleF(145, Y, 10 + 12 + 12, 10), StringAlignment.Center);

            //--------------------------------------
            Y = 248;
            g.DrawString("計画作成者：", fontMG10, blackBrush, 30, Y);
            g.DrawLine(thinPen, 30, Y + 4, 86, Y + 4);
            g.DrawString("初回作成日  ：", fontMG10, blackBrush, 112, Y + 5);
            g.DrawLine(thinPen, 112, Y + 9, printWidth, Y + 9);
            g.DrawString("作成(変更)日：", fontMG10, blackBrush, 112, Y + 10);
            g.DrawLine(thinPen, 112, Y + 14, printWidth, Y + 14);
            // The user name from the settings is printed in large type, 8 mm above the footer
            // line.
            g.DrawString(setting.UserName, fontMG16, blackBrush, 10, Y - 8);

            // The three boxes stand for the three job types in the order they are printed.
            // Category flags 12, 5 and 3 of the staff entry tick them.
            string[] kakuninMarks = new string[3] { "☐", "☐", "☐" };
            if (printData)
            {
                Stuff stuff = setting.GetStuff(personalData.StuffCode[1]);
                // If no staff entry is found for StuffCode[1], the name is left out and all three
                // boxes stay empty.
                if (stuff != null)
                {
                    g.DrawString(stuff.Name, fontM10, blackBrush, 53, Y);
                    if (stuff.Category[12])
                        kakuninMarks[0] = "☑";
                    if (stuff.Category[5])
                        kakuninMarks[1] = "☑";
                    if (stuff.Category[3])
                        kakuninMarks[2] = "☑";
                }
                g.DrawString(SeirekiString(personalData.PlanDay, 4), fontM10, blackBrush, 136, Y + 5);
                // The revision date line is filled only when the revision date differs from the
                // first plan date.
                if (personalData.RePlanDay != personalData.PlanDay)
                    g.DrawString(SeirekiString(personalData.RePlanDay, 4), fontM10, blackBrush, 136, Y + 10);
            }
            // Drawn in both modes, so the blank form shows three empty boxes.
            DrawStringEven("職種（" + kakuninMarks[0] + " 言語聴覚士・" + kakuninMarks[1] +
                " 歯科衛生士・" + kakuninMarks[2] + " 看護職員）", fontMG10, blackBrush,
                new RectangleF(93, Y, 87, 4), StringAlignment.Near);
        }

        /// <summary>
        /// Collects the selected rehabilitations whose targetCodes include targetCode. The loop
        /// walks the selection order and finds each code in the catalog. An entry is inserted
        /// before the first one with a strictly larger plainNameIndex, or at the end. Equal indices
        /// therefore keep the selection order. Example: for the indices [1,3,3], a new 2 goes in at
        /// k = 1 and a new 3 is appended. An entry that lists targetCode twice is inserted once for
        /// each listing.
        /// </summary>
        private List<Rehabilitation> GetRehabilitation(int targetCode)
        {
            List<Rehabilitation> lRehabilitation = new List<Rehabilitation>();
            foreach (int n in personalData.SelectedRehabilitations)
                foreach (Rehabilitation r in careData.Rehabilitations)
                    if (n == r.code)
                        foreach (int targetCode2 in r.targetCodes)
                            if (targetCode2 == targetCode)
                                for (int k = 0; k <= lRehabilitation.Count; k++)
                                    if (k == lRehabilitation.Count ||
                                        r.plainNameIndex < lRehabilitation[k].plainNameIndex)
                                    {
                                        lRehabilitation.Insert(k, r);
                                        break;
                                    }
            return lRehabilitation;
        }

        /// <summary>
        /// Collects the selected rehabilitations that share no target code with the person's
        /// TargetCodes. This includes entries with an empty targetCodes. They are inserted in the
        /// same sorted, stable way as in GetRehabilitation.
        /// </summary>
        private List<Rehabilitation> GetOtherRehabilitation()
        {
            List<Rehabilitation> lRehabilitation = new List<Rehabilitation>();

            foreach (int n in personalData.SelectedRehabilitations)
                foreach (Rehabilitation r in careData.Rehabilitations)
                    if (n == r.code)
                    {
                        bool flag = false;
                        foreach (int targetCode2 in r.targetCodes)
                            foreach (int targetCode3 in personalData.TargetCodes)
                                if (targetCode3 == targetCode2)
                                {
                                    flag = true;
                                    // This break leaves only the inner loop. The outer loop keeps
                                    // running, but flag stays true, so the entry is still
                                    // excluded.
                                    break;
                                }
                        if (flag == false)
                            for (int k = 0; k <= lRehabilitation.Count; k++)
                                if (k == lRehabilitation.Count ||
                                    r.plainNameIndex < lRehabilitation[k].plainNameIndex)
                                {
                                    lRehabilitation.Insert(k, r);
                                    break;
                                }
                    }
            return lRehabilitation;
        }
    }
}
