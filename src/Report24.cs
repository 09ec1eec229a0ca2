/*
 * Prints a plaque examination record page. A patient header box is followed by up to six dated
 * examinations, each with a staff name, a plaque score and a 32-tooth chart. Records come from
 * RecordList24, six per page selected by curPageNumber, and recordIndex is not used. Slots past
 * the end of the list, and every slot when printData is false, print as empty charts. DrawTooth
 * draws each tooth cell and calls DrawPlaque for each surface marked 2, using the unit size
 * computed in the constructor.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare {
    // プラーク検査記録用紙
    public class Report24 : Report {
        /// <summary>
        /// Grid size in mm is computed once from printWidth: (180 − 36) / 32.25 ≈ 4.465 mm. A chart
        /// row is two 16-unit halves with a quarter-unit gap between them.
        /// </summary>
        private float unit;
        /// <summary>
        /// This is the left edge of the charts; the 36 mm to its left hold the date, staff and
        /// score text.
        /// </summary>
        private float sx = 36;

        public Report24(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting, careData, personalData) {
            printWidth = 180;
            unit = (printWidth - sx) / 32.25f;
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData) {
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            g.DrawString("プラーク検査記録", fontMG16B, blackBrush,
                new RectangleF(0, 0, printWidth, 10), centerTopAlign);

            float y = 7;

            g.DrawRectangle(boldPen, 0, y, printWidth, 13);
            g.DrawLine(thinPen, 21, y, 21, y + 13);
            g.DrawLine(thinPen, 100, y, 100, y + 13);
            g.DrawLine(thinPen, 115, y, 115, y + 13);
            g.DrawLine(dotPen, 21, y + 5, 100, y + 5);
            DrawStringEven("氏名", fontMG10, blackBrush, new RectangleF(4, y, 13, 13), StringAlignment.Center);
            g.DrawString("（ふりがな）", fontMG10, blackBrush, new RectangleF(22, y, 77, 5), leftMidAlign);
            if (printData) {
                g.DrawString(personalData.FuriganaName, fontM10, blackBrush, new RectangleF(50, y, 50, 5), leftMidAlign);
                DrawStringEven(personalData.PersonName, fontM14, blackBrush, new RectangleF(23, y + 5, 45, 8), StringAlignment.Center);
                g.DrawString(BirthDayString(personalData.BirthDay), fontM8, blackBrush, new RectangleF(64, y + 10, 35, 3), rightMidAlign);
                // Sex 0 prints 男 and any other value prints 女. Blank forms print both options
                // vertically.
                g.DrawString(personalData.Sex == 0 ? "男" : "女", fontMG10, blackBrush, new RectangleF(100, y + 1, 15, 11), centerMidAlign);
                g.DrawString(personalData.HomeAddress, fontMG10, blackBrush, new RectangleF(116, y, 63, 13), leftMidAlign);
            } else {
                DrawStringVerticalEven("男・女", fontMG10, blackBrush, new RectangleF(100, y + 1, 15, 11), StringAlignment.Center);
            }

            // The first examination row starts at y=30, 10 mm below the header box.
            y += 23;
            for (int i0 = 0; i0 < 6; i0++) {
                // With curPageNumber starting at 1, page 1 uses records 0–5 and page 2 uses
                // records 6–11.
                int index0 = (curPageNumber - 1) * 6 + i0;
                Record24 record = printData && index0 < personalData.RecordList24.Count ? personalData.RecordList24[index0] : null;
                if (record != null) {
                    // Month and day are padded to two characters, so filled rows line up like the
                    // blank template below.
                    string str = string.Format("{0:0000}年{1,2}月{2,2}日", record.CheckDate.Year, record.CheckDate.Month, record.CheckDate.Day);
                    DrawStringEven(str, fontMG10, blackBrush,
                        new RectangleF(0, y, 34, 5), StringAlignment.Near);
                } else {
                    DrawStringEven("    年  月  日", fontMG10, blackBrush,
                        new RectangleF(0, y, 34, 5), StringAlignment.Near);
                }
                g.DrawString("検査担当：", fontMG10, blackBrush, 0, y + 6, leftTopAlign);
                if (record != null) {
                    g.DrawString(MyApplication.SystemSetting.StuffName(record.StuffCode),
                        fontMG10, blackBrush, 34, y + 12, rightTopAlign);
                }

                g.DrawString("プラークスコア：", fontMG10, blackBrush, 0, y + 18, leftTopAlign);
                if (record != null) {
                    // GetPlaqueScore's result is multiplied by 100 and shown with one decimal; for
                    // example, 0.25 becomes 25.0 ％.
                    g.DrawString(string.Format("{0:0.0} ％",
                        MyApplication.GetPlaqueScore(record.PlaqueData) * 100),
                        fontMG10, blackBrush, 34, y + 24, rightTopAlign);
                }
                for (int i1 = 0; i1 < 2; i1++) {
                    // The upper row is drawn at y and the lower row 3.25 units below it, so the
                    // two 3-unit rows leave a quarter-unit gap.
                    float y1 = y + (i1 == 0 ? 0 : unit * 3 + unit / 4);
                    // 歯式
                    for (int i2 = 0; i2 < 2; i2++) {
                        float x = sx + (i2 == 0 ? 0 : unit * 16 + unit / 4);
                        float tx = x;
                        float ty = y1;
                        for (int i = 0; i < 8; i++) {
                            // Tooth index = i1*16 + i2*8 + i, giving 0–7 upper left, 8–15 upper
                            // right, 16–23 lower left and 24–31 lower right. For example, the
                            // lower row, right half, fifth tooth is 16+8+4=28.
                            DrawTooth(tx, ty, i1 * 16 + i2 * 8 + i, record);
                            if (i > 0) {
                                // Dividers start at the second tooth, because the outer edges come
                                // from the rectangle drawn after the loop.
                                g.DrawLine(thinPen, tx, ty, tx, ty + unit * 3);
                            }
                            tx += unit * 2;
                        }
                        g.DrawRectangle(boldPen, x, y1, unit * 16, unit * 3);
                        // This line separates the number strip from the plaque squares. It is 2
                        // units down in the upper row and 1 unit down in the lower row, matching
                        // where DrawTooth puts the numbers.
                        float ly = y1 + (i1 == 0 ? unit * 2 : unit);
                        g.DrawLine(thinPen, x, ly, x + unit * 16, ly);
                    }
                }
                // Each examination takes 8 units (≈35.7 mm), so after six rows the facility name
                // lands near y=244.
                y += unit * 8;
            }
            g.DrawString(setting.UserName, fontMG12, blackBrush, new RectangleF(printWidth - 100, y, 98, 5), rightMidAlign);
        }

        /// <summary>
        /// Draws one tooth cell, 2 units wide and 3 high. The cell holds a 2×2 plaque square, split
        /// into four triangles by diagonals, and a 1-unit number strip. The strip is below the
        /// square in the upper row and above it in the lower row.
        /// </summary>
        private void DrawTooth(float tx, float ty, int index, Record24 record) {
            PlaqueData data = record != null ? record.PlaqueData[index] : null;
            // 番号
            if (data != null && data.Lost) {
                // A lost tooth shades the whole cell gray and skips plaque marks, but its number
                // and diagonals are still drawn on top.
                g.FillRectangle(Brushes.Gray, tx, ty, unit * 2, unit * 3);
            }
            // nx is the y position of the number strip: ty plus 2 units for upper teeth, and ty
            // itself for lower teeth.
            float nx = ty + (index < 16 ? unit * 2 : 0);
            // On the left half, numbers count down toward the centre; on the right half, they
            // count up. For example, index 0 → 8, 7 → 1, 8 → 1 and 15 → 8, and the lower row
            // follows the same rule by index % 8.
            int no = (index < 8 || (index >= 16 && index < 24)) ? (8 - (index % 8)) : (1 + (index % 8));
            g.DrawString(no.ToString(), fontMG10, blackBrush,
                new RectangleF(tx, nx, unit * 2, unit), centerMidAlign);
            // For lower teeth, the square moves down one unit so that it sits below the number
            // strip.
            if (index >= 16) ty += unit;

            // プラーク
            float tx2 = tx + unit * 2;
            float ty2 = ty + unit * 2;
            if (data != null && !data.Lost) {
                for (int i = 0; i < 4; i++) {
                    // Only value 2 fills a triangle; any other value leaves that surface empty.
                    if (data.Plaque[i] == 2) DrawPlaque(tx, ty, i);
                }
            }
            g.DrawLine(thinPen, tx, ty, tx2, ty2);
            g.DrawLine(thinPen, tx, ty2, tx2, ty);
        }

        /// <summary>
        /// Fills the triangle between one side of the 2×2-unit square and its centre: 0 top, 1
        /// right, 2 bottom, 3 left. Any other pos draws nothing.
        /// </summary>
        private void DrawPlaque(float x, float y, int pos) {
            float cx = x + unit * 1, cy = y + unit * 1,
                x2 = x + unit * 2, y2 = y + unit * 2;
            switch (pos) {
                case 0: g.FillPolygon(Brushes.Red, new PointF[] { new PointF(x, y), new PointF(cx, cy), new PointF(x2, y) }); break;
                case 1: g.FillPolygon(Brushes.Red, new PointF[] { new PointF(x2, y), new PointF(cx, cy), new PointF(x2, y2) }); break;
                case 2: g.FillPolygon(Brushes.Red, new PointF[] { new PointF(x2, y2), new PointF(cx, cy), new PointF(x, y2) }); break;
                case 3: g.FillPolygon(Brushes.Red, new PointF[] { new PointF(x, y2), new PointF(cx, cy), new PointF(x, y) }); break;
            }
        }
    }
}
