/*
 * Draws a one-page advice and guidance sheet from a record in
 * MyApplication.ManagementPlan.RecordList52. The record is chosen by the inherited recordIndex
 * when printData is true and the index is non-negative; otherwise the sheet is left blank. The
 * sheet carries a date, the facility and adviser names, five checkable advice topics and a large
 * detail box, all measured in millimetres from a 15 mm margin.
 */
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
    public class Report52 : Report
    {
        public Report52(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting, careData, personalData)
        {
            printWidth = 180;
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            Record52 record = printData && recordIndex >= 0 ? MyApplication.ManagementPlan.RecordList52[recordIndex] : null;
            g.DrawString("口腔衛生管理に係る助言及び指導内容",
                         fontMG16B, blackBrush, new RectangleF(0, 0, printWidth, 8), centerTopAlign);

            int pos = 12;
            if (record != null)
            {
                DrawStringEven("作成日：" + WarekiString(record.MakeDate,2), fontMG12, blackBrush, new RectangleF(printWidth-70, pos, 70,6), StringAlignment.Center);
            }
            else
            {
                DrawStringEven(AdjustNengo("作成日：平成  年  月  日"), fontMG12, blackBrush, new RectangleF(printWidth - 70, pos, 70, 6), StringAlignment.Center);
            }
            pos += 12;
            g.DrawString("施設名：" + setting.UserName, fontMG12, blackBrush, 0, pos, leftTopAlign);
            // The adviser is matched by the stored name rather than a code. With no match, or a
            // match that is neither dentist nor hygienist, the stored name itself prints under the
            // combined label.
            Stuff stuff = record != null ? MyApplication.GetStuffWithName(record.StuffName,true) : null;
            if (stuff == null || !stuff.IsDentist && !stuff.IsHygienist)
            {
                g.DrawString("指導歯科医師・歯科衛生士：" + (record != null ? record.StuffName : ""), fontMG12, blackBrush, 90, pos, leftTopAlign);
            }
            else
            {
                g.DrawString((stuff.IsDentist ? "指導歯科医師：" : "指導歯科衛生士：") + stuff.Name, fontMG12, blackBrush, 110, pos, leftTopAlign);
            }

            g.DrawLine(thinPen, 0, pos + 6, printWidth, pos + 6);

            pos += 16;
            // Five topics 15 mm apart run from 40 to 115 mm. AdviceCheck needs at least five
            // flags, and with no record every box stays unchecked.
            string[] s = new string[] { "口腔内状態の評価方法", "適切な口腔ケアの手技", "口腔ケアに必要な物品整備の留意点",
            "口腔ケアに伴うリスク管理", "施設において日常的な口腔ケアの実施にあたり必要と思われる事項" };
            for (int i = 0; i < 5; ++i)
            {
                string check = record!=null&&record.AdviceCheck[i] ? "☑ " : "☐ ";
                g.DrawString(check + s[i], fontMG14, blackBrush, 1, pos, leftTopAlign);
                pos += 15;
            }

            g.DrawString("詳細", fontMG16, blackBrush, 2, pos);
            pos += 6;
            // The 140 mm detail box starts at 121 mm, and the address and phone line follows at
            // 263 mm.
            g.DrawRectangle(boldPen, 0, pos, printWidth, 140);
            if (record != null)
            {
                g.DrawString(record.Advice, fontM16, blackBrush, new RectangleF(1, pos + 0.8f, 178, 138.4f), leftTopAlign);
            }

            pos += 142;
            g.DrawString(string.Format("{0}(TEL{1})", setting.UserAddress, setting.UserTelnum), fontMG12, blackBrush , new RectangleF(0,pos,180,6),centerTopAlign);
        }
    }
}
