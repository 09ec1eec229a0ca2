/*
 * Implementation-plan input page. The constructor gathers the designer checkboxes into arrays
 * whose positions are the integer indices stored in PersonalData. SetPersonalData copies a record
 * into the controls and sets each dependent control's Enabled state by hand. GetPersonalData
 * writes the values back through MyApplication's Save helpers, passing personalData.Modified by
 * ref to every call. The two auto-set buttons work as a chain: btnAutoProblem_Click sets problem
 * checks from assessment answers, and btnAutoPlan_Click then derives plan items from those problem
 * checks plus two fixed answers. The plan result therefore depends on the problem checks present
 * when it runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MouthCare
{
    /// <summary>
    /// 実施計画の入力ページ
    /// </summary>
    public partial class InputPage15 : InputPage
    {
        #region フィールド

        /// <summary>
        /// The three first-time agreement-kind boxes, in the order self, family, other. This order
        /// is what MyApplication's single-select helpers receive when they store or restore
        /// AgreeKind1.
        /// </summary>
        private System.Windows.Forms.CheckBox[] chkAgreeKind1;
        private System.Windows.Forms.CheckBox[] chkAgreeKind2;
        /// <summary>
        /// Position i matches problem index i in SelectedProblem and in the problemIndices of
        /// CareData. Position 8 is the "other" box, chkProblem9.
        /// </summary>
        private System.Windows.Forms.CheckBox[] chkProblem;
        /// <summary>
        /// There are three plan groups, and careData.CareItems[k][i] and SelectedCareItem[k]
        /// address the same box as chkCareItem[k][i]. Group 0 holds the professional items, group 1
        /// the related-staff items, and group 2 both the self row and the caregiver row.
        /// </summary>
        private System.Windows.Forms.CheckBox[][] chkCareItem;

        #endregion //フィールド

        #region コンストラクタ
        public InputPage15()
            : base()
        {
            // This must run before the arrays below are built, because the designer fields are
            // null until it creates them.
            InitializeComponent();

            chkAgreeKind1 = new CheckBox[3];
            chkAgreeKind1[0] = chkAgreeKind11;
            chkAgreeKind1[1] = chkAgreeKind12;
            chkAgreeKind1[2] = chkAgreeKind13;

            chkAgreeKind2 = new CheckBox[3];
            chkAgreeKind2[0] = chkAgreeKind21;
            chkAgreeKind2[1] = chkAgreeKind22;
            chkAgreeKind2[2] = chkAgreeKind23;

            chkProblem = new CheckBox[9]
            {
                chkProblem1, chkProblem2, chkProblem3, chkProblem4, chkProblem5,
                chkProblem6, chkProblem7, chkProblem8, chkProblem9
            };

            chkCareItem = new CheckBox[3][];
            // The "other" box chkCareItem110 is index 9, after items 11 to 19.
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

            // Indices 0 to 2 are the self row, with "other" at 2. Indices 3 to 7 are the caregiver
            // row, with "other" at 7.
            chkCareItem[2] = new CheckBox[8]
            {
                chkCareItem31, chkCareItem32, chkCareItem33, chkCareItem34,
                chkCareItem35, chkCareItem36, chkCareItem37, chkCareItem38
            };
        }

        #endregion //コンストラクタ

        #region イベントハンドラ

        /// <summary>
        /// 計画日の変更コントロールの使用可否を制御する
        /// </summary>
        private void chkRePlanDay_CheckedChanged(object sender, EventArgs e)
        {
            // When this box is unchecked, GetPersonalData overwrites the change date with the plan
            // date before saving.
            dtpRePlanDay.Enabled = chkRePlanDay.Checked;
        }

        /// <summary>
        /// 継続時のコントロールの使用可否を制御する
        /// </summary>
        private void chkContinuation_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the panel disables every control in it. GetPersonalData still saves their
            // values either way.
            pnlAgree2.Enabled = chkContinuation.Checked;
        }

        /// <summary>
        /// 本人・家族のコントロールの使用可否を制御する
        /// </summary>
        private void chkAgreeKind1_CheckedChanged(object sender, EventArgs e)
        {
            // All three first-time boxes share this handler, and sender tells the helper which box
            // changed.
            MyApplication.EnsureSingleSelect(chkAgreeKind1, sender);

            // A name is only entered for family or other (indices 1 and 2), not for the person
            // themself.
            txtAgreeName1.Enabled = chkAgreeKind12.Checked || chkAgreeKind13.Checked;
        }

        /// <summary>
        /// 本人・家族のコントロールの使用可否を制御する
        /// </summary>
        private void chkAgreeKind2_CheckedChanged(object sender, EventArgs e)
        {
            MyApplication.EnsureSingleSelect(chkAgreeKind2, sender);

            txtAgreeName2.Enabled = chkAgreeKind22.Checked || chkAgreeKind23.Checked;
        }

        /// <summary>
        /// 問題点の自動設定を行う
        /// </summary>
        private void btnAutoProblem_Click(object sender, EventArgs e)
        {
            //いったん、全項目をクリアする
            for (int i = 0; i < chkProblem.Length; i++)
            {
                // Clearing first makes auto-set replace earlier manual checks rather than add to
                // them.
                chkProblem[i].Checked = false;
            }

            CareData careData = MyApplication.CareData;

            for (int i = 0; i < careData.StandardQuestions.Count; i++)
            {
                StandardQuestion stq = careData.StandardQuestions[i];
                Question q = careData.Questions[stq.questionIndex];

                // The answer is looked up by the same question index the standard question refers
                // to.
                int answer = MyApplication.PersonalData.AssessmentAnser[stq.questionIndex];

                // Example: threshold 2 with answer 3 checks every problem in problemIndices. This
                // loop only ever sets checks to true, so several standard questions can each turn
                // on the same problem.
                if (answer >= stq.threshold)
                {
                    for (int j = 0; j < stq.problemIndices.Length; j++)
                    {
                        int index = stq.problemIndices[j];
                        chkProblem[index].Checked = true;
                    }
                }
            }

            // When "other" ends up checked, the field gets a fixed phrase. Otherwise it is
            // cleared, so any text typed there is lost either way.
            txtOtherProblem.Text = chkProblem[8].Checked ? "心身の健康状態" : "";
        }

        /// <summary>
        /// 自動設定を行う
        /// </summary>
        private void btnAutoPlan_Click(object sender, EventArgs e)
        {
            CareData careData = MyApplication.CareData;

            for (int k = 0; k < 3; k++)
            {
                // The inner bound is the CareData list length, so each group's list must be no
                // longer than that group's checkbox array.
                for (int i = 0; i < careData.CareItems[k].Count; i++)
                {
                    CareItem ci = careData.CareItems[k][i];
                    // Each item starts unchecked and is turned on if any of its linked problems is
                    // checked. The break stops at the first match.
                    chkCareItem[k][i].Checked = false;

                    for (int j = 0; j < ci.problemIndices.Length; j++)
                    {
                        int index = ci.problemIndices[j];
                        // Example: problemIndices {0, 1} with only chkProblem2 checked gives false
                        // at j=0 and true at j=1, so the item is checked.
                        if (chkProblem[index].Checked)
                        {
                            chkCareItem[k][i].Checked = true;
                            break;
                        }
                    }
                }
            }

            // If any problem at all is checked, group 0 item 0 is forced on, whatever its own
            // problem list gave.
            for (int i = 0; i < chkProblem.Length; i++)
            {
                if (chkProblem[i].Checked)
                {
                    chkCareItem[0][0].Checked = true;
                    break;
                }
            }

            // The six items below are overwritten from assessment answers 10 and 11, replacing
            // what the problem loop set for them. Example: with answer[10]=2 and answer[11]=0, the
            // check item is false (0≠1 and 2>1), the prompting item is true, and the assistance
            // item is false (0<2 and 2≠3). The self row and caregiver row get identical values.
            PersonalData personalData = MyApplication.PersonalData;

            //本人(実施確認)
            chkCareItem23.Checked = personalData.AssessmentAnser[11] == 1 || personalData.AssessmentAnser[10] <= 1;

            //本人(声かけ)
            chkCareItem24.Checked = personalData.AssessmentAnser[10] == 2;

            //本人(介助)
            chkCareItem25.Checked = personalData.AssessmentAnser[11] >= 2 || personalData.AssessmentAnser[10] == 3;

            //介護者(実施確認)
            chkCareItem35.Checked = personalData.AssessmentAnser[11] == 1 || personalData.AssessmentAnser[10] <= 1;

            //介護者(声かけ)
            chkCareItem36.Checked = personalData.AssessmentAnser[10] == 2;

            //介護者(介助)
            chkCareItem37.Checked = personalData.AssessmentAnser[11] >= 2 || personalData.AssessmentAnser[10] == 3;
        }

        /// <summary>
        /// 問題点・実施項目のその他のチェックによるコントロールを制御する
        /// </summary>       
        private void chkOthers_CheckedChanged(object sender, EventArgs e)
        {
            // One handler serves all five "other" boxes. It recomputes every text box's state
            // instead of inspecting sender.
            txtOtherProblem.Enabled = chkProblem9.Checked;
            txtOtherCareItem1.Enabled = chkCareItem110.Checked;
            txtOtherCareItem2.Enabled = chkCareItem26.Checked;
            txtOtherCareItem3.Enabled = chkCareItem33.Checked;
            txtOtherCareItem4.Enabled = chkCareItem38.Checked;
        }
        #endregion //イベントハンドラ

        #region メソッド
        /// <summary>
        /// メインフォームへの参照を受取り必要な初期化を行う。
        /// </summary>
        /// <param name="mainForm">MainFormクラスへの参照</param>
        public override void Initialize(MainForm mainForm)
        {
            //説明者のコンボボックスを初期化する
            MyApplication.SetStuffCombo(cbxExplainer1, null);
            MyApplication.SetStuffCombo(cbxExplainer2, null);
        }

        /// <summary>
        /// 外部から個人データをセットするときに呼ばれる。
        /// </summary>
        /// <param name="personalData">個人データ</param>
        public override void SetPersonalData(PersonalData personalData)
        {
            // 個人データからUIへの転記
            CareData careData = MyApplication.CareData;

            // This runs first so the wisher and goal values shown below are already evaluated from
            // careData.
            personalData.EvaluationMyGoal(careData); //希望者と希望と目標

            //ヘッダ
            dtpPlanDay.Value = personalData.PlanDay;
            dtpRePlanDay.Value = personalData.RePlanDay;
            // The change-date box is checked exactly when the two dates differ. Because
            // GetPersonalData makes them equal when the box is unchecked, an unchanged plan
            // round-trips as unchecked.
            chkRePlanDay.Checked = (personalData.PlanDay != personalData.RePlanDay);
            // Enabled is set explicitly because CheckedChanged fires only when Checked actually
            // changes. If the box already had this value, the handler would not run.
            dtpRePlanDay.Enabled = chkRePlanDay.Checked;
            chkContinuation.Checked = personalData.Continuation;

            // This is set explicitly for the same reason: the continuation handler does not fire
            // when Checked is unchanged.
            pnlAgree2.Enabled = chkContinuation.Checked;
            dtpBeginDay.Value = personalData.CareBegin;
            chkKyotakuService.Checked = personalData.KyotakuService;

            dtpExplainDay1.Value = personalData.ExplainDay1;
            MyApplication.SetSingleSelectValue(chkAgreeKind1, personalData.AgreeKind1);
            // The name box state is set directly for the same reason, since the restore may leave
            // Checked unchanged.
            txtAgreeName1.Enabled = chkAgreeKind12.Checked || chkAgreeKind13.Checked;
            txtAgreeName1.Text = personalData.AgreeName1;
            MyApplication.SetStuffCode(cbxExplainer1, personalData.ExplainerCode1);

            dtpExplainDay2.Value = personalData.ExplainDay2;
            MyApplication.SetSingleSelectValue(chkAgreeKind2, personalData.AgreeKind2);
            txtAgreeName2.Enabled = chkAgreeKind22.Checked || chkAgreeKind23.Checked; ;
            txtAgreeName2.Text = personalData.AgreeName2;
            MyApplication.SetStuffCode(cbxExplainer2, personalData.ExplainerCode2);

            //左半分
            lblWisher.Text = string.Format("(希望者:{0})", personalData.WisherKind == 0 ? "未入力"
                : personalData.WisherKind == 1 ? "本人" : personalData.WisherName == "" ? "本人以外" : personalData.WisherName);
            // txtMyGoal is read-only in the designer, so this text is display-only here.
            // GetPersonalData still saves it back.
            txtMyGoal.Text = personalData.MyGoalText;
            txtAttention.Text = personalData.Attention;

            //右半分
            for (int i = 0; i < chkProblem.Length; i++)
            {
                // The stored list holds only the checked indices, so every box is cleared before
                // those are applied.
                chkProblem[i].Checked = false;
            }
            for (int i = 0; i < personalData.SelectedProblem.Count; i++)
            {
                // Each stored value must be an index from 0 to 8 into chkProblem.
                chkProblem[personalData.SelectedProblem[i]].Checked = true;
            }
            txtOtherProblem.Text = personalData.OtherProblem;
            // This is set explicitly because chkOthers_CheckedChanged does not fire when the check
            // state did not change.
            txtOtherProblem.Enabled = chkProblem9.Checked;

            for (int k = 0; k < 3; k++)
            {
                for (int i = 0; i < chkCareItem[k].Length; i++)
                {
                    chkCareItem[k][i].Checked = false;
                }
                for (int i = 0; i < personalData.SelectedCareItem[k].Count; i++)
                {
                    // The values in SelectedCareItem[k] index into group k, for example 0 to 9 for
                    // group 0.
                    chkCareItem[k][personalData.SelectedCareItem[k][i]].Checked = true;
                }
            }

            txtOtherCareItem1.Text = personalData.OtherCareItem[0];
            txtOtherCareItem2.Text = personalData.OtherCareItem[1];
            txtOtherCareItem3.Text = personalData.OtherCareItem[2];
            txtOtherCareItem4.Text = personalData.OtherCareItem[3];
            txtOtherCareItem1.Enabled = chkCareItem110.Checked;
            txtOtherCareItem2.Enabled = chkCareItem26.Checked;
            txtOtherCareItem3.Enabled = chkCareItem33.Checked;
            txtOtherCareItem4.Enabled = chkCareItem38.Checked;
        }

        /// <summary>
        /// 外部から個人データを取得するときに呼ばれる。
        /// </summary>
        /// <param name="personalData">個人データ</param>
        public override void GetPersonalData(PersonalData personalData)
        {
            //ヘッダ
            //計画作成日
            MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.PlanDay, dtpPlanDay.Value);

            // The plan date is written into the control itself. That way the saved change date
            // equals the plan date, and the next SetPersonalData leaves the change-date box
            // unchecked.
            if (!chkRePlanDay.Checked)
            {
                dtpRePlanDay.Value = dtpPlanDay.Value;
            }

            //計画変更日
            MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.RePlanDay, dtpRePlanDay.Value);
            //継続
            MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Continuation, chkContinuation.Checked);
            //サービス開始日
            MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.CareBegin, dtpBeginDay.Value);
            //訪問口腔機能向上サービス
            MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.KyotakuService, chkKyotakuService.Checked);

            //初回時
            MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.ExplainDay1, dtpExplainDay1.Value);
            MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.AgreeKind1, chkAgreeKind1);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.AgreeName1, txtAgreeName1.Text);
            MyApplication.SaveStuffCode(ref personalData.Modified, ref personalData.ExplainerCode1, cbxExplainer1);

            //継続時
            MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.ExplainDay2, dtpExplainDay2.Value);
            MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.AgreeKind2, chkAgreeKind2);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.AgreeName2, txtAgreeName2.Text);
            MyApplication.SaveStuffCode(ref personalData.Modified, ref personalData.ExplainerCode2, cbxExplainer2);

            //左半分
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.MyGoalText, txtMyGoal.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.Attention, txtAttention.Text);

            //右半分
            List<int> selectedProblem = new List<int>();

            for (int i = 0; i < chkProblem.Length; i++)
            {
                // The list collects the checked positions in ascending order. For example, with
                // the first and "other" boxes checked it becomes {0, 8}.
                if (chkProblem[i].Checked) selectedProblem.Add(i);
            }
            MyApplication.SaveIntList(ref personalData.Modified, ref personalData.SelectedProblem, selectedProblem);

            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.OtherProblem, txtOtherProblem.Text);

            for (int k = 0; k < 3; k++)
            {
                List<int> selectedCareItem = new List<int>();
                for (int i = 0; i < chkCareItem[k].Length; i++)
                {
                    if (chkCareItem[k][i].Checked) selectedCareItem.Add(i);
                }
                // A fresh list is built per group and passed with the group's element by ref, so
                // the helper can assign SelectedCareItem[k] in place.
                MyApplication.SaveIntList(ref personalData.Modified, ref personalData.SelectedCareItem[k], selectedCareItem);
            }

            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.OtherCareItem[0], txtOtherCareItem1.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.OtherCareItem[1], txtOtherCareItem2.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.OtherCareItem[2], txtOtherCareItem3.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.OtherCareItem[3], txtOtherCareItem4.Text);
        }
        #endregion //メソッド
    }
}
