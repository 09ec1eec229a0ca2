/*
 * Translates clicks on the seven bar buttons into the type of page or dialog each stands for. It
 * raises ButtonDown with that type, leaving the opening to the subscriber.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// スタートページ上部のボタンバー。押されたボタンが開くものの型を ButtonDown で知らせ、
	/// 処理はスタートページが行う。
	/// </summary>
	public partial class StartBar : UserControl
	{
		public delegate void ButtonDownEventHandler(object sender, ButtonDownEventArgs e);
		public event ButtonDownEventHandler ButtonDown;

		// 施設名
		public string UserName
		{
			// Write-only: the label shows the given text, and nothing reads it back.
			set { lblUserName.Text = value; }
		}

		public StartBar()
		{
			InitializeComponent();
		}

		private void button_Click(object sender, EventArgs e)
		{
			// Stays null if the sender is none of the seven buttons, and the event is still raised
			// with null.
			System.Type type = null;

			if (sender == btnGuidance)
				type = typeof(GuidancePage);
			else if (sender == btnSearch)
				type = typeof(PersonSearchDialog);
			else if (sender == btnStructure)
				type = typeof(InputPage);
			else if (sender == btnSetting)
				type = typeof(SettingDialog);
			else if (sender == btnReport)
				type = typeof(ReportDialog);
			else if (sender == btnHelp)
				type = typeof(HelpForm);
			else if (sender == btnClose)
				type = typeof(CloseForm);

			// With no subscriber, a click does nothing.
			if (ButtonDown != null)
				ButtonDown(this, new ButtonDownEventArgs(type));
		}
	}
}
