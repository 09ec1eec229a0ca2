namespace MouthCare
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public class Report03 : Report
    {
        private Bitmap image;
        private Point[] position;
        private string[] sigaString;
        private string[] sisyuString;

        public Report03(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting, careData, personalData)
        {
            this.printWidth = 180f;
            this.image = new Bitmap(base.GetType(), "MOUTH.GIF");
            // Chart origins for 32 boxes in source pixels; entries 0-15 are the upper arch and
            // 16-31 the lower, mirrored on Y. Print scales these by 4/23 into millimetres.
            this.position = new Point[] {
                new Point(2, 0x7e), new Point(6, 0x6c), new Point(11, 90), new Point(0x11, 0x48), new Point(0x18, 0x36), new Point(0x22, 0x24), new Point(0x34, 0x12), new Point(0x48, 0), new Point(0xf8, 0), new Point(0x10c, 0x12),
                new Point(0x11e, 0x24), new Point(0x128, 0x36), new Point(0x12f, 0x48), new Point(0x135, 90), new Point(0x13a, 0x6c), new Point(0x13e, 0x7e), new Point(2, 0x93), new Point(6, 0xa5), new Point(11, 0xb7), new Point(0x11, 0xc9),
                new Point(0x18, 0xdb), new Point(0x22, 0xed), new Point(0x34, 0xff), new Point(0x48, 0x111), new Point(0xf8, 0x111), new Point(0x10c, 0xff), new Point(0x11e, 0xed), new Point(0x128, 0xdb), new Point(0x12f, 0xc9), new Point(0x135, 0xb7),
                new Point(0x13a, 0xa5), new Point(0x13e, 0x93)
             };
            // Index 0 is empty so an unset state prints nothing.
            this.sigaString = new string[] { "", "C1～3", "C4", "JK･MB･前装冠", "FCK", "3/4･4/5CK", "In", "CR･ｾﾒﾝﾄ", "ダミー", "義歯", "欠損" };
            this.sisyuString = new string[] { "", "歯肉腫脹", "歯肉腫脹M1･2", "歯肉腫脹M3", "歯肉出血", "歯肉排膿", "歯石沈着", "GA", "AA", "Tfix", "動揺著明M2･3" };
        }

        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            this.g = e.Graphics;
            this.g.PageUnit = GraphicsUnit.Millimeter;
            // All drawing uses millimetres with a 15 mm margin on both axes.
            this.g.TranslateTransform(15f, 15f);
            float y = 12f;
            int num;
            // reportKind selects the title and must be 0, 1 or 2; only kind 0 also prints the
            // dental doctor column.
            string[] strArray4 = new string[] { "口腔機能向上サービスの利用者情報", "居宅療養管理指導の患者情報", "歯在管・訪衛指の患者情報" };
            this.g.DrawString(strArray4[this.reportKind], this.fontMG16B, this.blackBrush, new RectangleF(0f, 0f, this.printWidth, 10f), this.centerTopAlign);
            this.DrawStringEven("№ " + this.personalData.PersonCode.ToString("00000#"), this.fontMG12, this.blackBrush, new RectangleF(1f, y, 28f, 6f), StringAlignment.Center);
            this.g.DrawLine(this.thinPen, 1f, y + 5f, 29f, y + 5f);
            this.g.DrawString(this.WarekiString(this.personalData.MakeDay, 3) + "入力", this.fontM12, this.blackBrush, new RectangleF(100f, y, 79f, 6f), this.rightMidAlign);
            y += 6f;
            this.g.DrawRectangle(this.boldPen, 0f, y, this.printWidth, 235f);
            this.g.DrawLine(this.boldPen, 44f, y, 44f, y + 14f);
            this.g.DrawLine(this.boldPen, 60f, y, 60f, y + 14f);
            this.g.DrawLine(this.thinPen, 76f, y, 76f, y + 14f);
            this.g.DrawLine(this.boldPen, 44f, y + 7f, this.printWidth, y + 7f);
            this.g.DrawLine(this.boldPen, 0f, y + 14f, this.printWidth, y + 14f);
            this.g.DrawString("自宅", this.fontMG12, this.blackBrush, new RectangleF(60f, y, 16f, 7f), this.centerMidAlign);
            this.g.DrawString("住居", this.fontMG12, this.blackBrush, new RectangleF(60f, y + 7f, 16f, 7f), this.centerMidAlign);
            this.g.DrawString("(TEL)", this.fontMG10, this.blackBrush, new RectangleF(140f, y, 40f, 7f), this.leftMidAlign);
            this.g.DrawString("(TEL)", this.fontMG10, this.blackBrush, new RectangleF(140f, y + 7f, 40f, 7f), this.leftMidAlign);
            if (printData)
            {
                this.g.DrawString(this.personalData.FuriganaName, this.fontM10, this.blackBrush, (float) 3f, (float) (y + 1f));
                this.g.DrawString(this.personalData.PersonName, this.fontM14, this.blackBrush, new RectangleF(2f, y + 6f, 48f, 8f), this.leftMidAlign);
                // Any nonzero Sex prints 女, not only one specific value.
                this.g.DrawString((this.personalData.Sex == '\0') ? "男" : "女", this.fontM12, this.blackBrush, new RectangleF(44f, y, 16f, 7f), this.centerMidAlign);
                // The age drops by one while the birthday in PlanDay's year is still to come.
                int year = this.personalData.PlanDay.Year - this.personalData.BirthDay.Year;
                if (this.personalData.PlanDay.Month < this.personalData.BirthDay.Month
                    || (this.personalData.PlanDay.Month == this.personalData.BirthDay.Month && this.personalData.PlanDay.Day < this.personalData.BirthDay.Day))
                {
                    year--;
                }
                this.g.DrawString(year.ToString() + "歳", this.fontM12, this.blackBrush, new RectangleF(44f, y + 7f, 16f, 7f), this.centerMidAlign);
                this.g.DrawString(this.personalData.HomeAddress, this.fontM10, this.blackBrush, new RectangleF(77f, y, 63f, 7f), this.leftMidAlign);
                this.g.DrawString(this.personalData.LifePlaceAddress, this.fontM10, this.blackBrush, new RectangleF(77f, y + 7f, 63f, 7f), this.leftMidAlign);
                this.g.DrawString(this.personalData.HomeTelnum, this.fontM10, this.blackBrush, new RectangleF(150f, y, 30f, 7f), this.leftMidAlign);
                this.g.DrawString(this.personalData.LifePlaceTelnum, this.fontM10, this.blackBrush, new RectangleF(150f, y + 7f, 30f, 7f), this.leftMidAlign);
            }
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
                string str = "";
                // Dokkyo true prints 別居; otherwise the selected relations are appended after 同居,
                // for example 同居(配偶者･孫).
                if (!this.personalData.Dokkyo)
                {
                    str = "同居";
                    string[] strArray = new string[] { "配偶者", "子", "孫", "他" };
                    for (num = 0; num < 4; num++)
                    {
                        if (this.personalData.Doukyosya[num])
                        {
                            // The length is 2 only while just 同居 is there, so the first relation
                            // opens the parenthesis and later ones use a separator.
                            str = str + ((str.Length == 2) ? "(" : "･") + strArray[num];
                        }
                    }
                    // Closes the parenthesis only when at least one relation was added.
                    if (str.Length > 2)
                    {
                        str = str + ")";
                    }
                }
                else
                {
                    str = "別居";
                }
                this.g.DrawString(str, this.fontM12, this.blackBrush, new RectangleF(28f, y, 80f, 7f), this.centerMidAlign);
                this.g.DrawString(this.personalData.Helper, this.fontM12, this.blackBrush, new RectangleF(144f, y, 36f, 7f), this.centerMidAlign);
                string[] strArray5 = new string[] { this.personalData.MainDisease1, this.personalData.MainDisease2, this.personalData.MainDisease3 };
                string str3 = "";
                for (num = 0; num < 3; num++)
                {
                    if (strArray5[num] != "")
                    {
                        if (str3 != "")
                        {
                            str3 = str3 + "・";
                        }
                        str3 = str3 + strArray5[num];
                    }
                }
                this.g.DrawString(str3, this.fontM12, this.blackBrush, new RectangleF(30f, y + 7f, 148f, 7f), this.leftMidAlign);
                this.g.DrawString(this.personalData.Yakumei, this.fontM12, this.blackBrush, new RectangleF(30f, y + 14f, 148f, 7f), this.leftMidAlign);
                string[] strArray2 = new string[] { "", "自立", "支援Ⅰ", "支援Ⅱ", "介護Ⅰ", "介護Ⅱ", "介護Ⅲ", "介護Ⅳ", "介護Ⅴ" };
                // Level values index these tables directly, so NursingLevel must be 0-8 and the
                // other two levels 0-8 as well, or an index exception ends printing.
                this.g.DrawString(strArray2[this.personalData.NursingLevel], this.fontM12, this.blackBrush, new RectangleF(28f, y + 21f, 28f, 7f), this.centerMidAlign);
                string[] strArray6 = new string[] { "自立", "Ｊ１", "Ｊ２", "Ａ１", "Ａ２", "Ｂ１", "Ｂ２", "Ｃ１", "Ｃ２" };
                this.g.DrawString(strArray6[this.personalData.HIndependenceLevel], this.fontM12, this.blackBrush, new RectangleF(96f, y + 21f, 20f, 7f), this.centerMidAlign);
                string[] strArray3 = new string[] { "自立", "Ⅰ", "Ⅱａ", "Ⅱｂ", "Ⅲａ", "Ⅲｂ", "Ⅳ", "Ⅴ", "Ｍ" };
                this.g.DrawString(strArray3[this.personalData.AIndependenceLevel], this.fontM12, this.blackBrush, new RectangleF(160f, y + 21f, 20f, 7f), this.centerMidAlign);
                this.g.DrawString(this.personalData.SpecficDisease, this.fontM12, this.blackBrush, new RectangleF(30f, y + 28f, 148f, 7f), this.leftMidAlign);
            }
            y += 35f;
            this.g.DrawLine(this.boldPen, 90f, y, 90f, y + 44f);
            for (num = 0; num < 7; num++)
            {
                this.g.DrawLine(this.thinPen, (float) ((num * 10) + 110), y + 6f, (float) ((num * 10) + 110), y + 30f);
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
                string[] strArray7 = new string[] { "酸素療法", "気管内挿管", "気管切開", "人工呼吸器", "中心静脈栄養", "経管栄養", "胃瘻造設", "透析", "人工肛門", "尿道カテーテル", "ペースメーカー", "モニター測定" };
                int num2 = 0;
                for (num = 0; num < 12; num++)
                {
                    if (this.personalData.MedicallRehabilitation[num])
                    {
                        // Selected items fill two columns left to right, then go down 6 mm a row;
                        // more than six selected items run past the 36 mm block.
                        float x = (num2 % 2) == 0 ? ((float) 2f) : ((float) 45f);
                        float num6 = (y + ((num2 / 2) * 6)) + 6f;
                        this.g.DrawString(strArray7[num], this.fontM12, this.blackBrush, new RectangleF(x, num6, 41f, 6f), this.leftMidAlign);
                        num2++;
                    }
                }
                string[] strArray9 = new string[] { "月", "火", "水", "木", "金", "土", "計" };
                this.g.DrawString("本施設", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 12f, 86f, 6f), this.leftMidAlign);
                this.g.DrawString("他施設", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 18f, 86f, 6f), this.leftMidAlign);
                this.g.DrawString("居宅", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 24f, 86f, 6f), this.leftMidAlign);
                this.g.DrawString("(利用している居宅サービス)", this.fontMG12, this.blackBrush, new RectangleF(92f, y + 30f, 86f, 5f), this.leftMidAlign);
                int[] numArray = new int[3];
                // Column 6 is the total: it prints the marks counted in columns 0-5, which is why
                // counting happens before i reaches 6.
                for (int i = 0; i < 7; i++)
                {
                    float num7 = (i * 10) + 110;
                    this.g.DrawString(strArray9[i], this.fontMG12, this.blackBrush, new RectangleF(num7, y + 6f, 10f, 6f), this.centerMidAlign);
                    for (int j = 0; j < 3; j++)
                    {
                        float num9 = (y + (j * 6)) + 12f;
                        if ((i < 6) && this.personalData.DayService[j, i])
                        {
                            this.g.DrawString("○", this.fontMG12, this.blackBrush, new RectangleF(num7, num9, 10f, 6f), this.centerMidAlign);
                            numArray[j]++;
                        }
                        if (i == 6)
                        {
                            this.g.DrawString(numArray[j].ToString(), this.fontMG12, this.blackBrush, new RectangleF(num7, num9, 10f, 6f), this.centerMidAlign);
                        }
                    }
                }
                string[] strArray8 = new string[] { "訪問介護", "訪問看護", "訪問入浴", "訪問リハビリテーション", "その他" };
                string str5 = "";
                for (num = 0; num < 5; num++)
                {
                    if (this.personalData.UseKyotakuService[num])
                    {
                        if (str5 != "")
                        {
                            str5 = str5 + ",";
                        }
                        str5 = str5 + strArray8[num];
                    }
                }
                // The free name follows the last item, and only if その他 is the fifth flag.
                if (this.personalData.UseKyotakuService[4] && (this.personalData.UseKyotakuServiceName != ""))
                {
                    str5 = str5 + "(" + this.personalData.UseKyotakuServiceName + ")";
                }
                this.g.DrawString(str5, this.fontM12, this.blackBrush, new RectangleF(92f, y + 35f, 88f, 9f), this.leftMidAlign);
            }
            y += 44f;
            this.g.DrawLine(this.thinPen, 28f, y, 28f, y + 6f);
            this.g.DrawLine(this.boldPen, 110f, y, 110f, y + 6f);
            this.g.DrawLine(this.thinPen, 145f, y, 145f, y + 6f);
            this.g.DrawLine(this.boldPen, 0f, y + 6f, this.printWidth, y + 6f);
            this.DrawStringEven("食事状況", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 24f, 6f), StringAlignment.Center);
            this.DrawStringEven("ここ１ヶ月の発熱", this.fontMG12, this.blackBrush, new RectangleF(112f, y, 31f, 6f), StringAlignment.Center);
            if (printData)
            {
                int num10;
                string[] strArray29 = new string[] { "経口", "経管", "経静脈" };
                // The oral-food labels come from the system setting, so Staple must not be longer
                // than that list.
                string[][] strArray28 = new string[][] { MyApplication.SystemSetting.StapleFoods.ToArray(), new string[] { "胃管", "胃瘻", "腸瘻", "予備" }, new string[] { "末梢静脈", "中心静脈" } };
                string str6 = "";
                for (num10 = 0; num10 < 3; num10++)
                {
                    if (this.personalData.Syokuji[num10])
                    {
                        str6 = str6 + ((str6 != "") ? "," : "") + strArray29[num10];
                        // flagArray is always set because num10 only runs 0 to 2.
                        bool[] flagArray = null;
                        switch (num10)
                        {
                            case 0:
                                flagArray = this.personalData.Staple;
                                break;

                            case 1:
                                flagArray = this.personalData.Keikan;
                                break;

                            case 2:
                                flagArray = this.personalData.Keiseimyaku;
                                break;
                         }
                        // num is reused here as the count of sub-items, so the first one opens a
                        // parenthesis.
                        num = 0;
                        for (int m = 0; m < flagArray.Length; m++)
                        {
                            if (flagArray[m])
                            {
                                str6 = str6 + ((num == 0) ? "(" : ",") + strArray28[num10][m];
                                num++;
                            }
                        }
                        if (num > 0)
                        {
                            str6 = str6 + ")";
                        }
                    }
                }
                this.g.DrawString(str6, this.fontM12, this.blackBrush, new RectangleF(30f, y, 80f, 6f), this.leftMidAlign);
                // With no fevers, pneumonia is not shown.
                string s = (this.personalData.Hatunetu > 0) ? string.Format("{0}回(肺炎{1})", this.personalData.Hatunetu, this.personalData.Haien ? "あり" : "なし") : "なし";
                this.g.DrawString(s, this.fontM12, this.blackBrush, new RectangleF(145f, y, 35f, 6f), this.centerMidAlign);
            }
            y += 6f;
            this.g.DrawLine(this.boldPen, 90f, y, 90f, y + 24f);
            this.g.DrawLine(this.thinPen, 0f, y + 6f, this.printWidth, y + 6f);
            this.g.DrawLine(this.dotPen, 0f, y + 12f, this.printWidth, y + 12f);
            this.g.DrawLine(this.dotPen, 0f, y + 18f, this.printWidth, y + 18f);
            this.g.DrawLine(this.boldPen, 0f, y + 24f, this.printWidth, y + 24f);
            this.g.DrawString("医科担当医", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 86f, 6f), this.leftMidAlign);
            if (this.reportKind == 0)
            {
                this.g.DrawString("歯科担当医", this.fontMG12, this.blackBrush, new RectangleF(92f, y, 86f, 6f), this.leftMidAlign);
            }
            if (printData)
            {
                for (int k = 0; k < 3; k++)
                {
                    float num14 = (y + (k * 6)) + 6f;
                    this.g.DrawString(this.personalData.IkaSyujiiByoin[k], this.fontMG10, this.blackBrush, new RectangleF(2f, num14, 88f, 6f), this.leftMidAlign);
                    this.g.DrawString(this.personalData.IkaSyujiiName[k], this.fontMG10, this.blackBrush, new RectangleF(64f, num14, 25f, 6f), this.leftMidAlign);
                    if (this.reportKind == 0)
                    {
                        this.g.DrawString(this.personalData.SikaSyujiiByoin[k], this.fontMG10, this.blackBrush, new RectangleF(92f, num14, 88f, 6f), this.leftMidAlign);
                        this.g.DrawString(this.personalData.SikaSyujiiName[k], this.fontMG10, this.blackBrush, new RectangleF(154f, num14, 25f, 6f), this.leftMidAlign);
                    }
                }
            }
            y += 24f;
            this.g.DrawLine(this.thinPen, 28f, y, 28f, y + 14f);
            this.g.DrawLine(this.boldPen, 0f, y + 14f, this.printWidth, y + 14f);
            this.DrawStringEven("口に関する", this.fontMG12, this.blackBrush, new RectangleF(2f, y + 1f, 24f, 6f), StringAlignment.Center);
            this.DrawStringEven("訴えや希望", this.fontMG12, this.blackBrush, new RectangleF(2f, y + 7f, 24f, 6f), StringAlignment.Center);
            if (printData)
            {
                this.g.DrawString(this.personalData.Wish, this.fontM12, this.blackBrush, new RectangleF(30f, y + 0.8f, 148f, 12.4f), this.leftTopAlign);
            }
            y += 14f;
            if (!this.personalData.DetailedMouthState)
            {
                this.g.DrawLine(this.thinPen, 28f, y, 28f, y + 6f);
                this.g.DrawLine(this.boldPen, 0f, y + 6f, 90f, y + 6f);
                this.DrawStringEven("歯科治療状況", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 24f, 6f), StringAlignment.Center);
                if (printData)
                {
                    string[] strArray10 = new string[] { "", "なし", "通院治療中", "訪問治療中", "メンテナンス中" };
                    this.g.DrawString(strArray10[this.personalData.SikaJyokyo], this.fontMG12, this.blackBrush, new RectangleF(30f, y, 58f, 6f), this.leftMidAlign);
                }
                this.g.DrawString("口腔内状況", this.fontMG12, this.blackBrush, new RectangleF(2f, y + 6f, 86f, 6f), this.leftMidAlign);
                // The simple chart draws the mouth image with the four quadrant notes placed
                // around it.
                this.g.DrawImage(this.image, new RectangleF(30f, y + 15f, 30f, 39f));
                if (printData)
                {
                    string[] strArray30 = new string[] { "(右上)", "(左上)", "(右下)", "(左下)" };
                    string[] strArray14 = new string[] { "う蝕", "歯肉の腫れ", "歯の欠損", "その他" };
                    for (int n = 0; n < 4; n++)
                    {
                        float x = (n % 2) == 0 ? ((float) 14f) : ((float) 61f);
                        // Quadrants 0 and 1 go above and 2 and 3 below, 27 mm apart, with even
                        // indices on the left.
                        float num16 = (n / 2) == 0 ? ((float) (y + 12f)) : ((float) (y + 39f));
                        string text = strArray30[n] + "\r\n";
                        for (int num18 = 0; num18 < 4; num18++)
                        {
                            if (this.personalData.MouthJyokyo[n, num18])
                            {
                                text = text + strArray14[num18] + "\r\n";
                            }
                        }
                        this.g.DrawString(text, this.fontM9, this.blackBrush, new RectangleF(x, num16, 20f, 20f), this.leftTopAlign);
                    }
                }
            }
            else
            {
                // The detailed chart is the 23:4 scale of the position table plus a 2 mm left
                // margin and a 4 mm top offset; for example, 13.5 / 23 * 4 = 2.347826 and 499.5 /
                // 23 * 4 = 86.86957 are the midline limits used below.
                float num19 = 2.347826f;
                float num20 = 86.86957f;
                float num21 = 0f;
                num21 += y + 4f;
                float num22 = 50.260868f + y + 4f;
                this.g.DrawLine(this.thinPen, (num19 + num20) / 2f, num21, (num19 + num20) / 2f, num22);
                this.g.DrawLine(this.thinPen, num19, (num21 + num22) / 2f, num20, (num21 + num22) / 2f);
                float num23 = 2.7826087f;
                float num24 = 29.565218f;
                float num25 = 26.086956f;
                float num26 = 13.043478f;
                float num27 = 3.4782608f;
                for (num = 0; num < 0x20; num++)
                {
                    // Chart coordinates are scaled by 4/23 to millimetres; for example, X = 0x13e
                    // (318) gives 318 * 4 / 23 + 2 ≈ 57.3 mm.
                    float num28 = (this.position[num].X * 4f / 23f) + 2f;
                    float num29 = (this.position[num].Y * 4f / 23f) + y + 4f;
                    if (printData)
                    {
                        // A state of 10 or more gets a grey fill and no text, so sigaString entry
                        // 10 is never printed from here.
                        this.g.FillRectangle((this.personalData.SigaState[num] < '\n') ? Brushes.White : Brushes.LightGray, num28, num29, num24, num23);
                    }
                    this.g.DrawRectangle(this.thinPen, num28, num29, num24, num23);
                    float num32;
                    float num33;
                    // Indices 0-7 and 16-23 lie on the left half of the chart; their labels run 8
                    // down to 1 toward the midline and sit at the right end of the box, while the
                    // other halves count 1 up to 8 with the label at the left end.
                    if ((num < 8) || ((num >= 0x10) && (num < 0x18)))
                    {
                        this.g.DrawLine(this.thinPen, num28 + num26, num29, num28 + num26, num29 + num23);
                        this.g.DrawLine(this.thinPen, num28 + num25, num29, num28 + num25, num29 + num23);
                        int num30 = 8 - (num % 8);
                        this.g.DrawString(num30.ToString(), this.fontMG7, this.blackBrush, new RectangleF(num28 + num25, num29, num27, num23), this.centerMidAlign);
                        num32 = num28;
                        num33 = num28 + num26;
                    }
                    else
                    {
                        this.g.DrawLine(this.thinPen, num28 + num27, num29, num28 + num27, num29 + num23);
                        this.g.DrawLine(this.thinPen, (num28 + num26) + num27, num29, (num28 + num26) + num27, num29 + num23);
                        int num31 = 1 + (num % 8);
                        this.g.DrawString(num31.ToString(), this.fontMG7, this.blackBrush, new RectangleF(num28, num29, num27, num23), this.centerMidAlign);
                        num33 = num28 + num27;
                        num32 = (num28 + num26) + num27;
                    }
                    // Both tables are indexed straight from the stored state; the guard only
                    // limits SigaState to below 10, and SisyuState has no check here, so any value
                    // of 11 or more would throw.
                    if (printData && (this.personalData.SigaState[num] < '\n'))
                    {
                        this.g.DrawString(this.sigaString[this.personalData.SigaState[num]], this.fontM5, this.blackBrush, new RectangleF(num33, num29, num26, num23), this.centerMidAlign);
                        this.g.DrawString(this.sisyuString[this.personalData.SisyuState[num]], this.fontM5, this.blackBrush, new RectangleF(num32, num29, num26, num23), this.centerMidAlign);
                    }
                }
            }
            if (printData)
            {
                // Printed below either chart form, at the same offset in both.
                this.g.DrawString(this.personalData.MouthJyokyoBiko, this.fontM10, this.blackBrush, new RectangleF(2f, y + 58f, 87f, 14f), this.leftTopAlign);
            }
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
                string[] strArray11 = new string[] { "不明", "あり", "なし" };
                string[] strArray12 = new string[] { "", "総義歯", "部分義歯", "なし" };
                string[] strArray13 = new string[] { "", "良好", "普通", "不良" };
                string[] strArray15 = new string[] { "", "自立", "一部介助", "全介助" };
                // Each SikaKibou value indexes 不明/あり/なし, so it must be 0-2.
                string text2 = string.Format("本人({0})･家族({1})", strArray11[this.personalData.SikaKibou[0]], strArray11[this.personalData.SikaKibou[1]]);
                this.g.DrawString(text2, this.fontM12, this.blackBrush, new RectangleF(130f, y, 50f, 6f), this.centerMidAlign);
                this.g.DrawString(strArray13[this.personalData.MouseEisei], this.fontM12, this.blackBrush, new RectangleF(130f, y + 6f, 50f, 6f), this.centerMidAlign);
                this.g.DrawString(strArray12[this.personalData.Gisi[0]], this.fontM12, this.blackBrush, new RectangleF(130f, y + 12f, 50f, 6f), this.centerMidAlign);
                this.g.DrawString(strArray12[this.personalData.Gisi[1]], this.fontM12, this.blackBrush, new RectangleF(130f, y + 18f, 50f, 6f), this.centerMidAlign);
                string text3 = string.Format("一日{0}回 {1}分程度 {2}", this.personalData.HamigakiKaisu.ToString(), this.personalData.HamigakiJikan.ToString(), this.personalData.NoHamigaki ? "磨かない日もある" : "");
                this.g.DrawString(text3, this.fontM12, this.blackBrush, new RectangleF(102f, y + 30f, 78f, 6f), this.leftMidAlign);
                string text4 = (this.personalData.HamigakiTime[0] ? "朝 " : "") + (this.personalData.HamigakiTime[1] ? "昼 " : "") + (this.personalData.HamigakiTime[2] ? "夜" : "");
                this.g.DrawString(text4, this.fontM12, this.blackBrush, new RectangleF(102f, y + 36f, 78f, 6f), this.leftMidAlign);
                this.g.DrawString(strArray15[this.personalData.HamigakiKaijyo], this.fontM12, this.blackBrush, new RectangleF(102f, y + 42f, 78f, 6f), this.leftMidAlign);
                // The eighth tool prints the free name entered by the user.
                string[] strArray16 = new string[] { "歯ブラシ", "電動歯ブラシ", "義歯ブラシ", "舌ブラシ", "歯間ブラシ", "デンタルフロス", "スポンジブラシ", this.personalData.SeisoYouguName };
                int num34 = 0;
                for (num = 0; num < 8; num++)
                {
                    if (this.personalData.SeisoYougu[num])
                    {
                        float num36 = (num34 % 2) == 0 ? ((float) 92f) : ((float) 135f);
                        // Same two-column fill as the medical list, starting 54 mm into the block.
                        float num37 = (y + ((num34 / 2) * 6)) + 54f;
                        this.g.DrawString(strArray16[num], this.fontM12, this.blackBrush, new RectangleF(num36, num37, 41f, 6f), this.leftMidAlign);
                        num34++;
                    }
                }
            }
            y += 72f;
            this.g.DrawLine(this.thinPen, 22f, y, 22f, y + 6f);
            this.g.DrawLine(this.boldPen, 38f, y, 38f, y + 6f);
            this.g.DrawLine(this.thinPen, 78f, y, 78f, y + 6f);
            this.g.DrawLine(this.boldPen, 0f, y + 6f, this.printWidth, y + 6f);
            this.DrawStringEven("ＲＳＳＴ", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 18f, 6f), StringAlignment.Center);
            this.DrawStringEven("ＲＳＳＴ積算時間", this.fontMG12, this.blackBrush, new RectangleF(40f, y, 36f, 6f), StringAlignment.Center);
            if (printData)
            {
                // A negative count means not measured and prints blank spaces in place of the
                // number.
                string text5 = string.Format("{0}回", (this.personalData.EngeKaisu >= 0) ? this.personalData.EngeKaisu.ToString() : "  ");
                this.g.DrawString(text5, this.fontM12, this.blackBrush, new RectangleF(22f, y, 16f, 6f), this.centerMidAlign);
                string text6 = "";
                for (int num38 = 0; num38 < 3; num38++)
                {
                    text6 = text6 + string.Format(" {0}回目({1}秒) ", num38 + 1, (this.personalData.EngeTime[num38] >= 0) ? this.personalData.EngeTime[num38].ToString() : "  ");
                }
                this.g.DrawString(text6, this.fontM12, this.blackBrush, new RectangleF(78f, y, 102f, 6f), this.centerMidAlign);
            }
            y += 6f;
            this.g.DrawLine(this.thinPen, 78f, y, 78f, y + 6f);
            this.g.DrawLine(this.boldPen, 0f, y + 6f, this.printWidth, y + 6f);
            this.DrawStringEven("オーラルディアドコキネシス", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 74f, 6f), StringAlignment.Center);
            if (printData)
            {
                string text7 = "";
                for (int num39 = 0; num39 < 3; num39++)
                {
                    string str8 = text7;
                    string str10 = " {0}({1}回) ";
                    object[] args = new object[2];
                    switch (num39)
                    {
                        case 0:
                            args[0] = "パ";
                            break;

                        case 1:
                            args[0] = "タ";
                            break;

                        default:
                            args[0] = "カ";
                            break;
                    }
                    // A negative count means not measured, the same as the RSST fields.
                    args[1] = (this.personalData.OralKaisu[num39] >= 0.0) ? this.personalData.OralKaisu[num39].ToString() : "  ";
                    text7 = str8 + string.Format(str10, args);
                }
                this.g.DrawString(text7, this.fontM12, this.blackBrush, new RectangleF(78f, y, 102f, 6f), this.centerMidAlign);
            }
            y += 6f;
            this.g.DrawLine(this.thinPen, 28f, y, 28f, y + 14f);
            this.DrawStringEven("特記事項", this.fontMG12, this.blackBrush, new RectangleF(2f, y, 24f, 14f), StringAlignment.Center);
            if (printData)
            {
                this.g.DrawString(this.personalData.TestNote, this.fontM12, this.blackBrush, new RectangleF(30f, y + 0.8f, 148f, 12.4f), this.leftTopAlign);
            }
            y += 14f;
            // The footer comes from the system setting, not the patient.
            this.g.DrawString(this.setting.UserAddress + " " + this.setting.UserName, this.fontMG12, this.blackBrush, new RectangleF(0f, y, this.printWidth, 6f), this.centerMidAlign);
        }
    }
}
