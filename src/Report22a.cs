/*
 * Prints one page of a home care guidance information report addressed to a recipient. It is built
 * from the same RecordList22 and recordIndex as Report22. It adds a recipient line from
 * ProvideDest and the patient's name, birth date and address. The four text fields appear in the
 * order Text4, Text1, Text2, Text3, so one record feeds both printouts. With printData false or no
 * selected record, only the frame, labels and blank date are printed. y is a float, but every step
 * here is a whole millimetre.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare {
    // 居宅療養管理指導情報提供書
    public class Report22a : Report {

        public Report22a(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting, careData, personalData) {
            printWidth = 180;
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData) {
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            Record22 record = (printData && recordIndex >= 0) ? personalData.RecordList22[recordIndex] : null;

            // タイトル
            g.DrawString("居宅療養管理指導情報提供書", fontMG16B, blackBrush,
                new RectangleF(0, 0, printWidth, 8), centerTopAlign);

            float y = 8;
            if (record != null) {
                // The recipient and honorific share a 100 mm left-aligned cell, while the
                // underline at y=13 is only 80 mm long.
                g.DrawString(record.ProvideDest + " " + MyApplication.SystemSetting.Keisyo, fontM12, blackBrush,
                    new RectangleF(1, y, 100, 5), leftMidAlign);
            }
            g.DrawLine(thinPen, 0, y + 5, 80, y + 5);
            y += 6;

            g.DrawString("利用者氏名", fontMG12, blackBrush, 2, y + 2);
            // The honorific is right-aligned in 15–65 mm at y=21. The name is centred in 15–55 mm,
            // leaving the last 10 mm for the honorific. Both sit above the underline at y=26.
            g.DrawString(MyApplication.SystemSetting.Keisyo, fontMG12, blackBrush, 
                new RectangleF(15, y + 7, 50, 5), rightMidAlign);
            g.DrawLine(thinPen, 2, y + 12, 70, y + 12);
            if (printData) {
                DrawStringEven(personalData.PersonName, fontM12, blackBrush,
                    new RectangleF(15, y + 7, 40, 5), StringAlignment.Center);
                // With data, the birth date and address go just under the underline, at 27 and 30
                // mm.
                g.DrawString(BirthDayString(personalData.BirthDay), fontM8, blackBrush, 15, y + 13);
                g.DrawString("住所:" + personalData.HomeAddress, fontM10, blackBrush, 15, y + 16);
            }
            // y moves only to 21, so the date is drawn on the same line as the honorific,
            // right-aligned at the page edge.
            y += 7;

            if (record != null) {
                g.DrawString(WarekiString(record.LeadDate,3), fontMG12, blackBrush,
                    new RectangleF(0, y, printWidth, 6), rightTopAlign);
            } else {
                g.DrawString(AdjustNengo("平成　　年　　月　　日"), fontMG12, blackBrush,
                    new RectangleF(0, y, printWidth, 6), rightTopAlign);
            }
            // From y=38 the two report sentences are drawn in a 160 mm band, inset 10 mm on each
            // side.
            y += 17;
            DrawStringEven("上記の方に居宅療養管理指導を実施しましたので報告いたします。　", fontMG14, blackBrush,
                new RectangleF(10, y, printWidth - 20, 6), StringAlignment.Center);
            DrawStringEven("ケアプラン策定等に際しご考慮のほどお願いいたします。　　　　　", fontMG14, blackBrush,
                new RectangleF(10, y + 6, printWidth - 20, 6), StringAlignment.Center);
            y += 16;

            // 歯科疾患の症状・経過
            g.DrawString("歯科疾患の症状・経過", fontMG14, blackBrush, 2, y);
            y += 6;
            // The four boxes start at y = 60, 108, 156 and 204. The first three are 40 mm high
            // with 38.4 mm of text, and the last is 38 mm with 36.4 mm. Each has a 6 mm heading
            // and a 2 mm gap.
            g.DrawRectangle(boldPen, 0, y, printWidth, 40);
            if (record != null) {
                g.DrawString(record.Text4, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 38.4f), leftTopAlign);
            }
            y += 42;

            // 口腔機能の問題点
            g.DrawString("口腔機能の問題点", fontMG14, blackBrush, 2, y);
            y += 6;
            g.DrawRectangle(boldPen, 0, y, printWidth, 40);
            if (record != null) {
                g.DrawString(record.Text1, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 38.4f), leftTopAlign);
            }
            y += 42;

            // 留意点
            g.DrawString("介護サービス利用上の留意点", fontMG14, blackBrush, 2, y);
            y += 6;
            g.DrawRectangle(boldPen, 0, y, printWidth, 40);
            if (record != null) {
                g.DrawString(record.Text2, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 38.4f), leftTopAlign);
            }
            y += 42;

            // 留意点
            g.DrawString("療養上・介護上の留意点", fontMG14, blackBrush, 2, y);
            y += 6;
            g.DrawRectangle(boldPen, 0, y, printWidth, 38);
            if (record != null) {
                g.DrawString(record.Text3, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 36.4f), leftTopAlign);
            }
            // The last box ends at 242, and the footer starts 3 mm lower, at 245.
            y += 41;

            g.DrawString(setting.UserName, fontMG16, blackBrush, 80, y, leftTopAlign);
            g.DrawString(setting.UserAddress, fontMG12, blackBrush, 80, y + 7, leftTopAlign);
            g.DrawString("TEL " + setting.UserTelnum, fontMG12, blackBrush, 80, y + 12, leftTopAlign);
            g.DrawString("(歯科医師\t) " + (record != null ? setting.StuffName(record.StuffCode) : ""),
                fontMG12, blackBrush, 80, y + 17, leftTopAlign);
        }

    }
}
