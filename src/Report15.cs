/*
 * Prints a list of oral problems that can run over several pages. It includes each problem whose
 * mean score reaches its threshold, followed by its rehabilitations, each with a box ticked when
 * that rehabilitation is selected. Print is called once per page and each time recounts the list
 * from the start. printedLineCount holds how many counted lines earlier pages have already drawn,
 * so those are skipped. When Y passes pageHeight, HasMorePages is set and the call returns. The
 * constructor runs EvaluationTrouble so that TroubleEvaluations is ready before the first page.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare
{
    public class Report15 : Report
    {
        /// <summary>
        /// Counts lines in the same order as the loop below. A problem's name and its first
        /// rehabilitation share one count, and each later rehabilitation adds one.
        /// </summary>
        private int printedLineCount;
        /// <summary>
        /// Bottom limit in millimetres for the running Y. Rows are 5 mm, and the footer is drawn at
        /// 260.
        /// </summary>
        private int pageHeight = 250;

        //---------------------------------------
        public Report15(SystemSetting setting, CareData careData, PersonalData personalData)
            : base(setting, careData, personalData)
        {
            personalData.EvaluationTrouble(careData);
            printWidth = 180;
        }

        //--------------------------------------------------------
        private const float customThreshold = -0.4f;

        //---------------------------------------
        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            // Page 1 starts the count over, so printing again begins from the top of the list.
            if (curPageNumber == 1)
                printedLineCount = 0;

            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            //タイトル
            g.DrawString(personalData.PersonName + MyApplication.SystemSetting.Keisyo + "の口腔の問題点と対応一覧",
                fontMG16B, blackBrush, new RectangleF(0, 0, printWidth, 10), centerTopAlign);

            g.DrawString(BirthDayString(personalData.BirthDay), fontMG8, blackBrush, 42, 6);
            g.DrawString(SeirekiString(personalData.MakeDay, 4) + string.Format("  PAGE.{0}", curPageNumber),
                fontMG10, blackBrush, new RectangleF(0, 11, printWidth - 2, 5), rightTopAlign);

            g.DrawString(setting.UserAddress + " " + setting.UserName, fontMG12, blackBrush,
                new RectangleF(0, 260, printWidth, 6), centerMidAlign);

            //---------------------------------
            int Y = 15;
            g.DrawLine(thinPen, 0, Y, printWidth, Y);
            g.DrawString("問題点", fontMG10, blackBrush,
                new RectangleF(0, Y, 70, 5), leftMidAlign);
            g.DrawString("対応法", fontMG10, blackBrush,
                new RectangleF(70, Y, printWidth - 70, 5), leftMidAlign);
            g.DrawLine(thinPen, 0, Y + 5, printWidth, Y + 5);

            Y += 5;
            int n = 0;
            for (int i = 0; i < personalData.TroubleEvaluations.Length; i++)
            {
                // A problem is listed only when meanPoint is at or above its adjusted threshold
                // from GetThreshold.
                if (personalData.TroubleEvaluations[i].meanPoint >= GetThreshold(careData.Troubles[personalData.TroubleEvaluations[i].troubleIndex]))
                {
                    Trouble trouble = careData.Troubles[personalData.TroubleEvaluations[i].troubleIndex];
                    if (Y > pageHeight)
                    {
                        e.HasMorePages = true;
                        return;
                    }

                    n++;
                    if (n > printedLineCount)
                    {
                        // A rule separates problems, except directly under the column header,
                        // where Y is 20.
                        if (Y > 20)
                            g.DrawLine(thinPen, 0, Y, printWidth, Y);
                        g.DrawString(trouble.name, fontMG10, blackBrush,
                            new RectangleF(0, Y, 70, 5), leftMidAlign);
                        printedLineCount = n;
                    }

                    bool repeat = false;
                    for (int j = 0; j < trouble.rehabilitationCodes.Length; j++)
                    {
                        int code = trouble.rehabilitationCodes[j];
                        for (int k = 0; k < careData.Rehabilitations.Count; k++)
                        {
                            Rehabilitation rehabilitation = careData.Rehabilitations[k];
                            if (code == rehabilitation.code)
                            {
                                if (Y > pageHeight)
                                {
                                    e.HasMorePages = true;
                                    return;
                                }

                                // The first rehabilitation reuses the name's count value, and each
                                // later one increments it.
                                if (repeat == true)
                                    n++;
                                // A line is drawn if it is new, or if it is the first
                                // rehabilitation of a problem whose count equals the last one
                                // recorded. That covers the case where the name was drawn but the
                                // page ended before its first rehabilitation.
                                if (repeat == false && n == printedLineCount || n > printedLineCount)
                                {
                                    string chk = "☐";
                                    for (int m = 0; m < personalData.SelectedRehabilitations.Count; m++)
                                        if (code == personalData.SelectedRehabilitations[m])
                                        {
                                            chk = "☑";
                                            break;
                                        }

                                    //	歯科治療の場合は健口問診の歯科治療希望があれば、☑にする。
                                    if (rehabilitation.name == "歯科治療")
                                    {
                                        if (personalData.SikaKibou[0] == 1 || personalData.SikaKibou[1] == 1)
                                            chk = "☑";
                                    }

                                    g.DrawString(chk, fontMG10, blackBrush,
                                        new RectangleF(65, Y, 5, 5), leftMidAlign);
                                    string s = rehabilitation.name;
                                    if (rehabilitation.direct)
                                        s += "(直接訓練)";
                                    g.DrawString(s, fontMG10, blackBrush,
                                        new RectangleF(70, Y, printWidth - 70, 5), leftMidAlign);
                                    Y += 5;
                                    printedLineCount = n;
                                }
                                repeat = true;
                                // Only the first catalog entry with this code is used.
                                break;
                            }
                        }
                    }
                }
            }
            e.HasMorePages = false;
        }

        /// <summary>
        /// Mode 1, and the problem named as dental disease, use the stored threshold as is. Mode 2
        /// adds customThreshold, and any other mode adds 0.2. Example: with a base of 2.0, mode 2
        /// gives 1.6 and mode 0 gives 2.2.
        /// </summary>
        private float GetThreshold(Trouble trouble)
        {
            if (setting.ThresholdMode == 1 || trouble.name == "歯科疾患")
                return trouble.threshold;
            else if (setting.ThresholdMode == 2)
                return trouble.threshold + customThreshold;
            else
                return trouble.threshold + 0.2f;
        }
    }
}
