/*
 * Serializable record of StuffCode, a check date and 32 PlaqueData entries, each created in the
 * constructor so none start null.
 */
using System;

namespace MouthCare
{
	/// <summary>
	/// Record24 の概要の説明です。
	/// </summary>
	[Serializable]
	public class Record24
	{
		public int				StuffCode;
		public DateTime			CheckDate;
		public PlaqueData[]		PlaqueData;

		public Record24()
		{
			CheckDate = DateTime.Today;
			PlaqueData = new PlaqueData[32];
			for( int q=0; q < PlaqueData.Length; q++ ) {
				PlaqueData[q] = new PlaqueData();
			}
		}
	}
}
