/*
 * Serializable record of a creation date and twelve Member strings that start as null.
 */
using System;

namespace MouthCare
{
	[Serializable]
	public class Record72
	{
		public DateTime		MakeDate;
		public string[]		Member;

		public Record72()
		{
			MakeDate = DateTime.Today;
			Member = new String[12];
		}
	}
}
