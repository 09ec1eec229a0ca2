/*
 * Draws a one-page oral function improvement service report onto a print page in millimetre units,
 * either filled with a person's data or as a blank form when printData is false. Report19 takes
 * its fonts, pens, alignments, the g field and helpers such as DrawStringEven and WarekiString
 * from its base class. Print walks down the page with one running y coordinate, section by
 * section: header, user details, service period, assessment grid, implemented items, overall
 * evaluation and the provider line. In both modes each section draws its frame and fixed labels,
 * and only when printData is true does it overlay values from personalData, its RecordList18
 * entries and setting. TextItem holds the label and offsets used to place the checkboxes of the
 * implemented-items section.
 */
using System;
using System.Drawing.Printing;
using System.Drawing;

namespace MouthCare
{
    /// <summary>
    /// Report layout whose whole page is produced by the single Print override; all positions are
    /// hard-coded millimetre offsets from a 15 mm margin.
    /// </summary>
    public class Report19 : Report
    {
        /// <summary>
        /// A checkbox label with its position: X is absolute within the 180 mm content width, Y is
        /// an offset added to the section's running y when drawn.
        /// </summary>
        private struct TextItem
        {
            public String Text;
            public float X, Y;
            public TextItem(String text, float x, float y)
            {
                Text = text; X = x; Y = y;
            }
        }

        /// <summary>
        /// printWidth is 180 mm, the width used for the page's full-width boxes and separator lines
        /// after the 15 mm origin shift.
        /// </summary>
        public Report19(MouthCare.SystemSetting setting, CareData careData, PersonalData personalData)
    : base(setting, careData, personalData)
        { printWidth = 180.0f; }

        /// <summary>
        /// Renders the entire report in one pass; curPageNumber is not read here, so every call
        /// draws the same single page, and printData chooses between the filled report and the
        /// empty form.
        /// </summary>
        public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
        {
            // g must be assigned before any drawing below, since every line, rectangle and string
            // in this method goes through it.
            g = e.Graphics;
            // ページの単位を1/100インチからミリに変更
            g.PageUnit = GraphicsUnit.Millimeter;

            // Shifts the origin by 15 mm on both axes, so every coordinate after this is relative
            // to that margin, e.g. x = 180 lands 195 mm from the paper edge.
            g.TranslateTransform(15, 15);
            // The title gains the 訪問 prefix only when KyotakuService is true.
            String title = (personalData.KyotakuService ? "訪問" : "") + "口腔機能向上サービス報告書";
            g.DrawString(title, fontMG16B, blackBrush,
            new RectangleF(0, 0, printWidth, 10), leftTopAlign);
            // With data the issue date comes from ReportDay; the blank form prints an era-and-date
            // template passed through AdjustNengo instead.
            if (printData)
                g.DrawString(WarekiString(personalData.ReportDay, 3), fontMG10, blackBrush,
                    new RectangleF(0, 2, printWidth, 12), rightTopAlign); //発行日
            else
                g.DrawString(AdjustNengo("平成    年    月    日"), fontMG10, blackBrush,
                    new RectangleF(0, 2, printWidth, 12), rightTopAlign); //発行日
            // Running vertical position in mm; each section adds its own height to it, so
            // inserting or resizing a section moves everything below it.
            float y = 7;
            // With a non-empty Destination the name plus honorific is drawn left-aligned;
            // otherwise only the honorific is drawn right-aligned in a 70 mm box, leaving room to
            // its left.
            if (printData && personalData.Destination != "")
                g.DrawString(personalData.Destination + " " +
                    MyApplication.SystemSetting.Keisyo , fontM12, blackBrush,
                    new RectangleF(1, y, 160, 5), leftMidAlign); //提供先 
            else
                g.DrawString(MyApplication.SystemSetting.Keisyo, fontMG12, blackBrush,
                    new RectangleF(0, y, 70, 5), rightMidAlign); //御中
            DrawStringEven("報告者：", fontMG12, blackBrush, new RectangleF(130, y, 20, 5), StringAlignment.Center);
            if (printData)
            {
                // The reporter is looked up from the third StuffCode entry; a null result means
                // the name is simply omitted while the signature line is still drawn.
                Stuff stuff = setting.GetStuff(personalData.StuffCode[2]);
                if (stuff != null)
                    g.DrawString(stuff.Name, fontM12, blackBrush, 149, y); //報告者
            }
            //報告者の印鑑欄
            g.DrawLine(thinPen, 130, y + 5, 180, y + 5);

            // The user-details block is a 12 mm box of three 4 mm rows whose inner vertical lines
            // split only some rows, matching the label rectangles below.
            y += 6;
            //利用者欄
            g.DrawRectangle(thinPen, 0, y, printWidth, 12);
            // Vertical dividers: x = 13 separates the name labels, 56 and 84 run the full 12 mm,
            // while 70, 100 and 165 cut only the top row and 130 and 152 only the bottom row.
            g.DrawLine(thinPen, 13, y, 13, y + 12);
            g.DrawLine(thinPen, 56, y, 56, y + 12);
            g.DrawLine(thinPen, 70, y, 70, y + 4);
            g.DrawLine(thinPen, 84, y, 84, y + 12);
            g.DrawLine(thinPen, 100, y, 100, y + 4);
            g.DrawLine(thinPen, 130, y + 8, 130, y + 12);
            g.DrawLine(thinPen, 152, y + 8, 152, y + 12);
            g.DrawLine(thinPen, 165, y, 165, y + 4);
            g.DrawLine(thinPen, 0, y+4, printWidth, y + 4);
            g.DrawLine(thinPen, 56, y + 8, printWidth, y + 8);

            g.DrawString("ふりがな", fontMG7, blackBrush, new RectangleF(1, y, 11, 4), centerMidAlign);
            DrawStringEven("氏名", fontMG10, blackBrush, new RectangleF(1, y + 4, 11, 8), StringAlignment.Center);
            DrawStringEven("性別", fontMG9, blackBrush, new RectangleF(57, y, 12, 4), StringAlignment.Center);
            DrawStringEven("生年月日", fontMG9, blackBrush, new RectangleF(85, y, 14, 4), StringAlignment.Center);
            g.DrawString("歳", fontMG9, blackBrush, new RectangleF(166, y, 13, 4), rightMidAlign);
            DrawStringEven("要介護度・病名等", fontMG9, blackBrush, new RectangleF(57, y + 4, 26, 4), StringAlignment.Center);
            DrawStringEven("かかりつけ歯科医", fontMG9, blackBrush, new RectangleF(57, y + 8, 26, 4), StringAlignment.Center);
            DrawStringEven("入れ歯の使用", fontMG9, blackBrush, new RectangleF(131, y + 8, 20, 4), StringAlignment.Center);
            
            // The filled branch writes into the cells framed above; the else branch writes choice
            // templates (男・女, あり・なし) into the same rectangles for handwriting.
            if (printData)
            {
                g.DrawString(personalData.FuriganaName, fontM9, blackBrush,
                    new RectangleF(14, y, 41, 4), leftMidAlign); //ふりがな
                DrawStringEven(personalData.PersonName + MyApplication.SystemSetting.Keisyo, fontM14, blackBrush,
                    new RectangleF(14, y + 4, 41, 8), StringAlignment.Center); //氏名
                // Sex value 0 prints 男; every other value prints 女.
                g.DrawString(personalData.Sex == 0 ? "男" : "女", fontM9, blackBrush,
                    new RectangleF(71, y, 12, 4), centerMidAlign); //性別
                g.DrawString(WarekiString(personalData.BirthDay, 3), fontM9, blackBrush,
                    new RectangleF(101, y, 63, 4), centerMidAlign); //生年月日
                // Age is computed as of PlanDay, not today: year difference minus one if the
                // birthday has not yet been reached. Example: PlanDay 2020-03-10, BirthDay
                // 1940-03-15 gives 80, the months match and 10 < 15, so 79.
                int age = personalData.PlanDay.Year - personalData.BirthDay.Year;
                if (personalData.PlanDay.Month < personalData.BirthDay.Month
                    || (personalData.PlanDay.Month == personalData.BirthDay.Month
                        && personalData.PlanDay.Day < personalData.BirthDay.Day))
                    age--;
                g.DrawString(age.ToString(), fontM9, blackBrush, new RectangleF(166, y, 9, 4), rightMidAlign);

                // Indexed directly by NursingLevel, so index 0 maps to an empty string and
                // contributes nothing to the joined text.
                string[] carelevel = { "", "自立", "支援Ⅰ", "支援Ⅱ", "介護Ⅰ", "介護Ⅱ", "介護Ⅲ", "介護Ⅳ", "介護Ⅴ" };
                String[] disease = { personalData.MainDisease1, personalData.MainDisease2,
                                       personalData.MainDisease3, personalData.SpecficDisease };
                // Builds a space-separated line from the care level and the four disease fields,
                // skipping empty ones. Example: NursingLevel 4 with diseases "A", "", "B", ""
                // gives "介護Ⅰ A B"; with level 0 the first non-empty disease starts the line
                // without a leading space.
                String disease_texts = carelevel[personalData.NursingLevel];
                for (int i = 0; i < 4; i++)
                {
                    if (disease[i] != "")
                    {
                        if (disease_texts != "") disease_texts += " ";
                        disease_texts += disease[i];
                    }
                }
                g.DrawString(disease_texts, fontM9, blackBrush,
                    new RectangleF(85, y + 4.6f, 94, 3.4f), leftTopAlign); //要介護度・病名等
                // Dentures are reported as used when either Gisi entry equals 1 or 2; any other
                // values give なし.
                bool giso = personalData.Gisi[0] == 1 || personalData.Gisi[0] == 2
                    || personalData.Gisi[1] == 1 || personalData.Gisi[1] == 2;
                // A SikaSyujiiIndex of -1 prints なし and every other index prints あり.
                g.DrawString(personalData.SikaSyujiiIndex == -1 ? "なし" : "あり", fontM9, blackBrush,
                    new RectangleF(85, y + 8, 44, 4), leftMidAlign); //かかりつけ歯科医
                g.DrawString(!giso ? "なし" : "あり", fontM9, blackBrush,
                    new RectangleF(153, y + 8, 26, 4), leftMidAlign); //入れ歯の使用
            }
            else
            {
                g.DrawString("男・女", fontM9, blackBrush,
                    new RectangleF(71, y, 12, 4), centerMidAlign); //性別
                g.DrawString("明・大・昭　　　年　　　月　　　日", fontM9, blackBrush,
                    new RectangleF(101, y, 63, 4), centerMidAlign); //生年月日
                g.DrawString("あり・なし", fontM9, blackBrush,
                    new RectangleF(85, y + 8, 44, 4), leftMidAlign); //かかりつけ歯科医
                g.DrawString("あり・なし", fontM9, blackBrush,
                    new RectangleF(153, y + 8, 26, 4), leftMidAlign); //入れ歯の使用
            }

            //サービス提供期間欄
            y += 12.5f;
            // The service period is filled only when printData is set and Status is 2; otherwise
            // the 5 mm row stays empty in both modes.
            g.DrawRectangle(thinPen, 0, y, printWidth, 5);
            g.DrawLine(thinPen, 40, y, 40, y + 5);
            DrawStringEven("サービス提供期間", fontMG9, blackBrush, new RectangleF(1, y, 38, 5), StringAlignment.Center);
            if (printData && personalData.Status == 2)
            {
                // The start date uses WarekiString style 3 and the end date style 2.
                String date_span = string.Format("自 {0} ～ 至 {1}", 
                    WarekiString(personalData.CareBegin, 3),
                    WarekiString(personalData.EndDay, 2)); 
                g.DrawString(date_span, fontM9, blackBrush,
                    new RectangleF(40, y, 140, 5), centerMidAlign);
            }

            //評価表欄
            y += 10;
            // Heading row of the assessment section; the three date labels sit beside it and are
            // followed by record dates when printing data.
            g.DrawString("１．評価と問題点", fontMG12B, blackBrush, new RectangleF(0, y, printWidth, 5), leftTopAlign);
            DrawStringEven("事前：", fontMG9, blackBrush, new RectangleF(42, y + 1, 11, 4), StringAlignment.Center);
            DrawStringEven("モニタ：", fontMG9, blackBrush, new RectangleF(88, y + 1, 13, 4), StringAlignment.Center);
            DrawStringEven("事後：", fontMG9, blackBrush, new RectangleF(136, y + 1, 11, 4), StringAlignment.Center);
            if (printData)
            {
                // X positions of the record dates: the first record goes after the 事前 label, the
                // second after モニタ and the third after 事後; fewer records leave later slots empty.
                int[] pos = { 52, 100, 146 };
                for (int i = 0; i < 3 && i < personalData.RecordList18.Count; i++)
                {
                    Record18 record = personalData.RecordList18[i];
                    DrawStringEven(WarekiString(record.Date, 2), fontM9, blackBrush,
                        new RectangleF(pos[i], y + 1, 33, 4), StringAlignment.Center);
                }
            }
            // The assessment grid is a 108 mm box: rows are 4 mm high, the first 92 mm holds the
            // question grid and the rest holds special notes and problems.
            y += 5;
            g.DrawRectangle(thinPen, 0, y, printWidth, 108);
            g.DrawLine(thinPen, 5, y + 4, 5, y + 100);
            // Verticals at 70, 144, 156 and 168 stop at y + 92, separating item text, answer
            // choices and the three result columns above the notes area.
            g.DrawLine(thinPen, 70, y, 70, y + 92);
            g.DrawLine(thinPen, 29, y + 92, 29, y + 108);
            g.DrawLine(thinPen, 144, y, 144, y + 92);
            g.DrawLine(thinPen, 156, y, 156, y + 92);
            g.DrawLine(thinPen, 168, y, 168, y + 92);
            // Horizontal rules are drawn at y + 4 + i*4 only for i 0 to 15, 18, 21, 22, 24 and 25;
            // the skipped indices leave taller merged cells for the multi-line items. Rules 0, 6,
            // 11 and 24 start at x = 0 to close a category group across the side label column,
            // rule 25 starts at 29 inside the problems block, and the rest start at 5.
            for (int i = 0; i < 26; i++)
            {
                if (i <= 15 || i >= 21 || i == 18)
                {
                    if (i == 23) continue;
                    float ny = y + 4 + i * 4;
                    g.DrawLine(thinPen, i == 25 ? 29 : i == 0 || i == 6 || i == 11 || i == 24 ? 0 : 5, ny, printWidth, ny);
                }
            }
            g.DrawString("質問項目・観察項目等", fontMG9, 
                blackBrush, 
                new RectangleF(0, y, 70, 4), centerMidAlign);
            g.DrawString("評価項目", fontMG9, 
                blackBrush, 
                new RectangleF(70, y, 74, 4), centerMidAlign);
            g.DrawString("事　前", fontMG9, blackBrush, new RectangleF(144, y, 12, 4), centerMidAlign);
            g.DrawString("モニタ", fontMG9, blackBrush, new RectangleF(156, y, 12, 4), centerMidAlign);
            g.DrawString("事　後", fontMG9, blackBrush, new RectangleF(168, y, 12, 4), centerMidAlign);
            // Side labels for the three item groups are drawn vertically, centred in the 5 mm
            // column across the rows each group spans.
            DrawStringVerticalEven("質問", fontMG9, 
                blackBrush,
                new RectangleF(0, y + 10.5f, 5, 12), StringAlignment.Center);
            DrawStringVerticalEven("観察", fontMG9, blackBrush, new RectangleF(0, y + 32, 5, 12), StringAlignment.Center);
            DrawStringVerticalEven("診査", fontMG9, blackBrush, new RectangleF(0, y + 64, 5, 20), StringAlignment.Center);

            // Flat table of 18 items, four strings each: the item text followed by its three
            // answer choices, so item i starts at index i*4.
            String[] texts = { 
                              "①固い物が食べづらいですか　　　　　　", "いいえ", "少し食べづらい", "食べづらい",
                              "②お茶や汁物でむせることがありますか　", "ない", "時々ある", "よくある",
                              "③口の渇きが気になりますか　　　　　　", "いいえ", "多少はある", "はい",
                              "④自分の歯や入れ歯でしっかり食べられますか", "食べられる", "少し食べにくい", "食べられない",
                              "⑤この１ヶ月間の健康状態はどうですか　", "よい", "多少悪い", "よくない",
                              "⑥お口の健康状態はどうですか　　　　　", "よい", "多少悪い", "よくない",
                              "①口臭　　　　　　　　　　　　　　　　", "ない", "弱い", "強い",
                              "②自発的な口腔清掃習慣　　　　　　　　", "ある", "多少ある", "ない",
                              "③むせ　　　　　　　　　　　　　　　　", "ない", "多少ある", "ある",
                              "④食事中の食べこぼし　　　　　　　　　", "ある", "多少ある", "多い",
                              "⑤表情の豊富さ　　　　　　　　　　　　", "豊富", "普通", "乏しい",
                              "①右側咬筋の緊張の触診（咬合力）　　　", "強い", "弱い", "無し",
                              "②左側咬筋の緊張の触診（咬合力）　　　", "強い", "弱い", "無し",
                              "③歯や義歯の汚れ　　　　　　　　　　　", "ない", "ある", "多い",
                              "④舌の汚れ　　　　　　　　　　　　　　", "ない", "ある", "多い",
                              "⑤ＲＳＳＴの積算時間　　　　　　　　　", "１回目（　　）秒","２回目（　　）秒","３回目（　　）秒",
                              "⑥オーラルディアドコキネシス　　　　　", "パ（　　）回/秒","タ（　　）回/秒","カ（　　）回/秒",
                              "⑦頬の膨らまし（空ぶくぶくうがい）　　", "できる","やや不十分","不十分"
                            };
            // Places the 18 items; the row offset grows by 8 mm for item 16 and 16 mm for item 17
            // because items 15 and 16 each occupy three 4 mm sub-rows. Example: item 15 starts at
            // y + 64, item 16 at y + 76 and item 17 at y + 88.
            for (int i = 0; i < 18; i++)
            {
                float ny = y + (i > 16 ? 20 : i > 15 ? 12 : 4) + i * 4;
                if (i != 15 && i != 16)
                {
                    // Maps the flat item index onto Hyoka's two levels: items 0 to 5 are row 0,
                    // items 6 to 10 row 1 and items 11 onward row 2. Example: item 13 reads
                    // Hyoka[2][2], and item 17 reads Hyoka[2][6].
                    int row = i < 6 ? 0 : i < 11 ? 1 : 2;
                    int column = i < 6 ? i : i < 11 ? i - 6 : i - 11;
                    DrawStringEven(texts[i * 4], fontMG9, blackBrush,
                        new RectangleF(6, ny, 63, 4), StringAlignment.Center);
                    // Choices are numbered 1 to 3 and placed 25 mm apart starting at x = 71.
                    for (int j = 0; j < 3; j++)
                        g.DrawString((j+1) + "." + texts[i * 4 + j + 1], fontMG8, blackBrush,
                            new RectangleF(j * 25 + 71, ny, 50, 4), leftMidAlign);
                    if (printData)
                    {
                        // Each of up to three records fills its own 12 mm result column starting
                        // at x = 144, in list order.
                        for (int j = 0; j < 3 && j < personalData.RecordList18.Count; j++)
                        {
                            Record18 record = personalData.RecordList18[j];
                            g.DrawString(GetNumStr(record.Hyoka[row][column]), fontM9, blackBrush,
                            new RectangleF(j * 12 + 144, ny, 12, 4), centerMidAlign);
                        }
                    }
                }
                else
                {
                    // Items 15 and 16 put their text on the middle sub-row and stack the three
                    // choices vertically, one per 4 mm sub-row, instead of side by side.
                    DrawStringEven(texts[i * 4], fontMG9, blackBrush,
                        new RectangleF(6, ny + 4, 63, 4), StringAlignment.Center);
                    for (int j = 0; j < 3; j++)
                    {
                        g.DrawString(texts[i * 4 + j + 1], fontMG8, blackBrush,
                            new RectangleF(71, ny, 50, 4), leftMidAlign);
                        ny += 4;
                    }
                }
            }
            // Draws the per-measurement labels in each result column for the six sub-rows of items
            // 15 and 16, from y + 64 down to y + 84.
            for (int i = 0; i < 3; i++)
            {
                float x = 144 + 12 * i;
                DrawStringEven("１（　　）", fontMG9, blackBrush, new RectangleF(x, y + 16 * 4, 13, 4), StringAlignment.Center);
                DrawStringEven("２（　　）", fontMG9, blackBrush, new RectangleF(x, y + 17 * 4, 13, 4), StringAlignment.Center);
                DrawStringEven("３（　　）", fontMG9, blackBrush, new RectangleF(x, y + 18 * 4, 13, 4), StringAlignment.Center);
                DrawStringEven("パ（　　）", fontMG9, blackBrush, new RectangleF(x, y + 19 * 4, 13, 4), StringAlignment.Center);
                DrawStringEven("タ（　　）", fontMG9, blackBrush, new RectangleF(x, y + 20 * 4, 13, 4), StringAlignment.Center);
                DrawStringEven("カ（　　）", fontMG9, blackBrush, new RectangleF(x, y + 21 * 4, 13, 4), StringAlignment.Center);
                // The numeric values are written inside the parentheses of the labels above, one
                // record per column. Format "#" prints a zero value as an empty string, and "#.#"
                // keeps one decimal, e.g. 12.34 becomes 12.3.
                if (printData && i < personalData.RecordList18.Count)
                {
                    Record18 record = personalData.RecordList18[i];
                    for (int j = 0; j < 3; j++)
                        g.DrawString(record.EngeTime[j].ToString("#"), fontM8, blackBrush,
                        new RectangleF(x + 4, y + 16 * 4 + 4 * j, 7, 4), centerMidAlign);
                    for (int j = 0; j < 3; j++)
                        g.DrawString(record.OralKaisu[j].ToString("#.#"), fontM8, blackBrush,
                        new RectangleF(x + 4, y + 19 * 4 + 4 * j, 7, 4), centerMidAlign);
                }
            }
            // The notes row spans y + 92 to y + 100 and is followed by the problems block from y +
            // 100 to y + 108.
            g.DrawString("⑧特記事項等", fontMG9, blackBrush, new RectangleF(6, y + 92, 23, 8), leftMidAlign);
            if (printData)
                g.DrawString(personalData.HyokaTokki, fontM9, blackBrush, new RectangleF(30, y + 92.2f, 149, 7.6f), leftTopAlign);
            g.DrawString("問　題　点", fontMG9, blackBrush, new RectangleF(6, y + 92 + 8, 23, 8), leftMidAlign);
            String[] shitsumon = { "かむ", "飲み込み", "口のかわき", "口臭", "歯みがき", "食べこぼし", "むせ", "会話", "その他（" };
            // Lays out the nine problem checkboxes six per line, 24 mm apart. Example: i = 7 gives
            // x = 54 on the second line, and i = 8, the その他 entry, gives x = 78 there, with the
            // free text at x = 94.
            for (int i = 0; i < 9; i++)
            {
                float x = 30 + (i % 6) * 24;
                float ny = y + 92 + 8 + (i / 6) * 4;
                String text = "☐ ";
                if (printData)
                {
                    // A box is ticked when its index appears anywhere in EndSelectedProblem; the
                    // blank form always shows empty boxes.
                    for (int j = 0; j < personalData.EndSelectedProblem.Count; j++)
                        if (personalData.EndSelectedProblem[j] == i)
                        {
                            text = "☑ ";
                            break;
                        }
                }
                g.DrawString(text + shitsumon[i], fontMG9, blackBrush,
                new RectangleF(x, ny, 25, 4), leftMidAlign);
            }
            if (printData)
                g.DrawString(personalData.EndOtherProblem, fontM9, blackBrush, new RectangleF(94, y + 92 + 12, 70, 4), leftMidAlign);
            g.DrawString("）", fontMG9, blackBrush, new RectangleF(170, y + 92 + 12, 10, 4), rightMidAlign);

            //実施項目欄
            y += 110;
            g.DrawString("２．実施内容", fontMG12B, blackBrush, new RectangleF(0, y, printWidth, 5), leftTopAlign);
            y += 5;
            // The 40 mm box is split into 5 mm rows; the solid lines at y + 20 and y + 30 separate
            // the three groups and the dotted lines split rows within a group.
            g.DrawRectangle(thinPen, 0, y, printWidth, 40);
            g.DrawLine(thinPen, 22, y, 22, y + 40);
            g.DrawLine(thinPen, 40, y + 10, 40, y + 15);
            g.DrawLine(thinPen, 40, y + 30, 40, y + 40);
            g.DrawLine(thinPen, 22, y + 10, printWidth, y + 10);
            g.DrawLine(dotPen, 22, y + 15, printWidth, y + 15);
            g.DrawLine(thinPen, 0, y + 20, printWidth, y + 20);
            g.DrawLine(dotPen, 22, y + 25, printWidth, y + 25);
            g.DrawLine(thinPen, 0, y + 30, printWidth, y + 30);
            g.DrawLine(thinPen, 22, y + 35, printWidth, y + 35);
            DrawStringEven("①専門職", fontMG9, blackBrush, new RectangleF(1, y + 5, 20, 5), StringAlignment.Center);
            DrawStringEven("実施項目", fontMG9, blackBrush, new RectangleF(1, y + 10, 20, 5), StringAlignment.Center);
            DrawStringEven("②関連職種", fontMG9, blackBrush, new RectangleF(1, y + 20, 20, 5), StringAlignment.Center);
            DrawStringEven("実施項目", fontMG9, blackBrush, new RectangleF(1, y + 25, 20, 5), StringAlignment.Center);
            DrawStringEven("③家庭での", fontMG9, blackBrush, new RectangleF(1, y + 30, 20, 5), StringAlignment.Center);
            DrawStringEven("実施項目", fontMG9, blackBrush, new RectangleF(1, y + 35, 20, 5), StringAlignment.Center);
            DrawStringEven("機能訓練", fontMG9, blackBrush, new RectangleF(23, y + 10, 16, 5), StringAlignment.Center);
            DrawStringEven("本人", fontMG9, blackBrush, new RectangleF(23, y + 30, 16, 5), StringAlignment.Center);
            DrawStringEven("介護者", fontMG9, blackBrush, new RectangleF(23, y + 35, 16, 5), StringAlignment.Center);
            // Checkbox labels for the three groups, in the same order as the indices stored in
            // EndSelectedCareItem; reordering an entry changes which stored index ticks it.
            TextItem[][] rows = new TextItem[3][] 
            {
                new TextItem[]{
 new TextItem("口腔機能向上に関する情報提供",23,0),
 new TextItem("口腔体操・嚥下体操",127,0),
 new TextItem("口腔清掃の指導",23,5),
 new TextItem("口腔清掃の実施",75,5),
 new TextItem("唾液腺マッサージ",127,5),
 new TextItem("かむ",41,10),
 new TextItem("飲み込み",75,10),
 new TextItem("発音・発声",109,10),
 new TextItem("呼吸",143,10),
 new TextItem("その他（",23,15)
                },
                new TextItem[]{
new TextItem("口腔体操・嚥下体操",23,20),
new TextItem("口腔清掃の支援",82,20),
new TextItem("実施確認",112,20),
new TextItem("声かけ",135,20),
new TextItem("介助）",151,20),
new TextItem("その他（",23,25)
                },
                new TextItem[]
{
new TextItem("口腔体操・嚥下体操",41,30),
new TextItem("口腔清掃の実施",82,30),
new TextItem("その他（",126,30),
new TextItem("口腔清掃の支援",41,35),
new TextItem("実施確認",71,35),
new TextItem("声かけ",94,35),
new TextItem("介助）\t",110,35),
new TextItem("その他（",126,35)
                }
            };

            TextItem[][] rows1 = rows;
            // Shared across all three groups, so the free-text entries of EndOtherCareItem are
            // consumed in drawing order: one for each その他 label, four in total.
            int other = 0;
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < rows1[i].Length; j++)
                {
                    TextItem item = rows1[i][j];
                    String text = "☐ ";
                    if (printData)
                    {
                        // Ticks the box when the item's position j within its group appears in
                        // that group's list in EndSelectedCareItem.
                        for (int j1 = 0; j1 < personalData.EndSelectedCareItem[i].Count; j1++)
                            if (personalData.EndSelectedCareItem[i][j1] == j)
                            {
                                text = "☑ ";
                                break;
                            }
                    }
                    // Prefixing 実施確認 with an opening parenthesis pairs it with the closing
                    // parenthesis in the 介助） label drawn later on the same row.
                    if (item.Text == "実施確認") text = "（" + text;
                    g.DrawString(text + item.Text, fontMG9, blackBrush, 
                        new RectangleF(item.X, y + item.Y, 100, 5), leftMidAlign);
                    // Every その他 label gets a closing parenthesis at the right edge and, when
                    // printing data, the next free-text entry 17 mm to the right of the label.
                    if (item.Text == "その他（")
                    {
                        g.DrawString("）", fontMG9, blackBrush,
                            new RectangleF(170, y + item.Y, 9, 5), rightMidAlign);
                        if (printData)
                            g.DrawString(personalData.EndOtherCareItem[other++], 
                                fontM9, blackBrush, item.X + 17, y + item.Y + 0.6f);
                    }
                }
            }
            // Moves past the 40 mm box plus a 2 mm gap to the overall evaluation section.
            y += 42;

            //総合評価欄
            g.DrawString("３．総合評価", fontMG12B, blackBrush, new RectangleF(0, y, printWidth, 5), leftTopAlign);
            y += 5;
            // The 59 mm box holds the 29 mm comparison area at the top, three 5 mm question rows
            // and a notes area below the dotted line at y + 49.
            g.DrawRectangle(thinPen, 0, y, printWidth, 59);
            // Draws the solid rules at y + 29, 34, 39 and 44; the loop stops before 49 because
            // that line is dotted.
            for (float i = y + 29; i < y + 49; i += 5)
            {
                g.DrawLine(thinPen, 0, i, printWidth, i);
            }
            g.DrawLine(dotPen, 0, y + 49, printWidth, y + 49);
            // These verticals bound the two answer columns for the three question rows between y +
            // 29 and y + 44.
            g.DrawLine(thinPen, 124, y + 29, 124, y + 44);
            g.DrawLine(thinPen, 149, y + 29, 149, y + 44);

            g.DrawString("①口腔機能向上サービスの利用前後の比較であてはまるものをチェック", fontMG10, blackBrush,
                new RectangleF(1, y, 122, 5), leftMidAlign);
            DrawStringEven("②事業またはサービスを継続しないことによる口腔機能の著しい低下のおそれ", fontMG10, blackBrush,
                new RectangleF(1, y + 29, 122, 5), StringAlignment.Center);
            g.DrawString("③事業またはサービスの必要性", fontMG10, blackBrush,
                new RectangleF(1, y + 34, 122, 5), leftMidAlign);
            g.DrawString("④計画変更の必要性", fontMG10, blackBrush,
                new RectangleF(1, y + 39, 122, 5), leftMidAlign);
            g.DrawString("⑤特記事項（注目すべき点、利用者の変化等）", fontMG10, blackBrush,
                new RectangleF(1, y + 44, 122, 5), leftMidAlign);

            //利用前後の比較欄
            String[] checks = {
                "食事がよりおいしくなった", "薄味がわかるようになった", "かめるものが増えた",
                "むせが減った", "口の渇きが減った", "かみしめられるようになった",
                "食事時間が短くなった", "食べこぼしが減った", "薬が飲みやすくなった",
                "口の中に食べ物が残らなくなった", "話しやすくなった", "口臭が減った",
                "会話が増えた", "起きている時間が増えた", "元気になった",
                "その他（"
            };
            // Sixteen checkboxes in three 60 mm columns and 4 mm rows. Example: i = 15, the その他
            // entry, lands at x = 1 and y + 25, the line where the note text and closing
            // parenthesis are placed.
            for (int i = 0; i < 16; i++)
            {
                float x = 60 * (i % 3) + 1;
                float ny = 4 * (i / 3) + y + 5;
                g.DrawString((printData && personalData.EndCheck[i] ? "☑ " : "☐ ") + checks[i], fontMG9, blackBrush,
                    new RectangleF(x, ny, 60, 4), leftMidAlign);
            }
            if (printData)
                g.DrawString(personalData.EndSonotaCheckNote, fontM9, blackBrush,
                    new RectangleF(20, y + 25, 160, 4), leftMidAlign);
            g.DrawString("）", fontMG9, blackBrush, new RectangleF(170, y + 25, 10, 4), rightMidAlign);

            //おそれ欄
            for (int i = 0; i < 3; i++)
            {
                // Answer pairs for the three rows; only the middle row uses continuation and
                // termination wording.
                String[] choices = 
                i == 0 ? new string[] { "あり", "なし" } :
                i == 1 ? new string[] { "あり(継続)", "なし(終了･中止)" } :
                new string[] { "あり", "なし" };
                float ny = 5 * i + y + 29;
                // AfterService value 1 ticks the first choice and 2 the second; any other value
                // leaves both boxes empty.
                g.DrawString((printData && personalData.AfterService[i] == 1 ? "☑ " : "☐ ") + choices[0], fontMG9, blackBrush,
                    new RectangleF(125, ny, 26, 5), leftMidAlign);
                g.DrawString((printData && personalData.AfterService[i] == 2 ? "☑ " : "☐ ") + choices[1], fontMG9, blackBrush,
                    new RectangleF(150, ny, 30, 5), leftMidAlign);
            }
            if(printData)
            g.DrawString(personalData.EndBiko, fontM9, blackBrush,
                    new RectangleF(1, y + 49.2f, 178, 9.6f), leftTopAlign);
            
            // Moves below the 59 mm box plus a 1 mm gap for the provider line.
            y += 60;

            // The provider's name, address and phone number from setting are printed centred only
            // in the data mode.
            if (printData) //御署名
                g.DrawString(string.Format("{0} {1}(TEL{2})", setting.UserName,
                    setting.UserAddress, setting.UserTelnum), fontMG10, blackBrush,
                    new RectangleF(0, y, 180, 5), centerTopAlign);
        }
    }
}
