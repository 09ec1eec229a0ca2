/*
 * Draws a printed oral-function management evaluation sheet in millimetres: facility line,
 * personal-details box, assessment dates, two six-item rating tables, two hexagonal radar charts
 * and a remarks box. Print always draws the fixed labels and rules, and fills in data only when
 * printData is true. The inherited reportKind then picks what appears: 1 shows the first
 * assessment, and 3 overlays the first in blue and the second in red. Print and PrintRaderChart
 * both delegate charts to DrawChart, which reads the same Eisei and Sessyoku arrays the tables
 * use.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare
{
    public class Report41 : Report
    {
        /// <summary>
        /// Polygon outline pens for the first (blue, 1.2) and second (red, 0.6) assessment; widths
        /// are in the page unit, millimetres in both print paths.
        /// </summary>
        Pen bluePen;
        Pen redPen;

        public Report41(SystemSetting setting, CareData careData, PersonalData personalData)
            : base(setting, careData, personalData)
        {
            // Usable width in mm after the left offset; full-width rules, boxes and centring below
            // use it.
            printWidth = 185;
            bluePen = new Pen(Color.Blue, 1.2F);
            redPen = new Pen(Color.Red, 0.6F);
        }

        // 帳票を印刷する
        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            // Every drawing call below goes through g, so it must hold this page's Graphics before
            // anything is drawn.
            g = e.Graphics;
            // Millimetre units make each coordinate a physical size; the translation then moves
            // the origin 10mm right and 12mm down.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(10, 12);   // 印刷オフセット

            // 帳票タイトル
            g.DrawString("口腔機能管理評価票", fontMG16B, blackBrush, new RectangleF(0, 0, printWidth, 10), centerTopAlign);

            // 施設名
            float y = 12;
            DrawStringEven("施設名", fontMG12, blackBrush, new RectangleF(0, y, 15, 5), StringAlignment.Center);
            g.DrawString(setting.UserName, fontMG12, blackBrush, new RectangleF(16, y, 77, 5), leftMidAlign);
            g.DrawLine(thinPen, 0, y + 5, 93, y + 5);

            // 外枠
            y += 6;
            // Personal-details box, 28mm tall; the 115 and 170mm verticals stop at 21mm because
            // the bottom row has only birth-date and sex cells.
            g.DrawRectangle(boldPen, 0, y, printWidth, 28);
            g.DrawLine(thinPen, 30, y, 30, y + 28);
            g.DrawLine(thinPen, 115, y, 115, y + 21);
            g.DrawLine(thinPen, 144, y, 144, y + 28);
            g.DrawLine(thinPen, 170, y, 170, y + 21);

            // Dotted rule at 7mm between furigana and name, a 14mm rule only across the right-hand
            // level cells, and a full rule at 21mm above the birth-date row.
            g.DrawLine(dotPen, 0, y + 7, printWidth, y + 7);
            g.DrawLine(thinPen, 144, y + 14, printWidth, y + 14);
            g.DrawLine(thinPen, 0, y + 21, printWidth, y + 21);

            DrawStringEven("ふりがな", fontMG10, blackBrush, new RectangleF(7, y, 16, 7), StringAlignment.Center);
            DrawStringEven("氏名", fontMG10, blackBrush, new RectangleF(7, y + 7, 16, 14), StringAlignment.Center);
            DrawStringEven("生年月日", fontMG10, blackBrush, new RectangleF(7, y + 21, 16, 7), StringAlignment.Center);
            DrawStringEven("所属・ＩＤ", fontMG10, blackBrush, new RectangleF(121, y, 17, 7), StringAlignment.Center);
            DrawStringEven("介護度", fontMG10, blackBrush, new RectangleF(146, y, 22, 7), StringAlignment.Center);
            DrawStringEven("寝たきり度", fontMG10, blackBrush, new RectangleF(146, y + 7, 22, 7), StringAlignment.Center);
            DrawStringEven("認知症自立度", fontMG10, blackBrush, new RectangleF(146, y + 14, 22, 7), StringAlignment.Center);

            // With data, values fill the cells beside the labels; without it, only blank
            // birth-date and sex templates are printed.
            if (printData)
            {
                g.DrawString(personalData.FuriganaName, fontM10, blackBrush, 35, y + 1.5F);
                DrawStringEven(personalData.PersonName, fontM14, blackBrush, new RectangleF(40, y + 7, 65, 14), StringAlignment.Center);
                g.DrawString(personalData.SyozokuID, fontM10, blackBrush, new RectangleF(115, y + 7, 29, 14), centerMidAlign);
                // Age at the first assessment date: the year difference, reduced by one below if
                // the birthday has not yet come that year.
                int age = personalData.ExecDate[0].Year - personalData.BirthDay.Year;

                // E.g. birth month 5 day 10, assessment month 5 day 9: months equal and 9 < 10, so
                // a difference of 80 becomes 79; on day 10 it stays 80.
                if (personalData.ExecDate[0].Month < personalData.BirthDay.Month ||
                    (personalData.ExecDate[0].Month == personalData.BirthDay.Month && personalData.ExecDate[0].Day < personalData.BirthDay.Day)) age--;
                g.DrawString(string.Format("{0}( {1} 歳 )", WarekiString(personalData.BirthDay, 3), age), fontM10, blackBrush, new RectangleF(30, y + 21, 114, 7), centerMidAlign);
                g.DrawString(personalData.Sex == 0 ? "男" : "女", fontM12, blackBrush, new RectangleF(144, y + 21, 41, 7), centerMidAlign);
                // Each level indexes its nine-entry table directly; nursing level 0 prints an
                // empty string, while the other two tables start at 自立.
                string[] S = new string[] { "", "自立", "支援Ⅰ", "支援Ⅱ", "介護Ⅰ", "介護Ⅱ", "介護Ⅲ", "介護Ⅳ", "介護Ⅴ" };
                g.DrawString(S[personalData.NursingLevel], fontM10, blackBrush, new RectangleF(170, y, 15, 7), centerMidAlign);

                string[] J = new string[] { "自立", "Ｊ１", "Ｊ２", "Ａ１", "Ａ２", "Ｂ１", "Ｂ２", "Ｃ１", "Ｃ２" };
                g.DrawString(J[personalData.HIndependenceLevel], fontM10, blackBrush, new RectangleF(170, y + 7, 15, 7), centerMidAlign);

                string[] A = new string[] { "自立", "Ⅰ", "Ⅱａ", "Ⅱｂ", "Ⅲａ", "Ⅲｂ", "Ⅳ", "Ⅴ", "Ｍ" };
                g.DrawString(A[personalData.AIndependenceLevel], fontM10, blackBrush, new RectangleF(170, y + 14, 15, 7), centerMidAlign);
            }
            else
            {
                // Template with ideographic-space gaps for writing era, date and age by hand; sex
                // shows both options.
                g.DrawString("明・大・昭\u3000\u3000\u3000年\u3000\u3000\u3000月\u3000\u3000\u3000日(\u3000\u3000\u3000歳 )", fontMG10, blackBrush, new RectangleF(30, y + 21, 114, 7), centerMidAlign);
                g.DrawString("男 ・ 女", fontMG10, blackBrush, new RectangleF(144, y + 21, 41, 7), centerMidAlign);
            }

            y += 30;

            // 実施日と記入者
            DrawStringEven("１回目実施日", fontMG12, blackBrush, new RectangleF(0, y, 25, 5), StringAlignment.Center);
            DrawStringEven("記入者", fontMG12, blackBrush, new RectangleF(88, y, 14, 5), StringAlignment.Center);
            g.DrawLine(thinPen, 25, y + 5, 72, y + 5);
            g.DrawLine(thinPen, 102, y + 5, 154, y + 5);

            // First date and writer are filled only for data prints with reportKind above 0;
            // otherwise a 年月日 placeholder is drawn.
            if (printData && reportKind > 0)
            {
                g.DrawString(SeirekiString(personalData.ExecDate[0], 4), fontMG12, blackBrush, new RectangleF(26, y, 48, 5), leftMidAlign);
                g.DrawString(MyApplication.SystemSetting.StuffName(personalData.ExecStuffCode[0]), fontMG12, blackBrush, new RectangleF(104, y, 48, 5), leftMidAlign);
            }
            else
            {
                DrawStringEven("年月日", fontMG12, blackBrush, new RectangleF(40, y, 32, 5), StringAlignment.Center);
            }
            y += 8;
            // Kinds below 2 print a two-line guidance note; others print a second date row, filled
            // only for kind 3.
            if (reportKind < 2)
            {
                DrawStringEven("健やかな口の機能を保つため、把握された問題点に対し、口腔機能管理（口腔清掃、摂食・嚥下", fontMG12, blackBrush, new RectangleF(0, y - 2, 180, 5), StringAlignment.Center);
                DrawStringEven("機能訓練、歯科治療、口腔保健指導など）による取り組みが必要です\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000", fontMG12, blackBrush, new RectangleF(0, y + 3, 180, 5), StringAlignment.Center);
            }
            else
            {
                DrawStringEven("２回目実施日", fontMG12, blackBrush, new RectangleF(0, y, 25, 5), StringAlignment.Center);
                DrawStringEven("記入者", fontMG12, blackBrush, new RectangleF(88, y, 14, 5), StringAlignment.Center);
                g.DrawLine(thinPen, 25, y + 5, 72, y + 5);
                g.DrawLine(thinPen, 102, y + 5, 154, y + 5);
                if (printData && reportKind == 3)
                {
                    g.DrawString(SeirekiString(personalData.ExecDate[1], 4), fontMG12, blackBrush, new RectangleF(26, y, 48, 5), leftMidAlign);
                    g.DrawString(MyApplication.SystemSetting.StuffName(personalData.ExecStuffCode[1]), fontMG12, blackBrush, new RectangleF(104, y, 48, 5), leftMidAlign);
                }
                else
                {
                    DrawStringEven("年月日", fontMG12, blackBrush, new RectangleF(40, y, 32, 5), StringAlignment.Center);
                }
            }
            y += 10;

            // Groups of four: heading, then answers 1 to 3; row i uses entries i*4 to i*4+3, so
            // row 2, column 3 is entry 11.
            string[] items = new string[] { 
                "Ａ.口腔清掃の自立", "１.自立", "２.一部支援が必要","３.支援が必要",
                "Ｂ.歯の汚れ（歯垢）", "１.ない", "２.多少ある", "３.ある",
                "Ｃ.入れ歯の汚れ", "１.ない", "２.多少ある", "３.ある",
                "Ｄ.舌の汚れ（舌苔）", "１.ない","２.多少ある", "３.ある",
                "Ｅ.食渣残留", "１.ない", "２.多少ある","３.ある",
                "Ｆ.口臭", "１.ない", "２.多少ある","３.ある" };

            // 口腔衛生状態
            g.DrawString("口腔衛生状態", fontMG14B, blackBrush, 0, y);
            y += 8;
            // Column x positions in mm; entries 1–3 are the answer columns, so a stored answer 1–3
            // indexes its column directly.
            int[] X = new int[] { 2, 68, 100, 140 };
            for (int i = 0; i < 6; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    g.DrawString(items[i * 4 + j], fontMG12, blackBrush, X[j], y);
                }
                if (printData)
                {
                    if (reportKind == 1 || reportKind == 3)
                    {
                        // Answer 0 draws no circle; the first assessment's circle shifts 0.7mm
                        // left and the second's 0.7mm right, so equal answers show both.
                        if (personalData.Eisei[0, i] > 0) g.DrawString("○", fontMG16, Brushes.Blue, X[personalData.Eisei[0, i]] - 0.7F, y - 0.5F);
                        if (reportKind == 3 && personalData.Eisei[1, i] > 0) g.DrawString("○", fontMG16, Brushes.Red, X[personalData.Eisei[1, i]] + 0.7F, y - 0.5F);
                    }
                }
                y += 7;
            }
            // 摂食・嚥下機能状態
            y++;
            // Same four-entry layout for eating and swallowing; X and the circle rules are reused
            // with Sessyoku.
            items = new string[] { 
                "Ａ.十分な食事摂取", "１.とれている", "２.少なめ","３.とれていない",
                "Ｂ.食事中の飲み込みにくさ", "１.ない", "２.たまにある", "３.よくある",
                "Ｃ.食事時のむせや痰のからみ", "１.ない", "２.たまにある", "３.よくある",
                "Ｄ.固い物の食べづらさ", "１.ない","２.多少ある", "３.ある",
                "Ｅ.口の渇き（口腔乾燥）", "１.ない", "２.多少ある","３.ある",
                "Ｆ.発音・会話", "１.明瞭", "２.やや不明瞭","３.不明瞭" };
            g.DrawString("摂食・嚥下機能状態", fontMG14B, blackBrush, 0, y);
            y += 8;
            for (int i = 0; i < 6; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    g.DrawString(items[i * 4 + j], fontMG12, blackBrush, X[j], y);
                }
                if (printData)
                {
                    if (reportKind == 1 || reportKind == 3)
                    {
                        if (personalData.Sessyoku[0, i] > 0) g.DrawString("○", fontMG16, Brushes.Blue, X[personalData.Sessyoku[0, i]] - 0.7F, y - 0.5F);
                        if (reportKind == 3 && personalData.Sessyoku[1, i] > 0) g.DrawString("○", fontMG16, Brushes.Red, X[personalData.Sessyoku[1, i]] + 0.7F, y - 0.5F);
                    }
                }
                y += 7;
            }

            y++;

            // Charts sit side by side at x 0 and 95mm, plotting data only for data prints of kind
            // 1 or 3.
            DrawChart(g, 0, y, 0, printData && (reportKind == 1 || reportKind == 3));
            DrawChart(g, 95, y, 1, printData && (reportKind == 1 || reportKind == 3));

            if (printData)
            {
                if (reportKind == 1 || reportKind == 3)
                {
                    if (reportKind == 3)
                    {
                        g.DrawString("青は１回目", fontMG10, Brushes.Blue, 10, y + 70, leftTopAlign);
                        g.DrawString("赤は２回目", fontMG10, Brushes.Red, 40, y + 70, centerTopAlign);
                    }
                    // printWidth / 2 is integer division, 185 / 2 = 92, so the note is centred at
                    // 92mm.
                    g.DrawString("(×は評価不能の項目です)", fontMG10, blackBrush, printWidth / 2, y + 70, centerTopAlign);
                }
            }

            // Skips the charts, whose notes sit at y+70; with the fixed steps above, y is now
            // 246mm and the remarks box ends at 271mm.
            y += 78;

            g.DrawRectangle(boldPen, 0, y, printWidth, 25);
            if (printData)
            {
                if (reportKind == 1 || reportKind == 3)
                {
                    // Remarks are laid out in a rectangle inset 1mm inside the 25mm box.
                    g.DrawString(personalData.KanriBiko, fontM12, blackBrush, new RectangleF(1, y + 1, printWidth - 1, 23), leftTopAlign);
                }
            }
        }

        // レーダーチャートを印刷する
        public void PrintRaderChart(Graphics g)
        {
            // Chart-only output with the origin 10mm right and 8mm down; data is always plotted,
            // so only the reportKind check in DrawChart decides whether the second assessment
            // appears.
            this.g = g;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(10, 8);   // 印刷オフセット

            float y = 0;

            DrawChart(g, 0, y, 0, true);
            DrawChart(g, 95, y, 1, true);

            if (reportKind == 3)
            {
                g.DrawString("青は１回目", fontMG10, Brushes.Blue, 10, y + 70, leftTopAlign);
                g.DrawString("赤は２回目", fontMG10, Brushes.Red, 40, y + 70, centerTopAlign);
            }
            g.DrawString("(×は評価不能の項目です)", fontMG10, blackBrush, printWidth / 2, y + 70, centerTopAlign);
        }

        // 汎用チャートを描く
        // x,y: 座標、kind: 0:口腔衛生、1：摂食嚥下、printData:データ出力
        private void DrawChart(Graphics g, float x, float y, int kind, bool printData)
        {
            // Outer radius 30mm; theta is π, so theta/3 is a 60-degree step between the six axes.
            float r = 30;
            double theta = Math.PI;
            PointF center = new PointF(x + 44, y + 36);
            PointF[] points = new PointF[6];
            PointF[] secondPoints = new PointF[6];      // 2段目の座標
            for (int i = 0; i < 6; i++)
            {
                // Axis i points at (i−1)·60 degrees with y growing downward: i=0 upper right, 1
                // right, 2 lower right, 3 lower left, 4 left, 5 upper left; i=0 gives
                // (centre.X+15, centre.Y−25.98).
                points[i] = new PointF((float)(center.X + r * Math.Cos((i - 1) * theta / 3)),
                                       (float)(center.Y + r * Math.Sin((i - 1) * theta / 3)));

                secondPoints[i] = new PointF((float)(center.X + r * Math.Cos((i - 1) * theta / 3) / 2),
                                             (float)(center.Y + r * Math.Sin((i - 1) * theta / 3) / 2));
            }

            string[] title = new string[] { "口腔衛生状態", "摂食・嚥下機能状態" };
            g.DrawString(title[kind], fontMG14B, blackBrush, new RectangleF(x + 14, y, 60, 5), centerTopAlign);
            // Spokes, outer hexagon and half-radius hexagon; (i + 1) % 6 closes each ring from F
            // back to A.
            for (int i = 0; i < 6; i++)
            {
                // 真ん中の線
                g.DrawLine(dotPen, center, points[i]);
                g.DrawLine(dotPen, points[i], points[(i + 1) % 6]);
                g.DrawLine(dotPen, secondPoints[i], secondPoints[(i + 1) % 6]);
            }

            // The digits read across the horizontal axis as outer, middle, centre, middle, outer,
            // matching answer values 1, 2 and 3 plotted below.
            DrawStringEven("12321", fontMG10, blackBrush, new RectangleF(center.X - r - 2, center.Y + 2, r * 2 + 4, 5), StringAlignment.Near);

            string[] mark = new string[] { "Ａ.", "Ｂ.", "Ｃ.", "Ｄ.", "Ｅ.", "Ｆ." };
            // Commas mark line breaks; each label is split and its lines stacked 4mm apart.
            string[][] label = new string[][]  {   // [0]:口腔衛生、[1]:摂食嚥下
		        new string[]{ "清掃自立", "歯の,汚れ","入れ歯の汚れ","舌の汚れ","食渣,残留","口臭"},
		        new string[]{ "十分な食事摂取","食事中の,飲み込み,にくさ","食事時のむせや,痰のからみ",
                        "固い物の,食べづらさ", "口腔,乾燥", "発音・会話"}
            };

            for (int i = 0; i < 3; i++)
            {
                // 右上から
                float px = points[i].X + 3;
                float py = points[i].Y;
                g.DrawString(mark[i], fontMG10, blackBrush, px, py, leftMidAlign);
                string[] S = label[kind][i].Split(',');
                for (int j = 0; j < S.Length; j++)
                {
                    g.DrawString(S[j], fontMG10, blackBrush, px + 5, py + j * 4, leftMidAlign);
                }
            }
            // 左下から
            for (int i = 3; i < 6; i++)
            {
                // Axes 3–5 lie on the left: letter and first line are joined and right-aligned 3mm
                // outside the vertex.
                float px = points[i].X - 3;
                float py = points[i].Y;
                string[] S = label[kind][i].Split(',');
                g.DrawString(mark[i] + S[0], fontMG10, blackBrush, px, py, rightMidAlign);
                for (int j = 1; j < S.Length; j++)
                {
                    g.DrawString(S[j], fontMG10, blackBrush, px, py + j * 4, rightMidAlign);
                }
            }

            if (printData)
            {
                int[,] dat = (kind == 0) ? personalData.Eisei : personalData.Sessyoku;
                // Pass 0 draws row 0, the first assessment, in blue; pass 1 draws row 1, the
                // second, in red; the loop ends after pass 0 only when reportKind is 1.
                for (int pen = 0; pen < 2; pen++)
                {
                    Brush brush = (pen == 0) ? Brushes.Blue : Brushes.Red;
                    Pen aPen = (pen == 0) ? bluePen : redPen;
                    for (int i = 0; i < 6; i++)
                    {
                        // Value 0 is unratable and drawn as ×; 1, 2 and 3 place a 2mm dot on the
                        // outer ring, middle ring or centre, so answer 1 lies farthest out.
                        switch (dat[pen, i])
                        {
                            case 0:     // × の場合
                                // × sits 5mm right of a right-side vertex or 10mm left of a
                                // left-side one, and pass 1 adds 5mm so two × do not overlap.
                                float X = points[i].X + ((i < 3) ? 5 : -10) + ((pen == 0) ? 0 : 5);
                                float Y = points[i].Y - 1;
                                g.DrawString("×", fontMG12B, brush, X, Y, centerBottomAlign);
                                break;
                            case 1:
                                g.FillEllipse(brush, points[i].X - 1, points[i].Y - 1, 2, 2);
                                break;
                            case 2:
                                g.FillEllipse(brush, secondPoints[i].X - 1, secondPoints[i].Y - 1, 2, 2);
                                break;
                            case 3:
                                g.FillEllipse(brush, center.X - 1, center.Y - 1, 2, 2);
                                break;
                        }
                        // A rated value links to the next axis only when that one is rated too, so
                        // a × leaves a gap; next wraps 5 to 0.
                        int next = (i + 1) % 6;
                        if (dat[pen, i] != 0 && dat[pen, next] != 0)
                        {
                            PointF from = (dat[pen, i] == 1) ? points[i] : (dat[pen, i] == 2) ? secondPoints[i] : center;
                            PointF to = (dat[pen, next] == 1) ? points[next] : (dat[pen, next] == 2) ? secondPoints[next] : center;
                            g.DrawLine(aPen, from, to);
                        }

                    }

                    // 印刷が１番目のみの場合はループを抜ける
                    if (reportKind == 1) break;
                }

            }
        }
    }
}
