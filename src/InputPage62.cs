using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// 口腔衛生管理の実施記録入力
	/// One column per Record17 of RecordList17 (shared with InputPage17): date, recorder and the
	/// ticks of items 0 to 10. Check[11] and the notes belong to group 3 and are left as they are.
	/// </summary>
	public partial class InputPage62 : MouthCare.InputPage
	{
		private const int ColumnWidth = 120;
		private const int ItemCount = 11;

		private PersonalData personalData;
		/// <summary>
		/// Column i shows the record in its date picker's Tag, so edits go back to the right
		/// record even after the list has been re-sorted.
		/// </summary>
		private List<DateTimePicker> datePickers = new List<DateTimePicker>();
		private List<ComboBox> stuffComboBoxes = new List<ComboBox>();
		private List<CheckBox[]> itemCheckBoxes = new List<CheckBox[]>();
		/// <summary>
		/// Row captions; the controls of a column line up with them.
		/// </summary>
		private ThreeDLabel[] itemLabels;

		public InputPage62()
		{
			InitializeComponent();

			itemLabels = new ThreeDLabel[] { itemLabel1, itemLabel2, itemLabel3, itemLabel4, itemLabel5, itemLabel6,
				itemLabel7, itemLabel8, itemLabel9, itemLabel10, itemLabel11 };
		}

		#region 追加・削除
		private void addButton_Click(object sender, EventArgs e)
		{
			SaveColumns();

			Record17 record = new Record17();
			// Notes start null; Report16 and InputPage17 read them as text.
			for (int j = 0; j < record.Note.Length; j++)
				record.Note[j] = "";

			// 実施日順に挿入
			int index = personalData.RecordList17.FindLastIndex(delegate(Record17 x) { return x.Date <= record.Date; }) + 1;
			personalData.RecordList17.Insert(index, record);
			personalData.Modified = true;

			SetColumns();
		}

		private void deleteColumnButton_Click(object sender, EventArgs e)
		{
			Record17 record = (Record17)((Button)sender).Tag;

			SaveColumns();
			if (MessageBox.Show(record.Date.ToLongDateString() + "のレコードを削除しますか？", "削除確認",
				MessageBoxButtons.YesNo) != DialogResult.Yes)
				return;

			personalData.RecordList17.Remove(record);
			personalData.Modified = true;

			SetColumns();
		}
		#endregion

		#region InputPage のメンバー

		public override void SetPersonalData(PersonalData personalData)
		{
			this.personalData = personalData;

			SetColumns();

			// 特記事項
			tokkiTextBox.Text = personalData.AdTokki;
		}

		public override void GetPersonalData(PersonalData personalData)
		{
			SaveColumns();

			// 特記事項
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.AdTokki, tokkiTextBox.Text);
		}

		#endregion

		/// <summary>
		/// Builds one column per record, in list order.
		/// </summary>
		private void SetColumns()
		{
			pnlVisit.SuspendLayout();
			while (pnlVisit.Controls.Count > 0)
				pnlVisit.Controls[0].Dispose();
			datePickers.Clear();
			stuffComboBoxes.Clear();
			itemCheckBoxes.Clear();

			for (int i = 0; i < personalData.RecordList17.Count; i++)
			{
				Record17 record = personalData.RecordList17[i];
				// A scrolled panel places controls relative to what is shown; rows follow the
				// captions beside the panel.
				int left = i * ColumnWidth + pnlVisit.AutoScrollPosition.X;
				int top = pnlVisit.AutoScrollPosition.Y - pnlVisit.Top;

				Button deleteColumnButton = new Button();
				deleteColumnButton.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				deleteColumnButton.Location = new Point(left + 37, top + dateLabel.Top - 22);
				deleteColumnButton.Size = new Size(45, 20);
				deleteColumnButton.TabStop = false;
				deleteColumnButton.Tag = record;
				deleteColumnButton.Text = "削除";
				deleteColumnButton.UseVisualStyleBackColor = true;
				deleteColumnButton.Click += new EventHandler(deleteColumnButton_Click);
				pnlVisit.Controls.Add(deleteColumnButton);

				DateTimePicker datePicker = new DateTimePicker();
				datePicker.Format = DateTimePickerFormat.Short;
				datePicker.Location = new Point(left + 2, top + dateLabel.Top);
				datePicker.Size = new Size(ColumnWidth - 4, 22);
				datePicker.Tag = record;
				datePicker.Value = record.Date;
				pnlVisit.Controls.Add(datePicker);
				datePickers.Add(datePicker);

				ComboBox stuffComboBox = new ComboBox();
				stuffComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
				stuffComboBox.Location = new Point(left + 2, top + stuffLabel.Top);
				stuffComboBox.Size = new Size(ColumnWidth - 4, 23);
				MyApplication.SetStuffCombo(stuffComboBox, null);
				MyApplication.SetStuffCode(stuffComboBox, record.StuffCode);
				pnlVisit.Controls.Add(stuffComboBox);
				stuffComboBoxes.Add(stuffComboBox);

				CheckBox[] checkBoxes = new CheckBox[ItemCount];
				for (int j = 0; j < ItemCount; j++)
				{
					checkBoxes[j] = new CheckBox();
					checkBoxes[j].Checked = record.Check[j];
					checkBoxes[j].Location = new Point(left + (ColumnWidth - 18) / 2, top + itemLabels[j].Top + (itemLabels[j].Height - 18) / 2);
					checkBoxes[j].Size = new Size(18, 18);
					checkBoxes[j].UseVisualStyleBackColor = true;
					pnlVisit.Controls.Add(checkBoxes[j]);
				}
				itemCheckBoxes.Add(checkBoxes);
			}
			pnlVisit.ResumeLayout();
		}

		/// <summary>
		/// Writes the columns back into their records, then keeps the list in date order.
		/// </summary>
		private void SaveColumns()
		{
			for (int i = 0; i < datePickers.Count; i++)
			{
				Record17 record = (Record17)datePickers[i].Tag;
				MyApplication.SaveDateTimeValue(ref personalData.Modified, ref record.Date, datePickers[i].Value);
				MyApplication.SaveStuffCode(ref personalData.Modified, ref record.StuffCode, stuffComboBoxes[i]);
				for (int j = 0; j < ItemCount; j++)
					MyApplication.SaveBoolValue(ref personalData.Modified, ref record.Check[j], itemCheckBoxes[i][j].Checked);
			}

			// Report16 and Report62 take the records in list order. OrderBy keeps records of the
			// same date in their order.
			List<Record17> sorted = personalData.RecordList17.OrderBy(x => x.Date).ToList();
			if (!sorted.SequenceEqual(personalData.RecordList17))
			{
				personalData.RecordList17.Clear();
				personalData.RecordList17.AddRange(sorted);
				personalData.Modified = true;
				SetColumns();
			}
		}
	}
}
