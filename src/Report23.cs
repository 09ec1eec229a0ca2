/*
 * Prints one page of a dental guidance statement with GDI+, either filled from a patient record or
 * as a blank form. Print must run first: it sets the shared Graphics `g`, selects `record` and
 * `title`, and then hands off to one of two layouts. Both layouts draw from top to bottom,
 * advancing a running `y` in millimetres. The plain layout uses full-width boxes. The plaque
 * layout finds the plaque check with a matching date and draws a tooth chart on the left, moving
 * the text boxes into a right column.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare
{
	/// <summary>
	/// 指導説明書(23)
	/// </summary>
	public class Report23 : Report
	{
		/// <summary>
		/// Set on every Print call from reportKind and read by both layouts for the heading.
		/// </summary>
		string          title;
		/// <summary>
		/// Record for the current page. It is null when data is not printed or recordIndex is
		/// negative, and then both layouts draw empty boxes and unticked items.
		/// </summary>
		Record23        record;
		/// <summary>
		/// Tooth outline drawn under the plaque marks. The constructor loads it once from a
		/// resource embedded under this type's namespace.
		/// </summary>
		Bitmap          image;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="setting">設定データ</param>
		/// <param name="careData">明細書情報</param>
		/// <param name="personalData">利用者情報</param>
		public Report23(SystemSetting setting, CareData careData, PersonalData personalData)
			: base(setting, careData, personalData)
		{
			// Width in millimetres, because Print sets the page unit to millimetres. Every
			// full-width box uses it.
			printWidth = 180;
			image = new Bitmap(GetType(), "Plaque.gif");
		}

		/// <summary>
		/// プリント
		/// </summary>
		/// <param name="e">印刷時のイベント</param>
		/// <param name="curPageNumber">現在の頁統合番号</param>
		/// <param name="printData">データを印刷するか</param>
		public override void Print(PrintPageEventArgs e, int curPageNumber, bool printData)
		{
			g = e.Graphics;
			g.PageUnit = GraphicsUnit.Millimeter;
			// All later coordinates are millimetres from a 15 mm top-left margin.
			g.TranslateTransform(15, 15);

			// reportKind 0 reads RecordList23; any other value reads RecordList23a at the same
			// index.
			record = (printData && recordIndex >= 0)
				? reportKind == 0 ? personalData.RecordList23[recordIndex] : personalData.RecordList23a[recordIndex]
				: null;

			title = reportKind == 0 ? "指導説明書(居宅療養管理指導)" : "指導内容説明書(訪問歯科衛生指導)";
			// A blank form, or a record whose PlaqueFlag is false, always gets the layout without
			// the chart.
			if (record == null || !record.PlaqueFlag)
			{
				PrintNoPlaque(e, curPageNumber, printData);
				return;
			}

			PrintWithPlaque(e, curPageNumber, printData);
		}

		/// <summary>
		/// プラーク印なしのプリント
		/// </summary>
		/// <param name="e">印刷時のイベント</param>
		/// <param name="curPageNumber">現在の頁統合番号</param>
		/// <param name="printData">データを印刷するか</param>
		void PrintNoPlaque(PrintPageEventArgs e, int curPageNumber, bool printData)
		{
			// タイトル
			g.DrawString(
				title,
				fontMG16B, blackBrush,
				new RectangleF(0, 0, printWidth, 10),
				centerTopAlign);

			// 利用者名
			int y = 12;
			// Without data only the honorific is printed, shifted to x 60 so the space to its left
			// stays empty.
			if (printData)
			{
				g.DrawString(
					personalData.PersonName + MyApplication.SystemSetting.Keisyo,
					fontMG16, blackBrush,
					2, y,
					leftTopAlign);
			}
			else
			{
				g.DrawString(
					MyApplication.SystemSetting.Keisyo,
					fontMG16, blackBrush,
					60, y,
					leftTopAlign);
			}

			// 指導日時
			y += 12;
			g.DrawString(
				"指導日時",
				fontMG14, blackBrush,
				2, y);
			y += 6;
			g.DrawRectangle(thinPen, 0, y, printWidth, 12);
			if (record != null)
			{
				// Minutes are padded to two digits, so 9:05 to 10:30 becomes 9時05分～10時30分 after
				// the date text from SeirekiString.
				String str = SeirekiString(record.LeadDate, 3) + String.Format("  {0}時{1:00}分～{2}時{3:00}分", record.BeginLeadHour, record.BeginLeadMinute, record.EndLeadHour, record.EndLeadMinute);
				g.DrawString(
					str,
					fontMG14, blackBrush,
					new RectangleF(0, y, printWidth, 12),
					centerMidAlign);
			}
			y += 20;

			// 口腔の状態
			g.DrawString(
				"口腔の状態",
				fontMG14, blackBrush,
				2, y);
			y += 6;
			g.DrawRectangle(thinPen, 0, y, printWidth, 36);
			String[] s = {
							 "よく磨けている",
							 "歯の磨き残しあり",
							 "義歯清掃不良",
							 "歯石付着",
							 "歯肉発赤・腫脹・出血",
							 "自発的口腔清掃習慣",
							 "口臭",
							 "舌の汚れ",
							 "食事中の食べこぼし",
							 "むせ",
							 "ブクブクうがいができる",
							 "口腔乾燥" };
			// The twelve items fill two columns of six 6 mm rows. For example, item 7 gives x = 1
			// + 1*80 = 81 and z = y + 1*6. MouthCheck must hold at least 12 flags.
			for (int i = 0; i < 12; i++)
			{
				float x = 1 + (i / 6) * 80;
				float z = y + (i % 6) * 6;
				String chk = record != null && record.MouthCheck[i] ? "☑ " : "☐ ";
				g.DrawString(
					chk + s[i],
					fontMG12, blackBrush,
					new RectangleF(x, z, 80, 6),
					leftMidAlign);
			}
			y += 44;

			// 指導内容の要点
			g.DrawString(
				"指導内容の要点",
				fontMG14, blackBrush,
				2, y);
			y += 6;
			g.DrawRectangle(thinPen, 0, y, printWidth, 36);
			if (record != null)
			{
				// The text sits 1 mm inside the 180 by 36 box and is clipped to 178 by 34.
				g.DrawString(
					record.Text2,
					fontM16, blackBrush,
					new RectangleF(1, y + 1, 178, 34),
					leftTopAlign);
			}
			y += 44;

			// 注意事項
			g.DrawString(
				"注意事項",
				fontMG14, blackBrush,
				2, y);
			y += 6;
			g.DrawRectangle(thinPen, 0, y, printWidth, 36);
			if (record != null)
			{
				g.DrawString(
					record.Text4,
					fontM16, blackBrush,
					new RectangleF(1, y + 1, 178, 34),
					leftTopAlign);
			}
			y += 46;

			// 担当者名
			g.DrawString(
				"訪問歯科衛生指導担当者",
				fontMG14, blackBrush,
				2, y);
			y += 6;
			g.DrawRectangle(thinPen, 0, y, printWidth, 12);
			g.DrawString(
				"(歯科衛生士)",
				fontMG14, blackBrush,
				new RectangleF(100, y + 6, 40, 6),
				leftMidAlign);
			if (record != null)
			{
				g.DrawString(
					setting.StuffName(record.StuffCode1),
					fontM14, blackBrush,
					new RectangleF(140, y + 6, 40, 6),
					leftMidAlign);
			}
			y += 22;

			// 医療機関名
			g.DrawString(
				"保険医療機関名",
				fontMG14, blackBrush,
				2, y);
			y += 6;
			g.DrawRectangle(thinPen, 0, y, printWidth, 18);
			g.DrawString(
				"(担当歯科医)",
				fontMG14, blackBrush,
				new RectangleF(100, y + 12, 40, 6),
				leftMidAlign);
			// Clinic name, address, phone and the second staff name print only with data. A blank
			// form keeps just the labels.
			if (printData)
			{
				g.DrawString(
					setting.UserName,
					fontMG16, blackBrush,
					new RectangleF(2, y, printWidth, 10),
					leftMidAlign);
				g.DrawString(
					setting.UserAddress,
					fontMG12, blackBrush,
					2, y + 8,
					leftTopAlign);
				g.DrawString(
					"(TEL)" + setting.UserTelnum,
					fontMG12, blackBrush,
					2, y + 13,
					leftTopAlign);

				if (record != null)
				{
					g.DrawString(
						setting.StuffName(record.StuffCode2),
						fontM14, blackBrush,
						new RectangleF(140, y + 12, 40, 6),
						leftMidAlign);
				}
			}
		}

		/// <summary>
		/// プラーク印ありのプリント
		/// </summary>
		/// <param name="e">印刷時のイベント</param>
		/// <param name="curPageNumber">現在の頁統合番号</param>
		/// <param name="printData">データを印刷するか</param>
		void PrintWithPlaque(PrintPageEventArgs e, int curPageNumber, bool printData)
		{
			// タイトル
			g.DrawString(
				title,
				fontMG16, blackBrush,
				new RectangleF(0, 0, printWidth, 10),
				centerTopAlign);

			// 利用者名
			int y = 12;
			if (printData)
			{
				g.DrawString(
					personalData.PersonName + MyApplication.SystemSetting.Keisyo,
					fontMG16, blackBrush,
					2, y,
					leftTopAlign);
			}
			else
			{
				g.DrawString(
					MyApplication.SystemSetting.Keisyo,
					fontMG16, blackBrush,
					60, y,
					leftTopAlign);
			}

			// 指導日時
			y += 12;
			g.DrawString(
				"指導日時",
				fontMG14, blackBrush,
				2, y);
			y += 6;
			g.DrawRectangle(thinPen, 0, y, printWidth, 12);
			if (record != null)
			{
				String str = SeirekiString(record.LeadDate, 3) + String.Format("  {0}時{1:00}分～{2}時{3:00}分", record.BeginLeadHour, record.BeginLeadMinute, record.EndLeadHour, record.EndLeadMinute);
				g.DrawString(
					str,
					fontMG14, blackBrush,
					new RectangleF(0, y, printWidth, 12),
					centerMidAlign);
			}

			// 指定日のプラークデータを探す
			PlaqueData[] plaqueData = null;
			// Takes the first RecordList24 entry whose CheckDate equals PlaqueDate. With no match,
			// plaqueData stays null and the score, chart and tooth count are skipped, leaving the
			// left column blank.
			if (record != null && record.PlaqueFlag)
			{
				for (int i = 0; i < personalData.RecordList24.Count; i++)
				{
					if (personalData.RecordList24[i].CheckDate == record.PlaqueDate)
					{
						plaqueData = personalData.RecordList24[i].PlaqueData;
						break;
					}
				}
			}

			y += 16;

			// 口腔の状態
			g.DrawString(
				"口腔の状態",
				fontMG14, blackBrush,
				2, y);
			y += 6;
			g.DrawRectangle(thinPen, 0, y, printWidth, 36);
			String[] s = {
							 "よく磨けている",
							 "歯の磨き残しあり",
							 "義歯清掃不良",
							 "歯石付着",
							 "歯肉発赤・腫脹・出血",
							 "自発的口腔清掃習慣",
							 "口臭",
							 "舌の汚れ",
							 "食事中の食べこぼし",
							 "むせ",
							 "ブクブクうがいができる",
							 "口腔乾燥" };
			for (int i = 0; i < 12; i++)
			{
				float x = 1 + (i / 6) * 80;
				float z = y + (i % 6) * 6;
				String chk = record != null && record.MouthCheck[i] ? "☑ " : "☐ ";
				g.DrawString(
					chk + s[i],
					fontMG12, blackBrush,
					new RectangleF(x, z, 80, 6),
					leftMidAlign);
			}
			y += 42;

			// プラークスコアタイトル
			if (plaqueData != null)
			{
				g.DrawString("● プラークスコア", fontMG12, blackBrush,
					new RectangleF(1, y - 5, printWidth, 6),
					leftMidAlign);
				// The GetPlaqueScore result is multiplied by 100 and shown with one decimal place.
				g.DrawString(string.Format("（ {0:0.0} ％）", MyApplication.GetPlaqueScore(plaqueData) * 100), fontMG12, blackBrush,
					new RectangleF(60, y - 5, 50, 6),
					leftMidAlign);

				// プラークスコア
				Point[] pt = {
								 new Point(74, 331),
								 new Point(92, 266),
								 new Point(123, 206),
								 new Point(151, 155),
								 new Point(181, 116),
								 new Point(212, 83),
								 new Point(245, 60),
								 new Point(285, 52)
							 };
				// The chart is 86.43 by 105 mm. pt holds circle centres for one quarter of the
				// mouth in image units.
				g.DrawImage(image, new RectangleF(0, y, 86.43f, 105));
				// Scale from image units to millimetres: 86.43 / m ≈ 619 units wide and 105 / m ≈
				// 752 tall.
				float m = 0.13962767f;

				// Despite its name, this is incremented only for teeth that are not lost, so it
				// ends as the number of teeth present, which the label below prints.
				int lostCount = 0;
				for (int i = 0; i < 2; i++)
					for (int j = 0; j < 2; j++)
						for (int k = 0; k < 8; k++)
						{
							// i selects the upper (0) or mirrored-vertical (1) half, j the plain
							// or mirrored-horizontal side, and k the entry in pt. n runs from 0 to
							// 31, so plaqueData needs 32 entries.
							int n = i * 16 + j * 8 + k;
							PlaqueData t = plaqueData[n];

							// 左右反転の場合は歯の番号を逆にする
							int k3 = j == 0 ? k : 7 - k;

							// 歯の大きさ
							float size = k3 < 3 ? 62 : k3 < 5 ? 42 : 34;

							// 印を書く座標
							float x = (j == 0 ? pt[k3].X - size / 2 : 611 - pt[k3].X - size / 2) * m;
							// Worked case i=0, j=0, k=0: size 62, so x = (74-31)*m ≈ 6.0 mm, a =
							// (331-31)*m + y ≈ y + 41.9, and the diameter is ≈ 8.7 mm. With j=1, x
							// = (611-74-31)*m ≈ 70.7.
							float a = (i == 0 ? pt[k3].Y - size / 2 : 751 - pt[k3].Y - size / 2) * m + y;

							if (t.Lost)
							{
								// A lost tooth becomes a filled grey circle and gets no surface
								// arcs.
								g.FillEllipse(Brushes.Gray, new RectangleF(x, a, size * m, size * m));
							}
							else
							{
								// p is the start angle and ph the first sweep. The loop alternates
								// sweeps of ph and 180-ph, which total 360. For k3=7 the
								// boundaries run 215, 325, 395, 505, 575.
								float p = k3 < 3 ? 135 : k3 < 5 ? 150 : k3 < 7 ? 170 : 215;
								float ph = k3 < 5 ? 90 : 110;

								// 左右上下反転の場合は角度を直す
								if (j == 1) p = (540 - (p + ph)) % 360;
								if (i == 1) p = 360 - (p + ph) % 360;

								for (int ii = 0; ii < 4; ii++)
								{
									// Lower-half teeth read the surface flags offset by two, so ii
									// 0 reads Plaque[2]. Only the value 2 produces a red arc.
									int n2 = i == 0 ? ii : (ii + 2) % 4;
									if (t.Plaque[n2] == 2)
									{
										// 赤色のプラークを描く
										g.DrawArc(Pens.Red, new RectangleF(x, a, size * m, size * m), p, ph);
									}
									p += ph;
									ph = 180 - ph;
								}
								lostCount++;
							}
						}

				// 残存歯数
				g.DrawString("現在（ " + (plaqueData == null ? "  " : lostCount.ToString()) + " ）本",
					fontMG12, blackBrush, new RectangleF(0, y + 105, 90, 6), centerMidAlign);
			}

			// 指導内容の要点
			g.DrawString(
				"指導内容の要点",
				fontMG14, blackBrush,
				92, y);
			y += 6;
			// The right column runs from x 90 to 180, beside the chart.
			g.DrawRectangle(thinPen, 90, y, printWidth - 90, 60);
			if (record != null)
			{
				g.DrawString(
					record.Text2,
					fontM16, blackBrush,
					new RectangleF(91, y + 1, 88, 58),
					leftTopAlign);
			}
			y += 64;

			// 注意事項
			g.DrawString(
				"注意事項",
				fontMG14, blackBrush,
				92, y);
			y += 6;
			g.DrawRectangle(thinPen, 90, y, printWidth - 90, 36);
			if (record != null)
			{
				g.DrawString(
					record.Text4,
					fontM16, blackBrush,
					new RectangleF(91, y + 1, 88, 34),
					leftTopAlign);
			}
			// The staff heading lands 116 mm below the chart top, after the 105 mm chart and its 6
			// mm count label.
			y += 40;

			// 担当者名
			g.DrawString(
				"訪問歯科衛生指導担当者",
				fontMG14, blackBrush,
				2, y);
			y += 6;
			g.DrawRectangle(thinPen, 0, y, printWidth, 12);
			g.DrawString(
				"(歯科衛生士)",
				fontMG14, blackBrush,
				new RectangleF(100, y + 6, 40, 6),
				leftMidAlign);
			if (record != null)
			{
				g.DrawString(
					setting.StuffName(record.StuffCode1),
					fontM14, blackBrush,
					new RectangleF(140, y + 6, 40, 6),
					leftMidAlign);
			}
			y += 16;

			// 医療機関名
			g.DrawString(
				"保険医療機関名",
				fontMG14, blackBrush,
				2, y);
			y += 6;
			g.DrawRectangle(thinPen, 0, y, printWidth, 18);
			g.DrawString(
				"(担当歯科医)",
				fontMG14, blackBrush,
				new RectangleF(100, y + 12, 40, 6),
				leftMidAlign);
			if (printData)
			{
				g.DrawString(
					setting.UserName,
					fontMG16, blackBrush,
					new RectangleF(2, y, printWidth, 10),
					leftMidAlign);
				g.DrawString(
					setting.UserAddress,
					fontMG12, blackBrush,
					2, y + 8,
					leftTopAlign);
				g.DrawString(
					"(TEL)" + setting.UserTelnum,
					fontMG12, blackBrush,
					2, y + 13,
					leftTopAlign);

				if (record != null)
				{
					g.DrawString(
						setting.StuffName(record.StuffCode2),
						fontM14, blackBrush,
						new RectangleF(140, y + 12, 40, 6),
						leftMidAlign);
				}
			}
		}
	}
}
