using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MouthCare
{
    /// <summary>
    /// モニタリングの入力ページ
    /// </summary>
    public partial class InputPage18 : InputPage
    {
        #region フィールド

        private PersonalData personalData;
        private List<Record18> recordList;
        /// <summary>
        /// 列ごとの入力ボックス。inputBoxes[i] は recordList[i] を表示する
        /// </summary>
        private InputBox18[] inputBoxes;
        /// <summary>
        /// 関連職種の実施項目。位置が EndSelectedCareItem[1] に保存される値
        /// </summary>
        private CheckBox[] chkCareItem;

        #endregion //フィールド

        #region コンストラクタ
        public InputPage18()
            : base()
        {
            InitializeComponent();

            chkCareItem = new CheckBox[6]
            {
                chkCareItem1, chkCareItem2, chkCareItem3, chkCareItem4, chkCareItem5, chkCareItem6
            };
        }

        #endregion //コンストラクタ

        #region イベントハンドラ

        /// <summary>
        /// 記録を追加する
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // 表示中の入力を先に記録へ戻す
            GetPersonalData(personalData);

            Record18 record = new Record18();
            // 日付順を保つ位置に入れる
            recordList.Insert(recordList.FindLastIndex(r => r.Date <= record.Date) + 1, record);
            personalData.Modified = true;

            SetInputBoxes();
        }

        /// <summary>
        /// 記録を削除する
        /// </summary>
        private void inputBox_DeleteButtonDown(object sender, EventArgs e)
        {
            Record18 record = recordList[Array.IndexOf(inputBoxes, sender)];

            if (MessageBox.Show(record.Date.ToLongDateString() + "のレコードを削除しますか？", "削除確認",
                MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            GetPersonalData(personalData);
            recordList.Remove(record);
            personalData.Modified = true;

            SetInputBoxes();
        }

        /// <summary>
        /// その他のチェックで入力欄の使用可否を制御する
        /// </summary>
        private void chkCareItem6_CheckedChanged(object sender, EventArgs e)
        {
            txtOtherCareItem.Enabled = chkCareItem6.Checked;
        }

        #endregion //イベントハンドラ

        #region メソッド

        /// <summary>
        /// 外部から個人データをセットするときに呼ばれる。
        /// </summary>
        /// <param name="personalData">個人データ</param>
        public override void SetPersonalData(PersonalData personalData)
        {
            this.personalData = personalData;
            recordList = personalData.RecordList18;

            SetInputBoxes();

            //関連職種
            for (int i = 0; i < chkCareItem.Length; i++)
            {
                chkCareItem[i].Checked = personalData.EndSelectedCareItem[1].Contains(i);
            }
            txtOtherCareItem.Text = personalData.EndOtherCareItem[1];
            txtOtherCareItem.Enabled = chkCareItem6.Checked;
            txtConductNote.Text = personalData.ConductNote;
        }

        /// <summary>
        /// 外部から個人データを取得するときに呼ばれる。
        /// </summary>
        /// <param name="personalData">個人データ</param>
        public override void GetPersonalData(PersonalData personalData)
        {
            for (int i = 0; i < recordList.Count; i++)
            {
                try
                {
                    if (inputBoxes[i].GetData(recordList[i])) personalData.Modified = true;
                }
                catch (Exception e) when (e is FormatException || e is OverflowException)
                {
                    // GetData writes in place up to the bad box, so what it wrote is still saved.
                    personalData.Modified = true;
                    MessageBox.Show(recordList[i].Date.ToLongDateString() + "のＲＳＳＴまたはオーラルディアドコキネシスの数値が正しくありません。",
                        "入力確認");
                }
            }

            // The reports trim the list by date range and assume it is in date order. OrderBy is
            // stable, so records of the same day keep their order.
            List<Record18> sorted = recordList.OrderBy(r => r.Date).ToList();
            if (!sorted.SequenceEqual(recordList))
            {
                recordList.Clear();
                recordList.AddRange(sorted);
                SetInputBoxes();
            }

            //関連職種
            List<int> selectedCareItem = new List<int>();
            for (int i = 0; i < chkCareItem.Length; i++)
            {
                if (chkCareItem[i].Checked) selectedCareItem.Add(i);
            }
            MyApplication.SaveIntList(ref personalData.Modified, ref personalData.EndSelectedCareItem[1], selectedCareItem);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.EndOtherCareItem[1], txtOtherCareItem.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.ConductNote, txtConductNote.Text);
        }

        /// <summary>
        /// 記録ごとの入力ボックスを作り直す
        /// </summary>
        private void SetInputBoxes()
        {
            pnlBoxes.SuspendLayout();
            Control[] oldBoxes = new Control[pnlBoxes.Controls.Count];
            pnlBoxes.Controls.CopyTo(oldBoxes, 0);
            pnlBoxes.Controls.Clear();
            foreach (Control box in oldBoxes)
            {
                box.Dispose();
            }

            // The page is auto-scaled to its font (by about 1.2 under Mono) before the boxes are
            // built; the label column tells by how much, and the boxes follow it.
            SizeF scale = new SizeF(pnlLabel.Width / 424F, pnlLabel.Height / 840F);

            inputBoxes = new InputBox18[recordList.Count];
            for (int i = 0; i < recordList.Count; i++)
            {
                inputBoxes[i] = new InputBox18();
                inputBoxes[i].Initialize();
                inputBoxes[i].SetData(recordList[i]);
                inputBoxes[i].DeleteButtonVisible = true;
                inputBoxes[i].DeleteButtonDown += new InputBox18.ButtonDownEventHandler(inputBox_DeleteButtonDown);
                inputBoxes[i].Scale(scale);
                inputBoxes[i].Location = new Point(i * inputBoxes[i].Width + pnlBoxes.AutoScrollPosition.X, pnlBoxes.AutoScrollPosition.Y);
                inputBoxes[i].TabIndex = i;
                pnlBoxes.Controls.Add(inputBoxes[i]);
            }
            pnlBoxes.ResumeLayout();
        }

        #endregion //メソッド
    }
}
