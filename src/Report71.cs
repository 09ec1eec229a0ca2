/*
 * Draws a home NST nutrition-management form for one person in millimetre units, overriding the
 * base report's page printing. Print first picks the person's records that fall between the report
 * dialog's begin and end days and keeps at most the latest four. It then draws six stacked blocks:
 * the measurement and intake grid, the undernutrition risk row, the confirmation checklist, eating
 * habits, multidisciplinary notes, and a footer with the user's address and name. Every block
 * shares one column layout, a 76 mm label area followed by four 26 mm record columns, and fills
 * those columns from the same m and n bounds. When printData is false, the fixed text and grid
 * lines are still drawn, but personal values are left out.
 */
using System.Drawing;
using System.Drawing.Printing;
using Microsoft.VisualBasic;

namespace MouthCare {
	/// <summary>
	/// Uses g, the fonts, pens, brushes, alignments and the DrawStringEven helpers without
	/// declaring them, so they come from the Report base class.
	/// </summary>
	public class Report71: Report {

		/// <summary>
		/// 180 mm is the 76 mm label area plus four 26 mm record columns (76 + 4 × 26 = 180). Every
		/// while loop that draws column lines stops at this width.
		/// </summary>
		public Report71(SystemSetting setting,CareData careData,PersonalData personalData):base(setting,careData,personalData){
			printWidth=180;
		}

		public override void Print(PrintPageEventArgs e,int curPageNumber,bool printData){

			float left,top,height;
			int i,j,k;
			int m,n;
			string s;
			int iDatax,iAge;
			float iDatay;
			decimal dcBMI;
			Dietary objDietary;
			int DataIndexStart;

			// Row labels for the main grid, one per row from row 2 to row 28. Entry 6 is rewritten
			// below with the standard weight when data is printed.
			string[] cmdTbl={"身長","体重","BMI（Kg/㎡ ）","血清アルブミン値","活動係数","ストレス係数","体重の維持（標準      kg ）","浮腫","褥瘡","嚥下障害","口腔衛生管理","排便","呼吸音異常","発熱","BEE（基礎エネルギー消費量）","TEE（総エネルギー消費量）","たんぱく質","脂質","水分量","経腸栄養","経静脈栄養","経口栄養","　　食事全体の摂取量","　　・主食の摂取量","　　・副食の摂取量","　　・その他（補助食品など）","　　水分の摂取量（概算）"};
			// Index 0 is empty here and in stressComment, so a record whose Active or Stress is 0
			// prints nothing. The other entries begin with their factor.
			string[] activeComment={"","1.0：寝たきり/寝返り不能","1.0：意識無し","1.1：意識障害","1.1：寝たきり/認知症","1.2：ベッド上安静","1.2：車椅子/介助移動","1.3：車椅子/自己移動","1.3：室内歩行","1.4：屋外歩行","1.5：活動的/速歩可"};
			string[] stressComment={"","1.0：ストレスなし","1.0：褥瘡(表皮のみ)","1.1：小手術・軽度骨折","1.1：褥瘡(皮下脂肪まで)浸出液なし","1.2：褥瘡(皮下脂肪まで)滲出液あり","1.2：軽度感染症","1.2：中程度手術・癌","1.3：褥瘡(骨膜に達する)","1.3：褥瘡(感染あり)","1.3：重度感染症","1.3：重症骨折・重度癌","1.4：多臓器不全"};
			// These two lists have no empty entry, so index 0 is a real choice. Only the first
			// three characters, the factor or percentage, are printed.
			string[] tanpakuComment={"0.8：慢性腎不全非透析","1.0：通常","1.1：軽度侵襲","1.1：軽度低蛋白症","1.1：軽度蛋白漏出","1.2：中等度侵襲","1.2：中等度以上低蛋白症","1.2：中等度蛋白漏出","1.2：腎不全透析症例","1.4：高度侵襲","1.4：高度蛋白漏出"};
			string[] sisitsuComment={"20％：膵炎","20％：経腸栄養で下痢症","25％：通常","30％：軽度の耐糖能低下","30％：軽度のCOPD","40％：高度の耐糖能低下","40％：高度のCOPD"};
			// Labels for the 11 checklist rows. Rows 0–1, 2–5 and 6–10 form the three groups that
			// the bold lines separate.
			string[] cmdTblConfirm={"カテ挿入部異常","ポンプ機能異常","周囲皮膚異常","逆流・嘔吐","下痢","便秘・腹部膨満","食事中・食後のムセ","食後の痰のからみ・嗄声","食後の座位保持","口腔ケアの実施","誤嚥予防のリハビリ"};
			// Indexed directly by a record's Risk value, so 0, 1 and 2 print as low, medium and
			// high.
			string[] bottomComment={"低","中","高"};

			g=e.Graphics;
			// Millimetre units plus a 15 mm shift of the origin let every coordinate below be
			// measured from the form's top-left corner.
			g.PageUnit=GraphicsUnit.Millimeter;
			g.TranslateTransform(15,15);

			// m and n bound the half-open slice [m, n) of RecordList71 that is printed. The two
			// scans assume the list is in ascending ValueDate order, and a null begin or end day
			// leaves that side open.
			m=0;
			n=personalData.RecordList71.Count;
			if(ReportDialog.BeginDay!=MyApplication.NullDate){
				while(m<n && personalData.RecordList71[m].ValueDate<ReportDialog.BeginDay){m+=1;}
			}
			if(ReportDialog.EndDay!=MyApplication.NullDate){
				while(n>0 && personalData.RecordList71[n-1].ValueDate>ReportDialog.EndDay){n-=1;}
			}
			// Keeps only the latest four records. For example, with six records and no end day, n
			// = 6; a begin day matching the second record gives m = 1, and 6 − 1 = 5 > 4 moves m
			// to 2.
			if(n-m>4){m=n-4;}

			// The title and the name, sex, birthday and age header are drawn above the grid, which
			// starts at 7.5 mm.
			g.DrawString("在宅NST",fontMG16B,blackBrush,new RectangleF(1,0,28,8),leftTopAlign);
			g.DrawString("栄養管理パス",fontMG12B,blackBrush,new RectangleF(29,1,30,6),leftTopAlign);
			top=1.5F;
			g.DrawString("氏名：",fontMG10,blackBrush,new RectangleF(60,top,14,5),leftMidAlign);
			g.DrawString("性別：",fontMG10,blackBrush,new RectangleF(100,top,14,5),leftMidAlign);
			g.DrawString("生れ",fontMG10,blackBrush,new RectangleF(155,top,10,5),leftMidAlign);
			g.DrawString("歳",fontMG10,blackBrush,new RectangleF(173,top,10,5),leftMidAlign);
			if(printData){
				g.DrawString(personalData.PersonName,fontM10,blackBrush,new RectangleF(71,top,50,5),leftMidAlign);
				g.DrawString((personalData.Sex==0)? "男" : "女",fontM10,blackBrush,new RectangleF(111,top,15,5),leftMidAlign);
				s=BirthDayString(personalData.BirthDay);
				// Drops the first character and the last two of the formatted birthday, then
				// right-aligns the rest just before the 生れ label.
				g.DrawString(s.Substring(1,s.Length-3),fontM10,blackBrush,new RectangleF(115,top,40,5),rightMidAlign);
				// Age is taken at the date of the first shown record; with no record in the slice
				// it is left blank.
				if(m<n){
					iAge=MyApplication.GetAge(personalData.BirthDay,personalData.RecordList71[m].ValueDate);
					g.DrawString(iAge.ToString(),fontM10,blackBrush,new RectangleF(160,top,13,5),rightMidAlign);
				}
			}else{
				// Without data, both sexes are printed so that one can be marked by hand.
				DrawStringVerticalEven("男・女",fontM10,blackBrush,new RectangleF(120,top,15,5),StringAlignment.Center);
			}

			// The main grid has 29 rows of 4.8 mm (139.2 mm in total). The 0–28 mm column holds
			// the group titles and 28–76 mm the row labels, followed by the record columns.
			height=4.8F;
			top=7.5F;
			g.DrawRectangle(boldPen,0,top,printWidth,height*29);
			g.DrawLine(thinPen,28,top+height*2,28,top+height*29);
			left=76F;
			while(left<printWidth){
				g.DrawLine(thinPen,left,top,left,top+height*29);
				left+=26;
			}
			// Bold lines at rows 1, 2, 8, 16 and 21 run the full width to split the date, the
			// author and the four groups. The other lines start at 28 mm, so each group title cell
			// stays merged.
			for(i=1;i<24;i+=1){
				if(i==1 || i==2 || i==8 || i==16 || i==21){
					g.DrawLine(boldPen,0,top+height*i,printWidth,top+height*i);
				}else{
					g.DrawLine(thinPen,28,top+height*i,printWidth,top+height*i);
				}
			}

			DrawStringEven("評価日",fontMG9,blackBrush,new RectangleF(10,top,56,height),StringAlignment.Center);
			DrawStringEven("記入者",fontMG9,blackBrush,new RectangleF(10,top+height,56,height),StringAlignment.Center);
			// Each title cell is one row tall and starts half a row above its group's middle. For
			// example, rows 2–7 centre at row 5, so the cell starts at 4.5.
			DrawStringEven("身体指標",fontMG9,blackBrush,new RectangleF(5,top+4.5F*height,18,height),StringAlignment.Center);
			DrawStringEven("観察項目",fontMG9,blackBrush,new RectangleF(5,top+11.5F*height,18,height),StringAlignment.Center);
			DrawStringEven("必要栄養量",fontMG9,blackBrush,new RectangleF(5,top+18F*height,18,height),StringAlignment.Center);
			DrawStringEven("栄養補給",fontMG9,blackBrush,new RectangleF(5,top+24.5F*height,18,height),StringAlignment.Center);
			// Puts the person's standard weight into the label. Without data, the label keeps its
			// blank spaces for handwriting.
			if(printData){cmdTbl[6]=string.Format("体重の維持（標準 {0} kg ）",MyApplication.GetStandardWeight(personalData));}
			for(i=0;i<27;i+=1){
				g.DrawString(cmdTbl[i],fontMG9,blackBrush,new RectangleF(29,top+(i+2)*height,50,height),leftMidAlign);
			}
			// Prints the 0–4 scale in each of the eight observation rows (8–15) for all four
			// columns, as five 5.2 mm cells filling each 26 mm column. With data, the chosen score
			// is drawn over it further down.
			for(i=0;i<8;i+=1){
				for(j=0;j<4;j+=1){
					for(k=0;k<5;k+=1){
						g.DrawString(k.ToString(),fontMG9,blackBrush,new RectangleF(76+j*26+k*5.2F,top+(i+8)*height,5.2F,height),centerMidAlign);
					}
				}
			}
			if(printData){
				// Page p covers slice positions 4p−4 to 4p−1, shifted by m. i % 4 picks the
				// column, and the loop stops at n, so a short slice leaves columns empty. Every
				// later block uses the same pattern.
				for(i=curPageNumber*4-4;i<curPageNumber*4;i+=1){
					DataIndexStart=i+m;
					if(DataIndexStart>=n){break;}
					iDatax=76+(i%4)*26;
					g.DrawString(personalData.RecordList71[DataIndexStart].ValueDate.ToString("yyyy年M月d日"),fontM9,blackBrush,new RectangleF(iDatax,top+0,26,height),centerMidAlign);
					g.DrawString(personalData.RecordList71[DataIndexStart].StuffName,fontM9,blackBrush,new RectangleF(iDatax,top+1*height,26,height),leftMidAlignNoWrap);
					g.DrawString(personalData.RecordList71[DataIndexStart].Height.ToString("##0.0"),fontM9,blackBrush,new RectangleF(iDatax,top+2*height,15,height),rightMidAlign);
					g.DrawString("cm",fontM9,blackBrush,new RectangleF(iDatax+15,top+2*height,11,height),leftMidAlign);
					g.DrawString(personalData.RecordList71[DataIndexStart].Weight.ToString("##0.0kg"),fontM9,blackBrush,new RectangleF(iDatax,top+3*height,15,height),rightMidAlign);
					g.DrawString("Kg",fontM9,blackBrush,new RectangleF(iDatax+15,top+3*height,11,height),leftMidAlign);
					// BMI is not stored; it is recomputed from the record's height and weight each
					// time the page is drawn.
					dcBMI=MyApplication.GetBMI(personalData.RecordList71[DataIndexStart].Height,personalData.RecordList71[DataIndexStart].Weight);
					g.DrawString(dcBMI.ToString("##0.0"),fontM9,blackBrush,new RectangleF(iDatax,top+4*height,15,height),rightMidAlign);
					g.DrawString("Kg/㎡",fontM9,blackBrush,new RectangleF(iDatax+15,top+4*height,11,height),leftMidAlign);
					g.DrawString(personalData.RecordList71[DataIndexStart].Albumen.ToString("##0.0"),fontM9,blackBrush,new RectangleF(iDatax,top+5*height,15,height),rightMidAlign);
					g.DrawString("g/dl",fontM9,blackBrush,new RectangleF(iDatax+15,top+5*height,11,height),leftMidAlign);
					g.DrawString(activeComment[personalData.RecordList71[DataIndexStart].Active],fontM9,blackBrush,new RectangleF(iDatax,top+6*height,26,height),leftMidAlignNoWrap);
					g.DrawString(stressComment[personalData.RecordList71[DataIndexStart].Stress],fontM9,blackBrush,new RectangleF(iDatax,top+7*height,26,height),leftMidAlignNoWrap);
					// Observation stores 0 for no entry and 1–5 for scores 0–4. For example,
					// Observation[2] = 3 gives k = 2, which draws a black cell at iDatax + 10.4 in
					// row 10 with a white 2 over the printed digit.
					for(j=0;j<8;j+=1){
						if(personalData.RecordList71[DataIndexStart].Observation[j]!=0){
							k=personalData.RecordList71[DataIndexStart].Observation[j]-1;
							left=iDatax+k*5.2F;
							g.FillRectangle(Brushes.Black,left,top+(8+j)*height,5.2F,height);
							g.DrawString(k.ToString(),fontMG9,Brushes.White,new RectangleF(left,top+(8+j)*height,5.2F,height),centerMidAlign);
						}
					}
					// Age is recomputed for each record, so each column's BEE, TEE and nutrient
					// figures use the age at that evaluation date. The eighth observation value is
					// passed to GetDietary as stored.
					iAge=MyApplication.GetAge(personalData.BirthDay,personalData.RecordList71[DataIndexStart].ValueDate);
					objDietary=MyApplication.GetDietary(personalData.RecordList71[DataIndexStart].Height,personalData.RecordList71[DataIndexStart].Weight,personalData.Sex,iAge,personalData.RecordList71[DataIndexStart].Active,personalData.RecordList71[DataIndexStart].Stress,personalData.RecordList71[DataIndexStart].Observation[7],personalData.RecordList71[DataIndexStart].Tanpaku,personalData.RecordList71[DataIndexStart].Sisitsu);
					g.DrawString(objDietary.BEE.ToString("###0"),fontM9,blackBrush,new RectangleF(iDatax,top+16*height,15,height),rightMidAlign);
					g.DrawString("Kcal",fontM9,blackBrush,new RectangleF(iDatax+15,top+16*height,11,height),leftMidAlign);
					g.DrawString(objDietary.TEE.ToString("###0"),fontM9,blackBrush,new RectangleF(iDatax,top+17*height,15,height),rightMidAlign);
					g.DrawString("Kcal",fontM9,blackBrush,new RectangleF(iDatax+15,top+17*height,11,height),leftMidAlign);
					// The factor prefix, such as 1.2, is left-aligned and the computed grams
					// right-aligned in the same 23 mm cell, with the unit in the 2 mm after it.
					g.DrawString(tanpakuComment[personalData.RecordList71[DataIndexStart].Tanpaku].Substring(0,3),fontM9,blackBrush,new RectangleF(iDatax,top+18*height,23,height),leftMidAlign);
					g.DrawString(objDietary.Tanpaku.ToString("##0"),fontM9,blackBrush,new RectangleF(iDatax,top+18*height,23,height),rightMidAlign);
					g.DrawString("g",fontM9,blackBrush,new RectangleF(iDatax+23,top+18*height,2,height),leftMidAlign);
					g.DrawString(sisitsuComment[personalData.RecordList71[DataIndexStart].Sisitsu].Substring(0,3),fontM9,blackBrush,new RectangleF(iDatax,top+19*height,23,height),leftMidAlign);
					g.DrawString(objDietary.Sisitu.ToString("##0"),fontM9,blackBrush,new RectangleF(iDatax,top+19*height,23,height),rightMidAlign);
					g.DrawString("g",fontM9,blackBrush,new RectangleF(iDatax+23,top+19*height,2,height),leftMidAlign);
					g.DrawString(objDietary.Water.ToString("##0"),fontM9,blackBrush,new RectangleF(iDatax,top+20*height,15,height),rightMidAlign);
					g.DrawString("ml",fontM9,blackBrush,new RectangleF(iDatax+15,top+20*height,11,height),leftMidAlign);
					// Each feeding route prints a ticked or empty box. The amount is drawn only
					// when the route is in use, but the Kcal unit is always drawn.
					g.DrawString((personalData.RecordList71[DataIndexStart].UseKeicho==false)? "☐" : "☑",fontM9,blackBrush,new RectangleF(iDatax,top+21*height,15,height),leftMidAlign);
					if(personalData.RecordList71[DataIndexStart].UseKeicho==true){
						g.DrawString(personalData.RecordList71[DataIndexStart].Keicho.ToString("###"),fontM9,blackBrush,new RectangleF(iDatax,top+21*height,15,height),rightMidAlign);
					}
					g.DrawString("Kcal",fontM9,blackBrush,new RectangleF(iDatax+15,top+21*height,11,height),leftMidAlign);
					g.DrawString((personalData.RecordList71[DataIndexStart].UseKeiseimyaku==false)? "☐" : "☑",fontM9,blackBrush,new RectangleF(iDatax,top+22*height,15,height),leftMidAlign);
					if(personalData.RecordList71[DataIndexStart].UseKeiseimyaku==true){
						g.DrawString(personalData.RecordList71[DataIndexStart].Keiseimyaku.ToString("###"),fontM9,blackBrush,new RectangleF(iDatax,top+22*height,15,height),rightMidAlign);
					}
					g.DrawString("Kcal",fontM9,blackBrush,new RectangleF(iDatax+15,top+22*height,11,height),leftMidAlign);
					g.DrawString((personalData.RecordList71[DataIndexStart].UseKeikou==false)? "☐" : "☑",fontM9,blackBrush,new RectangleF(iDatax,top+23*height,15,height),leftMidAlign);
					// Only oral feeding fills the intake rows 24–26, where Wariai1 to Wariai3 are
					// the overall, staple and side percentages. Food names are 1-based indexes
					// into the system settings, and 0 means none is drawn.
					if(personalData.RecordList71[DataIndexStart].UseKeikou==true){
						g.DrawString(personalData.RecordList71[DataIndexStart].Keikou.ToString("###"),fontM9,blackBrush,new RectangleF(iDatax,top+23*height,15,height),rightMidAlign);
						g.DrawString(personalData.RecordList71[DataIndexStart].Wariai1.ToString("###"),fontM9,blackBrush,new RectangleF(iDatax,top+24*height,23,height),rightMidAlign);
						if(personalData.RecordList71[DataIndexStart].StapleFood>0){
							g.DrawString(MyApplication.SystemSetting.StapleFoods[personalData.RecordList71[DataIndexStart].StapleFood-1],fontM9,blackBrush,new RectangleF(iDatax,top+25*height,18,height),leftMidAlignNoWrap);
						}
						g.DrawString(personalData.RecordList71[DataIndexStart].Wariai2.ToString("###"),fontM9,blackBrush,new RectangleF(iDatax,top+25*height,23,height),rightMidAlign);
						if(personalData.RecordList71[DataIndexStart].SideFood>0){
							g.DrawString(MyApplication.SystemSetting.SideFoods[personalData.RecordList71[DataIndexStart].SideFood-1],fontM9,blackBrush,new RectangleF(iDatax,top+26*height,18,height),leftMidAlignNoWrap);
						}
						g.DrawString(personalData.RecordList71[DataIndexStart].Wariai3.ToString("###"),fontM9,blackBrush,new RectangleF(iDatax,top+26*height,23,height),rightMidAlign);
					}
					g.DrawString("Kcal",fontM9,blackBrush,new RectangleF(iDatax+15,top+23*height,11,height),leftMidAlign);
					// The overall label and the percent signs are drawn even when oral feeding is
					// off, so the row layout stays the same.
					g.DrawString("全体",fontM9,blackBrush,new RectangleF(iDatax,top+24*height,18,height),leftMidAlign);
					g.DrawString("%",fontM9,blackBrush,new RectangleF(iDatax+23,top+24*height,2,height),leftMidAlign);
					g.DrawString("%",fontM9,blackBrush,new RectangleF(iDatax+23,top+25*height,2,height),leftMidAlign);
					g.DrawString("%",fontM9,blackBrush,new RectangleF(iDatax+23,top+26*height,2,height),leftMidAlign);
					// Rows 27 and 28 hold the supplement text and the record's own water intake,
					// which is separate from the calculated Water in row 20.
					g.DrawString(personalData.RecordList71[DataIndexStart].Supplement,fontM9,blackBrush,new RectangleF(iDatax,top+27*height,26,height),leftMidAlignNoWrap);
					g.DrawString(personalData.RecordList71[DataIndexStart].Water.ToString("###"),fontM9,blackBrush,new RectangleF(iDatax,top+28*height,15,height),rightMidAlign);
					g.DrawString("ml",fontM9,blackBrush,new RectangleF(iDatax+15,top+28*height,11,height),leftMidAlign);
				}
			}

			// The risk row is 7 mm tall and sits 2 mm below the main grid.
			top=top+height*29+2;
			height=7;
			g.DrawRectangle(boldPen,0,top,printWidth,height);
			left=76F;
			while(left<printWidth){
				g.DrawLine(thinPen,left,top,left,top+height);
				left+=26;
			}
			DrawStringEven("低栄養状態のリスク評価",fontMG9,blackBrush,new RectangleF(10,top,56,height),StringAlignment.Center);
			if(printData){
				for(i=curPageNumber*4-4;i<curPageNumber*4;i+=1){
					DataIndexStart=i+m;
					if(DataIndexStart>=n){break;}
					left=76+(i%4)*26;
					g.DrawString(bottomComment[personalData.RecordList71[DataIndexStart].Risk],fontM9,blackBrush,new RectangleF(left,top,26,height),centerMidAlign);
				}
			}

			// The checklist has 11 rows of 4.8 mm. Bold lines at rows 2 and 6 close the
			// intravenous and enteral groups.
			top=top+height+2;
			height=4.8F;
			g.DrawRectangle(boldPen,0,top,printWidth,height*11);
			g.DrawLine(thinPen,28,top,28,top+height*11);
			left=76F;
			while(left<printWidth){
				g.DrawLine(thinPen,left,top,left,top+height*11);
				left+=26;
			}
			for(i=1;i<11;i+=1){
				if(i==2 || i==6){
					g.DrawLine(boldPen,0,top+height*i,printWidth,top+height*i);
				}else{
					g.DrawLine(thinPen,28,top+height*i,printWidth,top+height*i);
				}
			}
			DrawStringEven("確認事項",fontMG9,blackBrush,new RectangleF(5,top+1,18,height-1),StringAlignment.Center);
			// The wider 22 mm cell drawn behind the group name puts the parentheses around it.
			DrawStringEven("()",fontMG9,blackBrush,new RectangleF(3,top+height,22,height-1),StringAlignment.Center);
			DrawStringEven("経静脈関連",fontMG9,blackBrush,new RectangleF(5,top+height,18,height-1),StringAlignment.Center);
			DrawStringEven("確認事項",fontMG9,blackBrush,new RectangleF(5,top+3*height+1,18,height-1),StringAlignment.Center);
			DrawStringEven("()",fontMG9,blackBrush,new RectangleF(3,top+4*height,22,height-1),StringAlignment.Center);
			DrawStringEven("経腸関連",fontMG9,blackBrush,new RectangleF(5,top+4*height,18,height-1),StringAlignment.Center);
			DrawStringEven("確認事項",fontMG9,blackBrush,new RectangleF(5,top+7.5F*height+1,18,height-1),StringAlignment.Center);
			DrawStringEven("()",fontMG9,blackBrush,new RectangleF(3,top+8.5F*height,22,height-1),StringAlignment.Center);
			DrawStringEven("経口関連",fontMG9,blackBrush,new RectangleF(5,top+8.5F*height,18,height-1),StringAlignment.Center);
			// Unlike the other blocks, this loop runs even without printData, drawing empty boxes.
			// It still stops at n, so boxes appear only in as many columns as there are records in
			// the slice.
			for(i=0;i<11;i+=1){
				iDatay=top+i*height;
				g.DrawString(cmdTblConfirm[i],fontMG9,blackBrush,new RectangleF(29,iDatay,50,height),leftMidAlign);
				for(j=curPageNumber*4-4;j<curPageNumber*4;j+=1){
					DataIndexStart=j+m;
					if(DataIndexStart>=n){break;}
					left=76+(j%4)*26;
					// Rows 0–7 map one to one to Confirm and ConfirmNote. The closing parenthesis
					// is drawn separately at the right edge so it still shows when a long note is
					// cut off by the no-wrap format.
					if(i<8){
						s=((printData==true && personalData.RecordList71[DataIndexStart].Confirm[i]==true)? "☑有(" : "☐有(");
						s+=(printData==false)? "" : personalData.RecordList71[DataIndexStart].ConfirmNote[i];
						g.DrawString(s,fontM9,blackBrush,new RectangleF(left,iDatay,26,height),leftMidAlignNoWrap);
						g.DrawString(")",fontM9,blackBrush,new RectangleF(left+24F,iDatay,2,height),rightMidAlign);
					}
					// Row 8 uses Confirm[8] and puts ConfirmNote[8] before a minutes unit. The
					// text is right-aligned in a cell that overlaps the 20 mm box text.
					if(i==8){
						s=((printData==true && personalData.RecordList71[DataIndexStart].Confirm[8]==true)? "☑実施(" : "☐実施(");
						g.DrawString(s,fontM9,blackBrush,new RectangleF(left,iDatay,20,height),leftMidAlign);
						s=((printData==false)? "" : personalData.RecordList71[DataIndexStart].ConfirmNote[8])+" 分)";
						g.DrawString(s,fontM9,blackBrush,new RectangleF(left+10,iDatay,16,height),rightMidAlign);
					}
					// Row 9 uses Confirm[9] to Confirm[11] for morning, noon and night. Row 10
					// then uses Confirm[12] with ConfirmNote[9], so from here on the two arrays
					// are indexed differently.
					if(i==9){
						s=((printData==false||personalData.RecordList71[DataIndexStart].Confirm[9]==false)? "☐朝 " : "☑朝 ");
						s+=((printData==false||personalData.RecordList71[DataIndexStart].Confirm[10]==false)? "☐昼 " : "☑昼 ");
						s+=((printData==false||personalData.RecordList71[DataIndexStart].Confirm[11]==false)? "☐夜" : "☑夜");
						g.DrawString(s,fontM9,blackBrush,new RectangleF(left,iDatay,26,height),leftMidAlignNoWrap);
					}
					if(i==10){
						s=((printData==true && personalData.RecordList71[DataIndexStart].Confirm[12]==true)? "☑実施(" : "☐実施(");
						s+=((printData==false)? "" : personalData.RecordList71[DataIndexStart].ConfirmNote[9]);
						g.DrawString(s,fontM9,blackBrush,new RectangleF(left,iDatay,26,height),leftMidAlignNoWrap);
						g.DrawString(")",fontM9,blackBrush,new RectangleF(left+24F,iDatay,2,height),rightMidAlign);
					}
				}
			}

			// The eating-habits block has two 9 mm rows, and its title cell spans both rows.
			top=top+height*11+2;
			height=9;
			g.DrawRectangle(boldPen,0,top,printWidth,height*2);
			g.DrawLine(thinPen,28,top,28,top+height*2);
			left=76F;
			while(left<printWidth){
				g.DrawLine(thinPen,left,top,left,top+height*2);
				left+=26;
			}
			g.DrawLine(thinPen,28,top+height,printWidth,top+height);
			DrawStringEven("食生活状況",fontMG9,blackBrush,new RectangleF(5,top,18,2F*height),StringAlignment.Center);
			// The embedded line break splits this label into two lines inside its 9 mm row.
			g.DrawString("食事に対する意識\r\n(食欲・満足感等)",fontMG9,blackBrush,new RectangleF(29,top,50,height),leftMidAlign);
			g.DrawString("食事摂取における留意事項",fontMG9,blackBrush,new RectangleF(29,top+height,50,height),leftMidAlign);
			if(printData){
				for(i=curPageNumber*4-4;i<curPageNumber*4;i+=1){
					DataIndexStart=i+m;
					if(DataIndexStart>=n){break;}
					left=76+(i%4)*26;
					g.DrawString(personalData.RecordList71[DataIndexStart].Eating1,fontM9,blackBrush,new RectangleF(left,top,26,height),leftMidAlign);
					g.DrawString(personalData.RecordList71[DataIndexStart].Eating2,fontM9,blackBrush,new RectangleF(left,top+height,26,height),leftMidAlign);
				}
			}

			// One 27 mm cell per record holds the free-text nutrition notes. Its two-line label
			// sits at 8.5 and 13.5 mm so it roughly centres in the cell.
			top=top+height*2+2;
			height=27;
			g.DrawRectangle(boldPen,0,top,printWidth,height);
			left=76F;
			while(left<printWidth){
				g.DrawLine(thinPen,left,top,left,top+height);
				left+=26;
			}
			g.DrawLine(thinPen,28,top,28,top+height);
			DrawStringEven("多職種による",fontMG9,blackBrush,new RectangleF(5,top+8.5F,18,5),StringAlignment.Center);
			DrawStringEven("栄養管理",fontMG9,blackBrush,new RectangleF(5,top+13.5F,18,5),StringAlignment.Center);
			g.DrawString("栄養ケアの課題・問題点",fontMG9,blackBrush,new RectangleF(29,top+8.5F,50,5),leftMidAlign);
			g.DrawString("と経過",fontMG9,blackBrush,new RectangleF(29,top+13.5F,50,5),leftMidAlign);
			if(printData){
				for(i=curPageNumber*4-4;i<curPageNumber*4;i+=1){
					DataIndexStart=i+m;
					if(DataIndexStart>=n){break;}
					left=76+(i%4)*26;
					g.DrawString(personalData.RecordList71[DataIndexStart].Nutrition,fontM9,blackBrush,new RectangleF(left,top,26,height),leftMidAlign);
				}
			}

			// Goes down 27 + 4 = 31 mm from the top of the notes block, which places the
			// user's address and name 4 mm below its bottom edge.
			top=top+height+4;
			// The bottom of this 6 mm line lies 269.5 mm below the shifted origin: 7.5 + 139.2 + 2
			// + 7 + 2 + 52.8 + 2 + 18 + 2 + 27 + 4 + 6.
			g.DrawString(setting.UserAddress+" "+setting.UserName,fontMG12,blackBrush,new RectangleF(0,top,printWidth,6),centerMidAlign);

			// Another page is requested only while the slice still has records beyond this page.
			// Because the slice holds four or fewer records, on page 1 4 + m ≥ n, so no further
			// page is requested.
			e.HasMorePages=(printData==true && curPageNumber*4+m<n)? true : false;

		}

	}

}
