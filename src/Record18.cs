/*
 * Serializable record with a date and StuffCode; Hyoka is a jagged array of 6, 5 and 7 bytes, and
 * EngeTime and OralKaisu each have three entries.
 */
using System;

namespace MouthCare
{
	/// <summary>
	/// Record18 の概要の説明です。
	/// </summary>
	[Serializable]
	public class Record18
	{
		public DateTime		Date;
		public int			StuffCode;
		public byte[][]		Hyoka;
		public int[]		EngeTime;
		public float[]		OralKaisu;

		public Record18()
		{
			Date = DateTime.Today;
			StuffCode = 0;
			Hyoka = new byte[3][] { new byte[6], new byte[5], new byte[7] };
			EngeTime = new int[3];
			OralKaisu = new float[3];
		}
	}
}
