/*
 * Serializable record covering guidance, cleaning and examination. It holds start and end times as
 * byte pairs, flags, two StuffCodes, three dates, twelve MouthCheck flags and four texts. The
 * constructor sets the texts to empty and the dates to today, and leaves the times at 0.
 */
using System;

namespace MouthCare
{
	[Serializable]
	public class Record23
	{
		/// <summary>
		/// Each time is kept as an hour byte plus a minute byte, for both begin and end.
		/// </summary>
		public byte		BeginLeadHour;
		public byte		BeginLeadMinute;
		public byte		EndLeadHour;
		public byte		EndLeadMinute;
		public byte		BeginExamHour;
		public byte		BeginExamMinute;
		public byte		EndExamHour;
		public byte		EndExamMinute;

		public bool		PlaqueFlag;		// 口腔内清掃
		public bool		LastVisitFlag;	// 口腔内診査

		public int		StuffCode1;		// 口腔の管理及び衛生指導
		public int		StuffCode2;		// 口腔内診査

		public DateTime	LeadDate;		// 口腔の管理及び衛生指導
		public DateTime	PlaqueDate;		// 口腔内清掃
		public DateTime	LastVisitDate;	// 口腔内診査

		public bool[]	MouthCheck;		// 口内観察チェック項目（口腔内清掃）

		public string	Text1;			// 口腔の管理及び衛生指導
		public string	Text2;			// 口腔内清掃１
		public string	Text3;			// 口腔内清掃２
		public string	Text4;			// 口腔内診査

		public Record23()
		{
			MouthCheck	= new Boolean[12];
			Text1		= "";
			Text2		= "";
			Text3		= "";
			Text4		= "";
			LeadDate	= PlaqueDate	= LastVisitDate	= DateTime.Today;
		}
	}
}
