/*
 * Prints one page of a care-team form. The page has a team roster, a reference grid of observation
 * items graded 0 to 4, and a table of criteria for judging undernutrition risk. The work is done
 * by an override of Report.Print that draws in millimetres through the shared Graphics field g. It
 * lays the page out from top to bottom, carrying a running curY offset from one section to the
 * next. When printData is false, or no record is chosen, only the fixed text and ruled lines are
 * drawn, so the form can be filled in by hand.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare
{
    /// <summary>
    /// Only the constructor and Print are overridden; fonts, pens, alignments and drawing helpers
    /// come from the Report base class.
    /// </summary>
    public class Report72 : Report
    {
        // コンストラクタ
        public Report72(SystemSetting setting, CareData careData, PersonalData personalData)
            : base(setting, careData, personalData)
        {
            // Width is in millimetres because Print sets PageUnit to Millimeter; with the 15 mm
            // left shift, the right edge lands at 195 mm.
            printWidth = 180;

        }

        // 実際の印刷
        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            // g must be set before any base helper such as DrawStringEven runs, since they draw on
            // the same field.
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            // Moves the origin by 15 mm on both axes, so every later coordinate is relative to the
            // top-left margin.
            g.TranslateTransform(15, 15);

            // 記録
            Record72 record = printData && recordIndex >= 0 ? personalData.RecordList72[recordIndex] : null;

            /************ タイトル ***************/
            // データがあるときは印刷
            string name = (printData ? personalData.PersonName : "\u3000\u3000\u3000\u3000\u3000")
                + MyApplication.SystemSetting.Keisyo + "の在宅サービスチーム";
            // When there is no data, the full-width spaces leave room to write the person's name
            // by hand before the honorific.
            g.DrawString(name, fontMG16B, blackBrush, new RectangleF(0, 0, printWidth, 8), centerTopAlign);

            // Below the 8 mm title band, the date sits on the right; a blank date template is
            // printed when there is no record.
            int curY = 8;
            if (record != null)
            {
                g.DrawString(WarekiString(record.MakeDate, 3), fontMG12, blackBrush, new RectangleF(0, curY, printWidth, 6), rightTopAlign);
            }
            else
            {
                g.DrawString(AdjustNengo("平成\u3000\u3000年\u3000\u3000月\u3000\u3000日"),
                    fontMG12, blackBrush, new RectangleF(0, curY, printWidth, 6), rightTopAlign);
            }
            // The roster's header row starts at y = 14.
            curY += 6;

            /************ 役割 ***************/
            const int ROW_HEIGHT = 8;
            // There is one table row per entry of title, and the index n also selects
            // record.Member[n], so both lists must keep the same order and count.
            const int ROW_CNT = 10;

            string[] title = { "主治医", "副主治医", "専門医", "歯科医", "担当ケアマネ", "訪問看護", "訪問リハビリ", "栄養士",
                                "通所(リハビリ/介護)", "ショートステイ" };

            g.DrawRectangle(boldPen, 0, curY, printWidth, 6 + ROW_HEIGHT * ROW_CNT);
            g.DrawLine(boldPen, 0, curY + 6, printWidth, curY + 6);
            for (int i = 1; i < ROW_CNT; i++)
            {
                g.DrawLine(thinPen, 0, curY + 6 + i * ROW_HEIGHT, printWidth, curY + 6 + i * ROW_HEIGHT);
            }
            // The column rules at 42, 78 and 152 split the roster into role, name, affiliation and
            // phone, running the full 86 mm height (6 + 8 × 10).
            g.DrawLine(thinPen, 42, curY, 42, curY + 6 + 10 * ROW_HEIGHT);
            g.DrawLine(thinPen, 78, curY, 78, curY + 6 + 10 * ROW_HEIGHT);
            g.DrawLine(thinPen, 152, curY, 152, curY + 6 + 10 * ROW_HEIGHT);

            // Each header label is inset 5 mm from its column rules, for example the name column
            // spans 42–78 and its label spans 47–73.
            DrawStringEven("役割", fontMG10, blackBrush, new RectangleF(5, curY, 32, 6), StringAlignment.Center);
            DrawStringEven("氏名", fontMG10, blackBrush, new RectangleF(47, curY, 26, 6), StringAlignment.Center);
            DrawStringEven("所属", fontMG10, blackBrush, new RectangleF(83, curY, 64, 6), StringAlignment.Center);
            DrawStringEven("電話", fontMG10, blackBrush, new RectangleF(157, curY, 18, 6), StringAlignment.Center);

            for (int n = 0; n < title.Length; n++)
            {
                string str = title[n];
                int y = curY + 6 + n * ROW_HEIGHT;
                DrawStringEven(str, fontMG9, blackBrush, new RectangleF(1, y, 40, ROW_HEIGHT), StringAlignment.Center);

                if (printData && record != null)
                {
                    // A member entry is a tab-separated name, affiliation and phone. A null entry
                    // yields an empty array, and trailing fields that are missing are simply not
                    // drawn.
                    string[] mem = record.Member[n] != null ? record.Member[n].Split('\t') : new string[] { };
                    // 氏名
                    if (mem.Length > 0)
                        g.DrawString(mem[0], fontM10, blackBrush, new RectangleF(43, y, 34, ROW_HEIGHT), leftMidAlign);
                    // 所属
                    if (mem.Length > 1)
                        g.DrawString(mem[1], fontM10, blackBrush, new RectangleF(79, y, 72, ROW_HEIGHT), leftMidAlign);
                    // 電話
                    if (mem.Length > 2)
                        g.DrawString(mem[2], fontM10, blackBrush, new RectangleF(153, y, 26, ROW_HEIGHT), leftMidAlign);
                }
            }

            // The roster ends at 100, and adding 90 puts curY at 104, leaving a 4 mm gap.
            curY += 10 + ROW_HEIGHT * ROW_CNT;

            /************ 観察項目 ***************/
            g.DrawString("＜観察項目の詳細＞", fontMG10, blackBrush, new RectangleF(0, curY, 50, ROW_HEIGHT), leftTopAlign);
            // The heading takes 5 mm, so the grid starts at y = 109.
            curY += 5;

            const int CELL_HEIGHT = 5;
            // Each row holds an item name followed by five level descriptions, which are printed
            // as levels 0 to 4.
            string[,] data = new string[8, 6] {
				{"体重のコントロール",		"体重減少なし",							"2wで2%以内の減少",					"2wで5%以内の減少",					"2wで10%以内の減少",					"2Wで10%以上の減少" },
				{"浮腫のコントロール",		"浮腫の兆候なし",						"四肢に圧痕が認められる",			"体幹にも浮腫が認められる",			"押すと浸出液が出る",				"常に浸出液が漏出する" },
                {"褥瘡のコントロール",		"褥瘡の兆候なし",						"表皮までの褥瘡が認められる",		"皮下、脂肪織まで至るが浸出液なし",	"皮下、脂肪織まで至り浸出液あり",	 "褥瘡が骨膜に至る、又は感染有り" },
                {"嚥下障害のコントロール",	"兆候なし",								"ときどきむせる",					"常にむせる",						"常に激しくむせる",					"気道感染を繰り返す" },
                {"口腔衛生のコントロール",	"口腔清掃良好",							"一部に歯垢や舌苔の付着がある",		"全体に歯垢・歯石の付着がある",		"歯垢・歯石や舌苔・残渣が多い",		"歯や義歯の汚れと残渣が著明" },
                {"排便のコントロール",		"排便良好",								"軟便又は硬便が持続している",		"軟便3回/日以上又は排便/3日以下",	"泥状3回/日以上又は排便/5日以下",	 "水様3回/日以上又は摘便を要す" },
                {"呼吸音異常",				"異常なし",								"のどのゴロツキがある",				"湿性ラ音が疑われる",				"湿性ラ音が一部認められる",			"湿性ラ音が全般的に認められる" },
                {"発熱",					"平熱",									"37°に達することがある",				"38°に達することがある",			"39°に達することがある",				"40°に達することがある"}
            };

            // The grid is two stacked blocks of six 5 mm cells, each a title cell plus five
            // levels, across four 45 mm columns, making 60 mm in total.
            g.DrawRectangle(boldPen, 0, curY, printWidth, CELL_HEIGHT * 12);
            g.DrawLine(thinPen, 0, curY + CELL_HEIGHT, printWidth, curY + CELL_HEIGHT);
            g.DrawLine(thinPen, 0, curY + CELL_HEIGHT * 6, printWidth, curY + CELL_HEIGHT * 6);
            g.DrawLine(thinPen, 0, curY + CELL_HEIGHT * 7, printWidth, curY + CELL_HEIGHT * 7);
            g.DrawLine(thinPen, 45, curY, 45, curY + CELL_HEIGHT * 12);
            g.DrawLine(thinPen, 90, curY, 90, curY + CELL_HEIGHT * 12);
            g.DrawLine(thinPen, 135, curY, 135, curY + CELL_HEIGHT * 12);

            for (int i = 0; i < 2; i++)
            {
                // Block i covers items i×4 to i×4+3, so the second block (y offset 30 mm) shows
                // data rows 4–7 in the same four columns.
                int y = curY + CELL_HEIGHT * 6 * i;
                for (int j = 0; j < 4; j++)
                {
                    int xPos = 45 * j;
                    g.DrawString(data[i * 4 + j, 0], fontMG10, blackBrush, new RectangleF(xPos + 2, y, 43, CELL_HEIGHT), leftMidAlign);
                    for (int k = 1; k < 6; k++)
                    {
                        // k−1 turns column k into the printed level, so data[r,1] appears as "0=…"
                        // and data[r,5] as "4=…".
                        g.DrawString($"{k - 1}={data[i * 4 + j, k]}", fontM7, blackBrush, new RectangleF(xPos, y + k * CELL_HEIGHT, 45, CELL_HEIGHT), leftMidAlign);
                    }
                }
            }
            // 109 + 60 + 4 gives y = 173 for the risk heading.
            curY += 4 + CELL_HEIGHT * 12;

            /************ 低栄養状態のリスク判断 ***************/
            g.DrawString("＜低栄養状態のリスク判断＞", fontMG10, blackBrush, new RectangleF(0, curY, 50, CELL_HEIGHT), leftTopAlign);
            g.DrawString("全ての項目が低リスクに該当する場合には、「低リスク」と判断する。高リスクに1つでも該当する項目があれば「高リスク」と判断する。それ以外の場合は「中リスク」と判断する。",
                fontMG10, blackBrush, new RectangleF(10, curY + 5, printWidth - 20, 10), leftTopAlign);
            // This allows 5 mm for the heading plus 10 mm for the two-line explanation, so the
            // risk table starts at y = 188 and, at 76 mm high, ends at 264.
            curY += 15;

            /*************************************/
            const int CELL_HEIGHT2 = 10;
            // The first row is the header, and columns are item, low, medium and high. A null
            // high-risk cell means the medium text spans both the medium and high columns.
            string[,] data2 = new string[8, 4] {
                {"リスク分類",  "低リスク",                         "中リスク",            "高リスク" },
                {"BMI",       "18.5～29.9",                     "18.5未満",             null },
                {"体重減少率",     "体重変化なし(0)\n2Wで2％以内の減少(1)",   "2Wで5％以内の減少(2)",      "2Wで10％以内の減少(3)\n2Wで10％以内の減少(4)" },
                {"血清アルブミン値","3.6ｇ/ｄｌ以上",                "3.0～3.5ｇ/ｄｌ",        "3.0ｇ/ｄｌ未満" },
                {"食事摂取量",    "76～100％",                       "75～51％",          "50％以下"  },
                {"栄養補給法",    "経口栄養法",                       "経腸栄養法\n経静脈栄養法",     null },
                {"褥瘡",        "褥瘡の兆候なし(0)",                  "表皮までの褥瘡が認められる(1)\n皮下、脂肪織まで至るが浸出液なし(2)",  "皮下、脂肪織まで至り浸出液あり(3)\n褥瘡が骨膜に至る、又は感染有り(4)"},
                {"浮腫",         "浮腫の兆候なし(0)",                "四肢に圧痕が認められる(1)\n体幹にも浮腫が認められる(2)",    "押すと浸出液が出る(3)\n常に浸出液が漏出する(4)" }
            };

            // The table has a 6 mm header row plus seven 10 mm data rows.
            g.DrawRectangle(boldPen, 0, curY, printWidth, 6 + CELL_HEIGHT2 * 7);
            g.DrawLine(boldPen, 0, curY + 6, printWidth, curY + 6);
            for (int i = 1; i < 7; i++)
            {
                g.DrawLine(thinPen, 0, curY + 6 + i * CELL_HEIGHT2, printWidth, curY + 6 + i * CELL_HEIGHT2);
            }

            g.DrawLine(thinPen, 33, curY, 33, curY + 6 + 7 * CELL_HEIGHT2);
            g.DrawLine(thinPen, 66, curY, 66, curY + 6 + 7 * CELL_HEIGHT2);
            // The rule at x = 123 is drawn in pieces that skip data rows 1 and 5 (BMI and the
            // feeding method). Those are exactly the rows whose high-risk cell is null, so their
            // merged cell is not crossed.
            g.DrawLine(thinPen, 123, curY, 123, curY + 6);
            g.DrawLine(thinPen, 123, curY + 6 + CELL_HEIGHT2, 123, curY + 6 + 4 * CELL_HEIGHT2);
            g.DrawLine(thinPen, 123, curY + 6 + 5 * CELL_HEIGHT2, 123, curY + 6 + 7 * CELL_HEIGHT2);

            const int WID = 180;
            // The column edges are 0, 33, 66, 123 and 180, and column m spans x[m] to x[m+1].
            int[] x = { 0, 33, 66, 123, WID };
            for (int l = 0; l < 8; l++)
            {
                // Row 0 uses the 6 mm header band, and row l ≥ 1 starts at curY + 6 + (l−1) × 10;
                // for example, row 5 starts at curY + 46.
                int y = l == 0 ? curY : curY + 6 + (l - 1) * CELL_HEIGHT2;
                for (int m = 0; m < 4; m++)
                {
                    int start = x[m];
                    int end = x[m + 1];

                    var align = leftMidAlign;
                    // For a merged row, the medium cell is widened to 180 and centred, and the
                    // null high cell is then skipped by the check below.
                    if (m == 2 && data2[l, 3] == null)
                    {
                        end = WID;
                        align = centerMidAlign;
                    }

                    // Header cells and item names use the larger font, while criteria text uses
                    // the 8 pt font, with a 1 mm inset on each side.
                    if (data2[l, m] != null)
                        g.DrawString(data2[l, m], l == 0 || m == 0 ? fontMG10 : fontM8, blackBrush,
                         new RectangleF(start + 1, y, end - start - 2, (l == 0 ? 6 : CELL_HEIGHT2)), align);
                }
            }
        }
    }
}
