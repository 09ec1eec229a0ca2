/*
 * Serializable record of a creation date, first-visit flag and date, five texts and StuffCode; the
 * texts start empty and both dates start as today.
 */
using System;

namespace MouthCare
{
	/// <summary>
	/// Record35 の概要の説明です。
	/// </summary>
	[Serializable]
	public class Record35
	{
		public DateTime	MakeDate;		// 作成日
		public bool		FirstFlag;		// 初回の訪問日
		public DateTime	FirstDate;		// 初回の訪問日
		public string	Text1;
		public string	Text2;
		public string	Text3;
		public string	Text4;
		public string	Text5;
		public int		StuffCode;

		public Record35()
		{
			Text1 = Text2 = Text3 = Text4 = Text5 = "";
			MakeDate = FirstDate = DateTime.Today;
		}
	}
}
