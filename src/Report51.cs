/*
 * Draws a one-page oral-care management plan from a record in
 * MyApplication.ManagementPlan.RecordList51 instead of the patient data, so no patient fields
 * appear. The record at the inherited recordIndex is used only when printData is true and
 * recordIndex is non-negative. Otherwise it is null, and the frame, titles and empty boxes print
 * as a blank form. A running pos in whole millimetres moves each section down the page below a 15
 * mm margin, and the user's name, address and phone close the page.
 */
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
    public class Report51 : Report
    {
        public Report51(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting, careData, personalData)
        {
            printWidth = 180;
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            Record51 record = printData && recordIndex >= 0 ? MyApplication.ManagementPlan.RecordList51[recordIndex] : null;
            // 口腔ケアマネジメント計画
            g.DrawString("口腔ケアマネジメント計画書",
                         fontMG16B, blackBrush, new RectangleF(0, 0, printWidth, 8), centerTopAlign);

            int pos = 8;
            if (record != null)
            {
                DrawStringEven("策定日：" + WarekiString(record.MakeDate,2), fontMG12, blackBrush, new RectangleF(printWidth-70, pos, 70,6), StringAlignment.Center);
            }
            else
            {
                DrawStringEven(AdjustNengo("策定日：平成  年  月  日"), fontMG12, blackBrush, new RectangleF(printWidth - 70, pos, 70, 6), StringAlignment.Center);
            }

            pos += 8;
            // StuffCode1 names the author, while StuffCode2 is looked up as a Stuff to choose the
            // guidance label.
            g.DrawString("作成者：" + (record != null ? setting.StuffName(record.StuffCode1) : ""), fontMG12, blackBrush, 5, pos, leftTopAlign);
            Stuff stuff = record != null ? setting.GetStuff(record.StuffCode2) : null;
            // && binds tighter than ||, so the combined label at 90 mm is used when no staff is
            // found or the staff is neither dentist nor hygienist. Otherwise a specific label
            // prints at 110 mm, and the dentist flag wins when both flags are set.
            if (stuff == null || !stuff.IsDentist && !stuff.IsHygienist)
            {
                g.DrawString("指導歯科医師・歯科衛生士：" + (stuff != null ? stuff.Name : ""), fontMG12, blackBrush, 90, pos, leftTopAlign);
            }
            else
            {
                g.DrawString((stuff.IsDentist ? "指導歯科医師：" : "指導歯科衛生士：") + stuff.Name, fontMG12, blackBrush, 110, pos, leftTopAlign);
            }

            g.DrawLine(thinPen, 0, pos + 6, printWidth, pos + 6);

            // Every section repeats the pattern: a 6 mm title, a bold box, then a step of the box
            // height plus 2 mm. From pos 28 the boxes start at 34, 62, 90, 133, 161, 204 and 237
            // mm.
            pos += 12;
            g.DrawString("当施設における口腔ケア推進のための課題", fontMG16, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 20);
            if (record != null)
            {
                // Text is inset 1 mm from the left and 0.8 mm from the top, and is 1.6 mm shorter
                // than its box, so it wraps and is clipped inside.
                g.DrawString(record.Text1, fontM12, blackBrush, new RectangleF(1, pos + 0.8f, 178, 18.4f), leftTopAlign);
            }

            pos += 22;
            g.DrawString("当施設における口腔ケアの実施目標", fontMG16, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 20);
            if (record != null)
            {
                g.DrawString(record.Text2, fontM12, blackBrush, new RectangleF(1, pos + 0.8f, 178, 18.4f), leftTopAlign);
            }

            pos += 22;
            g.DrawString("口腔ケアを推進のための具体的方法", fontMG16, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 35);
            if (record != null)
            {
                g.DrawString(record.Text3, fontM12, blackBrush, new RectangleF(1, pos + 0.8f, 178, 33.4f), leftTopAlign);
            }

            pos += 37;
            g.DrawString("留意事項", fontMG16, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 20);
            if (record != null)
            {
                g.DrawString(record.Text4, fontM12, blackBrush, new RectangleF(1, pos + 0.8f, 178, 18.4f), leftTopAlign);
            }

            pos += 22;
            g.DrawString("歯科医療機関との連携状況", fontMG16, blackBrush, 2, pos);
            pos += 6;
            // This 35 mm box holds a 15 mm free-text area for Text5, a 5 mm header row and three 5
            // mm table rows, with columns split at 90 and 135 mm.
            g.DrawRectangle(boldPen, 0, pos, printWidth, 35);
            g.DrawLine(thinPen, 0, pos + 15, printWidth, pos + 15);
            g.DrawLine(thinPen, 0, pos + 20, printWidth, pos + 20);
            g.DrawLine(thinPen, 0, pos + 25, printWidth, pos + 25);
            g.DrawLine(thinPen, 0, pos + 30, printWidth, pos + 30);
            g.DrawLine(thinPen, 90, pos+15, 90, pos+35);
            g.DrawLine(thinPen, 135, pos+15, 135, pos+35);
            g.DrawString("提携歯科医療機関", fontMG12, blackBrush, new RectangleF(0, pos + 15, 90, 5), centerMidAlign);
            g.DrawString("担当者", fontMG12, blackBrush, new RectangleF(90, pos + 15, 45, 5), centerMidAlign);
            g.DrawString("緊急時連絡先", fontMG12, blackBrush, new RectangleF(135, pos + 15, 45, 5), centerMidAlign);
            if (record != null)
            {
                g.DrawString(record.Text5, fontM12, blackBrush, new RectangleF(1, pos + 0.8f, 178, 13.4f), leftTopAlign);
                // Table row i sits at pos + 20 + 5i, and Text6, Text7 and Text8 each need at least
                // three entries, one per row, for the three columns.
                for (int i = 0; i < 3; ++i)
                {
                    g.DrawString(record.Text6[i], fontM12, blackBrush, new RectangleF(1,pos+20+i*5,88,5),leftMidAlign);
                    g.DrawString(record.Text7[i], fontM12, blackBrush, new RectangleF(91, pos + 20 + i * 5, 43, 5), leftMidAlign);
                    g.DrawString(record.Text8[i], fontM12, blackBrush, new RectangleF(136, pos + 20 + i * 5, 43, 5), leftMidAlign);
                }
            }

            pos += 37;
            g.DrawString("指示内容の要点", fontMG16, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 25);
            if (record != null)
            {
                g.DrawString(record.Text9, fontM12, blackBrush, new RectangleF(1, pos + 0.8f, 178, 23.4f), leftTopAlign);
            }

            pos += 27;
            g.DrawString("その他", fontMG16, blackBrush, 2, pos);
            pos += 6;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 20);
            if (record != null)
            {
                g.DrawString(record.Text10, fontM12, blackBrush, new RectangleF(1, pos + 0.8f, 178, 18.4f), leftTopAlign);
            }

            pos += 22;
            // The footer at 259 mm joins name, address and phone, so A, B and C give "A B(TELC)".
            g.DrawString(string.Format("{0} {1}(TEL{2})", setting.UserName,setting.UserAddress,setting.UserTelnum), 
                fontMG12, blackBrush, new RectangleF(0, pos, 180, 6), centerTopAlign);
        }
    }
}
