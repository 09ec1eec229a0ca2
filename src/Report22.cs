/*
 * Prints one page of a home care guidance sheet for the patient, using the same millimetre units,
 * 15 mm offset and 180 mm width as the other report pages. Data comes from the Record22 at
 * recordIndex, which supplies its guidance date and three text fields. With printData false or a
 * negative index, the frame and labels print with empty fields. Sections stack down a running y,
 * so changing one height moves everything below it.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare {
    // よりよい居宅療養のために（居宅療養管理指導書）
    public class Report22 : Report {


        // コンストラクタ
        public Report22(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting, careData, personalData) {
            printWidth = 180;
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData) {
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            Record22 record = (printData && recordIndex >= 0) ? personalData.RecordList22[recordIndex] : null;

            if (printData) {
                // The name is printed only with data. The honorific is right-aligned to end at
                // x=60, and both share the underline from 2 to 60 mm.
                g.DrawString(personalData.PersonName, fontMG14, blackBrush, 2, 0, leftTopAlign);
            }
            g.DrawString(MyApplication.SystemSetting.Keisyo, fontMG14, blackBrush, 60, 0, rightTopAlign);
            g.DrawLine(thinPen, 2, 5, 60, 5);
            // Drawing at point x = printWidth with rightTopAlign makes the subtitle end at the
            // right edge of the page.
            g.DrawString("(居宅療養管理指導書)", fontMG12, blackBrush, printWidth, 0, rightTopAlign);

            g.DrawString("よりよい居宅療養のために", fontMG16B, blackBrush,
                new RectangleF(0, 12, printWidth, 8), centerTopAlign);

            int y = 24;
            if (record != null) {
                g.DrawString(WarekiString(record.LeadDate,3), fontMG12, blackBrush,
                    new RectangleF(0, y, printWidth, 6), rightTopAlign);
            } else {
                g.DrawString(AdjustNengo("平成　　年　　月　　日"), fontMG12, blackBrush,
                    new RectangleF(0, y, printWidth, 6), rightTopAlign);
            }
            y += 12;
            DrawStringEven("　よりよい居宅療養を送るために以下の点にご注意下さい。　", fontMG14, blackBrush,
                new RectangleF(1, y, printWidth-2, 8), StringAlignment.Center);
            y += 12;

            // お口の問題点
            g.DrawString("お口の問題点", fontMG14, blackBrush, 2, y);
            y += 6;
            // There are three 52 mm boxes, each with 50.4 mm of text inset 0.8 mm top and bottom.
            // With a 6 mm heading and y += 58 per section, the boxes start at 54, 118 and 182,
            // leaving 6 mm before each following heading.
            g.DrawRectangle(boldPen, 0, y, printWidth, 52);
            if (record != null) {
                g.DrawString(record.Text1, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 50.4f), leftTopAlign);
            }
            y += 58;

            // 介護サービス利用上の留意点
            g.DrawString("介護サービス利用上の留意点", fontMG14, blackBrush, 2, y);
            y += 6;
            g.DrawRectangle(boldPen, 0, y, printWidth, 52);
            if (record != null) {
                g.DrawString(record.Text2, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 50.4f), leftTopAlign);
            }
            y += 58;

            // 療養上・介護上の指導と助言
            g.DrawString("療養上・介護上の指導と助言", fontMG14, blackBrush, 2, y);
            y += 6;
            g.DrawRectangle(boldPen, 0, y, printWidth, 52);
            if (record != null) {
                g.DrawString(record.Text3, fontM16, blackBrush,
                    new RectangleF(1, y + 0.8f, 178, 50.4f), leftTopAlign);
            }
            // The last box ends at 234, and the footer begins 3 mm below it, at y=237.
            y += 55;

            g.DrawString(setting.UserName, fontMG16, blackBrush, 80, y, leftTopAlign);
            g.DrawString(setting.UserAddress, fontMG12, blackBrush, 80, y + 7, leftTopAlign);
            g.DrawString("TEL " + setting.UserTelnum, fontMG12, blackBrush, 80, y + 12, leftTopAlign);
            // Here the staff line is labelled as the dentist; the name is empty without a record.
            g.DrawString("(歯科医師) " + (record != null ? setting.StuffName(record.StuffCode) : ""),
                fontMG12, blackBrush, 80, y + 17, leftTopAlign);
        }

    }
}
