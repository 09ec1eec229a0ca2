/*
 * Serializable record of provision details; ProvideDest and the four texts start empty, both dates
 * start as today, and the flag and StuffCode start as false and 0.
 */
using System;

namespace MouthCare
{
	/// <summary>
	/// Record22 の概要の説明です。
	/// </summary>
	[Serializable]
	public class Record22
	{
		public bool		ProvideFlag;	// 提供
		public int		StuffCode;		// 提携先
		public DateTime	LeadDate;
		public DateTime	ProvideDate;
		public string	ProvideDest;
		public string	Text1;
		public string	Text2;
		public string	Text3;
		public string	Text4;

		public Record22()
		{
			LeadDate = ProvideDate = DateTime.Today;
			ProvideDest = Text1 = Text2 = Text3 = Text4 = "";
		}
	}
}
