/*
 * Draws a one-page therapy plan for a patient. A header carries the patient's details and the plan
 * dates, followed by titled boxes with one plan record's free text, a box of swallowing and oral
 * test results, and the user's details at the foot. The record comes from RecordList35 at the
 * inherited recordIndex. It is null when printData is false or recordIndex is negative, so every
 * record field stays blank while the frame and labels still print. Patient details and test values
 * depend only on printData, and all coordinates are millimetres from a 15 mm margin.
 */
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
    public class Report35 : Report
    {
        public Report35(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting, careData, personalData)
        {
            printWidth = 180;
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            // When printData is true and recordIndex is non-negative, recordIndex must lie within
            // RecordList35.
            Record35 record = printData && recordIndex >= 0 ? personalData.RecordList35[recordIndex] : null;
            g.DrawString("摂食機能療法計画書",
                         fontMG16B, blackBrush, new RectangleF(0, 0, printWidth, 8), centerTopAlign);

            float pos = 10;
            // Keisyo is right-aligned to end at 80 mm above a rule that runs to 85 mm; the patient
            // name is centred over 5–60 mm on the same line.
            g.DrawString(MyApplication.SystemSetting.Keisyo, fontMG14, blackBrush, new RectangleF(0, pos, 80, 7), rightMidAlign);
            g.DrawLine(thinPen, 0, pos + 6.5F, 85, pos + 6.5F);
            if (printData)
            {
                DrawStringEven(personalData.PersonName, fontM14, blackBrush, new RectangleF(5, pos, 55, 7), StringAlignment.Center);
                g.DrawString(BirthDayString(personalData.BirthDay) + (personalData.Sex == 0 ? " (男)" : " (女)"), fontM12, blackBrush, 15, pos + 7);
                g.DrawString("住所:" + personalData.HomeAddress, fontM12, blackBrush, 15, pos + 12);
                g.DrawString("電話:" + personalData.HomeTelnum, fontM12, blackBrush, 15, pos + 17);
            }
            if (record != null)
            {
                DrawStringEven("開始日：" + WarekiString(record.FirstDate, 2), fontMG12, blackBrush, new RectangleF(printWidth - 70, pos, 70, 6), StringAlignment.Center);
                DrawStringEven("作成日：" + WarekiString(record.MakeDate, 2), fontMG12, blackBrush, new RectangleF(printWidth - 70, pos + 6, 70, 6), StringAlignment.Center);
            }
            else
            {
                // Without a record, template dates with blank year, month and day go through
                // AdjustNengo before they are drawn.
                DrawStringEven(AdjustNengo("開始日：平成  年  月  日"), fontMG12, blackBrush, new RectangleF(printWidth - 70, pos, 70, 6), StringAlignment.Center);
                DrawStringEven(AdjustNengo("作成日：平成  年  月  日"), fontMG12, blackBrush, new RectangleF(printWidth - 70, pos + 6, 70, 6), StringAlignment.Center);
            }

            // Each section is a 6 mm title line followed by a bold box, and pos then advances by
            // the box height plus 2 mm (3 mm before the footer). The boxes start at 40, 56, 104,
            // 136, 174 and 212 mm.
            pos += 24;
            g.DrawString("摂食機能障害の基礎疾患", fontMG14, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 8);
            if (record != null)
            {
                g.DrawString(record.Text5, fontM16, blackBrush, new RectangleF(1, pos, 178, 8), centerMidAlign);
            }

            pos += 10;
            g.DrawString("摂食機能上の問題点", fontMG14, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 40);
            if (record != null)
            {
                // Text rectangles are inset 1 mm from the left and 0.8 mm from the top and are 1.6
                // mm shorter than the box, so long text wraps and is clipped inside it.
                g.DrawString(record.Text1, fontM16, blackBrush, new RectangleF(1, pos + 0.8f, 178, 38.4f), leftTopAlign);
            }

            pos += 42;
            g.DrawString("機能検査", fontMG14, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 24);
            g.DrawString("反復唾液嚥下テスト(RSST)", fontMG12, blackBrush, new RectangleF(1, pos, 178, 6), leftMidAlign);
            g.DrawString("30秒に（\u3000 \u3000）回", fontMG10, blackBrush, new RectangleF(75, pos + 6, 35, 6), centerMidAlign);
            // A negative count means no measurement, which leaves the parentheses blank. This
            // value is printed only when printData is set.
            if (printData && personalData.EngeKaisu >= 0)
            {
                // The count is right-aligned in a 27 mm box that ends at 102 mm, which places it
                // within the 35 mm label cell drawn above.
                g.DrawString(personalData.EngeKaisu.ToString("0"), fontM10, blackBrush, new RectangleF(75, pos + 6, 27, 6), rightMidAlign);
            }
            g.DrawString("オーラルディアドコキネシス(5秒または10秒間で計測し換算)", fontMG12, blackBrush, new RectangleF(1, pos + 12, 178, 6), leftMidAlign);
            // Three syllable cells 35 mm wide start at 75, 110 and 145 mm, and OralKaisu is read
            // at indices 0 to 2.
            string[] s = new string[] { "パ（\u3000 \u3000）回/秒", "タ（\u3000 \u3000）回/秒", "カ（\u3000 \u3000）回/秒" };
            for (int i = 0; i < 3; ++i)
            {
                int xpos = 75 + i * 35;
                g.DrawString(s[i], fontMG10, blackBrush, new RectangleF(xpos, pos + 18, 35, 6), centerMidAlign);
                if (printData && personalData.OralKaisu[i] >= 0)
                {
                    // Rates use "#0.#", so 5.0 prints as 5 and 6.4 as 6.4; negative rates are
                    // skipped in the same way as the swallow count.
                    g.DrawString(personalData.OralKaisu[i].ToString("#0.#"), fontM10, blackBrush, new RectangleF(xpos, pos + 18, 19.8f, 6), rightMidAlign);
                }
            }

            pos += 26;
            g.DrawString("食事指導", fontMG14, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 30);
            if (record != null)
            {
                g.DrawString(record.Text2, fontM16, blackBrush, new RectangleF(1, pos + 0.8f, 178, 28.4f), leftTopAlign);
            }

            pos += 32;
            g.DrawString("摂食機能訓練", fontMG14, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 30);
            if (record != null)
            {
                g.DrawString(record.Text3, fontM16, blackBrush, new RectangleF(1, pos + 0.8f, 178, 28.4f), leftTopAlign);
            }

            pos += 32;
            g.DrawString("特記事項", fontMG14, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 30);
            if (record != null)
            {
                g.DrawString(record.Text4, fontM16, blackBrush,new RectangleF(1, pos+0.8f,178,28.4f), leftTopAlign);
            }

            // The footer starts at 245 mm with the user name, address and phone, then the dentist
            // named by StuffCode. All are left-aligned at 80 mm, with 5 mm steps after the 7 mm
            // name line.
            pos += 33;
            g.DrawString(setting.UserName, fontMG16, blackBrush, 80, pos, leftTopAlign);
            g.DrawString(setting.UserAddress, fontMG12, blackBrush, 80, pos + 7, leftTopAlign);
            g.DrawString("TEL " + setting.UserTelnum, fontMG12, blackBrush, 80, pos + 12, leftTopAlign);
            g.DrawString("(歯科医師\t) " + (record != null ? setting.StuffName(record.StuffCode) : ""), fontMG12, blackBrush, 80, pos + 17, leftTopAlign);

        }
    }
}
