/*
 * Draws a one-page oral hygiene care record onto a print page. Print lays everything out in
 * millimetres relative to a shifted origin: the personal data box, two six-item assessment tables
 * each with a hexagonal chart beside it, the dentist's instruction box, a 12-column care record
 * grid, a notes box and a footer. When printData is false it draws only the blank form with
 * fill-in placeholders; when true it fills in values from personalData. First-execution marks are
 * drawn in blue and second-execution marks in red. Red marks appear only when
 * personalData.SecondExec is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace MouthCare
{
	public class Report62 : Report
	{
		/// <summary>
		/// bluePen is wider than redPen and its lines are drawn first, so a red second-execution
		/// line drawn over an identical blue one still leaves blue visible at its edges.
		/// </summary>
		private Pen bluePen, redPen;

		public Report62( SystemSetting setting, CareData careData, PersonalData personalData)
			: base(setting,careData,personalData)
		{
			// The total form width in millimetres; every full-width line, box and heading below
			// uses it.
			printWidth = 185;

			bluePen = new Pen( Color.Blue,1.2f );
			redPen = new Pen( Color.Red,0.6f );
		}

		/// <summary>
		/// The page is built from top to bottom by adding fixed millimetre steps to y. Traced from
		/// y = 8: the personal box spans 13–38, section 1 starts at 43, the instruction box at 143,
		/// the care grid at 168–243, the notes at 243.5 and the footer at 265.5, all below the
		/// translated origin.
		/// </summary>
		public override void Print( PrintPageEventArgs e, int curPageNumber, bool printData)
		{
			//	1ページ目
			g = e.Graphics;
			// Setting the unit to millimetres makes every coordinate and pen width below a
			// millimetre value. The translation then adds a 10 mm left and 12 mm top margin to all
			// of them.
			g.PageUnit = GraphicsUnit.Millimeter;
			g.TranslateTransform(10f, 12f);

			//	タイトル
			g.DrawString("口腔衛生管理に関する実施記録"
				,fontMG16B,blackBrush,new RectangleF(0,0,printWidth,10),centerTopAlign);

			//	施設名
			float y = 8;
			DrawStringEven("施設名"
				,fontMG12,blackBrush,new RectangleF(0,y,15,5),StringAlignment.Center);
			g.DrawString(setting.UserName,fontMG12,blackBrush,new RectangleF(16,y,77,5),leftMidAlign);
			g.DrawLine( thinPen, 0, y + 5, 93, y + 5 );

			y += 5;

			// Outer frame of the 25 mm personal data box, which has five 5 mm rows. The vertical
			// lines at 30, 115, 144 and 170 split the label, name, disease and level columns. The
			// lines at 48, 70, 88 and 167 divide only the bottom row.
			g.DrawRectangle( boldPen, 0, y, printWidth,25 );

			g.DrawLine( thinPen, 30, y, 30, y + 25 );

			g.DrawLine( thinPen, 115, y, 115, y + 15 );
			g.DrawLine( thinPen, 144, y, 144, y + 20 );
			g.DrawLine( thinPen, 170, y, 170, y + 15 );

			g.DrawLine( thinPen, 48, y + 20, 48, y + 25 );
			g.DrawLine( thinPen, 70, y + 20, 70, y + 25 );
			g.DrawLine( thinPen, 88, y + 20, 88, y + 25 );
			g.DrawLine( thinPen, 167, y + 20, 167, y + 25 );

			// The dotted line divides the furigana row from the 10 mm name row below it. The line
			// at y+10 is drawn only from x=144, so the name and disease cells span two rows.
			g.DrawLine( dotPen, 0, y + 5, printWidth, y + 5 );
			g.DrawLine( thinPen, 144, y + 10, printWidth, y + 10 );
			g.DrawLine( thinPen, 0, y + 15, printWidth, y + 15 );
			g.DrawLine( thinPen, 0, y + 20, printWidth, y + 20 );

			DrawStringEven("ふりがな",fontMG10,blackBrush,new RectangleF(7,y,16,5),StringAlignment.Center);
			DrawStringEven("氏名"    ,fontMG10,blackBrush,new RectangleF(7,y+5,16,10),StringAlignment.Center);
			DrawStringEven("生年月日",fontMG10,blackBrush,new RectangleF(7,y+15,16,5),StringAlignment.Center);

			DrawStringEven("主な病歴",fontMG10,blackBrush,new RectangleF(121,y,17,5),StringAlignment.Center);
			DrawStringEven("介護度"  ,fontMG10,blackBrush,new RectangleF(146,y,22,5),StringAlignment.Center);
			DrawStringEven("寝たきり度"  ,fontMG10,blackBrush,new RectangleF(146,y+5,22,5),StringAlignment.Center);
			DrawStringEven("認知症自立度"  ,fontMG10,blackBrush,new RectangleF(146,y+10,22,5),StringAlignment.Center);

			DrawStringEven("かかりつけ歯科医"  ,fontMG9,blackBrush,new RectangleF(1,y+20,28,5),StringAlignment.Center);
			DrawStringEven("入れ歯の使用"  ,fontMG9,blackBrush,new RectangleF(49,y+20,20,5),StringAlignment.Center);
			DrawStringEven("同一月内の訪問歯科衛生指導(医療保険)実施の有無"  ,fontM9,blackBrush,new RectangleF(89,y+20,77,5),StringAlignment.Center);

			// Filled mode writes the person's values into the cells. The else branch prints choice
			// placeholders such as "あり・なし" for the reader to circle by hand.
			if (printData)
			{
				//	ふりがな
				g.DrawString(personalData.FuriganaName,fontM10,blackBrush,new RectangleF(40,y,65,5),leftMidAlign);

				//	姓名
				DrawStringEven(personalData.PersonName + MyApplication.SystemSetting.Keisyo,fontM14,blackBrush,new RectangleF(40,y+5,65,10),StringAlignment.Center);

				//	病名
				string[] mainDisease = new string[] {
					personalData.MainDisease1,personalData.MainDisease2,personalData.MainDisease3};
				// Joins the non-empty disease names with "・". For example, "A", "" and "B" give
				// "A・B".
				string disease = "";
				for (int k = 0; k < 3; k++)
				{
					if (mainDisease[k] != "")
					{
						if (disease != "") disease += "・";
						disease += mainDisease[k];
					}
				}
				g.DrawString(disease, fontM9, blackBrush, new RectangleF(115, y + 5, 29, 10), leftMidAlign);

				//	生年月日
				int age = personalData.ExecDate[0].Year - personalData.BirthDay.Year;
				// Subtracts one year when the birthday has not yet come by the first execution
				// date. For example, born 1940-05-10 and executed 2020-05-09 gives 80 - 1 = 79.
				if (personalData.ExecDate[0].Month < personalData.BirthDay.Month ||
					(personalData.ExecDate[0].Month == personalData.BirthDay.Month &&
					 personalData.ExecDate[0].Day < personalData.BirthDay.Day))
				{
					age--;
				}
				g.DrawString(string.Format("{0}( {1} 歳 )",
					WarekiString(personalData.BirthDay, 3), age),
					 fontM10, blackBrush, new RectangleF(30, y+15, 114, 5), centerMidAlign);

				//	性別
				g.DrawString(personalData.Sex == 0 ? "男" : "女",
					fontM12,blackBrush, new RectangleF(144, y+15, 41, 5), centerMidAlign);

				//	介護度
				string[] hosyoLevel = new string[] { 
					"","自立","支援Ⅰ","支援Ⅱ","介護Ⅰ","介護Ⅱ","介護Ⅲ","介護Ⅳ","介護Ⅴ"};
				// NursingLevel indexes the nine-entry table directly, so it must be 0–8; 0 prints
				// an empty cell. The same 0–8 range holds for the two independence-level tables
				// below.
				g.DrawString(hosyoLevel[personalData.NursingLevel], fontM10, blackBrush,
					new RectangleF(170, y, 15, 5), centerMidAlign);

				//	寝たきり度
				string[] h = new string[] { "自立","Ｊ１","Ｊ２","Ａ１","Ａ２","Ｂ１","Ｂ２","Ｃ１","Ｃ２"};
				g.DrawString(h[personalData.HIndependenceLevel], fontM10, blackBrush,
					new RectangleF(170, y+5, 15, 5), centerMidAlign);

				//	認知症
				string[] a = new string[] { "自立","Ⅰ","Ⅱａ","Ⅱｂ","Ⅲａ","Ⅲｂ","Ⅳ","Ⅴ","Ｍ"};
				g.DrawString(a[personalData.AIndependenceLevel], fontM10, blackBrush,
					new RectangleF(170, y+10, 15, 5), centerMidAlign);


				//	かかりつけ歯科医
				g.DrawString(personalData.SikaSyujiiIndex == -1 ? "なし" : "あり", fontM9, blackBrush,
				        new RectangleF(31, y+20, 16, 5), centerMidAlign);

				//	入れ歯
				bool irubaFlag = 
					personalData.Gisi[0] == 1 || personalData.Gisi[0] == 2 ||
						personalData.Gisi[1] == 1 || personalData.Gisi[1] == 2;

				// "あり" is printed when either Gisi entry is 1 or 2; every other combination prints
				// "なし".
				g.DrawString(irubaFlag == false ? "なし" : "あり", fontM9, blackBrush,
				        new RectangleF(71, y+20, 18, 5), centerMidAlign);
				// In filled mode this cell is fixed text; no personalData field is read for it.
				g.DrawString("なし", fontM9, blackBrush,
				        new RectangleF(168, y+20, 18, 5), centerMidAlign);
			}
			else
			{
				//	生年月日
				g.DrawString("明・大・昭　　　年　　　月　　　日(　　　歳 )",

					fontMG10, blackBrush, new RectangleF(30, y+15, 114, 5), centerMidAlign);

				//	性別
				g.DrawString("男 ・ 女",
					fontMG10,blackBrush, new RectangleF(144, y+15, 41, 5), centerMidAlign);

				//	かかりつけ歯科医
				g.DrawString("あり・なし", fontM9, blackBrush,
				        new RectangleF(30, y+20, 18, 5), centerMidAlign);

				//	入れ歯
				g.DrawString("あり・なし", fontM9, blackBrush,
				        new RectangleF(70, y+20, 18, 5), centerMidAlign);
				g.DrawString("あり・なし", fontM9, blackBrush,
				        new RectangleF(167, y+20, 18, 5), centerMidAlign);
			}

			//	1-1	口腔衛生
			#region 1-1	口腔衛生
			y += 30;

			g.DrawString("１．口腔に関する問題点および歯科医師からの指示内容の要点", fontMG12B,
				blackBrush, new RectangleF(0,y, printWidth,5),leftMidAlign);

			string text = "";
			// The section 1 header shows the second execution's date and staff when SecondExec is
			// set, otherwise the first's.
			int secondNum = personalData.SecondExec ? 1 : 0;

			if (printData )
			{
				text = "（実施日:" + WarekiString(personalData.ExecDate[secondNum],3)
					+ " 記入者:" + MyApplication.SystemSetting.StuffName(personalData.ExecStuffCode[secondNum]) + "）";
			}
			else
			{
				text = AdjustNengo("（実施日:平成    年    月    日 記入者:                   ）");
			}

			g.DrawString(text,fontMG9,blackBrush,new RectangleF(60,y+4,120,5),leftMidAlign);
			y += 10;
			// Each item occupies four consecutive entries: the item name, then options 1, 2 and 3.
			// Row i therefore reads entries i*4 to i*4+3.
			string[] itemList = new string[]{
				"Ａ.口腔清掃の自立","１.自立","２.一部支援が必要","３.支援が必要",
				"Ｂ.歯の汚れ（歯垢）","１.ない","２.多少ある","３.ある",
				"Ｃ.入れ歯の汚れ","１.ない","２.多少ある","３.ある",
				"Ｄ.舌の汚れ（舌苔）","１.ない","２.多少ある","３.ある",
				"Ｅ.食渣残留","１.ない","２.多少ある","３.ある",
				"Ｆ.口臭","１.ない","２.多少ある","３.ある",
			};
			g.DrawString("口腔衛生状態",fontMG12B,blackBrush,0,y);

			// Entry 0 is the x of the item name; entries 1–3 are the x of options 1–3. A stored
			// answer of 1–3 is used directly as the index for its circle.
			int[] xx1 = new int[] { 2, 46,60, 90 };	//	実施者の印
			for (int i = 0; i < 6; i++)
			{
				// Rows are 4 mm apart, so the six items fill y+5 to y+25 beside the 40 mm chart.
				float yy = y + 5 + i * 4;
				for (int j = 0; j < 4; j++)
				{
					g.DrawString(itemList[i*4+j],fontMG9,blackBrush,xx1[j],yy);
				}
				// In blank mode only the labels are drawn, so the loop skips the marks.
				if ( !printData ) continue;
				if (personalData.Eisei[0,i] > 0)
				{
					// A value of 0 draws no circle here; the chart draws it as "×". The blue mark
					// is nudged 0.7 mm left and the red one 0.7 mm right, so both stay visible
					// when the two executions chose the same option.
					g.DrawString("○",fontMG12,Brushes.Blue,xx1[personalData.Eisei[0,i]] - 0.7f,yy - 0.5f);
				}
				if ( !personalData.SecondExec ) continue;
				if (personalData.Eisei[1,i] > 0)
				{
					g.DrawString("○",fontMG12,Brushes.Red,xx1[personalData.Eisei[1,i]] + 0.7f,yy - 0.5f);
				}
			}

			// The chart sits at x 120–160 with its centre 20 mm below y, beside the hygiene table.
			// Kind 0 selects the hygiene labels and the Eisei data.
			DrawChart(g, 120, y, 0, printData);

			y += 45;

			//	摂取・嚥下機能状態

			string[] itemList2 = new string[]{
				"Ａ.十分な食事摂取","１.とれている","２.少なめ","３.とれていない",
				"Ｂ.食事中の飲み込みにくさ","１.ない","２.たまにある","３.よくある",
				"Ｃ.食事時のむせや痰のからみ","１.ない","２.たまにある","３.よくある",
				"Ｄ.固い物の食べづらさ","１.ない","２.多少ある","３.ある",
				"Ｅ.口の渇き（口腔乾燥）","１.ない","２.多少ある","３.ある",
				"Ｆ.発音・会話","１.明瞭","２.やや不明瞭","３.不明瞭",
			};

			g.DrawString("摂食・嚥下機能状態",fontMG12B,blackBrush,0,y);
			// Same layout and marking rules as the hygiene table, but option 2 sits at 68 because
			// these option labels are longer.
			int[] xx2 = new int[] { 2, 46,68,90 };	//	実施者の印
			for (int i = 0; i < 6; i++)
			{
				float yy0 = y + 5 + i * 4;
				for (int j = 0; j < 4; j++)
				{
					g.DrawString(itemList2[i*4+j],fontMG9,blackBrush,xx2[j],yy0);
				}

				if ( !printData ) continue;
				if (personalData.Sessyoku[0,i] > 0)
				{
					g.DrawString("○",fontMG12,Brushes.Blue,xx2[personalData.Sessyoku[0,i]] - 0.7f,yy0 - 0.5f);
				}
				if ( !personalData.SecondExec ) continue;
				if (personalData.Sessyoku[1,i] > 0)
				{
					g.DrawString("○",fontMG12,Brushes.Red,xx2[personalData.Sessyoku[1,i]] + 0.7f,yy0 - 0.5f);
				}

			}

			// Kind 1 draws the swallowing chart from Sessyoku.
			DrawChart(g, 120, y, 1, printData);

			// The colour legend appears only when there is a second execution. The "×" note is
			// printed whenever data is filled in.
			if ( printData )
			{
				if ( personalData.SecondExec )
				{
					g.DrawString("青は１回目",fontMG9,Brushes.Blue,60,y+32,leftTopAlign);
					g.DrawString("赤は２回目",fontMG9,Brushes.Red,60,y+36,leftTopAlign);
				}
				g.DrawString("(×は評価不能の項目です)",fontMG9,blackBrush,60,y+40,leftTopAlign);
			}

			//	歯科医師からの指示内容の要点
			y += 45;
			// A 16 mm box split at x=39 into a label cell and a free-text cell for AdInstruct.
			g.DrawRectangle( thinPen, 0, y, printWidth, 16 );
			g.DrawLine( thinPen, 39, y, 39, y + 16 );
			DrawStringEven("歯科医師からの", fontMG9, blackBrush, new RectangleF( 2,  y + 4, 36, 4 ), StringAlignment.Center);
			DrawStringEven("指示内容の要点", fontMG9, blackBrush, new RectangleF( 2, y+8, 36, 4), StringAlignment.Center);

			if (printData)
			{
				g.DrawString(personalData.AdInstruct, fontM9,blackBrush, new RectangleF(41,y, printWidth-42,16),leftTopAlign);
			}
			#endregion

			//	2-1	実施した口腔ケアの内容
			#region 2-1	実施した口腔ケアの内容
			y += 20;

			g.DrawString("２．実施した口腔ケアの内容", fontMG12B, blackBrush, new RectangleF(0,y, printWidth,5),leftMidAlign);
			y += 5;
			// Grid of three header rows plus twelve item rows, 5 mm each (15 × 5 = 75). It has
			// twelve 10.5 mm columns from x=59, so 59 + 12 × 10.5 = 185 fills printWidth exactly.
			g.DrawRectangle( thinPen, 0, y, printWidth,75);
			for (int i = 0; i < 12; i++)
			{
				float xx = 59 + i * 10.5f;
				// Columns 0, 4 and 8 start a group of four and get a full-height double line. The
				// other column lines start at y+10, so the month and staff rows form one 42 mm
				// cell per group.
				if (i % 4 == 0)
				{
					g.DrawLine(thinPen, xx, y, xx, y + 75);
					g.DrawLine(thinPen, xx + 0.5f, y, xx + 0.5f, y + 75);
				}
				else
				{
					g.DrawLine(thinPen, xx, y + 10, xx, y + 75);
				}
			}
			// Draws 14 horizontal lines from y+5 to y+70, giving the 15 rows.
			for (float yy = y + 5; yy < y + 75; yy += 5)
			{
				g.DrawLine(thinPen, 0, yy, printWidth, yy);
			}
			DrawStringEven("実施年月", fontMG9, blackBrush, new RectangleF(20,y,20,5), StringAlignment.Center);
			DrawStringEven("記入者名", fontMG9, blackBrush, new RectangleF(20,y+5,20,5), StringAlignment.Center);
			DrawStringEven("実施日", fontMG9, blackBrush, new RectangleF(20,y+10,20,5), StringAlignment.Center);

			//	実施内容
			string[] itemList3 = new string[]{
				"口腔機能向上に関する情報提供",
				"口腔体操・嚥下体操等","口腔清掃の指導","口腔清掃の実施","唾液腺マッサージ（指導）",
				"咀嚼機能に関する訓練（指導）","嚥下機能に関する訓練（指導）","発音・発声に関する訓練（指導）","呼吸に関する訓練（指導）",
				"食事姿勢や食事環境についての指導","その他",""
			};
			// The twelfth label is empty, leaving a blank row at the bottom.
			for (int i = 0; i < 12; i++)
			{
				float yy = y + 15f + i * 5;
				g.DrawString(itemList3[i], fontMG9, blackBrush,
					new RectangleF(1, yy, 58, 5), leftMidAlign);
			}

			if ( printData )
			{
				// Draws at most 12 records, record i in column i; any later records are not drawn.
				for (int i = 0; i < 12 && i < personalData.RecordList17.Count; i++)
				{
					float xx = 59 + i * 10.5f;
					Record17 rc17 = personalData.RecordList17[i];
					// The month and staff name are drawn only for the first record of each group
					// of four, centred across the merged 42 mm cell.
					if (i % 4 == 0)
					{
						g.DrawString(rc17.Date.ToString("yyyy年M月",cult_info), fontM9, blackBrush,
							new RectangleF(xx, y,42, 5), centerMidAlign);
						g.DrawString(MyApplication.SystemSetting.StuffName(rc17.StuffCode), fontM9, blackBrush,
							new RectangleF(xx, y+5, 42, 5), centerMidAlign);
					}
					g.DrawString(rc17.Date.ToString("M/d",cult_info), fontM9, blackBrush,
						new RectangleF(xx, y+10, 10.5f, 5), centerMidAlign);
					// Check[j] maps to item row j, so each record needs 12 entries.
					for (int j = 0; j < 12; j++)
					{
						if (rc17.Check[j])
						{
							float yy = y + 15f + j * 5;
							g.DrawString("✓", fontM8, blackBrush, new RectangleF(xx, yy, 10.5f, 5), centerMidAlign);
						}
					}
				}
			}

			//	所見
			y += 75.5f;

			// The notes box has a 5 mm caption row above a dotted line and a 16 mm text area for
			// AdTokki.
			g.DrawRectangle( thinPen, 0, y, printWidth, 22 );
			g.DrawLine(dotPen, 0, y + 5, printWidth, y + 5);
			g.DrawString("特記事項（注目すべき点、利用者の変化等）", fontMG9, blackBrush, new RectangleF(1,y, 100,5), leftMidAlign);

			if (printData)
			{
				g.DrawString(personalData.AdTokki,fontM9,blackBrush, new RectangleF(1,y+5.5f,printWidth-2,16),leftTopAlign);
			}

			#endregion

			y += 22;

			// Footer with the address and facility name, centred across the full width.
			g.DrawString(setting.UserAddress + " " + setting.UserName,fontMG12,blackBrush,
				new RectangleF(0,y,printWidth,6),centerMidAlign);
		}

		//	グラフ表示
		void DrawChart(Graphics g,float x,float y,int kind,bool printData)
		{
			const float r = 20;
			const double pai = Math.PI;

			// The chart is a 40 mm square at (x, y), centred 20 mm in from both edges.
			PointF center = new PointF(x+20, y+20);		// 中心点

			PointF[] uePoints = new PointF[6];
			PointF[] nakaPoints = new PointF[6];
			for (int i = 0; i < 6; i ++)
			{
				// Vertex i lies at angle (i-1)·60°. Because page y grows downward, i = 0, 1, 2 run
				// from upper right through right to lower right, and 3, 4, 5 from lower left
				// through left to upper left. The naka points are the same directions at half the
				// radius.
				uePoints[i] = new PointF((float)(center.X + r * Math.Cos((i - 1) * pai / 3)),
					(float)(center.Y + r * Math.Sin((i - 1) * pai / 3)));

				nakaPoints[i] = new PointF((float)(center.X + r * Math.Cos((i - 1) * pai / 3) / 2),
					(float)(center.Y + r * Math.Sin((i - 1) * pai / 3) / 2));
			}
			// Dotted spokes, the outer hexagon and the half-size inner hexagon form the chart
			// grid.
			for (int i = 0; i < 6; i ++)
			{
				g.DrawLine(dotPen, center, uePoints[i]);
				g.DrawLine(dotPen, uePoints[i], uePoints[(i+1) %6]);
				g.DrawLine(dotPen, nakaPoints[i], nakaPoints[(i+1) %6]);
			}
			// The scale text spans the chart width just below the centre, reading out from the
			// left edge to the centre and back to the right edge.
			DrawStringEven("12321", fontMG9, blackBrush, new RectangleF(center.X - r -2, center.Y + 2, r * 2 + 4, 5),
				StringAlignment.Near);

			//	固有名詞
			string[] kName = new string[] {"Ａ.","Ｂ.","Ｃ.","Ｄ.","Ｅ.","Ｆ.",};

			//	データ
			string[,] dataName = new string[,] {
				{
				        "清掃自立", "歯の,汚れ", "入れ歯の汚れ", "舌の汚れ", "食渣,残留", "口臭", },
				{
				        "十分な食事摂取", "食事中の,飲み込み,にくさ", "食事時のむせや,痰のからみ", "固い物の,食べづらさ", 
					"口腔,乾燥", "発音,会話", }
			};

			string[] text;
			// 上
			for (int i = 0; i < 3; i ++)
			{
				// On the right-hand vertices (0–2) the label goes 3 mm to the right of the point.
				// Each comma-separated part of a name goes on its own line, 4 mm lower.
				float xx = uePoints[i].X + 3;
				float yy = uePoints[i].Y;
				g.DrawString(kName[i],fontMG9,blackBrush, xx, yy,leftMidAlign);
				text = dataName[kind,i].Split(',');
				for (int j = 0; j < text.Length; j ++)
				{
					g.DrawString(text[j],fontMG9,blackBrush, xx + 5, yy + j * 4,leftMidAlign);
				}
			}

			for (int i = 3; i < 6; i ++)
			{
				// On the left-hand vertices (3–5) the text is right-aligned 3 mm left of the
				// point. The letter joins the first name part on one line.
				float xx = uePoints[i].X - 3;
				float yy = uePoints[i].Y;
				text = dataName[kind,i].Split(',');
				g.DrawString(kName[i] + text[0],fontMG9,blackBrush, xx, yy, rightMidAlign);
				for (int j = 1; j < text.Length; j ++)
				{
					g.DrawString(text[j],fontMG9,blackBrush, xx, yy + j * 4,rightMidAlign);
				}
			}

			if ( !printData ) return;

			//	点
			int[,] seiekiData = kind == 0 ? personalData.Eisei : personalData.Sessyoku;
			// Pass 0 plots the first execution in blue. Pass 1 plots the second in red, reached
			// only when SecondExec is set.
			for (int dataNum = 0; dataNum < 2; dataNum ++)
			{
				Brush brush = dataNum == 0 ? Brushes.Blue : Brushes.Red;
				Pen p = dataNum == 0 ? bluePen : redPen;

				for (int i = 0; i < 6; i ++)
				{
					// Score 1 plots on the outer hexagon, 2 on the inner one and 3 at the centre,
					// so a better answer lies farther out. Score 0 draws "×" beside the vertex
					// instead of a point. Other values draw nothing.
					switch (seiekiData[dataNum,i])
					{
						case 0:
							// The "×" goes 5 mm right of a right-side vertex or 10 mm left of a
							// left-side one. Red is moved a further 5 mm right, so both
							// executions' marks can be seen.
							float xa = uePoints[i].X + (i < 3 ? 5 : -10) + (dataNum == 0 ? 0 : 5);
							float ya = uePoints[i].Y - 1;
							g.DrawString("×", fontMG12B, brush, xa, ya, centerBottomAlign);
							break;

						case 1:
							g.FillEllipse(brush,uePoints[i].X - 1,uePoints[i].Y -1, 2, 2);
							break;

						case 2:
							g.FillEllipse(brush,nakaPoints[i].X - 1,nakaPoints[i].Y -1, 2, 2);
							break;

						case 3:
							g.FillEllipse(brush,center.X - 1,center.Y -1, 2, 2);
							break;
					}

					int nextPos = (i + 1) % 6;
					// Joins vertex i to the next vertex round the hexagon, wrapping 5 back to 0.
					// The line is skipped when either score is 0, so an unscored item breaks the
					// outline.
					if (seiekiData[dataNum,i] != 0 && seiekiData[dataNum,nextPos] != 0)
					{
						PointF a = seiekiData[dataNum,i] == 1 ? uePoints[i] :
							seiekiData[dataNum,i] == 2 ? nakaPoints[i] : center;

						PointF b = seiekiData[dataNum,nextPos] == 1 ? uePoints[nextPos] :
							seiekiData[dataNum,nextPos] == 2 ? nakaPoints[nextPos] : center;

						g.DrawLine(p,a,b);

					}
				}

				// Leaving after the first pass keeps the red data from being plotted when there is
				// no second execution.
				if ( !personalData.SecondExec ) return;
			}
		}



		/// <summary>
		/// Holds a string together with the x and y position at which it is meant to be drawn.
		/// </summary>
		private struct TextItem
		{
			public string Text;
			public float X;
			public float Y;

			public TextItem(string text, float x, float y)
			{
				Text = text;
				X = x;
				Y = y;
			}
		}
	}
}
