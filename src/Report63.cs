/*
 * Draws a one-page oral-intake maintenance plan form in millimetres with GDI+, either blank or
 * filled from personalData when printData is true. Print lays out a header box and two numbered
 * sections top to bottom by advancing a running y offset. Partway through, it counts the checked
 * items in each of five function domains into hyoka, and DrawChart plots those counts as a
 * five-axis radar chart. PrintRaderChart draws only that chart, enlarged, onto a caller's
 * Graphics. It uses whatever hyoka already holds, so Print must run first for the chart to reflect
 * current data.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare {
	/// <summary>
	/// 経口維持計画書
	/// </summary>
	public class Report63 : Report {
		/// <summary>
		/// Draws the red polygon that joins the plotted scores in DrawChart; it is created once in
		/// the constructor and reused on every call.
		/// </summary>
		private Pen redPen;

		/// <summary>
		/// Holds the number of checked items (0 to 4) for each domain, in funcItem order:
		/// cognitive, chewing, swallowing, posture, oral hygiene. Entry i counts MtFuncCheck[i*4]
		/// through MtFuncCheck[i*4+3] and is recomputed on every Print.
		/// </summary>
		private int[] hyoka = new int[5];
		/// <summary>
		/// Returns the same array instance, so callers see the counts from the last Print and any
		/// change they make is what PrintRaderChart will plot.
		/// </summary>
		public int[] Hyoka { get { return hyoka; } }

		public Report63(SystemSetting setting, CareData careData, PersonalData personalData)
			: base(setting, careData, personalData) {
			// Sets the form width in millimetres; every full-width line and right-aligned text
			// below is measured against it.
			printWidth = 185;
			redPen = new Pen(Color.Red, 0.6f);
		}

		/// <summary>
		/// When printData is false, checkboxes stay empty and placeholder choices are printed for
		/// filling in by hand. personalData is still read for the chart counts, so it must not be
		/// null.
		/// </summary>
		public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData) {
			this.g = e.Graphics;
			// With millimetre page units, every coordinate below is in mm; the translation then
			// sets a 10 mm left and 12 mm top margin as the origin.
			g.PageUnit = GraphicsUnit.Millimeter;
			g.TranslateTransform(10, 12);

			// タイトル
			g.DrawString("経口維持計画", fontMG22B, blackBrush, new RectangleF(0, 0, 53, 8), leftTopAlign);
			// Only a filled form with MtKasanKind 0 shows (Ⅰ); a filled form with any other kind,
			// and every blank form, shows (Ⅰ・Ⅱ).
			string kasan = "経口維持加算" + (printData && personalData.MtKasanKind == 0 ? "（Ⅰ）" : "（Ⅰ・Ⅱ）");
			g.DrawString(kasan, fontMG12B, blackBrush, new RectangleF(53, 3, 50, 5), leftTopAlign);

			// 事業所情報
			g.DrawString(setting.UserName, fontMG12, blackBrush, new RectangleF(0, 0, printWidth - 3, 5), rightMidAlign);
			// Right-aligned 3 mm inside the right border, on the line below the facility name.
			g.DrawString(setting.UserAddress + " TEL" + setting.UserTelnum, fontMG9, blackBrush, new RectangleF(0, 5, printWidth - 3, 4), rightMidAlign);

			// y is the top of the block being drawn; each block adds its own height plus a gap
			// before the next one starts.
			float y = 9;
			// 枠
			g.DrawRectangle(boldPen, 0, y, printWidth, 24);
			// 罫線横
			g.DrawLine(boldPen, 0, y + 12, printWidth, y + 12);
			// 罫線縦
			g.DrawLine(thinPen, 68, y, 68, y + 12);
			// The 24 mm box has two rows. In the upper row, name, sex, birth date and age split at
			// 68, 82 and 122 mm, and the dental column starts at 136. In the lower row, the test
			// checklist sits on the left and a three-row date grid on the right, with its label
			// column from 136 to 152.
			g.DrawLine(thinPen, 82, y, 82, y + 12);
			g.DrawLine(thinPen, 122, y, 122, y + 12);
			g.DrawLine(boldPen, 136, y, 136, y + 24);
			g.DrawLine(thinPen, 136, y + 16, printWidth, y + 16);
			g.DrawLine(thinPen, 136, y + 20, printWidth, y + 20);
			g.DrawLine(thinPen, 152, y + 12, 152, y + 24);
			// 項目名
			g.DrawString("氏名", fontMG9, blackBrush, new RectangleF(1, y + 1, 10, 5), leftTopAlign);
			g.DrawString("性別", fontMG9, blackBrush, new RectangleF(69, y + 1, 10, 8), leftTopAlign);
			g.DrawString("生年月日", fontMG9, blackBrush, new RectangleF(83, y + 1, 20, 5), leftTopAlign);
			g.DrawString("年齢", fontMG9, blackBrush, new RectangleF(123, y + 1, 10, 5), leftTopAlign);
			g.DrawString("協力歯科医療機関", fontMG9, blackBrush, new RectangleF(137, y + 1, 30, 5), leftTopAlign);
			// 項目名
			g.DrawString("摂食嚥下機能評価の実施項目", fontMG9B, blackBrush, new RectangleF(1, y + 12, 60, 4), leftMidAlign);
			// 項目
			string[] check = {
				"水飲みテスト",
				"頚部聴診法",
				"咀嚼検査",
				"VE(内視鏡)検査",
				"VF(造影)検査",
				"認知機能に課題あり(検査不可にて食事を観察)",
				"その他（",
			};
			// Five labels fit per row at a 27 mm pitch, with index 3 pulled left 5 mm. Index 6
			// starts a second row offset 49 mm: i=6 gives x = 1+27+49 = 77 at y+20, so the typed
			// text at 95 and the closing bracket at 125 follow it.
			for (int i = 0; i < check.Length; i++) {
				float x = 1 + (i % 5) * 27 + (i == 3 ? -5 : (i < 6 ? 0 : 49));
				float yy = y + 16 + (i / 5) * 4;
				string mark = "☐ ";
				// MtTestItem is indexed in check order and needs at least seven entries when data
				// is printed.
				if (printData && personalData.MtTestItem[i]) { mark = "☑ "; }
				g.DrawString(mark + check[i], fontMG9, blackBrush, new RectangleF(x, yy, 100, 4), leftMidAlign);
			}
			g.DrawString("）", fontMG9, blackBrush, new RectangleF(125, y + 20, 10, 4), rightMidAlign);
			// These three label rows pair with MtTestDate[0..2], which are printed in the 152–185
			// mm column below.
			DrawStringEven("VE検査", fontMG9, blackBrush, new RectangleF(137, y + 12, 14, 4), StringAlignment.Center);
			DrawStringEven("VF検査", fontMG9, blackBrush, new RectangleF(137, y + 16, 14, 4), StringAlignment.Center);
			DrawStringEven("ｽｸｰﾘﾆﾝｸﾞ", fontMG9, blackBrush, new RectangleF(137, y + 20, 14, 4), StringAlignment.Center);
			// データ
			if (printData) {
				DrawStringEven(personalData.PersonName, fontM14, blackBrush, new RectangleF(1, y + 6, 46, 6), StringAlignment.Center);
				// The honorific comes from the global MyApplication.SystemSetting, not from the
				// setting passed to the constructor.
				g.DrawString(MyApplication.SystemSetting.Keisyo, fontM14, blackBrush, new RectangleF(46, y + 6, 20, 6), rightMidAlign);
				g.DrawString(personalData.Sex == 0 ? "男" : "女", fontM14, blackBrush, new RectangleF(68, y + 6, 14, 6), centerMidAlign);
				g.DrawString(WarekiString(personalData.BirthDay, 1), fontM12, blackBrush, new RectangleF(82, y + 6, 40, 6), centerMidAlign);
				// Age is taken at the first plan date MtPlanDay1, not at the printing date.
				int age = MyApplication.GetAge(personalData.BirthDay, personalData.MtPlanDay1);
				g.DrawString(age.ToString(), fontM12, blackBrush, new RectangleF(122, y + 6, 14, 6), centerMidAlign);
				g.DrawString(personalData.MtCooperation, fontM12, blackBrush, new RectangleF(137, y + 6, 48, 5), leftTopAlign);
				g.DrawString(personalData.MtOtherTestItem, fontM9, blackBrush, new RectangleF(95, y + 20, 80, 4), leftMidAlign);
				for (int i = 0; i < 3; i++) {
					// A date equal to NullDate leaves its cell empty.
					if (personalData.MtTestDate[i] != MyApplication.NullDate) {
						g.DrawString(SeirekiString(personalData.MtTestDate[i], 2), fontM9, blackBrush, new RectangleF(152, y + 12 + i * 4, 33, 4), centerMidAlign);
					}
				}
			} else {
				// The blank form prints the choices so the right one can be circled by hand.
				DrawStringEven("男 ･ 女", fontMG10, blackBrush, new RectangleF(69, y + 6, 12, 6), StringAlignment.Center);
				DrawStringEven("明･大･昭　年　月　日", fontMG10, blackBrush, new RectangleF(83, y + 6, 38, 6), StringAlignment.Center);
			}

			// Skips the 24 mm header box plus a 2 mm gap.
			y += 26;
			// 項目名
			g.DrawString("１、経口による継続的な食事摂取のための支援の観点", fontMG12B, blackBrush, new RectangleF(0, y, printWidth, 6), leftTopAlign);

			// Section 1 is one 160 mm box stacked as rows: observation 0–12, domain checklist and
			// chart 12–92, test results 92–104, meeting 104–116, staff table 116–140, plan items
			// 140–160.
			y += 6;
			// 枠
			g.DrawRectangle(boldPen, 0, y, printWidth, 160);
			// 罫線縦
			g.DrawLine(thinPen, 6, y + 12, 6, y + 92);
			g.DrawLine(boldPen, 82, y + 12, 82, y + 92);
			// Draws 20 rows of 4 mm, four per domain. Every fourth line is bold and full width to
			// separate the domains; the rest are thin and start at 6 mm, right of the vertical
			// label column.
			for (int i = 0; i < 20; i++) {
				float yy = y + 12 + i * 4;
				if (i % 4 != 0) {
					g.DrawLine(thinPen, 6, yy, 82, yy);
				} else {
					g.DrawLine(boldPen, 0, yy, 82, yy);
				}
			}
			// Sets up the food-form grid to the right of the checklist: a header row 12–16, staple
			// and side rows 16–24, a classification row 24–28, and columns at 129 and 157 for
			// supplements and water.
			g.DrawLine(boldPen, 82, y + 12, printWidth, y + 12);
			g.DrawLine(thinPen, 82, y + 16, printWidth, y + 16);
			g.DrawLine(boldPen, 82, y + 24, printWidth, y + 24);
			g.DrawLine(boldPen, 82, y + 28, printWidth, y + 28);
			g.DrawLine(thinPen, 129, y + 12, 129, y + 24);
			g.DrawLine(thinPen, 157, y + 12, 157, y + 24);
			g.DrawLine(thinPen, 109, y + 24, 109, y + 28);
			g.DrawLine(thinPen, 147, y + 24, 147, y + 28);
			// 罫線横
			g.DrawLine(boldPen, 0, y + 92, printWidth, y + 92);
			g.DrawLine(boldPen, 0, y + 104, printWidth, y + 104);
			g.DrawLine(boldPen, 0, y + 116, printWidth, y + 116);

			// 罫線縦
			g.DrawLine(thinPen, 22, y + 116, 22, y + 140);
			g.DrawLine(thinPen, 52, y + 116, 52, y + 140);
			g.DrawLine(thinPen, 82, y + 116, 82, y + 140);
			for (int i = 0; i < 5; i++) {
				float yy = y + 120 + i * 4;
				// Only the first line (y+120) runs the full width to close the staff table's
				// header row. The lines below stop at 82, because the advice column to their right
				// is one 20 mm free-text area.
				g.DrawLine(thinPen, 22, yy, i == 0 ? printWidth : 82, yy);
			}
			g.DrawLine(boldPen, 0, y + 140, printWidth, y + 140);
			g.DrawLine(thinPen, 22, y + 140, 22, y + 160);
			g.DrawLine(thinPen, 75, y + 140, 75, y + 160);
			g.DrawLine(thinPen, 102, y + 140, 102, y + 160);
			// Lines fall at 144 through 160; the last one coincides with the box's bottom edge.
			for (int i = 0; i < 5; i++) {
				float yy = y + 144 + i * 4;
				g.DrawLine(thinPen, 22, yy, printWidth, yy);
			}
			// 項目名
			g.DrawString("食事摂取の観察", fontMG9B, blackBrush, new RectangleF(1, y, 50, 4), leftMidAlign);
			// The observation date is printed between this bracket and the closing one, at x=82,
			// when data is printed.
			g.DrawString("（観察の実施日：", fontMG9, blackBrush, new RectangleF(50, y, 80, 4), leftMidAlign);
			g.DrawString("）", fontMG9, blackBrush, new RectangleF(122, y, 10, 4), leftMidAlign);
			g.DrawString("観察の参加者", fontMG9, blackBrush, new RectangleF(8, y + 4, 30, 8), leftMidAlign);
			// 項目
			string[] Kaigi = {
				"医師",
				"歯科医師",
				"薬剤師",
				"管理栄養士/栄養士",
				"看護職員",
				"歯科衛生士",
				"言語聴覚士",
				"作業療法士",
				"理学療法士",
				"介護福祉士",
				"介護職員",
				"介護支援専門員",
			};
			for (int i = 0; i < Kaigi.Length; i++) {
				// Twelve roles in two rows of six at a 24 mm pitch, with index 3 pulled left 9 mm
				// to make room for its long label; for example, i=3 gives 32+72−9 = 95.
				float x = 32 + (i % 6) * 24 - (i == 3 ? 9 : 0);
				float yy = y + 4 + (i / 6) * 4;
				string mark = "☐ ";
				// MtObsDuty follows Kaigi order and needs twelve entries.
				if (printData && personalData.MtObsDuty[i]) { mark = "☑ "; }
				g.DrawString(mark + Kaigi[i], fontMG9, blackBrush, new RectangleF(x, yy, 100, 4), leftMidAlign);
			}
			// 項目名、項目
			string[][] funcItem = new string[][] {
				new string[] { "認知機能", "食事に関する失認や覚醒不良がある", "食事中の注意力が低下し落ち着きがない", "食べる意欲がない", "拒食、過食、偏食などで摂取量に問題あり", },
				new string[] { "咀嚼機能", "次から次へと食べ物を口に運び溜め込む", "口から食べ物や唾液がこぼれる", "歯や入れ歯の具合が悪く噛みにくい", "食事中に疲れてしつかり噛めなくなる", },
				new string[] { "嚥下機能", "食べ物をいつまでも飲み込まない", "喉のつかえ・残留感の訴えや努力性の嚥下あり", "食事中にむせたり食後に声が濁り痰が多くなる", "食事時間が長くなり30分以上かかる", },
				new string[] { "姿勢保持", "座位の保持が悪く体が傾く", "円背が強く座位が取りにくい", "頭が後ろにそつて首が過伸展しがちである", "食事時に腕や手の緊張で動きが滑らかでない", },
				new string[] { "口腔衛生", "口腔内が乾燥している", "口腔内に食物残渣がある", "歯垢や舌苔が多く口腔衛生状態が悪い", "発熱を繰り返したり肺炎の既往がある", },
			};
			// Each domain takes 16 mm. Element 0 is its vertical label and elements 1–4 are its
			// items; for example, posture (i=3), third item (j=2) reads MtFuncCheck[14].
			for (int i = 0; i < 5; i++) {
				float yy = y + 12 + i * 16;
				DrawStringVerticalEven(funcItem[i][0], fontMG9B, blackBrush, new RectangleF(0, yy + 1, 6, 14), StringAlignment.Center);
				for (int j = 0; j < 4; j++) {
					float yyy = yy + j * 4;
					string mark = "☐ ";
					if (printData && personalData.MtFuncCheck[i * 4 + j]) { mark = "☑ "; }
					g.DrawString(mark + funcItem[i][j + 1], fontMG9, blackBrush, new RectangleF(7, yyy, 75, 4), leftMidAlign);
				}
			}
			g.DrawString("食形態", fontMG9, blackBrush, new RectangleF(82, y + 12, 47, 4), centerMidAlign);
			g.DrawString("補助食品", fontMG9, blackBrush, new RectangleF(129, y + 12, 28, 4), centerMidAlign);
			g.DrawString("水分形態", fontMG9, blackBrush, new RectangleF(157, y + 12, 28, 4), centerMidAlign);
			g.DrawString("（主食）", fontMG9, blackBrush, new RectangleF(82, y + 16, 47, 4), leftMidAlign);
			g.DrawString("（副食）", fontMG9, blackBrush, new RectangleF(82, y + 20, 47, 4), leftMidAlign);
			g.DrawString("学会分類2013", fontMG9, blackBrush, new RectangleF(82, y + 24, 27, 4), centerMidAlign);
			g.DrawString("(食事)", fontMG9, blackBrush, new RectangleF(109, y + 24, 38, 4), leftMidAlign);
			g.DrawString("(とろみ)", fontMG9, blackBrush, new RectangleF(147, y + 24, 38, 4), leftMidAlign);
			// データ
			if (printData) {
				g.DrawString(SeirekiString(personalData.MtObsDate, 4), fontM9, blackBrush, new RectangleF(82, y, 40, 4), leftMidAlign);
				// The selection is 1-based with 0 meaning none; for example, MtStapleFood 2 prints
				// StapleFoods[1]. The side-food and water-form lookups below work the same way.
				if (personalData.MtStapleFood > 0) {
					g.DrawString(MyApplication.SystemSetting.StapleFoods[personalData.MtStapleFood - 1], fontM9, blackBrush, new RectangleF(95, y + 16, 40, 4), leftMidAlign);
				}
				if (personalData.MtSideFood > 0) {
					g.DrawString(MyApplication.SystemSetting.SideFoods[personalData.MtSideFood - 1], fontM9, blackBrush, new RectangleF(95, y + 20, 40, 4), leftMidAlign);
				}
				g.DrawString(personalData.MtSupplement1, fontM9, blackBrush, new RectangleF(129.5f, y + 16, 40, 4), leftMidAlign);
				g.DrawString(personalData.MtSupplement2, fontM9, blackBrush, new RectangleF(129.5f, y + 20, 40, 4), leftMidAlign);
				if (personalData.MtWaterForm > 0) {
					g.DrawString(MyApplication.SystemSetting.WaterForms[personalData.MtWaterForm - 1], fontM9, blackBrush, new RectangleF(157.5f, y + 16, 40, 4), leftMidAlign);
				}
				g.DrawString(personalData.MtWaterBiko, fontM9, blackBrush, new RectangleF(157.5f, y + 20, 40, 4), leftMidAlign);
				// Index 0 is an empty string, so a class value of 0 prints nothing. The cast
				// values select directly, so MtFoodClass1 ranges 0–7 and MtFoodClass2 ranges 0–3.
				string[] food1 = { "", "嚥下訓練食品0j", "嚥下訓練食品0t", "嚥下調整食1j", "嚥下調整食2-1", "嚥下調整食2-2", "嚥下調整食3", "嚥下調整食4", };
				g.DrawString(food1[(int)personalData.MtFoodClass1], fontM9, blackBrush, new RectangleF(119, y + 24, 40, 4), leftMidAlign);
				string[] food2 = { "", "薄いとろみ", "中間とろみ", "濃いとろみ", };
				g.DrawString(food2[(int)personalData.MtFoodClass2], fontM9, blackBrush, new RectangleF(160, y + 24, 40, 4), leftMidAlign);
			}
			g.DrawString("課題の把握", fontMG9B, blackBrush, new RectangleF(83, y + 29, 50, 4), leftMidAlign);
			// The counts are computed even for a blank form; DrawChart ignores them in that case,
			// but PrintRaderChart will later use them.
			for (int i = 0; i < 5; i++) {
				hyoka[i] = 0;
				for (int j = 0; j < 4; j++) {
					if (personalData.MtFuncCheck[i * 4 + j]) { hyoka[i]++; }
				}
			}
			// With origin (90, y+29), the chart centre lands at (134, y+64) with a 30 mm radius.
			// Its lowest vertices sit near y+88, inside the 92 mm checklist block.
			DrawChart(g, 90, y + 29, printData);

			// From here on, y is the top of the test-results row, so the offsets that follow are
			// relative to that row.
			y += 92;
			// 項目名、項目
			g.DrawString("摂食嚥下機能検査結果", fontMG9B, blackBrush, new RectangleF(1, y, 50, 4), leftMidAlign);
			for (int i = 0; i < 5; i++) {
				// Reuses the first five test labels at a 28 mm pitch, with index 3 pulled left 5
				// mm (42+84−5 = 121). MtFuncTest follows the same order.
				float x = 42 + (i % 5) * 28 - (i == 3 ? 5 : 0);
				string mark = "☐ ";
				if (printData && personalData.MtFuncTest[i]) { mark = "☑ "; }
				g.DrawString(mark + check[i], fontMG9, blackBrush, new RectangleF(x, y, 100, 4), leftMidAlign);
			}
			if (printData) {
				// Free-text notes get an 8 mm area, enough for two lines, under the test
				// checkboxes.
				g.DrawString(personalData.MtFuncTestBiko, fontM9, blackBrush, new RectangleF(1, y + 4, 183, 8), leftMidAlign);
			}
			// 項目名
			g.DrawString("多職種会議における議論の概要", fontMG9B, blackBrush, new RectangleF(1, y + 12, 50, 4), leftMidAlign);
			g.DrawString("（会議の実施日：", fontMG9, blackBrush, new RectangleF(50, y + 12, 80, 4), leftMidAlign);
			g.DrawString("）", fontMG9, blackBrush, new RectangleF(122, y + 12, 10, 4), leftMidAlign);
			g.DrawString("会議の参加者", fontMG9, blackBrush, new RectangleF(8, y + 16, 30, 8), leftMidAlign);
			// 項目
			for (int i = 0; i < Kaigi.Length; i++) {
				// Same layout as the observation participants, 12 mm lower; MtConfEntrant follows
				// Kaigi order.
				float x = 32 + (i % 6) * 24 - (i == 3 ? 9 : 0);
				float yy = y + 16 + (i / 6) * 4;
				string mark = "☐ ";
				if (printData && personalData.MtConfEntrant[i]) { mark = "☑ "; }
				g.DrawString(mark + Kaigi[i], fontMG9, blackBrush, new RectangleF(x, yy, 100, 4), leftMidAlign);
			}
			// 項目名
			DrawStringEven("経口での食事", fontMG9, blackBrush, new RectangleF(1, y + 30, 20, 4), StringAlignment.Center);
			DrawStringEven("摂取継続支援", fontMG9, blackBrush, new RectangleF(1, y + 34, 20, 4), StringAlignment.Center);
			DrawStringEven("のための観点", fontMG9, blackBrush, new RectangleF(1, y + 38, 20, 4), StringAlignment.Center);
			g.DrawString("担当職種", fontMG9, blackBrush, new RectangleF(22, y + 24, 30, 4), centerMidAlign);
			g.DrawString("担当者氏名", fontMG9, blackBrush, new RectangleF(52, y + 24, 30, 4), centerMidAlign);
			g.DrawString("気づいた点・アドバイス等", fontMG9, blackBrush, new RectangleF(82, y + 24, 103, 4), centerMidAlign);
			DrawStringEven("食事摂取関", fontMG9, blackBrush, new RectangleF(1, y + 52, 20, 4), StringAlignment.Center);
			DrawStringEven("連項目の評", fontMG9, blackBrush, new RectangleF(1, y + 56, 20, 4), StringAlignment.Center);
			DrawStringEven("価と改善策", fontMG9, blackBrush, new RectangleF(1, y + 60, 20, 4), StringAlignment.Center);
			g.DrawString("食事形態・とろみ・補助食の活用", fontMG9, blackBrush, new RectangleF(23, y + 48, 52, 4), leftMidAlign);
			g.DrawString("食事の周囲環境", fontMG9, blackBrush, new RectangleF(23, y + 52, 52, 4), leftMidAlign);
			g.DrawString("食事介助の方法", fontMG9, blackBrush, new RectangleF(23, y + 56, 52, 4), leftMidAlign);
			g.DrawString("口腔のケアの方法", fontMG9, blackBrush, new RectangleF(23, y + 60, 52, 4), leftMidAlign);
			g.DrawString("医療または歯科医療受診の必要性", fontMG9, blackBrush, new RectangleF(23, y + 64, 52, 4), leftMidAlign);
			// MtPlanType value 1 ticks the first box and 2 ticks the second; any other value
			// leaves both empty. The fifth row uses none/present wording instead of keep/change.
			for (int i = 0; i < 5; i++) {
				float yy = y + 48 + i * 4;
				string mark = "☐ ";
				if (printData && personalData.MtPlanType[i] == 1) { mark = "☑ "; }
				g.DrawString(mark + (i < 4 ? "現状維持" : "なし"), fontMG9, blackBrush, new RectangleF(76, yy, 100, 4), leftMidAlign);
				mark = "☐ ";
				if (printData && personalData.MtPlanType[i] == 2) { mark = "☑ "; }
				g.DrawString(mark + (i < 4 ? "変更" : "あり"), fontMG9, blackBrush, new RectangleF(103, yy, 100, 4), leftMidAlign);
			}
			// データ
			if (printData) {
				g.DrawString(SeirekiString(personalData.MtConfDate, 4), fontM9, blackBrush, new RectangleF(82, y + 12, 40, 4), leftMidAlign);
				for (int i = 0; i < 5; i++) {
					float yy = y + 28 + i * 4;
					// DutyNames is 1-based here, with 0 leaving the job cell blank.
					if (personalData.MtConfDuty[i] > 0) {
						g.DrawString(MyApplication.SystemSetting.DutyNames[personalData.MtConfDuty[i] - 1], fontM9, blackBrush, new RectangleF(23, yy, 40, 4), leftMidAlign);
					}
					// When GetStuff returns null, no name is printed for that row.
					Stuff stuff1 = MyApplication.SystemSetting.GetStuff(personalData.MtConfStuffCode[i]);
					if (stuff1 != null) {
						g.DrawString(stuff1.Name, fontM9, blackBrush, new RectangleF(53, yy, 40, 4), leftMidAlign);
					}
				}
				// The advice text wraps inside the 103 × 20 mm area right of the five staff rows.
				g.DrawString(personalData.MtConfAdvice, fontM9, blackBrush, new RectangleF(82, y + 28, printWidth - 82, 20), leftTopAlign);
				for (int i = 0; i < 5; i++) {
					float yy = y + 48 + i * 4;
					// Each plan text starts at 115 mm, just right of the row's second checkbox.
					g.DrawString(personalData.MtPlan[i], fontMG9, blackBrush, new RectangleF(115, yy, 100, 4), leftMidAlign);
				}
			}
			// 92 + 70 = 162 from the section start: the 160 mm box plus a 2 mm gap.
			y += 70;
			g.DrawString("２、経口維持計画の内容", fontMG12B, blackBrush, new RectangleF(0, y, printWidth, 6), leftTopAlign);
			y += 6;
			// 枠
			g.DrawRectangle(boldPen, 0, y, printWidth, 52);
			// 罫線縦
			g.DrawLine(thinPen, 40, y, 40, y + 52);
			// The 52 mm box has a 16 mm top band holding creation dates and authors (two 8 mm
			// halves, to 74), signature (74–136) and consent dates (136–185). Intention (16–24),
			// subject (24–32) and response (32–52) rows follow.
			g.DrawLine(boldPen, 74, y, 74, y + 16);
			g.DrawLine(thinPen, 88, y, 88, y + 16);
			g.DrawLine(boldPen, 136, y, 136, y + 16);
			g.DrawLine(thinPen, 151, y, 151, y + 16);
			// 罫線横
			g.DrawLine(thinPen, 0, y + 8, 74, y + 8);
			g.DrawLine(thinPen, 136, y + 8, printWidth, y + 8);
			g.DrawLine(boldPen, 0, y + 16, printWidth, y + 16);
			g.DrawLine(thinPen, 0, y + 24, printWidth, y + 24);
			g.DrawLine(thinPen, 0, y + 32, printWidth, y + 32);
			// 項目名
			DrawStringEven("初回作成日", fontMG9, blackBrush, new RectangleF(2, y + 0, 36, 4), StringAlignment.Center);
			DrawStringEven("作成者氏名", fontMG9, blackBrush, new RectangleF(2, y + 4, 36, 4), StringAlignment.Center);
			DrawStringEven("変更作成日", fontMG9, blackBrush, new RectangleF(2, y + 8, 36, 4), StringAlignment.Center);
			DrawStringEven("作成者氏名", fontMG9, blackBrush, new RectangleF(2, y + 12, 36, 4), StringAlignment.Center);
			DrawStringEven("入所者又は家族の意向", fontMG9, blackBrush, new RectangleF(2, y + 18, 36, 4), StringAlignment.Center);
			DrawStringEven("解決すべき課題", fontMG9, blackBrush, new RectangleF(2, y + 24, 36, 4), StringAlignment.Center);
			DrawStringEven("目標とその期間", fontMG9, blackBrush, new RectangleF(2, y + 28, 36, 4), StringAlignment.Center);
			DrawStringEven("経口による継続的", fontMG9, blackBrush, new RectangleF(2, y + 36, 36, 4), StringAlignment.Center);
			DrawStringEven("な食事摂取のため", fontMG9, blackBrush, new RectangleF(2, y + 40, 36, 4), StringAlignment.Center);
			DrawStringEven("の対応計画", fontMG9, blackBrush, new RectangleF(2, y + 44, 36, 4), StringAlignment.Center);
			DrawStringEven("同意者", fontMG9, blackBrush, new RectangleF(75, y + 3, 12, 4), StringAlignment.Center);
			DrawStringEven("サイン", fontMG9, blackBrush, new RectangleF(75, y + 9, 12, 4), StringAlignment.Center);
			g.DrawString("（初回および大幅な変更時）", fontMG8, blackBrush, new RectangleF(88, y, 48, 4), leftMidAlign);
			DrawStringEven("同意日", fontMG9, blackBrush, new RectangleF(137, y + 2, 12, 4), StringAlignment.Center);
			DrawStringEven("年月日", fontMG8, blackBrush, new RectangleF(162, y + 4, 22, 4), StringAlignment.Center);
			DrawStringEven("大幅変更", fontMG8, blackBrush, new RectangleF(137, y + 8, 13, 4), StringAlignment.Center);
			DrawStringEven("の同意日", fontMG8, blackBrush, new RectangleF(137, y + 12, 13, 4), StringAlignment.Center);
			DrawStringEven("年月日", fontMG8, blackBrush, new RectangleF(162, y + 12, 22, 4), StringAlignment.Center);
			// A gray seal mark at the right end of the signature area.
			g.DrawString("㊞", fontMG16, Brushes.Gray, new RectangleF(127, y + 7, 8, 10), leftMidAlign);
			// データ
			if (printData) {
				g.DrawString(SeirekiString(personalData.MtPlanDay1, 2), fontM9, blackBrush, new RectangleF(40, y + 0, 34, 4), centerMidAlign);
				Stuff stuff2 = MyApplication.SystemSetting.GetStuff(personalData.MtPlanerCode1);
				if (stuff2 != null) {
					g.DrawString(stuff2.Name, fontM9, blackBrush, new RectangleF(41, y + 4, 32, 4), leftMidAlign);
				}
				// The revision date and its author are printed only when MtPlanDay2 is set.
				if (personalData.MtPlanDay2 != MyApplication.NullDate) {
					g.DrawString(SeirekiString(personalData.MtPlanDay2, 2), fontM9, blackBrush, new RectangleF(40, y + 8, 34, 4), centerMidAlign);
					stuff2 = MyApplication.SystemSetting.GetStuff(personalData.MtPlanerCode2);
					if (stuff2 != null) {
						g.DrawString(stuff2.Name, fontM9, blackBrush, new RectangleF(41, y + 12, 32, 4), leftMidAlign);
					}
				}
				g.DrawString(personalData.MtIntention, fontM9, blackBrush, new RectangleF(41, y + 16, 143, 8), leftMidAlign);
				g.DrawString(personalData.MtSubject, fontM9, blackBrush, new RectangleF(41, y + 24, 143, 8), leftMidAlign);
				g.DrawString(personalData.MtResponse, fontM9, blackBrush, new RectangleF(41, y + 32, 143, 20), leftMidAlign);
			}
			// Moves below the 52 mm box plus 1 mm.
			y += 53;
			// 監修
			g.DrawString("監修：東京医科歯科大学・山田一郎先生", fontMG9B, blackBrush, new RectangleF(0, y, printWidth - 5, 4), rightMidAlign);
		}

		/// <summary>
		/// The translation is applied after the 1.3 scale, so its 5 and 10 mm offset is scaled as
		/// well, to 6.5 and 13 mm on the page. It sets the shared g field before drawing, as Print
		/// does, and plots hyoka without recomputing it.
		/// </summary>
		public void PrintRaderChart(Graphics g) {
			this.g = g;
			g.PageUnit = GraphicsUnit.Millimeter;
			g.ScaleTransform(1.3f, 1.3f);
			g.TranslateTransform(5, 10);
			float y = 0;
			DrawChart(g, 0, y, true);
		}

		/// <summary>
		/// Builds a 5 × 4 point grid: axis i at i·72° − 90°, so axis 0 points straight up and the
		/// rest run clockwise, since y grows downward. Ring j has radius 30·(j+1)/4, giving 7.5,
		/// 15, 22.5 and 30 mm.
		/// </summary>
		private void DrawChart(Graphics g, float x, float y, bool printData) {
			float r = 30;
			double Pi = Math.PI;
			PointF cp = new PointF(x + 44, y + 35);
			PointF[,] pp = new PointF[5, 4];
			for (int i = 0; i < 5; i++) {
				for (int j = 0; j < 4; j++) {
					float rr = r * (j + 1) / 4;
					double kaku = (double)i * 2 * Pi / 5 - Pi / 2;
					pp[i, j] = new PointF((float)(cp.X + rr * Math.Cos(kaku)), (float)(cp.Y + rr * Math.Sin(kaku)));
				}
			}
			for (int i = 0; i < 5; i++) {
				// Draws a spoke from the centre to each outer point and joins each ring's points
				// on adjacent axes; (i+1)%5 closes each ring back to axis 0.
				g.DrawLine(dotPen, cp, pp[i, 3]);
				for (int j = 0; j < 4; j++) {
					g.DrawLine(dotPen, pp[i, j], pp[(i + 1) % 5, j]);
				}
			}
			// Scale digits 4 down to 0 are stacked just left of the upward axis, from its outer
			// end toward the centre.
			DrawStringVerticalEven("43210", fontMG9, Brushes.Gray, new RectangleF(cp.X - 5, pp[0, 3].Y - 2, 5, r + 4), StringAlignment.Near);
			for (int i = 0; i < 5; i++) {
				float xx = pp[i, 3].X;
				float yy = pp[i, 3].Y;
				// Axes run top, upper right, lower right, lower left, upper left; each label is
				// anchored on the side facing away from the chart.
				switch (i) {
				case 0: g.DrawString("認知機能", fontMG9B, blackBrush, new RectangleF(xx - 10, yy - 5, 20, 4), centerMidAlign); break;
				case 1: g.DrawString("嚥下機能", fontMG9B, blackBrush, new RectangleF(xx - 0, yy - 2, 20, 4), leftMidAlign); break;
				case 2: g.DrawString("口腔衛生", fontMG9B, blackBrush, new RectangleF(xx, yy - 1, 20, 4), leftMidAlign); break;
				case 3: g.DrawString("姿勢保持", fontMG9B, blackBrush, new RectangleF(xx - 20, yy - 1, 20, 4), rightMidAlign); break;
				case 4: g.DrawString("咀嚼機能", fontMG9B, blackBrush, new RectangleF(xx - 20, yy - 2, 20, 4), rightMidAlign); break;
				}
			}
			if (printData) {
				// Reorders the counts from funcItem order to axis order: axis 1 swallowing = [2],
				// axis 2 oral hygiene = [4], axis 3 posture = [3], axis 4 chewing = [1]. This
				// local array hides the field of the same name.
				int[] hyoka = { this.hyoka[0], this.hyoka[2], this.hyoka[4], this.hyoka[3], this.hyoka[1], };
				for (int i = 0; i < 5; i++) {
					// A count of 0 plots at the centre, and a count of n plots on ring n−1; for
					// example, 3 checks gives radius 22.5 mm.
					if (hyoka[i] == 0) {
						g.FillEllipse(Brushes.Red, cp.X - 1, cp.Y - 1, 2, 2);
					} else {
						g.FillEllipse(Brushes.Red, pp[i, hyoka[i] - 1].X - 1, pp[i, hyoka[i] - 1].Y - 1, 2, 2);
					}
					// j wraps so that axis 4 joins back to axis 0, closing the score polygon.
					int j = (i + 1) % 5;
					PointF p1 = (hyoka[i] == 0) ? cp : pp[i, hyoka[i] - 1];
					PointF p2 = (hyoka[j] == 0) ? cp : pp[j, hyoka[j] - 1];
					g.DrawLine(redPen, p1, p2);
				}
			}
		}
	}
}
