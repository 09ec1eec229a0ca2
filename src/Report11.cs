/*
 * Draws one page of an oral-function improvement plan and service record onto the print Graphics,
 * using millimetre units and a 15 mm margin. Print moves down the page with a running y
 * coordinate, adding each section's height before drawing the next section, so changing any
 * section's height shifts everything below it. When printData is false, it draws only the empty
 * form: rules, labels, empty checkboxes and placeholder text. When it is true, values from
 * personalData, careData, setting and MyApplication.SystemSetting are filled in. The private
 * TextItem table ti supplies the checkbox labels for the plan section, and its middle group is
 * reused for the related-staff record.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare
{
    //------------------------------------------------------------------
    // 管理指導記録票様式
    //------------------------------------------------------------------
    public class Report11 : Report
    {
        // コンストラクタ
        public Report11(SystemSetting setting, CareData careData, PersonalData personalData)
            : base(setting, careData, personalData)
        {
            // All boxes and rules span 0..printWidth after the 15 mm translation in Print, so the
            // form is 180 mm wide.
            printWidth = 180f;
        }

        // 印刷
        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            // x is the left edge of a record column. iwork holds the age and is later reused as
            // the index in the category search.
            float x, y;
            int iwork;

            // g is assigned before any drawing because every following call draws through it.
            g = e.Graphics;
            // Every coordinate and size below is in millimetres. After the translation, (0, 0) is
            // the form's top-left corner, 15 mm in from the page edge.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15f, 15f);

            // タイトル
            g.DrawString("口腔機能向上サービスの管理指導計画・実施記録", fontMG16B, blackBrush,
                new RectangleF(0f, 0, printWidth, 10f), leftTopAlign);

            // 利用者情報欄
            y = 10;
            // The 12 mm user box is split into columns: label 0–13, name 13–56, sex label 56–70,
            // sex value 70–84, birthday label 84–100, birthday value 100–165, age 165–180.
            g.DrawRectangle(thinPen, 0, y, printWidth, 12);
            g.DrawLine(thinPen, 13, y, 13, y + 12);
            g.DrawLine(thinPen, 56, y, 56, y + 12);
            g.DrawLine(thinPen, 70, y, 70, y + 12);
            g.DrawLine(thinPen, 84, y, 84, y + 12);
            g.DrawLine(thinPen, 100, y, 100, y + 12);
            g.DrawLine(thinPen, 165, y, 165, y + 12);
            // This rule spans only the first two columns and splits them into a 4 mm furigana row
            // above an 8 mm name row.
            g.DrawLine(thinPen, 0, y + 4, 56, y + 4);

            g.DrawString("ふりがな", fontMG7, blackBrush, new RectangleF(1, y, 11, 4), centerMidAlign);
            DrawStringEven("氏名", fontMG10, blackBrush, new RectangleF(1, y + 4, 11, 8), StringAlignment.Center);
            DrawStringEven("性別", fontMG9, blackBrush, new RectangleF(57, y, 12, 12), StringAlignment.Center);
            DrawStringEven("生年月日", fontMG9, blackBrush, new RectangleF(85, y, 14, 12), StringAlignment.Center);
            // The unit is right-aligned to 179, while the age number is right-aligned to 175 (166
            // + 9), which leaves about 4 mm for the unit character.
            g.DrawString("歳", fontMG9, blackBrush, new RectangleF(166, y, 13, 12), rightMidAlign);

            if (printData)
            {
                g.DrawString(personalData.FuriganaName, fontM9, blackBrush, new RectangleF(14, y, 41, 4), leftMidAlign);
                DrawStringEven(personalData.PersonName + MyApplication.SystemSetting.Keisyo, fontM14, blackBrush, new RectangleF(14, y + 4, 41, 8), StringAlignment.Center);
                // Sex 0 prints 男; any other value prints 女.
                g.DrawString(personalData.Sex == 0 ? "男" : "女", fontM9, blackBrush, new RectangleF(71, y, 12, 12), centerMidAlign);
                g.DrawString(WarekiString(personalData.BirthDay, 3), fontM9, blackBrush, new RectangleF(101, y, 63, 12), centerMidAlign);
                // The age is counted in whole years at the plan date and drops by one when the
                // plan date falls before the birthday in that year. For example, born 1940-05 with a
                // plan in 2020-03 gives 2020 - 1940 - 1 = 79.
                iwork = MyApplication.GetAge(personalData.BirthDay, personalData.PlanDay);
                g.DrawString(iwork.ToString(), fontM9, blackBrush, new RectangleF(166, y, 9, 12), rightMidAlign);
            }
            else
            {
                // On the blank form, the sex and era choices are printed so they can be circled by
                // hand.
                g.DrawString("男・女", fontM9, blackBrush, new RectangleF(71, y, 12, 12), centerMidAlign);
                g.DrawString("明・大・昭　　　年　　　月　　　日", fontM9, blackBrush, new RectangleF(101, y, 63, 12), centerMidAlign);
            }

            // 1. 口腔機能改善管理指導計画
            y += 17;
            g.DrawString("１．口腔機能改善管理指導計画", fontMG10, blackBrush, new RectangleF(0, y, printWidth, 5), leftMidAlign);

            // 1 作成日
            if (printData)
            {
                string s = String.Format("（{0} 作成）", WarekiString(personalData.PlanDay, 3));
                // The change date is appended only when RePlanDay differs from PlanDay; if the two
                // are equal, only the creation date is shown.
                if (personalData.RePlanDay != personalData.PlanDay)
                    s += String.Format("（{0} 変更）", WarekiString(personalData.RePlanDay, 3));
                g.DrawString(s, fontM10, blackBrush, new RectangleF(60, y, 120, 5), leftMidAlign);
            }
            else
                g.DrawString(AdjustNengo("（平成    年    月    日 作成）"), fontMG10, blackBrush, new RectangleF(60, y, 120, 5), leftMidAlign);

            // (1)ご希望欄
            y += 5;
            // The 25 mm box has a 7 mm header row split at 84 and 116, a goal row from 7 to 19,
            // and a remarks row from 19 to 25.
            g.DrawRectangle(thinPen, 0, y, printWidth, 25);
            g.DrawLine(thinPen, 84, y, 84, y + 7);
            g.DrawLine(thinPen, 116, y, 116, y + 7);
            g.DrawLine(thinPen, 0, y + 7, printWidth, y + 7);
            g.DrawLine(thinPen, 0, y + 19, printWidth, y + 19);

            g.DrawString("①", fontMG9, blackBrush, new RectangleF(1, y, 68, 7), leftMidAlign);
            // The heading is right-aligned to end at 83, just before the rule at 84. This leaves
            // the left part of the cell for the wisher's name drawn in the data branch.
            g.DrawString(MyApplication.SystemSetting.Keisyo + "のご希望・目標", fontMG12, blackBrush, new RectangleF(1, y, 82, 7), rightMidAlign);
            DrawStringEven("②作成者名（職種）", fontMG9, blackBrush, new RectangleF(85, y, 30, 7), StringAlignment.Center);
            g.DrawString("③", fontMG9, blackBrush, new RectangleF(1, y + 8, 12, 4), leftMidAlign);
            g.DrawString("④備考", fontMG9, blackBrush, new RectangleF(1, y + 19, 20, 6), leftMidAlign);

            if (printData)
            {
                // ご希望・目標
                string s = personalData.WisherKind == 2 ? personalData.WisherName : personalData.PersonName;

                // s is WisherName when WisherKind is 2; for any other value it is the person's own
                // name.
                g.DrawString(s, fontMG12, blackBrush, new RectangleF(5, y, 78, 7), leftMidAlign);

                // 作成者名
                Stuff stf = MyApplication.SystemSetting.GetStuff(personalData.StuffCode[1]);
                // If no staff member is found for StuffCode[1], the creator cell is left empty.
                if (stf != null)
                {
                    string s2 = stf.Name;
                    // Only the first true category is appended. For example, Category {false,
                    // true, true} gives Name + "（" + GetCategoryName(1) + "）". If no category is
                    // true, only the name is printed.
                    for (iwork = 0; iwork < stf.Category.Length; ++iwork)
                    {
                        if (stf.Category[iwork])
                        {
                            s2 += String.Format("（{0}）", stf.GetCategoryName(iwork));
                            break;
                        }
                    }
                    g.DrawString(s2, fontM9, blackBrush, new RectangleF(117, y, 62, 7), leftMidAlign);
                }

                // 本人の希望
                personalData.EvaluationMyGoal(careData);
                // The goal text box starts 0.2 mm below the row rule at 7 and is 11.6 mm tall, so
                // it stays inside the 12 mm row.
                g.DrawString(personalData.MyGoalText, fontM8, blackBrush, new RectangleF(5, y + 7.2f, 174, 11.6f), leftTopAlign);

                // 備考
                g.DrawString(personalData.Wish, fontM8, blackBrush, new RectangleF(12, y + 19, 167, 6), leftMidAlign);
            }

            // (2)
            y += 28;
            // The request box is 25 mm tall; 28 leaves a 3 mm gap before this heading.
            g.DrawString("◎　実施計画", fontMG10, blackBrush, new RectangleF(0, y, printWidth, 5), leftTopAlign);

            // (2)の表
            y += 4;
            // The 40 mm plan table has eight 5 mm rows, with a label column 0–22. Solid rules at
            // 20 and 30 separate the professional (0–20), related-staff (20–30) and home (30–40)
            // groups. Dotted rules at 15 and 25 separate lines within a group.
            g.DrawRectangle(thinPen, 0, y, printWidth, 40);
            g.DrawLine(thinPen, 22, y, 22, y + 40);
            // The short rules at x = 40 mark off the sub-label cells for 機能訓練 (rows 10–15) and
            // 本人/介護者 (rows 30–40).
            g.DrawLine(thinPen, 40, y + 10, 40, y + 15);
            g.DrawLine(thinPen, 40, y + 30, 40, y + 40);
            g.DrawLine(thinPen, 22, y + 10, printWidth, y + 10);
            g.DrawLine(dotPen, 22, y + 15, printWidth, y + 15);
            g.DrawLine(thinPen, 0, y + 20, printWidth, y + 20);
            g.DrawLine(dotPen, 22, y + 25, printWidth, y + 25);
            g.DrawLine(thinPen, 0, y + 30, printWidth, y + 30);
            g.DrawLine(thinPen, 22, y + 35, printWidth, y + 35);

            DrawStringEven("⑤専門職", fontMG9, blackBrush, new RectangleF(1, y + 5, 20, 5), StringAlignment.Center);
            DrawStringEven("実施項目", fontMG9, blackBrush, new RectangleF(1, y + 10, 20, 5), StringAlignment.Center);
            DrawStringEven("⑥関連職種", fontMG9, blackBrush, new RectangleF(1, y + 20, 20, 5), StringAlignment.Center);
            DrawStringEven("実施項目", fontMG9, blackBrush, new RectangleF(1, y + 25, 20, 5), StringAlignment.Center);
            DrawStringEven("⑦家庭での", fontMG9, blackBrush, new RectangleF(1, y + 30, 20, 5), StringAlignment.Center);
            DrawStringEven("実施項目", fontMG9, blackBrush, new RectangleF(1, y + 35, 20, 5), StringAlignment.Center);

            DrawStringEven("機能訓練", fontMG9, blackBrush, new RectangleF(23, y + 10, 16, 5), StringAlignment.Center);
            DrawStringEven("本人", fontMG9, blackBrush, new RectangleF(23, y + 30, 16, 5), StringAlignment.Center);
            DrawStringEven("介護者", fontMG9, blackBrush, new RectangleF(23, y + 35, 16, 5), StringAlignment.Center);

            // Each group here matches one table group and SelectedCareItem[i]. An item's position
            // j in its group is the number compared against the selected list; for example, in
            // group 0, j = 5 is かむ. X is the left edge on the form, and Y is the offset from the
            // table's top.
            TextItem[][] ti = new TextItem[3][]
            {
                new TextItem[]{
                    new TextItem("口腔機能向上に関する情報提供", 23, 0), new TextItem("口腔体操・嚥下体操", 127, 0),
                    new TextItem("口腔清掃の指導", 23, 5), new TextItem("口腔清掃の実施", 75, 5), new TextItem("唾液腺マッサージ", 127, 5),
                    new TextItem("かむ", 41, 10), new TextItem("飲み込み", 75, 10), new TextItem("発音・発声", 109, 10), new TextItem("呼吸", 143, 10),
                    new TextItem("その他（", 23, 15)
                },
                new TextItem[]{
                    new TextItem("口腔体操・嚥下体操", 23, 20), new TextItem("口腔清掃の支援", 82, 20),
                    new TextItem("実施確認", 112, 20), new TextItem("声かけ", 135, 20), new TextItem("介助）", 151, 20),
                    new TextItem("その他（", 23, 25)
                },
                new TextItem[]{
                    new TextItem("口腔体操・嚥下体操", 41, 30), new TextItem("口腔清掃の実施", 82, 30), new TextItem("その他（", 126, 30),
                    new TextItem("口腔清掃の支援", 41, 35), new TextItem("実施確認", 71, 35), new TextItem("声かけ", 94, 35), new TextItem("介助）\t", 110, 35), new TextItem("その他（", 126, 35)
                }
            };
            // iother counts the その他（ items in drawing order: group 0 has one, group 1 has one and
            // group 2 has two. So OtherCareItem[0] through [3] map to them in that order, and the
            // data branch reads four entries.
            int iother = 0;
            for (int i = 0; i < 3; ++i)
            {
                TextItem[] tiwork = ti[i];
                for (int j = 0; j < tiwork.Length; ++j)
                {
                    TextItem tw = tiwork[j];

                    string s = "☐ ";
                    if (printData)
                    {
                        // The box is checked when j appears anywhere in the list, so list order
                        // and duplicates make no difference.
                        for (int k = 0; k < personalData.SelectedCareItem[i].Count; ++k)
                        {
                            if (personalData.SelectedCareItem[i][k] == j)
                            {
                                s = "☑ ";
                                break;
                            }
                        }

                    }
                    // Prefixing （ before 実施確認 opens the bracket that the 介助） label closes, so the
                    // three options read as one parenthesised choice.
                    if (tw.Text == "実施確認") s = "（" + s;
                    g.DrawString(s + tw.Text, fontMG9, blackBrush, new RectangleF(tw.X, y + tw.Y, 100, 5), leftMidAlign);
                    if (tw.Text == "その他（")
                    {
                        // The closing bracket is right-aligned to 179 on the same row. The free
                        // text starts 17 mm into the item, after the checkbox and その他（ label, and
                        // 0.6 mm lower because it is drawn from a point rather than centred in a
                        // rectangle.
                        g.DrawString("）", fontMG9, blackBrush, new RectangleF(170, y + tw.Y, 9, 5), rightMidAlign);
                        if (printData)
                        {
                            g.DrawString(personalData.OtherCareItem[iother], fontM9, blackBrush, tw.X + 17, y + tw.Y + 0.6f);
                            ++iother;
                        }
                    }
                }
            }


            // 2
            y += 45;
            // The plan table is 40 mm tall, so adding 45 leaves a 5 mm gap.
            g.DrawString("２．口腔機能向上サービスの実施記録", fontMG10, blackBrush, new RectangleF(0, y, printWidth, 5), leftTopAlign);

            g.DrawString("①専門職の実施", fontMG9, blackBrush, new RectangleF(0, y + 5, 68, 4), leftMidAlign);

            // (2)-①の表
            y += 9;
            // The 77 mm table is 14 rows of 5.5 mm: date, staff and 12 item rows. Vertical rules
            // at 60, 80 … 160 give a 60 mm label column and six 20 mm record columns.
            g.DrawRectangle(thinPen, 0, y, printWidth, 77);
            for (int i = 60; i < printWidth; i += 20)
                g.DrawLine(thinPen, (float)i, y, (float)i, y + 77);
            for (float yy = y + 5.5f; yy < y + 77; yy += 5.5f)
                g.DrawLine(thinPen, 0, yy, printWidth, yy);

            // The date and staff labels sit at 20–40 inside the label column, leaving 0–20 empty
            // in the two header rows.
            DrawStringEven("実施日", fontMG9, blackBrush, new RectangleF(20, y, 20, 5.5f), StringAlignment.Center);
            DrawStringEven("担当者名", fontMG9, blackBrush, new RectangleF(20, y + 5.5f, 20, 5.5f), StringAlignment.Center);

            // The twelve labels, including the trailing empty row, are indexed by the same j used
            // for r.Check[j] and r.Note[j].
            string[] strsSekou = new string[]
            {
                "口腔機能向上に関する情報提供", "口腔体操・嚥下体操等", "口腔清掃の指導", "口腔清掃の実施",
                "唾液腺マッサージ（指導）", "咀嚼機能に関する訓練（指導）", "嚥下機能に関する訓練（指導）",
                "発音・発声に関する訓練（指導）", "呼吸に関する訓練（指導）", "食事姿勢や食事環境についての指導", "その他", ""
            };

            for (int j = 0; j < 12; ++j)
            {
                g.DrawString(strsSekou[j], fontMG9, blackBrush, new RectangleF(1, y + 11f + 5.5f * j, 58, 5.5f), leftMidAlign);
            }

            if (printData)
            {
                // At most the first six records are drawn, one per column. Fewer records leave the
                // remaining columns empty. For example, record i = 2 goes at x = 100.
                for (int i = 0; i < 6; ++i)
                {
                    if (i >= personalData.RecordList17.Count)
                        break;

                    x = 60 + i * 20;
                    Record17 r = personalData.RecordList17[i];
                    // The date shows month and day only. For example, 5 March prints as 3月5日 under
                    // cult_info.
                    g.DrawString(r.Date.ToString("M月d日", cult_info), fontM9, blackBrush, new RectangleF(x, y, 20, 5.5f), centerMidAlign);
                    g.DrawString(MyApplication.SystemSetting.StuffName(r.StuffCode), fontM9, blackBrush, new RectangleF(x, y + 5.5f, 20, 5.5f), centerMidAlign);

                    for (int j = 0; j < 12; ++j)
                    {
                        // A note is drawn only where Check is true. The mark sits at the column's
                        // left edge, and the note uses the small font from 2 mm in, with 18 mm of
                        // width.
                        if (r.Check[j])
                        {
                            float yy = y + 11f + 5.5f * j;
                            g.DrawString("✓", fontM8, blackBrush, new RectangleF(x, yy, 20, 5.5f), leftMidAlign);
                            g.DrawString(r.Note[j], fontM5, blackBrush, new RectangleF(x + 2, yy + 0.2f, 18, 5.3f), leftTopAlign);
                        }
                    }
                }
            }

            // (2)-①の備考
            y += 77.5f;
            // The 17 mm remarks box has a 5 mm heading row and 12 mm of text below the dotted
            // rule.
            g.DrawRectangle(thinPen, 0, y, printWidth, 17);
            g.DrawLine(dotPen, 0, y + 5, printWidth, y + 5);
            g.DrawString("特記事項（注目すべき点、利用者の変化等）", fontMG9, blackBrush, new RectangleF(1, y, 100, 5), leftMidAlign);

            if (printData)
            {
                g.DrawString(personalData.EndBiko, fontM8, blackBrush, new RectangleF(1, y + 5.4f, 178, 11.2f), leftTopAlign);
            }

            // (2)-②
            y += 20;
            g.DrawString("②関連職種の実施", fontMG9, blackBrush, new RectangleF(0, y, 68, 4), leftMidAlign);

            y += 4;
            g.DrawRectangle(thinPen, 0, y, printWidth, 10);
            g.DrawLine(thinPen, 22, y, 22, y + 10);
            g.DrawLine(dotPen, 22, y + 5, printWidth, y + 5);

            DrawStringEven("関連職種", fontMG9, blackBrush, new RectangleF(1, y, 20, 5), StringAlignment.Center);
            DrawStringEven("実施項目", fontMG9, blackBrush, new RectangleF(1, y + 5, 20, 5), StringAlignment.Center);

            // Reuses the related-staff group from ti, whose Y values are 20 or 25 in the plan
            // table. Subtracting 20 places them in rows 0 and 5 of this 10 mm box. For example,
            // 口腔清掃の支援 at Y 20 is drawn at y + 0.
            for (int j = 0; j < ti[1].Length; ++j)
            {
                TextItem tw = ti[1][j];

                string s = "☐ ";
                if (printData)
                {
                    // Checks here come from EndSelectedCareItem[1], the record-side counterpart of
                    // the plan's group 1 selections.
                    for (int k = 0; k < personalData.EndSelectedCareItem[1].Count; ++k)
                    {
                        if (personalData.EndSelectedCareItem[1][k] == j)
                        {
                            s = "☑ ";
                            break;
                        }
                    }

                }
                if (tw.Text == "実施確認") s = "（" + s;
                g.DrawString(s + tw.Text, fontMG9, blackBrush, new RectangleF(tw.X, y + tw.Y - 20, 100, 5), leftMidAlign);
                if (tw.Text == "その他（")
                {
                    g.DrawString("）", fontMG9, blackBrush, new RectangleF(170, y + tw.Y - 20, 9, 5), rightMidAlign);
                    if (printData)
                        g.DrawString(personalData.EndOtherCareItem[1], fontM9, blackBrush, tw.X + 17, y + tw.Y - 20 + 0.6f);
                }
            }

            // The 10 mm box plus a 0.5 mm gap.
            y += 10.5f;
            // (2)-②の備考
            g.DrawRectangle(thinPen, 0, y, printWidth, 17);
            g.DrawLine(dotPen, 0, y + 5, printWidth, y + 5);
            g.DrawString("特記事項（利用者の変化、専門職への質問等）", fontMG9, blackBrush, new RectangleF(1, y, 100, 5), leftMidAlign);

            if (printData)
            {
                g.DrawString(personalData.ConductNote, fontM8, blackBrush, new RectangleF(1, y + 5.4f, 178, 11.2f), leftTopAlign);
            }

            // 事業者欄		
            y += 17;
            // The remarks box ends 17 mm below its top with no gap. The provider's address and
            // name are centred in a 6 mm row under it.
            g.DrawString(setting.UserAddress + " " + setting.UserName, fontMG12, blackBrush, new RectangleF(0, y, printWidth, 6), centerMidAlign);
        }

        /// <summary>
        /// Holds one checkbox label and its position in millimetres: X from the form's left edge, Y
        /// from the top of the plan table.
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
    }
}
