/*
 * Prints one page of a home care guidance plan form on the printer's Graphics, with coordinates in
 * millimetres measured from a point 15 mm in from the page corner. Fields are filled from the
 * Record21 chosen by the inherited recordIndex. When printData is false or recordIndex is
 * negative, the record is null and only the frame, labels and blank date are printed. The page is
 * built top to bottom by a running y: title, date, intro text, five framed text boxes, a consent
 * signature row and the facility footer. Changing the height of any section moves every section
 * below it.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare {
    // 居宅療養管理指導計画書
    public class Report21 : Report {


        /// <summary>
        /// The 180 mm width is used for centring and for the frames; the 178 mm text areas starting
        /// at x=1 depend on it.
        /// </summary>
        public Report21(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting, careData, personalData) {
            printWidth = 180;
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData) {
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            // A null record leaves the fields empty, but printData alone still decides whether the
            // title shows the person's name.
            Record21 record = (printData && recordIndex >= 0) ? personalData.RecordList21[recordIndex] : null;

            // Without data, full-width spaces stand in for the name, so the honorific and title
            // stay in the same place.
            string txt = (printData ? personalData.PersonName : "　　　　　") +
                MyApplication.SystemSetting.Keisyo + "の居宅療養管理指導計画書";
            g.DrawString(txt, fontMG16B, blackBrush,
                new RectangleF(0, 0, printWidth, 8), centerTopAlign);

            int y = 8;
            // Without a record, the empty date template goes through AdjustNengo and is drawn in
            // the same right-aligned slot.
            if (record != null) {
                g.DrawString(WarekiString(record.MakeDate, 3), fontMG12, blackBrush,
                    new RectangleF(0, y, printWidth, 6), rightTopAlign);
            } else {
                g.DrawString(AdjustNengo("平成　　年　　月　　日"), fontMG12, blackBrush,
                    new RectangleF(0, y, printWidth, 6), rightTopAlign);
            }
            y += 12;

            // The two intro lines use the same 178 mm band and sit 6 mm apart, at y=20 and y=26.
            DrawStringEven("　よりよい在宅療養を送っていただくため、居宅療養管理指導", fontMG14, blackBrush,
                new RectangleF(1, y, printWidth - 2, 8), StringAlignment.Center);
            DrawStringEven("を以下の内容で行う予定ですのでご確認下さい。　　　　　　", fontMG14, blackBrush,
                new RectangleF(1, y + 6, printWidth - 2, 8), StringAlignment.Center);
            y += 16;

            // 口腔機能上の問題点
            g.DrawString("口腔機能上の問題点", fontMG14, blackBrush, 2, y);
            y += 6;
            // Each section is a 6 mm heading followed by a box. The text rectangle is inset 1 mm
            // at each side and 0.8 mm at top and bottom, so 0.8 + 30.4 + 0.8 fills the 32 mm box.
            // Traced, the first three boxes start at 42, 82 and 122, each 2 mm below the previous
            // heading gap.
            g.DrawRectangle(boldPen, 0, y, printWidth, 32);
            if (record != null) {
                g.DrawString(record.Text1, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 30.4f), leftTopAlign);
            }
            y += 34;

            g.DrawString("口腔機能上のに必要な実施指導・食事指導など", fontMG14, blackBrush, 2, y);
            y += 6;
            g.DrawRectangle(boldPen, 0, y, printWidth, 32);
            if (record != null) {
                g.DrawString(record.Text2, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 30.4f), leftTopAlign);
            }
            y += 34;

            g.DrawString("介護職員が取り組む項目", fontMG14, blackBrush, 2, y);
            y += 6;
            g.DrawRectangle(boldPen, 0, y, printWidth, 32);
            if (record != null) {
                g.DrawString(record.Text3, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 30.4f), leftTopAlign);
            }
            y += 34;

            g.DrawString("歯科疾患の症状・経過", fontMG14, blackBrush, 2, y);
            y += 6;
            // The last two boxes are 28 mm high with 26.4 mm of text, so y advances 30 instead of
            // 34; they start at 162 and 198.
            g.DrawRectangle(boldPen, 0, y, printWidth, 28);
            if (record != null) {
                g.DrawString(record.Text4, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 26.4f), leftTopAlign);
            }
            y += 30;

            g.DrawString("療養上必要な実施指導・注意事項など", fontMG14, blackBrush, 2, y);
            y += 6;
            g.DrawRectangle(boldPen, 0, y, printWidth, 28);
            if (record != null) {
                g.DrawString(record.Text5, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 26.4f), leftTopAlign);
            }
            y += 30;

            //サイン
            g.DrawRectangle(boldPen, 0, y, printWidth, 10);
            // The signature row sits at y=228 and is 10 mm high. Its dividers make these cells:
            // label 0–40, empty signature space 40–90, relationship label 90–102, empty 102–122,
            // date label 122–134, and the date field from 134 to the right edge.
            g.DrawLine(thinPen, 40, y, 40, y + 10);
            g.DrawLine(thinPen, 90, y, 90, y + 10);
            g.DrawLine(thinPen, 102, y, 102, y + 10);
            g.DrawLine(thinPen, 122, y, 122, y + 10);
            g.DrawLine(thinPen, 134, y, 134, y + 10);
            g.DrawString("利用者同意サイン", fontMG12, blackBrush,
                new RectangleF(0, y, 40, 10), centerMidAlign);
            g.DrawString("続柄", fontMG12, blackBrush,
                new RectangleF(90, y, 12, 10), centerMidAlign);
            g.DrawString("日付", fontMG12, blackBrush,
                new RectangleF(122, y, 12, 10), centerMidAlign);
            // The year, month and day marks are placed inside the date field, starting at x=145
            // and 34 mm wide.
            DrawStringEven("年月日", fontMG12, blackBrush,
                new RectangleF(145, y, 34, 10), StringAlignment.Center);
            y += 13;

            // The footer starts 3 mm below the signature row, at y=241, stacked at x=80: facility
            // name, address, phone, then the hygienist label with the record's staff name. The
            // staff name is empty when there is no record.
            g.DrawString(setting.UserName, fontMG16, blackBrush, 80, y, leftTopAlign);
            g.DrawString(setting.UserAddress, fontMG12, blackBrush, 80, y + 7, leftTopAlign);
            g.DrawString("TEL " + setting.UserTelnum, fontMG12, blackBrush, 80, y + 12, leftTopAlign);
            g.DrawString("(歯科衛生士) " + (record != null ? setting.StuffName(record.StuffCode) : ""),
                fontMG12, blackBrush, 80, y + 17, leftTopAlign);
        }

    }
}
