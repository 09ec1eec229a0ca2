/*
 * Draws a one-page oral function improvement plan form in millimetres, offset by a 15 mm margin,
 * as a vertical stack of titled boxes: hopes and goals, mouth problems, implementation items,
 * home-care items, notes, a consent row and an author footer. With printData false only the empty
 * form is drawn and every checkbox stays empty; with printData true, values from personalData fill
 * the boxes and matching checkboxes are ticked. Print never sets HasMorePages. The two private
 * helpers build lists of selected rehabilitations from careData, ordered by plainNameIndex.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace MouthCare
{
	public class Report13:Report
	{
		public Report13(SystemSetting setting,CareData careData,PersonalData personalData):
			base(setting,careData,personalData)
		{
			// All full-width boxes, lines and centred titles below use this 180 mm width.
			printWidth=180;
		}

		public override void Print(PrintPageEventArgs e,int curPageNumber,bool printData)
		{
			g=e.Graphics;
			// Millimetre units plus the 15 mm translation make every coordinate below an offset
			// from the top-left margin.
			g.PageUnit=GraphicsUnit.Millimeter;
			g.TranslateTransform(15,15);

			// On a blank form, an empty bracket takes the place of the name so it can be written
			// in by hand.
			string name=(printData?personalData.PersonName:"（　　　　　　　）")+MyApplication.SystemSetting.Keisyo+"の口腔機能改善管理指導計画";
			g.DrawString(name,fontMG16B,blackBrush,
				new RectangleF(0,0,printWidth,10),centerTopAlign);
			if(printData)
			{
				g.DrawString(BirthDayString(personalData.BirthDay),fontMG8,blackBrush,42,6);
			}

			float posY=18;
			g.DrawString("希望と目標",fontMG16,blackBrush,2,posY);
			string strIndication=string.Format("実施予定期間：{0}より３ヵ月",
				SeirekiString(personalData.CareBegin,1));
			g.DrawString(strIndication,fontMG12,blackBrush,new RectangleF(0,posY,printWidth,6),rightMidAlign);

			posY+=6;
			g.DrawRectangle(thinPen,0,posY,printWidth,43);
			g.DrawLine(thinPen,12,posY+31,12,posY+43);
			g.DrawLine(thinPen,0,posY+7,printWidth,posY+7);
			g.DrawLine(thinPen,0,posY+31,printWidth,posY+31);
			g.DrawString(MyApplication.SystemSetting.Keisyo+"のご希望・目標",fontMG12,blackBrush,
				new RectangleF(1,posY,82,7),rightMidAlign);
			DrawStringEven("備考",fontMG12,blackBrush,
				new RectangleF(1,posY+31,10,12),StringAlignment.Center);

			if(printData)
			{
				// A WisherKind of 2 names a separate wisher; any other value names the person.
				string wisherName=
					(personalData.WisherKind==2?
					personalData.WisherName:personalData.PersonName);
				g.DrawString(wisherName,fontMG12,blackBrush,
					new RectangleF(1,posY,82,7),leftMidAlign);

				// EvaluationMyGoal runs with careData just before MyGoalText is drawn, so keep
				// this call ahead of that read.
				personalData.EvaluationMyGoal(careData);
                g.DrawString(personalData.MyGoalText,fontM12,blackBrush,
                    new RectangleF(1,posY+7.2f,178,23.6f),leftTopAlign);

                g.DrawString(personalData.Wish,fontM12,blackBrush,
					new RectangleF(13,posY+31.2f,166,11.6f),leftTopAlign);


			}
			// The goals box starts at 24 and is 43 mm tall, ending at 67, so adding 53 puts the
			// next heading at 77 and leaves a 10 mm gap.
			posY+=53;
			g.DrawString("お口の問題点",fontMG16,blackBrush,2,posY);
			posY+=6;
			g.DrawRectangle(thinPen,0,posY,printWidth,12);
			g.DrawLine(thinPen,0,posY+6,printWidth,posY+6);
			string[] problem=new string[] {"かむ","飲み込み","口のかわき","口臭","歯みがき","食べこぼし",
											  "むせ","会話","その他（"};
			for(int i=0;i<problem.Length;i++)
			{
				// Six 30 mm cells fit per row; for example, i=7 gives x=31 on the second row and
				// i=8 gives x=61 on the second row.
				float x=1+(i%6)*30;
				float y=posY+(i/6)*6;

				string mark="☐ ";
                if (printData)
                {
                    // SelectedProblem holds indexes into problem; the first match ticks the box,
                    // so duplicate indexes change nothing.
                    for (int j = 0; j < personalData.SelectedProblem.Count; j++)
                    {
                        if (personalData.SelectedProblem[j] == i)
                        {
                            mark = "☑ ";
                            break;
                        }
                    }
                }
                g.DrawString(mark + problem[i], fontMG12, blackBrush,
                    new RectangleF(x, y, 30, 6), leftMidAlign);
			}

			if(printData)
			{
				// The free text for the other problem sits on the second row, ahead of the closing
				// bracket drawn at x 170.
				g.DrawString(personalData.OtherProblem,fontM12,blackBrush,
					new RectangleF(84,posY+6,80,6),leftMidAlign);
			}

			g.DrawString("）", fontMG12, blackBrush,
                new RectangleF(170, posY+6, 10, 6), rightMidAlign);

            posY += 22;
			g.DrawString("実施項目",fontMG16,blackBrush,2,posY);

			posY+=6;
			// Rows 0–1 are general items, row 2 (after the 20 mm label column) is function
			// training, and rows 3–5 hold "その他" and the second item group.
			g.DrawRectangle(thinPen,0,posY,printWidth,36);
			g.DrawLine(thinPen,20,posY+12,20,posY+18);

			g.DrawLine(thinPen,0,posY+12,printWidth,posY+12);
			g.DrawLine(dotPen,0,posY+18,printWidth,posY+18);
			g.DrawLine(thinPen,0,posY+24,printWidth,posY+24);
			g.DrawLine(dotPen,0,posY+30,printWidth,posY+30);

			DrawStringEven("機能訓練",fontMG12,blackBrush,new RectangleF(1,posY+12,18,6),StringAlignment.Center);

			posY+=46;
			g.DrawString("ご家庭(本人・介護者)での実施項目",fontMG16,blackBrush,2,posY);
			posY+=6;
			g.DrawRectangle(thinPen,0,posY,printWidth,12);
			g.DrawLine(thinPen,20,posY,20,posY+12);
			g.DrawLine(thinPen,0,posY+6,printWidth,posY+6);
			DrawStringEven("本人",fontMG12,blackBrush,new RectangleF(1,posY,18,6),StringAlignment.Center);
			DrawStringEven("介護者",fontMG12,blackBrush,new RectangleF(1,posY+6,18,6),StringAlignment.Center);

			// There are three groups, with offsets relative to each group's base: group 0 fills
			// the upper rows of the implementation box, group 1 its rows at +24 and +30, and group
			// 2 the 本人 and 介護者 rows of the home box.
			TextItem[][] items=new TextItem[][]
			{
				new TextItem[]
				{
					new TextItem("口腔機能向上に関する情報提供",1,0),
					new TextItem("口腔体操・嚥下体操",127,0),
					new TextItem("口腔清掃の指導",1,6),
					new TextItem("口腔清掃の実施",64,6),
					new TextItem("唾液腺マッサージ",127,6),
					new TextItem("かむ",21,12),
					new TextItem("飲み込み",64,12),
					new TextItem("発音・発声",107,12),
					new TextItem("呼吸",150,12),
					new TextItem("その他（",1,18)
				},

				new TextItem[]
				{
					new TextItem("口腔体操・嚥下体操",1,0),
					new TextItem("口腔清掃の支援",64,0),
					new TextItem("実施確認",100,0),
					new TextItem("声かけ",130,0),
					new TextItem("介助）",151,0),
					new TextItem("その他（",1,6)
				},
				new TextItem[]
				{
					new TextItem("口腔体操・嚥下体操",21,0),
					new TextItem("口腔清掃の実施",74,0),
					new TextItem("その他（",126,0),
					new TextItem("口腔清掃の支援",21,6),
					new TextItem("実施確認",57,6),
					new TextItem("声かけ",87,6),
					new TextItem("介助）\t",108,6),
					new TextItem("その他（",126,6)
				}
			};

			// Counts "その他（" items in drawing order when printData is true, giving OtherCareItem
			// indexes 0 (group 0), 1 (group 1), and 2 and 3 (group 2).
			int otherPlace=0;

			for(int i=0;i<3;i++)
			{
				// posY here is the home box top (163), so group 0 starts at 111, the
				// implementation box top, and group 1 at 135, which is 24 mm lower.
				float personY=posY+(i==0?-52:i==1?-28:0);

				for(int j=0;j<items[i].Length;j++)
				{
					TextItem item=items[i][j];

					string mark="☐ ";
                    if (printData)
                    {
                        // SelectedCareItem[i] lists indexes into group i; a match ticks that
                        // item's box.
                        for (int k = 0; k < personalData.SelectedCareItem[i].Count; k++)
                        {
                            if (personalData.SelectedCareItem[i][k] == j)
                            {
                                mark = "☑ ";
                                break;
                            }
                        }
                    }
                    // The bracket placed before 実施確認 pairs with the "介助）" item, so the three
                    // choices read as one bracketed set.
                    if (item.Text == "実施確認")
                    {
                        mark = "（" + mark;
                    }

					g.DrawString(mark+item.Text,fontMG12,blackBrush,
						new RectangleF(item.X,personY+item.Y,100,6),leftMidAlign);
					
					if(item.Text=="その他（")
					{
						// The closing bracket always goes at x 170, whatever the item's own X.
						g.DrawString("）",fontMG12,blackBrush,
							new RectangleF(170,personY+item.Y,9,6),rightMidAlign);
						
						if(printData)
						{
							// The entered text starts 23 mm right of the label and 0.6 mm lower to
							// line up with the baseline.
							g.DrawString(personalData.OtherCareItem[otherPlace],fontM12,blackBrush,
								item.X+23,personY+item.Y+0.6f);

							otherPlace++;
						}
					}
				}
			}

			// Positions are fixed from here on; the home box ends at 175, so the notes heading at
			// 187 clears it.
			posY = 193;
			g.DrawRectangle(boldPen,0,posY,printWidth,25);
			g.DrawString("実行にあたって注意すること、および追加計画など",fontMG16,blackBrush,2,posY-6);
			if(printData)
			{
                g.DrawString(personalData.Attention, fontM16, blackBrush,
                    new RectangleF(1, posY + 1, printWidth - 2, 23), leftTopAlign);
			}

			posY=225;
			g.DrawRectangle(boldPen,0,posY,printWidth,10);
			g.DrawLine(thinPen,40,posY,40,posY+10);
			g.DrawLine(thinPen,90,posY,90,posY+10);
			g.DrawLine(thinPen,102,posY,102,posY+10);
			g.DrawLine(thinPen,122,posY,122,posY+10);
			g.DrawLine(thinPen,134,posY,134,posY+10);
			g.DrawString("利用者同意サイン",fontMG12,blackBrush,new RectangleF(0,posY,40,10),centerMidAlign);
			g.DrawString("続柄",fontMG12,blackBrush,new RectangleF(90,posY,12,10),centerMidAlign);
			g.DrawString("日付",fontMG12,blackBrush,new RectangleF(122,posY,12,10),centerMidAlign);
			DrawStringEven("年月日",fontMG12,blackBrush,new RectangleF(145,posY,34,10),StringAlignment.Center);

			posY=248;
			g.DrawString("計画作成者：",fontMG12,blackBrush,10,posY);
			g.DrawLine(thinPen,10,posY+5,76,posY+5);
			g.DrawString("初回作成日  ：",fontMG10,blackBrush,112,posY+5);
			g.DrawLine(thinPen,112,posY+9,printWidth,posY+9);
			g.DrawString("作成(変更)日：",fontMG10,blackBrush,112,posY+10);
			g.DrawLine(thinPen,112,posY+14,printWidth,posY+14);

			g.DrawString(setting.UserName,fontMG16,blackBrush,10,posY-8);

            string[] userClass = new string[] { "☐", "☐", "☐" };

			if(printData)
			{
				// Slot 1 of StuffCode names the plan author; if no matching Stuff is found, both
				// the name and the category marks are skipped.
				Stuff stuff=setting.GetStuff(personalData.StuffCode[1]);
				if(stuff!=null)
				{
					g.DrawString(stuff.Name,fontM12,blackBrush,35,posY);

					// Each category flag is tested on its own, so more than one of the three marks
					// can be set.
					if(stuff.Category[(int)MouthCare.Stuff.CategoryKind.Dentist])
					{
                        userClass[0] = "☑";
					}
					if(stuff.Category[(int)MouthCare.Stuff.CategoryKind.DentalHygienist])
					{
                        userClass[1] = "☑";
					}
					if(stuff.Category[(int)MouthCare.Stuff.CategoryKind.Doctor])
					{
                        userClass[2] = "☑";
					}
				}

				g.DrawString(SeirekiString(personalData.PlanDay,4),fontM12,blackBrush,
					136,posY+5);
				// The change date is printed only when it differs from the first plan date.
				if(personalData.RePlanDay!=personalData.PlanDay)
				{
					g.DrawString(SeirekiString(personalData.RePlanDay,4),fontM12,blackBrush,
						136,posY+10);
				}
			}
        }

		/// <summary>
		/// A checkbox label with an X and Y offset from its group's base position.
		/// </summary>
		private struct TextItem
		{
			public string Text;
			public float X;
			public float Y;

			public TextItem(string text,float x,float y)
			{
				Text=text;
				X=x;
				Y=y;
			}
		}

		/// <summary>
		/// Walks the selected codes in order, finds each matching careData rehabilitation, and adds
		/// it once for every targetCodes entry equal to targetCode; duplicate selected codes add
		/// duplicates.
		/// </summary>
		System.Collections.Generic.List<Rehabilitation> GetRehabilitation(int targetCode)
		{
			System.Collections.Generic.List<Rehabilitation> list=new System.Collections.Generic.List<Rehabilitation>();

			foreach(int code in personalData.SelectedRehabilitations)
			{
				foreach(Rehabilitation rehabilitation in careData.Rehabilitations)
				{
					if(code==rehabilitation.code)
					{
						foreach(int crossCode in rehabilitation.targetCodes)
						{
							if(crossCode==targetCode)
							{
								int i;
								// The first entry with a larger plainNameIndex sets the insertion
								// point, so equal keys keep their arrival order; with [2,5], a 3
								// goes in at 1 and a 5 goes at the end.
								for(i=0;i<list.Count;i++)
								{
									if(rehabilitation.plainNameIndex<list[i].plainNameIndex)
									{
										break;
									}
								}
								list.Insert(i,rehabilitation);
							}
						}
					}
				}
			}

			return list;
		}

		/// <summary>
		/// Collects the selected rehabilitations that share no target code with
		/// personalData.TargetCodes, including any with empty targetCodes, sorted the same way as
		/// GetRehabilitation.
		/// </summary>
		System.Collections.Generic.List<Rehabilitation> GetOtherRehabilitation()
		{
			System.Collections.Generic.List<Rehabilitation> list=new System.Collections.Generic.List<Rehabilitation>();

			foreach(int code in personalData.SelectedRehabilitations)
			{
				foreach(Rehabilitation rehabilitation in careData.Rehabilitations)
				{
					if(code==rehabilitation.code)
					{
						bool selected=false;

						foreach(int crossCode in rehabilitation.targetCodes)
						{
							foreach(int targetCode in personalData.TargetCodes)
							{
								if(targetCode==crossCode)
								{
									selected=true;
									// This break leaves only the inner loop, but once selected is
									// true it stays true.
									break;
								}
							}
						}
						if(!selected)
						{
							int i;
							for(i=0;i<list.Count;i++)
							{
								if(rehabilitation.plainNameIndex<list[i].plainNameIndex)
								{
									break;
								}
							}
							list.Insert(i,rehabilitation);
						}
					}
				}
			}

			return list;
		}
	}
}
