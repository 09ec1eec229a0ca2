/*
 * Holds a search direction and search text as read-only values fixed when the object is built.
 */
using System;

namespace MouthCare
{
	/// <summary>
	/// PersonSearchDialog の検索イベント引数。Direction は 0 が前（後方）、それ以外が次（前方）。
	/// </summary>
	public class SerachEventArgs : EventArgs
	{
		private int direction;
		private string text;

		public int Direction
		{
			get { return direction; }
		}

		public string Text
		{
			get { return text; }
		}

		public SerachEventArgs(int direction, string text)
		{
			this.direction = direction;
			this.text = text;
		}
	}
}
