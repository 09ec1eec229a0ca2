/*
 * Pairs a usage name with its phrase list; both start empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace MouthCare
{
	/// <summary>
	/// 定型句(用途ごとの定型句リスト)
	/// </summary>
	public class FormPhrase
	{
		public string		PhraseUsage;
		public List<string>	PhraseList;

		public FormPhrase()
		{
			PhraseUsage	= "";
			PhraseList	= new List<string>();
		}
	}
}
