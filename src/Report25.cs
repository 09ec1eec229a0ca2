/*
 * Draws one page of a three-column visit record form for a patient. The header holds the patient's
 * identity and visit place, and the grid below gives each column to one record from the list that
 * reportKind selects. Print is called once per page, and the page number picks which three records
 * fill the columns, so successive pages walk the list in order. With printData false the same
 * frame and row labels print with no patient or record values, leaving a blank form. Coordinates
 * are millimetres from a 15 mm margin, and the drawing uses inherited fonts, pens and helpers.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
    public class Report25 : Report
    {
        public Report25(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting, careData, personalData)
        {
            // printWidth of 180 mm lets a 36 mm label column plus three 48 mm record columns fill
            // the width exactly.
            printWidth = 180;
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            // Page units become millimetres and the origin moves 15 mm right and down, so every
            // coordinate below, including printWidth, is measured from that margin.
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            // reportKind 0 selects RecordList23 and the first title; any other value selects
            // RecordList23a and the second title.
            List<Record23> recordlist = reportKind == 0 ? personalData.RecordList23 : personalData.RecordList23a;
            g.DrawString(reportKind == 0 ? "居宅療養管理指導実施記録" : "訪問歯科衛生指導記録",
                         fontMG16B, blackBrush, new RectangleF(0, 0, printWidth, 10), centerTopAlign);
            float pos = 11;
            // The 19 mm header box has a 13 mm name row, with furigana above the dotted rule at
            // +5, and a 6 mm visit-place row. The dividers at 100 and 115 stop at +13, so the sex
            // and address cells exist only in the name row, while the visit-place value can run on
            // to 179 mm.
            g.DrawRectangle(boldPen, 0, pos, printWidth, 19);
            g.DrawLine(thinPen, 21, pos, 21, pos + 19);
            g.DrawLine(thinPen, 100, pos, 100, pos + 13);
            g.DrawLine(thinPen, 115, pos, 115, pos + 13);
            g.DrawLine(dotPen, 21, pos + 5, 100, pos + 5);
            g.DrawLine(thinPen, 0, pos + 13, printWidth, pos + 13);
            DrawStringEven("氏名", fontMG10, blackBrush, new RectangleF(4, pos, 13, 13), StringAlignment.Center);
            g.DrawString("（ふりがな）", fontMG10, blackBrush, new RectangleF(22, pos, 77, 5), leftMidAlign);
            DrawStringEven("訪問先", fontMG10, blackBrush, new RectangleF(4, pos + 13, 13, 6), StringAlignment.Center);
            if (printData)
            {
                g.DrawString(personalData.FuriganaName, fontM10, blackBrush, new RectangleF(50, pos, 50, 5), leftMidAlign);
                DrawStringEven(personalData.PersonName, fontM14, blackBrush, new RectangleF(23, pos + 5, 45, 8), StringAlignment.Center);
                g.DrawString(BirthDayString(personalData.BirthDay), fontM8, blackBrush, new RectangleF(64, pos + 10, 35, 3), rightMidAlign);

                // The visit place is filled only for KyotakuService. It is the home address unless
                // LifePlaceKind is above zero; then the living place name is shown with its
                // address in parentheses, so name X and address Y give "X(Y)".
                if (personalData.KyotakuService)
                {
                    string t = personalData.HomeAddress;
                    if (personalData.LifePlaceKind > 0) t = personalData.LifePlaceName + "(" + personalData.LifePlaceAddress + ")";
                    g.DrawString(t, fontM10, blackBrush, new RectangleF(25, pos + 13, 154, 6), leftMidAlign);
                }
                // Sex 0 prints the first character; every other value prints the second.
                g.DrawString(personalData.Sex == 0 ? "男" : "女", fontMG10, blackBrush, new RectangleF(100, pos + 1, 15, 11), centerMidAlign);
                g.DrawString(personalData.HomeAddress, fontM10, blackBrush, new RectangleF(116, pos, 63, 13), leftMidAlign);
            }
            else
            {
                // The blank form stacks both choices vertically in the sex cell so that one can be
                // marked by hand.
                DrawStringVerticalEven("男・女", fontMG10, blackBrush, new RectangleF(100, pos + 1, 15, 11), StringAlignment.Center);
            }
            // The body starts at 35 mm, which is the 11 mm header top plus its 19 mm height plus a
            // 5 mm gap.
            pos += 24;

            float itemWidth = 48.0f;
            g.DrawRectangle(boldPen, 0, pos, printWidth, 207);
            g.DrawLine(boldPen, 36, pos, 36, pos + 207);
            // ypos holds an x coordinate here, giving column lines at 36, 84 and 132 mm; the first
            // is bold to match the label column edge.
            for (int i = 0; i < 3; ++i)
            {
                float ypos = itemWidth * i + 36;
                g.DrawLine(i == 0 ? boldPen : thinPen, ypos, pos, ypos, pos + 207);
            }
            // Rows measured from the body top: five 5 mm rows (0–25), a 10 mm plaque row (25–35),
            // a 60 mm oral-state row holding twelve 5 mm checklist lines (35–95), then four 28 mm
            // free-text rows ending at 207.
            g.DrawLine(thinPen, 0, pos + 5, printWidth, pos + 5);
            g.DrawLine(thinPen, 0, pos + 10, printWidth, pos + 10);
            g.DrawLine(thinPen, 0, pos + 15, printWidth, pos + 15);
            g.DrawLine(thinPen, 0, pos + 20, printWidth, pos + 20);
            g.DrawLine(thinPen, 0, pos + 25, printWidth, pos + 25);
            g.DrawLine(thinPen, 0, pos + 35, printWidth, pos + 35);
            g.DrawLine(thinPen, 0, pos + 95, printWidth, pos + 95);
            g.DrawLine(thinPen, 0, pos + 123, printWidth, pos + 123);
            g.DrawLine(thinPen, 0, pos + 151, printWidth, pos + 151);
            g.DrawLine(thinPen, 0, pos + 179, printWidth, pos + 179);

            g.DrawString("実施日", fontMG9, blackBrush, new RectangleF(0, pos, 36, 5), centerMidAlign);
            g.DrawString("指導時間", fontMG9, blackBrush, new RectangleF(0, pos + 5, 36, 5), centerMidAlign);
            g.DrawString("担当歯科衛生士", fontMG9, blackBrush, new RectangleF(0, pos + 10, 36, 5), centerMidAlign);
            g.DrawString("診察時間", fontMG9, blackBrush, new RectangleF(0, pos + 15, 36, 5), centerMidAlign);
            g.DrawString("担当歯科医師", fontMG9, blackBrush, new RectangleF(0, pos + 20, 36, 5), centerMidAlign);

            g.DrawString("プラーク検査", fontMG9, blackBrush, new RectangleF(0, pos + 25, 36, 10), centerMidAlign);
            g.DrawString("口腔の状態", fontMG9, blackBrush, new RectangleF(0, pos + 35, 36, 60), centerMidAlign);
            g.DrawString("歯科医師の指示内容等", fontMG9, blackBrush, new RectangleF(0, pos + 95, 36, 28), centerMidAlign);
            g.DrawString("指導内容の要点", fontMG9, blackBrush, new RectangleF(0, pos + 123, 36, 28), centerMidAlign);
            g.DrawString("解決すべき課題の改善等についての要点・その他", fontMG9, blackBrush, new RectangleF(0, pos + 151, 36, 28), centerMidAlign);
            g.DrawString("注意事項", fontMG9, blackBrush, new RectangleF(0, pos + 179, 36, 28), centerMidAlign);
            if (printData)
            {
                // Each page shows up to three records. curPageNumber is 1-based, so page 2 gives
                // indices 3, 4 and 5, and the loop stops at the end of the list, leaving later
                // columns empty on the last page.
                for (int j = 0; j < 3; ++j)
                {
                    int recordIndex = (curPageNumber - 1) * 3 + j;
                    if (recordIndex >= recordlist.Count) break;

                    float xpos = itemWidth * j + 36;
                    Record23 record = recordlist[recordIndex];
                    g.DrawString(SeirekiString(record.LeadDate, 4), fontM10, blackBrush, new RectangleF(xpos, pos, itemWidth, 5), centerMidAlign);
                    // Hours and minutes are zero-padded to two digits, so 9, 5, 10, 0 becomes
                    // 09:05～10:00.
                    string s = string.Format("{0:00}:{1:00}～{2:00}:{3:00}",record.BeginLeadHour, record.BeginLeadMinute, record.EndLeadHour, record.EndLeadMinute);
                    g.DrawString(s, fontM10, blackBrush, new RectangleF(xpos, pos + 5, itemWidth, 5), centerMidAlign);
                    g.DrawString(MyApplication.SystemSetting.StuffName(record.StuffCode1), fontM10, blackBrush, new RectangleF(xpos, pos + 10, itemWidth, 5), centerMidAlign);
                    s = string.Format("{0:00}:{1:00}～{2:00}:{3:00}", record.BeginExamHour, record.BeginExamMinute, record.EndExamHour, record.EndExamMinute);
                    g.DrawString(s, fontM10, blackBrush, new RectangleF(xpos, pos + 15, itemWidth, 5), centerMidAlign);
                    g.DrawString(MyApplication.SystemSetting.StuffName(record.StuffCode2), fontM10, blackBrush, new RectangleF(xpos, pos + 20, itemWidth, 5), centerMidAlign);
                    // The plaque date prints only when PlaqueFlag is set. The score comes from the
                    // first RecordList24 entry whose CheckDate equals that date, and the search
                    // ends at that entry whether or not a score is drawn.
                    if (record.PlaqueFlag)
                    {
                        g.DrawString(SeirekiString(record.PlaqueDate, 4), fontM10, blackBrush, new RectangleF(xpos, pos + 25, itemWidth, 5), centerMidAlign);
                        for (int i = 0; i < personalData.RecordList24.Count; ++i)
                        {
                            if (personalData.RecordList24[i].CheckDate == record.PlaqueDate)
                            {
                                float psc = MyApplication.GetPlaqueScore(personalData.RecordList24[i].PlaqueData);
                                // A negative value from GetPlaqueScore means no score line is
                                // drawn.
                                if (psc < 0) break;
                                // The score is a fraction scaled to a percentage with one decimal,
                                // so 0.256 prints as 25.6.
                                g.DrawString(string.Format("プラークスコア {0:0.0} ％",psc * 100),fontM10,blackBrush,
                                    new RectangleF(xpos, pos + 30, itemWidth, 5), centerMidAlign);
                                break;
                            }
                        }
                    }

                    string[] items = new string[] {"よく磨けている","歯の磨き残しあり","義歯清掃不良","歯石付着",
                        "歯肉発赤・腫脹・出血","自発的口腔清掃習慣","口臭","舌の汚れ","食事中の食べこぼし","むせ",
                        "ブクブクうがいができる","口腔乾燥"};

                    // Twelve checklist lines, 5 mm apart, fill the 60 mm oral-state row;
                    // MouthCheck must hold at least twelve flags to match the twelve labels.
                    for(int i=0;i< 12;++i)
                    {
                        float ypos = pos + 35 + i * 5;
                        string check = printData && record.MouthCheck[i] ? "☑ " : "☐ ";
                        g.DrawString(check + items[i], fontMG10, blackBrush, new RectangleF(xpos+2, ypos, itemWidth, 5), leftMidAlign);
                    }

                    // Each text rectangle sits 0.8 mm below its 28 mm row line and 1 mm in from
                    // the column edges, so long text wraps and is clipped inside the cell.
                    g.DrawString(record.Text1, fontM10, blackBrush, new RectangleF(xpos + 1, pos + 95.8f, itemWidth - 2, 26.4f), leftTopAlign);
                    g.DrawString(record.Text2, fontM10, blackBrush, new RectangleF(xpos + 1, pos + 123.8f, itemWidth - 2, 26.4f), leftTopAlign);
                    g.DrawString(record.Text3, fontM10, blackBrush, new RectangleF(xpos + 1, pos + 151.8f, itemWidth - 2, 26.4f), leftTopAlign);
                    g.DrawString(record.Text4, fontM10, blackBrush, new RectangleF(xpos + 1, pos + 179.8f, itemWidth - 2, 26.4f), leftTopAlign);
                }
            }

            // 35 + 224 places the footer 17 mm below the body's bottom at 242 mm; the user name is
            // right-aligned to end 2 mm inside printWidth.
            pos += 224;
            g.DrawString(setting.UserName, fontMG12, blackBrush, new RectangleF(printWidth - 100, pos, 98, 5), rightMidAlign);            

        }
    }
}
