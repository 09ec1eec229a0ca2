using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MouthCare {
    public partial class InputPage24 : InputPage {
        private List<Record24> recordList;
        private Record24 currentRecord;
        private bool isNewRecord;

        public InputPage24() {
            InitializeComponent();
            // 定型句を使う入力欄がない
            showPageComment = false;
        }
        /// <summary>
        /// 検査日が変更された
        /// </summary>
        private void checkDateTimePicker_ValueChanged(object sender, EventArgs e) {
            if (settingNow) {
                return;
            }
            // The edits belong to the record being left, so they are stored before the switch.
            SaveControlsValue();
            SelectRecord(checkDateTimePicker.Value);
            SetControlsValue();
        }
        /// <summary>
        /// 一覧ボタン
        /// </summary>
        private void listButton_Click(object sender, EventArgs e) {
            recordListComboBox.Items.Clear();
            foreach (Record24 record in recordList) {
                recordListComboBox.Items.Add(record.CheckDate.ToString("yyyy年MM月dd日"));
            }
            recordListComboBox.Location = checkDateTimePicker.Location;
            recordListComboBox.Width = checkDateTimePicker.Width;
            recordListComboBox.SelectedIndex = -1;
            recordListComboBox.Visible = true;
            recordListComboBox.DroppedDown = true;
        }
        /// <summary>
        /// 一覧を閉じたか
        /// </summary>
        private void recordListComboBox_DropDownClosed(object sender, EventArgs e) {
            recordListComboBox.Visible = false;
            if (recordListComboBox.SelectedIndex == -1) {
                return;
            }
            if (recordList[recordListComboBox.SelectedIndex].CheckDate == checkDateTimePicker.Value) {
                return;
            }
            Record24 picked = recordList[recordListComboBox.SelectedIndex];
            SaveControlsValue();
            currentRecord = picked;
            isNewRecord = false;
            SetControlsValue();
        }
        /// <summary>
        /// 削除ボタン
        /// </summary>
        private void deleteButton_Click(object sender, EventArgs e) {
            string message = currentRecord.CheckDate.ToLongDateString() + "のレコードを削除しますか？";
            // 指導記録のプラーク検査日はこの検査日で結ばれている
            PersonalData personalData = MyApplication.PersonalData;
            Predicate<Record23> linked = x => x.PlaqueFlag && x.PlaqueDate == currentRecord.CheckDate;
            if (personalData.RecordList23.Exists(linked) || personalData.RecordList23a.Exists(linked)) {
                message = "この検査は指導記録で使われています。\r\n" + message;
            }
            if (MessageBox.Show(message, "削除確認", MessageBoxButtons.YesNo) != DialogResult.Yes) {
                return;
            }
            if (!isNewRecord) {
                recordList.Remove(currentRecord);
                MyApplication.PersonalData.Modified = true;
            }
            SelectRecord(DateTime.Today);
            SetControlsValue();
        }
        /// <summary>
        /// プラークチャートが変更された
        /// </summary>
        private void plaqueControl_ValueChanged(object sender, EventArgs e) {
            ShowPlaqueScore();
        }
        /// <summary>
        /// 「全てプラークなし」ボタン
        /// </summary>
        private void noPlaqueButton_Click(object sender, EventArgs e) {
            plaqueControl.SetAllTeeth(1);
        }
        /// <summary>
        /// 「クリア」ボタン
        /// </summary>
        private void clearButton_Click(object sender, EventArgs e) {
            plaqueControl.SetAllTeeth(0);
        }
        /// <summary>
        /// 初期設定をする
        /// </summary>
        public override void Initialize(MainForm mainForm) {
            // 歯科医師と歯科衛生士
            MyApplication.SetStuffCombo(stuffComboBox, new bool[] { false, true, false, false, false, true });
        }
        /// <summary>
        /// 個人情報をセットする
        /// </summary>
        public override void SetPersonalData(PersonalData personalData) {
            // Groups 7 and 8 both open this page with dataKind 0 and share the one list.
            recordList = personalData.RecordList24;
            if (recordList.Count > 0) {
                // The list is kept in ascending CheckDate order, so the last one is the latest.
                currentRecord = recordList[recordList.Count - 1];
                isNewRecord = false;
            } else {
                currentRecord = new Record24();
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
        #region データの表示と格納
        /// <summary>
        /// 指定日の記録を表示対象にする。なければ新しい記録を作る
        /// </summary>
        private void SelectRecord(DateTime checkDate) {
            // Looking the date up before creating keeps one record per CheckDate; the reports
            // and the plaque date combos find a check by its date.
            currentRecord = recordList.Find(x => x.CheckDate == checkDate);
            isNewRecord = currentRecord == null;
            if (isNewRecord) {
                currentRecord = new Record24();
                currentRecord.CheckDate = checkDate;
            }
        }
        /// <summary>
        /// プラークスコアを表示する
        /// </summary>
        private void ShowPlaqueScore() {
            float score = MyApplication.GetPlaqueScore(plaqueControl.PlaqueData);
            scoreLabel.Text = score < 0 ? "" : string.Format("{0:0.0}%", score * 100);
        }
        /// <summary>
        ///  保存してある値をコントロールにセットする
        /// </summary>
        private void SetControlsValue() {
            settingNow = true;

            // 検査日
            checkDateTimePicker.Value = currentRecord.CheckDate;
            // 検査担当
            MyApplication.SetStuffCode(stuffComboBox, currentRecord.StuffCode);
            // PlaqueControl.PlaqueData is get-only and returns the control's own array, so the
            // values are copied in tooth by tooth.
            for (int i = 0; i < currentRecord.PlaqueData.Length; i++) {
                plaqueControl.PlaqueData[i].Lost = currentRecord.PlaqueData[i].Lost;
                Array.Copy(currentRecord.PlaqueData[i].Plaque, plaqueControl.PlaqueData[i].Plaque, 4);
            }
            plaqueControl.SetCursorHome();
            plaqueControl.Invalidate();
            ShowPlaqueScore();

            settingNow = false;
        }
        /// <summary>
        /// コントロールの内容を記録にセットし、値に変更があったか調べる
        /// </summary>
        private void SaveControlsValue() {
            bool changeFlag = false;

            // 検査担当
            MyApplication.SaveStuffCode(ref changeFlag, ref currentRecord.StuffCode, stuffComboBox);
            // プラークチャート
            for (int i = 0; i < currentRecord.PlaqueData.Length; i++) {
                MyApplication.SaveBoolValue(ref changeFlag, ref currentRecord.PlaqueData[i].Lost, plaqueControl.PlaqueData[i].Lost);
                for (int j = 0; j < 4; j++) {
                    MyApplication.SaveByteValue(ref changeFlag, ref currentRecord.PlaqueData[i].Plaque[j], plaqueControl.PlaqueData[i].Plaque[j]);
                }
            }

            // A new check joins the list only once something was entered.
            if (changeFlag) {
                if (isNewRecord) {
                    // 検査日の古い順に並ぶように追加する
                    int i = 0;
                    while ((i < recordList.Count) && (currentRecord.CheckDate > recordList[i].CheckDate)) {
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
