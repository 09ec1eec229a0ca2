/*
 * A Windows Forms page for the end-of-service report that moves one PersonalData record into its
 * controls and back again. The constructor puts the designer's check boxes into arrays, and each
 * box's position in its array is the index stored in the record. SetPersonalData fills every
 * control and then sets which text boxes are enabled. GetPersonalData reads the controls back
 * through the MyApplication Save helpers, passing personalData.Modified by reference to every
 * call. The list of destinations lives in MyApplication.SystemSetting: pressing Delete removes the
 * selected entry, and saving a non-empty destination adds it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MouthCare
{
    /// <summary>
    /// 終了報告の入力ページ
    /// </summary>
    public partial class InputPage19 : InputPage
    {
        #region フィールド

        /// <summary>
        /// Positions 0..8 are the indices stored in EndSelectedProblem, as on InputPage15. Index 8
        /// is the "その他" box.
        /// </summary>
        private CheckBox[] chkProblem;
        /// <summary>
        /// Care-item boxes in three rows (0 professional, 1 related staff, 2 home), the positions
        /// saved in EndSelectedCareItem[k], in the order of InputPage15 and Report19.
        /// </summary>
        private CheckBox[][] chkCareItem;
        /// <summary>
        /// 利用前後の比較。位置が EndCheck の位置（15 番目がその他）
        /// </summary>
        private CheckBox[] chkEndCheck;
        /// <summary>
        /// ②～④の行ごとの二択。AfterService[i] に 1 (左) / 2 (右) / 0 (なし) で保存する
        /// </summary>
        private CheckBox[][] chkAfterService;

        #endregion //フィールド

        #region コンストラクタ
        public InputPage19()
            : base()
        {
            // The designer fields have to exist before the constructor puts them into arrays; if
            // this call came later, every array slot would hold null.
            InitializeComponent();

            // The order in this array is the stored index, so reordering the boxes changes what
            // saved records mean.
            chkProblem = new CheckBox[9]
            {
                chkProblem1, chkProblem2, chkProblem3, chkProblem4, chkProblem5,
                chkProblem6, chkProblem7, chkProblem8, chkProblem9
            };

            // The three rows have different lengths (10, 6 and 8), and the load and save loops use
            // each row's own Length.
            chkCareItem = new CheckBox[3][];
            chkCareItem[0] = new CheckBox[10]
            {
                chkCareItem11, chkCareItem12, chkCareItem13, chkCareItem14, chkCareItem15,
                chkCareItem16, chkCareItem17, chkCareItem18, chkCareItem19, chkCareItem110
            };
            chkCareItem[1] = new CheckBox[6]
            {
                chkCareItem21, chkCareItem22, chkCareItem23,
                chkCareItem24, chkCareItem25, chkCareItem26
            };
            chkCareItem[2] = new CheckBox[8]
            {
                chkCareItem31, chkCareItem32, chkCareItem33, chkCareItem34,
                chkCareItem35, chkCareItem36, chkCareItem37, chkCareItem38
            };

            // SetPersonalData reads EndCheck[i] for every box in this array, so EndCheck needs at
            // least 16 entries.
            chkEndCheck = new CheckBox[16]
            {
                chkEndCheck1, chkEndCheck2, chkEndCheck3, chkEndCheck4, chkEndCheck5, chkEndCheck6,
                chkEndCheck7, chkEndCheck8, chkEndCheck9, chkEndCheck10, chkEndCheck11, chkEndCheck12,
                chkEndCheck13, chkEndCheck14, chkEndCheck15, chkEndCheck16
            };

            // In each pair, element 0 is the left choice and element 1 is the right choice.
            chkAfterService = new CheckBox[3][];
            chkAfterService[0] = new CheckBox[2] { chkAfterService11, chkAfterService12 };
            chkAfterService[1] = new CheckBox[2] { chkAfterService21, chkAfterService22 };
            chkAfterService[2] = new CheckBox[2] { chkAfterService31, chkAfterService32 };
        }

        #endregion //コンストラクタ

        #region イベントハンドラ

        /// <summary>
        /// サービス終了日の使用可否を制御する
        /// </summary>
        private void chkEndDay_CheckedChanged(object sender, EventArgs e)
        {
            // Only the date picker follows the box; its value stays in place while it is disabled.
            dtpEndDay.Enabled = chkEndDay.Checked;
        }

        /// <summary>
        /// 提供先のリストから選択中の項目を Delete キーで削除する
        /// </summary>
        private void cbxDestination_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key only acts while the list is open and an item is selected; otherwise
            // it does nothing here.
            if (cbxDestination.DroppedDown && cbxDestination.SelectedItem != null && e.KeyValue == (int)Keys.Delete)
            {
                // The entry is removed from the shared setting by its display string.
                MyApplication.SystemSetting.RemoveDestinations(cbxDestination.SelectedItem.ToString());

                //ドロップダウンを閉じてコンボのデータを更新
                cbxDestination.DroppedDown = false;
                // The list is closed, refilled from the setting and then reopened, so the user
                // sees it without the removed entry.
                SetDestinationItems();
                cbxDestination.DroppedDown = true;
            }
        }

        /// <summary>
        /// ②～④は行ごとにひとつだけ選択できる
        /// </summary>
        private void chkAfterService_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < chkAfterService.Length; i++)
            {
                // Each row is offered the sender in turn, and the loop stops at the first row for
                // which the helper returns true.
                if (MyApplication.EnsureSingleSelect(chkAfterService[i], sender)) return;
            }
        }

        /// <summary>
        /// 問題点・実施項目・利用前後の比較のその他のチェックによるコントロールを制御する
        /// </summary>
        private void chkOthers_CheckedChanged(object sender, EventArgs e)
        {
            // The text is kept and saved even while disabled.
            txtOtherProblem.Enabled = chkProblem9.Checked;
            // The "other" boxes for care items are index 9 in row 0, index 5 in row 1, and indices
            // 2 and 7 in row 2.
            txtOtherCareItem1.Enabled = chkCareItem110.Checked;
            txtOtherCareItem2.Enabled = chkCareItem26.Checked;
            txtOtherCareItem3.Enabled = chkCareItem33.Checked;
            txtOtherCareItem4.Enabled = chkCareItem38.Checked;
            // chkEndCheck16 is index 15 in chkEndCheck.
            txtEndSonotaCheckNote.Enabled = chkEndCheck16.Checked;
        }

        #endregion //イベントハンドラ

        #region メソッド

        /// <summary>
        /// メインフォームへの参照を受取り必要な初期化を行う。
        /// </summary>
        /// <param name="mainForm">MainFormクラスへの参照</param>
        public override void Initialize(MainForm mainForm)
        {
            // This fills the destination suggestions before the reporter combo is set up.
            SetDestinationItems();
            //報告者のコンボボックスを初期化する
            MyApplication.SetStuffCombo(cbxReporter, null);
        }

        /// <summary>
        /// 外部から個人データをセットするときに呼ばれる。
        /// </summary>
        /// <param name="personalData">個人データ</param>
        public override void SetPersonalData(PersonalData personalData)
        {
            //ヘッダ
            dtpReportDay.Value = personalData.ReportDay;
            // Setting Text lets this page show a destination that is not among the suggestions.
            cbxDestination.Text = personalData.Destination;
            // Slot 2 of StuffCode holds the reporter for this page.
            MyApplication.SetStuffCode(cbxReporter, personalData.StuffCode[2]);
            // Only the Corrected status checks the box; for example, a status of 0 leaves it
            // unchecked and the date picker disabled.
            chkEndDay.Checked = personalData.Status == EvaluationStatus.Corrected;
            // CheckedChanged fires only on a change, so the enabled state is set directly.
            dtpEndDay.Enabled = chkEndDay.Checked;
            // The end day is loaded even when the picker is disabled, and GetPersonalData writes
            // it back either way.
            dtpEndDay.Value = personalData.EndDay;

            //評価と問題点
            txtHyokaTokki.Text = personalData.HyokaTokki;
            for (int i = 0; i < chkProblem.Length; i++)
            {
                // The box is checked when its index is in the list; for example, {0, 8} checks the
                // first box and the "その他" box.
                chkProblem[i].Checked = personalData.EndSelectedProblem.Contains(i);
            }
            txtOtherProblem.Text = personalData.EndOtherProblem;

            //実施内容
            for (int k = 0; k < 3; k++)
            {
                for (int i = 0; i < chkCareItem[k].Length; i++)
                {
                    // The loop runs only over the boxes in the row, so a stored index past the
                    // row's end is ignored.
                    chkCareItem[k][i].Checked = personalData.EndSelectedCareItem[k].Contains(i);
                }
            }
            // The four "other" texts map to row 0, row 1, and twice to row 2.
            txtOtherCareItem1.Text = personalData.EndOtherCareItem[0];
            txtOtherCareItem2.Text = personalData.EndOtherCareItem[1];
            txtOtherCareItem3.Text = personalData.EndOtherCareItem[2];
            txtOtherCareItem4.Text = personalData.EndOtherCareItem[3];

            //総合評価
            for (int i = 0; i < chkEndCheck.Length; i++)
            {
                chkEndCheck[i].Checked = personalData.EndCheck[i];
            }
            txtEndSonotaCheckNote.Text = personalData.EndSonotaCheckNote;
            for (int i = 0; i < chkAfterService.Length; i++)
            {
                // Each row gets its own stored value for the two-choice pair.
                MyApplication.SetSingleSelectValue(chkAfterService[i], personalData.AfterService[i]);
            }
            txtEndBiko.Text = personalData.EndBiko;

            // The handler is called directly with null arguments, because it reads only the boxes;
            // this way the enabled state matches the loaded data even when no box changed.
            chkOthers_CheckedChanged(null, null);
        }

        /// <summary>
        /// 外部から個人データを取得するときに呼ばれる。
        /// </summary>
        /// <param name="personalData">個人データ</param>
        public override void GetPersonalData(PersonalData personalData)
        {
            //ヘッダ
            MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.ReportDay, dtpReportDay.Value);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.Destination, cbxDestination.Text);
            // An empty destination is saved to the record but is not added to the suggestions.
            if (cbxDestination.Text != "")
            {
                // The destination moves to the top of the suggestion list.
                MyApplication.SystemSetting.AddDestinations(cbxDestination.Text);
                // This flag marks the system settings as changed, separately from
                // personalData.Modified.
                MyApplication.SystemSetting.Modified = true;
            }
            MyApplication.SaveStuffCode(ref personalData.Modified, ref personalData.StuffCode[2], cbxReporter);
            // The service end is recorded as the Corrected status, which lets the start page and
            // Report19 show the end day.
            MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.Status, chkEndDay.Checked ? EvaluationStatus.Corrected : 0);
            // The end day is saved even when the box is unchecked, so the record keeps the last
            // date that was picked.
            MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.EndDay, dtpEndDay.Value);

            //評価と問題点
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.HyokaTokki, txtHyokaTokki.Text);
            // The list is rebuilt in ascending order; for example, checking the second and ninth
            // boxes saves {1, 8}.
            List<int> selectedProblem = new List<int>();
            for (int i = 0; i < chkProblem.Length; i++)
            {
                if (chkProblem[i].Checked) selectedProblem.Add(i);
            }
            MyApplication.SaveIntList(ref personalData.Modified, ref personalData.EndSelectedProblem, selectedProblem);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.EndOtherProblem, txtOtherProblem.Text);

            //実施内容
            for (int k = 0; k < 3; k++)
            {
                // A new list is made for each row, so the three rows never share one.
                List<int> selectedCareItem = new List<int>();
                for (int i = 0; i < chkCareItem[k].Length; i++)
                {
                    if (chkCareItem[k][i].Checked) selectedCareItem.Add(i);
                }
                MyApplication.SaveIntList(ref personalData.Modified, ref personalData.EndSelectedCareItem[k], selectedCareItem);
            }
            // The four "other" texts are saved in the same slot order that SetPersonalData reads.
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.EndOtherCareItem[0], txtOtherCareItem1.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.EndOtherCareItem[1], txtOtherCareItem2.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.EndOtherCareItem[2], txtOtherCareItem3.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.EndOtherCareItem[3], txtOtherCareItem4.Text);

            //総合評価
            for (int i = 0; i < chkEndCheck.Length; i++)
            {
                // Every EndCheck entry is written, whether or not its box changed.
                MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.EndCheck[i], chkEndCheck[i].Checked);
            }
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.EndSonotaCheckNote, txtEndSonotaCheckNote.Text);
            for (int i = 0; i < chkAfterService.Length; i++)
            {
                MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.AfterService[i], chkAfterService[i]);
            }
            // The remarks are saved last; no step here depends on the order of the saves.
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.EndBiko, txtEndBiko.Text);
        }

        /// <summary>
        /// 提供先のリストをコンボに入れる
        /// </summary>
        private void SetDestinationItems()
        {
            // The combo is cleared first, because this method runs both from Initialize and after
            // a delete, and the entries would otherwise repeat.
            cbxDestination.Items.Clear();
            // The entries keep the order of Destinations, where the most recently saved
            // destination comes first.
            foreach (string value in MyApplication.SystemSetting.Destinations)
            {
                cbxDestination.Items.Add(value);
            }
        }

        #endregion //メソッド
    }
}
