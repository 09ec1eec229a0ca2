/*
 * Extends DateTimePicker with an empty state, using a sentinel date (nullDate, by default 1
 * January 1900) to stand for no value. Setting Value to the sentinel marks the picker empty and
 * makes the base control show nullValueString through a quoted custom format, and the getter then
 * returns the sentinel. The shadowing Format is kept in a field and turned into base.CustomFormat
 * by SetFormat. Pressing Delete empties the picker, and closing the drop-down leaves the empty
 * state.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// NullableDateTimePicker の概要の説明です。
	/// </summary>
	[ComVisible(false)]
	public class NullableDateTimePicker : DateTimePicker
	{
		/// <summary>
		/// The sentinel can be replaced through the write-only NullDate property.
		/// </summary>
		private DateTime	nullDate = new DateTime(1900, 1, 1);
		private bool		isNull;
	
		public DateTime NullDate
		{
			set { nullDate = value; }
		}

		string					nullValueString;
		[
		System.ComponentModel.Description("未入力であることを現す文字列"),
		System.ComponentModel.Category("Behavior"),
		System.ComponentModel.Browsable(true),
		System.ComponentModel.DefaultValue(" ")
		]
		public string NullValueString
		{
			get	{ return nullValueString; }
			set	{ nullValueString = value; }
		}

		DateTimePickerFormat		format = DateTimePickerFormat.Long;
		[
		System.ComponentModel.Browsable(true),
		System.ComponentModel.TypeConverter(typeof(Enum)),
		System.ComponentModel.DefaultValue(DateTimePickerFormat.Long)
		]
		public new DateTimePickerFormat Format
		{
			get { return format; }
			set {
				format = value;
				SetFormat();
				OnFormatChanged(EventArgs.Empty);
			}
		}

		string				customFormat;
		public new string CustomFormat
		{
			get	{ return customFormat; 	}
			set	{ customFormat = value;	}
		}

		public new DateTime Value
		{
			get { return isNull ? nullDate : base.Value; }
			set {
				if (value == nullDate) {
					isNull = true;
					// Quoting makes the text display literally instead of as date pattern letters;
					// an empty string shows a single space.
					base.CustomFormat =
						nullValueString == string.Empty
							? " "
							: "'" + nullValueString + "'";
					// The base value moves to today so the drop-down opens on today's date.
					base.Value = DateTime.Today;
				} else {
					SetFormat();
					isNull = false;
					base.OnValueChanged(new EventArgs());
					base.Value = value;
				}
			}
		}

		public NullableDateTimePicker()
		{
			// The base format stays Custom, so all display goes through base.CustomFormat.
			base.Format = DateTimePickerFormat.Custom;
			nullValueString = " ";
			format = DateTimePickerFormat.Long;
			base.Value = DateTime.Today;
			SetFormat();
		}

		protected override void OnCloseUp(EventArgs e)
		{
			// Only when no mouse button is held at close-up does the empty state end and
			// ValueChanged fire.
			if (MouseButtons == MouseButtons.None && isNull) {
				SetFormat();
				isNull = false;
				base.OnValueChanged(new EventArgs());
			}
			base.OnCloseUp (e);
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete) {
				this.Value = nullDate;
				this.OnValueChanged(EventArgs.Empty);
			}
			base.OnKeyUp (e);
		}

		private void SetFormat()
		{

			System.Globalization.CultureInfo	CI = System.Threading.Thread.CurrentThread.CurrentCulture;
			System.Globalization.DateTimeFormatInfo	DTFI = CI.DateTimeFormat;
		
			switch (format) {
			case DateTimePickerFormat.Long:
				base.CustomFormat = DTFI.LongDatePattern;
				break;
			case DateTimePickerFormat.Short:
				base.CustomFormat = DTFI.ShortDatePattern;
				break;
			case DateTimePickerFormat.Time:
				base.CustomFormat = DTFI.ShortTimePattern;
				break;
			case DateTimePickerFormat.Custom:
				// Uses the shadowed customFormat field value.
				base.CustomFormat = this.CustomFormat;
				break;
			}
		}
	}
}
