/*
 * Serializable record of agreement, visit frequency and partner data; its five texts start empty,
 * both dates start as today, and the flag and integers start as false and 0.
 */
using System;

namespace MouthCare
{
	/// <summary>
	/// Record21 の概要の説明です。
	/// </summary>
	[Serializable]
	public class Record21
	{
		public bool		AgreeFlag;		// 同意
		public int		Frequency;		// 訪問頻度
		public int		StuffCode;		// 提携先
		public DateTime	MakeDate;
		public DateTime	AgreeDate;
		public string	Text1;
		public string	Text2;
		public string	Text3;
		public string	Text4;
		public string	Text5;

		public Record21()
		{
			Text1 = Text2 = Text3 = Text4 = Text5 = "";
			MakeDate = AgreeDate = DateTime.Today;
		}
	}
}
