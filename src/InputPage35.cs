using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MouthCare {
    /// <summary>
    /// 摂食機能療法計画作成
    /// </summary>
    public partial class InputPage35 : InputPage {
        private List<Record35> recordList;
        private Record35 currentRecord;
        private bool isNewRecord;

        public InputPage35() {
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
                currentRecord = new Record35();
                currentRecord.MakeDate = makeDateTimePicker.Value;
            }
            SetControlsValue();
        }
        /// <summary>
        /// 一覧ボタン
        /// </summary>
        private void listButton_Click(object sender, EventArgs e) {
            recordListComboBox.Items.Clear();
            foreach (Record35 record in recordList) {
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
            Record35 picked = recordList[recordListComboBox.SelectedIndex];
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
            currentRecord = new Record35();
            isNewRecord = true;
            SetControlsValue();
        }
        /// <summary>
        /// 初回の訪問日のチェックが変わった
        /// </summary>
        private void firstCheckBox_CheckedChanged(object sender, EventArgs e) {
            firstDateTimePicker.Enabled = firstCheckBox.Checked;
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
            recordList = personalData.RecordList35;
            // 機能検査は追加情報で入力したものを表示するだけ（負の値は未入力）
            engeKaisuLabel.Text = "30秒に（" + (personalData.EngeKaisu < 0 ? "　　" : personalData.EngeKaisu.ToString("0")) + "）回";
            string[] oral = { "パ", "タ", "カ" };
            for (int i = 0; i < 3; i++) {
                oral[i] += "（" + (personalData.OralKaisu[i] < 0 ? "　　" : personalData.OralKaisu[i].ToString("#0.#")) + "）回/秒";
            }
            oralKaisuLabel.Text = string.Join("　", oral);
            if (recordList.Count > 0) {
                // The list is in ascending date order, so the last entry is the latest record.
                currentRecord = recordList[recordList.Count - 1];
                isNewRecord = false;
            } else {
                currentRecord = new Record35();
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
            // -1 while the shown record is new; Report35 then prints a blank form.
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
            // 担当歯科医師
            MyApplication.SetStuffCode(stuffComboBox, currentRecord.StuffCode);
            // 初回の訪問日（開始日）
            firstCheckBox.Checked = currentRecord.FirstFlag;
            firstDateTimePicker.Enabled = firstCheckBox.Checked;
            firstDateTimePicker.Value = currentRecord.FirstDate;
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
            MyApplication.SaveBoolValue(ref changeFlag, ref currentRecord.FirstFlag, firstCheckBox.Checked);
            MyApplication.SaveDateTimeValue(ref changeFlag, ref currentRecord.FirstDate, firstDateTimePicker.Value);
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
