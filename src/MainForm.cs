/*
 * Runs as a single-instance Windows Forms shell. It shows a timed splash, then hosts the guidance
 * page, the start page or one input page created on demand inside pnlMain, and it drives report
 * preview and printing. The toolbar, the page select bar and the page title panel are shown only
 * while an input page is open. Navigation always calls GetPageData before leaving a page, then
 * saves PersonalData, or ManagementPlan for the Structure group. Printing picks a Report, and the
 * BeginPrint and PrintPage handlers then walk it page by page through curPageNumber, swapping in
 * follow-up report pages through the shared report and orgReport fields.
 */
using System;
using System.Threading;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace MouthCare
{
	/// <summary>
	/// The main window; curType, curPage, curGroup and curCommand together record which page is on
	/// screen and how it must be saved when left.
	/// </summary>
	public class MainForm :Form
	{
		/// <summary>
		/// Kept in a static field so the owned mutex object stays reachable for the whole run of
		/// the process, which keeps a second launch out.
		/// </summary>
		static private Mutex _mutex;
		private System.Windows.Forms.Timer timerSplash;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel pnlMain;
		private StartPage startPage;
		private PageSelectBar pageSelectBar;
		private System.Windows.Forms.PrintDialog printDialog;
		private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
		private System.Drawing.Printing.PrintDocument printDocument;
		private System.Windows.Forms.Panel pnlPageTitle;
		private System.Windows.Forms.Label lblPageTitle;
		private System.Windows.Forms.Label lblPageComment;
		private System.Windows.Forms.Label lblThresholdMode;
		private System.Windows.Forms.ComboBox cbxThresholdMode;
		private System.Windows.Forms.Label lblRequiredMessage;
		private System.Windows.Forms.ToolStrip mainBar;
		private System.Windows.Forms.ToolStripButton homeButton;
		private System.Windows.Forms.ToolStripButton commonButton;
		private System.Windows.Forms.ToolStripButton visitButton;
		private System.Windows.Forms.ToolStripButton admissionButton;
		private System.Windows.Forms.ToolStripButton nutritionButton;
		private System.Windows.Forms.ToolStripButton dentalButton;
		private System.Windows.Forms.ToolStripButton helpButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton insuranceButton;
		private System.Windows.Forms.ToolStripButton printButton;
		private System.Windows.Forms.ToolStripLabel personNameLabel;
		private System.Windows.Forms.ToolStripLabel makeDayLabel;
		private System.Windows.Forms.ContextMenuStrip admissionMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem healthMenuItem;
		private System.Windows.Forms.ToolStripMenuItem nainteMenuItem;
		private System.Windows.Forms.ToolStripMenuItem structureMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private GuidancePage guidancePage;

		// 状態変数、その他
		private int curGroup;
		/// <summary>
		/// The input page now added to pnlMain; it is null while the splash, guidance page or start
		/// page is shown.
		/// </summary>
		private InputPage curPage;
		/// <summary>
		/// Tells which page is shown: typeof(GuidancePage), typeof(StartPage), an input page type,
		/// or null just after ClosePage; the closing and saving logic branches on this, not on
		/// curPage.
		/// </summary>
		private Type curType;
		/// <summary>
		/// The command that opened the current input page; ShowPreview takes the report type and
		/// report kind from it.
		/// </summary>
		private PageSelectCommand curCommand;
		/// <summary>
		/// report is the report page being drawn, and PrintPage may swap it for a follow-up page;
		/// orgReport holds the report the job began with and is put back when the job ends.
		/// </summary>
		private Report report, orgReport;
		/// <summary>
		/// 1-based page counter for the running print job; it counts across the follow-up report
		/// pages too.
		/// </summary>
		private int curPageNumber;
		/// <summary>
		/// Passed to Report.Print for every page; ShowPreview sets it to true and ReportPrint
		/// copies its argument.
		/// </summary>
		private bool printData;
		private bool preview;
		/// <summary>
		/// At most one help window is kept; ShowHelp closes and disposes the previous one before
		/// opening a new one.
		/// </summary>
		private HelpForm helpForm;

		/// <summary>
		/// Write-only; shows the date in parentheses in the long date format of the current
		/// culture.
		/// </summary>
		public DateTime MakeDay
		{
			set{ makeDayLabel.Text = "(" + value.ToLongDateString() + ")"; }
		}
		/// <summary>
		/// Write-only; an empty name clears the label, and any other name gets the Keisyo suffix
		/// from the system settings appended.
		/// </summary>
		public string PersonName
		{
			set{ personNameLabel.Text = value == "" ? "" : value + MyApplication.SystemSetting.Keisyo; }
		}

		// コンストラクタ
		public MainForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Windows Forms needs a single-threaded apartment for its dialogs and COM-based controls.
		/// </summary>
		[STAThread]
		static void Main ()
		{
			bool ret;
			// Asks for initial ownership of a named mutex; ret comes back false when another
			// process already holds that name.
			_mutex = new Mutex (true, "MouthCare4", out ret);
			// A second instance quits at once and never creates a window.
			if (! ret) 
			{
				Application.Exit();
				return;
			}

			// Both settings must be applied before the first form is created.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run (new MainForm ());
		}

		/// <summary>
		/// Loads the user and system settings, imports care data, then turns the form into a splash
		/// screen sized to its background image and starts the timer that ends the splash.
		/// </summary>
		private void mainForm_Load(object sender, System.EventArgs e)
		{
			// システム設定とユーザー設定ファイルを読み込む
			MyApplication.UserSetting.Load();
			MyApplication.SystemSetting.Load();
			// The Rehabilitations list checked just below comes from this import.
			MyApplication.CareData.Import();

			// ヘルプファイルを確認する
			foreach (Rehabilitation r in MyApplication.CareData.Rehabilitations)
			{
				// Each rehabilitation needs Help\<name>.mht under the startup folder; a missing
				// file only shows a warning, and startup goes on.
				string fileName = Path.Combine(Application.StartupPath, @"Help\" + r.name + ".mht");
				if (! File.Exists(fileName))
					MessageBox.Show("「" + r.name + "」のヘルプがありません");
			}

			// The form is borderless at design time, so matching the client size to the background
			// image makes the splash show as the bare image.
			ClientSize = this.BackgroundImage.Size;
			CenterToScreen();
			timerSplash.Enabled = true;
		}

		/// <summary>
		/// Ends the splash and builds the normal window; it runs from the timer or, with null
		/// arguments, from a mouse click on the splash.
		/// </summary>
		private void timerSplash_Tick(object sender, System.EventArgs e)
		{
			// Stopping the timer first makes the splash end only once, even though the timer would
			// keep ticking every 5 seconds.
			timerSplash.Enabled = false;

			// The form stays hidden while the border, background and window state change and the
			// first page is set up, and is shown again at the end.
			Visible = false;
			BackgroundImage = null;
			FormBorderStyle = FormBorderStyle.Sizable;

			// ライセンスキーがない場合はユーザー登録ダイアログを表示する
			if (MyApplication.SystemSetting.LicenseNum == 0)
			{
				ActivationDialog activationDialog = new ActivationDialog();
				activationDialog.UserName = MyApplication.SystemSetting.UserName;
				activationDialog.ShowDialog();
			}
			WindowState = FormWindowState.Maximized;

			// ガイダンスページの初期化
			guidancePage.Initialize(this);

			// スタートページの初期化
			startPage.Initialize(this);

			// The ShowGuidance system setting picks the first page shown after the splash.
			if (MyApplication.SystemSetting.ShowGuidance)
				ShowGuidancePage();
			else
				ShowStartPage();

			Visible = true;
		}

		/// <summary>
		/// During the splash no input page exists, so a click ends the splash at once instead of
		/// waiting for the timer.
		/// </summary>
		private void mainForm_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (curPage == null)
			{
				timerSplash_Tick(null, null);
			}
		}

		/// <summary>
		/// Opens the admission sub-menu just below this button; its health and oral maintenance
		/// items come back through mainBarButton_Click.
		/// </summary>
		private void admissionButton_Click(object sender, System.EventArgs e)
		{
			admissionMenuStrip.Show(mainBar,
				((ToolStripButton)sender).Bounds.Left,
				((ToolStripButton)sender).Bounds.Bottom);
		}

		/// <summary>
		/// Shared click handler for the toolbar buttons and the two admission menu items. The home
		/// button passes undone = true to GetPageData, so missing key fields can be discarded after
		/// confirmation; every other sender gets a hard stop instead.
		/// </summary>
		private void mainBarButton_Click(object sender, System.EventArgs e)
		{
			if (! GetPageData(sender == homeButton))
				return;

			// Going home saves to the management plan in the Structure group and to the personal
			// data file otherwise, then shows the start page.
			if (sender == homeButton)
			{
				// ホームボタン…スタートページに戻る
				if (curGroup == Group.Structure)
					SaveCareManageData();
				else
					SavePersonalData();

				ShowStartPage();
				return;
			}

			// group starts as the current group, so print, help or any sender not listed leaves it
			// unchanged; each test compares the sender object by reference.
			int group = curGroup;
			if (sender == commonButton)
				group = Group.Common;

			if (sender == visitButton)
				group = Group.Visit;

			if (sender == healthMenuItem)
				group = Group.Health;

			if (sender == nainteMenuItem)
				group = Group.Mainte;

			if (sender == nutritionButton)
				group = Group.Nutrition;

			if (sender == dentalButton)
				group = Group.Dental;

			if (sender == insuranceButton)
				group = Group.Insurance;

			// The print button opens the report dialog with printData true.
			if (sender == printButton)
			{
				ReportPrint(true);
				return;
			}
			else if (sender == helpButton)
			{
				ShowHelp("口腔機能管理の達人のヘルプ", @"口腔機能管理の達人のヘルプ.html");
				return;
			}

			// グループを切り換える
			if (group != curGroup)
			{
				curGroup = group;
				pageSelectBar.SetGroup(curGroup);
			}
		}

		/// <summary>
		/// Copies the page values into PersonalData before changing the mode and writes them back
		/// afterwards, so unsaved edits survive the page being refilled under the new mode.
		/// OpenPage setting SelectedIndex also raises this event.
		/// </summary>
		private void cbxThresholdMode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (curPage.ShowThresholdMode)
			{
				curPage.GetPersonalData(MyApplication.PersonalData);
				MyApplication.SystemSetting.ThresholdMode = cbxThresholdMode.SelectedIndex;
				MyApplication.SystemSetting.Modified = true;
				curPage.SetPersonalData(MyApplication.PersonalData);
			}
		}

		/// <summary>
		/// Handles three cases. On the guidance page, closing goes to the start page. On an input
		/// page, it validates, saves and returns to the start page, or stays put if validation
		/// fails. In both cases the close is cancelled, and only from the start page can the
		/// application really close.
		/// </summary>
		private void mainForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (curType == typeof(GuidancePage))
			{
				ClosePage();
				ShowStartPage();
				e.Cancel = true;
				return;
			}
			else if (curType != null && curType != typeof(StartPage))
			{
				if (GetPageData(true))
				{
					if (curGroup == Group.Structure)
						SaveCareManageData();
					else
						SavePersonalData();

					ClosePage();
					ShowStartPage();
				}
				e.Cancel = true;
				return;
			}

			// ダイアログを表示する
			CloseForm dialog = new CloseForm();
			dialog.BackupFolder = MyApplication.SystemSetting.BackupFolder;

			// Any answer other than OK cancels the close and leaves everything unsaved.
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				e.Cancel = true;
				return;
			}

			// バックアップ先の設定を取る
			if (dialog.Backup && dialog.BackupFolder != MyApplication.SystemSetting.BackupFolder)
			{
				MyApplication.SystemSetting.BackupFolder = dialog.BackupFolder;
				MyApplication.SystemSetting.Modified = true;
			}

			// コントロールのプロパティを保存する
			guidancePage.SaveProperty();
			startPage.SaveProperty();

			// システム設定の保存
			MyApplication.UserSetting.Save();
			MyApplication.SystemSetting.Save();

			// バックアップを行う
			if (dialog.Backup)
			{
				// Any failure while creating the folder or copying files shows the exception text,
				// but the close still goes ahead; files already copied stay in the backup folder.
				try
				{
					// フォルダを作る
					Directory.CreateDirectory(MyApplication.SystemSetting.BackupFolder);

					// 設定ファイルを保存する
					File.Copy(MyApplication.SystemSetting.FileName, 
						Path.Combine(MyApplication.SystemSetting.BackupFolder, "Setting.xml"), true);

					// userSettingは保存しない

					// データファイルを保存する
					DirectoryInfo di = new DirectoryInfo(MyApplication.UserSetting.DataFolder);
					// With no data folder, only the settings file is backed up.
					if (di.Exists)
					{
						// Only *.mce files directly in the data folder are copied; subfolders are
						// not searched.
						FileInfo[] files = di.GetFiles("*.mce");

						// プログレスボックス
						ProgressForm progressForm = new ProgressForm();
						progressForm.SetMax(files.Length);
						progressForm.Show();

						// k starts at 0 and is set before each copy, so the position shows how
						// many files were already copied; existing files in the backup folder are
						// overwritten.
						int k = 0;
						foreach (FileInfo fi in files)
						{
							progressForm.SetPos(k++);
							File.Copy(fi.FullName, Path.Combine(MyApplication.SystemSetting.BackupFolder, fi.Name), true);
						}
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show("バックアップファイルを保存できませんでした\n\n" + ex.ToString());
				}
			}
		}

		/// <summary>
		/// Runs at the start of every job, including each rendering of the preview dialog. Without
		/// a license only real printing is refused; otherwise the job starts again from page 1 of
		/// the report chosen.
		/// </summary>
		private void printDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Preview is allowed without a license number; only real printing is refused. Mono
			// reports every job as PrintToFile, so a preview job of the shown preview dialog counts too.
			if (e.PrintAction != PrintAction.PrintToPreview && !(printPreviewDialog.Visible && printDocument.PrintController.IsPreview) && MyApplication.SystemSetting.LicenseNum == 0)
			{
				MessageBox.Show("印刷するには起動時にユーザー登録が必要です。", "印刷許可");
				e.Cancel = true;
				return;
			}
			// orgReport lets PrintPage put the first report back once the follow-up pages are
			// done, so the next rendering starts from the same report.
			orgReport = report;
			curPageNumber = 1;
		}

		/// <summary>
		/// Draws one page with the current report, then decides from the report's type whether more
		/// pages follow and which report draws them. Flags are set before the report is swapped, so
		/// a follow-up page made here is only tested on the next call.
		/// </summary>
		private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// 標準の報告書の印刷を行う
			report.Print(e, curPageNumber, printData);

			// ページに記入欄がある報告書の場合（14, 22）
			Report nextPage = null;
			// Report14 is always followed by Report14a pages on the same job.
			if (report is Report14)
			{
				nextPage = new Report14a(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				nextPage.ReportKind = report.ReportKind;
				e.HasMorePages = true;
			}
			if (report is Report14a)
			{
				// curPageNumber counts from the Report14 page: for kind 0, Report14 draws page 1
				// and Report14a draws pages 2 and 3 (2 < 3 asks for more, 3 < 3 ends); for other
				// kinds Report14a goes on through page 4.
				if (curPageNumber < (report.ReportKind == 0 ? 3 : 4))
					e.HasMorePages = true;
			}
			// Report22 gets one Report22a page for the same record only when a record is selected
			// (index not -1) and that record's ProvideFlag is set; Report22a itself never asks for
			// more.
			if (report is Report22)
			{
				int index =report.RecordIndex;
				if (index != -1 && MyApplication.PersonalData.RecordList22[index].ProvideFlag)
				{
					nextPage = new Report22a(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
					nextPage.ReportKind = report.ReportKind;
					nextPage.RecordIndex = report.RecordIndex;
					e.HasMorePages = true;
				}
			}

			// ページ数があふれる帳票
			if (report is Report24)
			{
				// Report24 prints six records per page: with 13 records, page 1 (6 < 13) and page
				// 2 (12 < 13) ask for more, and page 3 (18 >= 13) ends the job.
				if (curPageNumber * 6 < MyApplication.PersonalData.RecordList24.Count)
					e.HasMorePages = true;
			}
			// Report25 prints three records per page from RecordList23 for kind 0 and
			// RecordList23a otherwise; with 7 records, pages 1 (3 < 7) and 2 (6 < 7) ask for more
			// and page 3 (9 >= 7) ends.
			if (report is Report25)
			{
				int count = report.ReportKind == 0 ? MyApplication.PersonalData.RecordList23.Count :
					MyApplication.PersonalData.RecordList23a.Count;
				if (curPageNumber * 3 < count)
					e.HasMorePages = true;
			}
			// Report71 is followed by one Report72 page only when both record lists have entries.
			if (report is Report71)
			{
				if (MyApplication.PersonalData.RecordList71.Count > 0 
					&& MyApplication.PersonalData.RecordList72.Count > 0)
				{
					nextPage = new Report72(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
					nextPage.RecordIndex = MyApplication.PersonalData.RecordList72.Count - 1;

					// With no end day chosen (NullDate), the date of the last RecordList71 entry
					// is the cut-off instead.
					DateTime endDate = ReportDialog.EndDay;
					if(endDate == MyApplication.NullDate)
						endDate = MyApplication.PersonalData.RecordList71[MyApplication.PersonalData.RecordList71.Count - 1].ValueDate;

					// Steps back from the last RecordList72 entry to the latest one made on or
					// before the cut-off; it stops at index 0 even if that entry is still later.
					// With make dates Jan, Mar, May and a cut-off in April, it moves from index 2
					// to index 1.
					while (nextPage.RecordIndex > 0 && endDate < MyApplication.PersonalData.RecordList72[nextPage.RecordIndex].MakeDate)
						nextPage.RecordIndex--;
						
					nextPage.ReportKind = report.ReportKind;
					e.HasMorePages = true;
				}
			}

			if (nextPage != null)
				report = nextPage;

			// Once no more pages follow, orgReport is put back so a later rendering or a print
			// from the preview starts over from the first report.
			if (e.HasMorePages)
				curPageNumber++;
			else
				report = orgReport;
		}

		/// <summary>
		/// A null fileName starts a new person with the given code, arrangement number 1 and
		/// dataUsage. Otherwise the file is loaded from the data folder, and dataUsage is applied
		/// only when a new history is begun. Either way the view moves to the Common group.
		/// </summary>
		public void LoadPersonalData(string fileName, bool newHistory, 
			bool copyAssessment, bool lastHistory, int nextPersonCode, int dataUsage)
		{
			if (fileName == null)
			{
				MyApplication.PersonalData.Clear();
				MyApplication.PersonalData.PersonCode = nextPersonCode;
				MyApplication.PersonalData.ArrangeNum = 1;
				MyApplication.PersonalData.DataUsage = dataUsage;
			}
			else
			{
				MyApplication.PersonalData.Load(Path.Combine(MyApplication.UserSetting.DataFolder, fileName),
					newHistory, copyAssessment);
				MyApplication.PersonalData.LastHistory = lastHistory;
				if (newHistory)
					MyApplication.PersonalData.DataUsage = dataUsage;
			}

			// 日付と個人名を表示する
			makeDayLabel.Visible = personNameLabel.Visible = true;
			
			// 共通プロファイルから開始する
			curGroup = Group.Common;
			pageSelectBar.SetGroup(curGroup);
		}

		/// <summary>
		/// Saves the personal data into the data folder. The start page list is refreshed only when
		/// the save succeeds and the data had been modified, as read before saving.
		/// </summary>
		public void SavePersonalData()
		{
			PersonalData pd = MyApplication.PersonalData;

			// 完了チェック
			bool modified = pd.Modified;

			// 保存先を完了チェックの前にしていたが、完了に関する印などを保存できないので最後へ
			if (! pd.Save(MyApplication.UserSetting.DataFolder))
				return;

			// 編集している場合のみ
			if (modified)
				startPage.Update(pd);
		}

		/// <summary>
		/// Opens the management plan and resets PersonalData with DataUsage 4; the person name and
		/// date labels are hidden because no single person is being edited in the Structure group.
		/// </summary>
		public void LoadCareManageData()
		{
			// 管理計画書を開く
			MyApplication.ManagementPlan.Load(MyApplication.UserSetting.DataFolder);

			MyApplication.PersonalData.Clear();
			MyApplication.PersonalData.DataUsage = 4;

			// 日付と個人名を非表示にする
			makeDayLabel.Visible = personNameLabel.Visible = false;

			curGroup = Group.Structure;
			pageSelectBar.SetGroup(curGroup);
		}

		/// <summary>
		/// Writes the management plan into the data folder; it is called instead of
		/// SavePersonalData while the Structure group is active.
		/// </summary>
		public void SaveCareManageData()
		{
			MyApplication.ManagementPlan.Save(MyApplication.UserSetting.DataFolder);
		}

		// 画面から値を受け取る
		public bool GetPageData(bool undone)
		{
			PersonalData pd = MyApplication.PersonalData;

			Type pageType = curType;

			if (pageType != null && pageType != typeof(GuidancePage) && pageType != typeof(StartPage))
			{
				// This runs before the checks, so the entered values reach PersonalData even when
				// the checks then block leaving the page.
				curPage.GetPersonalData(pd);
				curPage.SaveProperty();
				if (pageType == typeof(InputPage11))
					((InputPage11)curPage).CheckOff = true;
				if (pageType == typeof(InputPage41))
					((InputPage41)curPage).CheckOff = true;
			}

			if (pageType == typeof(InputPage11) || pageType == typeof(InputPage41))
			{
				// 個人コードの入力チェック
				if (pd.NewPerson)
				{
					if (pd.PersonCode == 0)
					{
						if (! undone)
						{
							MessageBox.Show("個人コードがありません。", "個人コード確認");
							return false;
						}
						return MessageBox.Show("個人コードがありません。データを破棄しますか？", "個人コード確認", 
							MessageBoxButtons.YesNo) == DialogResult.Yes;
					}
					if (MyApplication.IsExistPersonCode(pd.PersonCode))
					{
						MessageBox.Show("この個人コードは既に使われています。", "個人コード確認");
						return false;
					}
				}

				// 整理番号の入力チェック
				if (pd.NewHistory)
				{
					if (pd.ArrangeNum == 0)
					{
						if (! undone)
						{
							MessageBox.Show("整理番号がありません。", "整理番号確認");
							return false;
						}
						return MessageBox.Show("整理番号がありません。データを破棄しますか？", "整理番号確認", 
							MessageBoxButtons.YesNo) == DialogResult.Yes;
					}
					if (MyApplication.IsExistArrangeNum(pd.PersonCode, pd.ArrangeNum))
					{
						MessageBox.Show("この整理番号は既に使われています。", "整理番号確認");
						return false;
					}
				}

				// 名前の入力チェック
				if (pd.NewPerson)
				{
					if (pd.PersonName.Trim() == "")
					{
						if (! undone)
						{
							MessageBox.Show("名前がありません。", "名前確認");
							return false;
						}
						return MessageBox.Show("名がありません。データを破棄しますか？", "名確認", 
							MessageBoxButtons.YesNo) == DialogResult.Yes;
					}
				}
			}

			return true;
		}

		// 入力ページを開く
		public void OpenPage(PageSelectCommand command)
		{
			ClosePage();

			// For InputPage42 the title gets the person's name in front.
			if (command.Type == typeof(InputPage42))
				lblPageTitle.Text = MyApplication.GetPersonName(true) + "の" + command.Title;
			else
				lblPageTitle.Text = command.Title;

			if (command.Type == typeof(InputPage11))
				curPage = new InputPage11();
			if (command.Type == typeof(InputPage12))
				curPage = new InputPage12();
			if (command.Type == typeof(InputPage13))
				curPage = new InputPage13();
			if (command.Type == typeof(InputPage14))
				curPage = new InputPage14();
			if (command.Type == typeof(InputPage15))
				curPage = new InputPage15();
			if (command.Type == typeof(InputPage16))
				curPage = new InputPage16();

			if (command.Type == typeof(InputPage17))
				curPage = new InputPage17();
			if (command.Type == typeof(InputPage18))
				curPage = new InputPage18();
			if (command.Type == typeof(InputPage19))
				curPage = new InputPage19();

			if (command.Type == typeof(InputPage21))
				curPage = new InputPage21();
			if (command.Type == typeof(InputPage22))
				curPage = new InputPage22();
			if (command.Type == typeof(InputPage23))
				curPage = new InputPage23();
			if (command.Type == typeof(InputPage24))
				curPage = new InputPage24();
			if (command.Type == typeof(InputPage25))
				curPage = new InputPage25();

			if (command.Type == typeof(InputPage34))
				curPage = new InputPage34();
			if (command.Type == typeof(InputPage35))
				curPage = new InputPage35();

			if (command.Type == typeof(InputPage41))
				curPage = new InputPage41();
			if (command.Type == typeof(InputPage42))
				curPage = new InputPage42();

			if (command.Type == typeof(InputPage51))
				curPage = new InputPage51();
			if (command.Type == typeof(InputPage52))
				curPage = new InputPage52();

			if (command.Type == typeof(InputPage61))
				curPage = new InputPage61();
			if (command.Type == typeof(InputPage62))
				curPage = new InputPage62();
			if (command.Type == typeof(InputPage63))
				curPage = new InputPage63();
			if (command.Type == typeof(InputPage64))
				curPage = new InputPage64();

			if (command.Type == typeof(InputPage71))
				curPage = new InputPage71();
			if (command.Type == typeof(InputPage72))
				curPage = new InputPage72();

			if (command.Type == typeof(InputPage19))
				curPage = new InputPage19();

			curCommand = command;
			curType = command.Type;

			// The order matters: DataKind is set before Initialize, the page is filled from
			// PersonalData before it is shown, and ShowInputPage reads the page's display flags.
			if (curPage != null)
			{
				curPage.DataKind = curCommand.DataKind;

				// ページ関連処理
				curPage.AutoScroll = true;
				pnlMain.Controls.Add(curPage);
				curPage.Initialize(this);
				curPage.SetPersonalData(MyApplication.PersonalData);
				ShowInputPage();
				// CheckOff is cleared after the data is loaded; GetPageData sets it again when the
				// page is left.
				if (curType == typeof(InputPage11))
					((InputPage11)curPage).CheckOff = false;
				if (curType == typeof(InputPage41))
					((InputPage41)curPage).CheckOff = false;

				// Setting SelectedIndex raises the SelectedIndexChanged event, so the page is
				// refilled once under the stored threshold mode.
				if (curPage.ShowThresholdMode)
					cbxThresholdMode.SelectedIndex = MyApplication.SystemSetting.ThresholdMode;

				// The preview button appears only for commands that have a report type.
				pageSelectBar.SetPreviewBottonVisible(command.ReportType != null);
			}
		}

		/// <summary>
		/// Ends the process at once through Environment.Exit, so the Closing handler with its
		/// saving and backup does not run.
		/// </summary>
		public void Exit()
		{
			Environment.Exit(0);
		}

		/// <summary>
		/// Validates the page without the discard option, then previews the report tied to the
		/// current command on portrait A4. The begin and end days are reset to NullDate first, so a
		/// Report71 chain falls back to the last record date. For Report41 the command's ReportKind
		/// becomes 3 or 1 by SecondExec before being copied to the report.
		/// </summary>
		public void ShowPreview()
		{
			if (! GetPageData(false))
				return;

			if (curCommand == null || curCommand.ReportType == null)
				return;

			DateTime nullDate = MyApplication.NullDate;
			ReportDialog.EndDay = nullDate;
			ReportDialog.BeginDay = nullDate;

			report = null;
			if (curCommand.ReportType == typeof(Report01))
				report = new Report01(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report02))
				report = new Report02(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report03))
				report = new Report03(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

			if (curCommand.ReportType == typeof(Report11))
				report = new Report11(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report12))
				report = new Report12(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report13))
				report = new Report13(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report14))
				report = new Report14(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report15))
				report = new Report15(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report16))
				report = new Report16(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

			if (curCommand.ReportType == typeof(Report17))
				report = new Report17(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report18))
				report = new Report18(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report19))
				report = new Report19(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

			if (curCommand.ReportType == typeof(Report21))
				report = new Report21(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report22))
				report = new Report22(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report22a))
				report = new Report22a(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report23))
				report = new Report23(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report24))
				report = new Report24(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report25))
				report = new Report25(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

			if (curCommand.ReportType == typeof(Report34))
				report = new Report34(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report35))
				report = new Report35(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

			if (curCommand.ReportType == typeof(Report41))
			{
				report = new Report41(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				curCommand.ReportKind = MyApplication.PersonalData.SecondExec ? 3 : 1;
			}

			if (curCommand.ReportType == typeof(Report51))
				report = new Report51(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report52))
				report = new Report52(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

			if (curCommand.ReportType == typeof(Report61))
				report = new Report61(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report62))
				report = new Report62(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report63))
				report = new Report63(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report64))
				report = new Report64(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

			if (curCommand.ReportType == typeof(Report71))
				report = new Report71(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
			if (curCommand.ReportType == typeof(Report72))
				report = new Report72(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

			if (report == null)
				return;

			report.ReportKind = curCommand.ReportKind;
			// The record shown in the preview is the one selected on the current input page.
			report.RecordIndex = curPage.GetRecordIndex();

			// 印刷の設定
			foreach (PaperSize size in printDocument.PrinterSettings.PaperSizes)
			{
				if (size.Kind == PaperKind.A4)
				{
					printDocument.DefaultPageSettings.PaperSize = size;
					break;
				}
			}
			printDocument.DefaultPageSettings.Landscape = false;

			curPageNumber = 1;
			printData = true;
			printPreviewDialog.WindowState = FormWindowState.Maximized;
			printPreviewDialog.ShowDialog();
		}

		/// <summary>
		/// Lets the report dialog pick the report type, kind, record and preview or direct print.
		/// The dialog gets the current group when printData is true and 9 otherwise. A cancelled
		/// dialog or an unknown type prints nothing.
		/// </summary>
		public void ReportPrint(bool printData)
		{
			this.printData = printData;
			short nursingLevel = (short)MyApplication.PersonalData.NursingLevel;

			ReportDialog dialog = new ReportDialog(printDocument, printData ? curGroup : 9);
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				preview = dialog.Preview;

				// 印刷の設定
				foreach (PaperSize size in printDocument.PrinterSettings.PaperSizes)
				{
					if (size.Kind == PaperKind.A4)
					{
						printDocument.DefaultPageSettings.PaperSize = size;
						break;
					}
				}
				printDocument.DefaultPageSettings.Landscape = false;

				// 総合記録表のレポートに設定をコピーする
				report = null;

				if (dialog.ReportType == typeof(Report01))
					report = new Report01(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report02))
					report = new Report02(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report03))
					report = new Report03(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

				if (dialog.ReportType == typeof(Report11))
					report = new Report11(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report12))
					report = new Report12(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report13))
					report = new Report13(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report14))
					report = new Report14(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report15))
					report = new Report15(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report16))
					report = new Report16(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

				if (dialog.ReportType == typeof(Report17))
					report = new Report17(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report18))
					report = new Report18(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report19))
					report = new Report19(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

				if (dialog.ReportType == typeof(Report21))
					report = new Report21(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report22))
					report = new Report22(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report22a))
					report = new Report22a(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report23))
					report = new Report23(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report24))
					report = new Report24(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report25))
					report = new Report25(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

				if (dialog.ReportType == typeof(Report34))
					report = new Report34(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report35))
					report = new Report35(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

				if (dialog.ReportType == typeof(Report41))
					report = new Report41(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

				if (dialog.ReportType == typeof(Report51))
					report = new Report51(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report52))
					report = new Report52(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

				if (dialog.ReportType == typeof(Report61))
					report = new Report61(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report62))
					report = new Report62(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report63))
					report = new Report63(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report64))
					report = new Report64(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

				if (dialog.ReportType == typeof(Report71))
					report = new Report71(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
				if (dialog.ReportType == typeof(Report72))
					report = new Report72(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);

				if (report == null)
					return;

				report.ReportKind = dialog.ReportKind;
				report.RecordIndex = dialog.RecordIndex;

				curPageNumber = 1;
				if (dialog.Preview)
				{
					printPreviewDialog.WindowState = FormWindowState.Maximized;
					printPreviewDialog.ShowDialog();
				}
				else
					printDocument.Print();
			}
		}

		/// <summary>
		/// The file path is resolved under the Help folder next to the executable.
		/// </summary>
		public void ShowHelp(string title, string filename)
		{
			if (helpForm != null)
			{
				helpForm.Close();
				helpForm.Dispose();
			}

			helpForm = new HelpForm();
			helpForm.Show(title, Path.Combine(Application.StartupPath, @"Help\" + filename));
		}

		// ガイダンスページを表示する
		public void ShowGuidancePage()
		{
			ClosePage();

			curPage = null;
			curType = typeof(GuidancePage);

			mainBar.Visible = false;
			pageSelectBar.Visible = false;
			pnlPageTitle.Visible = false;
			pnlMain.Visible = true;

			startPage.Visible = true;
			guidancePage.Visible = true;
			guidancePage.Dock = DockStyle.Fill;
		}

		// スタートページを表示する
		public void ShowStartPage()
		{
			ClosePage();

			curPage = null;
			curType = typeof(StartPage);

			mainBar.Visible = false;
			pageSelectBar.Visible = false;
			pnlPageTitle.Visible = false;
			pnlMain.Visible = true;

			guidancePage.Visible = false;
			startPage.Visible = true;
			startPage.Dock = DockStyle.Fill;

			startPage.SetSelect(MyApplication.PersonalData);
		}

		/// <summary>
		/// Needs curPage to be set. The chained assignment sets the separator and all six group
		/// buttons to one value, hiding them while curGroup is 1.
		/// </summary>
		private void ShowInputPage()
		{
			commonButton.Visible = visitButton.Visible = admissionButton.Visible 
				= nutritionButton.Visible = dentalButton.Visible = insuranceButton.Visible 
				= (toolStripSeparator2.Visible = curGroup != 1);

			mainBar.Visible = true;
			pnlPageTitle.Visible = true;
			pageSelectBar.Visible = true;
			pnlMain.Visible = true;

			guidancePage.Visible = false;
			startPage.Visible = false;
			curPage.Visible = true;
			curPage.Dock = DockStyle.Fill;

			lblThresholdMode.Visible = curPage.ShowThresholdMode;
			cbxThresholdMode.Visible = curPage.ShowThresholdMode;
			lblRequiredMessage.Visible = curPage.ShowRequiredMessage;
			lblPageComment.Visible = curPage.ShowPageComment;
		}

		// ページを表示していたらページを閉じる
		// データの更新は親ウインドウで行っていて問題はない
		private void ClosePage()
		{
			if (curType != null && curType != typeof(GuidancePage) && curType != typeof(StartPage))
			{
				curPage.Visible = false;
				pnlMain.Controls.Remove(curPage);
				curPage.Dispose();
				curPage = null;
				curType = null;
			}
		}

		/// <summary>
		/// The components container owns the splash timer and the admission menu, so disposing it
		/// releases them with the form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// Builds the layout: a borderless splash-sized form with a 5-second timer, toolbars and
		/// title panel hidden until an input page opens, and one PrintDocument shared by the
		/// preview and print dialogs and wired to the BeginPrint and PrintPage handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.timerSplash = new System.Windows.Forms.Timer(this.components);
			this.pnlMain = new System.Windows.Forms.Panel();
			this.guidancePage = new MouthCare.GuidancePage();
			this.startPage = new MouthCare.StartPage();
			this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.pnlPageTitle = new System.Windows.Forms.Panel();
			this.cbxThresholdMode = new System.Windows.Forms.ComboBox();
			this.lblThresholdMode = new System.Windows.Forms.Label();
			this.lblRequiredMessage = new System.Windows.Forms.Label();
			this.lblPageComment = new System.Windows.Forms.Label();
			this.lblPageTitle = new System.Windows.Forms.Label();
			this.mainBar = new System.Windows.Forms.ToolStrip();
			this.homeButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.commonButton = new System.Windows.Forms.ToolStripButton();
			this.visitButton = new System.Windows.Forms.ToolStripButton();
			this.admissionButton = new System.Windows.Forms.ToolStripButton();
			this.nutritionButton = new System.Windows.Forms.ToolStripButton();
			this.dentalButton = new System.Windows.Forms.ToolStripButton();
			this.insuranceButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.printButton = new System.Windows.Forms.ToolStripButton();
			this.helpButton = new System.Windows.Forms.ToolStripButton();
			this.makeDayLabel = new System.Windows.Forms.ToolStripLabel();
			this.personNameLabel = new System.Windows.Forms.ToolStripLabel();
			this.admissionMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.structureMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.healthMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.nainteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pageSelectBar = new MouthCare.PageSelectBar();
			this.pnlMain.SuspendLayout();
			this.pnlPageTitle.SuspendLayout();
			this.mainBar.SuspendLayout();
			this.admissionMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// timerSplash
			// 
			this.timerSplash.Interval = 5000;
			this.timerSplash.Tick += new System.EventHandler(this.timerSplash_Tick);
			// 
			// pnlMain
			// 
			this.pnlMain.BackColor = System.Drawing.Color.White;
			this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlMain.Controls.Add(this.guidancePage);
			this.pnlMain.Controls.Add(this.startPage);
			this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(0, 80);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(1024, 403);
			this.pnlMain.TabIndex = 1;
			this.pnlMain.Visible = false;
			// 
			// guidancePage
			// 
			this.guidancePage.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.guidancePage.Location = new System.Drawing.Point(632, 43);
			this.guidancePage.Margin = new System.Windows.Forms.Padding(4);
			this.guidancePage.Name = "guidancePage";
			this.guidancePage.Size = new System.Drawing.Size(384, 322);
			this.guidancePage.TabIndex = 1;
			// 
			// startPage
			// 
			this.startPage.BackColor = System.Drawing.SystemColors.Control;
			this.startPage.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.startPage.Location = new System.Drawing.Point(0, 0);
			this.startPage.Name = "startPage";
			this.startPage.Size = new System.Drawing.Size(825, 316);
			this.startPage.TabIndex = 0;
			// 
			// printPreviewDialog
			// 
			this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
			this.printPreviewDialog.Document = this.printDocument;
			this.printPreviewDialog.Enabled = true;
			this.printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog.Icon")));
			this.printPreviewDialog.Name = "printPreviewDialog";
			this.printPreviewDialog.Visible = false;
			// 
			// printDocument
			// 
			this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument_BeginPrint);
			this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
			// 
			// printDialog
			// 
			this.printDialog.Document = this.printDocument;
			// 
			// pnlPageTitle
			// 
			this.pnlPageTitle.BackColor = System.Drawing.Color.MediumSeaGreen;
			this.pnlPageTitle.Controls.Add(this.cbxThresholdMode);
			this.pnlPageTitle.Controls.Add(this.lblThresholdMode);
			this.pnlPageTitle.Controls.Add(this.lblRequiredMessage);
			this.pnlPageTitle.Controls.Add(this.lblPageComment);
			this.pnlPageTitle.Controls.Add(this.lblPageTitle);
			this.pnlPageTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlPageTitle.Location = new System.Drawing.Point(0, 56);
			this.pnlPageTitle.Name = "pnlPageTitle";
			this.pnlPageTitle.Size = new System.Drawing.Size(1024, 24);
			this.pnlPageTitle.TabIndex = 1;
			this.pnlPageTitle.Visible = false;
			// 
			// cbxThresholdMode
			// 
			this.cbxThresholdMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxThresholdMode.FormattingEnabled = true;
			this.cbxThresholdMode.Items.AddRange(new object[] {
            "ベーシック",
            "アドバンス",
            "ハイパー"});
			this.cbxThresholdMode.Location = new System.Drawing.Point(109, 2);
			this.cbxThresholdMode.Name = "cbxThresholdMode";
			this.cbxThresholdMode.Size = new System.Drawing.Size(78, 20);
			this.cbxThresholdMode.TabIndex = 3;
			this.cbxThresholdMode.SelectedIndexChanged += new System.EventHandler(this.cbxThresholdMode_SelectedIndexChanged);
			// 
			// lblThresholdMode
			// 
			this.lblThresholdMode.AutoSize = true;
			this.lblThresholdMode.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblThresholdMode.ForeColor = System.Drawing.Color.White;
			this.lblThresholdMode.Location = new System.Drawing.Point(8, 4);
			this.lblThresholdMode.Name = "lblThresholdMode";
			this.lblThresholdMode.Size = new System.Drawing.Size(97, 15);
			this.lblThresholdMode.TabIndex = 2;
			this.lblThresholdMode.Text = "障害検出感度";
			this.lblThresholdMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRequiredMessage
			// 
			this.lblRequiredMessage.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblRequiredMessage.AutoSize = true;
			this.lblRequiredMessage.BackColor = System.Drawing.Color.Transparent;
			this.lblRequiredMessage.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblRequiredMessage.ForeColor = System.Drawing.Color.MistyRose;
			this.lblRequiredMessage.Location = new System.Drawing.Point(4, 5);
			this.lblRequiredMessage.Name = "lblRequiredMessage";
			this.lblRequiredMessage.Size = new System.Drawing.Size(265, 15);
			this.lblRequiredMessage.TabIndex = 6;
			this.lblRequiredMessage.Text = "朱色の項目は出来るだけ記入して下さい";
			this.lblRequiredMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPageComment
			// 
			this.lblPageComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lblPageComment.AutoSize = true;
			this.lblPageComment.BackColor = System.Drawing.Color.Transparent;
			this.lblPageComment.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPageComment.ForeColor = System.Drawing.Color.White;
			this.lblPageComment.Location = new System.Drawing.Point(641, 5);
			this.lblPageComment.Name = "lblPageComment";
			this.lblPageComment.Size = new System.Drawing.Size(378, 15);
			this.lblPageComment.TabIndex = 5;
			this.lblPageComment.Text = "水色領域の文書入力に定型句を使うにはShift+Ctrlを押します";
			this.lblPageComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPageTitle
			// 
			this.lblPageTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblPageTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPageTitle.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPageTitle.ForeColor = System.Drawing.Color.Yellow;
			this.lblPageTitle.Location = new System.Drawing.Point(0, 0);
			this.lblPageTitle.Name = "lblPageTitle";
			this.lblPageTitle.Size = new System.Drawing.Size(1024, 24);
			this.lblPageTitle.TabIndex = 1;
			this.lblPageTitle.Text = "ページタイトル";
			this.lblPageTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mainBar
			// 
			this.mainBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.homeButton,
            this.toolStripSeparator1,
            this.commonButton,
            this.visitButton,
            this.admissionButton,
            this.nutritionButton,
            this.dentalButton,
            this.insuranceButton,
            this.toolStripSeparator2,
            this.printButton,
            this.helpButton,
            this.makeDayLabel,
            this.personNameLabel});
			this.mainBar.Location = new System.Drawing.Point(0, 0);
			this.mainBar.Name = "mainBar";
			this.mainBar.Size = new System.Drawing.Size(1024, 73);
			this.mainBar.TabIndex = 3;
			this.mainBar.Text = "toolStrip1";
			this.mainBar.Visible = false;
			// 
			// homeButton
			// 
			this.homeButton.Image = ((System.Drawing.Image)(resources.GetObject("homeButton.Image")));
			this.homeButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.homeButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.homeButton.Name = "homeButton";
			this.homeButton.Size = new System.Drawing.Size(68, 70);
			this.homeButton.Text = "ホーム";
			this.homeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.homeButton.ToolTipText = "スタートページへ戻る";
			this.homeButton.Click += new System.EventHandler(this.mainBarButton_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 73);
			// 
			// commonButton
			// 
			this.commonButton.Image = ((System.Drawing.Image)(resources.GetObject("commonButton.Image")));
			this.commonButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.commonButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.commonButton.Name = "commonButton";
			this.commonButton.Size = new System.Drawing.Size(68, 70);
			this.commonButton.Text = "個人情報";
			this.commonButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.commonButton.ToolTipText = "全てのサービスで共通な個人情報";
			this.commonButton.Click += new System.EventHandler(this.mainBarButton_Click);
			// 
			// visitButton
			// 
			this.visitButton.Image = ((System.Drawing.Image)(resources.GetObject("visitButton.Image")));
			this.visitButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.visitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.visitButton.Name = "visitButton";
			this.visitButton.Size = new System.Drawing.Size(68, 70);
			this.visitButton.Text = "通所系";
			this.visitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.visitButton.ToolTipText = "口腔機能向上加算（通所系）";
			this.visitButton.Click += new System.EventHandler(this.mainBarButton_Click);
			// 
			// admissionButton
			// 
			this.admissionButton.Image = ((System.Drawing.Image)(resources.GetObject("admissionButton.Image")));
			this.admissionButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.admissionButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.admissionButton.Name = "admissionButton";
			this.admissionButton.Size = new System.Drawing.Size(68, 70);
			this.admissionButton.Text = "入所系";
			this.admissionButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.admissionButton.ToolTipText = "入所系(口腔衛生管理加算・経口維持加算)";
			this.admissionButton.Click += new System.EventHandler(this.admissionButton_Click);
			// 
			// nutritionButton
			// 
			this.nutritionButton.Image = ((System.Drawing.Image)(resources.GetObject("nutritionButton.Image")));
			this.nutritionButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.nutritionButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.nutritionButton.Name = "nutritionButton";
			this.nutritionButton.Size = new System.Drawing.Size(68, 70);
			this.nutritionButton.Text = "NST";
			this.nutritionButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.nutritionButton.ToolTipText = "在宅NST栄養管理パス";
			this.nutritionButton.Click += new System.EventHandler(this.mainBarButton_Click);
			// 
			// dentalButton
			// 
			this.dentalButton.Image = ((System.Drawing.Image)(resources.GetObject("dentalButton.Image")));
			this.dentalButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.dentalButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.dentalButton.Name = "dentalButton";
			this.dentalButton.Size = new System.Drawing.Size(68, 70);
			this.dentalButton.Text = "居宅療養";
			this.dentalButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.dentalButton.ToolTipText = "歯科居宅療養管理指導";
			this.dentalButton.Click += new System.EventHandler(this.mainBarButton_Click);
			// 
			// insuranceButton
			// 
			this.insuranceButton.Image = ((System.Drawing.Image)(resources.GetObject("insuranceButton.Image")));
			this.insuranceButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.insuranceButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.insuranceButton.Name = "insuranceButton";
			this.insuranceButton.Size = new System.Drawing.Size(68, 70);
			this.insuranceButton.Text = "医療保険";
			this.insuranceButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.insuranceButton.ToolTipText = "歯科医療保険関連";
			this.insuranceButton.Click += new System.EventHandler(this.mainBarButton_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 73);
			// 
			// printButton
			// 
			this.printButton.Image = ((System.Drawing.Image)(resources.GetObject("printButton.Image")));
			this.printButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.printButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.printButton.Name = "printButton";
			this.printButton.Size = new System.Drawing.Size(68, 70);
			this.printButton.Text = "印刷";
			this.printButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.printButton.ToolTipText = "帳票印刷";
			this.printButton.Click += new System.EventHandler(this.mainBarButton_Click);
			// 
			// helpButton
			// 
			this.helpButton.Image = ((System.Drawing.Image)(resources.GetObject("helpButton.Image")));
			this.helpButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.helpButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.helpButton.Name = "helpButton";
			this.helpButton.Size = new System.Drawing.Size(68, 70);
			this.helpButton.Text = "ヘルプ";
			this.helpButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.helpButton.Click += new System.EventHandler(this.mainBarButton_Click);
			// 
			// makeDayLabel
			// 
			this.makeDayLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.makeDayLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.makeDayLabel.Name = "makeDayLabel";
			this.makeDayLabel.Size = new System.Drawing.Size(198, 70);
			this.makeDayLabel.Text = "(2016年12月15日)";
			// 
			// personNameLabel
			// 
			this.personNameLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.personNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
			this.personNameLabel.Name = "personNameLabel";
			this.personNameLabel.Size = new System.Drawing.Size(162, 70);
			this.personNameLabel.Text = "伊井歯太郎さん";
			this.personNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// admissionMenuStrip
			// 
			this.admissionMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.structureMenuItem,
            this.toolStripSeparator3,
            this.healthMenuItem,
            this.nainteMenuItem});
			this.admissionMenuStrip.Name = "admissionMenuStrip";
			this.admissionMenuStrip.Size = new System.Drawing.Size(195, 76);
			// 
			// structureMenuItem
			// 
			this.structureMenuItem.Name = "structureMenuItem";
			this.structureMenuItem.Size = new System.Drawing.Size(194, 22);
			this.structureMenuItem.Text = "口腔衛生管理体制加算";
			this.structureMenuItem.Visible = false;
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(191, 6);
			this.toolStripSeparator3.Visible = false;
			// 
			// healthMenuItem
			// 
			this.healthMenuItem.Name = "healthMenuItem";
			this.healthMenuItem.Size = new System.Drawing.Size(194, 22);
			this.healthMenuItem.Text = "口腔衛生管理加算";
			this.healthMenuItem.Click += new System.EventHandler(this.mainBarButton_Click);
			// 
			// nainteMenuItem
			// 
			this.nainteMenuItem.Name = "nainteMenuItem";
			this.nainteMenuItem.Size = new System.Drawing.Size(194, 22);
			this.nainteMenuItem.Text = "経口維持加算";
			this.nainteMenuItem.Click += new System.EventHandler(this.mainBarButton_Click);
			// 
			// pageSelectBar
			// 
			this.pageSelectBar.BackColor = System.Drawing.Color.Transparent;
			this.pageSelectBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pageSelectBar.BackgroundImage")));
			this.pageSelectBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.pageSelectBar.Location = new System.Drawing.Point(0, 0);
			this.pageSelectBar.Name = "pageSelectBar";
			this.pageSelectBar.Size = new System.Drawing.Size(1024, 56);
			this.pageSelectBar.TabIndex = 0;
			this.pageSelectBar.Visible = false;
			// 
			// MainForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(1024, 483);
			this.Controls.Add(this.pnlMain);
			this.Controls.Add(this.pnlPageTitle);
			this.Controls.Add(this.pageSelectBar);
			this.Controls.Add(this.mainBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "口腔機能管理の達人";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.mainForm_Closing);
			this.Load += new System.EventHandler(this.mainForm_Load);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mainForm_MouseDown);
			this.pnlMain.ResumeLayout(false);
			this.pnlPageTitle.ResumeLayout(false);
			this.pnlPageTitle.PerformLayout();
			this.mainBar.ResumeLayout(false);
			this.mainBar.PerformLayout();
			this.admissionMenuStrip.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
