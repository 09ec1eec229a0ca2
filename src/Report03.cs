/*
 * Prints one page of an oral-care intake form with System.Drawing, measured in millimetres.
 * Report03 extends Report and uses its inherited graphics, fonts, pens, brushes, alignments,
 * setting, personalData, reportKind and printWidth members. The constructor sets the page width
 * and builds the tooth-chart tables. Print then draws the whole page in one pass, moving a
 * vertical cursor y down through fixed-height sections. Each section draws its grid and captions
 * first and adds the person's values only when printData is true, so one method gives a blank form
 * or a filled one. The mouth area switches between a picture with quadrant notes and a 32-box
 * tooth chart, depending on DetailedMouthState.
 */
namespace MouthCare
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    /// <summary>
    /// The class holds only drawing tables built once in the constructor; all data about the person
    /// is read from the Report base members when Print runs.
    /// </summary>
    public class Report03 : Report
    {
        /// <summary>
        /// Picture used only by the simple mouth layout; it is loaded once per report instance
        /// rather than on each Print call.
        /// </summary>
        private Bitmap image;
        /// <summary>
        /// Top-left corners of the 32 tooth boxes, in a unit that Print scales by 4/23 into
        /// millimetres. Entries 0–15 form the upper row and 16–31 the lower row; in each row X
        /// rises 2..72 and then 248..318, running from the left edge to the centre and then out to
        /// the right edge.
        /// </summary>
        private Point[] position;
        /// <summary>
        /// Cell text for each SigaState code, indexed by that character's numeric value. Entry 0 is
        /// empty, so code 0 prints nothing, and Print only reads this table for codes below 10.
        /// </summary>
        private string[] sigaString;
        /// <summary>
        /// Text for each SisyuState code, printed in the other cell of the same tooth box; entry 0
        /// is empty here too.
        /// </summary>
        private string[] sisyuString;

        /// <summary>
        /// Passes the three inputs unchanged to Report, then builds drawing tables that do not
        /// depend on the person, so the same tables serve every Print call.
        /// </summary>
        public Report03(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting, careData, personalData)
        {
            // Sets the width of the outer frame and of every full-width rule; with the 15 mm shift
            // applied in Print, the right edge sits 195 mm from the page origin.
            this.printWidth = 180f;
            // Bitmap(Type, string) loads an embedded resource scoped by the given type's
            // namespace; GetType returns the runtime type, so the lookup is made beside Report03
            // or a subclass of it.
            this.image = new Bitmap(base.GetType(), "MOUTH.GIF");
            // Print turns each pair into X*4/23+2 mm across and Y*4/23+y+4 mm down. The first
            // point (2, 0x7e), for example, lands about 2.35 mm across and y+25.9 mm down, just
            // above the chart's horizontal centre line.
            this.position = new Point[] {
                new Point(2, 0x7e), new Point(6, 0x6c), new Point(11, 90), new Point(0x11, 0x48), new Point(0x18, 0x36), new Point(0x22, 0x24), new Point(0x34, 0x12), new Point(0x48, 0), new Point(0xf8, 0), new Point(0x10c, 0x12),
                new Point(0x11e, 0x24), new Point(0x128, 0x36), new Point(0x12f, 0x48), new Point(0x135, 90), new Point(0x13a, 0x6c), new Point(0x13e, 0x7e), new Point(2, 0x93), new Point(6, 0xa5), new Point(11, 0xb7), new Point(0x11, 0xc9),
                new Point(0x18, 0xdb), new Point(0x22, 0xed), new Point(0x34, 0xff), new Point(0x48, 0x111), new Point(0xf8, 0x111), new Point(0x10c, 0xff), new Point(0x11e, 0xed), new Point(0x128, 0xdb), new Point(0x12f, 0xc9), new Point(0x135, 0xb7),
                new Point(0x13a, 0xa5), new Point(0x13e, 0x93)
             };
            // Eleven entries, for codes 0–10; entry 10 is never printed, because codes of 10 or
            // more shade the box gray and skip the text.
            this.sigaString = new string[] { "", "C1～3", "C4", "JK･MB･前装冠", "FCK", "3/4･4/5CK", "In", "CR･ｾﾒﾝﾄ", "ダミー", "義歯", "欠損" };
            // Also eleven entries. Print indexes this table with SisyuState without checking the
            // range, so those codes must stay within 0–10.
            this.sisyuString = new string[] { "", "歯肉腫脹", "歯肉腫脹M1･2", "歯肉腫脹M3", "歯肉出血", "歯肉排膿", "歯石沈着", "GA", "AA", "Tfix", "動揺著明M2･3" };
        }

        /// <summary>
        /// Draws the single page. The cursor y advances by section heights of 14, 35, 44, 6, 24,
        /// 14, 72, 6, 6 and 14 mm, which add up to the 235 mm outer frame. Changing any section's
        /// height therefore means changing the frame height as well.
        /// </summary>
        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            this.g = e.Graphics;
            // The unit and the translation are set before any drawing, so every later coordinate
            // is in millimetres, measured from a 15 mm margin at the top and left.
            this.g.PageUnit = GraphicsUnit.Millimeter;
            this.g.TranslateTransform(15f, 15f);
            float y = 12f;
            int index;
            // reportKind picks the title and must be 0, 1 or 2; kind 0 also prints the dental
            // doctor column further down.
            string[] titles = new string[] { "口腔機能向上サービスの利用者情報", "居宅療養管理指導の患者情報", "歯在管・訪衛指の患者情報" };
            this.g.DrawString(titles[this.reportKind], this.fontMG16B, this.blackBrush, new RectangleF(0f, 0f, this.printWidth, 10f), this.centerTopAlign);
            // The format "00000#" pads the code to six digits, so 42 prints as 000042.
            this.DrawStringEven("№ " + this.personalData.PersonCode.ToString("00000#"), this.fontMG12, this.blackBrush, new RectangleF(1f, y, 28f, 6f), StringAlignment.Center);
            this.g.DrawLine(this.thinPen, 1f, y + 5f, 29f, y + 5f);
            this.g.DrawString(this.WarekiString(this.personalData.MakeDay, 3) + "入力", this.fontM12, this.blackBrush, new RectangleF(100f, y, 79f, 6f), this.rightMidAlign);
            y += 6f;
            // Outer frame around every section below; it ends at y = 253 mm, where the footer line
            // starts.
            this.g.DrawRectangle(this.boldPen, 0f, y, this.printWidth, 235f);
            // First section, 14 mm in two 7 mm rows: the name on the left, sex and age in the
            // 44–60 column, then the home and residence rows, whose phone numbers start at x =
            // 140.
            this.g.DrawLine(this.boldPen, 44f, y, 44f, y + 14f);
            this.g.DrawLine(this.boldPen, 60f, y, 60f, y + 14f);
            this.g.DrawLine(this.thinPen, 76f, y, 76f, y + 14f);
            this.g.DrawLine(this.boldPen, 44f, y + 7f, this.printWidth, y + 7f);
            this.g.DrawLine(this.boldPen, 0f, y + 14f, this.printWidth, y + 14f);
            this.g.DrawString("自宅", this.fontMG12, this.blackBrush, new RectangleF(60f, y, 16f, 7f), this.centerMidAlign);
            this.g.DrawString("住居", this.fontMG12, this.blackBrush, new RectangleF(60f, y + 7f, 16f, 7f), this.centerMidAlign);
            this.g.DrawString("(TEL)", this.fontMG10, this.blackBrush, new RectangleF(140f, y, 40f, 7f), this.leftMidAlign);
            this.g.DrawString("(TEL)", this.fontMG10, this.blackBrush, new RectangleF(140f, y + 7f, 40f, 7f), this.leftMidAlign);
            // Values are drawn only for a filled form; the frame and captions above are drawn
            // either way.
            if (printData)
            {
                // The reading of the name is drawn at a point, not in a box, so it is not clipped
                // to the 44 mm name column.
                this.g.DrawString(this.personalData.FuriganaName, this.fontM10, this.blackBrush, 3f, y + 1f);
                this.g.DrawString(this.personalData.PersonName, this.fontM14, this.blackBrush, new RectangleF(2f, y + 6f, 48f, 8f), this.leftMidAlign);
                // Sex holds a character code: '\0' selects the first label and any other value
                // selects the second.
                this.g.DrawString((this.personalData.Sex == '\0') ? "男" : "女", this.fontM12, this.blackBrush, new RectangleF(44f, y, 16f, 7f), this.centerMidAlign);
                // The age drops by one while the birthday in PlanDay's year is still to come.
                int age = MyApplication.GetAge(this.personalData.BirthDay, this.personalData.PlanDay);
                this.g.DrawString(age.ToString() + "歳", this.fontM12, this.blackBrush, new RectangleF(44f, y + 7f, 16f, 7f), this.centerMidAlign);
                this.g.DrawString(this.personalData.HomeAddress, this.fontM10, this.blackBrush, new RectangleF(77f, y, 63f, 7f), this.leftMidAlign);
                this.g.DrawString(this.personalData.LifePlaceAddress, this.fontM10, this.blackBrush, new RectangleF(77f, y + 7f, 63f, 7f), this.leftMidAlign);
                this.g.DrawString(this.personalData.HomeTelnum, this.fontM10, this.blackBrush, new RectangleF(150f, y, 30f, 7f), this.leftMidAlign);
                this.g.DrawString(this.personalData.LifePlaceTelnum, this.fontM10, this.blackBrush, new RectangleF(150f, y + 7f, 30f, 7f), this.leftMidAlign);
            }
            // Second section, 35 mm in five 7 mm rows. The family row is split at 108 and 144 for
            // the caregiver, and the care-level row at 56, 96, 116 and 160 for its three level
            // fields.
            y += 14f;
            this.g.DrawLine(this.thinPen, 28f, y, 28f, y + 35f);
            this.g.DrawLine(this.boldPen, 108f, y, 108f, y + 7f);
            this.g.DrawLine(this.thinPen, 144f, y, 144f, y + 7f);
            this.g.DrawLine(this.boldPen, 56f, y + 21f, 56f, y + 28f);
            this.g.DrawLine(this.thinPen, 96f, y + 21f, 96f, y + 28f);
            this.g.DrawLine(this.boldPen, 116f, y + 21f, 116f, y + 28f);
            this.g.DrawLine(this.thinPen, 160f, y + 21f, 160f, y + 28f);
            this.g.DrawLine(this.boldPen, 0f, y + 7f, this.printWidth, y + 7f);
            this.g.DrawLine(this.boldPen, 0f, y + 14f, this.printWidth, y + 14f);
            this.g.DrawLine(this.boldPen, 0f, y + 21f, this.printWidth, y + 21f);
            this.g.DrawLine(this.boldPen, 0f, y + 28f, this.printWidth, y + 28f);
            this.g.DrawLine(this.boldPen, 0f, y + 35f, this.printWidth, y + 35f);
            this.DrawStringEven("家族構成", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 24f, 7f), StringAlignment.Center);
            this.DrawStringEven("主たる介護者", this.fontMG12, this.blackBrush, new RectangleF(110f, y, 32f, 7f), StringAlignment.Center);
            this.DrawStringEven("主たる疾患", this.fontMG12, this.blackBrush, new RectangleF(2f, y + 7f, 24f, 7f), StringAlignment.Center);
            this.DrawStringEven("服用薬", this.fontMG12, this.blackBrush, new RectangleF(2f, y + 14f, 24f, 7f), StringAlignment.Center);
            this.DrawStringEven("認定介護度", this.fontMG12, this.blackBrush, new RectangleF(2f, y + 21f, 24f, 7f), StringAlignment.Center);
            this.DrawStringEven("障害高齢者自立度", this.fontMG12, this.blackBrush, new RectangleF(58f, y + 21f, 36f, 7f), StringAlignment.Center);
            this.DrawStringEven("認知症高齢者自立度", this.fontMG12, this.blackBrush, new RectangleF(118f, y + 21f, 40f, 7f), StringAlignment.Center);
            this.DrawStringEven("特定疾患", this.fontMG12, this.blackBrush, new RectangleF(2f, y + 28f, 24f, 7f), StringAlignment.Center);
            if (printData)
            {
                string family = "";
                // When Dokkyo is true, only the separated-living word is printed; otherwise the
                // household list is built.
                if (!this.personalData.Dokkyo)
                {
                    family = "同居";
                    string[] relations = new string[] { "配偶者", "子", "孫", "他" };
                    for (index = 0; index < 4; index++)
                    {
                        if (this.personalData.Doukyosya[index])
                        {
                            // family starts as two characters, so the first checked relation opens
                            // a parenthesis and later ones get a ･ separator; spouse and
                            // grandchild together give 同居(配偶者･孫).
                            family = family + ((family.Length == 2) ? "(" : "･") + relations[index];
                        }
                    }
                    // The parenthesis is closed only if one was opened; with no relation checked,
                    // the text stays as the bare two-character word.
                    if (family.Length > 2)
                    {
                        family = family + ")";
                    }
                }
                else
                {
                    family = "別居";
                }
                this.g.DrawString(family, this.fontM12, this.blackBrush, new RectangleF(28f, y, 80f, 7f), this.centerMidAlign);
                this.g.DrawString(this.personalData.Helper, this.fontM12, this.blackBrush, new RectangleF(144f, y, 36f, 7f), this.centerMidAlign);
                string[] diseases = new string[] { this.personalData.MainDisease1, this.personalData.MainDisease2, this.personalData.MainDisease3 };
                string diseaseText = "";
                // Joins the non-empty disease fields with ・ and skips blanks, so no doubled
                // separators appear: "", "A", "B" gives A・B.
                for (index = 0; index < 3; index++)
                {
                    if (diseases[index] != "")
                    {
                        if (diseaseText != "")
                        {
                            diseaseText = diseaseText + "・";
                        }
                        diseaseText = diseaseText + diseases[index];
                    }
                }
                this.g.DrawString(diseaseText, this.fontM12, this.blackBrush, new RectangleF(30f, y + 7f, 148f, 7f), this.leftMidAlign);
                this.g.DrawString(this.personalData.Yakumei, this.fontM12, this.blackBrush, new RectangleF(30f, y + 14f, 148f, 7f), this.leftMidAlign);
                // Entry 0 is blank, so an unset level prints nothing; NursingLevel must be 0–8.
                string[] nursingLevels = new string[] { "", "自立", "支援Ⅰ", "支援Ⅱ", "介護Ⅰ", "介護Ⅱ", "介護Ⅲ", "介護Ⅳ", "介護Ⅴ" };
                this.g.DrawString(nursingLevels[this.personalData.NursingLevel], this.fontM12, this.blackBrush, new RectangleF(28f, y + 21f, 28f, 7f), this.centerMidAlign);
                // Unlike the nursing table, this table and the next start with a real label, so a
                // value of 0 prints that label instead of a blank; both indices must be 0–8.
                string[] hIndependenceLevels = new string[] { "自立", "Ｊ１", "Ｊ２", "Ａ１", "Ａ２", "Ｂ１", "Ｂ２", "Ｃ１", "Ｃ２" };
                this.g.DrawString(hIndependenceLevels[this.personalData.HIndependenceLevel], this.fontM12, this.blackBrush, new RectangleF(96f, y + 21f, 20f, 7f), this.centerMidAlign);
                string[] aIndependenceLevels = new string[] { "自立", "Ⅰ", "Ⅱａ", "Ⅱｂ", "Ⅲａ", "Ⅲｂ", "Ⅳ", "Ⅴ", "Ｍ" };
                this.g.DrawString(aIndependenceLevels[this.personalData.AIndependenceLevel], this.fontM12, this.blackBrush, new RectangleF(160f, y + 21f, 20f, 7f), this.centerMidAlign);
                this.g.DrawString(this.personalData.SpecficDisease, this.fontM12, this.blackBrush, new RectangleF(30f, y + 28f, 148f, 7f), this.leftMidAlign);
            }
            y += 35f;
            // Third section, 44 mm: medical items sit left of x = 90, and a service grid on the
            // right has seven 10 mm columns starting at x = 110.
            this.g.DrawLine(this.boldPen, 90f, y, 90f, y + 44f);
            for (index = 0; index < 7; index++)
            {
                this.g.DrawLine(this.thinPen, (float) ((index * 10) + 110), y + 6f, (float) ((index * 10) + 110), y + 30f);
            }
            this.g.DrawLine(this.thinPen, 0f, y + 6f, this.printWidth, y + 6f);
            this.g.DrawLine(this.thinPen, 90f, y + 12f, this.printWidth, y + 12f);
            this.g.DrawLine(this.thinPen, 90f, y + 18f, this.printWidth, y + 18f);
            this.g.DrawLine(this.thinPen, 90f, y + 24f, this.printWidth, y + 24f);
            this.g.DrawLine(this.thinPen, 90f, y + 30f, this.printWidth, y + 30f);
            this.g.DrawLine(this.boldPen, 0f, y + 44f, this.printWidth, y + 44f);
            this.g.DrawString("介護上問題となる医療", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 86f, 6f), this.leftMidAlign);
            this.g.DrawString("介護サービス利用状況", this.fontMG12, this.blackBrush, new RectangleF(92f, y, 86f, 6f), this.leftMidAlign);
            if (printData)
            {
                string[] medicalItems = new string[] { "酸素療法", "気管内挿管", "気管切開", "人工呼吸器", "中心静脈栄養", "経管栄養", "胃瘻造設", "透析", "人工肛門", "尿道カテーテル", "ペースメーカー", "モニター測定" };
                int medicalCount = 0;
                // Checked items fill two columns, left then right. The k-th checked item (counting
                // from 0) goes to x = 2 or 45 on row k/2, so the third one lands at x = 2, y+18.
                // Twelve items fill at most six rows, reaching down to y+42.
                for (index = 0; index < 12; index++)
                {
                    if (this.personalData.MedicallRehabilitation[index])
                    {
                        float x = (medicalCount % 2) == 0 ? 2f : 45f;
                        float itemY = (y + ((medicalCount / 2) * 6)) + 6f;
                        this.g.DrawString(medicalItems[index], this.fontM12, this.blackBrush, new RectangleF(x, itemY, 41f, 6f), this.leftMidAlign);
                        medicalCount++;
                    }
                }
                string[] dayLabels = new string[] { "月", "火", "水", "木", "金", "土", "計" };
                this.g.DrawString("本施設", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 12f, 86f, 6f), this.leftMidAlign);
                this.g.DrawString("他施設", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 18f, 86f, 6f), this.leftMidAlign);
                this.g.DrawString("居宅", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 24f, 86f, 6f), this.leftMidAlign);
                this.g.DrawString("(利用している居宅サービス)", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 30f, 86f, 5f), this.leftMidAlign);
                // One running total for each of the three grid rows j.
                int[] serviceCounts = new int[3];
                // The outer loop runs over columns, so when i reaches 6, the total column, each
                // row's count already covers all six day columns; DayService is read only for i
                // from 0 to 5. A row marked in the first, third and fifth columns prints 3 in the
                // last column.
                for (int i = 0; i < 7; i++)
                {
                    float columnX = (i * 10) + 110;
                    this.g.DrawString(dayLabels[i], this.fontMG12, this.blackBrush, new RectangleF(columnX, y + 6f, 10f, 6f), this.centerMidAlign);
                    for (int j = 0; j < 3; j++)
                    {
                        float rowY = (y + (j * 6)) + 12f;
                        if ((i < 6) && this.personalData.DayService[j, i])
                        {
                            this.g.DrawString("○", this.fontMG12, this.blackBrush, new RectangleF(columnX, rowY, 10f, 6f), this.centerMidAlign);
                            serviceCounts[j]++;
                        }
                        if (i == 6)
                        {
                            this.g.DrawString(serviceCounts[j].ToString(), this.fontMG12, this.blackBrush, new RectangleF(columnX, rowY, 10f, 6f), this.centerMidAlign);
                        }
                    }
                }
                string[] kyotakuServices = new string[] { "訪問介護", "訪問看護", "訪問入浴", "訪問リハビリテーション", "その他" };
                string kyotakuServiceText = "";
                // Joins the checked services with commas; with none checked, the text stays empty.
                for (index = 0; index < 5; index++)
                {
                    if (this.personalData.UseKyotakuService[index])
                    {
                        if (kyotakuServiceText != "")
                        {
                            kyotakuServiceText = kyotakuServiceText + ",";
                        }
                        kyotakuServiceText = kyotakuServiceText + kyotakuServices[index];
                    }
                }
                // The free-text name is added only when the last option is checked and the name is
                // not empty. Because that option is last in the list, the parenthesis follows its
                // label, as in 訪問介護,その他(name).
                if (this.personalData.UseKyotakuService[4] && (this.personalData.UseKyotakuServiceName != ""))
                {
                    kyotakuServiceText = kyotakuServiceText + "(" + this.personalData.UseKyotakuServiceName + ")";
                }
                this.g.DrawString(kyotakuServiceText, this.fontM12, this.blackBrush, new RectangleF(92f, y + 35f, 88f, 9f), this.leftMidAlign);
            }
            y += 44f;
            // Meal and fever row, 6 mm, split at 28, 110 and 145.
            this.g.DrawLine(this.thinPen, 28f, y, 28f, y + 6f);
            this.g.DrawLine(this.boldPen, 110f, y, 110f, y + 6f);
            this.g.DrawLine(this.thinPen, 145f, y, 145f, y + 6f);
            this.g.DrawLine(this.boldPen, 0f, y + 6f, this.printWidth, y + 6f);
            this.DrawStringEven("食事状況", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 24f, 6f), StringAlignment.Center);
            this.DrawStringEven("ここ１ヶ月の発熱", this.fontMG12, this.blackBrush, new RectangleF(112f, y, 31f, 6f), StringAlignment.Center);
            if (printData)
            {
                int mealKind;
                string[] mealKinds = new string[] { "経口", "経管", "経静脈" };
                // Sub-item labels for each meal kind. Kind 0 uses the configured staple-food list,
                // so Staple must not be longer than that list; kinds 1 and 2 use fixed lists of
                // four and two names, matched against Keikan and Keiseimyaku.
                string[][] subItemNames = new string[][] { MyApplication.SystemSetting.StapleFoods.ToArray(), new string[] { "胃管", "胃瘻", "腸瘻", "予備" }, new string[] { "末梢静脈", "中心静脈" } };
                string mealText = "";
                // Each checked kind is joined with commas and followed by its checked sub-items in
                // parentheses. For example, kinds 0 and 1 with one staple item and the second tube
                // item give 経口(staple),経管(胃瘻).
                for (mealKind = 0; mealKind < 3; mealKind++)
                {
                    if (this.personalData.Syokuji[mealKind])
                    {
                        mealText = mealText + ((mealText != "") ? "," : "") + mealKinds[mealKind];
                        // subItemFlags is always set because mealKind only runs 0 to 2.
                        bool[] subItemFlags = null;
                        switch (mealKind)
                        {
                            case 0:
                                subItemFlags = this.personalData.Staple;
                                break;

                            case 1:
                                subItemFlags = this.personalData.Keikan;
                                break;

                            case 2:
                                subItemFlags = this.personalData.Keiseimyaku;
                                break;
                         }
                        // index is reused here as the count of sub-items, so the first one opens a
                        // parenthesis.
                        index = 0;
                        for (int m = 0; m < subItemFlags.Length; m++)
                        {
                            if (subItemFlags[m])
                            {
                                mealText = mealText + ((index == 0) ? "(" : ",") + subItemNames[mealKind][m];
                                index++;
                            }
                        }
                        if (index > 0)
                        {
                            mealText = mealText + ")";
                        }
                    }
                }
                this.g.DrawString(mealText, this.fontM12, this.blackBrush, new RectangleF(30f, y, 80f, 6f), this.leftMidAlign);
                // A positive Hatunetu prints the count together with whether Haien is set; zero or
                // less prints the plain none word.
                string feverText = (this.personalData.Hatunetu > 0) ? string.Format("{0}回(肺炎{1})", this.personalData.Hatunetu, this.personalData.Haien ? "あり" : "なし") : "なし";
                this.g.DrawString(feverText, this.fontM12, this.blackBrush, new RectangleF(145f, y, 35f, 6f), this.centerMidAlign);
            }
            y += 6f;
            // Doctor section, 24 mm: a caption row, then three 6 mm rows divided by dotted rules,
            // with the medical side left of x = 90.
            this.g.DrawLine(this.boldPen, 90f, y, 90f, y + 24f);
            this.g.DrawLine(this.thinPen, 0f, y + 6f, this.printWidth, y + 6f);
            this.g.DrawLine(this.dotPen, 0f, y + 12f, this.printWidth, y + 12f);
            this.g.DrawLine(this.dotPen, 0f, y + 18f, this.printWidth, y + 18f);
            this.g.DrawLine(this.boldPen, 0f, y + 24f, this.printWidth, y + 24f);
            this.g.DrawString("医科担当医", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 86f, 6f), this.leftMidAlign);
            // The dental heading and its names appear only for reportKind 0; for other kinds, the
            // right half stays empty.
            if (this.reportKind == 0)
            {
                this.g.DrawString("歯科担当医", this.fontMG12, this.blackBrush, new RectangleF(92f, y, 86f, 6f), this.leftMidAlign);
            }
            if (printData)
            {
                for (int k = 0; k < 3; k++)
                {
                    float rowY = (y + (k * 6)) + 6f;
                    // The hospital text spans the whole 88 mm half, and the doctor's name is drawn
                    // over the right part of the same row, from x = 64 (x = 154 on the dental
                    // side).
                    this.g.DrawString(this.personalData.IkaSyujiiByoin[k], this.fontMG10, this.blackBrush, new RectangleF(2f, rowY, 88f, 6f), this.leftMidAlign);
                    this.g.DrawString(this.personalData.IkaSyujiiName[k], this.fontMG10, this.blackBrush, new RectangleF(64f, rowY, 25f, 6f), this.leftMidAlign);
                    if (this.reportKind == 0)
                    {
                        this.g.DrawString(this.personalData.SikaSyujiiByoin[k], this.fontMG10, this.blackBrush, new RectangleF(92f, rowY, 88f, 6f), this.leftMidAlign);
                        this.g.DrawString(this.personalData.SikaSyujiiName[k], this.fontMG10, this.blackBrush, new RectangleF(154f, rowY, 25f, 6f), this.leftMidAlign);
                    }
                }
            }
            y += 24f;
            this.g.DrawLine(this.thinPen, 28f, y, 28f, y + 14f);
            this.g.DrawLine(this.boldPen, 0f, y + 14f, this.printWidth, y + 14f);
            // Wish row, 14 mm, with its caption split over two 6 mm lines.
            this.DrawStringEven("口に関する", this.fontMG12, this.blackBrush, new RectangleF(2f, y + 1f, 24f, 6f), StringAlignment.Center);
            this.DrawStringEven("訴えや希望", this.fontMG12, this.blackBrush, new RectangleF(2f, y + 7f, 24f, 6f), StringAlignment.Center);
            if (printData)
            {
                // Top-aligned in a 12.4 mm box inset by 0.8 mm, which keeps two lines of text
                // inside the 14 mm row.
                this.g.DrawString(this.personalData.Wish, this.fontM12, this.blackBrush, new RectangleF(30f, y + 0.8f, 148f, 12.4f), this.leftTopAlign);
            }
            y += 14f;
            // The 72 mm mouth section draws its left half in one of two layouts; the right half (x
            // ≥ 90) and the note at y+58 are drawn the same way after either layout.
            if (!this.personalData.DetailedMouthState)
            {
                this.g.DrawLine(this.thinPen, 28f, y, 28f, y + 6f);
                this.g.DrawLine(this.boldPen, 0f, y + 6f, 90f, y + 6f);
                this.DrawStringEven("歯科治療状況", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 24f, 6f), StringAlignment.Center);
                if (printData)
                {
                    string[] treatmentStates = new string[] { "", "なし", "通院治療中", "訪問治療中", "メンテナンス中" };
                    // A SikaJyokyo of 0 prints blank; values must be 0–4.
                    this.g.DrawString(treatmentStates[this.personalData.SikaJyokyo], this.fontMG12, this.blackBrush, new RectangleF(30f, y, 58f, 6f), this.leftMidAlign);
                }
                this.g.DrawString("口腔内状況", this.fontMG12, this.blackBrush, new RectangleF(2f, y + 6f, 86f, 6f), this.leftMidAlign);
                // The picture is drawn 30 mm wide and 39 mm tall, at x = 30–60, between the two
                // columns of quadrant notes.
                this.g.DrawImage(this.image, new RectangleF(30f, y + 15f, 30f, 39f));
                if (printData)
                {
                    string[] quadrantNames = new string[] { "(右上)", "(左上)", "(右下)", "(左下)" };
                    string[] conditionNames = new string[] { "う蝕", "歯肉の腫れ", "歯の欠損", "その他" };
                    // Quadrant n goes left (x = 14) for even n and right (x = 61) for odd n, and
                    // upper (y+12) for n = 0–1 or lower (y+39) for n = 2–3. Each note is the
                    // quadrant name followed by one line per checked condition, top-aligned in a
                    // 20 mm square.
                    for (int n = 0; n < 4; n++)
                    {
                        float x = (n % 2) == 0 ? 14f : 61f;
                        float noteY = (n / 2) == 0 ? (y + 12f) : (y + 39f);
                        string quadrantNote = quadrantNames[n] + "\r\n";
                        for (int condition = 0; condition < 4; condition++)
                        {
                            if (this.personalData.MouthJyokyo[n, condition])
                            {
                                quadrantNote = quadrantNote + conditionNames[condition] + "\r\n";
                            }
                        }
                        this.g.DrawString(quadrantNote, this.fontM9, this.blackBrush, new RectangleF(x, noteY, 20f, 20f), this.leftTopAlign);
                    }
                }
            }
            else
            {
                // chartLeft is the left edge of the leftmost box (2*4/23+2 ≈ 2.348), and
                // chartRight is the right edge of the rightmost box (318*4/23+2+29.565 ≈ 86.870).
                // chartBottom is the bottom of the lowest box, (273+16)*4/23 ≈ 50.261 below y+4,
                // and chartTop is the top of the highest; the cross is drawn through the midpoints
                // of these spans.
                float chartLeft = 2.347826f;
                float chartRight = 86.86957f;
                float chartTop = 0f;
                chartTop += y + 4f;
                float chartBottom = 50.260868f + y + 4f;
                this.g.DrawLine(this.thinPen, (chartLeft + chartRight) / 2f, chartTop, (chartLeft + chartRight) / 2f, chartBottom);
                this.g.DrawLine(this.thinPen, chartLeft, (chartTop + chartBottom) / 2f, chartRight, (chartTop + chartBottom) / 2f);
                // Every box size is the same 4/23 scale applied to whole units: height 16, width
                // 170, cell 75, label start 150 and label width 20. Each box therefore holds two
                // 13.04 mm cells and a 3.48 mm number strip, and 2*13.043+3.478 gives the 29.565
                // mm width.
                float boxHeight = 2.7826087f;
                float boxWidth = 29.565218f;
                float labelOffset = 26.086956f;
                float cellWidth = 13.043478f;
                float labelWidth = 3.4782608f;
                // Runs over all 32 entries of position, so SigaState and SisyuState need at least
                // 32 entries when data is printed.
                for (index = 0; index < 0x20; index++)
                {
                    // Converts the stored units to millimetres; the point (0x48, 0), for example,
                    // gives boxX = 72*4/23+2 ≈ 14.52 and boxY = y+4.
                    float boxX = (this.position[index].X * 4f / 23f) + 2f;
                    float boxY = (this.position[index].Y * 4f / 23f) + y + 4f;
                    if (printData)
                    {
                        // Codes below 10 get a white background; 10 or more shade the box light
                        // gray. The fill is drawn before the outline so the border stays visible.
                        this.g.FillRectangle((this.personalData.SigaState[index] < '\n') ? Brushes.White : Brushes.LightGray, boxX, boxY, boxWidth, boxHeight);
                    }
                    this.g.DrawRectangle(this.thinPen, boxX, boxY, boxWidth, boxHeight);
                    float sisyuX;
                    float sigaX;
                    // Boxes 0–7 and 16–23 form the left half. Their number strip sits on the
                    // right, next to the vertical centre line, and the number counts down as the
                    // index rises (index 0 gives 8, index 7 gives 1). The siga cell sits beside
                    // the strip and the sisyu cell on the outer side.
                    if ((index < 8) || ((index >= 0x10) && (index < 0x18)))
                    {
                        this.g.DrawLine(this.thinPen, boxX + cellWidth, boxY, boxX + cellWidth, boxY + boxHeight);
                        this.g.DrawLine(this.thinPen, boxX + labelOffset, boxY, boxX + labelOffset, boxY + boxHeight);
                        int toothNumber = 8 - (index % 8);
                        this.g.DrawString(toothNumber.ToString(), this.fontMG7, this.blackBrush, new RectangleF(boxX + labelOffset, boxY, labelWidth, boxHeight), this.centerMidAlign);
                        sisyuX = boxX;
                        sigaX = boxX + cellWidth;
                    }
                    else
                    {
                        // Right-half boxes mirror that layout: the number strip comes first on the
                        // left, then siga, then sisyu, and the numbers run 1..8 outward (index 8
                        // gives 1, index 15 gives 8).
                        this.g.DrawLine(this.thinPen, boxX + labelWidth, boxY, boxX + labelWidth, boxY + boxHeight);
                        this.g.DrawLine(this.thinPen, (boxX + cellWidth) + labelWidth, boxY, (boxX + cellWidth) + labelWidth, boxY + boxHeight);
                        int toothNumber = 1 + (index % 8);
                        this.g.DrawString(toothNumber.ToString(), this.fontMG7, this.blackBrush, new RectangleF(boxX, boxY, labelWidth, boxHeight), this.centerMidAlign);
                        sigaX = boxX + labelWidth;
                        sisyuX = (boxX + cellWidth) + labelWidth;
                    }
                    // Text is drawn only for codes below 10, the same test the fill uses; the char
                    // converts to its numeric value to index sigaString.
                    if (printData && (this.personalData.SigaState[index] < '\n'))
                    {
                        this.g.DrawString(this.sigaString[this.personalData.SigaState[index]], this.fontM5, this.blackBrush, new RectangleF(sigaX, boxY, cellWidth, boxHeight), this.centerMidAlign);
                        this.g.DrawString(this.sisyuString[this.personalData.SisyuState[index]], this.fontM5, this.blackBrush, new RectangleF(sisyuX, boxY, cellWidth, boxHeight), this.centerMidAlign);
                    }
                }
            }
            if (printData)
            {
                // The free note sits below both mouth layouts at y+58, 14 mm high, inside the left
                // half.
                this.g.DrawString(this.personalData.MouthJyokyoBiko, this.fontM10, this.blackBrush, new RectangleF(2f, y + 58f, 87f, 14f), this.leftTopAlign);
            }
            // Right half of the mouth section. The dividers at 116 and 130 split the denture rows
            // into upper and lower parts, and the rules at 30, 48 and 54 frame the cleaning block
            // and the tool list.
            this.g.DrawLine(this.boldPen, 90f, y, 90f, y + 72f);
            this.g.DrawLine(this.thinPen, 116f, y + 12f, 116f, y + 24f);
            this.g.DrawLine(this.thinPen, 130f, y, 130f, y + 24f);
            this.g.DrawLine(this.boldPen, 90f, y + 6f, this.printWidth, y + 6f);
            this.g.DrawLine(this.boldPen, 90f, y + 12f, this.printWidth, y + 12f);
            this.g.DrawLine(this.thinPen, 116f, y + 18f, this.printWidth, y + 18f);
            this.g.DrawLine(this.boldPen, 90f, y + 24f, this.printWidth, y + 24f);
            this.g.DrawLine(this.thinPen, 90f, y + 30f, this.printWidth, y + 30f);
            this.g.DrawLine(this.boldPen, 90f, y + 48f, this.printWidth, y + 48f);
            this.g.DrawLine(this.thinPen, 90f, y + 54f, this.printWidth, y + 54f);
            this.g.DrawLine(this.boldPen, 0f, y + 72f, this.printWidth, y + 72f);
            this.DrawStringEven("歯科治療の希望", this.fontMG12, this.blackBrush, new RectangleF(92f, y, 36f, 6f), StringAlignment.Center);
            this.DrawStringEven("口腔衛生状態", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 6f, 36f, 6f), StringAlignment.Center);
            this.DrawStringEven("義歯の状況", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 12f, 22f, 12f), StringAlignment.Center);
            this.DrawStringEven("上顎", this.fontMG12, this.blackBrush, new RectangleF(118f, y + 12f, 10f, 6f), StringAlignment.Center);
            this.DrawStringEven("下顎", this.fontMG12, this.blackBrush, new RectangleF(118f, y + 18f, 10f, 6f), StringAlignment.Center);
            this.g.DrawString("口腔清掃の実施状況", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 24f, 86f, 6f), this.leftMidAlign);
            this.g.DrawString("頻度", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 30f, 86f, 6f), this.leftMidAlign);
            this.g.DrawString("時刻", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 36f, 86f, 6f), this.leftMidAlign);
            this.g.DrawString("介助", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 42f, 86f, 6f), this.leftMidAlign);
            this.g.DrawString("口腔清掃用具", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 48f, 86f, 6f), this.leftMidAlign);
            if (printData)
            {
                string[] wishAnswers = new string[] { "不明", "あり", "なし" };
                string[] dentureKinds = new string[] { "", "総義歯", "部分義歯", "なし" };
                string[] hygieneLevels = new string[] { "", "良好", "普通", "不良" };
                string[] assistanceLevels = new string[] { "", "自立", "一部介助", "全介助" };
                // SikaKibou[0] and SikaKibou[1] are the two answers, and 0 maps to the unknown
                // label; each must be 0–2.
                string wishText = string.Format("本人({0})･家族({1})", wishAnswers[this.personalData.SikaKibou[0]], wishAnswers[this.personalData.SikaKibou[1]]);
                this.g.DrawString(wishText, this.fontM12, this.blackBrush, new RectangleF(130f, y, 50f, 6f), this.centerMidAlign);
                this.g.DrawString(hygieneLevels[this.personalData.MouseEisei], this.fontM12, this.blackBrush, new RectangleF(130f, y + 6f, 50f, 6f), this.centerMidAlign);
                this.g.DrawString(dentureKinds[this.personalData.Gisi[0]], this.fontM12, this.blackBrush, new RectangleF(130f, y + 12f, 50f, 6f), this.centerMidAlign);
                this.g.DrawString(dentureKinds[this.personalData.Gisi[1]], this.fontM12, this.blackBrush, new RectangleF(130f, y + 18f, 50f, 6f), this.centerMidAlign);
                // HamigakiKaisu and HamigakiJikan print as plain numbers, and the third slot adds
                // the note when NoHamigaki is set; otherwise the text ends in a space.
                string brushingText = string.Format("一日{0}回 {1}分程度 {2}", this.personalData.HamigakiKaisu.ToString(), this.personalData.HamigakiJikan.ToString(), this.personalData.NoHamigaki ? "磨かない日もある" : "");
                this.g.DrawString(brushingText, this.fontM12, this.blackBrush, new RectangleF(102f, y + 30f, 78f, 6f), this.leftMidAlign);
                // Each checked time adds its label followed by a space, so morning and night
                // together give "朝 夜".
                string brushingTimeText = (this.personalData.HamigakiTime[0] ? "朝 " : "") + (this.personalData.HamigakiTime[1] ? "昼 " : "") + (this.personalData.HamigakiTime[2] ? "夜" : "");
                this.g.DrawString(brushingTimeText, this.fontM12, this.blackBrush, new RectangleF(102f, y + 36f, 78f, 6f), this.leftMidAlign);
                this.g.DrawString(assistanceLevels[this.personalData.HamigakiKaijyo], this.fontM12, this.blackBrush, new RectangleF(102f, y + 42f, 78f, 6f), this.leftMidAlign);
                // The eighth label is the free-text tool name, so checking SeisoYougu[7] prints
                // whatever SeisoYouguName holds.
                string[] toolNames = new string[] { "歯ブラシ", "電動歯ブラシ", "義歯ブラシ", "舌ブラシ", "歯間ブラシ", "デンタルフロス", "スポンジブラシ", this.personalData.SeisoYouguName };
                int toolCount = 0;
                // Uses the same two-column layout as the medical items, starting at y+54: the k-th
                // checked tool goes to x = 92 or 135 on row k/2.
                for (index = 0; index < 8; index++)
                {
                    if (this.personalData.SeisoYougu[index])
                    {
                        float x = (toolCount % 2) == 0 ? 92f : 135f;
                        float itemY = (y + ((toolCount / 2) * 6)) + 54f;
                        this.g.DrawString(toolNames[index], this.fontM12, this.blackBrush, new RectangleF(x, itemY, 41f, 6f), this.leftMidAlign);
                        toolCount++;
                    }
                }
            }
            // RSST row, 6 mm: the count sits in the 22–38 box and the three trial times start at x
            // = 78.
            y += 72f;
            this.g.DrawLine(this.thinPen, 22f, y, 22f, y + 6f);
            this.g.DrawLine(this.boldPen, 38f, y, 38f, y + 6f);
            this.g.DrawLine(this.thinPen, 78f, y, 78f, y + 6f);
            this.g.DrawLine(this.boldPen, 0f, y + 6f, this.printWidth, y + 6f);
            this.DrawStringEven("ＲＳＳＴ", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 18f, 6f), StringAlignment.Center);
            this.DrawStringEven("ＲＳＳＴ積算時間", this.fontMG12, this.blackBrush, new RectangleF(40f, y, 36f, 6f), StringAlignment.Center);
            if (printData)
            {
                // A negative count stands for no value and prints two spaces before the unit in
                // place of a number.
                string rsstCountText = string.Format("{0}回", (this.personalData.EngeKaisu >= 0) ? this.personalData.EngeKaisu.ToString() : "  ");
                this.g.DrawString(rsstCountText, this.fontM12, this.blackBrush, new RectangleF(22f, y, 16f, 6f), this.centerMidAlign);
                string rsstTimeText = "";
                // Each of the three trials is wrapped in single spaces, and a negative time is
                // blanked the same way. Times 10, -1 and 25 give " 1回目(10秒)  2回目(  秒)  3回目(25秒) ".
                for (int trial = 0; trial < 3; trial++)
                {
                    rsstTimeText = rsstTimeText + string.Format(" {0}回目({1}秒) ", trial + 1, (this.personalData.EngeTime[trial] >= 0) ? this.personalData.EngeTime[trial].ToString() : "  ");
                }
                this.g.DrawString(rsstTimeText, this.fontM12, this.blackBrush, new RectangleF(78f, y, 102f, 6f), this.centerMidAlign);
            }
            y += 6f;
            this.g.DrawLine(this.thinPen, 78f, y, 78f, y + 6f);
            this.g.DrawLine(this.boldPen, 0f, y + 6f, this.printWidth, y + 6f);
            this.DrawStringEven("オーラルディアドコキネシス", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 74f, 6f), StringAlignment.Center);
            if (printData)
            {
                string oralText = "";
                // Builds one " syllable(count回) " segment for each of パ, タ and カ, in that order.
                // OralKaisu is compared with 0.0, and a negative value prints two spaces in place
                // of the count.
                for (int syllable = 0; syllable < 3; syllable++)
                {
                    string textSoFar = oralText;
                    string format = " {0}({1}回) ";
                    object[] formatArgs = new object[2];
                    switch (syllable)
                    {
                        case 0:
                            formatArgs[0] = "パ";
                            break;

                        case 1:
                            formatArgs[0] = "タ";
                            break;

                        default:
                            formatArgs[0] = "カ";
                            break;
                    }
                    formatArgs[1] = (this.personalData.OralKaisu[syllable] >= 0.0) ? this.personalData.OralKaisu[syllable].ToString() : "  ";
                    oralText = textSoFar + string.Format(format, formatArgs);
                }
                this.g.DrawString(oralText, this.fontM12, this.blackBrush, new RectangleF(78f, y, 102f, 6f), this.centerMidAlign);
            }
            y += 6f;
            // Notes row, 14 mm, with the text top-aligned as in the wish row.
            this.g.DrawLine(this.thinPen, 28f, y, 28f, y + 14f);
            this.DrawStringEven("特記事項", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 24f, 14f), StringAlignment.Center);
            if (printData)
            {
                this.g.DrawString(this.personalData.TestNote, this.fontM12, this.blackBrush, new RectangleF(30f, y + 0.8f, 148f, 12.4f), this.leftTopAlign);
            }
            y += 14f;
            // Footer below the frame at y = 253 mm: the configured user address and name, centred
            // across the full 180 mm width.
            this.g.DrawString(this.setting.UserAddress + " " + this.setting.UserName, this.fontMG12, this.blackBrush, new RectangleF(0f, y, this.printWidth, 6f), this.centerMidAlign);
        }
    }
}
