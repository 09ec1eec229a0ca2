/*
 * Serializable record of body measures, intake and risk values, observations and confirmations.
 * The constructor sets the strings to empty and ValueDate to today, and sizes the arrays.
 */
using System;

namespace MouthCare
{
	[Serializable]
	public class Record71
	{
		public decimal		Height;
		public decimal		Weight;
		public decimal		Albumen;
		public byte			Active;
		public byte			Stress;
		public bool			UseKeicho;
		public int			Keicho;
		public bool			UseKeiseimyaku;
		public int			Keiseimyaku;
		public bool			UseKeikou;
		public int			Keikou;
		public byte			StapleFood;
		public byte			SideFood;
		public int			Wariai1;
		public int			Wariai2;
		public int			Wariai3;
		public int			Water;
		public byte			Risk;
		public DateTime		ValueDate;
		public string		StuffName;
		public byte[]		Observation;
		/// <summary>
		/// Field initializers set Tanpaku to 1 and Sisitsu to 2 before the constructor body runs.
		/// </summary>
		public byte			Tanpaku		= 1;
		public byte			Sisitsu		= 2;
		public string		Supplement;
		public bool[]		Confirm;
		public string[]		ConfirmNote;
		public string		Eating1;
		public string		Eating2;
		public string		Nutrition;

		public Record71()
		{
			StuffName	= "";
			Supplement	= "";
			ValueDate	= DateTime.Today;
			Observation = new byte[8];
			Confirm		= new Boolean[13];
			// Confirm has 13 entries but ConfirmNote has 10, so Confirm indexes 10 to 12 have no
			// matching note.
			ConfirmNote = new String[10];
			Eating1		= "";
			Eating2		= "";
			Nutrition	= "";
		}
	}
}
