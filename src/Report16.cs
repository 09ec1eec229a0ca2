/*
 * Prints paged service records: a header with the person's details, then a grid of twelve item
 * rows with three date columns, one per record. Each page takes up to three RecordList17 entries
 * inside the ReportDialog date range. The range is found by trimming from both ends of the list,
 * so it depends on the records being ordered by Date. reportKind picks the title.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.VisualBasic;

namespace MouthCare
{
	public class Report16:Report
	{
		public Report16(SystemSetting setting,CareData careData,PersonalData personalData):
			base(setting,careData,personalData)
		{
			printWidth=180;
		}

		public override void Print(PrintPageEventArgs e,int curPageNumber,bool printData)
		{
			g=e.Graphics;
			g.PageUnit=GraphicsUnit.Millimeter;
			g.TranslateTransform(15,15);

			int begin=0;
			int end=personalData.RecordList17.Count;

			// For example, with 10 records, 2 of them before BeginDay and 1 after EndDay, this
			// gives begin=2 and end=9; NullDate turns off either limit.
			if(ReportDialog.BeginDay!=MyApplication.NullDate)
			{
				for(;begin<end && personalData.RecordList17[begin].Date<ReportDialog.BeginDay;begin++);
			}
			if(ReportDialog.EndDay!=MyApplication.NullDate)
			{
				for(;end>0 && personalData.RecordList17[end-1].Date>ReportDialog.EndDay;end--);
			}

			g.DrawString((reportKind==0?"口腔機能向上サービスの提供経過記録":"モニタリング(居宅療養管理指導)"),
				fontMG16B,blackBrush,
				new RectangleF(0,0,printWidth,10),centerTopAlign);

			float posY=11;

			g.DrawRectangle(boldPen,0,posY,printWidth,19);
			g.DrawLine(thinPen,21,posY,21,posY+19);
			g.DrawLine(thinPen,100,posY,100,posY+13);
			g.DrawLine(thinPen,115,posY,115,posY+13);
			g.DrawLine(dotPen,21,posY+5,100,posY+5);
			g.DrawLine(thinPen,0,posY+13,printWidth,posY+13);
			
			DrawStringEven("氏名",fontMG10,blackBrush,
				new RectangleF(4,posY,13,13),StringAlignment.Center);
			g.DrawString("（ふりがな）",fontMG10,blackBrush,
				new RectangleF(22,posY,77,5),leftMidAlign);
		
			DrawStringEven("訪問先",fontMG10,blackBrush,
				new RectangleF(4,posY+13,13,6),StringAlignment.Center);
			
			if(printData)
			{
				g.DrawString(personalData.FuriganaName,fontM10,blackBrush,
					new RectangleF(40,posY,58,5),leftMidAlign);
				
				DrawStringEven(personalData.PersonName,fontM14,blackBrush,
					new RectangleF(23,posY+5,45,8),StringAlignment.Center);

				g.DrawString(BirthDayString(personalData.BirthDay),fontM8,blackBrush,
					new RectangleF(64,posY+10,35,3),rightMidAlign);

				// The visit place is filled in only for home-based service; a LifePlaceKind above
				// 0 replaces the home address with the facility name and address.
				if(personalData.KyotakuService)
				{
					string place=personalData.HomeAddress;
					if(personalData.LifePlaceKind>0)
					{
						place=personalData.LifePlaceName+"("+personalData.LifePlaceAddress+")";
					}
					
					g.DrawString(place,fontM10,blackBrush,
						new RectangleF(25,posY+13,154,6),leftMidAlign);
				}

				// A Sex of 0 prints 男; any other value prints 女.
				g.DrawString((personalData.Sex==0?"男":"女"),fontMG10,blackBrush,
					new RectangleF(100,posY+1,15,11),centerMidAlign);
				
				g.DrawString(personalData.HomeAddress,fontM10,blackBrush,
					new RectangleF(116,posY,63,13),leftMidAlign);
			}
			else
			{
				// The blank form shows both options so one can be circled.
				DrawStringVerticalEven("男・女",fontMG10,blackBrush,
					new RectangleF(100,posY+1,15,11),StringAlignment.Center);
			}
			
			posY+=24;
			g.DrawRectangle(thinPen,0,posY,printWidth,228);
			float px;
			// Lines fall at 66, 104 and 142, which gives three 38 mm record columns ending at 180.
			for(px=66;px<printWidth;px+=38)
			{
				g.DrawLine(thinPen,px,posY,px,posY+228);
			}
			g.DrawLine(thinPen,0,posY+6,printWidth,posY+6);
			float py;
			// Below the 6 mm date and staff rows, the 18 mm rows start at +12; twelve of them
			// exactly fill the 228 mm box.
			for(py=posY+6+6;py<posY+228;py+=18)
			{
				g.DrawLine(thinPen,0,py,printWidth,py);
			}

			DrawStringEven("実施日",fontMG9,blackBrush,
				new RectangleF(23,posY,20,6),StringAlignment.Center);
			DrawStringEven("担当者名",fontMG9,blackBrush,
				new RectangleF(23,posY+6,20,6),StringAlignment.Center);

			string[] kind=new string[]
			{
				"口腔機能向上に関する情報提供",
				"口腔体操・嚥下体操等",
				"口腔清掃の指導",
				"口腔清掃の実施",
				"唾液腺マッサージ（指導）",
				"咀嚼機能に関する訓練（指導）",
				"嚥下機能に関する訓練（指導）",
				"発音・発声に関する訓練（指導）",
				"呼吸に関する訓練（指導）",
				"食事姿勢や食事環境についての指導",
				"その他",
				""
			};
			for(int i=0;i<12;i++)
			{
				py=posY+6+6+i*18;
				g.DrawString(kind[i],fontMG10,blackBrush,
					new RectangleF(1,py,64,18),leftMidAlign);
			}

			if(printData)
			{
				for(int i=0;i<3;i++)
				{
					// The record index is (page−1)*3 + column + begin; for example, page 2, column
					// 0 with begin=2 gives 5.
					int record=(curPageNumber-1)*3+i+begin;
					if(record>=end)
					{
						break;
					}
					
					px=66+38*i;
					Record17 r=personalData.RecordList17[record];
					g.DrawString(r.Date.ToString("M月d日"),fontM10,blackBrush,
						new RectangleF(px,posY,38,6),centerMidAlign);
					g.DrawString(MyApplication.SystemSetting.StuffName(r.StuffCode),fontM10,blackBrush,
						new RectangleF(px,posY+6,38,6),centerMidAlign);
					
					// Check and Note are indexed by row 0–11, matching kind.
					for(int j=0;j<12;j++)
					{
						if(r.Check[j])
						{
							py=posY+6+6+j*18;
							g.DrawString("✓",fontM12,blackBrush,
								new RectangleF(px,py,20,6),leftTopAlign);
							g.DrawString(r.Note[j],fontM10,blackBrush,
								new RectangleF(px+3,py,34,18),leftTopAlign);
						}
					}
				}
			}
			
			posY+=230;

			g.DrawString(setting.UserAddress+" "+setting.UserName,fontMG12,blackBrush,
				new RectangleF(0,posY,printWidth,6),centerMidAlign);
			
			// More pages follow while the next page's first index is below end; with begin=2 and
			// end=9, the pages show 2–4, 5–7 and 8, and then the check 11<9 stops. The blank form
			// is always one page.
			e.HasMorePages=printData?(curPageNumber*3+begin<end):false;
		}
	}
}
