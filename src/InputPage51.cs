/*
 * Drives an edit page for dated plan records kept in MyApplication.ManagementPlan.RecordList51,
 * which the code keeps sorted by MakeDate. One record at a time, currentRecord, is shown in the
 * controls. Moving to another record always calls SaveControlsValue before SetControlsValue, so
 * edits are written back before the form is reloaded. A record created for an unused date stays
 * outside the list until a save reports a change; it is then inserted in date order. The
 * settingNow and calenderShow flags keep ValueChanged from reloading while the code sets controls
 * or the calendar is open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MouthCare
{
    public partial class InputPage51 : InputPage
    {
        /// <summary>
        /// Record shown in the controls. It may be a new record that is not yet in RecordList51.
        /// </summary>
        private Record51 currentRecord;
        /// <summary>
        /// True while currentRecord is not in RecordList51. SaveControlsValue clears it once it
        /// inserts the record.
        /// </summary>
        private bool isNewRecord;
        /// <summary>
        /// Set while the calendar drop-down is open, so that picks made inside it are ignored until
        /// CloseUp.
        /// </summary>
        private bool calenderShow;
        /// <summary>
        /// Starts true so that ValueChanged events raised while the designer builds the controls,
        /// before any record exists, are ignored.
        /// </summary>
        private bool settingNow = true;
        /// <summary>
        /// 連携歯科医療機関の表: one box per row, row i goes to Text6[i], Text7[i] and Text8[i].
        /// </summary>
        private TextBox[] partnerTextBoxes;
        private TextBox[] chargeTextBoxes;
        private TextBox[] emergencyTextBoxes;

        public InputPage51()
        {
            InitializeComponent();

            // Built after InitializeComponent, since the controls are null before it. The order
            // sets which array slot each box reads and writes.
            partnerTextBoxes = new TextBox[] { partnerTextBox1, partnerTextBox2, partnerTextBox3 };
            chargeTextBoxes = new TextBox[] { chargeTextBox1, chargeTextBox2, chargeTextBox3 };
            emergencyTextBoxes = new TextBox[] { emergencyTextBox1, emergencyTextBox2, emergencyTextBox3 };
        }

        // 策定日コントロール
        //  ドロップダウン
        private void makeDateTimePicker_DropDown(object sender, EventArgs e)
        {
            calenderShow = true;
        }

        //  クローズアップ
        private void makeDateTimePicker_CloseUp(object sender, EventArgs e)
        {
            calenderShow = false;

            // ValueChanged was ignored while the calendar was open, so it is run here by hand. It
            // runs when the chosen date differs from the record's date, or when no record has been
            // loaded yet.
            if (currentRecord == null || makeDateTimePicker.Value != currentRecord.MakeDate)
                makeDateTimePicker_ValueChanged(null, null);
        }

        //  値変更
        private void makeDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            if (settingNow || calenderShow) return;

            // Saves the old record's edits first. SaveControlsValue never writes MakeDate, so the
            // old record keeps its own date.
            SaveControlsValue();
            ManagementPlan mp = MyApplication.ManagementPlan;

            currentRecord = null;
            // Matches by exact DateTime equality, so a record is found only if its time part
            // matches the picker value too.
            foreach (Record51 rec in mp.RecordList51)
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
                currentRecord = new Record51();
                currentRecord.MakeDate = makeDateTimePicker.Value;
                isNewRecord = true;

                if (mp.RecordList51.Count > 0)
                {
                    // Shows the blank new record first, so the picker holds the new date if the
                    // copy is declined.
                    SetControlsValue();

                    if (MessageBox.Show("前回の計画書をコピーしますか？", "コピー確認",
                        MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Loads the last record, which is the latest date because the list is kept
                        // sorted. That fills the controls, then currentRecord switches back to the
                        // new record. The controls now hold the old values, but they will be saved
                        // into the new record.
                        Record51 copySource = currentRecord;
                        currentRecord = mp.RecordList51[mp.RecordList51.Count - 1];

                        // とりあえず、コントロールに反映
                        SetControlsValue();

                        // コピー
                        currentRecord = copySource;
                        // Loading the last record moved the picker to its date. Setting it back
                        // raises ValueChanged again, and that handler call runs SaveControlsValue
                        // against the new record.
                        makeDateTimePicker.Value = currentRecord.MakeDate;

                        // Skips the final SetControlsValue so the copied values are not replaced
                        // by the new record's empty fields.
                        return;
                    }
                }
            }

            SetControlsValue();
        }

        // 一覧ボタン
        private void listButton_Click(object sender, EventArgs e)
        {
            // Items are added in list order, so a combo index is also a RecordList51 index, as
            // DropDownClosed assumes.
            recordListComboBox.Items.Clear();
            foreach (Record51 rec in MyApplication.ManagementPlan.RecordList51)
                recordListComboBox.Items.Add((rec.MakeDate).ToString("yyyy年MM月dd日"));

            recordListComboBox.Location = makeDateTimePicker.Location;
            recordListComboBox.Width = makeDateTimePicker.Width;
            // With no selection, closing the list without picking leaves the index at -1, and
            // DropDownClosed returns early.
            recordListComboBox.SelectedIndex = -1;
            recordListComboBox.Visible = true;
            recordListComboBox.DroppedDown = true;
        }

        // リストのクローズ
        private void recordListComboBox_DropDownClosed(object sender, EventArgs e)
        {
            recordListComboBox.Visible = false;

            ManagementPlan mp = MyApplication.ManagementPlan;
            // Does nothing if no entry was picked, or if the picked date is the one already shown.
            if (recordListComboBox.SelectedIndex == -1 || mp.RecordList51[recordListComboBox.SelectedIndex].MakeDate == makeDateTimePicker.Value)
                return;

            Record51 picked = mp.RecordList51[recordListComboBox.SelectedIndex];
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

            // A new record was never inserted, so only an existing one is removed from the list.
            if (!isNewRecord)
            {
                MyApplication.ManagementPlan.RecordList51.Remove(currentRecord);
                MyApplication.ManagementPlan.Modified = true;
            }

            currentRecord = new Record51();
            isNewRecord = true;
            SetControlsValue();
        }

        public override void Initialize(MainForm mainForm)
        {
            // 作成者は全職員、指導者は歯科医師と歯科衛生士
            MyApplication.SetStuffCombo(stuffComboBox1, null);
            MyApplication.SetStuffCombo(stuffComboBox2, false, true, false, false, false, true);
        }

        public override void SetPersonalData(PersonalData personalData)
        {
            ManagementPlan mp = MyApplication.ManagementPlan;

            // Opens on the latest record, or on a blank new one if there are none.
            if (mp.RecordList51.Count > 0)
            {
                currentRecord = mp.RecordList51[mp.RecordList51.Count - 1];
                isNewRecord = false;
            }
            else
            {
                currentRecord = new Record51();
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
            // Gives -1 while the current record is unsaved and has no date match. With duplicate
            // dates, it returns the first match.
            return MyApplication.ManagementPlan.RecordList51.FindIndex(delegate(Record51 x)
            {
                return x.MakeDate == currentRecord.MakeDate;
            });
        }

        private void SetControlsValue()
        {
            // Setting makeDateTimePicker.Value below raises ValueChanged. This flag makes that
            // handler return instead of saving and reloading partway through.
            settingNow = true;

            // 策定日
            makeDateTimePicker.Value = currentRecord.MakeDate;

            // 作成者、指導者
            MyApplication.SetStuffCode(stuffComboBox1, currentRecord.StuffCode1);
            MyApplication.SetStuffCode(stuffComboBox2, currentRecord.StuffCode2);

            text1TextBox.Text = currentRecord.Text1;
            text2TextBox.Text = currentRecord.Text2;
            text3TextBox.Text = currentRecord.Text3;
            text4TextBox.Text = currentRecord.Text4;
            text5TextBox.Text = currentRecord.Text5;

            // 提携歯科医療機関、担当者、緊急時連絡先
            for (int i = 0; i < 3; i++)
            {
                // Assumes Text6, Text7 and Text8 each have at least three elements.
                partnerTextBoxes[i].Text = currentRecord.Text6[i];
                chargeTextBoxes[i].Text = currentRecord.Text7[i];
                emergencyTextBoxes[i].Text = currentRecord.Text8[i];
            }

            text9TextBox.Text = currentRecord.Text9;
            text10TextBox.Text = currentRecord.Text10;

            settingNow = false;
        }

        private void SaveControlsValue()
        {
            // Passed by ref to every Save helper. The list is touched only if it ends up true.
            bool isModified = false;

            MyApplication.SaveStuffCode(ref isModified, ref currentRecord.StuffCode1, stuffComboBox1);
            MyApplication.SaveStuffCode(ref isModified, ref currentRecord.StuffCode2, stuffComboBox2);

            MyApplication.SaveStringValue(ref isModified, ref currentRecord.Text1, text1TextBox.Text);
            MyApplication.SaveStringValue(ref isModified, ref currentRecord.Text2, text2TextBox.Text);
            MyApplication.SaveStringValue(ref isModified, ref currentRecord.Text3, text3TextBox.Text);
            MyApplication.SaveStringValue(ref isModified, ref currentRecord.Text4, text4TextBox.Text);
            MyApplication.SaveStringValue(ref isModified, ref currentRecord.Text5, text5TextBox.Text);

            for (int i = 0; i < 3; i++)
            {
                MyApplication.SaveStringValue(ref isModified, ref currentRecord.Text6[i], partnerTextBoxes[i].Text);
                MyApplication.SaveStringValue(ref isModified, ref currentRecord.Text7[i], chargeTextBoxes[i].Text);
                MyApplication.SaveStringValue(ref isModified, ref currentRecord.Text8[i], emergencyTextBoxes[i].Text);
            }

            MyApplication.SaveStringValue(ref isModified, ref currentRecord.Text9, text9TextBox.Text);
            MyApplication.SaveStringValue(ref isModified, ref currentRecord.Text10, text10TextBox.Text);

            if (isModified)
            {
                ManagementPlan mp = MyApplication.ManagementPlan;

                // 新規に登録する場合は日付順に挿入する
                if (isNewRecord)
                {
                    // Finds the first index whose date is not earlier than the new record's date.
                    // For example, with dates Apr 1 and Apr 10 and a new Apr 5 record, the index
                    // is 1. An equal date is placed before the existing record.
                    int index = 0;
                    for (; index < mp.RecordList51.Count; index++)
                    {
                        if (currentRecord.MakeDate > mp.RecordList51[index].MakeDate)
                            continue;
                        break;
                    }
                    mp.RecordList51.Insert(index, currentRecord);
                    // From here on, later saves update the record in place and do not insert it
                    // again.
                    isNewRecord = false;
                }
                mp.Modified = true;
            }
        }
    }
}
