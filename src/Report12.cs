/*
 * Draws a one-page mouth-care service record in millimetres with GDI+, either as a blank form or
 * filled from one person's data. Print takes the Graphics from the page event and moves down the
 * page with a running top coordinate. For each block it draws the grid and labels, and when
 * printData is true it adds values from personalData, its RecordList18 entries and
 * MyApplication.SystemSetting. The blocks come in a fixed order: identity header, consent record,
 * questionnaire and observation table, professional assessment, overall evaluation, then a footer
 * with the user address and name. Each block's position depends on top having been advanced by the
 * blocks above it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace MouthCare
{
  public class Report12 : Report
  {
    public Report12(SystemSetting setting, CareData careData, PersonalData personalData)
      : base(setting, careData, personalData)
    {
			// printWidth is the width in millimetres shared by every full-width box, rule and
			// heading that Print draws.
			this.printWidth = 180.0f;
    }

    public override void Print( PrintPageEventArgs e, int curPageNumber, bool printData)
		{
			g = e.Graphics;
			// Millimetre units plus the 15 mm origin shift make every coordinate below relative to
			// the form's top-left corner, so x runs from 0 to 180 and the margins never need to be
			// added again.
			g.PageUnit =  GraphicsUnit.Millimeter;

			g.TranslateTransform(15, 15);

			g.DrawString( "口腔機能向上サービスの記録", fontMG16B, blackBrush, new RectangleF(0, 0, printWidth, 10), leftTopAlign);
		
			g.DrawString( "アセスメント・モニタリング・評価", fontMG10, blackBrush, new RectangleF(0, 2, printWidth, 12), rightTopAlign);

      // The header box is 12 mm tall, made of three 4 mm rows. Some vertical rules stop after the
      // first row, so cells such as sex, birth date and age divide only that row, while dentist
      // and denture cells divide only the third.
      float top = 8;
      g.DrawRectangle(thinPen, 0, top, printWidth, 12);
      g.DrawLine(thinPen, 13, top, 13, top + 12);
      g.DrawLine(thinPen, 56, top, 56, top + 12);
      g.DrawLine(thinPen, 70, top, 70, top + 4);
      g.DrawLine(thinPen, 84, top, 84, top + 12);
      g.DrawLine(thinPen, 100, top, 100, top + 4);
      g.DrawLine(thinPen, 130, top + 8, 130, top + 12);
      g.DrawLine(thinPen, 152, top + 8, 152, top + 12);
      g.DrawLine(thinPen, 165, top, 165, top + 4);

			g.DrawLine(thinPen, 0, top + 4, printWidth, top + 4);

			g.DrawLine(thinPen, 56, top + 8, printWidth, top + 8);

			g.DrawString("ふりがな", fontMG7, blackBrush, new RectangleF(1, top, 11, 4), centerMidAlign);

			DrawStringEven("氏名", fontMG10, blackBrush, new RectangleF(1, top + 4, 11, 8), StringAlignment.Center );

			DrawStringEven("性別", fontMG9, blackBrush, new RectangleF(57, top, 12, 4), StringAlignment.Center);

			DrawStringEven("生年月日", fontMG9, blackBrush, new RectangleF(85, top, 14, 4), StringAlignment.Center);

			g.DrawString("歳", fontMG9, blackBrush, new RectangleF(166, top, 13, 4), rightMidAlign);

			DrawStringEven("要介護度・病名等", fontMG9, blackBrush, new RectangleF(57, top + 4, 26, 4), StringAlignment.Center);

			DrawStringEven("かかりつけ歯科医", fontMG9, blackBrush, new RectangleF(57, top + 8, 26, 4), StringAlignment.Center);

			DrawStringEven("入れ歯の使用", fontMG9, blackBrush, new RectangleF(131, top + 8, 20, 4), StringAlignment.Center);

			// When printData is false, the same cells get choice templates such as 男・女 instead of
			// values, so the page works as a form to fill in by hand.
			if (printData)
			{
				g.DrawString(personalData.FuriganaName, fontM9, blackBrush, new RectangleF(14, top, 41, 4), leftMidAlign);

				DrawStringEven(personalData.PersonName + MyApplication.SystemSetting.Keisyo, fontM14, blackBrush, new RectangleF(14, top + 4, 41, 8), StringAlignment.Center);

				g.DrawString(personalData.Sex == 0 ? "男" : "女", fontM9, blackBrush, new RectangleF(71, top, 12, 4), centerMidAlign);

				g.DrawString(WarekiString(personalData.BirthDay, 3), fontM9, blackBrush, new RectangleF(101, top, 63, 4), centerMidAlign);

				// The age is measured at PlanDay, not today. The year difference drops by one if
				// the birthday has not yet come that year. For example, born 10 May and planned 9
				// May of a year 80 later gives 80 - 1 = 79.
				int age = personalData.PlanDay.Year - personalData.BirthDay.Year;
				if (personalData.PlanDay.Month < personalData.BirthDay.Month ||
				    (personalData.PlanDay.Month == personalData.BirthDay.Month && personalData.PlanDay.Day < personalData.BirthDay.Day)) age--;
				g.DrawString(age.ToString(), fontM9, blackBrush, new RectangleF(166, top, 9, 4), rightMidAlign);

				// Index 0 is an empty string, so NursingLevel 0 prints no level, and NursingLevel
				// must lie in 0..8 to index this array.
				string[] sNursingLevel = { "", "自立", "支援Ⅰ", "支援Ⅱ", "介護Ⅰ", "介護Ⅱ", "介護Ⅲ", "介護Ⅳ", "介護Ⅴ" };
				string[] sDisease = { personalData.MainDisease1, personalData.MainDisease2, personalData.MainDisease3, personalData.SpecficDisease };
				string syojosyokai = sNursingLevel[personalData.NursingLevel];
				// Non-empty diseases are appended after the level, separated by single spaces. A
				// space is added only when something is already in the string, so level 4 with
				// only MainDisease2 set gives "介護Ⅰ" + " " + that disease, while level 0 gives the
				// disease with no leading space.
				for( int j = 0; j < 4; j++ ){
          if ( sDisease[j] != "" )
          {
            if (syojosyokai != "")
              syojosyokai += " ";
            syojosyokai += sDisease[j];
          }
				}
				g.DrawString(syojosyokai, fontM9, blackBrush, new RectangleF(85, top + 4.6f, 94, 3.4f), leftTopAlign);

				// A SikaSyujiiIndex of -1 marks no family dentist; any other value prints あり.
				g.DrawString( personalData.SikaSyujiiIndex == -1 ? "なし" : "あり", fontM9, blackBrush, new RectangleF(85, top + 8, 44, 4), leftMidAlign);

				// Dentures count as used when either of the first two Gisi entries is 1 or 2; any
				// other codes in both entries give なし.
				bool giSi = (personalData.Gisi[0] == 1 ||
				             personalData.Gisi[0] == 2 ||
										 personalData.Gisi[1] == 1 ||
										 personalData.Gisi[1] == 2);

				g.DrawString( giSi ? "あり" : "なし", fontM9, blackBrush, new RectangleF(153, top + 8, 26, 4), leftMidAlign);
			} else {
				g.DrawString("男・女", fontM9, blackBrush, new RectangleF(71, top, 12, 4), centerMidAlign);
				g.DrawString("明・大・昭　　　年　　　月　　　日", fontM9, blackBrush, new RectangleF(101, top, 63, 4), centerMidAlign);
        g.DrawString("あり・なし", fontM9, blackBrush, new RectangleF(85, top + 8, 44, 4), leftMidAlign);
				g.DrawString("あり・なし", fontM9, blackBrush, new RectangleF(153, top + 8, 26, 4), leftMidAlign);
			}

			// The extra 0.5 mm leaves a small gap between the header box and the 8 mm consent box
			// below it.
			top += 12.5f;
      g.DrawRectangle(thinPen, 0, top, printWidth, 8);
      g.DrawLine(thinPen, 25, top, 25, top + 8);
      // The dotted rules split each 4 mm row into date, consenting person and staff columns; the
      // first-time row and the continuation row share them.
      g.DrawLine(dotPen, 39, top, 39, top + 8);
      g.DrawLine(dotPen, 74, top, 74, top + 8);
      g.DrawLine(dotPen, 132, top, 132, top + 8);

      g.DrawLine(thinPen, 25, top + 4, printWidth, top + 4);

			DrawStringEven("サービスの説明", fontMG9, blackBrush, new RectangleF(1, top, 23, 4), StringAlignment.Center);

			DrawStringEven("と同意の記録", fontMG9, blackBrush, new RectangleF(1, top + 4, 23, 4), StringAlignment.Center );

			DrawStringEven("初回時", fontMG9, blackBrush, new RectangleF(26, top, 12, 4), StringAlignment.Center );

			DrawStringEven("継続時", fontMG9, blackBrush, new RectangleF(26, top + 4, 12, 4), StringAlignment.Center);

			DrawStringEven("同意者：", fontMG9, blackBrush, new RectangleF(75, top, 14, 4), StringAlignment.Center);

			DrawStringEven("同意者：", fontMG9, blackBrush, new RectangleF(75, top + 4, 14, 4), StringAlignment.Center);

			DrawStringEven("担当者：", fontMG9, blackBrush, new RectangleF(133, top, 14, 4), StringAlignment.Center);

			DrawStringEven("担当者：", fontMG9, blackBrush, new RectangleF(133, top + 4, 14, 4), StringAlignment.Center);



			if( printData )
			{
				// AgreeKind indexes this array, with 0 printing nothing. A name in full-width
				// brackets is added only for kinds above 1 (家族 or その他) and only when the name is
				// not empty, so kind 1 (本人) never shows a name.
				string[] sAgree = { "", "本人", "家族", "その他" };

				DrawStringEven(WarekiString(personalData.ExplainDay1, 2), fontM9, blackBrush, new RectangleF(40, top, 33, 4), StringAlignment.Center);
				string str = sAgree[personalData.AgreeKind1];
				if( personalData.AgreeKind1 > 1 && personalData.AgreeName1 != "" ){
					str += string.Format("（{0}）", personalData.AgreeName1 );
				}
				g.DrawString(str, fontM9, blackBrush, new RectangleF(89, top, 56, 4), leftMidAlign);
				g.DrawString(MyApplication.SystemSetting.StuffName(personalData.ExplainerCode1), fontM9, blackBrush, new RectangleF(147, top, 32, 4), leftMidAlign);

				// The continuation row is filled only when Continuation is set; otherwise it stays
				// blank even in a filled-in print.
				if (personalData.Continuation)
				{
					DrawStringEven(WarekiString(personalData.ExplainDay2, 2), fontM9, blackBrush, new RectangleF(40, top + 4, 33, 4), StringAlignment.Center);
					str = sAgree[personalData.AgreeKind2];
					if( personalData.AgreeKind2 > 1 && personalData.AgreeName2 != "" ){
						str += string.Format("（{0}）", personalData.AgreeName2 );
					}
					g.DrawString(str, fontM9, blackBrush, new RectangleF(89, top + 4, 56, 4), leftMidAlign );
					g.DrawString(MyApplication.SystemSetting.StuffName(personalData.ExplainerCode2), fontM9, blackBrush, new RectangleF(147, top + 4, 32, 4), leftMidAlign);
				}
			}

			// 8 mm of consent box plus 6 mm of space brings top to the section 1 heading.
			top += 14;

			g.DrawString("１．関連職種等による質問と観察", fontMG12B, blackBrush, new RectangleF(0, top, printWidth, 5), leftTopAlign);

			DrawStringEven("１回目：", fontMG9, blackBrush, new RectangleF(15, top + 5, 14, 4), StringAlignment.Center);
			DrawStringEven("２回目：", fontMG9, blackBrush, new RectangleF(70, top + 5, 14, 4), StringAlignment.Center);
			DrawStringEven("３回目：", fontMG9, blackBrush, new RectangleF(125, top + 5, 14, 4), StringAlignment.Center);

			if(printData){
				// At most the first three records are shown, one per column. The dates start at x
				// = 29, 84 and 139, each just right of its 回目 label, and with fewer records the
				// remaining dates are left blank.
				for( int i = 0; i < 3 && i < personalData.RecordList18.Count; i++ ){
					Record18 record = personalData.RecordList18[i];
					g.DrawString(WarekiString(record.Date, 3), fontM9, blackBrush, new RectangleF(29 + i * 55, top + 5, 40, 4), leftMidAlign);
				}
			}

			// The 52 mm table has one 4 mm header row, eleven 4 mm item rows and one 4 mm note
			// row.
			top += 9;
      g.DrawRectangle(thinPen, 0, top, printWidth, 52);
      g.DrawLine(thinPen, 5, top + 4, 5, top + 48);
      g.DrawLine(thinPen, 70, top, 70, top + 48);
      g.DrawLine(thinPen, 144, top, 144, top + 48);
      g.DrawLine(thinPen, 156, top, 156, top + 48);
      g.DrawLine(thinPen, 168, top, 168, top + 48);
      g.DrawLine(thinPen, 24, top + 48, 24, top + 52);
			// Twelve rules sit at top+4 to top+48. Only rules 0, 6 and 11 start at x = 0 (below
			// the header, between the six question rows and the five observation rows, and above
			// the note row). The others start at 5 so the vertical 質問 and 観察 labels stay unbroken.
			for( int i = 0; i < 12; i++ ){
        float tateleft = top + 4 + i * 4;
        g.DrawLine(thinPen, i == 0 || i == 6 || i == 11 ? 0 : 5, tateleft, printWidth, tateleft);
      }
			g.DrawString("質問項目・観察項目等", fontMG9, blackBrush, new RectangleF(0, top, 70, 4), centerMidAlign);
			g.DrawString("評価項目", fontMG9, blackBrush, new RectangleF(70, top, 74, 4), centerMidAlign);
			g.DrawString("１回目", fontMG9, blackBrush, new RectangleF(144, top, 12, 4), centerMidAlign);
			g.DrawString("２回目", fontMG9, blackBrush, new RectangleF(156, top, 12, 4), centerMidAlign);
			g.DrawString("３回目", fontMG9, blackBrush, new RectangleF(168, top, 12, 4), centerMidAlign);

			DrawStringVerticalEven("質問", fontMG9, blackBrush, new RectangleF(0, top + 10.5f, 5, 12), StringAlignment.Center);
			DrawStringVerticalEven("観察", fontMG9, blackBrush, new RectangleF(0, top + 32, 5, 12), StringAlignment.Center);
			DrawStringEven("特記事項等", fontMG9, blackBrush, new RectangleF(1, top + 48, 23, 4), StringAlignment.Center);

			// The array holds four strings per item: the item text, then its three answer options.
			// Item i is read from i*4, and its options from i*4+1 to i*4+3.
			string[] sKansya = { 
				"①固い物が食べづらいですか　　　　　　","いいえ","少し食べづらい","食べづらい", 
				"②お茶や汁物でむせることがありますか　","ない","時々ある","よくある", 
				"③口の渇きが気になりますか　　　　　　","いいえ","多少はある","はい", 
				"④自分の歯や入れ歯でしっかり食べられますか","食べられる","少し食べにくい","食べられない", 
				"⑤この１ヶ月間の健康状態はどうですか　","よい","多少悪い","よくない", 
				"⑥お口の健康状態はどうですか　　　　　","よい","多少悪い","よくない", 
				"①口臭　　　　　　　　　　　　　　　　","ない","弱い","強い", 
				"②自発的な口腔清掃習慣　　　　　　　　","ある","多少ある","ない", 
				"③むせ　　　　　　　　　　　　　　　　","ない","多少ある","ある", 
				"④食事中の食べこぼし　　　　　　　　　","ある","多少ある","多い", 
				"⑤表情の豊富さ　　　　　　　　　　　　","豊富","普通","乏しい" 
			};
			for( int i = 0; i < 11; i++ ){
        float tateleft = top + 4 + i * 4;
				DrawStringEven(sKansya[i * 4],
					fontMG9, blackBrush, new RectangleF(6, tateleft, 63, 4), StringAlignment.Center);
				// The three options are printed as "1.", "2." and "3." at x = 71, 96 and 121
				// inside the evaluation column.
				for (int j = 0; j < 3; j++)
					g.DrawString(String.Format("{0}.{1}", (j + 1), sKansya[i * 4 + j + 1]), fontMG8, blackBrush, new RectangleF(j * 25 + 71, tateleft, 50, 4), leftMidAlign);

				if( printData ){
					for( int j = 0; j < 3 && j < personalData.RecordList18.Count; j++){
						Record18 record = personalData.RecordList18[j];
						// Questions 0-5 read Hyoka[0][0..5] and observations 6-10 read
						// Hyoka[1][0..4]. For example, i = 8 gives Hyoka[1][2]. Record j is
						// printed in the 12 mm column starting at 144 + j*12.
						g.DrawString(GetNumStr(record.Hyoka[i / 6][i % 6]), fontM9, blackBrush, new RectangleF(j * 12 + 144, tateleft, 12, 4), centerMidAlign);
					}
				}
			}
			if (printData)
				g.DrawString(personalData.AssessmentNote, fontM9, blackBrush, new RectangleF(25, top + 48.6f, 154, 3.4f), leftMidAlign);

			// 52 mm of table plus 4 mm of space brings top to the section 2 heading.
			top += 56;

			g.DrawString("２．専門職による課題把握のためのアセスメント、モニタリング", fontMG12B, blackBrush, new RectangleF(0, top, printWidth, 5), leftTopAlign);

			top += 5;

      g.DrawRectangle(thinPen, 0, top, printWidth, 12);
      g.DrawLine(thinPen, 60, top, 60, top + 12);
      g.DrawLine(thinPen, 120, top, 120, top + 12);
			// Three 60 mm panels sit side by side for the pre, monitoring and post assessments.
			// Panel i shows RecordList18[i] when it exists: date on the first row, staff name on
			// the second and job checkboxes on the third.
			for (int i = 0; i < 3; i++)
			{
				int left = i * 60;
        g.DrawLine(thinPen, left + 5, top, left + 5, top + 12);
        g.DrawLine(thinPen, left + 5, top + 4, left + 60, top + 4);
        g.DrawLine(thinPen, left + 5, top + 8, left + 60, top + 8);

				string str = i == 0 ? "事前" : (i == 1 ?  "モニタ" : "事後");
				DrawStringVerticalEven(str, fontMG9, blackBrush, new RectangleF(left, top + 1, 5, 10), StringAlignment.Center);

				DrawStringEven("記入者：", fontMG9, blackBrush, new RectangleF(left + 6, top + 4, 14, 4), StringAlignment.Center);

				if (printData)
				{
					if (i < personalData.RecordList18.Count)
					{
						Record18 record = personalData.RecordList18[i];
						g.DrawString(WarekiString(record.Date,3), fontM9, blackBrush, new RectangleF(left + 5, top, 55, 4), centerMidAlign);
						g.DrawString(MyApplication.SystemSetting.StuffName(record.StuffCode), fontM9, blackBrush, new RectangleF(left + 20, top + 4, 40, 4), leftMidAlign);
						// The job checkboxes read Category indices 12, 5 and 3 of the staff entry.
						// If GetStuff returns null, the third row is left empty.
						Stuff stuff = MyApplication.SystemSetting.GetStuff(record.StuffCode);
						if (stuff != null)
						{
							string shokusyu = "";
							shokusyu += (stuff.Category[12] ? "☑" : "☐") + "言語聴覚士";
							shokusyu += (stuff.Category[5] ? "☑" : "☐") + "歯科衛生士";
							shokusyu += (stuff.Category[3] ? "☑" : "☐") + "看護士";
							DrawStringEven(shokusyu, fontMG9, blackBrush,new RectangleF(left + 6, top + 8, 54, 4), StringAlignment.Center);
						}
					}
				}
				else
				{
					g.DrawString(AdjustNengo("平成　　年　　月　　日"), fontMG9, blackBrush, new RectangleF(left + 5, top, 55, 4), centerMidAlign);
					DrawStringEven("職　種：", fontMG9, blackBrush, new RectangleF(left + 6, top + 8, 14, 4), StringAlignment.Center);
				}
			}

			// The 64 mm table has 48 mm of item rows (header included) above an 8 mm note row and
			// an 8 mm problem row.
			top += 12.5f;
      g.DrawRectangle(thinPen, 0, top, printWidth, 64);
      g.DrawLine(thinPen, 70, top, 70, top + 48);
      g.DrawLine(thinPen, 144, top, 144, top + 48);
      g.DrawLine(thinPen, 156, top, 156, top + 48);
      g.DrawLine(thinPen, 168, top, 168, top + 48);
      g.DrawLine(thinPen, 24, top + 48, 24, top + 64);
			for( int i = 0; i < 10; i++ ){
				// The offset term leaves taller gaps after items that span several rows. Rules i =
				// 0-4 fall at top+4 to top+20, i = 5 at top+32 (after the three RSST rows), i = 6
				// at top+44 (after the three diadochokinesis rows), i = 7 at top+48, i = 8 at
				// top+56 and i = 9 at top+60. Rule 9 starts at 24 so it splits only the problem
				// checkboxes.
				float tateleft = top + ( i <= 7 ? ( i <= 5 ? ( i <= 4 ? 4 : 12 ) : 20 ) : 24 ) + i * 4;
				g.DrawLine(thinPen, i >= 9 ? 24 : 0 , tateleft, printWidth, tateleft);
			}
			g.DrawString("観察・評価等", fontMG9, blackBrush, new RectangleF(0, top, 70, 4), centerMidAlign);
			g.DrawString("評価項目", fontMG9, blackBrush, new RectangleF(70, top, 74, 4), centerMidAlign);
			g.DrawString("事　前", fontMG9, blackBrush, new RectangleF(144, top, 12, 4), centerMidAlign);
      g.DrawString("モニタ", fontMG9, blackBrush, new RectangleF(156, top, 12, 4), centerMidAlign);
			g.DrawString("事　後", fontMG9, blackBrush, new RectangleF(168, top, 12, 4), centerMidAlign);

			g.DrawString("⑧特記事項等", fontMG9, blackBrush, new RectangleF(1, top + 48, 23, 8), leftMidAlign);
			g.DrawString("⑨問題点", fontMG9, blackBrush, new RectangleF(1, top + 56, 23, 8), leftMidAlign);

			string[] sKansatu = { 
				"①右側咬筋の緊張の触診（咬合力）　　　","強い","弱い","無し", 
				"②左側咬筋の緊張の触診（咬合力）　　　","強い","弱い","無し", 
				"③歯や義歯の汚れ　　　　　　　　　　　","ない","ある","多い", 
				"④舌の汚れ　　　　　　　　　　　　　　","ない","ある","多い", 
				"⑤ＲＳＳＴの積算時間　　　　　　　　　","１回目（　　）秒","２回目（　　）秒","３回目（　　）秒", 
				"⑥オーラルディアドコキネシス　　　　　","パ（　　）回/秒","タ（　　）回/秒","カ（　　）回/秒", 
				"⑦頬の膨らまし（空ぶくぶくうがい）　　","できる","やや不十分","不十分" 
			};

			// The loop reuses the same offset formula, so each item starts on the row its rules
			// were drawn for. Within 0..6 the outer test always takes the inner branch.
			for( int i = 0; i < 7; i++ ){
				float tateleft = top + ( i <= 7 ? ( i <= 5 ? ( i <= 4 ? 4 : 12 ) : 20 ) : 24 ) + i * 4;
				// Items 4 and 5 span three rows. Their label is placed on the middle row (tateleft
				// + 4), and each option gets its own row below the previous one, all at x = 71
				// with no number prefix.
				if( i != 4 && i != 5){
					DrawStringEven(sKansatu[i * 4], fontMG9, blackBrush, new RectangleF(1, tateleft, 63, 4), StringAlignment.Center);
					for (int j = 0; j < 3; j++)
						g.DrawString(String.Format("{0}.{1}", (j + 1), sKansatu[i * 4 + j + 1]), fontMG8, blackBrush, new RectangleF(j * 25 + 71, tateleft, 50, 4), leftMidAlign);

					if( printData ){
						for( int j = 0; j < 3 && j < personalData.RecordList18.Count; j++){
							Record18 record = personalData.RecordList18[j];
							// Single-row observation items read Hyoka[2] at the item index, so
							// indices 0-3 and 6 are used. Items 4 and 5 take their values from
							// EngeTime and OralKaisu below instead.
							g.DrawString(GetNumStr(record.Hyoka[2][i]), fontM9, blackBrush, new RectangleF(j * 12 + 144, tateleft, 12, 4), centerMidAlign);
						}
					}
				} else {
          DrawStringEven(sKansatu[i*4], fontMG9, blackBrush, new RectangleF(1, tateleft + 4, 63, 4), StringAlignment.Center);
          for (int j = 0; j < 3; j++)
          {
            g.DrawString(sKansatu[i * 4 + j + 1], fontMG8, blackBrush, new RectangleF(71, tateleft, 50, 4), leftMidAlign);
            tateleft += 4.0f;
          }
				}
			}
			// Each record column gets templates for the three RSST times and the pa, ta and ka
			// rates at rows top+20 to top+40. The 13 mm template is a little wider than the 12 mm
			// column.
			for(int i = 0; i < 3; i++ ){
				float left = 144 + i * 12;
				int j;
				DrawStringEven("１（　　）", fontMG9, blackBrush, new RectangleF(left, top + 20, 13, 4), StringAlignment.Center);
				DrawStringEven("２（　　）", fontMG9, blackBrush, new RectangleF(left, top + 24, 13, 4), StringAlignment.Center);
        DrawStringEven("３（　　）", fontMG9, blackBrush, new RectangleF(left, top + 28, 13, 4), StringAlignment.Center);
        DrawStringEven("パ（　　）", fontMG9, blackBrush, new RectangleF(left, top + 32, 13, 4), StringAlignment.Center);
        DrawStringEven("タ（　　）", fontMG9, blackBrush, new RectangleF(left, top + 36, 13, 4), StringAlignment.Center);
        DrawStringEven("カ（　　）", fontMG9, blackBrush, new RectangleF(left, top + 40, 13, 4), StringAlignment.Center);
        if (printData && i < personalData.RecordList18.Count)
        {
          Record18 record = personalData.RecordList18[i];
          for (j = 0; j < 3; j++)
            g.DrawString(record.EngeTime[j].ToString("#"), fontM8, blackBrush, new RectangleF(left + 4, top + 20 + 4 * j, 7, 4), centerMidAlign);
          for (j = 0; j < 3; j++)
            g.DrawString(record.OralKaisu[j].ToString("#.#"), fontM8, blackBrush, new RectangleF(left + 4, top + 32 + 4 * j, 7, 4), centerMidAlign);
        }
			}
			if (printData)
				g.DrawString(personalData.TestNote, fontM9, blackBrush, new RectangleF(25, top + 48, 154, 8), leftMidAlign);

			string[] sKadai = { 
				"かむ", "飲み込み", "口のかわき", "口臭", "歯みがき", "食べこぼし","むせ", "会話", "その他（" 
			};

			// Nine problem checkboxes, each 25 mm wide from x = 25, fill two rows: six on top+56
			// and three on top+60. A box is ticked when SelectedProblem contains the item's index;
			// otherwise it stays unticked.
			for( int i = 0; i < 9; i++ ){
				float left = 25 + (i % 6) * 25;
				float tateleft = top + 56 + (i / 6) * 4;
				string kadai = "☐ ";
				if( printData ){
					for( int j = 0; j < personalData.SelectedProblem.Count; j++ ){
						if( personalData.SelectedProblem[j] == i ){
							kadai = "☑ ";
							break;
						}
					}
				}
				g.DrawString(kadai + sKadai[i], fontMG9, blackBrush, new RectangleF(left, tateleft, 25, 4), leftMidAlign);
			}
			if( printData )
				g.DrawString(personalData.OtherProblem, fontM9, blackBrush, new RectangleF(93, top + 60, 70, 4), leftMidAlign);

			g.DrawString("）", fontMG9, blackBrush, new RectangleF(170, top + 60, 10, 4), rightMidAlign);

			// 64 mm of table plus 4 mm of space brings top to the section 3 heading.
			top += 68;

			g.DrawString("３．総合評価", fontMG12B, blackBrush, new RectangleF(0, top, printWidth, 5), leftTopAlign);

			top += 5;

      g.DrawRectangle(thinPen, 0, top, printWidth, 56);
			// Rules are drawn at top+29, 34, 39 and 44. This leaves 29 mm for checklist ①, three 5
			// mm rows for ②-④ and a 12 mm remarks area for ⑤.
			for( float y = top + 29; y < top + 49; y += 5 ){
        g.DrawLine(thinPen, 0, y, printWidth, y);
      }
      g.DrawLine(thinPen, 124, top + 29, 124, top + 44);
      g.DrawLine(thinPen, 152, top + 29, 152, top + 44);

			g.DrawString("①口腔機能向上サービスの利用前後の比較であてはまるものをチェック", fontMG10, blackBrush, new RectangleF(1, top, 122, 5), leftMidAlign);

			DrawStringEven("②事業またはサービスを継続しないことによる口腔機能の著しい低下のおそれ", fontMG10, blackBrush, new RectangleF(1, top + 29, 122, 5), StringAlignment.Center);

			g.DrawString("③事業またはサービスの必要性", fontMG10, blackBrush, new RectangleF(1, top + 34, 122, 5), leftMidAlign);

			g.DrawString("④計画変更の必要性", fontMG10, blackBrush, new RectangleF(1, top + 39, 122, 5), leftMidAlign);

			g.DrawString("⑤備考", fontMG10, blackBrush, new RectangleF(1, top + 44, 122, 5), leftMidAlign);

			string[] sMokuteki = { 
				"食事がよりおいしくなった", 
				"薄味がわかるようになった",
				"かめるものが増えた",
				"むせが減った",
				"口の渇きが減った",
				"かみしめられるようになった",
				"食事時間が短くなった",
				"食べこぼしが減った",
				"薬が飲みやすくなった",
				"口の中に食べ物が残らなくなった",
				"話しやすくなった",
				"口臭が減った",
				"会話が増えた",
				"起きている時間が増えた",
				"元気になった",
				"その他（"
			};

			// The 16 outcomes are laid out three per 60 mm column row, at 4 mm steps from top+5.
			// Index 15 (その他) lands alone in column 0 of the sixth row at top+25, and its note and
			// closing bracket share that row. EndCheck must hold at least 16 entries when
			// printData is true.
			for( int i = 0; i < 16; i++ ){
				float left = 60 * (i % 3) + 1;
				float tateleft = 4 * (i / 3) + top + 5;
				g.DrawString((printData && personalData.EndCheck[i] ? "☑ " : "☐ ") + sMokuteki[i], fontMG9, blackBrush, new RectangleF(left, tateleft, 60, 4), leftMidAlign);
			}

			if (printData)
				g.DrawString(personalData.EndSonotaCheckNote, fontM9, blackBrush, new RectangleF(20, top + 25, 160, 4), leftMidAlign);
			g.DrawString("）", fontMG9, blackBrush, new RectangleF(170, top + 25, 10, 4), rightMidAlign);

			string[][] sTekiyo = new string[3][] { 
				new string[]{"あり","なし"},
				new string[]{"あり（継続）","なし（終了）"},
				new string[]{"あり","なし"}
			};

			// Rows ② to ④ tick their first option when AfterService[i] is 1 and their second when
			// it is 2. Any other value leaves both unticked.
			for (int i = 0; i < 3; i++)
			{
				float tateleft = 5 * i + top + 29;
				g.DrawString((printData && personalData.AfterService[i] == 1 ? "☑ " : "☐ ") + sTekiyo[i][0], fontMG9, blackBrush, new RectangleF(125, tateleft, 26, 5), leftMidAlign);
				g.DrawString((printData && personalData.AfterService[i] == 2 ? "☑ " : "☐ ") + sTekiyo[i][1], fontMG9, blackBrush, new RectangleF(153, tateleft, 26, 5), leftMidAlign);
			}

			if (printData)
				g.DrawString(personalData.EndBiko, fontM9, blackBrush, new RectangleF(15, top + 44.4f, 160, 11.2f), leftTopAlign);

			top += 56;

			// The footer sits under the 56 mm evaluation box and uses the setting passed to the
			// constructor, not MyApplication.SystemSetting.
			g.DrawString(setting.UserAddress + " " + setting.UserName, fontMG12, blackBrush, new RectangleF(0, top, printWidth, 6), centerMidAlign);

		}

	}

}
