/*
 * Draws two printed care forms in millimetres onto the page's Graphics, shifted 15 mm in from the
 * top-left corner. Report17 draws a monitoring sheet. It has a name header and an 18-row rating
 * grid with three answer choices per row. Up to three record columns per page are filled from a
 * date-trimmed slice of RecordList18, and problem and care-item rows are added when reportKind is
 * 0. Report18 draws a fixed one-page end-check form with a header, a checkbox list and an empty
 * comment box. Both use the inherited g, fonts, pens, alignments and DrawStringEven helpers, and
 * both put the user's address and name at y = 260.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Resources;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.Security;

namespace MouthCare {
	//
	//　口腔機能向上サービスのモニタリング
	//
	public class Report17 : Report {
		public Report17(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting,careData,personalData) {
			printWidth = 180;
		}

		/// <summary>
		/// Page numbers are treated as 1-based, and each page shows three records. Page p uses
		/// indices (p-1)*3+start up to (p-1)*3+start+2 and stops at end.
		/// </summary>
		public override void Print(System.Drawing.Printing.PrintPageEventArgs e,int curPageNumber, bool printData) {
			g = e.Graphics;
			g.PageUnit = GraphicsUnit.Millimeter;
			g.TranslateTransform(15,15);

			// start and end mark a half-open range [start, end) of RecordList18. The range is only
			// a true date window when the list is in ascending date order. For example, with dates
			// 1, 5, 9 and 12, BeginDay 4 and EndDay 10, start becomes 1 and end becomes 3.
			int start = 0;
			int end = personalData.RecordList18.Count;
			// A NullDate bound means no limit on that side.
			if (ReportDialog.BeginDay != MyApplication.NullDate) {
				while (start<end && personalData.RecordList18[start].Date < ReportDialog.BeginDay) start++;
			}
			if (ReportDialog.EndDay != MyApplication.NullDate) {
				while (end>0 && personalData.RecordList18[end-1].Date > ReportDialog.EndDay) end--;
			}

			g.DrawString("口腔機能向上サービスのモニタリング",fontMG16B,blackBrush,new RectangleF(0,0,printWidth,10),centerTopAlign);
			float y;
			y = 7;
			// The 13 mm header is split into the name label (0–21), furigana and name (21–100),
			// sex (100–115) and address (115–180).
			g.DrawRectangle(boldPen,0,y,printWidth,13);
			g.DrawLine(thinPen,21,y,21,y+13);
			g.DrawLine(thinPen,100,y,100,y+13);
			g.DrawLine(thinPen,115,y,115,y+13);
			g.DrawLine(dotPen,21,y+5,100,y+5);

			DrawStringEven("氏名",fontMG10,blackBrush,new RectangleF(4,y,13,13),StringAlignment.Center);
			g.DrawString("（ふりがな）",fontMG10,blackBrush,new RectangleF(22,y,77,5),leftMidAlign);
			if (printData) {
				g.DrawString(personalData.FuriganaName,fontM10,blackBrush,50,y);
				DrawStringEven(personalData.PersonName,fontM14,blackBrush,new RectangleF(23,y+5,45,8),StringAlignment.Center);
				g.DrawString(BirthDayString(personalData.BirthDay),fontM8,blackBrush,new RectangleF(64,y+10,35,3),rightMidAlign);
				// A Sex of 0 prints 男, and any other value prints 女.
				g.DrawString(personalData.Sex==0?"男":"女",fontMG10,blackBrush,new RectangleF(100,y+1,15,11),centerMidAlign);
				g.DrawString(personalData.HomeAddress,fontMG10,blackBrush,new RectangleF(116,y,63,13),leftMidAlign);
			}
			else {
				// On a blank form, both sex options are printed vertically so the reader can
				// circle one.
				DrawStringVerticalEven("男・女",fontMG10,blackBrush,new RectangleF(100,y+1,15,11),StringAlignment.Center);
			}
			y += 23;
			g.DrawRectangle(thinPen,0,y,printWidth,160);
			// This line starts 8 mm down so the heading row is not split. The record columns are
			// 138, 152 and 166, each 14 mm wide.
			g.DrawLine(thinPen,5,y+8,5,y+160);
			g.DrawLine(thinPen,70,y,70,y+160);
			g.DrawLine(thinPen,138,y,138,y+160);
			g.DrawLine(thinPen,152,y,152,y+160);
			g.DrawLine(thinPen,166,y,166,y+160);
			g.DrawLine(thinPen,138,y+4,printWidth,y+4);
			int x;
			float xs;
			for (x = 0; x < 19; x++) {
				xs = ((x==0)||(x==6)||(x==11)) ? 0 : 5;
				g.DrawLine(thinPen,xs,y+(x+1)*8+(x<16 ? 0 : (x<17 ? 4 : 8)),printWidth,y+(x+1)*8+(x<16 ? 0 : (x<17 ? 4 : 8)));
			}
			g.DrawString("質問項目・観察項目等",fontMG9,blackBrush,new RectangleF(0,y,70,8),centerMidAlign);
			g.DrawString("評価項目",fontMG9,blackBrush,new RectangleF(70,y,74,8),centerMidAlign);
			int n, i;
			float xx;
			Record18 record;
			if (printData) {
				for (n = 0; n < 3; n++) {
					i = (curPageNumber-1) * 3 + n + start;
					if (i>=end) break;
					xx = 138+n*14;
					record = personalData.RecordList18[i];
					g.DrawString(record.Date.ToString("M月d日"),fontM8,blackBrush,new RectangleF(xx,y,14,4),centerMidAlign);

					string staff = MyApplication.SystemSetting.StuffName(record.StuffCode);
					// Staff names are cut to four characters to fit the 14 mm cell.
					if (staff.Length>4) staff = staff.Substring(0,4);
					g.DrawString(staff,fontM8,blackBrush,new RectangleF(xx,y+4,14,4),centerMidAlign);
				}
			}
			DrawStringVerticalEven("質問",fontMG9,blackBrush,new RectangleF(0,y+16,5,32),StringAlignment.Center);
			DrawStringVerticalEven("観察",fontMG9,blackBrush,new RectangleF(0,y+64,5,24),StringAlignment.Center);
			DrawStringVerticalEven("診査",fontMG9,blackBrush,new RectangleF(0,y+104,5,48),StringAlignment.Center);
			// The array holds 18 items with 4 entries each. Index x*4 is the item heading, and
			// x*4+1 to x*4+3 are its three answers.
			string[] text = new string[72] {
				"①固い物が食べづらいですか　　　　　　",
				"いいえ","少し食べづらい","食べづらい",
				"②お茶や汁物でむせることがありますか　",
				"ない","時々ある","よくある",
				"③口の渇きが気になりますか　　　　　　",
				"いいえ","多少はある","はい",
				"④自分の歯や入れ歯でしっかり食べられますか",
				"食べられる","少し食べにくい","食べられない",
				"⑤この１ヶ月間の健康状態はどうですか　",
				"よい","多少悪い","よくない",
				"⑥お口の健康状態はどうですか　　　　　",
				"よい","多少悪い","よくない",
				"①口臭　　　　　　　　　　　　　　　　",
				"ない","弱い","強い",
				"②自発的な口腔清掃習慣　　　　　　　　",
				"ある","多少ある","ない",
				"③むせ　　　　　　　　　　　　　　　　",
				"ない","多少ある","ある",
				"④食事中の食べこぼし　　　　　　　　　",
				"ある","多少ある","多い",
				"⑤表情の豊富さ　　　　　　　　　　　　",
				"豊富","普通","乏しい",
				"①右側咬筋の緊張の触診（咬合力）　　　",
				"強い","弱い","無し",
				"②左側咬筋の緊張の触診（咬合力）　　　",
				"強い","弱い","無し",
				"③歯や義歯の汚れ　　　　　　　　　　　",
				"ない","ある","多い",
				"④舌の汚れ　　　　　　　　　　　　　　",
				"ない","ある","多い",
				"⑤ＲＳＳＴの積算時間　　　　　　　　　",
				"１回目（　　）秒","２回目（　　）秒","３回目（　　）秒",
				"⑥オーラルディアドコキネシス　　　　　",
				"パ（　　）回/秒","タ（　　）回/秒","カ（　　）回/秒",
				"⑦頬の膨らまし（空ぶくぶくうがい）　　",
				"できる","やや不十分","不十分"
			};

			// The row top uses the same offset formula as the grid lines, so the text stays
			// aligned with them.
			for (x = 0; x < 18; x++) {
				xx = y+(x+1)*8+(x<16 ? 0 : (x<17 ? 4 : 8));
				// Rows 15 and 16 are the taller rows. Their heading sits in the middle 4 mm band,
				// and the three choices stack without numbers. No rating is drawn here because
				// their values come from the loop below.
				if (x==15 || x==16) {
					DrawStringEven(text[x*4],fontMG9,blackBrush,new RectangleF(6,xx+4,63,4),StringAlignment.Center);
					for (n = 0; n < 3; n++) {
						g.DrawString(text[x*4+n+1],fontMG8,blackBrush,new RectangleF(71,xx,50,4),leftMidAlign);
						xx += 4;
					}
				}
				else {
					// This maps the row to a group and an item. Rows 0–5 are group 0, rows 6–10
					// are group 1 and rows 11–17 are group 2. For example, x=13 gives Hyoka[2][2].
					int group = x < 6 ? 0 : (x < 11 ? 1 : 2);
					int item = x < 6 ? x : (x < 11 ? x-6 : x-11);
					DrawStringEven(text[x*4],fontMG9,blackBrush,new RectangleF(6,xx,63,8),StringAlignment.Center);
					for (n = 0; n < 3; n++) {
						// The numbered choices sit at x 71, 91 and 116.
						g.DrawString(((n+1).ToString()+"."+text[x*4+n+1]),fontMG8,blackBrush,new RectangleF(n==2 ? 116 : (n==1 ? 91 : 71),xx,50,8),leftMidAlign);
					}
					if (printData) {
						for (n = 0; n < 3; n++) {
							i = (curPageNumber-1) * 3 + n + start;
							if (i>=end) break;
							record = personalData.RecordList18[i];
							g.DrawString(GetNumStr(record.Hyoka[group][item]),fontM9,blackBrush,new RectangleF(138+n*14,xx,14,8),centerMidAlign);
						}
					}
				}
			}
			// For each record column, this draws the templates for the two tall rows at y+128 to
			// y+148 in 4 mm steps. Values are then written inside the parentheses at xx+5.
			for (i = 0; i < 3; i++) {
				xx = 138+14*i;
				DrawStringEven("１（　　　）",fontMG9,blackBrush,new RectangleF(xx,y+128,15,4),StringAlignment.Center);
				DrawStringEven("２（　　　）",fontMG9,blackBrush,new RectangleF(xx,y+132,15,4),StringAlignment.Center);
				DrawStringEven("３（　　　）",fontMG9,blackBrush,new RectangleF(xx,y+136,15,4),StringAlignment.Center);
				DrawStringEven("パ（　　　）",fontMG9,blackBrush,new RectangleF(xx,y+140,15,4),StringAlignment.Center);
				DrawStringEven("タ（　　　）",fontMG9,blackBrush,new RectangleF(xx,y+144,15,4),StringAlignment.Center);
				DrawStringEven("カ（　　　）",fontMG9,blackBrush,new RectangleF(xx,y+148,15,4),StringAlignment.Center);
				if (printData) {
					int index = (curPageNumber-1) * 3 + i + start;
					if (index < end) {
						record = personalData.RecordList18[index];
						for (n = 0; n < 3; n++) {
							// The custom formats "#" and "#.#" print a zero as an empty string, so
							// a missing count leaves the cell blank. For example, 5.0 prints as
							// "5".
							g.DrawString(record.EngeTime[n].ToString("#"),fontM8,blackBrush,new RectangleF(xx+5,y+128+4*n,7,4),centerMidAlign);
						}
						for (n = 0; n < 3; n++) {
							g.DrawString(record.OralKaisu[n].ToString("#.#"),fontM8,blackBrush,new RectangleF(xx+5,y+140+4*n,7,4),centerMidAlign);
						}
					}
				}
			}
			y += 160;
			// The problem row and the care-item block are drawn only when reportKind is 0.
			if (reportKind==0) {
				g.DrawRectangle(thinPen,0,y,printWidth,8);
				g.DrawLine(thinPen,29,y,29,y+8);
				g.DrawLine(thinPen,29,y+4,printWidth,y+4);
				g.DrawString("問　題　点",fontMG9,blackBrush,new RectangleF(6,y,23,8),leftMidAlign);
				string[] problemText = new string[9] {"かむ","飲み込み","口のかわき","口臭","歯みがき","食べこぼし","むせ","会話","その他（"};
				// The nine boxes wrap after six, 24 mm apart. For example, x=7 lands at x 54 on
				// the second 4 mm line.
				for (x = 0; x < 9; x++) {
					xx = 30+(x%6)*24;
					float yy = y + (x/6) * 4;
					string s2 = "☐ ";
					if (printData) {
						// SelectedProblem holds indices into problemText, and any matching entry
						// ticks the box.
						for (n = 0; n < personalData.SelectedProblem.Count; n++) {
							if (personalData.SelectedProblem[n]==x) {
								s2 = "☑ ";
								break;
							}
						}
					}
					g.DrawString((s2 + problemText[x]),fontMG9,blackBrush,new RectangleF(xx,yy,25,4),leftMidAlign);
				}
				if (printData) {
					// The free text fills the space between "その他（" and the closing parenthesis at
					// the right edge.
					g.DrawString(personalData.OtherProblem,fontM9,blackBrush,new RectangleF(95,y+4,70,4),leftMidAlign);
				}
				g.DrawString("）",fontMG9,blackBrush,new RectangleF(170,y+4,10,4),rightMidAlign);
				y += 8;
			}
			y += 10;
			if (reportKind == 0) {
				g.DrawRectangle(thinPen,0,y,printWidth,10);
				g.DrawLine(thinPen,22,y,22,y+10);
				g.DrawLine(dotPen,22,y+5,printWidth,y+5);
				DrawStringEven("関連職種",fontMG9,blackBrush,new RectangleF(1,y,20,5),StringAlignment.Center);
				DrawStringEven("実施項目",fontMG9,blackBrush,new RectangleF(1,y+5,20,5),StringAlignment.Center);

				// Y is either 20 or 25, and subtracting 20 gives a 0 or 5 mm band inside the 10 mm
				// box. This puts the first five labels on the upper band and "その他（" on the lower
				// band.
				TextItem[] item = new TextItem[] {
					new TextItem("口腔体操・嚥下体操",23,20),
					new TextItem("口腔清掃の支援",82,20),
					new TextItem("実施確認",112,20),
					new TextItem("声かけ",135,20),
					new TextItem("介助）",151,20),
					new TextItem("その他（",23,25)
				};
				for (int k = 0; k < item.Length; k++) {
					TextItem ti = item[k];
					string s2 = "☐ ";
					if (printData) {
						// Box k is ticked when index k appears in the list EndSelectedCareItem[1].
						for (n = 0; n < personalData.EndSelectedCareItem[1].Count; n++) {
							if (personalData.EndSelectedCareItem[1][n]==k) {
								s2 = "☑ ";
								break;
							}
						}
					}
					// The opening parenthesis before "実施確認" pairs with the one closed in "介助）".
					if (ti.Text=="実施確認") s2 = "（"+s2;
					g.DrawString((s2 + ti.Text),fontMG9,blackBrush,new RectangleF(ti.X,y+(ti.Y-20),100,5),leftMidAlign);
					if (ti.Text=="その他（") {
						g.DrawString("）",fontMG9,blackBrush,new RectangleF(170,y+(ti.Y-20),9,5),rightMidAlign);
						if (printData) {
							// The text starts 17 mm past the label and 0.6 mm lower, which lines
							// it up after the printed "その他（".
							g.DrawString(personalData.EndOtherCareItem[1],fontM9,blackBrush,(ti.X+17),y+(ti.Y-20)+0.6f);
						}
					}
				}
				y += 10.5f;

				g.DrawRectangle(thinPen,0,y,printWidth,17);
				g.DrawLine(dotPen,0,y+5,printWidth,y+5);
				g.DrawString("特記事項（利用者の変化、専門職への質問等）",fontMG9,blackBrush,new RectangleF(1,y,100,5),leftMidAlign);
				if (printData) {
					g.DrawString(personalData.ConductNote,fontM8,blackBrush,new RectangleF(1,y+5.4f,178,11.2f),leftTopAlign);
				}
				y += 27;
			}

			// The footer uses a fixed y of 260, whatever height the optional blocks took.
			g.DrawString(setting.UserAddress+" "+setting.UserName,fontMG12,blackBrush,new RectangleF(0,260,printWidth,6),centerMidAlign);

			// More pages are requested while records remain after this page. For example, with
			// start 0 and end 7, pages 1 and 2 continue, and page 3 shows only index 6 and stops.
			e.HasMorePages = printData && (curPageNumber*3 + start < end);
		}

		/// <summary>
		/// X is the label's left edge in mm, and Y is a band code that becomes a row offset when 20
		/// is subtracted.
		/// </summary>
		private struct TextItem {
			public string Text;
			public float X;
			public float Y;

			public TextItem(string text, float x, float y) {
				Text = text;
				X = x;
				Y = y;
			}
		}
	}
	
	//
	//　終了チェック票
	//
	public class Report18 : Report {
		protected System.Drawing.SolidBrush lightBrush = new System.Drawing.SolidBrush(System.Drawing.Color.LightGray);

		public Report18(SystemSetting setting, CareData careData, PersonalData personalData) : base(setting,careData,personalData) {
			printWidth = 180;
		}

		/// <summary>
		/// The same form is drawn whatever curPageNumber is passed.
		/// </summary>
		public override void Print(System.Drawing.Printing.PrintPageEventArgs e,int curPageNumber, bool printData) {
			g = e.Graphics;
			g.PageUnit = GraphicsUnit.Millimeter;
			g.TranslateTransform(15,15);
			
			g.DrawString("終了チェック票",fontMG16B,blackBrush,new RectangleF(0,0,printWidth,10),centerTopAlign);
			float y = 7;
			{
				g.DrawRectangle(boldPen,0,y,printWidth,15);
				g.DrawLine(thinPen,21,y,21,y+15);
				g.DrawLine(thinPen,100,y,100,y+15);
				g.DrawLine(thinPen,121,y,121,y+15);
				g.DrawLine(dotPen,21,y+5,100,y+5);
				// The right side is split into three 5 mm rows for code, writer and date. Only the
				// code is filled from data.
				g.DrawLine(thinPen,100,y+5,printWidth,y+5);
				g.DrawLine(thinPen,100,y+10,printWidth,y+10);

				DrawStringEven("氏名",fontMG10,blackBrush,new RectangleF(4,y,13,15),StringAlignment.Center);
				g.DrawString("（ふりがな）",fontMG10,blackBrush,new RectangleF(22,y,77,5),leftMidAlign);
				DrawStringEven("コード",fontMG10,blackBrush,new RectangleF(101,y,19,5),StringAlignment.Center);
				DrawStringEven("記入者",fontMG10,blackBrush,new RectangleF(101,y+5,19,5),StringAlignment.Center);
				DrawStringEven("実施年月日",fontMG10,blackBrush,new RectangleF(101,y+10,19,5),StringAlignment.Center);
				if (printData) {
					g.DrawString(personalData.FuriganaName,fontM10,blackBrush,50,y+1);
					DrawStringEven(personalData.PersonName,fontM14,blackBrush,new RectangleF(30,y+5,60,10),StringAlignment.Center);
					g.DrawString(personalData.PersonCode.ToString(),fontM10,blackBrush,125,y+1);
				}
			}

			y = 30;
			g.DrawString("１.口腔機能向上サービスの利用前後の比較であてはまるものをチェックして下さい。",fontMG12,blackBrush,new RectangleF(0,y,printWidth,0),leftTopAlign);
			y += 8;
			{
				int n = 1;
				// Each entry takes an 8 mm line, so the 16 entries run from y 38 to 166.
				foreach (string s in new string[] {
					"口腔機能向上サービスの利用前後の比較であてはまるものをチェック",
					"食事がよりおいしくなった","薄味がわかるようになった","かめるものが増えた",
					"むせが減った","口の渇きが減った","かみしめられるようになった",
					"食事時間が短くなった","食べこぼしが減った","薬が飲みやすくなった",
					"口の中に食べ物が残らなくなった","話しやすくなった","口臭が減った",
					"会話が増えた","起きている時間が増えた","元気になった","その他（"
				}) {
					g.DrawString("☐ "+s,fontMG10,blackBrush,5,y);
					// Only "その他（" gets a closing parenthesis, placed at the right edge.
					if (s == "その他（") {
						g.DrawString("）",fontMG10,blackBrush,new RectangleF(170,y,10,0),rightTopAlign);
					}
					n++;
					y += 8;
				}
			}
			y+=5;
			g.DrawString("２.利用者様のご意見・ご希望等",fontMG12,blackBrush,new RectangleF(0,y,printWidth,0),leftTopAlign);
			y += 5;
			// The comment box runs from y 176 to 246, which leaves room for the footer at 260.
			g.DrawRectangle(boldPen,0,y,printWidth,70);
			g.DrawString(setting.UserAddress+" "+setting.UserName,fontMG12,blackBrush,new RectangleF(0,260,printWidth,6),centerMidAlign);
		}

	};

}
