/*
 * Fixed integer identifiers, numbered 0 to 8, one for each named group.
 */
namespace MouthCare {
	using System.Windows.Forms;

	class Group {
		public static int Home = 0;
		public static int Structure = 1;
		public static int Common = 2;
		public static int Visit = 3;
		public static int Health = 4;
		public static int Mainte = 5;
		public static int Nutrition = 6;
		public static int Dental = 7;
		public static int Insurance = 8;
	}
}
