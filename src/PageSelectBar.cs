/*
 * Tab strip shown above the main form's pages that switches between the input pages of one group
 * at a time. SetGroup rebuilds the tabs from the commands table by matching Group, shows that
 * group's title and supervisor caption, and opens the first page through the parent MainForm. When
 * the user changes tabs, the handler first calls MainForm.GetPageData(false) and puts the previous
 * tab back if it returns false; otherwise it passes the new tab's PageSelectCommand to OpenPage.
 * The negTabChange flag marks tab changes made by code so the handler skips both calls for them.
 * The preview button forwards to MainForm.ShowPreview, and the Parent casts mean the bar must sit
 * directly in a MainForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
	public class PageSelectBar : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// While true, SelectedIndexChanged neither checks the current page nor opens a new one. It
		/// is set around every tab change made by code.
		/// </summary>
		private bool negTabChange;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl tabControl;
		/// <summary>
		/// This placeholder page and tabPage2 exist only until the first SetGroup call clears all
		/// pages.
		/// </summary>
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Label groupTitleLabel;
		private System.Windows.Forms.Button previewButton;
		private System.Windows.Forms.Label supervisorLabel;
		private int toolBarKind = 1;		// 現在のツールバーの種類
		/// <summary>
		/// -1 means no tab has been accepted yet, so the first change skips the GetPageData check.
		/// SetGroup resets it to 0.
		/// </summary>
		private int curTabIndex = -1;		// 現在選択されるページ

		// ツールバー情報
		private string[] groupTitle = new string[] {
			"",
			"口腔衛生管理体制加算",
			"個人情報",
			"口腔機能向上加算（通所系）",
			"口腔衛生管理加算（入所系）",
			"経口維持加算（入所系）",
			"在宅NST栄養管理パス",
			"歯科居宅療養管理指導",
			"歯科医療保険関連"
		};
		
		// ページ選択コマンドの一覧
		private PageSelectCommand[] commands = new PageSelectCommand[] {
			new PageSelectCommand(1, typeof(InputPage51), 0, "口腔ケアマネジメント計画書", "計画書", typeof(Report51), 0, "口腔ケアマネジメント計画書"),
			new PageSelectCommand(1, typeof(InputPage52), 0, "口腔衛生管理に係る助言及び指導内容", "助言内容", typeof(Report52), 0, "口腔衛生管理に係る助言及び指導内容"),
			new PageSelectCommand(2, typeof(InputPage11), 0, "基本情報", "基本情報", null, 0, ""),
			new PageSelectCommand(2, typeof(InputPage12), 0, "追加情報", "追加情報", null, 0, ""),
			new PageSelectCommand(2, typeof(InputPage13), 0, "口腔機能詳細調査入力", "口腔機能詳細調査", null, 0, ""),
			new PageSelectCommand(2, typeof(InputPage41), 0, "口腔機能簡易評価", "口腔機能簡易評価", typeof(Report41), 1, "口腔機能管理評価票(×回目結果)"),
			new PageSelectCommand(2, typeof(InputPage42), 0, "口腔機能の問題点と対応一覧", "問題点と対応", typeof(Report15), 0, "口腔機能分析(問題点と対応)"),
			new PageSelectCommand(3, typeof(InputPage14), 0, "目標設定(私の希望)", "目標設定", null, 0, ""),
			new PageSelectCommand(3, typeof(InputPage15), 0, "口腔機能向上サービスの簡易指導計画作成", "簡易指導計画作成", typeof(Report13), 0, "指導計画説明書"),
			new PageSelectCommand(3, typeof(InputPage16), 0, "口腔機能向上サービスの詳細指導計画作成", "詳細指導計画作成", typeof(Report14), 1, "詳細計画説明書"),
			new PageSelectCommand(3, typeof(InputPage17), 0, "口腔機能向上サービスの指導記録（サービス提供経過）入力", "指導記録入力", typeof(Report16), 0, "口腔機能向上サービスの提供経過記録"),
			new PageSelectCommand(3, typeof(InputPage18), 0, "口腔機能向上サービスのモニタリング入力", "モニタリング入力", typeof(Report17), 0, "口腔機能向上サービスのモニタリング"),
			new PageSelectCommand(3, typeof(InputPage19), 0, "口腔機能向上サービスの終了報告作成", "終了報告作成", typeof(Report19), 0, "口腔機能向上サービス報告書(終了報告)"),
			new PageSelectCommand(4, typeof(InputPage61), 0, "口腔衛生管理の管理計画作成", "管理計画作成", typeof(Report61), 0, "口腔衛生管理計画書"),
			new PageSelectCommand(4, typeof(InputPage62), 0, "口腔衛生管理の実施記録入力", "実施記録入力", typeof(Report62), 0, "口腔衛生管理に関する実施記録"),
			new PageSelectCommand(4, typeof(InputPage42), 0, "口腔機能の問題点と対応一覧", "問題点と対応", typeof(Report15), 0, "口腔機能分析(問題点と対応)"),
			new PageSelectCommand(5, typeof(InputPage63), 0, "経口維持計画作成", "経口維持計画作成", typeof(Report63), 0, "経口維持計画"),
			new PageSelectCommand(5, typeof(InputPage64), 0, "経口維持に関する指示書作成", "指示書作成", typeof(Report64), 0, "経口維持に関する指示書"),
			new PageSelectCommand(5, typeof(InputPage42), 0, "口腔機能の問題点と対応一覧", "問題点と対応", typeof(Report15), 0, "口腔機能分析(問題点と対応)"),
			new PageSelectCommand(6, typeof(InputPage71), 0, "在宅NST栄養管理入力", "栄養管理入力", typeof(Report71), 0, "栄養管理パス表"),
			new PageSelectCommand(6, typeof(InputPage72), 0, "在宅サービスチーム", "在宅サービスチーム", typeof(Report72), 0, "在宅サービスチーム"),
			new PageSelectCommand(6, typeof(InputPage42), 0, "口腔機能の問題点と対応一覧", "問題点と対応", typeof(Report15), 0, "口腔機能分析(問題点と対応)"),
			new PageSelectCommand(7, typeof(InputPage22), 0, "居宅療養管理指導説明書・情報提供書作成（歯科医師）", "Dr管理指導書作成", typeof(Report22), 0, "居宅療養管理指導書(Dr)"),
			new PageSelectCommand(7, typeof(InputPage24), 0, "プラーク検査入力", "プラーク検査入力", typeof(Report24), 0, "プラーク検査記録"),
			new PageSelectCommand(7, typeof(InputPage21), 0, "居宅療養管理指導計画作成（歯科衛生士）", "DH管理計画書作成", typeof(Report21), 0, "居宅療養管理指導計画書(DH)"),
			new PageSelectCommand(7, typeof(InputPage23), 0, "居宅療養管理指導説明書作成（歯科衛生士）", "DH指導説明書作成", typeof(Report23), 0, "居宅療養管理説明書(DH)"),
			new PageSelectCommand(7, typeof(InputPage25), 0, "居宅療養管理指導実施記録入力（歯科衛生士）", "DH指導記録入力", typeof(Report25), 0, "居宅療養管理指導実施記録(DH)"),
			new PageSelectCommand(7, typeof(InputPage18), 0, "居宅療養管理指導モニタリング入力（歯科衛生士）", "DHモニタリング入力", typeof(Report17), 1, "居宅療養管理指導モニタリング(DH)"),
			new PageSelectCommand(8, typeof(InputPage23), 1, "訪問歯科衛生指導説明書作成", "訪衛指・説明書作成", typeof(Report23), 1, "指導説明書(訪問歯科衛生指導)"),
			new PageSelectCommand(8, typeof(InputPage25), 1, "訪問歯科衛生指導記録入力", "訪衛指・指導記録入力", typeof(Report25), 1, "訪問歯科衛生指導記録"),
			new PageSelectCommand(8, typeof(InputPage24), 0, "プラーク検査入力", "プラーク検査入力", typeof(Report24), 0, "プラーク検査記録"),
			new PageSelectCommand(8, typeof(InputPage34), 0, "歯科疾患在宅療養管理計画作成", "歯在管計画作成", typeof(Report34), 0, "歯在管・口腔機能管理計画書[口腔内状況]"),
			new PageSelectCommand(8, typeof(InputPage34), 1, "在宅患者訪問口腔リハビリテーション指導管理計画作成", "訪問口腔リハ計画作成", typeof(Report34), 2, "訪問口腔リハ・口腔機能管理計画書[口腔内状況]"),
			new PageSelectCommand(8, typeof(InputPage35), 0, "摂食機能療法計画作成", "摂食機能療法計画作成", typeof(Report35), 0, "摂食機能療法計画書")
		};

		public PageSelectBar()
		{
			InitializeComponent();
		}

		private void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!negTabChange) {
				MainForm form = (MainForm)Parent;
				// Leaving the current tab is allowed only when GetPageData(false) returns true.
				if (curTabIndex != -1 && !form.GetPageData(false)) {
					// SelectTab re-enters this handler. With the flag set, that nested call only
					// sets curTabIndex back to the old index.
					negTabChange = true;
					tabControl.SelectTab(curTabIndex);
					negTabChange = false;
					return;
				}
				// Each tab's Tag holds the PageSelectCommand attached in SetGroup.
				PageSelectCommand command = (PageSelectCommand)tabControl.SelectedTab.Tag;
				form.OpenPage(command);
			}
			// This runs for changes made by code too, so curTabIndex follows every selection.
			curTabIndex = tabControl.SelectedIndex;
		}

		// 印刷プレビュー
		private void previewButton_Click(object sender, System.EventArgs e)
		{
			MainForm form = (MainForm)Parent;
			form.ShowPreview();
		}

		/// <summary>
		/// 切替ボタン群をセットする
		/// </summary>
		/// <param name="kind">ボタン群種類</param>
		public void SetGroup(int kind)
		{
			negTabChange = true;
			// Kind indexes this array and the supervisor array below, and both have nine entries,
			// so kind must be 0 to 8.
			groupTitleLabel.Text = groupTitle[kind];
			supervisorLabel.Text = new string[] {
													"",
													"",
													"",
													"サンプル大学・山田一郎先生監修",
													"見本大学・佐藤次郎先生監修",
													"見本大学・佐藤次郎先生監修",
													"福井NST研究会監修",
													"例示大学・鈴木三郎先生監修",
													"試験大学・高橋四郎先生監修"
												}[kind];
			// This right-aligns the AutoSize label 16 pixels left of the preview button. With the
			// designer sizes, 791 - 176 - 16 = 599, which is the label's designer X position.
			supervisorLabel.Left = previewButton.Left - supervisorLabel.Width - 16;
			toolBarKind = kind;

			// Removing the pages would normally change the selection; the flag set above keeps
			// that from reaching OpenPage.
			tabControl.TabPages.Clear();
			// Tabs follow table order. InputPage42 appears under groups 2, 4, 5 and 6, so the same
			// page type can sit in several groups.
			for (int i = 0; i < commands.Length; i++) {
				if (commands[i].Group == kind) {
					TabPage tabPage = new TabPage();
					tabPage.Tag = commands[i];
					tabPage.Text = commands[i].ButtonTitle;
					tabPage.ToolTipText = commands[i].Title;
					tabControl.TabPages.Add(tabPage);
				}
			}
			// Tab 0 must exist, so kind has to match at least one command. Groups 1 to 8 do, but 0
			// has no commands.
			tabControl.SelectTab(0);
			curTabIndex = 0;
			negTabChange = false;
			// The first page is opened explicitly because the handler was muted while the tabs
			// were rebuilt. The flag is cleared first so later user clicks are handled normally.
			PageSelectCommand command = (PageSelectCommand)tabControl.TabPages[0].Tag;
			((MainForm)Parent).OpenPage(command);
		}

		/// <summary>
		/// 印刷プレビューボタンの表示／非表示を制御する
		/// </summary>
		/// <param name="visible"></param>
		public void SetPreviewBottonVisible(bool visible)
		{
			previewButton.Visible = visible;
		}

		/// <summary> 
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PageSelectBar));
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupTitleLabel = new System.Windows.Forms.Label();
			this.previewButton = new System.Windows.Forms.Button();
			this.supervisorLabel = new System.Windows.Forms.Label();
			this.tabControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tabPage1);
			this.tabControl.Controls.Add(this.tabPage2);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.tabControl.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tabControl.Location = new System.Drawing.Point(0, 37);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.ShowToolTips = true;
			this.tabControl.Size = new System.Drawing.Size(920, 25);
			this.tabControl.TabIndex = 23;
			this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Location = new System.Drawing.Point(4, 25);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(912, 0);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "tabPage1";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			this.tabPage2.Location = new System.Drawing.Point(4, 25);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(912, 0);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "tabPage2";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// groupTitleLabel
			// 
			this.groupTitleLabel.AutoSize = true;
			this.groupTitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupTitleLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.groupTitleLabel.Location = new System.Drawing.Point(4, 4);
			this.groupTitleLabel.Name = "groupTitleLabel";
			this.groupTitleLabel.Size = new System.Drawing.Size(92, 27);
			this.groupTitleLabel.TabIndex = 24;
			this.groupTitleLabel.Text = "タイトル";
			// 
			// previewButton
			// 
			this.previewButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.previewButton.Image = ((System.Drawing.Image)(resources.GetObject("previewButton.Image")));
			this.previewButton.Location = new System.Drawing.Point(791, 11);
			this.previewButton.Name = "previewButton";
			this.previewButton.Size = new System.Drawing.Size(122, 38);
			this.previewButton.TabIndex = 25;
			this.previewButton.Text = "印刷プレビュー";
			this.previewButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.previewButton.UseVisualStyleBackColor = true;
			this.previewButton.Click += new System.EventHandler(this.previewButton_Click);
			// 
			// supervisorLabel
			// 
			this.supervisorLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.supervisorLabel.AutoSize = true;
			this.supervisorLabel.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.supervisorLabel.Location = new System.Drawing.Point(599, 24);
			this.supervisorLabel.Name = "supervisorLabel";
			this.supervisorLabel.Size = new System.Drawing.Size(176, 19);
			this.supervisorLabel.TabIndex = 26;
			this.supervisorLabel.Text = "福井NST研究会監修";
			// 
			// PageSelectBar
			// 
			this.BackColor = System.Drawing.Color.Transparent;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.supervisorLabel);
			this.Controls.Add(this.previewButton);
			this.Controls.Add(this.groupTitleLabel);
			this.Controls.Add(this.tabControl);
			this.Name = "PageSelectBar";
			this.Size = new System.Drawing.Size(920, 62);
			this.tabControl.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}

	/// <summary>
	/// ページ選択コマンドのデータを保持するクラス
	/// </summary>
	public class PageSelectCommand
	{
		// コンストラクタ
		public PageSelectCommand(int group, Type type, int dataKind, string title, string buttonTitle, Type reportType, int reportKind, string reportName)
		{
			// This is a plain data holder. SetGroup reads Group, Title and ButtonTitle, and the
			// Tag carries the whole object to MainForm.OpenPage.
			this.Group = group;
			this.Type = type;
			this.DataKind = dataKind;
			this.Title = title;
			this.ButtonTitle = buttonTitle;
			this.ReportType = reportType;
			this.ReportKind = reportKind;
			this.ReportName = reportName;
		}
		
		/// <summary>
		/// The commands table uses values 1 through 8, and each one is also the index into
		/// groupTitle and the supervisor captions.
		/// </summary>
		public int Group;			// グループ (1:口腔衛生管理体制加算 2:個人情報 3:口腔機能向上加算（通所系） 4:口腔衛生管理加算（入所系） 5:経口維持加算（入所系）)
		public Type Type;			// ページに対応する型

		/// <summary>
		/// InputPage23 and InputPage25 appear with 0 under group 7 and with 1 under group 8, so one
		/// page type serves both kinds.
		/// </summary>
		public int DataKind;		// 入力ページが扱うデータの種類
									//   0...共通101テーブル
									//   1...訪問歯科衛生

		public string Title;		// ツールバーストリップ・ボタンのタイトル
		/// <summary>
		/// SetGroup uses this as the tab text, while Title becomes the tab's tooltip.
		/// </summary>
		public string ButtonTitle;	// ボタンのタイトル

		/// <summary>
		/// Entries without a report leave this null and also pass ReportKind 0 and an empty
		/// ReportName.
		/// </summary>
		public Type ReportType;		// 帳票に対応する型
		/// <summary>
		/// The same report type can print different sheets. For example, Report34 appears with 0
		/// and with 2, and Report17 with 0 and with 1.
		/// </summary>
		public int ReportKind;		// 帳票の印刷する計画書
								//  0:計画書1枚目のみ
								//  1:計画書2枚目のみ
								//  2:計画書3枚目のみ
		public string ReportName;	// 帳票タイトル
	}
}
