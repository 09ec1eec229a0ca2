/*
 * Event data carrying a System.Type; the parameterless constructor leaves Type null.
 */
using System;

namespace MouthCare
{
	/// <summary>
	/// StartBar のボタンが押されたときのイベント引数。Type は押されたボタンが開くものの型。
	/// </summary>
	public class ButtonDownEventArgs : EventArgs
	{
		private System.Type type;

		public System.Type Type
		{
			get { return type; }
		}

		public ButtonDownEventArgs()
		{
		}

		public ButtonDownEventArgs(System.Type type)
		{
			this.type = type;
		}
	}
}
