/*
 * Edits the dated Record72 entries of one PersonalData, each holding ten member rows whose name,
 * affiliation and phone are stored in one tab-joined string. The date picker, the list combo box
 * and the delete button each switch the current record. A switch first calls SaveControlsValue to
 * write the text boxes back into currentRecord, then SetControlsValue to fill them from the next
 * record. The settingNow and calenderShow flags keep ValueChanged quiet while the page fills its
 * own controls or the calendar is open. SetPersonalData must run before any handler, since every
 * handler reads personalData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MouthCare
{
    public partial class InputPage72 : InputPage
    {
        private PersonalData personalData;
        private Record72 currentRecord;
        /// <summary>
        /// True while currentRecord is not yet in RecordList72. SaveControlsValue inserts such a
        /// record on its first real change, and deleteButton_Click only clears it.
        /// </summary>
        private bool isNewRecord;
        /// <summary>
        /// Set between DropDown and CloseUp, so moving through days in the open calendar causes no
        /// switch; CloseUp then runs the switch once for the final day.
        /// </summary>
        private bool calenderShow;
        /// <summary>
        /// Starts true so ValueChanged events raised before SetPersonalData (personalData still
        /// null) return at once; SetControlsValue clears it.
        /// </summary>
        private bool settingNow = true;
        /// <summary>
        /// Row n is Member[n]; the row order must match the role titles of Report72.
        /// </summary>
        private TextBox[] nameTextBoxes;
        /// <summary>
        /// Index n here and in telTextBoxes is the same row as nameTextBoxes[n]; the loops use
        /// nameTextBoxes.Length, so all three arrays must have the same length.
        /// </summary>
        private TextBox[] affiliationTextBoxes;
        private TextBox[] telTextBoxes;

        public InputPage72()
        {
            InitializeComponent();

            // Each loop below reads currentRecord.Member[n] for every n under
            // nameTextBoxes.Length, so Member needs at least ten slots.
            nameTextBoxes = new TextBox[] { nameTextBox1, nameTextBox2, nameTextBox3, nameTextBox4, nameTextBox5,
                nameTextBox6, nameTextBox7, nameTextBox8, nameTextBox9, nameTextBox10 };
            affiliationTextBoxes = new TextBox[] { affiliationTextBox1, affiliationTextBox2, affiliationTextBox3, affiliationTextBox4, affiliationTextBox5,
                affiliationTextBox6, affiliationTextBox7, affiliationTextBox8, affiliationTextBox9, affiliationTextBox10 };
            telTextBoxes = new TextBox[] { telTextBox1, telTextBox2, telTextBox3, telTextBox4, telTextBox5,
                telTextBox6, telTextBox7, telTextBox8, telTextBox9, telTextBox10 };
        }

        // 作成日コントロール
        //  ドロップダウン
        private void makeDateTimePicker_DropDown(object sender, EventArgs e)
        {
            calenderShow = true;
        }

        //  クローズアップ
        private void makeDateTimePicker_CloseUp(object sender, EventArgs e)
        {
            calenderShow = false;

            // If the closing date differs from the current record's date, ValueChanged is run by
            // hand, now with calenderShow false, so the switch happens exactly once.
            if (currentRecord == null || makeDateTimePicker.Value != currentRecord.MakeDate)
                makeDateTimePicker_ValueChanged(null, null);
        }

        //  値変更
        private void makeDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            if (settingNow || calenderShow) return;

            // Saving first keeps edits to the record being left, and inserts it into the list if
            // it was new and changed.
            SaveControlsValue();

            currentRecord = null;
            // The first record whose MakeDate equals the picker value exactly, time part included,
            // is taken.
            foreach (Record72 rec in personalData.RecordList72)
            {
                if (rec.MakeDate == makeDateTimePicker.Value)
                {
                    currentRecord = rec;
                    isNewRecord = false;
                    break;
                }
            }

            // No record has this date: an unsaved record is made, and it joins the list only if
            // SaveControlsValue later sees a change.
            if (currentRecord == null)
            {
                currentRecord = new Record72();
                currentRecord.MakeDate = makeDateTimePicker.Value;
                isNewRecord = true;
            }

            SetControlsValue();
        }

        // 一覧ボタン
        private void listButton_Click(object sender, EventArgs e)
        {
            // Combo item i is built from RecordList72[i], so DropDownClosed can use SelectedIndex
            // directly as a list index.
            recordListComboBox.Items.Clear();
            foreach (Record72 rec in personalData.RecordList72)
                recordListComboBox.Items.Add((rec.MakeDate).ToString("yyyy年MM月dd日"));

            // The combo box is laid over the picker so the list opens in the picker's place.
            recordListComboBox.Location = makeDateTimePicker.Location;
            recordListComboBox.Width = makeDateTimePicker.Width;
            recordListComboBox.SelectedIndex = -1;
            recordListComboBox.Visible = true;
            recordListComboBox.DroppedDown = true;
        }

        // リストのクローズ
        private void recordListComboBox_DropDownClosed(object sender, EventArgs e)
        {
            recordListComboBox.Visible = false;

            // -1 means nothing was chosen; choosing the date already shown needs no switch.
            if (recordListComboBox.SelectedIndex == -1 || personalData.RecordList72[recordListComboBox.SelectedIndex].MakeDate == makeDateTimePicker.Value)
                return;

            // The picked record is read before SaveControlsValue, because saving a new, changed
            // record inserts it and can shift the list indices that SelectedIndex refers to.
            Record72 picked = personalData.RecordList72[recordListComboBox.SelectedIndex];
            SaveControlsValue();
            currentRecord = picked;
            isNewRecord = false;
            SetControlsValue();
        }

        // 削除ボタン
        private void deleteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(currentRecord.MakeDate.ToLongDateString() + "のレコードを削除しますか？", "削除確認",
                MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            // A new record is not in the list, so there is nothing to remove and Modified stays as
            // it was.
            if (!isNewRecord)
            {
                personalData.RecordList72.Remove(currentRecord);
                personalData.Modified = true;
            }

            // SaveControlsValue is not called here, so the deleted record's text in the boxes is
            // dropped.
            currentRecord = new Record72();
            isNewRecord = true;
            SetControlsValue();
        }

        public override void SetPersonalData(PersonalData personalData)
        {
            this.personalData = personalData;

            if (personalData.RecordList72.Count > 0)
            {
                // SaveControlsValue inserts records in date order, so the last entry is normally
                // the latest date.
                currentRecord = personalData.RecordList72[personalData.RecordList72.Count - 1];
                isNewRecord = false;
            }
            else
            {
                currentRecord = new Record72();
                isNewRecord = true;
            }
            SetControlsValue();
        }

        public override void GetPersonalData(PersonalData personalData)
        {
            // The parameter is not used; the text boxes are written into the personalData stored
            // by SetPersonalData.
            SaveControlsValue();
        }

        public override void SaveProperty()
        {
            // なし
        }

        public override int GetRecordIndex()
        {
            // -1 for a record not saved yet: Report72 then prints a blank form.
            return personalData.RecordList72.FindIndex(delegate(Record72 x)
            {
                return x.MakeDate == currentRecord.MakeDate;
            });
        }

        private void SetControlsValue()
        {
            // Setting the picker value below raises ValueChanged; this flag makes that call return
            // without a switch.
            settingNow = true;

            // 作成日
            makeDateTimePicker.Value = currentRecord.MakeDate;

            // 氏名、所属、電話はタブ区切り
            for (int n = 0; n < nameTextBoxes.Length; n++)
            {
                // "A\tB\tC" fills all three boxes; a null row gives an empty array and three empty
                // boxes; "A" alone fills only the name.
                string[] member = currentRecord.Member[n] != null ? currentRecord.Member[n].Split('\t') : new string[0];
                nameTextBoxes[n].Text = member.Length > 0 ? member[0] : "";
                affiliationTextBoxes[n].Text = member.Length > 1 ? member[1] : "";
                telTextBoxes[n].Text = member.Length > 2 ? member[2] : "";
            }

            settingNow = false;
        }

        private void SaveControlsValue()
        {
            bool isModified = false;

            for (int n = 0; n < nameTextBoxes.Length; n++)
            {
                // Tabs are removed so the joined string always splits back into exactly three
                // parts.
                string name = nameTextBoxes[n].Text.Replace("\t", "");
                string affiliation = affiliationTextBoxes[n].Text.Replace("\t", "");
                string tel = telTextBoxes[n].Text.Replace("\t", "");
                // An empty row stays null, as a new record holds it.
                string member = (name == "" && affiliation == "" && tel == "") ? null : name + "\t" + affiliation + "\t" + tel;
                // isModified is passed by ref; the block below acts only if it is true after all
                // rows.
                MyApplication.SaveStringValue(ref isModified, ref currentRecord.Member[n], member);
            }

            if (isModified)
            {
                // 新規に登録する場合は日付順に挿入する
                if (isNewRecord)
                {
                    // The loop finds the first index whose date is not earlier than the new one.
                    // With list days 1 and 5 and a new day 3: index 0 continues (3 > 1), index 1
                    // breaks, and the record is inserted at 1.
                    int index = 0;
                    for (; index < personalData.RecordList72.Count; index++)
                    {
                        if (currentRecord.MakeDate > personalData.RecordList72[index].MakeDate)
                            continue;
                        break;
                    }
                    personalData.RecordList72.Insert(index, currentRecord);
                    isNewRecord = false;
                }
                personalData.Modified = true;
            }
        }
    }
}
