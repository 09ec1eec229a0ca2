using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MouthCare {
    /// <summary>
    /// 居宅療養管理指導説明書・情報提供書作成（歯科医師）
    /// </summary>
    public partial class InputPage22 : InputPage {
        private List<Record22> recordList;
        private Record22 currentRecord;
        private bool isNewRecord;

        public InputPage22() {
            InitializeComponent();
        }
        /// <summary>
        /// 指導日が変更された
        /// </summary>
        private void leadDateTimePicker_ValueChanged(object sender, EventArgs e) {
            // Setting the picker from SetControlsValue must not save or switch records.
            if (settingNow) {
                return;
            }
            // The edits are stored into the record being left before currentRecord is replaced.
            SaveControlsValue();
            currentRecord = recordList.Find(x => x.LeadDate == leadDateTimePicker.Value);
            isNewRecord = (currentRecord == null);
            // A blank record for a date without one stays outside recordList until
            // SaveControlsValue finds a change.
            if (isNewRecord) {
                currentRecord = new Record22();
                currentRecord.LeadDate = leadDateTimePicker.Value;
            }
            SetControlsValue();
        }
        /// <summary>
        /// 一覧ボタン
        /// </summary>
        private void listButton_Click(object sender, EventArgs e) {
            recordListComboBox.Items.Clear();
            foreach (Record22 record in recordList) {
                recordListComboBox.Items.Add(record.LeadDate.ToString("yyyy年MM月dd日"));
            }
            recordListComboBox.Location = leadDateTimePicker.Location;
            recordListComboBox.Width = leadDateTimePicker.Width;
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
                recordList[recordListComboBox.SelectedIndex].LeadDate == leadDateTimePicker.Value) {
                return;
            }
            // The items were filled from recordList in order, so SelectedIndex indexes it; it is read
            // before SaveControlsValue, which may insert the shown new record and shift the indices.
            Record22 picked = recordList[recordListComboBox.SelectedIndex];
            SaveControlsValue();
            currentRecord = picked;
            isNewRecord = false;
            SetControlsValue();
        }
        /// <summary>
        /// 削除ボタン
        /// </summary>
        private void deleteButton_Click(object sender, EventArgs e) {
            if (MessageBox.Show(currentRecord.LeadDate.ToLongDateString() + "のレコードを削除しますか？", "削除確認",
                MessageBoxButtons.YesNo) != DialogResult.Yes) {
                return;
            }
            // A new record was never inserted; the screen is only reset.
            if (!isNewRecord) {
                recordList.Remove(currentRecord);
                MyApplication.PersonalData.Modified = true;
            }
            currentRecord = new Record22();
            isNewRecord = true;
            SetControlsValue();
        }
        /// <summary>
        /// 情報提供書を作成のチェックが変わった
        /// </summary>
        private void provideCheckBox_CheckedChanged(object sender, EventArgs e) {
            // 提供日、提供先、歯科疾患の症状・経過は情報提供書(Report22a)にだけ印刷される
            provideDateTimePicker.Enabled = provideCheckBox.Checked;
            provideDestTextBox.Enabled = provideCheckBox.Checked;
            textBox4.Enabled = provideCheckBox.Checked;
        }
        /// <summary>
        /// 初期設定をする
        /// </summary>
        public override void Initialize(MainForm mainForm) {
            // 歯科医師
            MyApplication.SetStuffCombo(stuffComboBox, new bool[] { false, true, false, false, false, false });
        }
        /// <summary>
        /// 個人情報をセットする
        /// </summary>
        public override void SetPersonalData(PersonalData personalData) {
            recordList = personalData.RecordList22;
            if (recordList.Count > 0) {
                // The list is in ascending date order, so the last entry is the latest record.
                currentRecord = recordList[recordList.Count - 1];
                isNewRecord = false;
            } else {
                currentRecord = new Record22();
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
            // The position in the whole RecordList22 (MainForm reads its ProvideFlag for the
            // Report22a page); -1 while the shown record is new, and Report22 then prints a blank form.
            return recordList.FindIndex(x => x.LeadDate == currentRecord.LeadDate);
        }
        #region データの表示と格納
        /// <summary>
        ///  保存してある値をコントロールにセットする
        /// </summary>
        private void SetControlsValue() {
            settingNow = true;

            // 指導日
            leadDateTimePicker.Value = currentRecord.LeadDate;
            // 担当歯科医師
            MyApplication.SetStuffCode(stuffComboBox, currentRecord.StuffCode);
            // 情報提供書
            provideCheckBox.Checked = currentRecord.ProvideFlag;
            provideCheckBox_CheckedChanged(null, null);
            provideDateTimePicker.Value = currentRecord.ProvideDate;
            provideDestTextBox.Text = currentRecord.ProvideDest;
            textBox1.Text = currentRecord.Text1;
            textBox2.Text = currentRecord.Text2;
            textBox3.Text = currentRecord.Text3;
            textBox4.Text = currentRecord.Text4;

            settingNow = false;
        }
        /// <summary>
        /// コントロールの内容を記録にセットし、値に変更があったか調べる
        /// </summary>
        private void SaveControlsValue() {
            bool changeFlag = false;

            MyApplication.SaveStuffCode(ref changeFlag, ref currentRecord.StuffCode, stuffComboBox);
            MyApplication.SaveBoolValue(ref changeFlag, ref currentRecord.ProvideFlag, provideCheckBox.Checked);
            MyApplication.SaveDateTimeValue(ref changeFlag, ref currentRecord.ProvideDate, provideDateTimePicker.Value);
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.ProvideDest, provideDestTextBox.Text);
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.Text1, textBox1.Text);
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.Text2, textBox2.Text);
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.Text3, textBox3.Text);
            MyApplication.SaveStringValue(ref changeFlag, ref currentRecord.Text4, textBox4.Text);

            // A new record joins recordList only once something in it changed, so browsing to an
            // empty date adds nothing.
            if (changeFlag) {
                if (isNewRecord) {
                    // 「指導日」の古い順に並ぶように追加する
                    int i = 0;
                    while ((i < recordList.Count) && (currentRecord.LeadDate > recordList[i].LeadDate)) {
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
