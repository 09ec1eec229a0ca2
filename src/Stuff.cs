/*
 * Describes a staff member by code, name and sixteen role flags indexed like
 * SystemSetting.DutyNames. The dentist and hygienist checks read fixed slots 1 and 5.
 */
using System;

namespace MouthCare
{
	/// <summary>
	/// スタッフ(職員)情報
	/// </summary>
	public class Stuff : ICloneable
	{
		/// <summary>
		/// 役割(SystemSetting.DutyNames の位置)
		/// </summary>
		public enum CategoryKind
		{
			Doctor = 0,
			Dentist = 1,
			DentalHygienist = 5,
		}

		public int		Code;
		public string	Name;
		public bool[]	Category;

		public Stuff()
		{
			Code		= 0;
			Name		= "";
			Category	= new bool[16];
		}

		public bool IsDentist
		{
			get { return Category[(int)CategoryKind.Dentist]; }
		}

		public bool IsHygienist
		{
			get { return Category[(int)CategoryKind.DentalHygienist]; }
		}

		public string GetCategoryName(int index)
		{
			// The index is passed straight through, so it must be within DutyNames.
			return MyApplication.SystemSetting.DutyNames[index];
		}

		public object Clone()
		{
			Stuff stuff = (Stuff)MemberwiseClone();
			// MemberwiseClone alone would leave both objects sharing one flag array. The copy
			// keeps changes to a clone's roles separate.
			stuff.Category = (bool[])Category.Clone();
			return stuff;
		}

		public override string ToString()
		{
			return Name;
		}
	}
}
