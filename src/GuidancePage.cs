/*
 * A start-up control with two ways forward, plus a checkbox for showing guidance at start-up.
 * Initialize must run before the buttons or SaveProperty are used: it stores the MainForm and
 * loads the checkbox from the system settings. SaveProperty writes the box back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// 起動時に表示するガイダンスページ。ツールバーが隠れているので、スタートページへ進む
	/// ボタンを持つ。
	/// </summary>
	public partial class GuidancePage : UserControl
	{
		private MainForm mainForm;

		public GuidancePage()
		{
			InitializeComponent();
		}

		public void Initialize(MainForm mainForm)
		{
			this.mainForm = mainForm;

			chkShowGuidance.Checked = MyApplication.SystemSetting.ShowGuidance;
		}

		public void SaveProperty()
		{
			// Comparing first leaves Modified unset when the box was not toggled.
			if (chkShowGuidance.Checked != MyApplication.SystemSetting.ShowGuidance)
			{
				MyApplication.SystemSetting.ShowGuidance = chkShowGuidance.Checked;
				MyApplication.SystemSetting.Modified = true;
			}
		}

		private void btnStart_Click(object sender, EventArgs e)
		{
			// スタートページはメインパネルに一緒に置かれている
			foreach (Control control in Parent.Controls)
			{
				if (control is StartPage)
				{
					((StartPage)control).ShowGuidance();
					break;
				}
			}
		}

		private void btnStartPage_Click(object sender, EventArgs e)
		{
			mainForm.ShowStartPage();
		}
	}
}
