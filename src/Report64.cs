/*
 * Prints one page with two bordered sections, laid out in millimetres from a 15 mm offset. The
 * first is an instruction form with facility, person, birth date, test result and note cells; the
 * second is a continuation table of six dated rows. With printData false it prints a blank form
 * with today's era name and spaced date placeholders. With printData true it fills the cells from
 * personalData, setting and personalData.Record64Array.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MouthCare
{
    public class Report64 : Report
    {
        protected SolidBrush lightBrush = new SolidBrush(Color.LightGray);

        public Report64(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting, careData, personalData)
        {
            this.printWidth = 180;
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            g = e.Graphics;
            // From here on, all coordinates and the inherited pen widths are millimetres, and the
            // translation gives a 15 mm left and top margin.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            //-------------------------------------------------------------

            int topPos = 0;
            // The top section is 180 by 115 mm; rules at 53, 60, 67 and 78 mm divide it into rows,
            // and short vertical rules split those rows into label and value cells.
            g.DrawRectangle(thinPen, 0, topPos, printWidth, 115);
            g.DrawLine(thinPen, 0, topPos + 53, printWidth, topPos + 53);
            g.DrawLine(thinPen, 0, topPos + 60, printWidth, topPos + 60);
            g.DrawLine(thinPen, 0, topPos + 67, printWidth, topPos + 67);
            g.DrawLine(thinPen, 0, topPos + 78, printWidth, topPos + 78);

            g.DrawLine(thinPen, 28, topPos + 53, 28, topPos + 67);
            g.DrawLine(thinPen, 76, topPos + 60, 76, topPos + 67);
            g.DrawLine(thinPen, 100, topPos + 60, 100, topPos + 67);
            g.DrawLine(thinPen, 46, topPos + 67, 46, topPos + 78);

            g.DrawString("経口維持に関する指示書", fontM16, blackBrush, new RectangleF(0, topPos + 5, printWidth, 8), centerMidAlign);
            DrawStringEven("　下記の者について著しい摂食機能障害を有することから、経口による食事摂取を維", fontM12, blackBrush, new RectangleF(10, topPos + 18, printWidth - 20, 5), StringAlignment.Center);
            DrawStringEven("持するための特別な管理・取組みが必要であることを認めます。　　　　　　　　　", fontM12, blackBrush, new RectangleF(10, topPos + 23, printWidth - 20, 5), StringAlignment.Center);

            g.DrawString("(医療機関)", fontM7, blackBrush, new RectangleF(95, topPos + 35, 80, 3), leftMidAlign);
            // Blank forms print both doctor-kind labels; filled forms print the one chosen by
            // IstDoctorKind instead.
            if (!printData)
                g.DrawString("(医師･歯科医師)", fontM7, blackBrush, new RectangleF(95, topPos + 43, 80, 3), leftMidAlign);

            DrawStringEven("施設名", fontMG12, blackBrush, new RectangleF(1, topPos + 53, 26, 7), StringAlignment.Center);
            DrawStringEven("利用者名", fontMG12, blackBrush, new RectangleF(1, topPos + 60, 26, 7), StringAlignment.Center);
            g.DrawString("様", fontMG12, blackBrush, new RectangleF(29, topPos + 60, 46, 7), rightMidAlign);

            DrawStringEven("生年月日", fontMG12, blackBrush, new RectangleF(77, topPos + 60, 22, 7), StringAlignment.Center);

            DrawStringEven("摂食嚥下機能検査結果", fontMG12, blackBrush, new RectangleF(1, topPos + 68, 44, 5), StringAlignment.Center);

            g.DrawString("指示内容", fontMG12, blackBrush, new RectangleF(1, topPos + 78, printWidth, 6), leftMidAlign);

            if (printData)
            {
                g.DrawString(WarekiString(personalData.IstDate, 4), fontM12, blackBrush, new RectangleF(95, topPos + 30, 80, 5), leftMidAlign);
                g.DrawString(personalData.IstInstitution, fontM12, blackBrush, new RectangleF(100, topPos + 38, 80, 5), leftMidAlign);
                g.DrawString(personalData.IstDoctorKind == 0 ? "(医師)" : "(歯科医師)", fontM7, blackBrush, new RectangleF(95, topPos + 43, 80, 3), leftMidAlign);
                g.DrawString(personalData.IstDoctor, fontM12, blackBrush, new RectangleF(100, topPos + 46, 80, 5), leftMidAlign);

                g.DrawString(setting.UserName, fontM12, blackBrush, new RectangleF(29, topPos + 53, printWidth - 30, 7), centerMidAlign);
                g.DrawString(personalData.PersonName, fontM12, blackBrush, new RectangleF(29, topPos + 60, 40, 7), centerMidAlign);
                // The age comes from the birth date and the instruction date, not from today.
                string birthDayStr = string.Format("{0}   {1} 歳", WarekiString(personalData.BirthDay, 4), MyApplication.GetAge(personalData.BirthDay, personalData.IstDate));
                g.DrawString(birthDayStr, fontM12, blackBrush, new RectangleF(101, topPos + 60, printWidth - 102, 7), centerMidAlign);

                g.DrawString(personalData.IstTestNote, fontM12, blackBrush, new RectangleF(47, topPos + 67, printWidth - 48, 11), leftTopAlign);
                g.DrawString(personalData.IstNote, fontM12, blackBrush, new RectangleF(1, topPos + 83, printWidth - 2, 32), leftTopAlign);
            }
            else
            {
                // Blank placeholders keep only today's era name and leave spaces where the numbers
                // are written by hand.
                g.DrawString(DateTime.Today.ToString("gg    年    月    日", cult_info), fontM12, blackBrush, new RectangleF(95, topPos + 30, 80, 5), leftMidAlign);
                g.DrawString(DateTime.Today.ToString("gg    年    月    日      歳", cult_info), fontM12, blackBrush, new RectangleF(101, topPos + 60, printWidth - 102, 7), centerMidAlign);
            }

            g.DrawString("㊞", fontMG16, Brushes.Gray, new RectangleF(170, topPos + 45, 20, 7), leftMidAlign);

            String inspect = "";
            // A box is checked only when printing data and the matching IstTestItem flag is set;
            // the && short-circuits, so IstTestItem is read, and then needs three entries, only
            // when printData is true.
            inspect += printData && personalData.IstTestItem[0] ? "☑ＶＥ" : "☐ＶＥ";
            inspect += printData && personalData.IstTestItem[1] ? "　☑ＶＦ" : "　☐ＶＦ";
            inspect += printData && personalData.IstTestItem[2] ? "　☑聴診" : "　☐聴診";
            DrawStringEven(inspect, fontMG12, blackBrush, new RectangleF(1, topPos + 73, 44, 5), StringAlignment.Center);

            //-------------------------------------------------------------

            topPos = 120;
            // An 8 mm title row plus six 22 mm rows gives 8 + 6 * 22 = 140, exactly filling this
            // 140 mm box.
            g.DrawRectangle(thinPen, 0, topPos, printWidth, 140);
            g.DrawString("経口維持加算継続の指示", fontM14, blackBrush, new RectangleF(0, topPos, printWidth, 8), centerMidAlign);

            for (int i = 0; i < 6; i++)
            {
                // Top rules of the rows fall at 128, 150, 172, 194, 216 and 238 mm.
                int y = topPos + 8 + 22 * i;
                g.DrawLine(thinPen, 0, y, printWidth, y);
                g.DrawString("(医療機関)", fontM7, blackBrush, new RectangleF(1, y + 6.5f, 23, 3), leftMidAlign);
                if (!printData)
                    g.DrawString("(医師･歯科医師)", fontM7, blackBrush, new RectangleF(1, y + 14, 23, 3), leftMidAlign);

                g.DrawString("㊞", fontMG16, Brushes.Gray, new RectangleF(52, y + 15, 8, 7), leftMidAlign);

                // The blank template is the default date text and is replaced only when the record
                // has a date.
                string date1 = DateTime.Today.ToString("gg    年    月    日", cult_info);

                if (printData)
                {
                    // Record64Array needs at least six entries when printing data; the doctor-kind
                    // label is printed even for a row without a date.
                    Record64 record = personalData.Record64Array[i];
                    g.DrawString(record.IstDoctorKind == 0 ? "(医師)" : "(歯科医師)", fontM7, blackBrush, new RectangleF(1, y + 14, 23, 3), leftMidAlign);

                    // Records whose IstDate equals MyApplication.NullDate are printed as empty
                    // rows.
                    if (record.IstDate != MyApplication.NullDate)
                    {
                        date1 = WarekiString(record.IstDate, 4);
                        g.DrawString(record.IstInstitution, fontM12, blackBrush, new RectangleF(5, y + 9, 55, 5), leftMidAlignNoWrap);
                        g.DrawString(record.IstDoctor, fontM12, blackBrush, new RectangleF(5, y + 16.5f, 50, 5), leftMidAlign);
                        g.DrawString(record.IstNote, fontM12, blackBrush, new RectangleF(61, y + 1, printWidth - 61, 20), leftTopAlign);
                    }
                }

                g.DrawString(date1, fontM12, blackBrush, new RectangleF(1, y + 2, 50, 5), leftMidAlign);
            }

            // Drawn once after the loop so the divider between the signature cells and the note
            // cells spans all six rows.
            g.DrawLine(thinPen, 60, topPos + 8, 60, topPos + 140);
        }
    }
}
