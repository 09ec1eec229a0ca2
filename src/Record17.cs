/*
 * Serializable record of a date, StuffCode and twelve Check flags with twelve Note strings; the
 * notes start as null.
 */
using System;

namespace MouthCare
{
	/// <summary>
	/// Record17 の概要の説明です。
	/// </summary>
	[Serializable]
	public class Record17
	{
		public DateTime		Date;
		public int			StuffCode;
		public bool[]		Check;
		public string[]		Note;
		
		public Record17()
		{
			Date		= DateTime.Today;
			StuffCode	= 0;
			Check		= new Boolean[12];
			Note		= new String[12];
		}

		
	}
}
