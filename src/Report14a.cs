/*
 * Draws one page of the service-content plan. The title, the period note and the section shown
 * depend on reportKind and curPageNumber. SetPersonalService first clears and then rebuilds the
 * check flags and the rehabilitation code lists on the service items held in
 * careData.ServiceCategories, working from the person's selected rehabilitations. Print then reads
 * those flags back. The self-care page is page 3 for reportKind 0 and page 4 for reportKind 1. It
 * lists cleaning habits to focus on, taken from personal answers. The other pages list the service
 * categories with their check boxes.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare
{
    public class Report14a : Report
    {
        public Report14a(SystemSetting setting, CareData careData, PersonalData personalData)
            : base(setting, careData, personalData)
        {
            printWidth = 180;
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            g = e.Graphics;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.TranslateTransform(15, 15);

            // Must run before drawing, because the service list below reads serviceCheck and
            // rehabilitationCodes. It also clears whatever an earlier page or report left in the
            // shared service items.
            SetPersonalService(printData);
            string t, s2, s3;
            // For reportKind 0, page 2 is the specialist service and every other page is the
            // self-care program. For other kinds, page 2 is the specialist service, page 3 is the
            // basic service, and any other page is self-care. Example: kind 1 on page 3 gives the
            // basic service title with the three-month, every-session period.
            if (reportKind == 0)
            {
                t = "個別サービス計画";
                s2 = curPageNumber == 2 ? "専門的事業" : "セルフケアプログラム";
                s3 = curPageNumber == 2 ? "より３ヶ月(月１～２回４５～６０分程度)" : "より指導(家庭にて実施)";
            }
            else
            {
                t = "口腔機能改善詳細計画";
                s2 = curPageNumber == 2 ? "専門的サービス" : (curPageNumber == 3 ? "基本的サービス" : "セルフケアプログラム");
                s3 = curPageNumber == 2 ? "より３ヶ月(月１～２回３０分程度)" : (curPageNumber == 3 ? "より３ヶ月(毎回実施)" : "より指導(家庭にて実施)");
            }
            g.DrawString(t + "(" + s2 + ")", fontMG16B, blackBrush,
                new RectangleF(0, 0, printWidth, 10), centerTopAlign);

            string t2 = "整理番号：";
            if (printData)
                t2 += personalData.PersonCode.ToString() + "    " +
                personalData.PersonName + MyApplication.SystemSetting.Keisyo + BirthDayString(personalData.BirthDay);
            // The person line and the creation date share the same 5 mm band at y 10, aligned left
            // and right.
            g.DrawString(t2, fontMG10, blackBrush, new RectangleF(0, 10, printWidth, 5),
                leftMidAlign);
            t2 = "作成日：";
            if (printData)
                t2 += SeirekiString(personalData.MakeDay, 1);
            else
                t2 += "　　　　年　　月　　日";
            g.DrawString(t2, fontMG10, blackBrush, new RectangleF(0, 10, printWidth, 5),
                rightMidAlign);
            t2 = "実施期間：";
            if (printData)
                t2 += personalData.CareBegin.ToString("M月d日");
            else
                t2 += "　　月　　日";
            // s3, which was chosen above, completes the period text after the start date.
            t2 += s3;
            g.DrawString(t2, fontMG10, blackBrush, new RectangleF(0, 15, printWidth, 5),
                centerMidAlign);
            // These two rules frame the 15–20 mm band that holds the period line.
            g.DrawLine(thinPen, 0, 15, printWidth, 15);
            g.DrawLine(thinPen, 0, 20, printWidth, 20);

            g.DrawString(setting.UserAddress + " " + setting.UserName, fontMG12, blackBrush,
                new RectangleF(0, 260, printWidth, 6), centerMidAlign);

            //------------------------------------------------------
            int y = 22, oneY = 5;
            if ((reportKind == 0 && curPageNumber == 3) || (reportKind == 1 && curPageNumber == 4))
            {
                g.DrawString("セルフケア内容", fontMG10, blackBrush, 0, y);
                y += oneY;
                
                g.DrawString("①  口腔清掃の自立", fontMG10, blackBrush, 0, y);
                y += oneY;
                g.DrawString("食後には、口腔清掃を実施し、口腔清掃習慣を確立する。", fontMG10, blackBrush, 15, y);
                y += oneY;
                string[] S = new string[5]
                {
                    "１日２回以上の歯磨き",
                    "１回３分以上の歯磨き",
                    "毎日の歯磨き",
                    "丁寧な義歯清掃",
                    "舌の清掃"
                };
                // b[k] decides whether S[k] is printed. The tests are: fewer than two brushings, a
                // brushing time below 6, no brushing, assessment answer 6 equal to 2 or 3, and
                // assessment answer 4 equal to 3.
                bool[] b =
                {
                        personalData.HamigakiKaisu < 2,
                        personalData.HamigakiJikan < 6,
                        personalData.NoHamigaki,
                        personalData.AssessmentAnser[6] == 2 || personalData.AssessmentAnser[6] == 3,
                        personalData.AssessmentAnser[4] == 3
                    };
                int n = 0;
                for (int k = 0; k < 5; k++)
                {
                    if (b[k])
                    {
                        // The lead-in line is printed once, before the first flagged item. If no
                        // item is flagged, neither it nor any item appears.
                        if (n == 0)
                        {
                            g.DrawString("特に以下の清掃項目を重点的に行う。", fontMG10, blackBrush, 30, y);
                            y += oneY;
                        }
                        g.DrawString(S[k], fontM10, blackBrush, 40, y);
                        y += oneY;
                        n++;
                    }
                }

                y += oneY * 2;
                g.DrawString("②  日常的にできる口腔機能向上訓練（健口体操）の実施", fontMG10, blackBrush, 0, y);
            }
            else
            {
                g.DrawString("サービス内容", fontMG10, blackBrush, 0, y);
                y += oneY;

                // Markers are numbered by l, the count of categories actually drawn, so a skipped
                // category leaves no gap. There are four markers, so at most four categories can
                // be drawn here.
                string[] m = new string[4] { "①", "②", "③", "④" };
                int l = 0;
                for (int n = 0; n < careData.ServiceCategories.Count; n++)
                {
                    //専門的事業の統計は不要(2017-3-16)
                    if (reportKind == 1 && curPageNumber == 3 && n != 2)
                        continue;

                    ServiceCategory serviceCategory = careData.ServiceCategories[n];
                    g.DrawString(m[l++] + "  " + serviceCategory.categoryName, fontMG10, blackBrush, 0, y);
                    y += oneY;
                    for (int k = 0; k < serviceCategory.serviceItems.Count; k++)
                    {
                        ServiceItem serviceItem = serviceCategory.serviceItems[k];

                        // Item 1 of category 2 is left out for reportKind 0. For other kinds it is
                        // ticked by writing into the shared item, and the next SetPersonalService
                        // call clears it again.
                        if (n == 2 && k == 1)
                        {
                            if (reportKind == 0)
                                continue;
                            else
                                serviceItem.serviceCheck = true;
                        }

                        string S = serviceItem.serviceCheck ? "☑" : "☐";
                        g.DrawString(S + "  " + serviceItem.serviceName, fontMG10, blackBrush, 15, y);
                        y += oneY;

                        // The label is drawn on the same line as the first rehabilitation name.
                        // Each code is looked up in the catalog by code, and a code with no match
                        // prints nothing.
                        if (serviceItem.rehabilitationCodes.Count > 0)
                        {
                            g.DrawString("特に", fontM10, blackBrush, 30, y);
                            foreach (int rSpecial in serviceItem.rehabilitationCodes)
                            {
                                foreach (Rehabilitation r in careData.Rehabilitations)
                                    if (rSpecial == r.code)
                                    {
                                        g.DrawString(r.name, fontM10, blackBrush, 40, y);
                                        y += oneY;
                                        break;
                                    }
                            }
                        }
                    }
                }
                // The basic service page gets a second item after two blank lines, following the
                // single category drawn as ①.
                if (reportKind == 1 && curPageNumber == 3)
                {
                    y += oneY * 2;
                    g.DrawString("②  日常的にできる口腔機能向上訓練（健口体操）の指導、実施", fontMG10, blackBrush, 0, y);
                    
                }
            }
        }

        private void SetPersonalService(bool printData)
        {
            foreach (ServiceCategory serviceCategory in careData.ServiceCategories)
                foreach (ServiceItem serviceItem in serviceCategory.serviceItems)
                {
                    // Every item is reset first, so that ticks and codes from an earlier call do
                    // not carry over.
                    serviceItem.serviceCheck = false;
                    serviceItem.rehabilitationCodes.Clear();
                }

            // A blank form returns here, before the forced tick below, so every box on it stays
            // empty.
            if (printData == false)
                return;
            // Each selected code is matched to its catalog entry. Every Service of that entry
            // names an item by categoryIndex and serviceIndex, and that item is ticked.
            foreach (int n in personalData.SelectedRehabilitations)
                foreach (Rehabilitation r in careData.Rehabilitations)
                    if (n == r.code)
                        foreach (Service s in r.services)
                        {
                            ServiceCategory serviceCategory = careData.ServiceCategories[s.categoryIndex];
                            ServiceItem serviceItem = serviceCategory.serviceItems[s.serviceIndex];
                            serviceItem.serviceCheck = true;
                            if (s.special)
                            {
                                // A special service adds the rehabilitation code to the item only
                                // once, even when several services point to the same item.
                                bool flag = false;
                                foreach (int rehabilitationCode in serviceItem.rehabilitationCodes)
                                    if (n == rehabilitationCode)
                                    {
                                        flag = true;
                                        break;
                                    }
                                if (flag == false)
                                    serviceItem.rehabilitationCodes.Add(n);
                            }
                        }

            // 特別なケースのため強制追加
            careData.ServiceCategories[3].serviceItems[1].serviceCheck = true;
        }
    }
}
