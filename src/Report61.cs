/*
 * Draws a one-page oral hygiene management plan form in millimetres, either filled from
 * personalData or, when printData is false, as a blank template with placeholders. Print moves a
 * running vertical cursor, curY, down the page by fixed steps, and positions each section relative
 * to it: the personal header, two six-item assessment blocks, the instruction and plan boxes, the
 * care-item checkboxes, the staff and period row, the consent box and the footer. DrawChart is
 * called once for each assessment block and plots its scores on a hexagonal chart. First-execution
 * marks are blue, and second-execution marks are red and appear only when SecondExec is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace MouthCare
{
    public class Report61 : Report
    {
        /// <summary>
        /// One label in the care-item grid: X is an absolute horizontal position, and Y is an
        /// offset added to the curY of that grid block.
        /// </summary>
        private struct TextItem
        {
            public string Text;
            public float X;
            public float Y;

            public TextItem(string text, float x, float y)
            {
                Text = text;
                X = x;
                Y = y;
            }
        }

        /// <summary>
        /// Chart polygon pens: the first execution is drawn thicker (1.2) than the second (0.6).
        /// Their widths are measured in the page unit that Print sets before DrawChart runs.
        /// </summary>
        private Pen bluePen;
        private Pen redPen;

        public Report61(SystemSetting setting, CareData careData, PersonalData personalData)
            : base(setting, careData, personalData)
        {
            // Content is 180 mm wide, so with the 15 mm shift Print applies, the right edge falls
            // 195 mm from the page edge.
            printWidth = 180;

            bluePen = new Pen(Color.Blue, 1.2f);
            redPen = new Pen(Color.Red, 0.6f);
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            g = e.Graphics;

            // Every coordinate below is in millimetres and is measured from the translated origin,
            // which sits 15 mm in from the top-left.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            g.DrawString("口腔衛生管理計画書", fontMG16B, blackBrush, new RectangleF(0, 0, printWidth, 10), centerTopAlign);

            // The header table is 12 mm tall and starts just below the 10 mm title band.
            float curY = 10;
            g.DrawRectangle(thinPen, 0, curY, printWidth, 12);
            g.DrawLine(thinPen, 13, curY, 13, curY + 12);
            g.DrawLine(thinPen, 56, curY, 56, curY + 12);
            g.DrawLine(thinPen, 70, curY, 70, curY + 12);
            g.DrawLine(thinPen, 84, curY, 84, curY + 12);
            g.DrawLine(thinPen, 100, curY, 100, curY + 12);
            g.DrawLine(thinPen, 165, curY, 165, curY + 12);
            // This horizontal rule spans only the first 56 mm, splitting the name cell into a 4 mm
            // furigana row over an 8 mm name row.
            g.DrawLine(thinPen, 0, curY + 4, 56, curY + 4);
            g.DrawString("ふりがな", fontMG7, blackBrush, new RectangleF(1, curY, 11, 4), centerMidAlign);
            DrawStringEven("氏名", fontMG10, blackBrush, new RectangleF(1, curY + 4, 11, 8), StringAlignment.Center);
            DrawStringEven("性別", fontMG9, blackBrush, new RectangleF(57, curY, 12, 12), StringAlignment.Center);
            DrawStringEven("生年月日", fontMG9, blackBrush, new RectangleF(85, curY, 14, 12), StringAlignment.Center);
            g.DrawString("歳", fontMG9, blackBrush, new RectangleF(166, curY, 13, 12), rightMidAlign);

            int age;
            if (printData)
            {
                g.DrawString(personalData.FuriganaName, fontM9, blackBrush, new RectangleF(14, curY, 41, 4), leftMidAlign);
                DrawStringEven(personalData.PersonName + MyApplication.SystemSetting.Keisyo, fontM14, blackBrush, new RectangleF(14, curY + 4, 41, 8), StringAlignment.Center);
                // A Sex of 0 prints 男; any other value prints 女.
                g.DrawString(personalData.Sex == 0 ? "男" : "女", fontM9, blackBrush, new RectangleF(71, curY, 12, 12), centerMidAlign);
                g.DrawString(WarekiString(personalData.BirthDay, 3), fontM9, blackBrush, new RectangleF(101, curY, 63, 12), centerMidAlign);
                // The month is compared, and then the day. Born 20 May 1940 with a plan day of
                // 10 May 2020 gives 79, because that birthday has not yet passed.
                age = MyApplication.GetAge(personalData.BirthDay, personalData.PlanDay);
                g.DrawString(age.ToString(), fontM9, blackBrush, new RectangleF(166, curY, 9, 12), rightMidAlign);
            }
            else
            {
                // The blank form prints every choice so the right one can be circled by hand.
                g.DrawString("男・女", fontM9, blackBrush, new RectangleF(71, curY, 12, 12), centerMidAlign);
                g.DrawString("明・大・昭　　　年　　　月　　　日", fontM9, blackBrush, new RectangleF(101, curY, 63, 12), centerMidAlign);
            }

            curY += 20;
            g.DrawString("１．口腔に関する問題点および歯科医師からの指示内容の要点", fontMG12B, blackBrush, new RectangleF(0, curY, printWidth, 5), leftMidAlign);

            string writerTxt = "";
            // When SecondExec is set, the date and writer come from the second execution (index
            // 1); otherwise they come from the first.
            int index = (personalData.SecondExec) ? 1 : 0;
            if (printData)
            {
                writerTxt = string.Format("（実施日:{0} 記入者:{1}）", WarekiString(personalData.ExecDate[index], 3), MyApplication.SystemSetting.StuffName(personalData.ExecStuffCode[index]));
            }
            else
            {
                writerTxt = AdjustNengo("（実施日:平成    年    月    日 記入者:                   ）");
            }
            g.DrawString(writerTxt, fontMG9, blackBrush, new RectangleF(60, curY + 4, 120, 5), leftMidAlign);

            curY += 15;

            // The array is flattened as six rows of four strings, one question followed by its
            // three choices, so row i, column j is item[i * 4 + j].
            string[] item =
            {
                "Ａ.口腔清掃の自立", "１.自立", "２.一部支援が必要", "３.支援が必要"
                , "Ｂ.歯の汚れ（歯垢）", "１.ない", "２.多少ある", "３.ある"
                , "Ｃ.入れ歯の汚れ", "１.ない", "２.多少ある", "３.ある"
                , "Ｄ.舌の汚れ（舌苔）", "１.ない", "２.多少ある", "３.ある"
                , "Ｅ.食渣残留", "１.ない", "２.多少ある", "３.ある"
                , "Ｆ.口臭", "１.ない", "２.多少ある", "３.ある"
            };
            g.DrawString("口腔衛生状態", fontMG12B, blackBrush, 0, curY);
            // These are the x positions of the four columns. A score s from 1 to 3 indexes
            // itemX[s], which puts the circle on choice s. For example, Eisei[0, 2] = 3 draws a
            // circle at x 89.3 on row curY + 13. A score of 0 draws no circle here; the chart
            // shows × for it instead.
            int[] itemX = { 2, 46, 60, 90 };
            for (int i = 0; i < 6; i++)
            {
                // Rows are 4 mm apart, starting 5 mm below the section heading.
                float y = curY + 5 + i * 4;
                for (int j = 0; j < 4; j++)
                {
                    g.DrawString(item[i * 4 + j], fontMG9, blackBrush, itemX[j], y);
                }
                if (printData)
                {
                    if (personalData.Eisei[0, i] > 0)
                    {
                        // The blue circle is nudged 0.7 mm left and the red one 0.7 mm right, so
                        // both stay visible when the two executions chose the same answer.
                        g.DrawString("○", fontMG12, Brushes.Blue, itemX[personalData.Eisei[0, i]] - 0.7f, y - 0.5f);
                    }
                    if (personalData.SecondExec && personalData.Eisei[1, i] > 0)
                    {
                        g.DrawString("○", fontMG12, Brushes.Red, itemX[personalData.Eisei[1, i]] + 0.7f, y - 0.5f);
                    }
                }
            }
            // The chart occupies a 40 mm square at x 120, so its centre lands at (140, curY + 20),
            // beside the six rows.
            DrawChart(g, 120, curY, 0, printData);

            curY += 45;

            string[] item2 =
            {
                "Ａ.十分な食事摂取", "１.とれている", "２.少なめ", "３.とれていない"
                , "Ｂ.食事中の飲み込みにくさ", "１.ない", "２.たまにある", "３.よくある"
                , "Ｃ.食事時のむせや痰のからみ", "１.ない", "２.たまにある", "３.よくある"
                , "Ｄ.固い物の食べづらさ", "１.ない", "２.多少ある", "３.ある"
                , "Ｅ.口の渇き（口腔乾燥）", "１.ない", "２.多少ある", "３.ある"
                , "Ｆ.発音・会話", "１.明瞭", "２.やや不明瞭", "３.不明瞭"
            };
            g.DrawString("摂食・嚥下機能状態", fontMG12B, blackBrush, 0, curY);
            // Swallowing uses the same scheme as the hygiene block, except that choice 2 sits at x
            // 68 instead of 60.
            int[] itemX2 = { 2, 46, 68, 90 };
            for (int i = 0; i < 6; i++)
            {
                float y = curY + 5 + i * 4;
                for (int j = 0; j < 4; j++)
                {
                    g.DrawString(item2[i * 4 + j], fontMG9, blackBrush, itemX2[j], y);
                }
                if (printData)
                {
                    if (personalData.Sessyoku[0, i] > 0)
                    {
                        g.DrawString("○", fontMG12, Brushes.Blue, itemX2[personalData.Sessyoku[0, i]] - 0.7f, y - 0.5f);
                    }
                    if (personalData.SecondExec && personalData.Sessyoku[1, i] > 0)
                    {
                        g.DrawString("○", fontMG12, Brushes.Red, itemX2[personalData.Sessyoku[1, i]] + 0.7f, y - 0.5f);
                    }
                }
            }
            DrawChart(g, 120, curY, 1, printData);

            // The legend is printed only with data; the blue and red lines appear only when there
            // is a second execution.
            if (printData)
            {
                if (personalData.SecondExec)
                {
                    g.DrawString("青は１回目", fontMG9, Brushes.Blue, 60, curY + 32, leftTopAlign);
                    g.DrawString("赤は２回目", fontMG9, Brushes.Red, 60, curY + 36, leftTopAlign);
                }
                g.DrawString("(×は評価不能の項目です)", fontMG9, blackBrush, 60, curY + 40, leftTopAlign);
            }

            // The 50 mm step clears the 45 mm chart area that started at this block's curY.
            curY += 50;
            g.DrawRectangle(thinPen, 0, curY, printWidth, 16);
            g.DrawLine(thinPen, 40, curY, 40, curY + 16);
            DrawStringEven("歯科医師からの", fontMG9, blackBrush, new RectangleF(2, curY + 4, 36, 4), StringAlignment.Center);
            DrawStringEven("指示内容の要点", fontMG9, blackBrush, new RectangleF(2, curY + 8, 36, 4), StringAlignment.Center);

            if (printData)
            {
                g.DrawString(personalData.AdInstruct, fontM9, blackBrush, new RectangleF(41, curY, printWidth - 42, 16), leftTopAlign);
            }

            curY += 25;

            g.DrawString("２．口腔衛生管理計画", fontMG12B, blackBrush, new RectangleF(0, curY, printWidth, 5), leftMidAlign);
            curY += 5;
            g.DrawRectangle(thinPen, 0, curY, printWidth, 16);
            g.DrawLine(thinPen, 40, curY, 40, curY + 16);
            // The middle rule splits the box into an 8 mm intention row and an 8 mm lower row. The
            // lower row carries two labels, but only AdSubject is drawn into it.
            g.DrawLine(thinPen, 0, curY + 8, printWidth, curY + 8);
            DrawStringEven("入所者又は家族の意向", fontMG9, blackBrush, new RectangleF(2, curY + 2, 36, 4), StringAlignment.Center);
            DrawStringEven("解決すべき課題", fontMG9, blackBrush, new RectangleF(2, curY + 8, 36, 4), StringAlignment.Center);
            DrawStringEven("目標とその期間", fontMG9, blackBrush, new RectangleF(2, curY + 12, 36, 4), StringAlignment.Center);

            if (printData)
            {
                g.DrawString(personalData.AdIntention, fontM9, blackBrush, new RectangleF(41, curY, printWidth - 42, 8), leftTopAlign);
                g.DrawString(personalData.AdSubject, fontM9, blackBrush, new RectangleF(41, curY + 8, printWidth - 42, 8), leftTopAlign);
            }

            curY += 18;

            // This 40 mm grid has a 22 mm label column. Thin rules at 10, 20 and 30 mm separate
            // the professional, related-occupation and method rows, and dotted rules at 15 and 25
            // mm split each item row in two. The short rule at x 40 closes the 機能訓練 cell.
            g.DrawRectangle(thinPen, 0, curY, printWidth, 40);
            g.DrawLine(thinPen, 22, curY, 22, curY + 40);
            g.DrawLine(thinPen, 40, curY + 10, 40, curY + 15);
            g.DrawLine(thinPen, 22, curY + 10, printWidth, curY + 10);
            g.DrawLine(dotPen, 22, curY + 15, printWidth, curY + 15);
            g.DrawLine(thinPen, 0, curY + 20, printWidth, curY + 20);
            g.DrawLine(dotPen, 22, curY + 25, printWidth, curY + 25);
            g.DrawLine(thinPen, 0, curY + 30, printWidth, curY + 30);
            DrawStringEven("専門職", fontMG9, blackBrush, new RectangleF(1, curY + 5, 20, 5), StringAlignment.Center);
            DrawStringEven("実施項目", fontMG9, blackBrush, new RectangleF(1, curY + 10, 20, 5), StringAlignment.Center);
            DrawStringEven("関連職種", fontMG9, blackBrush, new RectangleF(1, curY + 20, 20, 5), StringAlignment.Center);
            DrawStringEven("実施項目", fontMG9, blackBrush, new RectangleF(1, curY + 25, 20, 5), StringAlignment.Center);
            DrawStringEven("具体的な方法", fontMG9, blackBrush, new RectangleF(1, curY + 30, 20, 10), StringAlignment.Center);
            DrawStringEven("機能訓練", fontMG9, blackBrush, new RectangleF(23, curY + 10, 16, 5), StringAlignment.Center);

            // Group 0 holds the professional items and group 1 the related-occupation items. Their
            // Y offsets (0 to 15 and 20 to 25) match the grid rows drawn above, and each label's
            // position in its array is the index compared with SelectedCareItem.
            TextItem[][] itemList =
            {
                new TextItem[]
                {
                    new TextItem("口腔機能向上に関する情報提供", 23, 0)
                    ,new TextItem("口腔体操・嚥下体操", 127, 0)
                    ,new TextItem("口腔清掃の指導", 23, 5)
                    ,new TextItem("口腔清掃の実施", 75, 5)
                    ,new TextItem("唾液腺マッサージ", 127, 5)
                    ,new TextItem("かむ", 41, 10)
                    ,new TextItem("飲み込み", 75, 10)
                    ,new TextItem("発音・発声", 109, 10)
                    ,new TextItem("呼吸", 143, 10)
                    ,new TextItem("その他（", 23, 15)
                },
                new TextItem[]
                {
                    new TextItem("口腔体操・嚥下体操", 23, 20)
                    ,new TextItem("口腔清掃の支援", 82, 20)
                    ,new TextItem("実施確認", 112, 20)
                    ,new TextItem("声かけ", 135, 20)
                    ,new TextItem("介助）", 151, 20)
                    ,new TextItem("その他（", 23, 25)
                }
            };

            // Counts the "その他（" labels as they are drawn, so the first free-text entry comes from
            // OtherCareItem[0] and the second from OtherCareItem[1].
            int otherIndex = 0;
            for (int i = 0; i < itemList.Length; i++)
            {
                for (int j = 0; j < itemList[i].Length; j++)
                {
                    TextItem ti = itemList[i][j];
                    string text = "☐ ";
                    if (printData)
                    {
                        // A box is checked when SelectedCareItem[i] contains this label's index j.
                        // For example, a 2 in SelectedCareItem[1] checks 実施確認.
                        for (int k = 0; k < personalData.SelectedCareItem[i].Count; k++)
                        {
                            if (personalData.SelectedCareItem[i][k] == j)
                            {
                                text = "☑ ";
                                break;
                            }
                        }
                    }
                    // An opening parenthesis goes in front of the 実施確認 box. Together with the
                    // later "介助）" label, it encloses the 実施確認, 声かけ and 介助 choices.
                    if (ti.Text == "実施確認")
                    {
                        text = "（" + text;
                    }
                    g.DrawString(text + ti.Text, fontMG9, blackBrush, new RectangleF(ti.X, curY + ti.Y, 100, 5), leftMidAlign);
                    // Each "その他（" gets a closing parenthesis at the right edge (x 170 to 179), and
                    // its free text starts 17 mm to the right of the label's X.
                    if (ti.Text == "その他（")
                    {
                        g.DrawString("）", fontMG9, blackBrush, new RectangleF(170, curY + ti.Y, 9, 5), rightMidAlign);
                        if (printData)
                        {
                            g.DrawString(personalData.OtherCareItem[otherIndex++], fontM9, blackBrush, ti.X + 17, curY + ti.Y + 0.6f);
                        }
                    }
                }
            }
            if(printData)
            {
                g.DrawString(personalData.AdProcess, fontM9, blackBrush, new RectangleF(23, curY + 30, printWidth - 24, 10), leftTopAlign);
            }

            // The 42 mm step clears the 40 mm grid and leaves a 2 mm gap.
            curY += 42;

            g.DrawRectangle(thinPen, 0, curY, printWidth, 8);
            g.DrawLine(thinPen, 22, curY, 22, curY + 8);
            g.DrawLine(thinPen, 46, curY, 46, curY + 8);
            g.DrawLine(thinPen, 70, curY, 70, curY + 8);
            g.DrawLine(thinPen, 94, curY, 94, curY + 8);
            g.DrawLine(thinPen, 110, curY, 110, curY + 8);
            DrawStringEven("担当歯科医師", fontMG9, blackBrush, new RectangleF(1, curY, 20, 8), StringAlignment.Center);
            DrawStringEven("担当歯科衛生士", fontMG9, blackBrush, new RectangleF(47, curY, 22, 8), StringAlignment.Center);
            DrawStringEven("実施期間", fontMG9, blackBrush, new RectangleF(95, curY, 14, 8), StringAlignment.Center);
            // The monthly frequency note sits in the lower-right corner of the 69 mm period cell,
            // beneath the period text.
            g.DrawString("(4回/月)", fontM8, blackBrush, new RectangleF(111, curY + 5, 69, 3), rightTopAlign);
            if (printData)
            {
                // Staff codes are turned into names through SystemSetting.StuffName, and each name
                // is placed in a 22 mm cell beside its label.
                g.DrawString(MyApplication.SystemSetting.StuffName(personalData.AdStuffCode1), fontM9, blackBrush, new RectangleF(23, curY, 22, 8), leftMidAlignNoWrap);
                g.DrawString(MyApplication.SystemSetting.StuffName(personalData.AdStuffCode2), fontM9, blackBrush, new RectangleF(71, curY, 22, 8), leftMidAlignNoWrap);
                g.DrawString(WarekiString(personalData.AdCareBegin, 2) + "より原則として3ヶ月", fontM9, blackBrush, new RectangleF(111, curY, 69, 8), leftMidAlign);
            }
            else
            {
                g.DrawString(AdjustNengo("平成  年  月  日より原則として3ヶ月"), fontM9, blackBrush, new RectangleF(111, curY, 69, 8), leftMidAlign);
            }

            curY += 10;
            if (printData)
            {
                // The plan date sits on the left, 15 mm down, above a 58 mm underline, beside the
                // consent box.
                DrawStringEven("計画作成日：" + WarekiString(personalData.AdPlanDay, 2), fontMG9, blackBrush, new RectangleF(0, curY + 15, 58, 5), StringAlignment.Center);
            }
            else
            {
                DrawStringEven(AdjustNengo("計画作成日：平成  年  月  日"), fontMG9, blackBrush, new RectangleF(0, curY + 15, 58, 5), StringAlignment.Center);
            }
            g.DrawLine(thinPen, 0, curY + 20, 58, curY + 20);
            // The consent box runs from x 60 to the right edge. It has a 5 mm statement row and a
            // 5 mm heading row above a 10 mm row of seal and date cells, split at x 120.
            g.DrawRectangle(thinPen, 60, curY, printWidth - 60, 20);
            g.DrawLine(thinPen, 120, curY + 5, 120, curY + 20);
            g.DrawLine(thinPen, 60, curY + 5, printWidth, curY + 5);
            g.DrawLine(thinPen, 60, curY + 10, printWidth, curY + 10);
            g.DrawString("口腔衛生管理について説明を受け、内容に同意します。", fontMG9, blackBrush, new RectangleF(60, curY, 120, 5), centerMidAlign);
            g.DrawString("ご本人若しくは家族承認印", fontMG9, blackBrush, new RectangleF(60, curY + 5, 60, 5), centerMidAlign);
            g.DrawString("説明・同意日", fontMG9, blackBrush, new RectangleF(120, curY + 5, 60, 5), centerMidAlign);
            // The gray seal mark and the consent date template are printed whether or not
            // printData is set.
            g.DrawString("㊞", fontMG16, Brushes.Gray, new RectangleF(112, curY + 10, 8, 10), leftMidAlign);
            g.DrawString(AdjustNengo("平成    年    月    日"), fontM12, blackBrush, new RectangleF(120, curY + 10, 60, 10), centerMidAlign);

            curY += 25;
            // The footer centres the setting's user address and name on a single 6 mm line.
            g.DrawString(setting.UserAddress + " " + setting.UserName, fontMG12, blackBrush, new RectangleF(0, curY, printWidth, 6), centerMidAlign);
        }
        //kind = 0:衛生状態  1:嚥下機能状態
        private void DrawChart(Graphics g, float x, float y, int kind, bool printData)
        {
            // With a radius of 20, the chart is centred 20 mm into the 40 mm square whose top-left
            // corner is (x, y).
            float radius = 20;
            double pi = Math.PI;
            PointF basePoint = new PointF(x + 20, y + 20);
            PointF[] SixPoint = new PointF[6];
            PointF[] ThreePoint = new PointF[6];

            for (int i = 0; i < 6; i++)
            {
                // Vertex i sits at angle (i − 1) × 60°. Because y grows downward, i = 0 is upper
                // right, 1 is right and 2 is lower right, while 3 is lower left, 4 is left and 5
                // is upper left. That is why the labels are split into indices 0–2 and 3–5.
                // ThreePoint uses half the radius and marks score 2.
                SixPoint[i] = new PointF((float)(basePoint.X + radius * (Math.Cos((i - 1) * pi / 3))), (float)(basePoint.Y + radius * (Math.Sin((i - 1) * pi / 3))));
                ThreePoint[i] = new PointF((float)(basePoint.X + radius * (Math.Cos((i - 1) * pi / 3) / 2)), (float)(basePoint.Y + radius * (Math.Sin((i - 1) * pi / 3) / 2)));
            }
            for (int i = 0; i < 6; i++)
            {
                g.DrawLine(dotPen, basePoint, SixPoint[i]);
                g.DrawLine(dotPen, SixPoint[i], SixPoint[(i + 1) % 6]);
                g.DrawLine(dotPen, ThreePoint[i], ThreePoint[(i + 1) % 6]);
            }
            // This scale labels the horizontal axis from left to right: outer vertex 1, half ring
            // 2, centre 3, half ring 2, outer vertex 1.
            DrawStringEven("12321", fontMG9, blackBrush, new RectangleF(basePoint.X - radius - 2, basePoint.Y + 2, radius * 2 + 4, 5), StringAlignment.Near);

            string[] NameSet =
            {
                "Ａ.","Ｂ.","Ｃ.","Ｄ.","Ｅ.","Ｆ."
            };
            // Commas split a label into lines, and each line is drawn 4 mm below the previous one.
            // For example, "食事中の,飲み込み,にくさ" takes three lines.
            string[][] TextSet =
            {
                new string[]{"清掃自立","歯の,汚れ","入れ歯の汚れ","舌の汚れ","食渣,残留","口臭"}
                ,new string[]{"十分な食事摂取","食事中の,飲み込み,にくさ","食事時のむせや,痰のからみ","固い物の,食べづらさ","口腔,乾燥","発音,会話"}
            };

            // Right-side vertices get their letter 3 mm to the right of the vertex, with
            // left-aligned text 5 mm further right.
            for (int i = 0; i < 3; i++)
            {
                float tx = SixPoint[i].X + 3;
                float ty = SixPoint[i].Y;
                g.DrawString(NameSet[i], fontMG9, blackBrush, tx, ty, leftMidAlign);

                string[] str = TextSet[kind][i].Split(',');
                for (int j = 0; j < str.Length; j++)
                {
                    g.DrawString(str[j], fontMG9, blackBrush, tx + 5, ty + j * 4, leftMidAlign);
                }
            }
            // Left-side vertices prefix the letter to the first line and right-align every line so
            // it ends 3 mm left of the vertex.
            for (int i = 3; i < 6; i++)
            {
                float tx = SixPoint[i].X - 3;
                float ty = SixPoint[i].Y;
                string[] str = TextSet[kind][i].Split(',');
                g.DrawString(NameSet[i] + str[0], fontMG9, blackBrush, tx, ty, rightMidAlign);
                for (int j = 1; j < str.Length; j++)
                {
                    g.DrawString(str[j], fontMG9, blackBrush, tx, ty + j * 4, rightMidAlign);
                }
            }
            //評価点から線を引く
            if (printData)
            {
                // The rows of eva are the executions (0 is first, 1 is second) and the columns are
                // items A to F.
                int[,] eva = (kind == 0) ? personalData.Eisei : personalData.Sessyoku;
                for (int i = 0; i < ((personalData.SecondExec) ? 2 : 1); i++)
                {
                    Brush brush = (i == 0) ? Brushes.Blue : Brushes.Red;
                    Pen pen = (i == 0) ? bluePen : redPen;
                    for (int j = 0; j < 6; j++)
                    {
                        // A score of 1 marks the outer vertex, 2 the half ring and 3 the centre. A
                        // score of 0 draws ×, and any other value draws no mark.
                        switch (eva[i, j])
                        {
                            case 0:
                                // The × is placed outside the vertex, to the right on the right
                                // side and to the left on the left side, and the second execution
                                // shifts it 5 mm further right. For example, for j = 4 (vertex x
                                // 120) in the first execution, the × is centred on x 110.
                                float tx = SixPoint[j].X + ((j < 3) ? 5 : -10) + ((i == 0) ? 0 : 5);
                                float ty = SixPoint[j].Y - 1;
                                g.DrawString("×", fontMG12B, brush, tx, ty, centerBottomAlign);
                                break;
                            case 1:
                                g.FillEllipse(brush, SixPoint[j].X - 1, SixPoint[j].Y - 1, 2, 2);
                                break;
                            case 2:
                                g.FillEllipse(brush, ThreePoint[j].X - 1, ThreePoint[j].Y - 1, 2, 2);
                                break;
                            case 3:
                                g.FillEllipse(brush, basePoint.X - 1, basePoint.Y - 1, 2, 2);
                                break;
                        }
                        // k wraps to 0, so item F joins back to A. A segment is skipped when
                        // either end scored 0, which leaves a gap in the polygon.
                        int k = (j + 1) % 6;
                        if (eva[i, j] != 0 && eva[i, k] != 0)
                        {
                            // When the line is drawn, any nonzero score other than 1 or 2 is
                            // treated as the centre point.
                            PointF pStart = (eva[i, j] == 1) ? SixPoint[j] : (eva[i, j] == 2) ? ThreePoint[j] : basePoint;
                            PointF pj = (eva[i, k] == 1) ? SixPoint[k] : (eva[i, k] == 2) ? ThreePoint[k] : basePoint;
                            g.DrawLine(pen, pStart, pj);
                        }
                    }
                    if (!personalData.SecondExec) break;
                }
            }
        }
    }
}
