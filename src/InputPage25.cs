using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MouthCare {
    public partial class InputPage25 : InputPage {
        private List<Record23> recordList;
        /// <summary>
        /// 右端の空欄。入力されたときだけ記録に加える
        /// </summary>
        private InputBox25 newBox;
        private List<InputBox25> boxes = new List<InputBox25>();

        public InputPage25() {
            InitializeComponent();
        }
        /// <summary>
        /// 記録の×が押された
        /// </summary>
        private void inputBox_DeleteButtonDown(object sender, EventArgs e) {
            // Edits in the other columns are kept before the columns are rebuilt.
            SaveBoxesValue();
            Record23 record = (Record23)((InputBox25)sender).Tag;
            if (MessageBox.Show(record.LeadDate.ToLongDateString() + "のレコードを削除しますか？", "削除確認",
                MessageBoxButtons.YesNo) == DialogResult.Yes) {
                recordList.Remove(record);
                MyApplication.PersonalData.Modified = true;
            }
            SetBoxes();
        }
        /// <summary>
        /// 個人情報をセットする
        /// </summary>
        public override void SetPersonalData(PersonalData personalData) {
            // dataKind picks the list shared with InputPage23 of the same group.
            recordList = dataKind == 0 ? personalData.RecordList23 : personalData.RecordList23a;
            SetBoxes();
        }
        /// <summary>
        /// 個人情報を取得する
        /// </summary>
        public override void GetPersonalData(PersonalData personalData) {
            if (SaveBoxesValue()) {
                SetBoxes();
            }
        }
        /// <summary>
        /// 継続計画用のプロパティを相手レコードにセットする
        /// </summary>
        public override void SaveProperty() {
        }
        #region データの表示と格納
        /// <summary>
        /// 記録ごとに入力欄を並べ、右端に新しい記録の空欄を置く
        /// </summary>
        private void SetBoxes() {
            boxPanel.SuspendLayout();
            foreach (InputBox25 box in boxes) {
                box.Dispose();
            }
            boxes.Clear();
            boxPanel.Controls.Clear();
            // Oldest on the left, the order Report25 prints them in.
            foreach (Record23 record in recordList) {
                AddBox(record).DeleteButtonVisible = true;
            }
            Record23 newRecord = new Record23();
            // New visits start with section headings for the cleaning notes, as on InputPage23.
            newRecord.Text2 = "(口腔の清掃について)\r\n\r\n(義歯の清掃について)";
            newBox = AddBox(newRecord);
            newBox.DeleteButtonVisible = false;
            boxPanel.ResumeLayout();
            boxPanel.ScrollControlIntoView(newBox);
        }
        private InputBox25 AddBox(Record23 record) {
            InputBox25 box = new InputBox25();
            // The combos are filled first; SetData restores the selections from them.
            box.Initialize();
            box.SetData(record);
            box.Tag = record;
            box.Height = labelPanel.Height;
            box.Location = new Point(boxes.Count * box.Width + boxPanel.AutoScrollPosition.X, 0);
            box.DeleteButtonDown += new InputBox25.ButtonDownEventHandler(inputBox_DeleteButtonDown);
            boxes.Add(box);
            boxPanel.Controls.Add(box);
            return box;
        }
        /// <summary>
        /// 入力欄の内容を記録に格納する。並びが変わって欄を作り直す必要があれば true
        /// </summary>
        private bool SaveBoxesValue() {
            bool changeFlag = false;
            bool rebuild = false;
            foreach (InputBox25 box in boxes) {
                Record23 record = (Record23)box.Tag;
                if (!box.GetData(record)) {
                    continue;
                }
                changeFlag = true;
                if (box == newBox) {
                    // 実施日の古い順に並ぶように追加する
                    int i = 0;
                    while ((i < recordList.Count) && (record.LeadDate >= recordList[i].LeadDate)) {
                        i++;
                    }
                    recordList.Insert(i, record);
                    // The blank column is now bound to its record; the rebuild adds a fresh one.
                    newBox = null;
                    rebuild = true;
                }
            }
            if (changeFlag) {
                // The date can be changed inside a column, so the list is sorted again.
                for (int i = 1; i < recordList.Count; i++) {
                    if (recordList[i - 1].LeadDate > recordList[i].LeadDate) {
                        List<Record23> sorted = recordList.OrderBy(x => x.LeadDate).ToList();
                        recordList.Clear();
                        recordList.AddRange(sorted);
                        rebuild = true;
                        break;
                    }
                }
                // InputPage23 finds a visit by its exact LeadDate and only reaches the first one.
                for (int i = 1; i < recordList.Count; i++) {
                    if (recordList[i - 1].LeadDate == recordList[i].LeadDate) {
                        MessageBox.Show(recordList[i].LeadDate.ToLongDateString() + "の記録が複数あります。\r\n" +
                            "説明書作成のページには最初の記録だけが表示されます。", "実施日確認");
                        break;
                    }
                }
                MyApplication.PersonalData.Modified = true;
            }
            return rebuild;
        }
        #endregion
    }
}
