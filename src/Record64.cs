/*
 * Serializable record whose IstDate starts as MyApplication.NullDate rather than today;
 * IstDoctorKind starts at 1 and the strings start empty.
 */
using System;

namespace MouthCare
{
	/// <summary>
	/// Summary description for Record64.
	/// </summary>
	[Serializable]
	public class Record64
	{
		public DateTime		IstDate;
		public string		IstInstitution;
		public byte			IstDoctorKind;
		public string		IstDoctor;
		public string		IstNote;

		public Record64()
		{
			IstDate			= MyApplication.NullDate;
			IstInstitution	= "";
			IstDoctorKind	= 1;
			IstDoctor		= "";
			IstNote			= "";
		}
	}
}
