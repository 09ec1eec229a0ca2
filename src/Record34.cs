/*
 * Serializable record of a StuffCode, a creation date, many integer assessment fields and several
 * strings. The constructor sets the date to today and every string to empty, and leaves all
 * integers at 0.
 */
using System;

namespace MouthCare
{
	/// <summary>
	/// Summary description for Record34.
	/// </summary>
	[Serializable]
	public class Record34
	{
		public int			StuffCode;
		public DateTime		MakeDate;
		public int			Haien;
		public int			Hatunetu;
		public int			Risk;
		public int			Seisou;
		public int			Kansou;
		public int			Usyoku;
		public int			UsyokuChiryo;
		public int			Sisyu;
		public int			SisyuChiryo;
		public int			Nansosiki;
		public int			NansosikiChiryo;
		public int			KyusiKougou;
		public int			GisiSeisaku;
		public int			Sosyaku;
		public int			Sessyoku;
		public int			Hatuson;
		public int			Keikan;
		public int			Zai;
		public int			Kaikou;
		public int			Gansou;
		public string		BaseDisease;
		public string		Fukuyaku;
		public string		Syokuji;
		public string		ZensinTokki;
		/// <summary>
		/// Two entries, both starting at 0.
		/// </summary>
		public int[]		Gisi;
		public string		KoukuTokki;
		public string		KanriGaiyo;

		public Record34()
		{
			MakeDate			= DateTime.Today;
			BaseDisease			= "";
			Fukuyaku			= "";
			Syokuji				= "";
			ZensinTokki			= "";
			Gisi				= new int[2];
			KoukuTokki			= "";
			KanriGaiyo			= "";
		}
	}
}
