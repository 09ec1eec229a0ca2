/*
 * Edits the Record52 entries in MyApplication.ManagementPlan one record at a time, using a date
 * picker, staff pickers, five advice check boxes and a text box. SetPersonalData picks the newest
 * record, and SetControlsValue copies it into the controls. SaveControlsValue writes the controls
 * back and inserts a changed new record into the date-ordered list. Changing the date, choosing
 * from the list overlay or deleting each saves the controls first and then switches currentRecord.
 * The settingNow and calenderShow flags keep the picker's ValueChanged handler quiet while
 * controls are being filled or the calendar is open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MouthCare
{
    public partial class InputPage52 : InputPage
    {
        private MainForm mainForm;
        /// <summary>
        /// The record shown in the controls. While isNewRecord is true, it is not yet in
        /// RecordList52.
        /// </summary>
        private Record52 currentRecord;
        private bool isNewRecord;
        /// <summary>
        /// True from DropDown until CloseUp, so stepping through dates in the open calendar does
        /// not switch records at each step.
        /// </summary>
        private bool calenderShow;
        /// <summary>
        /// Starts true so ValueChanged events raised while the page is built are ignored.
        /// SetControlsValue clears it when it finishes.
        /// </summary>
        private bool settingNow = true;

        public InputPage52()
        {
            InitializeComponent();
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

            // ValueChanged was skipped while the calendar was open, so it runs here once. It runs
            // only if no record is loaded or the chosen date differs from the current record's
            // date.
            if (currentRecord == null || makeDateTimePicker.Value != currentRecord.MakeDate)
                makeDateTimePicker_ValueChanged(null, null);
        }

        //  値変更
        private void makeDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            if (settingNow || calenderShow) return;

            // Saves the controls into the old record before currentRecord is replaced, so edits
            // are not lost.
            SaveControlsValue();
            ManagementPlan mp = MyApplication.ManagementPlan;

            currentRecord = null;
            // Matches on exact DateTime equality, taking the first record with that date.
            foreach (Record52 rec in mp.RecordList52)
            {
                if (rec.MakeDate == makeDateTimePicker.Value)
                {
                    currentRecord = rec;
                    isNewRecord = false;
                    break;
                }
            }

            if (currentRecord == null)
            {
                currentRecord = new Record52();
                currentRecord.MakeDate = makeDateTimePicker.Value;
                isNewRecord = true;

                if (mp.RecordList52.Count > 0)
                {
                    // Resets the controls to the blank new record before asking, so answering No
                    // leaves an empty form.
                    SetControlsValue();

                    if (MessageBox.Show("前回の計画書をコピーしますか？", "コピー確認",
                        MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        Record52 copySource = currentRecord;
                        // Loads the last record, the newest by date, into the controls and then
                        // puts the blank record back as currentRecord. The controls keep the
                        // copied values, so the next SaveControlsValue writes them into the new
                        // record.
                        currentRecord = mp.RecordList52[mp.RecordList52.Count - 1];

                        // とりあえず、コントロールに反映
                        SetControlsValue();

                        // コピー
                        currentRecord = copySource;
                        // SetControlsValue moved the picker to the copied record's date, so it is
                        // set back here. Because settingNow is false again, this raises
                        // ValueChanged once more.
                        makeDateTimePicker.Value = currentRecord.MakeDate;

                        // Returns so the SetControlsValue below does not overwrite the copied
                        // values with the blank record.
                        return;
                    }
                }
            }

            SetControlsValue();
        }

        // 一覧ボタン
        private void listButton_Click(object sender, EventArgs e)
        {
            // Items are added in RecordList52 order, so each item's index is also its record's
            // index in the list.
            recordListComboBox.Items.Clear();
            foreach (Record52 rec in MyApplication.ManagementPlan.RecordList52)
                recordListComboBox.Items.Add((rec.MakeDate).ToString("yyyy年MM月dd日"));

            // The list is laid over the date picker and dropped open at once, so it acts as a
            // pop-up picker. DropDownClosed hides it again.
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

            ManagementPlan mp = MyApplication.ManagementPlan;
            // Does nothing if the list closed with no choice or the chosen record is already
            // shown.
            if (recordListComboBox.SelectedIndex == -1 || mp.RecordList52[recordListComboBox.SelectedIndex].MakeDate == makeDateTimePicker.Value)
                return;

            // The pick is read before SaveControlsValue, because saving may insert the current new
            // record and shift the indices.
            Record52 picked = mp.RecordList52[recordListComboBox.SelectedIndex];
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

            // A new record is not in the list yet, so in that case only the controls are reset.
            if (!isNewRecord)
            {
                MyApplication.ManagementPlan.RecordList52.Remove(currentRecord);
                MyApplication.ManagementPlan.Modified = true;
            }

            // Leaves the page on a blank record dated today. It enters the list only after
            // something in it changes and is saved.
            currentRecord = new Record52();
            isNewRecord = true;
            SetControlsValue();
        }

        // 指導歯科医師の職種
        private void chkStuffKind1_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the two kind boxes exclusive; unchecking the other box raises its handler too.
            // The three staff combos share one position and only one is visible: stuffComboBox1
            // when neither box is checked, stuffComboBox2 for the dentist box, stuffComboBox3 for
            // the hygienist box.
            if (chkStuffKind1.Checked)
                chkStuffKind2.Checked = false;

            stuffComboBox1.Visible = !chkStuffKind1.Checked && !chkStuffKind2.Checked;
            stuffComboBox2.Visible = chkStuffKind1.Checked;
            stuffComboBox3.Visible = chkStuffKind2.Checked;
        }

        // 指導歯科衛生士の職種
        private void chkStuffKind2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkStuffKind2.Checked)
                chkStuffKind1.Checked = false;

            stuffComboBox1.Visible = !chkStuffKind1.Checked && !chkStuffKind2.Checked;
            stuffComboBox2.Visible = chkStuffKind1.Checked;
            stuffComboBox3.Visible = chkStuffKind2.Checked;
        }

        // スタッフコンボボックス
        private void stuffComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            // Index 0 is ignored. A higher item is cast to Stuff and checks the matching kind box,
            // which in turn switches the visible combo.
            if (comboBox.SelectedIndex > 0)
            {
                Stuff stuff = (Stuff)comboBox.SelectedItem;
                if (stuff.IsDentist)
                    chkStuffKind1.Checked = true;
                else if (stuff.IsHygienist)
                    chkStuffKind2.Checked = true;
            }
        }

        private void stuffComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Text typed in combo 2 or 3 is copied to combo 1, so the name survives if both kind
            // boxes are later unchecked.
            if (sender != stuffComboBox1)
                stuffComboBox1.Text = ((ComboBox)sender).Text;
        }

        public override void Initialize(MainForm mainForm)
        {
            this.mainForm = mainForm;

            // stuffComboBox1 is filled with both of the flags that stuffComboBox2 and
            // stuffComboBox3 each set alone.
            MyApplication.SetStuffCombo(stuffComboBox1, false, true, false, false, false, true);
            MyApplication.SetStuffCombo(stuffComboBox2, false, true, false, false, false, false);
            MyApplication.SetStuffCombo(stuffComboBox3, false, false, false, false, false, true);
        }

        public override void SetPersonalData(PersonalData personalData)
        {
            ManagementPlan mp = MyApplication.ManagementPlan;

            // SaveControlsValue keeps the list in ascending date order, so the last entry is the
            // newest record.
            if (mp.RecordList52.Count > 0)
            {
                currentRecord = mp.RecordList52[mp.RecordList52.Count - 1];
                isNewRecord = false;
            }
            else
            {
                currentRecord = new Record52();
                isNewRecord = true;
            }
            SetControlsValue();
        }

        public override void GetPersonalData(PersonalData personalData)
        {
            SaveControlsValue();
        }

        public override void SaveProperty()
        {
            // なし
        }

        public override int GetRecordIndex()
        {
            // Finds the shown record by date. Returns -1 while a new record has not been inserted
            // yet.
            return MyApplication.ManagementPlan.RecordList52.FindIndex(delegate(Record52 x)
            {
                return x.MakeDate == currentRecord.MakeDate;
            });
        }

        private void SetControlsValue()
        {
            // Without this, setting the picker's Value below would raise ValueChanged and switch
            // records partway through filling.
            settingNow = true;

            // 作成日
            makeDateTimePicker.Value = currentRecord.MakeDate;

            // スタッフ
            Stuff stuff = MyApplication.GetStuffWithName(currentRecord.StuffName, true);
            // A staff entry flagged as both kinds is shown as a dentist. Each kind combo gets the
            // name only when the entry has that kind.
            chkStuffKind1.Checked = stuff.IsDentist;
            chkStuffKind2.Checked = !stuff.IsDentist && stuff.IsHygienist;
            stuffComboBox1.Text = stuff.Name;
            stuffComboBox2.Text = stuff.IsDentist ? stuff.Name : "";
            stuffComboBox3.Text = stuff.IsHygienist ? stuff.Name : "";

            // 助言内容
            adviceCheckBox1.Checked = currentRecord.AdviceCheck[0];
            // AdviceCheck indices 0 to 4 map to adviceCheckBox1 to adviceCheckBox5.
            adviceCheckBox2.Checked = currentRecord.AdviceCheck[1];
            adviceCheckBox3.Checked = currentRecord.AdviceCheck[2];
            adviceCheckBox4.Checked = currentRecord.AdviceCheck[3];
            adviceCheckBox5.Checked = currentRecord.AdviceCheck[4];

            // 詳細
            adviceTextBox.Text = currentRecord.Advice;

            settingNow = false;
        }

        private void SaveControlsValue()
        {
            bool isModified = false;
            // The name is read from whichever staff combo is visible.
            string stuffName = stuffComboBox1.Visible ? stuffComboBox1.Text : stuffComboBox2.Visible ? stuffComboBox2.Text : stuffComboBox3.Text;
            // A name not found among staff is stored with a prefix: "*" if the dentist box is
            // checked, "+" if the hygienist box is. This keeps the chosen kind with a typed name.
            if (MyApplication.GetStuffWithName(stuffName, false) == null)
            {
                if (chkStuffKind1.Checked)
                    stuffName = "*" + stuffName;
                else if (chkStuffKind2.Checked)
                    stuffName = "+" + stuffName;
            }
            MyApplication.SaveStringValue(ref isModified, ref currentRecord.StuffName, stuffName);

            MyApplication.SaveBoolValue(ref isModified, ref currentRecord.AdviceCheck[0], adviceCheckBox1.Checked);
            MyApplication.SaveBoolValue(ref isModified, ref currentRecord.AdviceCheck[1], adviceCheckBox2.Checked);
            MyApplication.SaveBoolValue(ref isModified, ref currentRecord.AdviceCheck[2], adviceCheckBox3.Checked);
            MyApplication.SaveBoolValue(ref isModified, ref currentRecord.AdviceCheck[3], adviceCheckBox4.Checked);
            MyApplication.SaveBoolValue(ref isModified, ref currentRecord.AdviceCheck[4], adviceCheckBox5.Checked);

            MyApplication.SaveStringValue(ref isModified, ref currentRecord.Advice, adviceTextBox.Text);

            // The plan is marked modified only when isModified was set, so an untouched new record
            // is never added.
            if (isModified)
            {
                ManagementPlan mp = MyApplication.ManagementPlan;

                // 新規に登録する場合は日付順に挿入する
                if (isNewRecord)
                {
                    // Inserts before the first record that is not older, keeping the list
                    // ascending. For example, with Jan 1 and Mar 1, a Feb 1 record goes to index
                    // 1, and a same-date record goes before the existing one.
                    int index = 0;
                    for (; index < mp.RecordList52.Count; index++)
                    {
                        if (currentRecord.MakeDate > mp.RecordList52[index].MakeDate)
                            continue;
                        break;
                    }
                    mp.RecordList52.Insert(index, currentRecord);
                    isNewRecord = false;
                }
                mp.Modified = true;
            }
        }
    }
}
