/*
 * Binds a care-plan record to this page's controls and back. SetPersonalData copies the record
 * into the date pickers, staff combos, text boxes and two checkbox arrays, and GetPersonalData
 * writes each control back through MyApplication save helpers. The checkbox arrays built in the
 * constructor are shared by loading, saving, the consent handler and the auto-plan button, so
 * their index order is the stored format. The auto-plan button works in two passes: assessment
 * answers set problem flags, and those flags select care items.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace MouthCare
{
	public partial class InputPage61 : MouthCare.InputPage
	{
		/// <summary>
		/// Index 0..2 maps to chkAgreeKind1..3, which is the order the single-select helpers use to
		/// read and write AdAgreeKind.
		/// </summary>
		private CheckBox[] chkAgreeKind;
		/// <summary>
		/// Jagged by group: row 0 holds the ten specialist items and row 1 the six
		/// related-profession items. Column j is both the index saved in SelectedCareItem[i] and
		/// the position of careData.CareItems[i][j], so reordering breaks both.
		/// </summary>
		private CheckBox[][] chkCareItem;

		public InputPage61()
		{
			// Must run before the arrays are filled, because the designer fields are null until it
			// has.
			InitializeComponent();

			// チェックボックスを配列に格納
			chkAgreeKind = new CheckBox[3];
			chkAgreeKind[0] = chkAgreeKind1;
			chkAgreeKind[1] = chkAgreeKind2;
			chkAgreeKind[2] = chkAgreeKind3;

			// チェックボックスを二次元配列に格納
			chkCareItem = new CheckBox[2][];
			// These lengths bound the auto-plan loop, so careData.CareItems[0] and [1] must hold
			// no more than 10 and 6 items, or indexing throws IndexOutOfRangeException.
			chkCareItem[0] = new CheckBox[10];
			chkCareItem[1] = new CheckBox[6];
			chkCareItem[0][0] = this.chkCareItem11;
			chkCareItem[0][1] = this.chkCareItem12;
			chkCareItem[0][2] = this.chkCareItem13;
			chkCareItem[0][3] = this.chkCareItem14;
			chkCareItem[0][4] = this.chkCareItem15;
			chkCareItem[0][5] = this.chkCareItem16;
			chkCareItem[0][6] = this.chkCareItem17;
			chkCareItem[0][7] = this.chkCareItem18;
			chkCareItem[0][8] = this.chkCareItem19;
			chkCareItem[0][9] = this.chkCareItem110;
			chkCareItem[1][0] = this.chkCareItem21;
			chkCareItem[1][1] = this.chkCareItem22;
			chkCareItem[1][2] = this.chkCareItem23;
			chkCareItem[1][3] = this.chkCareItem24;
			chkCareItem[1][4] = this.chkCareItem25;
			chkCareItem[1][5] = this.chkCareItem26;
		}

		#region 同意者回答時
		/// <summary>
		/// All three consent boxes share this handler. The name box is enabled only for index 1 or
		/// 2; choosing index 0 disables it.
		/// </summary>
		private void chkAgreeKind_CheckedChanged(object sender, EventArgs e)
		{
			// いずれかのチェックボックスにチェックを入れると、
			// 他のチェックボックスにもチェックが入るのを防ぐ。
			MyApplication.EnsureSingleSelect(chkAgreeKind, sender);

			// 自由記述の入力可/不可
			this.txtAgreeName.Enabled = this.chkAgreeKind2.Checked || this.chkAgreeKind3.Checked;
		}
		#endregion

		#region 自動設定ボタン
		/// <summary>
		/// Pass one sets problemFlags, whose indices must be 0..8. For example, if a question has
		/// threshold 2 and answer 3 with problemIndices {4}, flag 4 is set. Pass two then checks
		/// any care item whose problemIndices include 4, such as {1,4}.
		/// </summary>
		private void btnAutoPlan_Click(object sender, EventArgs e)
		{
			// 現在編集中の介護度データを取得
			CareData careData = MyApplication.CareData;

			// 口腔機能評価の問題点を格納する配列
			bool[] problemFlags = new bool[9];

			// 質問文データを順に見る
			for (int i = 0; i < careData.StandardQuestions.Count; i++) {

				// i番目の質問文
				StandardQuestion standardQuestion = careData.StandardQuestions[i];

				// その質問文に対応する「質問」
				Question question = careData.Questions[standardQuestion.questionIndex];

				// 実際の回答
				int answer = MyApplication.PersonalData.AssessmentAnser[standardQuestion.questionIndex];

				// 評価値が閾値以上なら
				if (answer >= standardQuestion.threshold) {

					// その質問文から派生する問題点をすべて見る
					foreach (int index in standardQuestion.problemIndices) {

						// true にする
						problemFlags[index] = true;
					}
				}
			}

			// 介護項目データを順に見る
			for (int i = 0; i < 2; i++) {
				// Each box is cleared first so earlier checks do not survive. The break stops at
				// the first matching problem, since one is enough.
				for (int j = 0; j < careData.CareItems[i].Count; j++) {

					// j番目の介護項目
					CareItem careItem = careData.CareItems[i][j];

					// とりあえずチェックボックスをはずしておく
					chkCareItem[i][j].Checked = false;

					// この介護項目に評価できる問題点ごとに
					foreach (int index in careItem.problemIndices) {

						// 上記の「問題点」にマッチしているなら
						if (problemFlags[index]) {

							// チェックを入れて
							chkCareItem[i][j].Checked = true;

							// これでこの問題点と介護項目との関連づけはおしまい
							break;
						}
					}
				}
			}

			// 問題点が１つでもあるなら「口腔機能向上に関する情報提供」にチェックを入れる
			for (int i = 0; i < problemFlags.Length; i++) {
				// Any flag forces item [0][0] on, overriding whatever the loop above decided for
				// it.
				if (problemFlags[i]) {
					chkCareItem[0][0].Checked = true;
					break;
				}
			}

			// 「関連職種実施項目」
			PersonalData personalData = MyApplication.PersonalData;
			// These assignments overwrite the loop's result for [1][2]..[1][4]. For example,
			// answers [10]=1 and [11]=0 check only [1][2], while [10]=3 and [11]=0 check only
			// [1][4].
			chkCareItem[1][2].Checked = personalData.AssessmentAnser[11] == 1 || personalData.AssessmentAnser[10] <= 1;
			chkCareItem[1][3].Checked = personalData.AssessmentAnser[10] == 2;
			chkCareItem[1][4].Checked = personalData.AssessmentAnser[11] >= 2 || personalData.AssessmentAnser[10] == 3;
		}
		#endregion

		#region その他チェックボックス
		/// <summary>
		/// This handler is wired to Click on both "other" boxes and refreshes both text boxes
		/// whichever box raised it.
		/// </summary>
		private void chkOthers_CheckedChanged(object sender, EventArgs e)
		{
			// 入力可 / 不可
			txtOtherCareItem1.Enabled = chkCareItem110.Checked;
			txtOtherCareItem2.Enabled = chkCareItem26.Checked;
		}
		#endregion

		#region InputPage のメンバー

		/// <summary>
		/// Each call passes a six-flag array to SetStuffCombo; the explainer combo is given null
		/// instead.
		/// </summary>
		public override void Initialize(MainForm mainForm)
		{
			// 計画立案者
			MyApplication.SetStuffCombo(cbxStuff1, new bool[]{false, true, false, false, false, false});

			// 担当歯科衛生士
			MyApplication.SetStuffCombo(cbxStuff2, new bool[]{false, false, false, false, false, true});

			// 説明者
			MyApplication.SetStuffCombo(cbxExplainer, null);
		}

		public override void SetPersonalData(PersonalData personalData)
		{
			// EvaluationMyGoal runs on the record before any control is filled.
			CareData careData = MyApplication.CareData;

			//---------- 口腔機能評価データを反映させる ----------

			personalData.EvaluationMyGoal(careData);

			//---------- 口腔ケア計画データを反映させる ----------

			// 計画作成日
			dtpPlanDay.Value = personalData.AdPlanDay;

			// 計画作成者、実施者１・２
			MyApplication.SetStuffCode(cbxStuff1, personalData.AdStuffCode1);
			MyApplication.SetStuffCode(cbxStuff2, personalData.AdStuffCode2);

			// 実施期間
			dtpBeginDay.Value = personalData.AdCareBegin;

			// 説明・同意日
			dtpExplainDay.Value = personalData.AdExplainDay;

			// 同意者
			MyApplication.SetSingleSelectValue(chkAgreeKind, personalData.AdAgreeKind);
			// The enabled state is recomputed here instead of relying on the CheckedChanged
			// handler.
			this.txtAgreeName.Enabled = this.chkAgreeKind2.Checked || this.chkAgreeKind3.Checked;
			this.txtAgreeName.Text = personalData.AdAgreeName;

			// 説明者
			MyApplication.SetStuffCode(cbxExplainer, personalData.AdExplainerCode);

			// 本人や/家族の意向
			txtIntention.Text = personalData.AdIntention;

			// 解決すべき課題、目標とその期間
			txtSubject.Text = personalData.AdSubject;

			// Every box is cleared before the stored indices are checked, and each stored index
			// must be below that row's length.
			for (int i=0; i<2; ++i) {

				// とりあえず全部はずして
				for (int j=0; j<chkCareItem[i].Length; ++j) {
					chkCareItem[i][j].Checked = false;
				}

				// その介護項目が格納されているなら
				foreach (int index in personalData.SelectedCareItem[i]) {

					// チェックを入れる
					chkCareItem[i][index].Checked = true;
				}
			}

			// それらの「その他」
			txtOtherCareItem1.Text = personalData.OtherCareItem[0];
			txtOtherCareItem2.Text = personalData.OtherCareItem[1];
			// Setting Checked from code does not raise Click, so chkOthers_CheckedChanged never
			// runs during loading and the enabled state must be set here.
			txtOtherCareItem1.Enabled = chkCareItem110.Checked;
			txtOtherCareItem2.Enabled = chkCareItem26.Checked;

			// 具体的な方法
			txtPrecess.Text = personalData.AdProcess;

			// 歯科医師からの指示内容の要点
			txtInstruct.Text = personalData.AdInstruct;
		}

		/// <summary>
		/// Every save helper receives Modified by ref together with the target field and the
		/// control value.
		/// </summary>
		public override void GetPersonalData(PersonalData personalData)
		{
			//---------- 口腔ケア計画データを保存しておきましょう ----------

			// 計画作成日
			MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.AdPlanDay, dtpPlanDay.Value);

			// 計画作成者
			MyApplication.SaveStuffCode(ref personalData.Modified, ref personalData.AdStuffCode1, cbxStuff1);

			// 実施者１
			MyApplication.SaveStuffCode(ref personalData.Modified, ref personalData.AdStuffCode2, cbxStuff2);

			// 実施期間
			MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.AdCareBegin, dtpBeginDay.Value);

			// 説明・同意日
			MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.AdExplainDay, dtpExplainDay.Value);

			// 同意者
			MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.AdAgreeKind, chkAgreeKind);
			// The name is saved even when its box is disabled.
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.AdAgreeName, txtAgreeName.Text);

			// 説明者
			MyApplication.SaveStuffCode(ref personalData.Modified, ref personalData.AdExplainerCode, cbxExplainer);

			// 本人や/家族の意向
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.AdIntention, txtIntention.Text);

			// 解決すべき課題、目標とその期間
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.AdSubject, txtSubject.Text);

			// 専門職/実施項目、関連職種/実施項目
			for (int i=0; i<2; ++i) {

				// これから保存する介護項目の格納用
				List<int> indices = new List<int>();

				// 専門職/実施項目
				for (int j=0; j<chkCareItem[i].Length; ++j) {

					// チェックが入っているなら
					if (chkCareItem[i][j].Checked) {

						// 介護項目データの要素番号を格納しておく
						indices.Add(j);
					}
				}

				// 介護項目を保存する
				MyApplication.SaveIntList(ref personalData.Modified, ref personalData.SelectedCareItem[i], indices);
			}

			// それらの「その他」
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.OtherCareItem[0], txtOtherCareItem1.Text);
			// Both "other" texts are saved whether or not their checkboxes are checked.
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.OtherCareItem[1], txtOtherCareItem2.Text);

			// 具体的な方法
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.AdProcess, this.txtPrecess.Text);

			// 歯科医師からの指示内容の要点
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.AdInstruct, txtInstruct.Text);
		}

		#endregion
	}
}
