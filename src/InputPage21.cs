using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MouthCare {
    /// <summary>
    /// 居宅療養管理指導計画作成（歯科衛生士）
    /// </summary>
    public partial class InputPage21 : InputPage {
        private List<Record21> recordList;
        private Record21 currentRecord;
        private bool isNewRecord;

        public InputPage21() {
            InitializeComponent();
        }
        /// <summary>
        /// 作成日が変更された
        /// </summary>
        private void makeDateTimePicker_ValueChanged(object sender, EventArgs e) {
            // Setting the picker from SetControlsValue must not save or switch records.
            if (settingNow) {
                return;
            }
            // The edits are stored into the record being left before currentRecord is replaced.
            SaveControlsValue();
            currentRecord = recordList.Find(x => x.MakeDate == makeDateTimePicker.Value);
            isNewRecord = (currentRecord == null);
            // A blank record for a date without one stays outside recordList until
            // SaveControlsValue finds a change.
            if (isNewRecord) {
                currentRecord = new Record21();
                currentRecord.MakeDate = makeDateTimePicker.Value;
            }
            SetControlsValue();
        }
        /// <summary>
        /// 一覧ボタン
        /// </summary>
        private void listButton_Click(object sender, EventArgs e) {
            recordListComboBox.Items.Clear();
            foreach (Record21 record in recordList) {
                recordListComboBox.Items.Add(record.MakeDate.ToString("yyyy年MM月dd日"));
            }
            recordListComboBox.Location = makeDateTimePicker.Location;
            recordListComboBox.Width = makeDateTimePicker.Width;
            recordListComboBox.SelectedIndex = -1;
            recordListComboBox.Visible = true;
            recordListComboBox.DroppedDown = true;
        }
        /// <summary>
        /// 一覧を閉じた
        /// </summary>
        private void recordListComboBox_DropDownClosed(object sender, EventArgs e) {
            recordListComboBox.Visible = false;
            // No pick, or the record already shown, leaves the page as it is.
            if (recordListComboBox.SelectedIndex == -1 ||
                recordList[recordListComboBox.SelectedIndex].MakeDate == makeDateTimePicker.Value) {
                return;
            }
            // The items were filled from recordList in order, so SelectedIndex indexes it; it is read
            // before SaveControlsValue, which may insert the shown new record and shift the indices.
            Record21 picked = recordList[recordListComboBox.SelectedIndex];
            SaveControlsValue();
            currentRecord = picked;
            isNewRecord = false;
            SetControlsValue();
        }
        /// <summary>
        /// 削除ボタン
        /// </summary>
        private void deleteButton_Click(object sender, EventArgs e) {
            if (MessageBox.Show(currentRecord.MakeDate.ToLongDateString() + "のレコードを削除しますか？", "削除確認",
                MessageBoxButtons.YesNo) != DialogResult.Yes) {
                return;
            }
            // A new record was never inserted; the screen is only reset.
            if (!isNewRecord) {
                recordList.Remove(currentRecord);
                MyApplication.PersonalData.Modified = true;
            }
            currentRecord = new Record21();
            isNewRecord = true;
            SetControlsValue();
        }
        /// <summary>
        /// 同意のチェックが変わった
        /// </summary>
        private void agreeCheckBox_CheckedChanged(object sender, EventArgs e) {
            agreeDateTimePicker.Enabled = agreeCheckBox.Checked;
        }
        /// <summary>
        /// 初期設定をする
        /// </summary>
        public override void Initialize(MainForm mainForm) {
            // 歯科衛生士
            MyApplication.SetStuffCombo(stuffComboBox, new bool[] { false, false, false, false, false, true });
        }
        /// <summary>
        /// 個人情報をセットする
        /// </summary>
        public override void SetPersonalData(PersonalData personalData) {
            recordList = personalData.RecordList21;
            if (recordList.Count > 0) {
                // The list is in ascending date order, so the last entry is the latest record.
                currentRecord = recordList[recordList.Count - 1];
                isNewRecord = false;
            } else {
                currentRecord = new Record21();
                isNewRecord = true;
            }
            SetControlsValue();
        }
        /// <summary>
        /// 個人情報を取得する
        /// </summary>
        public override void GetPersonalData(PersonalData personalData) {
            SaveControlsValue();
        }
        /// <summary>
        /// 継続計画用のプロパティを相手レコードにセットする
        /// </summary>
        public override void SaveProperty() {
        }
        /// <summary>
        /// 表示中の記録のインデックスを取得する
        /// </summary>
        public override int GetRecordIndex() {
            // -1 while the shown record is new; Report21 then prints a blank form.
            return recordList.FindIndex(x => x.MakeDate == currentRecord.MakeDate);
        }
        #region データの表示と格納
        /// <summary>
        ///  保存してある値をコントロールにセットする
        /// </summary>
        private void SetControlsValue() {
            settingNow = true;

            // 作成日
            makeDateTimePicker.Value = currentRecord.MakeDate;
            // 担当歯科衛生士
            MyApplication.SetStuffCode(stuffComboBox, currentRecord.StuffCode);
            // 同意
            agreeCheckBox.Checked = currentRecord.AgreeFlag;
            agreeDateTimePicker.Enabled = agreeCheckBox.Checked;
            agreeDateTimePicker.Value = currentRecord.AgreeDate;
            // 訪問頻度
            frequencyNumericUpDown.Value = currentRecord.Frequency;
            textBox1.Text = currentRecord.Text1;
            textBox2.Text = currentRecord.Text2;
            textBox3.Text = currentRecord.Text3;
            textBox4.Text = currentRecord.Text4;
            textBox5.Text = currentRecord.Text5;

            settingNow = false;
        }
        /// <summary>
        /// コントロールの内容を記録にセットし、値に変更があったか調べる
        /// </summary>
        private void SaveControlsValue() {
            bool changeFlag = false;

            MyApplication.SaveStuffCode(ref changeFlag, ref currentRecord.StuffCode, stuffComboBox);
            MyApplication.SaveBoolValue(ref changeFlag, ref currentRecord.AgreeFlag, agreeCheckBox.Checked);
            MyApplication.SaveDateTimeValue(ref changeFlag, ref currentRecord.AgreeDate, agreeDateTimePicker.Value);
            MyApplication.SaveIntValue(ref changeFlag, ref currentRecord.Frequency, (int)frequencyNumericUpDown.Value);
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.Text1, textBox1.Text);
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.Text2, textBox2.Text);
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.Text3, textBox3.Text);
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.Text4, textBox4.Text);
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.Text5, textBox5.Text);

            // A new record joins recordList only once something in it changed, so browsing to an
            // empty date adds nothing.
            if (changeFlag) {
                if (isNewRecord) {
                    // 「作成日」の古い順に並ぶように追加する
                    int i = 0;
                    while ((i < recordList.Count) && (currentRecord.MakeDate > recordList[i].MakeDate)) {
                        i++;
                    }
                    recordList.Insert(i, currentRecord);
                    isNewRecord = false;
                }
                MyApplication.PersonalData.Modified = true;
            }
        }

        #endregion
    }
}
