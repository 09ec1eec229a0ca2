/*
 * Draws one page of an oral function management plan with GDI+, in millimetres with the origin
 * moved 15 mm in, and stacks the sections top to bottom by advancing a running y after each one.
 * The constructor builds the tables Print needs: tooth-box positions, caption lists and the
 * embedded chart picture. Print picks the record using the inherited recordIndex and reportKind
 * and fills each labelled box from it. When printData is false, or no record is selected, it draws
 * only the empty form. reportKind also chooses the panel beside the oral-state box: a per-tooth
 * state panel, or a plaque chart taken from the last RecordList24 entry dated no later than the
 * plan record.
 */
using System.Drawing;
using System.Drawing.Printing;

using MouthCare;
namespace MouthCare
{
    /// <summary>
    /// Keeps only layout tables and the picture as its own state; person and clinic data are read
    /// at print time from personalData and setting inherited from Report.
    /// </summary>
    public class Report34 : Report
    {
        /// <summary>
        /// Top-left corners of the 32 tooth boxes in the detailed chart, in table units that Print
        /// scales by 4/18 to millimetres; 0–15 are the upper arch from the left side's outermost
        /// box (tooth 8) across the midline to the right side's outermost, and 16–31 are the lower
        /// arch in the same order.
        /// </summary>
        private Point[] position;
        /// <summary>
        /// Crown-state captions indexed directly by SigaState values; entry 0 is empty, so state 0
        /// leaves the cell blank, and Print only looks up values below 10.
        /// </summary>
        private string[] sigaString;
        /// <summary>
        /// Periodontal-state captions indexed directly by SisyuState values and drawn beside the
        /// matching crown caption; entry 0 is empty.
        /// </summary>
        private string[] sisyuString;

        /// <summary>
        /// Loaded once in the constructor and drawn in both right-hand panels, stretched to each
        /// panel's rectangle.
        /// </summary>
        private Bitmap image;

        public Report34(SystemSetting setting,
                CareData careData,
                        PersonalData personalData)
            : base(setting, careData, personalData)
        {
            // Usable page width in millimetres; full-width boxes and lines span 0 to printWidth,
            // e.g. the right panel starts at 68 and is 112 wide, so it ends at 180.
            printWidth = 180;

            // Bitmap(Type, string) reads Plaque.gif as a manifest resource scoped to this type's
            // namespace, so the image must be embedded in the assembly for construction to
            // succeed.
            image = new Bitmap(GetType(), "Plaque.gif");
            // Upper boxes rise to y 0 at the midline (x 72 and 248) and drop 18 per tooth outward
            // to y 126; lower boxes start at y 147 at the outer ends and reach y 273 at the
            // midline.
            position = new Point[32];
            position[0] = new Point(2, 126);
            position[1] = new Point(6, 108);
            position[2] = new Point(11, 90);
            position[3] = new Point(17, 72);
            position[4] = new Point(24, 54);
            position[5] = new Point(34, 36);
            position[6] = new Point(52, 18);
            position[7] = new Point(72, 0);
            position[8] = new Point(248, 0);
            position[9] = new Point(268, 18);
            position[10] = new Point(286, 36);
            position[11] = new Point(296, 54);
            position[12] = new Point(303, 72);
            position[13] = new Point(309, 90);
            position[14] = new Point(314, 108);
            position[15] = new Point(318, 126);
            position[16] = new Point(2, 147);
            position[17] = new Point(6, 165);
            position[18] = new Point(11, 183);
            position[19] = new Point(17, 201);
            position[20] = new Point(24, 219);
            position[21] = new Point(34, 237);
            position[22] = new Point(52, 255);
            position[23] = new Point(72, 273);
            position[24] = new Point(248, 273);
            position[25] = new Point(268, 255);
            position[26] = new Point(286, 237);
            position[27] = new Point(296, 219);
            position[28] = new Point(303, 201);
            position[29] = new Point(309, 183);
            position[30] = new Point(314, 165);
            position[31] = new Point(318, 147);

            sigaString = new string[] { "", 
                                        "C1～3",
                                        "C4",
                                        "JK･MB･前装冠",
                                        "FCK",
                                        "3/4･4/5CK",
                                        "In",
                                        "CR･ｾﾒﾝﾄ",
                                        "ダミー",
                                        "義歯",
                                        "欠損" };
            sisyuString = new string[] { "", 
                                         "歯肉腫脹",
                                         "歯肉腫脹M1･2", 
                                         "歯肉腫脹M3",
                                         "歯肉出血",
                                         "歯肉排膿",
                                         "歯石沈着",
                                         "GA",
                                         "AA",
                                         "Tfix",
                                         "動揺著明M2･3"};
        }

        /// <summary>
        /// Draws the whole page in one pass; without a record only labels, boxes and the blank date
        /// template appear, and with printData false the personal fields are left out too.
        /// </summary>
        public override void Print(PrintPageEventArgs e,
                                   int curPageNumber,
                                        bool printData)
        {
            //グラフィックスオブジェクトを作る
            g = e.Graphics;

            //単位をミリメートルにする
            g.PageUnit = GraphicsUnit.Millimeter;

            //原点を移動する
            g.TranslateTransform(15, 15);

            // reportKind below 2 reads RecordList34, otherwise RecordList34a, both with the same
            // recordIndex; every record field below is guarded by record34 != null.
            Record34 record34 = (! printData || recordIndex < 0)
                                  ? null
                                  : (reportKind < 2
                                     ? personalData.RecordList34[recordIndex]
                                     : personalData.RecordList34a[recordIndex]) ;

            // 帳票名文字列
            g.DrawString(reportKind < 2
                            ? "(歯在管)"
                            : "(訪問口腔リハ)",
                         fontMG12, blackBrush,
                         printWidth, 0, rightTopAlign);

            
            // 表題文字列
            string titleString = (printData ? personalData.PersonName
                                            : "　　　　　") + MyApplication.SystemSetting.Keisyo + "の口腔機能管理計画書";
            // Without printData the name becomes full-width spaces, so the Keisyo text and the
            // title keep their place and leave room to write the name by hand.
            g.DrawString(titleString, fontMG16B,
                         blackBrush, new RectangleF(0, 0, printWidth, 8),
                         centerTopAlign);

            // Running top edge in millimetres; each section draws relative to y and then advances
            // it by its own height plus a gap, so resizing a section means changing the matching y
            // += step.
            int y = 6;

            //性別と誕生日年齢
            if (printData)
            {
                // The age subtracts the birth year and takes one off when the plan date comes
                // before the birthday in that year.
                string ageString = WarekiString(personalData.BirthDay, 1) + "生";
                int age = MyApplication.GetAge(personalData.BirthDay, personalData.PlanDay);

                // Sex 0 prints 男; any other value prints 女.
                ageString += string.Format("（{0}歳）{1}", age, (personalData.Sex == 0 ? "男" : "女"));
                g.DrawString(ageString, fontMG10,
                             blackBrush, new RectangleF(0, y, printWidth, 6),
                             centerTopAlign);
            }
            // Advanced even when printData is false, so the date line sits at the same height on
            // blank forms.
            y += 5;

            if (record34 != null)
            {
                g.DrawString(WarekiString(record34.MakeDate, 3),
                             fontMG12, blackBrush, new RectangleF(0, y, printWidth, 6),
                             rightTopAlign);
            }
            else
            {
                // With no record a blank date template is printed for handwriting, passed through
                // AdjustNengo first.
                g.DrawString(AdjustNengo("平成　　年　　月　　日"),
                             fontMG12, blackBrush, new RectangleF(0, y, printWidth, 6),
                             rightTopAlign);
            }
            y += 9;

            // The heading sentence is split over two rows 6 mm apart; the second row is padded
            // with full-width spaces.
            DrawStringEven("　よりよい在宅療養を送っていただくため、歯と口の機能管理",
                           fontMG14, blackBrush,
                           new RectangleF(1, y, printWidth - 2, 8), StringAlignment.Center);
            DrawStringEven("についての概要ですのでご確認下さい。　　　　　　　　　　",
                           fontMG14, blackBrush,
                           new RectangleF(1, y+6 , printWidth - 2, 8), StringAlignment.Center);
            y += 16;

            g.DrawString("全身の状態", fontMG14, blackBrush, 2, y);
            y += 6;

            // Seven 6 mm rows make the 42 mm box; row i's label sits at y + i*6 and its value at y
            // + i*6 + 1, e.g. the fever count in row 2 at y + 13.
            g.DrawRectangle(thinPen, 0, y, printWidth, 42);
            string[] zensin = { "基礎疾患", 
                                "服薬状況", 
                                "一ヶ月内の発熱",
                                "肺炎による発熱", 
                                "低栄養リスク(体重の変化等)", 
                                "食事形態", 
                                "特記事項" };
            for ( int i = 0 ; i < 7 ; ++i )
            {
                float yy = y + i * 6;
                // Row 0 needs no divider because the box outline already draws its top edge.
                if( i > 0 )
                    g.DrawLine( dotPen , 0 , yy , printWidth , yy ) ;
                g.DrawString(zensin[i], fontMG12,
                             blackBrush, new RectangleF(2, yy, 80, 6),
                             leftMidAlign);
            }
            if (record34 != null)
            {
                g.DrawString(record34.BaseDisease, fontM12,
                             blackBrush, 35, y + 1, leftTopAlign);
                g.DrawString(record34.Fukuyaku, fontM12,
                             blackBrush, 35, y + 7, leftTopAlign);
                // Printed as a count with a per-month unit, including 0.
                g.DrawString(string.Format("{0} 回／月", record34.Hatunetu), fontM12,
                             blackBrush, 35, y + 13, leftTopAlign);

                // 0 means unanswered and prints nothing; 1 prints なし and any other positive value
                // あり. The coded fields below follow the same rule that 0 leaves the cell blank.
                if( record34.Haien > 0 )
                    g.DrawString(record34.Haien == 1 ? "なし" : "あり" , fontM12,
                                 blackBrush, 35, y + 19, leftTopAlign);
                // The value starts at x 60 instead of 35 to clear this row's longer label; 1, 2
                // and any higher code map to なし, あり and 不明.
                if (record34.Risk > 0)
                    g.DrawString(record34.Risk == 1 ? "なし" : record34.Risk == 2 ? "あり" : "不明" , fontM12,
                                 blackBrush, 60, y + 25, leftTopAlign);

                g.DrawString(record34.Syokuji, fontM12,
                             blackBrush, 35, y + 31, leftTopAlign);
                g.DrawString(record34.ZensinTokki, fontM12,
                             blackBrush, 35, y + 37, leftTopAlign);
            }

            // The 42 mm box plus a 4 mm gap before the next heading.
            y += 46;

            //　口腔内の状態
            g.DrawString("口腔内の状態", fontMG14,
                         blackBrush, 2, y);
            y += 6;

            // 66 mm wide so the right-hand panel can start at x 68; 68 mm tall for ten 6 mm rows
            // plus the remarks space.
            g.DrawRectangle(thinPen, 0, y, 66, 68);
            string[] kou = { "清掃の状況", 
                             "口腔乾燥", 
                             "う蝕", 
                             "歯周疾患",
                             "軟組織疾患", 
                             "義歯の使用状況", 
                             "臼歯部咬合支持",
                             "義歯製作", 
                             "備考" };
            // Nine labels over ten rows: the denture row (i = 5) takes two rows for the upper and
            // lower jaw, so labels from i = 6 move down 6 mm, e.g. 臼歯部咬合支持 sits at y + 42 rather
            // than y + 36.
            for (int i = 0; i < 9; ++i)
            {
                float yy = y + i * 6;
                if (i > 5)
                    yy += 6;
                if (i > 0)
                    g.DrawLine(dotPen, 0, yy, 66, yy);
                g.DrawString(kou[i], fontMG12,
                             blackBrush, new RectangleF(2, yy, 80, 6),
                             leftMidAlign);
                // The two jaw sub-labels fill row 5 and the extra row below it; no divider is
                // drawn between them, since the next divider comes at i = 6.
                if (i == 5)
                {
                    g.DrawString("上顎", fontMG12,
                                 blackBrush, new RectangleF(35, yy, 20, 6),
                                 leftMidAlign);
                    g.DrawString("下顎", fontMG12,
                             blackBrush, new RectangleF(35, yy+6, 20, 6),
                             leftMidAlign);
                }
            }


            if (record34 != null)
            {
                if( record34.Seisou > 0 )
                    g.DrawString(record34.Seisou == 1 ? "良好" : record34.Seisou == 2 ? "普通" : "不良", fontM12,
                                 blackBrush, 35, y + 1, leftTopAlign);
                if (record34.Kansou > 0)
                    g.DrawString(record34.Kansou == 1 ? "なし" : record34.Kansou == 2 ? "多少あり" : "あり", fontM12,
                                 blackBrush, 35, y + 7, leftTopAlign);
                // When caries is present the treatment flag picks the wording: UsyokuChiryo 2
                // prints 要緊急治療, anything else あり; the periodontal and soft-tissue rows use their
                // own flags the same way.
                if (record34.Usyoku > 0)
                    g.DrawString(record34.Usyoku == 1 ? "なし" : (record34.UsyokuChiryo == 2 ?  "要緊急治療" : "あり" ), fontM12,
                                 blackBrush, 35, y + 13, leftTopAlign);
                if (record34.Sisyu > 0)
                    g.DrawString(record34.Sisyu == 1 ? "なし" : (record34.SisyuChiryo == 2 ?  "要緊急治療" : "あり" ), fontM12,
                                 blackBrush, 35, y + 19, leftTopAlign );
                if (record34.Nansosiki > 0)
                    g.DrawString(record34.Nansosiki == 1 ? "なし" : (record34.NansosikiChiryo == 2 ?  "要緊急治療" : "あり" ), fontM12,
                                 blackBrush, 35, y + 25, leftTopAlign);

                // Gisi[0] sits on the 上顎 row and Gisi[1] on the 下顎 row, at x 45 to clear those
                // sub-labels; code 3 or above prints なし.
                if (record34.Gisi[0] > 0)
                    g.DrawString(record34.Gisi[0] == 1 ? "総義歯" : (record34.Gisi[0] == 2 ? "部分義歯" : "なし"), fontM12,
                                 blackBrush, 45, y + 31, leftTopAlign);
                if (record34.Gisi[1] > 0)
                    g.DrawString(record34.Gisi[1] == 1 ? "総義歯" : (record34.Gisi[1] == 2 ? "部分義歯" : "なし"), fontM12,
                                 blackBrush, 45, y + 37, leftTopAlign);
                // The values for rows 6 and 7 sit at y + 43 and y + 49 because of the extra
                // denture row.
                if (record34.KyusiKougou > 0)
                    g.DrawString(record34.KyusiKougou == 1 ? "片側" : (record34.KyusiKougou == 2 ? "両側" : "なし"), fontM12,
                                 blackBrush, 35, y + 43, leftTopAlign);
                if (record34.GisiSeisaku > 0)
                    g.DrawString(record34.GisiSeisaku == 1 ? "不要" : "必要" , fontM12,
                                 blackBrush, 35, y + 49, leftTopAlign);
            }
            // 口腔状態備考
            if (printData)
            {
                // The remarks come from personalData rather than the record, so they print
                // whenever printData is set; the 8.4 mm rectangle ends at y + 67.2, inside the box
                // bottom at y + 68.
                g.DrawString(personalData.MouthJyokyoBiko, fontM12,
                             blackBrush, new RectangleF(1, y + 58.8F, 63, 8.4F), leftTopAlign);
            }

            // reportKind 0 and 2 show the tooth-state panel; every other kind shows the plaque
            // chart.
            if (reportKind == 0 || reportKind == 2)
            {
                g.DrawRectangle(thinPen, 68, y, 112, 68);
                // DetailedMouthState chooses between a summary layout (treatment status, picture
                // and per-quadrant findings) and the 32-box tooth chart.
                if (!personalData.DetailedMouthState)
                {
                    int x = 68;
                    g.DrawLine(thinPen, x + 32, y, x + 32, y + 6);
                    g.DrawLine(boldPen, x, y + 6, printWidth, y + 6);
                    DrawStringEven("歯科治療状況", fontMG12, blackBrush,
                                   new RectangleF(x + 2, y, 28, 6), StringAlignment.Center);

                    if (printData)
                    {
                        string[] sikajyokyo = { "", "なし", "通院治療中", "訪問治療中", "メンテナンス中" };
                        // SikaJyokyo indexes the table directly, so 0 prints nothing and 1–4 print
                        // the listed statuses.
                        g.DrawString(sikajyokyo[personalData.SikaJyokyo], fontMG12,
                                     blackBrush, new RectangleF(x + 34, y, 58, 6),
                                     leftMidAlign);
                    }

                    // From here x is 78 for the picture and the quadrant text.
                    x += 10;
                    g.DrawString("口腔内状況", fontMG12,
                                 blackBrush, new RectangleF(x + 2, y + 11, 86, 6),
                                 leftMidAlign);
                    g.DrawImage(image,
                                new RectangleF(x + 30, y + 20, 30, 39));

                    if (printData)
                    {
                        string[] region = { "(右上)", "(左上)", "(右下)", "(左下)" };
                        string[] stateItem = { "う蝕", "歯肉の腫れ", "歯の欠損", "その他" };

                        // c runs over four quadrants: c % 2 picks the column (x + 14 or x + 61)
                        // and c / 2 the row (y + 17 or y + 44), e.g. c = 3 lands at (139, y + 44).
                        for (int c = 0; c < 4; c++)
                        {
                            float xx = x + (c % 2 == 0 ? 14 : 61);
                            float yy = y + (c / 2 == 0 ? 12 : 39) + 5;
                            string st = region[c] + "\r\n";
                            for (int j = 0; j < 4; j++)
                            {
                                // Each checked finding adds its own line under the quadrant name,
                                // so a quadrant with nothing checked shows only its name.
                                if (personalData.MouthJyokyo[c, j])
                                    st = st + stateItem[j] + "\r\n";
                            }
                            g.DrawString(st, fontM9,
                                         blackBrush, new RectangleF(xx, yy, 20, 20),
                                         leftTopAlign);
                        }
                    }
                }
                else
                {
                    // The vertical divider at x 124 falls between the last left box (85.56 + 37.78
                    // = 123.33) and the first right box (69.56 + 248 × 4/18 = 124.67); the
                    // horizontal one at y + 34 falls between the upper boxes, which end near y +
                    // 33.4, and the lower boxes, which start near y + 34.6.
                    g.DrawLine(thinPen, 124, y + 1, 124, y + 67);
                    g.DrawLine(thinPen, 69, y + 34, 179, y + 34);
                    // Box height; the width yoko equals shaki + bangou, and shaki equals two
                    // midashi, so each box holds two caption cells and a narrow number cell.
                    float syusi = 3.5555556F;
                    float yoko = 37.77778F;
                    float shaki = 33.333332F;
                    float midashi = 16.666666F;
                    float bangou = 4.4444447F;

                    for (int i = 0; i < 32; ++i)
                    {
                        // Scales table units by 4/18 and adds the panel margin, e.g. position[7]
                        // (72, 0) gives x 85.56 and y + 1.89.
                        float xx = position[i].X * 4F / 18F + 69.56f;
                        float yy = position[i].Y * 4F / 18F + y + 1.89f;
                        if (printData)
                        { 
                            // A state of 10 or above shades the whole box gray, and such boxes get
                            // no captions below.
                            g.FillRectangle(personalData.SigaState[i] < 10 ? Brushes.White : Brushes.LightGray ,xx, yy, yoko, syusi);
                        }
                        g.DrawRectangle(thinPen, xx, yy, yoko, syusi);
                        float x2, xb;
                        // Left-half boxes (0–7 and 16–23) put the number cell at the right edge,
                        // nearest the midline, numbered 8 down to 1; right-half boxes put it at
                        // the left edge, numbered 1 up to 8, e.g. i = 9 gives 2.
                        if (i < 8 || (i >= 16 && i < 24))
                        {
                            g.DrawLine(thinPen, xx + midashi, yy, xx + midashi, yy + syusi);
                            g.DrawLine(thinPen, xx + shaki, yy, xx + shaki, yy + syusi);
                            int n = 8 - i % 8;
                            g.DrawString(n.ToString(), fontMG9,
                                         blackBrush, new RectangleF(xx + shaki, yy, bangou, syusi),
                                         centerMidAlign);
                            // On the left half the periodontal caption takes the outer cell and
                            // the crown caption the cell beside the number.
                            x2 = xx;
                            xb = xx + midashi;
                        }
                        else
                        {
                            g.DrawLine(thinPen, xx + bangou, yy, xx + bangou, yy + syusi);
                            g.DrawLine(thinPen, xx + midashi + bangou, yy, xx + midashi + bangou, yy + syusi);
                            int n = 1 + i % 8;
                            g.DrawString(n.ToString(), fontMG9,
                                         blackBrush, new RectangleF(xx, yy, bangou, syusi),
                                         centerMidAlign);
                            // Mirrored on the right half: the crown caption sits beside the number
                            // and the periodontal caption is outermost.
                            xb = xx + bangou;
                            x2 = xx + midashi + bangou;
                        }
                        if (printData)
                        {
                            // SisyuState is looked up inside this branch, so the periodontal
                            // caption is printed only for unshaded boxes.
                            if (personalData.SigaState[i] < 10)
                            {
                                g.DrawString(sigaString[personalData.SigaState[i]], fontMG6,
                                             blackBrush, new RectangleF(xb, yy, midashi, syusi),
                                             centerMidAlign);
                                g.DrawString(sisyuString[personalData.SisyuState[i]], fontMG6,
                                             blackBrush, new RectangleF(x2, yy, midashi, syusi),
                                             centerMidAlign);
                            }
                        }
                    }
                }
            }
            else
            {
                // The plaque data comes from the first RecordList24 entry, scanning from the last
                // entry backward, whose CheckDate is no later than record34.MakeDate; with no
                // record or no match this panel stays empty.
                PlaqueData[] plaque = null;
                if( record34 != null )
                {
                    for( int n = personalData.RecordList24.Count - 1 ; n >= 0 ; -- n )
                    {
                        if( personalData.RecordList24[ n ].CheckDate <= record34.MakeDate )
                        {
                            plaque = personalData.RecordList24[n].PlaqueData;
                            break;
                        }
                    }
                }

                if( plaque != null )
                {
                    // Centres of one quadrant's eight circles in picture units; the other
                    // quadrants reuse them mirrored.
                    Point[] pos = { 
                              new Point(74, 331),
                              new Point(92, 266),
                              new Point(123, 206),
                              new Point(151, 155),
                              new Point(181, 116),
                              new Point(212, 83),
                              new Point(245, 60),
                              new Point(285,52) } ;

                    float x = 72;
                    g.DrawString("口腔内の状態", fontMG14,
                                 blackBrush, x, y - 6);

                    g.DrawImage(image, new RectangleF(x, y, 57.62F, 70F));

                    // Converts picture units to millimetres for positions, the mirrored offsets
                    // and circle sizes alike.
                    float scale = 0.0930851F;
                    int plaquecount = 0;
                    for (int ud = 0; ud < 2; ud++)
                    {
                        for (int lr = 0; lr < 2; lr++)
                        {
                            for (int i = 0; i < 8; i++)
                            {
                                // k walks the plaque array in blocks of 8: upper left 0–7, upper
                                // right 8–15, lower left 16–23, lower right 24–31; on the right m
                                // = 7 - i, so i = 0 there uses pos[7].
                                int k = ud * 16 + lr * 8 + i;
                                PlaqueData pd = plaque[k];
                                int m = (lr == 0 ? i : 7 - i);
                                // Circle diameter by position: 62 for m 0–2, 42 for m 3–4 and 34
                                // for m 5–7.
                                float size = (m < 3 ? 62 : (m < 5 ? 42 : 34));
                                // Right and lower quadrants mirror the centre as 611 - X and 751 -
                                // Y, then centre by size / 2 and scale, e.g. upper left m = 0
                                // gives x ≈ 72 + 43 × 0.0930851 = 76.00 and y + 27.93.
                                float xx = (lr == 0 ? (pos[m].X - size / 2) * scale
                                                    : (611 - pos[m].X - size / 2) * scale) + x;
                                float yy = (ud == 0 ? (pos[m].Y - size / 2) * scale
                                                    : (751 - pos[m].Y - size / 2) * scale) + y;
                                // A lost tooth is a gray disc and is not counted in plaquecount.
                                if (pd.Lost)
                                {
                                    g.FillEllipse(Brushes.Gray,
                                                  new RectangleF(xx, yy, size * scale, size * scale));
                                }
                                else
                                {
                                    // Angles are degrees clockwise from the positive x axis, as
                                    // GDI+ draws arcs; the first segment spans 90 for m below 5
                                    // and 110 otherwise.
                                    float startAngle = (m < 3 ? 135 : (m < 5 ? 150 : (m < 7 ? 170 : 215)));
                                    float sweepAngle = (m < 5 ? 90 : 110);
                                    // Mirroring across the vertical axis maps an arc from s to s +
                                    // w onto 180 - s - w to 180 - s, e.g. m = 0 gives (540 - 225)
                                    // % 360 = 315.
                                    if (lr == 1)
                                    {
                                        startAngle = (540 - (startAngle + sweepAngle)) % 360;
                                    }
                                    // Mirroring across the horizontal axis maps the arc onto -(s +
                                    // w) to -s, written as 360 - (s + w) % 360; the lower right
                                    // gets both mirrors in turn.
                                    if (ud == 1)
                                    {
                                        startAngle = 360 - (startAngle + sweepAngle) % 360;
                                    }

                                    // Four segments go clockwise, alternating sweep and 180 -
                                    // sweep so they total 360; in the lower arch segment j reads
                                    // surface (j + 2) % 4, e.g. j = 0 reads Plaque[2].
                                    for (int j = 0; j < 4; j++)
                                    {
                                        int l = (ud == 0 ? j : (j + 2) % 4);
                                        // Only surface value 2 draws a red arc; other values leave
                                        // that segment empty.
                                        if (pd.Plaque[l] == 2)
                                        {
                                            g.DrawArc(Pens.Red,
                                                      new RectangleF(xx, yy, size * scale, size * scale),
                                                      startAngle, sweepAngle);
                                        }
                                        startAngle += sweepAngle;
                                        sweepAngle = 180 - sweepAngle;
                                    }
                                    ++plaquecount;
                                }
                            }
                        }
                    }
                    g.DrawString("● プラークスコア", fontMG12,
                                 blackBrush, new RectangleF(140, y + 10, printWidth, 6),
                                 leftMidAlign);
                    // GetPlaqueScore is multiplied by 100 and shown with one decimal.
                    g.DrawString(string.Format("（ {0:0.0} ％）", MyApplication.GetPlaqueScore(plaque) * 100), fontMG12,
                                 blackBrush, new RectangleF(140, y + 15, 50, 6),
                                 leftMidAlign);
                    // plaquecount is the number of teeth that were not lost.
                    g.DrawString("現在（ " + (plaque == null ? "  " : plaquecount.ToString()) + " ）本", fontMG12,
                                 blackBrush, new RectangleF(140, y + 25, 50, 6),
                                 leftMidAlign);
                }
            }

            // 72 mm clears the 68 mm oral-state boxes plus a gap.
            y += 72;

            //　口腔機能の状態
            g.DrawString("口腔機能の状態", fontMG14,
                         blackBrush, 2, y);
            y += 6;

            // Four 6 mm rows in a 32 mm box; the last row, 特記事項, uses the extra height for wrapped
            // text.
            g.DrawRectangle(thinPen, 0, y, 102, 32);
            string[] seino = { "咀嚼機能", "摂食･嚥下機能", "発音機能", "特記事項" };
            for (int i = 0; i < 4; ++i)
            {
                float yy = y + i * 6;
                if (i > 0)
                    g.DrawLine(dotPen, 0, yy, 102, yy);

                g.DrawString(seino[i], fontMG12,
                             blackBrush, new RectangleF(2, yy, 80, 6),
                             leftMidAlign);
            }

            if (record34 != null)
            {
                // 1, 2 and any higher code map to 良好, 普通 and 不調; 0 prints nothing.
                if (record34.Sosyaku > 0)
                    g.DrawString(record34.Sosyaku == 1 ? "良好" : record34.Sosyaku == 2 ? "普通" : "不調", fontM12,
                                 blackBrush, 35, y + 1, leftTopAlign);
                if (record34.Sessyoku > 0)
                    g.DrawString(record34.Sessyoku == 1 ? "良好" : record34.Sessyoku == 2 ? "普通" : "不調", fontM12,
                                 blackBrush, 35, y + 7, leftTopAlign);
                if (record34.Hatuson > 0)
                    g.DrawString(record34.Hatuson == 1 ? "良好" : record34.Hatuson == 2 ? "普通" : "不調", fontM12,
                                 blackBrush, 35, y + 13, leftTopAlign);

                // Starts at x 21, past the 特記事項 label, in a 12.4 mm tall rectangle that keeps the
                // wrapped note above the box bottom (y + 31.2 against y + 32).
                g.DrawString(record34.KoukuTokki, fontM12,
                             blackBrush, new RectangleF(21, y + 18.8F, 81, 12.4F), leftTopAlign);
            }

            // The heading sits 6 mm above the shared y, so this box lines up with the
            // oral-function box beside it.
            g.DrawString("治療と口腔ケアの難しさ", fontMG14,
                         blackBrush, 105, y - 6);

            // Spans x 103 to printWidth; four 6 mm rows make its 24 mm height.
            g.DrawRectangle(thinPen, 103, y, printWidth - 103, 24);
            string[] chiryou = { "経管栄養", "座位保持", "開口保持", "含嗽(ブクブクうがい)" };
            for (int i = 0; i < 4; ++i)
            {
                float yy = y + i * 6;
                if (i > 0)
                    g.DrawLine(dotPen, 103, yy, printWidth, yy);
                g.DrawString(chiryou[i], fontMG12,
                             blackBrush, new RectangleF(105, yy, 60, 6),
                             leftMidAlign);
            }

            if (record34 != null)
            {
                // Each coded answer indexes its table by value minus one, so 1 is the first entry,
                // e.g. Keikan 3 prints 経鼻.
                if (record34.Keikan > 0)
                {
                    string[] work ={   "ない", 
                                       "ある→胃ろう",
                                       "経鼻",
                                       "その他" };
                    g.DrawString(work[record34.Keikan - 1], fontM12,
                                 blackBrush, 150, y + 1, leftTopAlign);
                }
                if (record34.Zai > 0)
                {
                    string[] work ={   "良好",
                                       "やや不良",
                                       "不良" };
                    g.DrawString(work[record34.Zai - 1], fontM12,
                                 blackBrush, 150, y + 7, leftTopAlign);
                }
                if (record34.Kaikou > 0)
                {
                    string[] work ={   "可能",
                                       "困難",
                                       "不可能" };
                    g.DrawString(work[record34.Kaikou - 1], fontM12,
                                 blackBrush, 150, y + 13, leftTopAlign);
                }
                if (record34.Gansou > 0)
                {
                    string[] work ={   "可能",
                                       "困難",
                                       "不可能→むせ" };
                    g.DrawString(work[record34.Gansou - 1], fontM12,
                                 blackBrush, 150, y + 19, leftTopAlign);
                }
            }
            // 36 mm clears the taller 32 mm oral-function box plus a gap.
            y += 36;

            g.DrawString("療養上必要な管理方法の概要", fontMG14,
                         blackBrush, 2, y);
            y += 6;
            // The summary is wrapped inside a 30 mm tall rectangle within this 32 mm box.
            g.DrawRectangle(thinPen, 0, y, printWidth, 32);
            if (record34 != null)
            {
                g.DrawString(record34.KanriGaiyo, fontM16,
                             blackBrush, new RectangleF(1, y + 1, 178, 30), leftTopAlign);
            }

            // The signature block is drawn only when there is a record, since the dentist name
            // comes from record34.StuffCode through setting.StuffName.
            y += 33;
            if (record34 != null)
            {
                g.DrawString(setting.UserName, fontMG16,
                             blackBrush, 80, y, leftTopAlign);
                g.DrawString(setting.UserAddress, fontMG12,
                             blackBrush, 80, y + 7, leftTopAlign);
                g.DrawString("TEL " + setting.UserTelnum, fontMG12,
                             blackBrush, 80, y + 12, leftTopAlign);
                g.DrawString("(歯科医師) " + setting.StuffName( record34.StuffCode ), fontMG12,
                             blackBrush, 80, y + 17, leftTopAlign);
            }
        }
    }
}
