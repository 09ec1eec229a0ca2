/*
 * Shows a modal dialog that lists the printable forms of one menu group, lets the user pick
 * exactly one, and hands the choice back through read-only properties. The constructor filters the
 * static menu table by group and builds one colored panel with a check box for each matching row.
 * It greys out rows whose records are missing, then stacks the remaining controls under the list
 * and resizes the form. Checking a box refills the date list and re-stacks the lower controls. The
 * shared print/preview handler stores the report type, kind, record position, date range and
 * preview flag, then closes the dialog with OK.
 */
namespace MouthCare
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Drawing.Drawing2D;
	using System.Drawing.Printing;
	using System.Collections.Generic;

	public class ReportDialog : Form
	{
		/// <summary>
		/// One menu row holds the group it belongs to, the report class and kind number returned to
		/// the caller, the caption, the panel color, and whether it also appears in group 9's list
		/// of blank forms.
		/// </summary>
		private struct ReportMenu
		{
			public int Group;
			public Type ReportType;
			public int ReportKind;
			public string ReportName;
			public Color BackColor;
			public bool DocPrint;
			public ReportMenu(int group, Type reportType, int reportKind, string reportName, Color backColor, bool docPrint)
			{
				Group = group;
				ReportType = reportType;
				ReportKind = reportKind;
				ReportName = reportName;
				BackColor = backColor;
				DocPrint = docPrint;
			}
		}
		/// <summary>
		/// Each check box is named after its row index in this array, and the handlers read the row
		/// back from that name. One report class can appear in several groups (Report15 is in
		/// groups 2, 3, 7 and 8) and with several kind numbers, as Report41 does with kinds 0 to 3.
		/// </summary>
		private ReportMenu[] reportMenues = new ReportMenu[]{
			new ReportMenu(1, typeof(Report51),  0, "口腔ケアマネジメント計画書", Color.LightCyan,			false),
			new ReportMenu(1, typeof(Report52),  0, "口腔衛生管理に係る助言及び指導内容", Color.LightCyan,			false),
			new ReportMenu(2, typeof(Report01),  0, "簡易調査票", Color.Gainsboro,				true),
			new ReportMenu(2, typeof(Report02),  0, "詳細調査票", Color.Gainsboro,				true),
			new ReportMenu(2, typeof(Report41),  0, "口腔機能管理評価票(１回目記入用紙)", Color.Gainsboro,				true),
			new ReportMenu(2, typeof(Report41),  1, "口腔機能管理評価票(１回目結果)", Color.MistyRose,				false),
			new ReportMenu(2, typeof(Report41),  2, "口腔機能管理評価票(２回目記入用紙)", Color.Gainsboro,				true),
			new ReportMenu(2, typeof(Report41),  3, "口腔機能管理評価票(２回目結果)", Color.MistyRose,				false),
			new ReportMenu(2, typeof(Report15),  0, "口腔機能分析(問題点と対応)", Color.Gainsboro,				false),
			new ReportMenu(3, typeof(Report03),  0, "口腔機能向上サービスの利用者情報", Color.Gainsboro,				false),
			new ReportMenu(3, typeof(Report11),  0, "口腔機能向上サービスの計画・実施記録", Color.LightCyan,				true),
			new ReportMenu(3, typeof(Report12),  0, "口腔機能向上の評価記録", Color.LightCyan,				true),
			new ReportMenu(3, typeof(Report13),  0, "指導計画説明書", Color.MistyRose,			true),
			new ReportMenu(3, typeof(Report14),  1, "詳細計画説明書", Color.MistyRose,			true),
			new ReportMenu(3, typeof(Report15),  0, "口腔機能分析(問題点と対応)", Color.MistyRose,			false),
			new ReportMenu(3, typeof(Report16),  0, "口腔機能向上サービスの提供経過記録", Color.LightYellow,			true),
			new ReportMenu(3, typeof(Report17),  0, "口腔機能向上サービスのモニタリング", Color.LightYellow,			true),
			new ReportMenu(3, typeof(Report18),  0, "終了チェック票", Color.Gainsboro,			true),
			new ReportMenu(3, typeof(Report19),  0, "口腔機能向上サービス報告書(終了報告)", Color.LightCyan,				true),
			new ReportMenu(4, typeof(Report61),  0, "口腔衛生管理計画書", Color.MistyRose,			true),
			new ReportMenu(4, typeof(Report62),  0, "口腔衛生管理に関する実施記録", Color.MistyRose,			true),
			new ReportMenu(5, typeof(Report63),  0, "経口維持計画", Color.MistyRose,			true),
			new ReportMenu(5, typeof(Report64),  0, "経口維持に関する指示書", Color.MistyRose,			true),
			new ReportMenu(6, typeof(Report71),  0, "栄養管理パス表", Color.MistyRose,			true),
			new ReportMenu(6, typeof(Report72),  0, "在宅サービスチーム", Color.MistyRose,			true),
			new ReportMenu(7, typeof(Report03),  1, "居宅療養管理指導の患者情報", Color.Gainsboro,				false),
			new ReportMenu(7, typeof(Report22),  0, "居宅療養管理指導書(Dr)", Color.LightYellow,			true),
			new ReportMenu(7, typeof(Report22a), 0, "居宅療養管理指導情報提供書", Color.LightYellow,			true),
			new ReportMenu(7, typeof(Report21),  0, "居宅療養管理指導計画書(DH)", Color.LightCyan,				true),
			new ReportMenu(7, typeof(Report23),  0, "居宅療養管理説明書(DH) ", Color.LightCyan,				true),
			new ReportMenu(7, typeof(Report24),  0, "プラーク検査記録", Color.LightCyan,				false),
			new ReportMenu(7, typeof(Report25),  0, "居宅療養管理指導実施記録(DH)", Color.LightCyan,				false),
			new ReportMenu(7, typeof(Report17),  1, "居宅療養管理指導モニタリング(DH)", Color.LightCyan,				false),
			new ReportMenu(7, typeof(Report15),  0, "口腔機能分析(問題点と対応)", Color.MistyRose,			false),
			new ReportMenu(8, typeof(Report03),  2, "歯在管・訪衛指の患者情報", Color.Gainsboro,				false),
			new ReportMenu(8, typeof(Report23),  1, "指導説明書(訪問歯科衛生指導)", Color.LightCyan,				true),
			new ReportMenu(8, typeof(Report24),  0, "プラーク検査記録", Color.LightCyan,				false),
			new ReportMenu(8, typeof(Report25),  1, "訪問歯科衛生指導記録", Color.LightCyan,				false),
			new ReportMenu(8, typeof(Report34),  0, "歯在管・口腔機能管理計画書[口腔内状況]", Color.LightCyan,				true),
			new ReportMenu(8, typeof(Report34),  1, "歯在管・口腔機能管理計画書[プラークチャート]", Color.LightCyan,				true),
			new ReportMenu(8, typeof(Report34),  2, "訪問口腔リハ・口腔機能管理計画書[口腔内状況]", Color.LightCyan,				true),
			new ReportMenu(8, typeof(Report34),  3, "訪問口腔リハ・口腔機能管理計画書[プラークチャート]", Color.LightCyan,				false),
			new ReportMenu(8, typeof(Report35),  0, "摂食機能療法計画書", Color.LightCyan,				false),
			new ReportMenu(8, typeof(Report15),  0, "口腔機能分析(問題点と対応)", Color.MistyRose,			false)
		};

		/// <summary>
		/// This group lists every row with DocPrint set, whatever that row's own group is. In this
		/// mode rows are never greyed out and no date list is filled.
		/// </summary>
		private const int ReportTeamMenueGroup = 9;

		PrintDocument printDocument;
		int group;
		List<CheckBox> checkBoxes;
		Type reportType;
		int reportKind;
		/// <summary>
		/// Position chosen in the date combo box, or -1 when the selected report offered no dates.
		/// </summary>
		int recordIndex = -1;
		/// <summary>
		/// Static, so the last range entered carries over to the next dialog. The constructor loads
		/// it into the pickers, and the print handler stores it back only while the range box is
		/// visible.
		/// </summary>
		static DateTime beginDay = new DateTime(1900, 1, 1);
		static DateTime endDay = new DateTime(1900, 1, 1);
		bool preview;
		/// <summary>
		/// The single box currently checked, or null; kept in step by checkBox_CheckedChanged.
		/// </summary>
		CheckBox checkedBox = null;

		private System.ComponentModel.IContainer components = null;
		private Label lblMessage;
		private GroupBox printerGroupBox;
		private Button printerButton;
		private Label printerNameLabel;
		private GroupBox hizukeGroupBox;
		private ComboBox hizukeComboBox;
		private Button previewButton;
		private Button printButton;
		private GroupBox hizukeRangeGroupBox;
		private NullableDateTimePicker beginDateTimePicker;
		private Label label1;
		private NullableDateTimePicker endDateTimePicker;
		private Label rangeMessageLabel;
		private Panel reportPanel;

		public ReportDialog(PrintDocument printDocument, int group)
		{
			InitializeComponent();
			this.printDocument = printDocument;
			this.group = group;
			printerNameLabel.Text = printDocument.PrinterSettings.PrinterName;
			beginDateTimePicker.Value = beginDay;
			endDateTimePicker.Value = endDay;
			// The 24-pixel rows leave 8 pixels on each side. Group 9 shows 26 rows, which need 8 +
			// 26×26 = 684 pixels against a fixed 424-pixel panel, so the scroll bar width is taken
			// off too.
			int width = reportPanel.ClientSize.Width - 16;
			if ( group == ReportTeamMenueGroup ) width -= SystemInformation.VerticalScrollBarWidth;
			checkBoxes = new List<CheckBox>();
			this.Text = (group != ReportTeamMenueGroup) ? "書類印刷" : "資料印刷(無記入の帳票を印刷します)";
			int top = 8;
			int index = 0;
			for ( int i = 0; i < reportMenues.Length; i++ ) {
				Type rd = reportMenues[i].ReportType;
				int kind = reportMenues[i].ReportKind;
				ReportMenu item = reportMenues[i];
				// A row is shown when it belongs to the group or, in group 9, when it is marked
				// DocPrint.
				if ( item.Group == group || (group == ReportTeamMenueGroup && item.DocPrint) ) {
					bool enabled = true;
					if ( group != ReportTeamMenueGroup ) {
						// A report is greyed out when the list matching its type and kind is
						// empty. For Report23 and Report34 the kind picks which of two lists is
						// checked, and Report41 kind 3 is greyed out until SecondExec is set.
						if ((rd == typeof(Report21) && MyApplication.PersonalData.RecordList21.Count == 0)
							|| (rd == typeof(Report22) && MyApplication.PersonalData.RecordList22.Count == 0)
							|| (rd == typeof(Report23) && kind == 0 && MyApplication.PersonalData.RecordList23.Count == 0)
							|| (rd == typeof(Report23) && kind != 0 && MyApplication.PersonalData.RecordList23a.Count == 0)
							|| (rd == typeof(Report34) && kind < 2 && MyApplication.PersonalData.RecordList34.Count == 0)
							|| (rd == typeof(Report34) && kind >= 2 && MyApplication.PersonalData.RecordList34a.Count == 0)
							|| (rd == typeof(Report35) && MyApplication.PersonalData.RecordList35.Count == 0)
							|| (rd == typeof(Report41) && kind == 3 && !MyApplication.PersonalData.SecondExec)
							|| (rd == typeof(Report51) && MyApplication.ManagementPlan.RecordList51.Count == 0)
							|| (rd == typeof(Report52) && MyApplication.ManagementPlan.RecordList52.Count == 0) ) {
							enabled = false;	// このレポートのレコードがない場合は使用不可にする。
						}
						// Report22a is usable only if at least one Record22 has ProvideFlag set,
						// because its date list holds only those records.
						if ( rd == typeof(Report22a) ) {
							bool provide = false;
							foreach ( Record22 record in MyApplication.PersonalData.RecordList22 ) {
								if ( record.ProvideFlag ) {
									provide = true;
									break;
								}
							}
							if ( !provide ) enabled = false;
						}
					}

					CheckBox checkBox = new CheckBox();
					checkBox.AutoSize = true;
					checkBox.FlatStyle = FlatStyle.Flat;
					checkBox.Location = new Point(4, 1);
					// The digits after the 8-character "checkBox" prefix are the row index in
					// reportMenues; both handlers parse them back with Substring(8).
					checkBox.Name = "checkBox"+i;
					checkBox.Size = new Size(99, 19);
					checkBox.TabIndex = 0;
					checkBox.Text = item.ReportName;
					checkBox.UseVisualStyleBackColor = false;
					checkBox.CheckedChanged += new EventHandler(this.checkBox_CheckedChanged);
					checkBoxes.Add(checkBox);

					// Each box sits in its own panel so the row color shows and the border can
					// switch to 3D when checked. Disabling the panel also disables its box.
					Panel panel = new Panel();
					panel.BackColor = item.BackColor;
					panel.BorderStyle = BorderStyle.FixedSingle;
					panel.Controls.Add(checkBox);
					panel.Location = new Point(8, top);
					panel.Name = "panel"+i;
					panel.Size = new Size(width, 24);
					// Tab order counts only the rows shown, not reportMenues indexes.
					panel.TabIndex = index++;
					panel.Enabled = enabled;
					reportPanel.Controls.Add(panel);
					top += 24+2;
				}
			}
			// Group 9 fixes the list height at 424 and relies on the panel's AutoScroll instead of
			// growing it to fit.
			if ( group == ReportTeamMenueGroup ) top = 424;
			// Example: a group with 2 rows gives top = 8 + 2×26 = 60, so the list is 60 high. The
			// printer box then goes to 64, the buttons to 64+43+8 = 115 and the message label to
			// 115+30+8 = 153.
			reportPanel.Height = top;
			top += 4;
			printerGroupBox.Location = new Point(8, top);
			top += printerGroupBox.Height+8;
			hizukeGroupBox.Location = new Point(8, top);
			previewButton.Location = new Point(previewButton.Location.X, top);
			printButton.Location = new Point(printButton.Location.X, top);
			top += previewButton.Height+8;
			// The form is resized by how far the message label moved from its designer position.
			// Moving the label from 484 to 153 shrinks the form by 331 pixels.
			int top1 = lblMessage.Location.Y;
			lblMessage.Location = new Point(8, top);
			this.Size = new Size(Size.Width, Size.Height + (top - top1));
		}

		/// <summary>
		/// Keeps at most one box checked. Checking a second box unchecks the first, which re-enters
		/// this handler with the first box as sender. That inner call resets the old border and
		/// clears checkedBox before the outer call records the new box.
		/// </summary>
		private void checkBox_CheckedChanged(object sender, EventArgs e)
		{
			if ( ((CheckBox)sender).Checked ) {
				if ( checkedBox != null && checkedBox != sender ) checkedBox.Checked = false;
				checkedBox = (CheckBox)sender;
				((Panel)checkedBox.Parent).BorderStyle = BorderStyle.Fixed3D;
			}
			else if ( checkedBox == sender ) {
				((Panel)checkedBox.Parent).BorderStyle = BorderStyle.FixedSingle;
				checkedBox = null;
			}
			// Print and preview are usable only while a box is checked.
			previewButton.Enabled = (checkedBox != null);
			printButton.Enabled = (checkedBox != null);
			hizukeComboBox.Items.Clear();
			if ( group != ReportTeamMenueGroup && checkedBox != null ) {
				string name = checkedBox.Name;
				// Recovers the reportMenues row from the box name, as set in the constructor.
				int index = Convert.ToInt32(name.Substring(8));
				Type type = reportMenues[index].ReportType;
				int kind = reportMenues[index].ReportKind;
				if ( type == typeof(Report21) ) {
					foreach ( Record21 record in MyApplication.PersonalData.RecordList21 ) {
						hizukeComboBox.Items.Add(record.MakeDate.ToString("yyyy年MM月dd日"));
					}
				}
				if ( type == typeof(Report22) ) {
					foreach ( Record22 record in MyApplication.PersonalData.RecordList22 ) {
						hizukeComboBox.Items.Add(record.LeadDate.ToString("yyyy年MM月dd日"));
					}
				}
				// Only records with ProvideFlag set are listed, and each shows its provide date
				// rather than its lead date.
				if ( type == typeof(Report22a) ) {
					foreach ( Record22 record in MyApplication.PersonalData.RecordList22 ) {
						if ( record.ProvideFlag ) {
							hizukeComboBox.Items.Add(record.ProvideDate.ToString("yyyy年MM月dd日"));
						}
					}
				}
				if ( type == typeof(Report23) ) {
					// Kind 0 reads RecordList23 and any other kind reads RecordList23a. Likewise,
					// Report34 kinds below 2 read RecordList34 and the rest read RecordList34a,
					// matching the enable test in the constructor.
					List<Record23> list = (kind == 0) ? MyApplication.PersonalData.RecordList23 : MyApplication.PersonalData.RecordList23a;
					foreach ( Record23 record in list ) {
						hizukeComboBox.Items.Add(record.LeadDate.ToString("yyyy年MM月dd日"));
					}
				}
				if ( type == typeof(Report34) ) {
					List<Record34> list = (kind < 2) ? MyApplication.PersonalData.RecordList34 : MyApplication.PersonalData.RecordList34a;
					foreach ( Record34 record in list ) {
						hizukeComboBox.Items.Add(record.MakeDate.ToString("yyyy年MM月dd日"));
					}
				}
				if ( type == typeof(Report35) ) {
					foreach ( Record35 record in MyApplication.PersonalData.RecordList35 ) {
						hizukeComboBox.Items.Add(record.MakeDate.ToString("yyyy年MM月dd日"));
					}
				}
				if ( type == typeof(Report51) ) {
					foreach ( Record51 record in MyApplication.ManagementPlan.RecordList51 ) {
						hizukeComboBox.Items.Add(record.MakeDate.ToString("yyyy年MM月dd日"));
					}
				}
				if ( type == typeof(Report52) ) {
					foreach ( Record52 record in MyApplication.ManagementPlan.RecordList52 ) {
						hizukeComboBox.Items.Add(record.MakeDate.ToString("yyyy年MM月dd日"));
					}
				}
				if ( type == typeof(Report72) ) {
					foreach ( Record72 record in MyApplication.PersonalData.RecordList72 ) {
						hizukeComboBox.Items.Add(record.MakeDate.ToString("yyyy年MM月dd日"));
					}
				}
				// Only these three reports take a begin–end range instead of a single dated
				// record.
				hizukeRangeGroupBox.Visible = (type == typeof(Report16) || type == typeof(Report17) || type == typeof(Report71));		// 提供経過記録、モニタリング、栄養管理パス表
			}
			// Re-stacks the controls under the printer box in order: the date box if it has items,
			// the range box if visible, then the buttons and message. The form grows or shrinks by
			// the label's move, as in the constructor.
			int top = printerGroupBox.Bottom+8;
			if ( hizukeComboBox.Items.Count > 0 ) {
				// Preselects the last date added.
				hizukeComboBox.SelectedIndex = hizukeComboBox.Items.Count-1;
				hizukeGroupBox.Visible = true;
				hizukeGroupBox.Location = new Point(8, top);
				top += hizukeGroupBox.Height+8;
			}
			else {
				hizukeGroupBox.Visible = false;
			}
			if ( hizukeRangeGroupBox.Visible ) {
				hizukeRangeGroupBox.Location = new Point(8, top);
				top += hizukeRangeGroupBox.Height+8;
			}
			previewButton.Location = new Point(previewButton.Location.X, top);
			printButton.Location = new Point(printButton.Location.X, top);
			top += previewButton.Height+8;
			int top1 = lblMessage.Location.Y;
			lblMessage.Location = new Point(8, top);
			this.Size = new Size(Size.Width, Size.Height + (top - top1));
		}

		/// <summary>
		/// The print dialog edits printDocument's settings in place, and the printer label is
		/// refreshed only when the user confirms with OK.
		/// </summary>
		private void printerButton_Click(object sender, EventArgs e)
		{
			PrintDialog printDialog = new PrintDialog();
			printDialog.Document = this.printDocument;
			printDialog.AllowSelection = false;
			printDialog.AllowSomePages = false;
			printDialog.UseEXDialog = true;
			if ( printDialog.ShowDialog() != DialogResult.OK ) {
				return;
			}
			this.printerNameLabel.Text = this.printDocument.PrinterSettings.PrinterName;
		}

		/// <summary>
		/// Shared by the print and preview buttons; a preview is told apart by its sender.
		/// </summary>
		private void printButton_Click(object sender, EventArgs e)
		{
			if ( checkedBox == null || !checkedBox.Checked ) {
				return;
			}
			string name = checkedBox.Name;
			int index = Convert.ToInt32(name.Substring(8));
			reportType = this.reportMenues[index].ReportType;
			reportKind = this.reportMenues[index].ReportKind;
			// An empty date list yields -1 so the caller can tell that no record was chosen.
			if ( hizukeComboBox.Items.Count > 0 ) {
				recordIndex = hizukeComboBox.SelectedIndex;
			}
			else {
				recordIndex = -1;
			}
			// The range is saved only for reports that show it; otherwise the stored range stays
			// as it was.
			if ( hizukeRangeGroupBox.Visible ) {
				beginDay = beginDateTimePicker.Value;
				endDay = endDateTimePicker.Value;
			}
			this.preview = (sender == previewButton);
			// Setting DialogResult closes a form shown with ShowDialog, after which the caller
			// reads the properties below.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Holds a value only after the dialog returned OK; before that the field is null.
		/// </summary>
		public Type ReportType
		{
			get
			{
				return reportType;
			}
		}
		public int ReportKind
		{
			get
			{
				return reportKind;
			}
		}
		public int RecordIndex
		{
			get
			{
				return recordIndex;
			}
		}
		/// <summary>
		/// Static so callers can read or preset the range without a dialog instance.
		/// </summary>
		public static DateTime BeginDay
		{
			get
			{
				return beginDay;
			}
			set
			{
				beginDay = value;
			}
		}
		public static DateTime EndDay
		{
			get
			{
				return endDay;
			}
			set
			{
				endDay = value;
			}
		}
		public bool Preview
		{
			get
			{
				return preview;
			}
		}

		/// <summary>
		/// Releases the designer components before the base form's own cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Most positions set here are overwritten by the constructor's layout, but lblMessage's Y
		/// of 484 is the baseline for the first form-height change.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblMessage = new Label();
			this.printerGroupBox = new GroupBox();
			this.printerButton = new Button();
			this.printerNameLabel = new Label();
			this.hizukeGroupBox = new GroupBox();
			this.hizukeComboBox = new ComboBox();
			this.previewButton = new Button();
			this.printButton = new Button();
			this.hizukeRangeGroupBox = new GroupBox();
			this.rangeMessageLabel = new Label();
			this.label1 = new Label();
			this.reportPanel = new Panel();
			this.endDateTimePicker = new NullableDateTimePicker();
			this.beginDateTimePicker = new NullableDateTimePicker();
			this.printerGroupBox.SuspendLayout();
			this.hizukeGroupBox.SuspendLayout();
			this.hizukeRangeGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblMessage
			// 
			this.lblMessage.ForeColor = SystemColors.HotTrack;
			this.lblMessage.Location = new Point(10, 484);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new Size(355, 36);
			this.lblMessage.TabIndex = 55;
			this.lblMessage.Text = "複数のページがある帳票をプレビューするには、プレビュー画面の右上にあるアップダウンコントロールを操作して下さい。";
			// 
			// printerGroupBox
			// 
			this.printerGroupBox.Controls.Add(this.printerButton);
			this.printerGroupBox.Controls.Add(this.printerNameLabel);
			this.printerGroupBox.Location = new Point(8, 259);
			this.printerGroupBox.Name = "printerGroupBox";
			this.printerGroupBox.Size = new Size(358, 43);
			this.printerGroupBox.TabIndex = 50;
			this.printerGroupBox.TabStop = false;
			this.printerGroupBox.Text = "プリンタ";
			// 
			// printerButton
			// 
			this.printerButton.Location = new Point(299, 14);
			this.printerButton.Name = "printerButton";
			this.printerButton.Size = new Size(53, 23);
			this.printerButton.TabIndex = 1;
			this.printerButton.Text = "設定";
			this.printerButton.UseVisualStyleBackColor = false;
			this.printerButton.Click += new EventHandler(this.printerButton_Click);
			// 
			// printerNameLabel
			// 
			this.printerNameLabel.AutoSize = true;
			this.printerNameLabel.Location = new Point(8, 18);
			this.printerNameLabel.Name = "printerNameLabel";
			this.printerNameLabel.Size = new Size(63, 15);
			this.printerNameLabel.TabIndex = 0;
			this.printerNameLabel.Text = "プリンタ名";
			this.printerNameLabel.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// hizukeGroupBox
			// 
			this.hizukeGroupBox.Controls.Add(this.hizukeComboBox);
			this.hizukeGroupBox.Location = new Point(8, 308);
			this.hizukeGroupBox.Name = "hizukeGroupBox";
			this.hizukeGroupBox.Size = new Size(358, 43);
			this.hizukeGroupBox.TabIndex = 51;
			this.hizukeGroupBox.TabStop = false;
			this.hizukeGroupBox.Text = "日付選択";
			this.hizukeGroupBox.Visible = false;
			// 
			// hizukeComboBox
			// 
			this.hizukeComboBox.BackColor = Color.FromArgb(255, 192, 192);
			this.hizukeComboBox.DropDownHeight = 200;
			this.hizukeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.hizukeComboBox.FormattingEnabled = true;
			this.hizukeComboBox.IntegralHeight = false;
			this.hizukeComboBox.Location = new Point(111, 14);
			this.hizukeComboBox.Name = "hizukeComboBox";
			this.hizukeComboBox.Size = new Size(136, 23);
			this.hizukeComboBox.TabIndex = 12;
			// 
			// previewButton
			// 
			this.previewButton.Enabled = false;
			this.previewButton.Location = new Point(104, 444);
			this.previewButton.Name = "previewButton";
			this.previewButton.Size = new Size(80, 30);
			this.previewButton.TabIndex = 53;
			this.previewButton.Text = "プレビュー";
			this.previewButton.UseVisualStyleBackColor = false;
			this.previewButton.Click += new EventHandler(this.printButton_Click);
			// 
			// printButton
			// 
			this.printButton.Enabled = false;
			this.printButton.Location = new Point(190, 444);
			this.printButton.Name = "printButton";
			this.printButton.Size = new Size(80, 30);
			this.printButton.TabIndex = 54;
			this.printButton.Text = "印刷";
			this.printButton.UseVisualStyleBackColor = false;
			this.printButton.Click += new EventHandler(this.printButton_Click);
			// 
			// hizukeRangeGroupBox
			// 
			this.hizukeRangeGroupBox.Controls.Add(this.rangeMessageLabel);
			this.hizukeRangeGroupBox.Controls.Add(this.label1);
			this.hizukeRangeGroupBox.Controls.Add(this.endDateTimePicker);
			this.hizukeRangeGroupBox.Controls.Add(this.beginDateTimePicker);
			this.hizukeRangeGroupBox.Location = new Point(7, 357);
			this.hizukeRangeGroupBox.Name = "hizukeRangeGroupBox";
			this.hizukeRangeGroupBox.Size = new Size(358, 81);
			this.hizukeRangeGroupBox.TabIndex = 52;
			this.hizukeRangeGroupBox.TabStop = false;
			this.hizukeRangeGroupBox.Text = "日付範囲";
			this.hizukeRangeGroupBox.Visible = false;
			// 
			// rangeMessageLabel
			// 
			this.rangeMessageLabel.ForeColor = SystemColors.HotTrack;
			this.rangeMessageLabel.Location = new Point(38, 45);
			this.rangeMessageLabel.Name = "rangeMessageLabel";
			this.rangeMessageLabel.Size = new Size(282, 33);
			this.rangeMessageLabel.TabIndex = 3;
			this.rangeMessageLabel.Text = "日付が空白は最初からまたは最後までです。\r\n日付を空白にするにはDeleteを押します。";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(172, 23);
			this.label1.Name = "label1";
			this.label1.Size = new Size(15, 15);
			this.label1.TabIndex = 1;
			this.label1.Text = "-";
			// 
			// reportPanel
			// 
			this.reportPanel.AutoScroll = true;
			this.reportPanel.Dock = DockStyle.Top;
			this.reportPanel.Location = new Point(0, 0);
			this.reportPanel.Name = "reportPanel";
			this.reportPanel.Size = new Size(374, 253);
			this.reportPanel.TabIndex = 56;
			// 
			// endDateTimePicker
			// 
			this.endDateTimePicker.Location = new Point(187, 20);
			this.endDateTimePicker.Name = "endDateTimePicker";
			this.endDateTimePicker.Size = new Size(146, 22);
			this.endDateTimePicker.TabIndex = 2;
			this.endDateTimePicker.Value = new DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// beginDateTimePicker
			// 
			this.beginDateTimePicker.Location = new Point(26, 20);
			this.beginDateTimePicker.Name = "beginDateTimePicker";
			this.beginDateTimePicker.Size = new Size(146, 22);
			this.beginDateTimePicker.TabIndex = 0;
			this.beginDateTimePicker.Value = new DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// ReportDialog
			// 
			this.AutoScaleBaseSize = new Size(7, 15);
			this.BackColor = Color.White;
			this.ClientSize = new Size(374, 524);
			this.Controls.Add(this.reportPanel);
			this.Controls.Add(this.hizukeRangeGroupBox);
			this.Controls.Add(this.printButton);
			this.Controls.Add(this.previewButton);
			this.Controls.Add(this.hizukeGroupBox);
			this.Controls.Add(this.printerGroupBox);
			this.Controls.Add(this.lblMessage);
			this.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ReportDialog";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = SizeGripStyle.Hide;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "帳票印刷";
			this.printerGroupBox.ResumeLayout(false);
			this.printerGroupBox.PerformLayout();
			this.hizukeGroupBox.ResumeLayout(false);
			this.hizukeRangeGroupBox.ResumeLayout(false);
			this.hizukeRangeGroupBox.PerformLayout();
			this.ResumeLayout(false);
		}

	}
}
