/*
 * A WinForms input page for one resident's oral-maintenance plan sheet that moves values between
 * its controls, a PersonalData object and a Report63 used to draw a radar chart. The constructor
 * builds the controls and groups them into arrays whose indices match the PersonalData arrays,
 * then creates the report from the application's shared setting, care and personal data.
 * Initialize fills the choice lists from SystemSetting and must run before SetPersonalData,
 * because the stored SelectedIndex values point into those lists. GetPersonalData writes the
 * controls back through MyApplication's Save helpers, which share one modified flag. Ticking any
 * of the twenty function-check boxes repaints the chart from fresh counts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace MouthCare
{
	/// <summary>
	/// 入力シート63 : 経口維持計画書
	/// </summary>
	public class InputPage63 : InputPage
	{
		//--- フィールドデータ ---
		private System.Windows.Forms.CheckBox[]	chkTestItem;
		/// <summary>
		/// Twelve observation-participant boxes in numeric order; index i reads and writes
		/// MtObsDuty[i].
		/// </summary>
		private System.Windows.Forms.CheckBox[]	chkObsDuty;
		/// <summary>
		/// Twenty checklist boxes in five groups of four, at index group*4 + item, so
		/// chkFuncCheck23 sits at index 6 (group 1, item 2); the chart painter depends on this
		/// layout.
		/// </summary>
		private System.Windows.Forms.CheckBox[]	chkFuncCheck;
		/// <summary>
		/// Five test-result boxes paired by index with MtFuncTest.
		/// </summary>
		private System.Windows.Forms.CheckBox[]	chkFuncTest;
		/// <summary>
		/// Twelve conference-participant boxes paired by index with MtConfEntrant, in the same
		/// order as the observation boxes.
		/// </summary>
		private System.Windows.Forms.CheckBox[]	chkConfEntrant;
		/// <summary>
		/// Five duty combos, each paired by index with the staff combo at the same position in
		/// cbxConfStuff.
		/// </summary>
		private System.Windows.Forms.ComboBox[]	cbxConfDuty;
		private System.Windows.Forms.ComboBox[]	cbxConfStuff;
		/// <summary>
		/// Five rows of two boxes each; within a row at most one box stays checked, and the row is
		/// saved as one value through the single-select helpers.
		/// </summary>
		private System.Windows.Forms.CheckBox[][]	chkPlanType;
		/// <summary>
		/// Typed as TextBox, so the TextBoxEx controls placed here must derive from TextBox.
		/// </summary>
		private System.Windows.Forms.TextBox[]	txtPlan;

		//--- 帳票の流し込みデータ ---
		private Report63	report;

		// 必須コンポーネントの目印
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ComboBox cbxCooperation;
		private System.Windows.Forms.Panel pnlTestItem;
		private System.Windows.Forms.CheckBox chkTestItem5;
		private System.Windows.Forms.CheckBox chkTestItem4;
		private System.Windows.Forms.CheckBox chkTestItem3;
		private System.Windows.Forms.CheckBox chkTestItem2;
		private System.Windows.Forms.CheckBox chkTestItem1;
		private System.Windows.Forms.Label lblTestItem;
		private System.Windows.Forms.CheckBox chkTestItem6;
		private System.Windows.Forms.CheckBox chkTestItem7;
		/// <summary>
		/// Enabled only while chkTestItem7 is checked; its text is kept, not cleared, when it is
		/// disabled.
		/// </summary>
		private TextBoxEx txtOtherTestItem;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label lblTestDate3;
		private System.Windows.Forms.Label lblTestDate2;
		private System.Windows.Forms.Label lblTestDate1;
		private System.Windows.Forms.Label lblCooperation;
		private System.Windows.Forms.Label lblViewPoint;
		private System.Windows.Forms.Panel pnlObsDate;
		private ThreeDLabel lblObsdate;
		private ThreeDLabel lblObsDuty;
		private System.Windows.Forms.DateTimePicker dtpObsDate;
		private System.Windows.Forms.Panel pnlObsDuty;
		private System.Windows.Forms.CheckBox chkObsDuty6;
		private System.Windows.Forms.CheckBox chkObsDuty5;
		private System.Windows.Forms.CheckBox chkObsDuty4;
		private System.Windows.Forms.CheckBox chkObsDuty2;
		private System.Windows.Forms.CheckBox chkObsDuty1;
		private System.Windows.Forms.CheckBox chkObsDuty7;
		private System.Windows.Forms.CheckBox chkObsDuty9;
		private System.Windows.Forms.CheckBox chkObsDuty8;
		private System.Windows.Forms.CheckBox chkObsDuty12;
		private System.Windows.Forms.CheckBox chkObsDuty11;
		private ThreeDLabel lblFuncCheck1;
		private System.Windows.Forms.Panel pnlFuncCheck1;
		private System.Windows.Forms.CheckBox chkFuncCheck14;
		private System.Windows.Forms.CheckBox chkFuncCheck13;
		private System.Windows.Forms.CheckBox chkFuncCheck12;
		private System.Windows.Forms.CheckBox chkFuncCheck11;
		private System.Windows.Forms.Panel pnlFuncCheck2;
		private System.Windows.Forms.CheckBox chkFuncCheck24;
		private System.Windows.Forms.CheckBox chkFuncCheck23;
		private System.Windows.Forms.CheckBox chkFuncCheck22;
		private System.Windows.Forms.CheckBox chkFuncCheck21;
		private ThreeDLabel lblFuncCheck2;
		private System.Windows.Forms.Panel pnlFuncCheck3;
		private System.Windows.Forms.CheckBox chkFuncCheck34;
		private System.Windows.Forms.CheckBox chkFuncCheck33;
		private System.Windows.Forms.CheckBox chkFuncCheck32;
		private System.Windows.Forms.CheckBox chkFuncCheck31;
		private ThreeDLabel lblFuncCheck3;
		private System.Windows.Forms.Panel pnlFuncCheck4;
		private System.Windows.Forms.CheckBox chkFuncCheck44;
		private System.Windows.Forms.CheckBox chkFuncCheck43;
		private System.Windows.Forms.CheckBox chkFuncCheck42;
		private System.Windows.Forms.CheckBox chkFuncCheck41;
		private ThreeDLabel lblFuncCheck4;
		private System.Windows.Forms.Panel pnlFuncCheck5;
		private System.Windows.Forms.CheckBox chkFuncCheck54;
		private System.Windows.Forms.CheckBox chkFuncCheck53;
		private System.Windows.Forms.CheckBox chkFuncCheck52;
		private System.Windows.Forms.CheckBox chkFuncCheck51;
		private ThreeDLabel lblFuncCheck5;
		private System.Windows.Forms.Panel panel10;
		/// <summary>
		/// Has no child controls; everything on it is drawn by pnlRaderChart_Paint.
		/// </summary>
		private System.Windows.Forms.Panel pnlRaderChart;
		private System.Windows.Forms.Panel pnlFoodClass;
		private System.Windows.Forms.Label lblFoodClass2;
		private System.Windows.Forms.Label lblFoodClass1;
		private ThreeDLabel lblFoodClass;
		private System.Windows.Forms.ComboBox cbxSideFood;
		private System.Windows.Forms.ComboBox cbxWaterForm;
		/// <summary>
		/// Editable combo that shares its item list with cbxSupplement2; both are rebuilt together
		/// wherever the list changes.
		/// </summary>
		private System.Windows.Forms.ComboBox cbxSupplement1;
		private System.Windows.Forms.ComboBox cbxStapleFood;
		private ThreeDLabel lblWaterForm;
		private ThreeDLabel lblSupplement;
		private ThreeDLabel lblFoodForm;
		private System.Windows.Forms.Panel pnlFuncTest;
		private TextBoxEx txtFuncTestBiko;
		private System.Windows.Forms.CheckBox chkFuncTest5;
		private System.Windows.Forms.CheckBox chkFuncTest4;
		private System.Windows.Forms.CheckBox chkFuncTest3;
		private System.Windows.Forms.CheckBox chkFuncTest2;
		private System.Windows.Forms.CheckBox chkFuncTest1;
		private ThreeDLabel lblFuncTest;
		private System.Windows.Forms.Label lblEating;
		private System.Windows.Forms.Label lblConference;
		private System.Windows.Forms.Panel pnlConfEntrant;
		private ThreeDLabel lblConfEntrant;
		private System.Windows.Forms.Panel pnlConfDate;
		private System.Windows.Forms.DateTimePicker dtpConfDate;
		private ThreeDLabel lblConfDate;
		private ThreeDLabel lblConfView;
		private ThreeDLabel lblPlan1;
		private ThreeDLabel lblPlan;
		private System.Windows.Forms.Panel pnlPlan1;
		private TextBoxEx txtPlan1;
		private System.Windows.Forms.CheckBox chkPlanType12;
		private System.Windows.Forms.CheckBox chkPlanType11;
		private ThreeDLabel lblPlan2;
		private ThreeDLabel lblPlan4;
		private ThreeDLabel lblPlan3;
		private ThreeDLabel lblPlan5;
		private ThreeDLabel lblConfDuty;
		private System.Windows.Forms.ComboBox cbxConfDuty1;
		private System.Windows.Forms.ComboBox cbxConfDuty2;
		private System.Windows.Forms.ComboBox cbxConfDuty4;
		private System.Windows.Forms.ComboBox cbxConfDuty3;
		private System.Windows.Forms.ComboBox cbxConfDuty5;
		private System.Windows.Forms.ComboBox cbxConfStuff5;
		private System.Windows.Forms.ComboBox cbxConfStuff4;
		private System.Windows.Forms.ComboBox cbxConfStuff3;
		private System.Windows.Forms.ComboBox cbxConfStuff2;
		private System.Windows.Forms.ComboBox cbxConfStuff1;
		private TextBoxEx txtConfAdvice1;
		private ThreeDLabel lblConfStuff;
		private ThreeDLabel lblConfAdvice;
		private System.Windows.Forms.Panel pnlAgree1;
		private TextBoxEx txtAgreeName1;
		private System.Windows.Forms.Label lblAgreeName1;
		private System.Windows.Forms.DateTimePicker dtpAgreeDay1;
		private System.Windows.Forms.Label lblAgreeDay1;
		private System.Windows.Forms.Label lblPlaner1;
		private System.Windows.Forms.ComboBox cbxPlaner1;
		private System.Windows.Forms.DateTimePicker dtpPlanDay1;
		private System.Windows.Forms.Label lblPlanDay1;
		private System.Windows.Forms.Panel pnlAgree2;
		private TextBoxEx txtAgreeName2;
		private System.Windows.Forms.Label lblAgreeName2;
		private System.Windows.Forms.Label lblAgreeDay2;
		private System.Windows.Forms.Label lblPlaner2;
		private System.Windows.Forms.ComboBox cbxPlaner2;
		private System.Windows.Forms.Label lblPlanDay2;
		private ThreeDLabel lblAgree;
		private ThreeDLabel lblAgree1;
		private ThreeDLabel lblAgree2;
		private System.Windows.Forms.Panel subPanel4;
		private System.Windows.Forms.Label lblContents;
		private TextBoxEx txtResponse;
		private ThreeDLabel lblResponse;
		private TextBoxEx txtSubject;
		private ThreeDLabel lblSubject;
		private TextBoxEx txtIntention;
		private ThreeDLabel lblIntention;
		private System.Windows.Forms.Panel subPanel1;
		private System.Windows.Forms.Panel subPanel2;
		private System.Windows.Forms.Panel subPanel3;
		private System.Windows.Forms.Panel pnlPlan5;
		private TextBoxEx txtPlan5;
		private System.Windows.Forms.CheckBox chkPlanType52;
		private System.Windows.Forms.CheckBox chkPlanType51;
		private System.Windows.Forms.Panel pnlPlan4;
		private TextBoxEx txtPlan4;
		private System.Windows.Forms.CheckBox chkPlanType42;
		private System.Windows.Forms.CheckBox chkPlanType41;
		private System.Windows.Forms.Panel pnlPlan3;
		private TextBoxEx txtPlan3;
		private System.Windows.Forms.CheckBox chkPlanType32;
		private System.Windows.Forms.CheckBox chkPlanType31;
		private System.Windows.Forms.Panel pnlPlan2;
		private TextBoxEx txtPlan2;
		private System.Windows.Forms.CheckBox chkPlanType22;
		private System.Windows.Forms.CheckBox chkPlanType21;
		/// <summary>
		/// Nullable pickers; the designer gives each one an initial Value before SetPersonalData
		/// replaces it.
		/// </summary>
		private NullableDateTimePicker dtpTestDate3;
		private NullableDateTimePicker dtpTestDate2;
		private NullableDateTimePicker dtpTestDate1;
		private System.Windows.Forms.Panel pnlFoodForm;
		private System.Windows.Forms.Label lblSideFood;
		private System.Windows.Forms.Label lblStapleFood;
		private System.Windows.Forms.Panel pnlWaterForm;
		private System.Windows.Forms.TextBox txtWaterBiko;
		private System.Windows.Forms.Panel pnlSupplement;
		private System.Windows.Forms.ComboBox cbxSupplement2;
		/// <summary>
		/// Fixed designer items with an empty first entry, so index 0 means no thickness chosen.
		/// </summary>
		private System.Windows.Forms.ComboBox cbxFoodClass2;
		private System.Windows.Forms.ComboBox cbxFoodClass1;
		private NullableDateTimePicker dtpPlanDay2;
		private NullableDateTimePicker dtpAgreeDay2;
		/// <summary>
		/// Two fixed designer items; its SelectedIndex is stored as a byte in MtKasanKind.
		/// </summary>
		private System.Windows.Forms.ComboBox cbxKind;
		private System.Windows.Forms.Label lblKind;
		private System.Windows.Forms.CheckBox chkObsDuty10;
		private System.Windows.Forms.CheckBox chkObsDuty3;
		private System.Windows.Forms.CheckBox chkConfEntrant10;
		private System.Windows.Forms.CheckBox chkConfEntrant3;
		private System.Windows.Forms.CheckBox chkConfEntrant12;
		private System.Windows.Forms.CheckBox chkConfEntrant11;
		private System.Windows.Forms.CheckBox chkConfEntrant9;
		private System.Windows.Forms.CheckBox chkConfEntrant8;
		private System.Windows.Forms.CheckBox chkConfEntrant7;
		private System.Windows.Forms.CheckBox chkConfEntrant6;
		private System.Windows.Forms.CheckBox chkConfEntrant5;
		private System.Windows.Forms.CheckBox chkConfEntrant4;
		private System.Windows.Forms.CheckBox chkConfEntrant2;
		private System.Windows.Forms.CheckBox chkConfEntrant1;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public InputPage63()
		{
			// Must run first: until InitializeComponent creates the controls, every control field
			// is null, and the arrays below would capture nulls.
			InitializeComponent();

			// 各フィールド、フォームコントロールの関連づけ
			chkTestItem = new CheckBox[] {chkTestItem1, chkTestItem2, chkTestItem3, chkTestItem4, chkTestItem5, chkTestItem6, chkTestItem7};
			// Listed in numeric order, not the order the designer adds them to the panel, so that
			// index i lines up with the PersonalData arrays.
			chkObsDuty = new CheckBox[]	{chkObsDuty1, chkObsDuty2,  chkObsDuty3,  chkObsDuty4,  chkObsDuty5,  chkObsDuty6,  chkObsDuty7, chkObsDuty8, chkObsDuty9, chkObsDuty10, chkObsDuty11, chkObsDuty12};
			// Group-major order, so boxes 11–14 fill indices 0–3, 21–24 fill 4–7, and 51–54 fill
			// 16–19.
			chkFuncCheck = new CheckBox[] {chkFuncCheck11, chkFuncCheck12, chkFuncCheck13, chkFuncCheck14, chkFuncCheck21, chkFuncCheck22, chkFuncCheck23, chkFuncCheck24, chkFuncCheck31, chkFuncCheck32, chkFuncCheck33, chkFuncCheck34, chkFuncCheck41, chkFuncCheck42, chkFuncCheck43, chkFuncCheck44, chkFuncCheck51, chkFuncCheck52, chkFuncCheck53, chkFuncCheck54};
			chkFuncTest = new CheckBox[] {chkFuncTest1, chkFuncTest2, chkFuncTest3, chkFuncTest4, chkFuncTest5};
			chkConfEntrant = new CheckBox[] {chkConfEntrant1, chkConfEntrant2, chkConfEntrant3, chkConfEntrant4, chkConfEntrant5, chkConfEntrant6, chkConfEntrant7, chkConfEntrant8, chkConfEntrant9, chkConfEntrant10, chkConfEntrant11, chkConfEntrant12};
			cbxConfDuty = new ComboBox[] {cbxConfDuty1, cbxConfDuty2, cbxConfDuty3, cbxConfDuty4, cbxConfDuty5};
			cbxConfStuff = new ComboBox[] {cbxConfStuff1, cbxConfStuff2, cbxConfStuff3, cbxConfStuff4, cbxConfStuff5};
			// A jagged array of five two-box rows; SingleSelect_CheckedChanged searches these rows
			// to find the one holding the sender.
			chkPlanType = new CheckBox[][] {new CheckBox[] {chkPlanType11, chkPlanType12}, new CheckBox[] {chkPlanType21, chkPlanType22}, new CheckBox[] {chkPlanType31, chkPlanType32}, new CheckBox[] {chkPlanType41, chkPlanType42}, new CheckBox[] {chkPlanType51, chkPlanType52}};
			// Index i pairs with MtPlan[i] and with row i of chkPlanType.
			txtPlan = new TextBox[] {txtPlan1, txtPlan2, txtPlan3, txtPlan4, txtPlan5};

			// 帳票データクラスの作成
			report = new Report63(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData);
		}

		#region イベントハンドラ
		//--- コンボボックスのキーダウンイベント ---
		// 入力項目でDeleteキーが押されたときの動作を設定します
		private void cbxCooperation_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Deleteキーで、項目／ステーツの削除
			ComboBox cbxItems = (ComboBox)sender;
			// Acts only while the list is open with an item highlighted and the key is Delete;
			// Delete in the text part of the combo is left alone.
			if (cbxItems.DroppedDown && cbxItems.SelectedItem != null && e.KeyValue == (int)Keys.Delete)
			{
				// Removes the highlighted name from the shared cooperation history in
				// SystemSetting, so every page that rebuilds from that history loses it.
				MyApplication.SystemSetting.RemoveCooperations(cbxItems.SelectedItem.ToString());
				// The dropdown is closed while its items are cleared and refilled, then reopened
				// so the user stays in the list.
				cbxItems.DroppedDown = false;
				// Rebuilds the list from the setting rather than removing one item, keeping the
				// list in the same order as the history.
				cbxCooperation.Items.Clear();
				foreach (string name in MyApplication.SystemSetting.Cooperations)
					cbxCooperation.Items.Add(name);
				cbxItems.DroppedDown = true;
			}
		}

		//--- コンボボックスのキーダウンイベント ---
		// 入力項目でDeleteキーが押されたときの動作を設定します
		private void cbxSupplement_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Deleteキーで、項目／ステーツの削除
			ComboBox cbxItems = (ComboBox)sender;
			// Same Delete rule as the cooperation combo, but wired to both supplement combos, so
			// the sender may be either one.
			if (cbxItems.DroppedDown && cbxItems.SelectedItem != null && e.KeyValue == (int)Keys.Delete)
			{
				// Removes the name from the shared supplement history in SystemSetting.
				MyApplication.SystemSetting.RemoveSupplements(cbxItems.SelectedItem.ToString());
				cbxItems.DroppedDown = false;
				// Both combos are cleared because they show one shared list, even though only the
				// sender's dropdown is open.
				cbxSupplement1.Items.Clear();
				cbxSupplement2.Items.Clear();
				foreach (string name in MyApplication.SystemSetting.Supplements)
				{
					cbxSupplement1.Items.Add(name);
					cbxSupplement2.Items.Add(name);
				}
				// Reopens only the combo that received the key.
				cbxItems.DroppedDown = true;
			}
		}

		//--- チェックボックスのチェックが変更されたときのイベント ---
		private void chkOthers_CheckedChanged(object sender, System.EventArgs e)
		{
			// Mirrors the "other" box onto the free-text field; the field starts disabled in the
			// designer.
			txtOtherTestItem.Enabled = chkTestItem7.Checked;
		}

		//--- チェックボックスのチェック変更で他の項目が調整された時のイベント ---
		// 単一選択する項目群でのチェックを連動させる
		private void SingleSelect_CheckedChanged(object sender, System.EventArgs e)
		{
			// チェックが切れたならなにもしない
			if (!((CheckBox)sender).Checked) return;
			// いずれかひとつに連動させる
			for(int i = 0; i < chkPlanType.Length; i++)
				if (MyApplication.EnsureSingleSelect(chkPlanType[i], sender)) return;
		}

		//--- チェックボックスのチェックが変更されたときのイベント ---
		// 5段階チャートへの反映
		private void chkFuncCheck_CheckedChanged(object sender, System.EventArgs e) {pnlRaderChart.Invalidate();}

		/// <summary>
		/// Recounts on every paint instead of caching, so the chart always matches the checkboxes,
		/// including after SetPersonalData changes them.
		/// </summary>
		private void pnlRaderChart_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// もらったグラフィックスにそのまま描画
			for (int i = 0; i < 5; i++)
			{
				// Reset before counting because report.Hyoka keeps the values from the previous
				// paint.
				report.Hyoka[i] = 0;
				// Counts the checked boxes in group i, giving a value from 0 to 4; for example,
				// with i = 1 and boxes at indices 4 and 6 checked, Hyoka[1] becomes 2.
				for(int j = 0; j < 4; j++)
				{
					// Relies on the group-major order built in the constructor.
					if (chkFuncCheck[i * 4 + j].Checked)
						report.Hyoka[i]++;
				}
			}
			// Draws onto the panel's own Graphics; Report63 draws the chart from the Hyoka values
			// just filled.
			report.PrintRaderChart(e.Graphics);
		}
		#endregion

		#region 入力ページの操作
		/// <summary>
		/// [overriden]  入力ページを、AppSetting変更後の状態に整える
		/// </summary>
		/// <param name="mainForm">本プログラムのフォーム</param>
		public override void Initialize(MainForm mainForm)
		{
			// 協力歯科医療機関
			cbxCooperation.Items.Clear();
			// No blank entry here because the combo is editable and is read through Text, not an
			// index.
			foreach (string coop in MyApplication.SystemSetting.Cooperations)
				cbxCooperation.Items.Add(coop);
			// 主食
			cbxStapleFood.Items.Clear();
			// The blank item at index 0 means none, so a stored index is one more than the
			// position in StapleFoods: StapleFoods[0] is stored as 1.
			cbxStapleFood.Items.Add("");
			foreach (string item in MyApplication.SystemSetting.StapleFoods)
				cbxStapleFood.Items.Add(item);
			// 副食
			cbxSideFood.Items.Clear();
			// Same one-item offset as the staple list.
			cbxSideFood.Items.Add("");
			foreach (string item in MyApplication.SystemSetting.SideFoods)
				cbxSideFood.Items.Add(item);
			// 補助食品
			cbxSupplement1.Items.Clear();
			// No blank entry; both supplement combos are read and written through Text.
			cbxSupplement2.Items.Clear();
			foreach (string item in MyApplication.SystemSetting.Supplements)
			{
				cbxSupplement1.Items.Add(item);
				cbxSupplement2.Items.Add(item);
			}
			// 水分形態
			cbxWaterForm.Items.Clear();
			// Blank entry at index 0, giving the same one-item offset as the food lists.
			cbxWaterForm.Items.Add("");
			foreach (string item in MyApplication.SystemSetting.WaterForms)
				cbxWaterForm.Items.Add(item);
			// 会議の参加職種
			for(int i = 0; i < 5; i++)
			{
				// Each of the five duty combos gets its own copy of the list, starting with a
				// blank entry at index 0.
				cbxConfDuty[i].Items.Clear();
				cbxConfDuty[i].Items.Add("");
				foreach (string item in MyApplication.SystemSetting.DutyNames)
					cbxConfDuty[i].Items.Add(item);
			}
			// スタッフ名
			for (int i = 0; i < 5; i++)
				MyApplication.SetStuffCombo(cbxConfStuff[i], null);
			// The planner combos are filled by the same helper as the conference staff combos.
			MyApplication.SetStuffCombo(cbxPlaner1, null);
			MyApplication.SetStuffCombo(cbxPlaner2, null);
		}

		/// <summary>
		/// [overriden]  PersonalData の値を、入力ページに表示する
		/// </summary>
		/// <param name="personalData">入所者データのオブジェクト</param>
		public override void SetPersonalData(PersonalData personalData)
		{
			// 経口維持加算の種別
			cbxKind.SelectedIndex = personalData.MtKasanKind;
			// 協力歯科医療機関
			cbxCooperation.Text = personalData.MtCooperation;
			// 実施項目
			for(int i = 0; i < personalData.MtTestItem.Length; i++)
				chkTestItem[i].Checked = personalData.MtTestItem[i];
			// 実施項目のその他
			txtOtherTestItem.Text = personalData.MtOtherTestItem;
			// 実施日
			dtpTestDate1.Value = personalData.MtTestDate[0];
			// MtTestDate must hold at least three entries, one for each of the three pickers.
			dtpTestDate2.Value = personalData.MtTestDate[1];
			dtpTestDate3.Value = personalData.MtTestDate[2];

			// 観察の実施日
			dtpObsDate.Value = personalData.MtObsDate;
			// 観察の参加者
			for(int i = 0; i < personalData.MtObsDuty.Length; i++)
				chkObsDuty[i].Checked = personalData.MtObsDuty[i];
			// チェックリスト
			for(int i = 0; i < personalData.MtFuncCheck.Length; i++)
				chkFuncCheck[i].Checked = personalData.MtFuncCheck[i];
			// 検査結果
			for(int i = 0; i < personalData.MtFuncTest.Length; i++)
				chkFuncTest[i].Checked = personalData.MtFuncTest[i];
			// 検査結果のその他
			txtFuncTestBiko.Text = personalData.MtFuncTestBiko;
			// 食形態
			cbxStapleFood.SelectedIndex = personalData.MtStapleFood;
			// A stored index outside the list filled in Initialize makes the ComboBox throw
			// ArgumentOutOfRangeException.
			cbxSideFood.SelectedIndex = personalData.MtSideFood;
			// 補助食品
			cbxSupplement1.Text = personalData.MtSupplement1;
			// Text is used so that a name no longer in the history still shows.
			cbxSupplement2.Text = personalData.MtSupplement2;
			// 水分形態
			cbxWaterForm.SelectedIndex = personalData.MtWaterForm;
			// The water note is a plain TextBox, unlike the other free-text fields.
			txtWaterBiko.Text = personalData.MtWaterBiko;
			// 学会分類2013
			cbxFoodClass1.SelectedIndex = personalData.MtFoodClass1;
			// Both indices point into the fixed designer lists rather than SystemSetting.
			cbxFoodClass2.SelectedIndex = personalData.MtFoodClass2;

			// 会議の実施日
			dtpConfDate.Value = personalData.MtConfDate;
			// 会議の参加者
			for (int i = 0; i < personalData.MtConfEntrant.Length; i++)
				chkConfEntrant[i].Checked = personalData.MtConfEntrant[i];
			// 担当職種
			for (int i = 0; i < 5; i++)
			{
				// The fixed count of 5 requires MtConfDuty and MtConfStuffCode to hold at least
				// five entries.
				cbxConfDuty[i].SelectedIndex = personalData.MtConfDuty[i];
				// Restores the staff selection from a stored code instead of an index.
				MyApplication.SetStuffCode(cbxConfStuff[i], personalData.MtConfStuffCode[i]);
			}
			// 気づいた点
			txtConfAdvice1.Text = personalData.MtConfAdvice;
			// 経口維持計画の内容
			for (int i = 0; i < 5; i++)
			{
				// Restores which box of row i is checked from one stored value.
				MyApplication.SetSingleSelectValue(chkPlanType[i], personalData.MtPlanType[i]);
				// Row i's text goes with row i's checkboxes.
				txtPlan[i].Text = personalData.MtPlan[i];
			}
			// The first plan's dates use plain DateTimePickers; the second plan's dates at 438 and
			// 440 use the nullable pickers.
			dtpPlanDay1.Value = personalData.MtPlanDay1;
			// Planner combos are restored by staff code, like the conference staff.
			MyApplication.SetStuffCode(cbxPlaner1, personalData.MtPlanerCode1);
			// First agreement date; it pairs with the agreeing person's name on the next line.
			dtpAgreeDay1.Value = personalData.MtAgreeDay1;
			// First agreeing person's name, stored as free text.
			txtAgreeName1.Text = personalData.MtAgreeName1;
			// Second plan date, set on a nullable picker.
			dtpPlanDay2.Value = personalData.MtPlanDay2;
			// Second planner, restored by staff code.
			MyApplication.SetStuffCode(cbxPlaner2, personalData.MtPlanerCode2);
			// Second agreement date, set on a nullable picker.
			dtpAgreeDay2.Value = personalData.MtAgreeDay2;
			// Second agreeing person's name, stored as free text.
			txtAgreeName2.Text = personalData.MtAgreeName2;
			// Resident or family wishes, a multiline field.
			txtIntention.Text = personalData.MtIntention;
			// Issues, goals and their period, a multiline field.
			txtSubject.Text = personalData.MtSubject;
			// Response plan, a multiline field.
			txtResponse.Text = personalData.MtResponse;
		}

		/// <summary>
		/// [overriden]  PersonalData に入力ページの値で上書き(修正)する
		/// </summary>
		/// <param name="personalData">入所者データのオブジェクト</param>
		public override void GetPersonalData(PersonalData personalData)
		{
			// 上書きした時に、上書きフラグを立てる
			bool modified = false;

			// 経口維持加算の種別
			MyApplication.SaveByteValue(ref modified, ref personalData.MtKasanKind, (byte)cbxKind.SelectedIndex);
			// 協力歯科医療機関
			MyApplication.SaveStringValue(ref modified, ref personalData.MtCooperation, cbxCooperation.Text);
			// 実施項目
			for(int i = 0; i < personalData.MtTestItem.Length; i++)
				MyApplication.SaveBoolValue(ref modified, ref personalData.MtTestItem[i], chkTestItem[i].Checked);
			// 実施項目のその他
			MyApplication.SaveStringValue(ref modified,
				ref personalData.MtOtherTestItem, txtOtherTestItem.Text);
			// 実施日
			MyApplication.SaveDateTimeValue(ref modified, ref personalData.MtTestDate[0], dtpTestDate1.Value);
			// Each save call compares the control value with the stored field and may raise the
			// shared modified flag.
			MyApplication.SaveDateTimeValue(ref modified, ref personalData.MtTestDate[1], dtpTestDate2.Value);
			// Third test date, saved the same way as the first two.
			MyApplication.SaveDateTimeValue(ref modified, ref personalData.MtTestDate[2], dtpTestDate3.Value);

			// 観察の実施日
			MyApplication.SaveDateTimeValue(ref modified, ref personalData.MtObsDate, dtpObsDate.Value);
			// 観察の参加者
			for(int i = 0; i < personalData.MtObsDuty.Length; i++)
				MyApplication.SaveBoolValue(ref modified, ref personalData.MtObsDuty[i], chkObsDuty[i].Checked);
			// チェックリスト
			for(int i = 0; i < personalData.MtFuncCheck.Length; i++)
				MyApplication.SaveBoolValue(ref modified, ref personalData.MtFuncCheck[i], chkFuncCheck[i].Checked);
			// 検査結果
			for(int i = 0; i < personalData.MtFuncTest.Length; i++)
				MyApplication.SaveBoolValue(ref modified, ref personalData.MtFuncTest[i], chkFuncTest[i].Checked);
			// 検査結果のその他
			MyApplication.SaveStringValue(ref modified,
				ref personalData.MtFuncTestBiko, txtFuncTestBiko.Text);
			// 食形態
			MyApplication.SaveByteValue(ref modified,
				ref personalData.MtStapleFood, (byte)cbxStapleFood.SelectedIndex);
			// SelectedIndex is -1 when nothing is selected, and the byte cast turns that into 255.
			MyApplication.SaveByteValue(ref modified,
				ref personalData.MtSideFood, (byte)cbxSideFood.SelectedIndex);
			// 補助食品
			MyApplication.SaveStringValue(ref modified, ref personalData.MtSupplement1, cbxSupplement1.Text);
			// Saved as free text, so names typed outside the history are kept.
			MyApplication.SaveStringValue(ref modified, ref personalData.MtSupplement2, cbxSupplement2.Text);
			// 水分形態
			MyApplication.SaveByteValue(ref modified,
				ref personalData.MtWaterForm, (byte)cbxWaterForm.SelectedIndex);
			// Water note saved as free text.
			MyApplication.SaveStringValue(ref modified,
				ref personalData.MtWaterBiko, txtWaterBiko.Text);
			// 学会分類2013
			MyApplication.SaveByteValue(ref modified,
				ref personalData.MtFoodClass1, (byte)cbxFoodClass1.SelectedIndex);
			// Fixed-list index, cast to byte like the other combo indices.
			MyApplication.SaveByteValue(ref modified,
				ref personalData.MtFoodClass2, (byte)cbxFoodClass2.SelectedIndex);

			// 会議の実施日
			MyApplication.SaveDateTimeValue(ref modified, ref personalData.MtConfDate, dtpConfDate.Value);
			// 会議の参加者
			for (int i = 0; i < personalData.MtConfEntrant.Length; i++)
				MyApplication.SaveBoolValue(ref modified,
					ref personalData.MtConfEntrant[i], chkConfEntrant[i].Checked);
			// 担当職種
			for (int i = 0; i < 5; i++)
			{
				// Duty index, including the blank entry at 0.
				MyApplication.SaveByteValue(ref modified,
					ref personalData.MtConfDuty[i], (byte)cbxConfDuty[i].SelectedIndex);
				// The helper reads the selected staff from the combo itself and saves it as a
				// code.
				MyApplication.SaveStuffCode(ref modified, ref personalData.MtConfStuffCode[i], cbxConfStuff[i]);
			}
			// 気づいた点
			MyApplication.SaveStringValue(ref modified, ref personalData.MtConfAdvice, txtConfAdvice1.Text);
			// 経口維持計画の内容
			for (int i = 0; i < 5; i++)
			{
				// Collapses row i's two boxes into one stored value.
				MyApplication.SaveSingleSelectValue(
					ref modified, ref personalData.MtPlanType[i], chkPlanType[i]);
				// Row i's free text, saved with its checkbox value.
				MyApplication.SaveStringValue(ref modified, ref personalData.MtPlan[i], txtPlan[i].Text);
			}
			// First plan date.
			MyApplication.SaveDateTimeValue(ref modified, ref personalData.MtPlanDay1, dtpPlanDay1.Value);
			// First planner, saved as a staff code.
			MyApplication.SaveStuffCode(ref modified, ref personalData.MtPlanerCode1, cbxPlaner1);
			// First agreement date.
			MyApplication.SaveDateTimeValue(ref modified, ref personalData.MtAgreeDay1, dtpAgreeDay1.Value);
			// First agreeing person's name.
			MyApplication.SaveStringValue(ref modified, ref personalData.MtAgreeName1, txtAgreeName1.Text);
			// Second plan date, read from a nullable picker.
			MyApplication.SaveDateTimeValue(ref modified, ref personalData.MtPlanDay2, dtpPlanDay2.Value);
			// Second planner, saved as a staff code.
			MyApplication.SaveStuffCode(ref modified, ref personalData.MtPlanerCode2, cbxPlaner2);
			// Second agreement date, read from a nullable picker.
			MyApplication.SaveDateTimeValue(ref modified, ref personalData.MtAgreeDay2, dtpAgreeDay2.Value);
			// Second agreeing person's name.
			MyApplication.SaveStringValue(ref modified, ref personalData.MtAgreeName2, txtAgreeName2.Text);
			// Resident or family wishes.
			MyApplication.SaveStringValue(ref modified, ref personalData.MtIntention, txtIntention.Text);
			// Issues, goals and their period.
			MyApplication.SaveStringValue(ref modified, ref personalData.MtSubject, txtSubject.Text);
			// Response plan; this is the last value to reach the shared flag.
			MyApplication.SaveStringValue(ref modified, ref personalData.MtResponse, txtResponse.Text);

			// 上書きされたなら、
			if (modified)
			{
				// 入所者データの上書きフラグを立てる
				personalData.Modified = true;
				// 協力歯科医療機関、補助食品の履歴を加える
				MyApplication.SystemSetting.AddCooperations(personalData.MtCooperation);
				// History is extended only when something on the page changed, using the values
				// just saved rather than the combo text.
				MyApplication.SystemSetting.AddSupplements(personalData.MtSupplement1);
				// The second supplement is added through the same call as the first.
				MyApplication.SystemSetting.AddSupplements(personalData.MtSupplement2);
			}
		}
		#endregion

		#region コンポーネント デザイナで生成されたコード
		/// <summary>
		/// Releases the designer component container before the base class disposes the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Runs only on an explicit Dispose call, and only when the designer created a
			// container.
			if (disposing && (components != null))
			{
				// Disposes the components the designer registered.
				components.Dispose();
			}
			// Always reached, so the base class disposes the child controls.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the handlers: KeyDown on the cooperation and supplement
		/// combos, CheckedChanged on the "other" test item, the twenty checklist boxes and the ten
		/// plan boxes, and Paint on the chart panel. The four subpanels dock to the top; the one
		/// added to Controls last appears highest, so subPanel1 sits at the top of the page.
		/// </summary>
		private void InitializeComponent()
		{
			this.cbxCooperation = new System.Windows.Forms.ComboBox();
			this.pnlTestItem = new System.Windows.Forms.Panel();
			this.txtOtherTestItem = new TextBoxEx();
			this.chkTestItem7 = new System.Windows.Forms.CheckBox();
			this.chkTestItem6 = new System.Windows.Forms.CheckBox();
			this.chkTestItem5 = new System.Windows.Forms.CheckBox();
			this.chkTestItem4 = new System.Windows.Forms.CheckBox();
			this.chkTestItem3 = new System.Windows.Forms.CheckBox();
			this.chkTestItem2 = new System.Windows.Forms.CheckBox();
			this.chkTestItem1 = new System.Windows.Forms.CheckBox();
			this.lblTestItem = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.dtpTestDate3 = new NullableDateTimePicker();
			this.dtpTestDate2 = new NullableDateTimePicker();
			this.dtpTestDate1 = new NullableDateTimePicker();
			this.lblTestDate3 = new System.Windows.Forms.Label();
			this.lblTestDate2 = new System.Windows.Forms.Label();
			this.lblTestDate1 = new System.Windows.Forms.Label();
			this.lblCooperation = new System.Windows.Forms.Label();
			this.lblViewPoint = new System.Windows.Forms.Label();
			this.pnlObsDate = new System.Windows.Forms.Panel();
			this.dtpObsDate = new System.Windows.Forms.DateTimePicker();
			this.lblObsdate = new ThreeDLabel();
			this.lblObsDuty = new ThreeDLabel();
			this.pnlObsDuty = new System.Windows.Forms.Panel();
			this.chkObsDuty10 = new System.Windows.Forms.CheckBox();
			this.chkObsDuty3 = new System.Windows.Forms.CheckBox();
			this.chkObsDuty12 = new System.Windows.Forms.CheckBox();
			this.chkObsDuty11 = new System.Windows.Forms.CheckBox();
			this.chkObsDuty9 = new System.Windows.Forms.CheckBox();
			this.chkObsDuty8 = new System.Windows.Forms.CheckBox();
			this.chkObsDuty7 = new System.Windows.Forms.CheckBox();
			this.chkObsDuty6 = new System.Windows.Forms.CheckBox();
			this.chkObsDuty5 = new System.Windows.Forms.CheckBox();
			this.chkObsDuty4 = new System.Windows.Forms.CheckBox();
			this.chkObsDuty2 = new System.Windows.Forms.CheckBox();
			this.chkObsDuty1 = new System.Windows.Forms.CheckBox();
			this.lblFuncCheck1 = new ThreeDLabel();
			this.pnlFuncCheck1 = new System.Windows.Forms.Panel();
			this.chkFuncCheck14 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck13 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck12 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck11 = new System.Windows.Forms.CheckBox();
			this.pnlFuncCheck2 = new System.Windows.Forms.Panel();
			this.chkFuncCheck24 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck23 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck22 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck21 = new System.Windows.Forms.CheckBox();
			this.lblFuncCheck2 = new ThreeDLabel();
			this.pnlFuncCheck3 = new System.Windows.Forms.Panel();
			this.chkFuncCheck34 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck33 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck32 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck31 = new System.Windows.Forms.CheckBox();
			this.lblFuncCheck3 = new ThreeDLabel();
			this.pnlFuncCheck4 = new System.Windows.Forms.Panel();
			this.chkFuncCheck44 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck43 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck42 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck41 = new System.Windows.Forms.CheckBox();
			this.lblFuncCheck4 = new ThreeDLabel();
			this.pnlFuncCheck5 = new System.Windows.Forms.Panel();
			this.chkFuncCheck54 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck53 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck52 = new System.Windows.Forms.CheckBox();
			this.chkFuncCheck51 = new System.Windows.Forms.CheckBox();
			this.lblFuncCheck5 = new ThreeDLabel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.pnlFoodForm = new System.Windows.Forms.Panel();
			this.lblSideFood = new System.Windows.Forms.Label();
			this.lblStapleFood = new System.Windows.Forms.Label();
			this.cbxStapleFood = new System.Windows.Forms.ComboBox();
			this.cbxSideFood = new System.Windows.Forms.ComboBox();
			this.pnlWaterForm = new System.Windows.Forms.Panel();
			this.txtWaterBiko = new System.Windows.Forms.TextBox();
			this.cbxWaterForm = new System.Windows.Forms.ComboBox();
			this.pnlSupplement = new System.Windows.Forms.Panel();
			this.cbxSupplement2 = new System.Windows.Forms.ComboBox();
			this.cbxSupplement1 = new System.Windows.Forms.ComboBox();
			this.pnlRaderChart = new System.Windows.Forms.Panel();
			this.pnlFoodClass = new System.Windows.Forms.Panel();
			this.cbxFoodClass2 = new System.Windows.Forms.ComboBox();
			this.cbxFoodClass1 = new System.Windows.Forms.ComboBox();
			this.lblFoodClass2 = new System.Windows.Forms.Label();
			this.lblFoodClass1 = new System.Windows.Forms.Label();
			this.lblFoodClass = new ThreeDLabel();
			this.lblWaterForm = new ThreeDLabel();
			this.lblSupplement = new ThreeDLabel();
			this.lblFoodForm = new ThreeDLabel();
			this.pnlFuncTest = new System.Windows.Forms.Panel();
			this.txtFuncTestBiko = new TextBoxEx();
			this.chkFuncTest5 = new System.Windows.Forms.CheckBox();
			this.chkFuncTest4 = new System.Windows.Forms.CheckBox();
			this.chkFuncTest3 = new System.Windows.Forms.CheckBox();
			this.chkFuncTest2 = new System.Windows.Forms.CheckBox();
			this.chkFuncTest1 = new System.Windows.Forms.CheckBox();
			this.lblFuncTest = new ThreeDLabel();
			this.lblEating = new System.Windows.Forms.Label();
			this.lblConference = new System.Windows.Forms.Label();
			this.pnlConfEntrant = new System.Windows.Forms.Panel();
			this.chkConfEntrant10 = new System.Windows.Forms.CheckBox();
			this.chkConfEntrant3 = new System.Windows.Forms.CheckBox();
			this.chkConfEntrant12 = new System.Windows.Forms.CheckBox();
			this.chkConfEntrant11 = new System.Windows.Forms.CheckBox();
			this.chkConfEntrant9 = new System.Windows.Forms.CheckBox();
			this.chkConfEntrant8 = new System.Windows.Forms.CheckBox();
			this.chkConfEntrant7 = new System.Windows.Forms.CheckBox();
			this.chkConfEntrant6 = new System.Windows.Forms.CheckBox();
			this.chkConfEntrant5 = new System.Windows.Forms.CheckBox();
			this.chkConfEntrant4 = new System.Windows.Forms.CheckBox();
			this.chkConfEntrant2 = new System.Windows.Forms.CheckBox();
			this.chkConfEntrant1 = new System.Windows.Forms.CheckBox();
			this.lblConfEntrant = new ThreeDLabel();
			this.pnlConfDate = new System.Windows.Forms.Panel();
			this.dtpConfDate = new System.Windows.Forms.DateTimePicker();
			this.lblConfDate = new ThreeDLabel();
			this.lblConfView = new ThreeDLabel();
			this.lblPlan1 = new ThreeDLabel();
			this.lblPlan = new ThreeDLabel();
			this.pnlPlan1 = new System.Windows.Forms.Panel();
			this.txtPlan1 = new TextBoxEx();
			this.chkPlanType12 = new System.Windows.Forms.CheckBox();
			this.chkPlanType11 = new System.Windows.Forms.CheckBox();
			this.lblPlan2 = new ThreeDLabel();
			this.lblPlan4 = new ThreeDLabel();
			this.lblPlan3 = new ThreeDLabel();
			this.lblPlan5 = new ThreeDLabel();
			this.lblConfDuty = new ThreeDLabel();
			this.cbxConfDuty1 = new System.Windows.Forms.ComboBox();
			this.cbxConfDuty2 = new System.Windows.Forms.ComboBox();
			this.cbxConfDuty4 = new System.Windows.Forms.ComboBox();
			this.cbxConfDuty3 = new System.Windows.Forms.ComboBox();
			this.cbxConfDuty5 = new System.Windows.Forms.ComboBox();
			this.cbxConfStuff5 = new System.Windows.Forms.ComboBox();
			this.cbxConfStuff4 = new System.Windows.Forms.ComboBox();
			this.cbxConfStuff3 = new System.Windows.Forms.ComboBox();
			this.cbxConfStuff2 = new System.Windows.Forms.ComboBox();
			this.cbxConfStuff1 = new System.Windows.Forms.ComboBox();
			this.txtConfAdvice1 = new TextBoxEx();
			this.lblConfStuff = new ThreeDLabel();
			this.lblConfAdvice = new ThreeDLabel();
			this.pnlAgree1 = new System.Windows.Forms.Panel();
			this.txtAgreeName1 = new TextBoxEx();
			this.lblAgreeName1 = new System.Windows.Forms.Label();
			this.dtpAgreeDay1 = new System.Windows.Forms.DateTimePicker();
			this.lblAgreeDay1 = new System.Windows.Forms.Label();
			this.lblPlaner1 = new System.Windows.Forms.Label();
			this.cbxPlaner1 = new System.Windows.Forms.ComboBox();
			this.dtpPlanDay1 = new System.Windows.Forms.DateTimePicker();
			this.lblPlanDay1 = new System.Windows.Forms.Label();
			this.pnlAgree2 = new System.Windows.Forms.Panel();
			this.dtpPlanDay2 = new NullableDateTimePicker();
			this.dtpAgreeDay2 = new NullableDateTimePicker();
			this.txtAgreeName2 = new TextBoxEx();
			this.lblAgreeName2 = new System.Windows.Forms.Label();
			this.lblAgreeDay2 = new System.Windows.Forms.Label();
			this.lblPlaner2 = new System.Windows.Forms.Label();
			this.cbxPlaner2 = new System.Windows.Forms.ComboBox();
			this.lblPlanDay2 = new System.Windows.Forms.Label();
			this.lblAgree = new ThreeDLabel();
			this.lblAgree1 = new ThreeDLabel();
			this.lblAgree2 = new ThreeDLabel();
			this.subPanel4 = new System.Windows.Forms.Panel();
			this.lblContents = new System.Windows.Forms.Label();
			this.txtResponse = new TextBoxEx();
			this.lblResponse = new ThreeDLabel();
			this.txtSubject = new TextBoxEx();
			this.lblSubject = new ThreeDLabel();
			this.txtIntention = new TextBoxEx();
			this.lblIntention = new ThreeDLabel();
			this.subPanel1 = new System.Windows.Forms.Panel();
			this.cbxKind = new System.Windows.Forms.ComboBox();
			this.lblKind = new System.Windows.Forms.Label();
			this.subPanel2 = new System.Windows.Forms.Panel();
			this.subPanel3 = new System.Windows.Forms.Panel();
			this.pnlPlan5 = new System.Windows.Forms.Panel();
			this.txtPlan5 = new TextBoxEx();
			this.chkPlanType52 = new System.Windows.Forms.CheckBox();
			this.chkPlanType51 = new System.Windows.Forms.CheckBox();
			this.pnlPlan4 = new System.Windows.Forms.Panel();
			this.txtPlan4 = new TextBoxEx();
			this.chkPlanType42 = new System.Windows.Forms.CheckBox();
			this.chkPlanType41 = new System.Windows.Forms.CheckBox();
			this.pnlPlan3 = new System.Windows.Forms.Panel();
			this.txtPlan3 = new TextBoxEx();
			this.chkPlanType32 = new System.Windows.Forms.CheckBox();
			this.chkPlanType31 = new System.Windows.Forms.CheckBox();
			this.pnlPlan2 = new System.Windows.Forms.Panel();
			this.txtPlan2 = new TextBoxEx();
			this.chkPlanType22 = new System.Windows.Forms.CheckBox();
			this.chkPlanType21 = new System.Windows.Forms.CheckBox();
			this.pnlTestItem.SuspendLayout();
			this.panel3.SuspendLayout();
			this.pnlObsDate.SuspendLayout();
			this.pnlObsDuty.SuspendLayout();
			this.pnlFuncCheck1.SuspendLayout();
			this.pnlFuncCheck2.SuspendLayout();
			this.pnlFuncCheck3.SuspendLayout();
			this.pnlFuncCheck4.SuspendLayout();
			this.pnlFuncCheck5.SuspendLayout();
			this.panel10.SuspendLayout();
			this.pnlFoodForm.SuspendLayout();
			this.pnlWaterForm.SuspendLayout();
			this.pnlSupplement.SuspendLayout();
			this.pnlFoodClass.SuspendLayout();
			this.pnlFuncTest.SuspendLayout();
			this.pnlConfEntrant.SuspendLayout();
			this.pnlConfDate.SuspendLayout();
			this.pnlPlan1.SuspendLayout();
			this.pnlAgree1.SuspendLayout();
			this.pnlAgree2.SuspendLayout();
			this.subPanel4.SuspendLayout();
			this.subPanel1.SuspendLayout();
			this.subPanel2.SuspendLayout();
			this.subPanel3.SuspendLayout();
			this.pnlPlan5.SuspendLayout();
			this.pnlPlan4.SuspendLayout();
			this.pnlPlan3.SuspendLayout();
			this.pnlPlan2.SuspendLayout();
			this.SuspendLayout();
			// 
			// cbxCooperation
			// 
			this.cbxCooperation.Location = new System.Drawing.Point(396, 10);
			this.cbxCooperation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxCooperation.Name = "cbxCooperation";
			this.cbxCooperation.Size = new System.Drawing.Size(237, 23);
			this.cbxCooperation.TabIndex = 2;
			this.cbxCooperation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxCooperation_KeyDown);
			// 
			// pnlTestItem
			// 
			this.pnlTestItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlTestItem.BackColor = System.Drawing.Color.White;
			this.pnlTestItem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlTestItem.Controls.Add(this.txtOtherTestItem);
			this.pnlTestItem.Controls.Add(this.chkTestItem7);
			this.pnlTestItem.Controls.Add(this.chkTestItem6);
			this.pnlTestItem.Controls.Add(this.chkTestItem5);
			this.pnlTestItem.Controls.Add(this.chkTestItem4);
			this.pnlTestItem.Controls.Add(this.chkTestItem3);
			this.pnlTestItem.Controls.Add(this.chkTestItem2);
			this.pnlTestItem.Controls.Add(this.chkTestItem1);
			this.pnlTestItem.Location = new System.Drawing.Point(8, 38);
			this.pnlTestItem.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlTestItem.Name = "pnlTestItem";
			this.pnlTestItem.Size = new System.Drawing.Size(741, 64);
			this.pnlTestItem.TabIndex = 5;
			// 
			// txtOtherTestItem
			// 
			this.txtOtherTestItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtOtherTestItem.BackColor = System.Drawing.Color.LightCyan;
			this.txtOtherTestItem.Enabled = false;
			this.txtOtherTestItem.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtOtherTestItem.Location = new System.Drawing.Point(481, 34);
			this.txtOtherTestItem.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtOtherTestItem.Name = "txtOtherTestItem";
			this.txtOtherTestItem.Size = new System.Drawing.Size(250, 22);
			this.txtOtherTestItem.TabIndex = 7;
			this.txtOtherTestItem.Usage = "問題点のその他";
			// 
			// chkTestItem7
			// 
			this.chkTestItem7.AutoSize = true;
			this.chkTestItem7.Location = new System.Drawing.Point(411, 36);
			this.chkTestItem7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkTestItem7.Name = "chkTestItem7";
			this.chkTestItem7.Size = new System.Drawing.Size(64, 19);
			this.chkTestItem7.TabIndex = 6;
			this.chkTestItem7.Text = "その他";
			this.chkTestItem7.CheckedChanged += new System.EventHandler(this.chkOthers_CheckedChanged);
			// 
			// chkTestItem6
			// 
			this.chkTestItem6.AutoSize = true;
			this.chkTestItem6.Location = new System.Drawing.Point(8, 36);
			this.chkTestItem6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkTestItem6.Name = "chkTestItem6";
			this.chkTestItem6.Size = new System.Drawing.Size(314, 19);
			this.chkTestItem6.TabIndex = 5;
			this.chkTestItem6.Text = "認知機能に課題あり(検査不可にて食事を観察)";
			// 
			// chkTestItem5
			// 
			this.chkTestItem5.AutoSize = true;
			this.chkTestItem5.Location = new System.Drawing.Point(579, 8);
			this.chkTestItem5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkTestItem5.Name = "chkTestItem5";
			this.chkTestItem5.Size = new System.Drawing.Size(113, 19);
			this.chkTestItem5.TabIndex = 4;
			this.chkTestItem5.Text = "VF(造影)検査";
			// 
			// chkTestItem4
			// 
			this.chkTestItem4.AutoSize = true;
			this.chkTestItem4.Location = new System.Drawing.Point(411, 8);
			this.chkTestItem4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkTestItem4.Name = "chkTestItem4";
			this.chkTestItem4.Size = new System.Drawing.Size(128, 19);
			this.chkTestItem4.TabIndex = 3;
			this.chkTestItem4.Text = "VE(内視鏡)検査";
			// 
			// chkTestItem3
			// 
			this.chkTestItem3.AutoSize = true;
			this.chkTestItem3.Location = new System.Drawing.Point(287, 8);
			this.chkTestItem3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkTestItem3.Name = "chkTestItem3";
			this.chkTestItem3.Size = new System.Drawing.Size(86, 19);
			this.chkTestItem3.TabIndex = 2;
			this.chkTestItem3.Text = "咀嚼検査";
			// 
			// chkTestItem2
			// 
			this.chkTestItem2.AutoSize = true;
			this.chkTestItem2.Location = new System.Drawing.Point(148, 8);
			this.chkTestItem2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkTestItem2.Name = "chkTestItem2";
			this.chkTestItem2.Size = new System.Drawing.Size(101, 19);
			this.chkTestItem2.TabIndex = 1;
			this.chkTestItem2.Text = "頚部聴診法";
			// 
			// chkTestItem1
			// 
			this.chkTestItem1.AutoSize = true;
			this.chkTestItem1.Location = new System.Drawing.Point(8, 8);
			this.chkTestItem1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkTestItem1.Name = "chkTestItem1";
			this.chkTestItem1.Size = new System.Drawing.Size(102, 19);
			this.chkTestItem1.TabIndex = 0;
			this.chkTestItem1.Text = "水飲みテスト";
			// 
			// lblTestItem
			// 
			this.lblTestItem.AutoSize = true;
			this.lblTestItem.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTestItem.Location = new System.Drawing.Point(8, 12);
			this.lblTestItem.Name = "lblTestItem";
			this.lblTestItem.Size = new System.Drawing.Size(229, 16);
			this.lblTestItem.TabIndex = 0;
			this.lblTestItem.Text = "摂食嚥下機能評価の実施項目";
			this.lblTestItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.panel3.BackColor = System.Drawing.Color.White;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.dtpTestDate3);
			this.panel3.Controls.Add(this.dtpTestDate2);
			this.panel3.Controls.Add(this.dtpTestDate1);
			this.panel3.Controls.Add(this.lblTestDate3);
			this.panel3.Controls.Add(this.lblTestDate2);
			this.panel3.Controls.Add(this.lblTestDate1);
			this.panel3.Location = new System.Drawing.Point(755, 8);
			this.panel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(260, 94);
			this.panel3.TabIndex = 6;
			// 
			// dtpTestDate3
			// 
			this.dtpTestDate3.Location = new System.Drawing.Point(101, 65);
			this.dtpTestDate3.Name = "dtpTestDate3";
			this.dtpTestDate3.Size = new System.Drawing.Size(146, 22);
			this.dtpTestDate3.TabIndex = 8;
			this.dtpTestDate3.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// dtpTestDate2
			// 
			this.dtpTestDate2.Location = new System.Drawing.Point(101, 37);
			this.dtpTestDate2.Name = "dtpTestDate2";
			this.dtpTestDate2.Size = new System.Drawing.Size(146, 22);
			this.dtpTestDate2.TabIndex = 7;
			this.dtpTestDate2.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// dtpTestDate1
			// 
			this.dtpTestDate1.Location = new System.Drawing.Point(101, 9);
			this.dtpTestDate1.Name = "dtpTestDate1";
			this.dtpTestDate1.Size = new System.Drawing.Size(146, 22);
			this.dtpTestDate1.TabIndex = 6;
			this.dtpTestDate1.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// lblTestDate3
			// 
			this.lblTestDate3.AutoSize = true;
			this.lblTestDate3.Location = new System.Drawing.Point(8, 68);
			this.lblTestDate3.Name = "lblTestDate3";
			this.lblTestDate3.Size = new System.Drawing.Size(83, 15);
			this.lblTestDate3.TabIndex = 4;
			this.lblTestDate3.Text = "スクーリニング";
			// 
			// lblTestDate2
			// 
			this.lblTestDate2.AutoSize = true;
			this.lblTestDate2.Location = new System.Drawing.Point(8, 40);
			this.lblTestDate2.Name = "lblTestDate2";
			this.lblTestDate2.Size = new System.Drawing.Size(54, 15);
			this.lblTestDate2.TabIndex = 2;
			this.lblTestDate2.Text = "VF検査";
			// 
			// lblTestDate1
			// 
			this.lblTestDate1.AutoSize = true;
			this.lblTestDate1.Location = new System.Drawing.Point(8, 12);
			this.lblTestDate1.Name = "lblTestDate1";
			this.lblTestDate1.Size = new System.Drawing.Size(54, 15);
			this.lblTestDate1.TabIndex = 0;
			this.lblTestDate1.Text = "VE検査";
			// 
			// lblCooperation
			// 
			this.lblCooperation.AutoSize = true;
			this.lblCooperation.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCooperation.Location = new System.Drawing.Point(255, 13);
			this.lblCooperation.Name = "lblCooperation";
			this.lblCooperation.Size = new System.Drawing.Size(135, 15);
			this.lblCooperation.TabIndex = 1;
			this.lblCooperation.Text = "協力歯科医療機関";
			// 
			// lblViewPoint
			// 
			this.lblViewPoint.AutoSize = true;
			this.lblViewPoint.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblViewPoint.Location = new System.Drawing.Point(8, 8);
			this.lblViewPoint.Name = "lblViewPoint";
			this.lblViewPoint.Size = new System.Drawing.Size(416, 16);
			this.lblViewPoint.TabIndex = 0;
			this.lblViewPoint.Text = "１、経口による継続的な食事摂取のための支援の観点";
			this.lblViewPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlObsDate
			// 
			this.pnlObsDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlObsDate.BackColor = System.Drawing.Color.White;
			this.pnlObsDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlObsDate.Controls.Add(this.dtpObsDate);
			this.pnlObsDate.Location = new System.Drawing.Point(165, 54);
			this.pnlObsDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlObsDate.Name = "pnlObsDate";
			this.pnlObsDate.Size = new System.Drawing.Size(851, 32);
			this.pnlObsDate.TabIndex = 3;
			// 
			// dtpObsDate
			// 
			this.dtpObsDate.Location = new System.Drawing.Point(8, 4);
			this.dtpObsDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dtpObsDate.Name = "dtpObsDate";
			this.dtpObsDate.Size = new System.Drawing.Size(136, 22);
			this.dtpObsDate.TabIndex = 0;
			// 
			// lblObsdate
			// 
			this.lblObsdate.Alignment = System.Drawing.StringAlignment.Center;
			this.lblObsdate.BackColor = System.Drawing.Color.White;
			this.lblObsdate.EvenAlignment = true;
			this.lblObsdate.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblObsdate.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblObsdate.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblObsdate.Location = new System.Drawing.Point(8, 54);
			this.lblObsdate.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblObsdate.Name = "lblObsdate";
			this.lblObsdate.Size = new System.Drawing.Size(156, 32);
			this.lblObsdate.TabIndex = 2;
			this.lblObsdate.TabStop = false;
			this.lblObsdate.Text = "観察の実施日";
			// 
			// lblObsDuty
			// 
			this.lblObsDuty.Alignment = System.Drawing.StringAlignment.Center;
			this.lblObsDuty.BackColor = System.Drawing.Color.White;
			this.lblObsDuty.EvenAlignment = true;
			this.lblObsDuty.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblObsDuty.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblObsDuty.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblObsDuty.Location = new System.Drawing.Point(8, 87);
			this.lblObsDuty.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblObsDuty.Name = "lblObsDuty";
			this.lblObsDuty.Size = new System.Drawing.Size(156, 64);
			this.lblObsDuty.TabIndex = 4;
			this.lblObsDuty.TabStop = false;
			this.lblObsDuty.Text = "観察の参加者";
			// 
			// pnlObsDuty
			// 
			this.pnlObsDuty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlObsDuty.BackColor = System.Drawing.Color.White;
			this.pnlObsDuty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlObsDuty.Controls.Add(this.chkObsDuty10);
			this.pnlObsDuty.Controls.Add(this.chkObsDuty3);
			this.pnlObsDuty.Controls.Add(this.chkObsDuty12);
			this.pnlObsDuty.Controls.Add(this.chkObsDuty11);
			this.pnlObsDuty.Controls.Add(this.chkObsDuty9);
			this.pnlObsDuty.Controls.Add(this.chkObsDuty8);
			this.pnlObsDuty.Controls.Add(this.chkObsDuty7);
			this.pnlObsDuty.Controls.Add(this.chkObsDuty6);
			this.pnlObsDuty.Controls.Add(this.chkObsDuty5);
			this.pnlObsDuty.Controls.Add(this.chkObsDuty4);
			this.pnlObsDuty.Controls.Add(this.chkObsDuty2);
			this.pnlObsDuty.Controls.Add(this.chkObsDuty1);
			this.pnlObsDuty.Location = new System.Drawing.Point(165, 87);
			this.pnlObsDuty.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlObsDuty.Name = "pnlObsDuty";
			this.pnlObsDuty.Size = new System.Drawing.Size(850, 64);
			this.pnlObsDuty.TabIndex = 5;
			// 
			// chkObsDuty10
			// 
			this.chkObsDuty10.AutoSize = true;
			this.chkObsDuty10.Location = new System.Drawing.Point(358, 36);
			this.chkObsDuty10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty10.Name = "chkObsDuty10";
			this.chkObsDuty10.Size = new System.Drawing.Size(101, 19);
			this.chkObsDuty10.TabIndex = 9;
			this.chkObsDuty10.Text = "介護福祉士";
			// 
			// chkObsDuty3
			// 
			this.chkObsDuty3.AutoSize = true;
			this.chkObsDuty3.Location = new System.Drawing.Point(251, 8);
			this.chkObsDuty3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty3.Name = "chkObsDuty3";
			this.chkObsDuty3.Size = new System.Drawing.Size(71, 19);
			this.chkObsDuty3.TabIndex = 2;
			this.chkObsDuty3.Text = "薬剤師";
			// 
			// chkObsDuty12
			// 
			this.chkObsDuty12.AutoSize = true;
			this.chkObsDuty12.Location = new System.Drawing.Point(610, 36);
			this.chkObsDuty12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty12.Name = "chkObsDuty12";
			this.chkObsDuty12.Size = new System.Drawing.Size(131, 19);
			this.chkObsDuty12.TabIndex = 11;
			this.chkObsDuty12.Text = "介護支援専門員";
			// 
			// chkObsDuty11
			// 
			this.chkObsDuty11.AutoSize = true;
			this.chkObsDuty11.Location = new System.Drawing.Point(518, 36);
			this.chkObsDuty11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty11.Name = "chkObsDuty11";
			this.chkObsDuty11.Size = new System.Drawing.Size(86, 19);
			this.chkObsDuty11.TabIndex = 10;
			this.chkObsDuty11.Text = "介護職員";
			// 
			// chkObsDuty9
			// 
			this.chkObsDuty9.AutoSize = true;
			this.chkObsDuty9.Location = new System.Drawing.Point(251, 36);
			this.chkObsDuty9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty9.Name = "chkObsDuty9";
			this.chkObsDuty9.Size = new System.Drawing.Size(101, 19);
			this.chkObsDuty9.TabIndex = 8;
			this.chkObsDuty9.Text = "理学療法士";
			// 
			// chkObsDuty8
			// 
			this.chkObsDuty8.AutoSize = true;
			this.chkObsDuty8.Location = new System.Drawing.Point(129, 36);
			this.chkObsDuty8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty8.Name = "chkObsDuty8";
			this.chkObsDuty8.Size = new System.Drawing.Size(101, 19);
			this.chkObsDuty8.TabIndex = 7;
			this.chkObsDuty8.Text = "作業療法士";
			// 
			// chkObsDuty7
			// 
			this.chkObsDuty7.AutoSize = true;
			this.chkObsDuty7.Location = new System.Drawing.Point(8, 36);
			this.chkObsDuty7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty7.Name = "chkObsDuty7";
			this.chkObsDuty7.Size = new System.Drawing.Size(101, 19);
			this.chkObsDuty7.TabIndex = 6;
			this.chkObsDuty7.Text = "言語聴覚士";
			// 
			// chkObsDuty6
			// 
			this.chkObsDuty6.AutoSize = true;
			this.chkObsDuty6.Location = new System.Drawing.Point(610, 8);
			this.chkObsDuty6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty6.Name = "chkObsDuty6";
			this.chkObsDuty6.Size = new System.Drawing.Size(101, 19);
			this.chkObsDuty6.TabIndex = 5;
			this.chkObsDuty6.Text = "歯科衛生士";
			// 
			// chkObsDuty5
			// 
			this.chkObsDuty5.AutoSize = true;
			this.chkObsDuty5.Location = new System.Drawing.Point(518, 8);
			this.chkObsDuty5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty5.Name = "chkObsDuty5";
			this.chkObsDuty5.Size = new System.Drawing.Size(86, 19);
			this.chkObsDuty5.TabIndex = 4;
			this.chkObsDuty5.Text = "看護職員";
			// 
			// chkObsDuty4
			// 
			this.chkObsDuty4.AutoSize = true;
			this.chkObsDuty4.Location = new System.Drawing.Point(358, 8);
			this.chkObsDuty4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty4.Name = "chkObsDuty4";
			this.chkObsDuty4.Size = new System.Drawing.Size(154, 19);
			this.chkObsDuty4.TabIndex = 3;
			this.chkObsDuty4.Text = "管理栄養士/栄養士";
			// 
			// chkObsDuty2
			// 
			this.chkObsDuty2.AutoSize = true;
			this.chkObsDuty2.Location = new System.Drawing.Point(129, 8);
			this.chkObsDuty2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty2.Name = "chkObsDuty2";
			this.chkObsDuty2.Size = new System.Drawing.Size(86, 19);
			this.chkObsDuty2.TabIndex = 1;
			this.chkObsDuty2.Text = "歯科医師";
			// 
			// chkObsDuty1
			// 
			this.chkObsDuty1.AutoSize = true;
			this.chkObsDuty1.Location = new System.Drawing.Point(8, 8);
			this.chkObsDuty1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkObsDuty1.Name = "chkObsDuty1";
			this.chkObsDuty1.Size = new System.Drawing.Size(56, 19);
			this.chkObsDuty1.TabIndex = 0;
			this.chkObsDuty1.Text = "医師";
			// 
			// lblFuncCheck1
			// 
			this.lblFuncCheck1.Alignment = System.Drawing.StringAlignment.Center;
			this.lblFuncCheck1.BackColor = System.Drawing.Color.White;
			this.lblFuncCheck1.EvenAlignment = true;
			this.lblFuncCheck1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFuncCheck1.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblFuncCheck1.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblFuncCheck1.Location = new System.Drawing.Point(8, 152);
			this.lblFuncCheck1.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblFuncCheck1.Name = "lblFuncCheck1";
			this.lblFuncCheck1.Size = new System.Drawing.Size(156, 110);
			this.lblFuncCheck1.TabIndex = 6;
			this.lblFuncCheck1.TabStop = false;
			this.lblFuncCheck1.Text = "認知機能";
			// 
			// pnlFuncCheck1
			// 
			this.pnlFuncCheck1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlFuncCheck1.BackColor = System.Drawing.Color.White;
			this.pnlFuncCheck1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlFuncCheck1.Controls.Add(this.chkFuncCheck14);
			this.pnlFuncCheck1.Controls.Add(this.chkFuncCheck13);
			this.pnlFuncCheck1.Controls.Add(this.chkFuncCheck12);
			this.pnlFuncCheck1.Controls.Add(this.chkFuncCheck11);
			this.pnlFuncCheck1.Location = new System.Drawing.Point(165, 152);
			this.pnlFuncCheck1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlFuncCheck1.Name = "pnlFuncCheck1";
			this.pnlFuncCheck1.Size = new System.Drawing.Size(376, 110);
			this.pnlFuncCheck1.TabIndex = 7;
			// 
			// chkFuncCheck14
			// 
			this.chkFuncCheck14.AutoSize = true;
			this.chkFuncCheck14.Location = new System.Drawing.Point(8, 82);
			this.chkFuncCheck14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck14.Name = "chkFuncCheck14";
			this.chkFuncCheck14.Size = new System.Drawing.Size(280, 19);
			this.chkFuncCheck14.TabIndex = 3;
			this.chkFuncCheck14.Text = "拒食、過食、偏食などで摂取量に問題あり";
			this.chkFuncCheck14.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck13
			// 
			this.chkFuncCheck13.AutoSize = true;
			this.chkFuncCheck13.Location = new System.Drawing.Point(8, 58);
			this.chkFuncCheck13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck13.Name = "chkFuncCheck13";
			this.chkFuncCheck13.Size = new System.Drawing.Size(131, 19);
			this.chkFuncCheck13.TabIndex = 2;
			this.chkFuncCheck13.Text = "食べる意欲がない";
			this.chkFuncCheck13.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck12
			// 
			this.chkFuncCheck12.AutoSize = true;
			this.chkFuncCheck12.Location = new System.Drawing.Point(8, 32);
			this.chkFuncCheck12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck12.Name = "chkFuncCheck12";
			this.chkFuncCheck12.Size = new System.Drawing.Size(270, 19);
			this.chkFuncCheck12.TabIndex = 1;
			this.chkFuncCheck12.Text = "食事中の注意力が低下し落ち着きがない";
			this.chkFuncCheck12.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck11
			// 
			this.chkFuncCheck11.AutoSize = true;
			this.chkFuncCheck11.Location = new System.Drawing.Point(8, 8);
			this.chkFuncCheck11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck11.Name = "chkFuncCheck11";
			this.chkFuncCheck11.Size = new System.Drawing.Size(245, 19);
			this.chkFuncCheck11.TabIndex = 0;
			this.chkFuncCheck11.Text = "食事に関する失認や覚醒不良がある";
			this.chkFuncCheck11.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// pnlFuncCheck2
			// 
			this.pnlFuncCheck2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlFuncCheck2.BackColor = System.Drawing.Color.White;
			this.pnlFuncCheck2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlFuncCheck2.Controls.Add(this.chkFuncCheck24);
			this.pnlFuncCheck2.Controls.Add(this.chkFuncCheck23);
			this.pnlFuncCheck2.Controls.Add(this.chkFuncCheck22);
			this.pnlFuncCheck2.Controls.Add(this.chkFuncCheck21);
			this.pnlFuncCheck2.Location = new System.Drawing.Point(165, 263);
			this.pnlFuncCheck2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlFuncCheck2.Name = "pnlFuncCheck2";
			this.pnlFuncCheck2.Size = new System.Drawing.Size(376, 110);
			this.pnlFuncCheck2.TabIndex = 9;
			this.pnlFuncCheck2.Tag = "";
			// 
			// chkFuncCheck24
			// 
			this.chkFuncCheck24.AutoSize = true;
			this.chkFuncCheck24.Location = new System.Drawing.Point(8, 82);
			this.chkFuncCheck24.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck24.Name = "chkFuncCheck24";
			this.chkFuncCheck24.Size = new System.Drawing.Size(239, 19);
			this.chkFuncCheck24.TabIndex = 3;
			this.chkFuncCheck24.Text = "食事中に疲れてしつかり噛めなくなる";
			this.chkFuncCheck24.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck23
			// 
			this.chkFuncCheck23.AutoSize = true;
			this.chkFuncCheck23.Location = new System.Drawing.Point(8, 58);
			this.chkFuncCheck23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck23.Name = "chkFuncCheck23";
			this.chkFuncCheck23.Size = new System.Drawing.Size(234, 19);
			this.chkFuncCheck23.TabIndex = 2;
			this.chkFuncCheck23.Text = "歯や入れ歯の具合が悪く噛みにくい";
			this.chkFuncCheck23.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck22
			// 
			this.chkFuncCheck22.AutoSize = true;
			this.chkFuncCheck22.Location = new System.Drawing.Point(8, 32);
			this.chkFuncCheck22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck22.Name = "chkFuncCheck22";
			this.chkFuncCheck22.Size = new System.Drawing.Size(207, 19);
			this.chkFuncCheck22.TabIndex = 1;
			this.chkFuncCheck22.Text = "口から食べ物や唾液がこぼれる";
			this.chkFuncCheck22.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck21
			// 
			this.chkFuncCheck21.AutoSize = true;
			this.chkFuncCheck21.Location = new System.Drawing.Point(8, 8);
			this.chkFuncCheck21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck21.Name = "chkFuncCheck21";
			this.chkFuncCheck21.Size = new System.Drawing.Size(260, 19);
			this.chkFuncCheck21.TabIndex = 0;
			this.chkFuncCheck21.Text = "次から次へと食べ物を口に運び溜め込む";
			this.chkFuncCheck21.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// lblFuncCheck2
			// 
			this.lblFuncCheck2.Alignment = System.Drawing.StringAlignment.Center;
			this.lblFuncCheck2.BackColor = System.Drawing.Color.White;
			this.lblFuncCheck2.EvenAlignment = true;
			this.lblFuncCheck2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFuncCheck2.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblFuncCheck2.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblFuncCheck2.Location = new System.Drawing.Point(8, 263);
			this.lblFuncCheck2.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblFuncCheck2.Name = "lblFuncCheck2";
			this.lblFuncCheck2.Size = new System.Drawing.Size(156, 110);
			this.lblFuncCheck2.TabIndex = 8;
			this.lblFuncCheck2.TabStop = false;
			this.lblFuncCheck2.Text = "咀嚼機能";
			// 
			// pnlFuncCheck3
			// 
			this.pnlFuncCheck3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlFuncCheck3.BackColor = System.Drawing.Color.White;
			this.pnlFuncCheck3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlFuncCheck3.Controls.Add(this.chkFuncCheck34);
			this.pnlFuncCheck3.Controls.Add(this.chkFuncCheck33);
			this.pnlFuncCheck3.Controls.Add(this.chkFuncCheck32);
			this.pnlFuncCheck3.Controls.Add(this.chkFuncCheck31);
			this.pnlFuncCheck3.Location = new System.Drawing.Point(165, 374);
			this.pnlFuncCheck3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlFuncCheck3.Name = "pnlFuncCheck3";
			this.pnlFuncCheck3.Size = new System.Drawing.Size(376, 110);
			this.pnlFuncCheck3.TabIndex = 11;
			// 
			// chkFuncCheck34
			// 
			this.chkFuncCheck34.AutoSize = true;
			this.chkFuncCheck34.Location = new System.Drawing.Point(8, 82);
			this.chkFuncCheck34.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck34.Name = "chkFuncCheck34";
			this.chkFuncCheck34.Size = new System.Drawing.Size(239, 19);
			this.chkFuncCheck34.TabIndex = 3;
			this.chkFuncCheck34.Text = "食事時間が長くなり30分以上かかる";
			this.chkFuncCheck34.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck33
			// 
			this.chkFuncCheck33.AutoSize = true;
			this.chkFuncCheck33.Location = new System.Drawing.Point(8, 58);
			this.chkFuncCheck33.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck33.Name = "chkFuncCheck33";
			this.chkFuncCheck33.Size = new System.Drawing.Size(296, 19);
			this.chkFuncCheck33.TabIndex = 2;
			this.chkFuncCheck33.Text = "食事中にむせたり食後に声が濁り痰が多くなる";
			this.chkFuncCheck33.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck32
			// 
			this.chkFuncCheck32.AutoSize = true;
			this.chkFuncCheck32.Location = new System.Drawing.Point(8, 32);
			this.chkFuncCheck32.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck32.Name = "chkFuncCheck32";
			this.chkFuncCheck32.Size = new System.Drawing.Size(302, 19);
			this.chkFuncCheck32.TabIndex = 1;
			this.chkFuncCheck32.Text = "喉のつかえ・残留感の訴えや努力性の嚥下あり";
			this.chkFuncCheck32.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck31
			// 
			this.chkFuncCheck31.AutoSize = true;
			this.chkFuncCheck31.Location = new System.Drawing.Point(8, 8);
			this.chkFuncCheck31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck31.Name = "chkFuncCheck31";
			this.chkFuncCheck31.Size = new System.Drawing.Size(216, 19);
			this.chkFuncCheck31.TabIndex = 0;
			this.chkFuncCheck31.Text = "食べ物をいつまでも飲み込まない";
			this.chkFuncCheck31.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// lblFuncCheck3
			// 
			this.lblFuncCheck3.Alignment = System.Drawing.StringAlignment.Center;
			this.lblFuncCheck3.BackColor = System.Drawing.Color.White;
			this.lblFuncCheck3.EvenAlignment = true;
			this.lblFuncCheck3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFuncCheck3.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblFuncCheck3.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblFuncCheck3.Location = new System.Drawing.Point(8, 374);
			this.lblFuncCheck3.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblFuncCheck3.Name = "lblFuncCheck3";
			this.lblFuncCheck3.Size = new System.Drawing.Size(156, 110);
			this.lblFuncCheck3.TabIndex = 10;
			this.lblFuncCheck3.TabStop = false;
			this.lblFuncCheck3.Text = "嚥下機能";
			// 
			// pnlFuncCheck4
			// 
			this.pnlFuncCheck4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlFuncCheck4.BackColor = System.Drawing.Color.White;
			this.pnlFuncCheck4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlFuncCheck4.Controls.Add(this.chkFuncCheck44);
			this.pnlFuncCheck4.Controls.Add(this.chkFuncCheck43);
			this.pnlFuncCheck4.Controls.Add(this.chkFuncCheck42);
			this.pnlFuncCheck4.Controls.Add(this.chkFuncCheck41);
			this.pnlFuncCheck4.Location = new System.Drawing.Point(165, 485);
			this.pnlFuncCheck4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlFuncCheck4.Name = "pnlFuncCheck4";
			this.pnlFuncCheck4.Size = new System.Drawing.Size(376, 110);
			this.pnlFuncCheck4.TabIndex = 13;
			// 
			// chkFuncCheck44
			// 
			this.chkFuncCheck44.AutoSize = true;
			this.chkFuncCheck44.Location = new System.Drawing.Point(8, 82);
			this.chkFuncCheck44.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck44.Name = "chkFuncCheck44";
			this.chkFuncCheck44.Size = new System.Drawing.Size(292, 19);
			this.chkFuncCheck44.TabIndex = 3;
			this.chkFuncCheck44.Text = "食事時に腕や手の緊張で動きが滑らかでない";
			this.chkFuncCheck44.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck43
			// 
			this.chkFuncCheck43.AutoSize = true;
			this.chkFuncCheck43.Location = new System.Drawing.Point(8, 58);
			this.chkFuncCheck43.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck43.Name = "chkFuncCheck43";
			this.chkFuncCheck43.Size = new System.Drawing.Size(267, 19);
			this.chkFuncCheck43.TabIndex = 2;
			this.chkFuncCheck43.Text = "頭が後ろにそつて首が過伸展しがちである";
			this.chkFuncCheck43.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck42
			// 
			this.chkFuncCheck42.AutoSize = true;
			this.chkFuncCheck42.Location = new System.Drawing.Point(8, 32);
			this.chkFuncCheck42.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck42.Name = "chkFuncCheck42";
			this.chkFuncCheck42.Size = new System.Drawing.Size(189, 19);
			this.chkFuncCheck42.TabIndex = 1;
			this.chkFuncCheck42.Text = "円背が強く座位が取りにくい";
			this.chkFuncCheck42.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck41
			// 
			this.chkFuncCheck41.AutoSize = true;
			this.chkFuncCheck41.Location = new System.Drawing.Point(8, 8);
			this.chkFuncCheck41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck41.Name = "chkFuncCheck41";
			this.chkFuncCheck41.Size = new System.Drawing.Size(183, 19);
			this.chkFuncCheck41.TabIndex = 0;
			this.chkFuncCheck41.Text = "座位の保持が悪く体が傾く";
			this.chkFuncCheck41.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// lblFuncCheck4
			// 
			this.lblFuncCheck4.Alignment = System.Drawing.StringAlignment.Center;
			this.lblFuncCheck4.BackColor = System.Drawing.Color.White;
			this.lblFuncCheck4.EvenAlignment = true;
			this.lblFuncCheck4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFuncCheck4.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblFuncCheck4.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblFuncCheck4.Location = new System.Drawing.Point(8, 485);
			this.lblFuncCheck4.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblFuncCheck4.Name = "lblFuncCheck4";
			this.lblFuncCheck4.Size = new System.Drawing.Size(156, 110);
			this.lblFuncCheck4.TabIndex = 12;
			this.lblFuncCheck4.TabStop = false;
			this.lblFuncCheck4.Text = "姿勢保持";
			// 
			// pnlFuncCheck5
			// 
			this.pnlFuncCheck5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlFuncCheck5.BackColor = System.Drawing.Color.White;
			this.pnlFuncCheck5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlFuncCheck5.Controls.Add(this.chkFuncCheck54);
			this.pnlFuncCheck5.Controls.Add(this.chkFuncCheck53);
			this.pnlFuncCheck5.Controls.Add(this.chkFuncCheck52);
			this.pnlFuncCheck5.Controls.Add(this.chkFuncCheck51);
			this.pnlFuncCheck5.Location = new System.Drawing.Point(165, 596);
			this.pnlFuncCheck5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlFuncCheck5.Name = "pnlFuncCheck5";
			this.pnlFuncCheck5.Size = new System.Drawing.Size(376, 110);
			this.pnlFuncCheck5.TabIndex = 15;
			// 
			// chkFuncCheck54
			// 
			this.chkFuncCheck54.AutoSize = true;
			this.chkFuncCheck54.Location = new System.Drawing.Point(8, 82);
			this.chkFuncCheck54.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck54.Name = "chkFuncCheck54";
			this.chkFuncCheck54.Size = new System.Drawing.Size(245, 19);
			this.chkFuncCheck54.TabIndex = 3;
			this.chkFuncCheck54.Text = "発熱を繰り返したり肺炎の既往がある";
			this.chkFuncCheck54.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck53
			// 
			this.chkFuncCheck53.AutoSize = true;
			this.chkFuncCheck53.Location = new System.Drawing.Point(8, 58);
			this.chkFuncCheck53.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck53.Name = "chkFuncCheck53";
			this.chkFuncCheck53.Size = new System.Drawing.Size(263, 19);
			this.chkFuncCheck53.TabIndex = 2;
			this.chkFuncCheck53.Text = "歯垢や舌苔が多く口腔衛生状態が悪い";
			this.chkFuncCheck53.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck52
			// 
			this.chkFuncCheck52.AutoSize = true;
			this.chkFuncCheck52.Location = new System.Drawing.Point(8, 32);
			this.chkFuncCheck52.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck52.Name = "chkFuncCheck52";
			this.chkFuncCheck52.Size = new System.Drawing.Size(178, 19);
			this.chkFuncCheck52.TabIndex = 1;
			this.chkFuncCheck52.Text = "口腔内に食物残渣がある";
			this.chkFuncCheck52.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// chkFuncCheck51
			// 
			this.chkFuncCheck51.AutoSize = true;
			this.chkFuncCheck51.Location = new System.Drawing.Point(8, 8);
			this.chkFuncCheck51.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncCheck51.Name = "chkFuncCheck51";
			this.chkFuncCheck51.Size = new System.Drawing.Size(159, 19);
			this.chkFuncCheck51.TabIndex = 0;
			this.chkFuncCheck51.Text = "口腔内が乾燥している";
			this.chkFuncCheck51.CheckedChanged += new System.EventHandler(this.chkFuncCheck_CheckedChanged);
			// 
			// lblFuncCheck5
			// 
			this.lblFuncCheck5.Alignment = System.Drawing.StringAlignment.Center;
			this.lblFuncCheck5.BackColor = System.Drawing.Color.White;
			this.lblFuncCheck5.EvenAlignment = true;
			this.lblFuncCheck5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFuncCheck5.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblFuncCheck5.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblFuncCheck5.Location = new System.Drawing.Point(8, 596);
			this.lblFuncCheck5.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblFuncCheck5.Name = "lblFuncCheck5";
			this.lblFuncCheck5.Size = new System.Drawing.Size(156, 110);
			this.lblFuncCheck5.TabIndex = 14;
			this.lblFuncCheck5.TabStop = false;
			this.lblFuncCheck5.Text = "口腔衛生";
			// 
			// panel10
			// 
			this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.panel10.Controls.Add(this.pnlFoodForm);
			this.panel10.Controls.Add(this.pnlWaterForm);
			this.panel10.Controls.Add(this.pnlSupplement);
			this.panel10.Controls.Add(this.pnlRaderChart);
			this.panel10.Controls.Add(this.pnlFoodClass);
			this.panel10.Controls.Add(this.lblFoodClass);
			this.panel10.Controls.Add(this.lblWaterForm);
			this.panel10.Controls.Add(this.lblSupplement);
			this.panel10.Controls.Add(this.lblFoodForm);
			this.panel10.Location = new System.Drawing.Point(542, 152);
			this.panel10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(473, 554);
			this.panel10.TabIndex = 44;
			// 
			// pnlFoodForm
			// 
			this.pnlFoodForm.BackColor = System.Drawing.Color.White;
			this.pnlFoodForm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlFoodForm.Controls.Add(this.lblSideFood);
			this.pnlFoodForm.Controls.Add(this.lblStapleFood);
			this.pnlFoodForm.Controls.Add(this.cbxStapleFood);
			this.pnlFoodForm.Controls.Add(this.cbxSideFood);
			this.pnlFoodForm.Location = new System.Drawing.Point(0, 27);
			this.pnlFoodForm.Name = "pnlFoodForm";
			this.pnlFoodForm.Size = new System.Drawing.Size(191, 47);
			this.pnlFoodForm.TabIndex = 12;
			// 
			// lblSideFood
			// 
			this.lblSideFood.AutoSize = true;
			this.lblSideFood.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblSideFood.Location = new System.Drawing.Point(5, 26);
			this.lblSideFood.Name = "lblSideFood";
			this.lblSideFood.Size = new System.Drawing.Size(39, 15);
			this.lblSideFood.TabIndex = 6;
			this.lblSideFood.Text = "副食";
			// 
			// lblStapleFood
			// 
			this.lblStapleFood.AutoSize = true;
			this.lblStapleFood.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblStapleFood.Location = new System.Drawing.Point(5, 4);
			this.lblStapleFood.Name = "lblStapleFood";
			this.lblStapleFood.Size = new System.Drawing.Size(39, 15);
			this.lblStapleFood.TabIndex = 5;
			this.lblStapleFood.Text = "主食";
			// 
			// cbxStapleFood
			// 
			this.cbxStapleFood.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxStapleFood.Location = new System.Drawing.Point(50, -1);
			this.cbxStapleFood.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxStapleFood.Name = "cbxStapleFood";
			this.cbxStapleFood.Size = new System.Drawing.Size(140, 23);
			this.cbxStapleFood.TabIndex = 2;
			// 
			// cbxSideFood
			// 
			this.cbxSideFood.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxSideFood.Location = new System.Drawing.Point(50, 23);
			this.cbxSideFood.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxSideFood.Name = "cbxSideFood";
			this.cbxSideFood.Size = new System.Drawing.Size(140, 23);
			this.cbxSideFood.TabIndex = 4;
			// 
			// pnlWaterForm
			// 
			this.pnlWaterForm.BackColor = System.Drawing.Color.White;
			this.pnlWaterForm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlWaterForm.Controls.Add(this.txtWaterBiko);
			this.pnlWaterForm.Controls.Add(this.cbxWaterForm);
			this.pnlWaterForm.Location = new System.Drawing.Point(333, 27);
			this.pnlWaterForm.Name = "pnlWaterForm";
			this.pnlWaterForm.Size = new System.Drawing.Size(140, 47);
			this.pnlWaterForm.TabIndex = 14;
			// 
			// txtWaterBiko
			// 
			this.txtWaterBiko.Location = new System.Drawing.Point(-1, 23);
			this.txtWaterBiko.Name = "txtWaterBiko";
			this.txtWaterBiko.Size = new System.Drawing.Size(140, 22);
			this.txtWaterBiko.TabIndex = 9;
			// 
			// cbxWaterForm
			// 
			this.cbxWaterForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxWaterForm.Location = new System.Drawing.Point(-1, -1);
			this.cbxWaterForm.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxWaterForm.Name = "cbxWaterForm";
			this.cbxWaterForm.Size = new System.Drawing.Size(140, 23);
			this.cbxWaterForm.TabIndex = 8;
			// 
			// pnlSupplement
			// 
			this.pnlSupplement.BackColor = System.Drawing.Color.White;
			this.pnlSupplement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlSupplement.Controls.Add(this.cbxSupplement2);
			this.pnlSupplement.Controls.Add(this.cbxSupplement1);
			this.pnlSupplement.Location = new System.Drawing.Point(192, 27);
			this.pnlSupplement.Name = "pnlSupplement";
			this.pnlSupplement.Size = new System.Drawing.Size(140, 47);
			this.pnlSupplement.TabIndex = 13;
			// 
			// cbxSupplement2
			// 
			this.cbxSupplement2.Location = new System.Drawing.Point(-1, 23);
			this.cbxSupplement2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxSupplement2.Name = "cbxSupplement2";
			this.cbxSupplement2.Size = new System.Drawing.Size(140, 23);
			this.cbxSupplement2.TabIndex = 7;
			this.cbxSupplement2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxSupplement_KeyDown);
			// 
			// cbxSupplement1
			// 
			this.cbxSupplement1.Location = new System.Drawing.Point(-1, -1);
			this.cbxSupplement1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxSupplement1.Name = "cbxSupplement1";
			this.cbxSupplement1.Size = new System.Drawing.Size(140, 23);
			this.cbxSupplement1.TabIndex = 6;
			this.cbxSupplement1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxSupplement_KeyDown);
			// 
			// pnlRaderChart
			// 
			this.pnlRaderChart.BackColor = System.Drawing.Color.White;
			this.pnlRaderChart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlRaderChart.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlRaderChart.Location = new System.Drawing.Point(0, 111);
			this.pnlRaderChart.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlRaderChart.Name = "pnlRaderChart";
			this.pnlRaderChart.Size = new System.Drawing.Size(473, 443);
			this.pnlRaderChart.TabIndex = 11;
			this.pnlRaderChart.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlRaderChart_Paint);
			// 
			// pnlFoodClass
			// 
			this.pnlFoodClass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlFoodClass.BackColor = System.Drawing.Color.White;
			this.pnlFoodClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlFoodClass.Controls.Add(this.cbxFoodClass2);
			this.pnlFoodClass.Controls.Add(this.cbxFoodClass1);
			this.pnlFoodClass.Controls.Add(this.lblFoodClass2);
			this.pnlFoodClass.Controls.Add(this.lblFoodClass1);
			this.pnlFoodClass.Location = new System.Drawing.Point(143, 75);
			this.pnlFoodClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlFoodClass.Name = "pnlFoodClass";
			this.pnlFoodClass.Size = new System.Drawing.Size(330, 34);
			this.pnlFoodClass.TabIndex = 10;
			// 
			// cbxFoodClass2
			// 
			this.cbxFoodClass2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxFoodClass2.Items.AddRange(new object[] {
            "",
            "薄いとろみ",
            "中間とろみ",
            "濃いとろみ"});
			this.cbxFoodClass2.Location = new System.Drawing.Point(235, 5);
			this.cbxFoodClass2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxFoodClass2.Name = "cbxFoodClass2";
			this.cbxFoodClass2.Size = new System.Drawing.Size(84, 23);
			this.cbxFoodClass2.TabIndex = 9;
			// 
			// cbxFoodClass1
			// 
			this.cbxFoodClass1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxFoodClass1.Items.AddRange(new object[] {
            "",
            "嚥下訓練食品0j",
            "嚥下訓練食品0t",
            "嚥下調整食1j",
            "嚥下調整食2-1",
            "嚥下調整食2-2",
            "嚥下調整食3",
            "嚥下調整食4"});
			this.cbxFoodClass1.Location = new System.Drawing.Point(51, 5);
			this.cbxFoodClass1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxFoodClass1.Name = "cbxFoodClass1";
			this.cbxFoodClass1.Size = new System.Drawing.Size(128, 23);
			this.cbxFoodClass1.TabIndex = 8;
			// 
			// lblFoodClass2
			// 
			this.lblFoodClass2.AutoSize = true;
			this.lblFoodClass2.Location = new System.Drawing.Point(185, 9);
			this.lblFoodClass2.Name = "lblFoodClass2";
			this.lblFoodClass2.Size = new System.Drawing.Size(50, 15);
			this.lblFoodClass2.TabIndex = 2;
			this.lblFoodClass2.Text = "(とろみ)";
			// 
			// lblFoodClass1
			// 
			this.lblFoodClass1.AutoSize = true;
			this.lblFoodClass1.Location = new System.Drawing.Point(4, 9);
			this.lblFoodClass1.Name = "lblFoodClass1";
			this.lblFoodClass1.Size = new System.Drawing.Size(47, 15);
			this.lblFoodClass1.TabIndex = 0;
			this.lblFoodClass1.Text = "(食事)";
			// 
			// lblFoodClass
			// 
			this.lblFoodClass.Alignment = System.Drawing.StringAlignment.Center;
			this.lblFoodClass.BackColor = System.Drawing.Color.White;
			this.lblFoodClass.EvenAlignment = true;
			this.lblFoodClass.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFoodClass.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblFoodClass.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblFoodClass.Location = new System.Drawing.Point(0, 75);
			this.lblFoodClass.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblFoodClass.Name = "lblFoodClass";
			this.lblFoodClass.Size = new System.Drawing.Size(142, 34);
			this.lblFoodClass.TabIndex = 9;
			this.lblFoodClass.TabStop = false;
			this.lblFoodClass.Text = "学会分類2013";
			// 
			// lblWaterForm
			// 
			this.lblWaterForm.Alignment = System.Drawing.StringAlignment.Center;
			this.lblWaterForm.BackColor = System.Drawing.Color.White;
			this.lblWaterForm.EvenAlignment = true;
			this.lblWaterForm.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblWaterForm.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblWaterForm.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblWaterForm.Location = new System.Drawing.Point(333, 0);
			this.lblWaterForm.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblWaterForm.Name = "lblWaterForm";
			this.lblWaterForm.Size = new System.Drawing.Size(140, 26);
			this.lblWaterForm.TabIndex = 7;
			this.lblWaterForm.TabStop = false;
			this.lblWaterForm.Text = "水分形態";
			// 
			// lblSupplement
			// 
			this.lblSupplement.Alignment = System.Drawing.StringAlignment.Center;
			this.lblSupplement.BackColor = System.Drawing.Color.White;
			this.lblSupplement.EvenAlignment = true;
			this.lblSupplement.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblSupplement.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblSupplement.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblSupplement.Location = new System.Drawing.Point(192, 0);
			this.lblSupplement.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblSupplement.Name = "lblSupplement";
			this.lblSupplement.Size = new System.Drawing.Size(140, 26);
			this.lblSupplement.TabIndex = 5;
			this.lblSupplement.TabStop = false;
			this.lblSupplement.Text = "補助食品";
			// 
			// lblFoodForm
			// 
			this.lblFoodForm.Alignment = System.Drawing.StringAlignment.Center;
			this.lblFoodForm.BackColor = System.Drawing.Color.White;
			this.lblFoodForm.EvenAlignment = true;
			this.lblFoodForm.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFoodForm.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblFoodForm.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblFoodForm.Location = new System.Drawing.Point(0, 0);
			this.lblFoodForm.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblFoodForm.Name = "lblFoodForm";
			this.lblFoodForm.Size = new System.Drawing.Size(191, 26);
			this.lblFoodForm.TabIndex = 0;
			this.lblFoodForm.TabStop = false;
			this.lblFoodForm.Text = "食形態";
			// 
			// pnlFuncTest
			// 
			this.pnlFuncTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlFuncTest.BackColor = System.Drawing.Color.White;
			this.pnlFuncTest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlFuncTest.Controls.Add(this.txtFuncTestBiko);
			this.pnlFuncTest.Controls.Add(this.chkFuncTest5);
			this.pnlFuncTest.Controls.Add(this.chkFuncTest4);
			this.pnlFuncTest.Controls.Add(this.chkFuncTest3);
			this.pnlFuncTest.Controls.Add(this.chkFuncTest2);
			this.pnlFuncTest.Controls.Add(this.chkFuncTest1);
			this.pnlFuncTest.Location = new System.Drawing.Point(165, 707);
			this.pnlFuncTest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlFuncTest.Name = "pnlFuncTest";
			this.pnlFuncTest.Size = new System.Drawing.Size(851, 84);
			this.pnlFuncTest.TabIndex = 17;
			// 
			// txtFuncTestBiko
			// 
			this.txtFuncTestBiko.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtFuncTestBiko.BackColor = System.Drawing.Color.LightCyan;
			this.txtFuncTestBiko.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtFuncTestBiko.Location = new System.Drawing.Point(8, 29);
			this.txtFuncTestBiko.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtFuncTestBiko.Multiline = true;
			this.txtFuncTestBiko.Name = "txtFuncTestBiko";
			this.txtFuncTestBiko.Size = new System.Drawing.Size(832, 43);
			this.txtFuncTestBiko.TabIndex = 5;
			this.txtFuncTestBiko.Usage = "経口維持加算の検査結果";
			// 
			// chkFuncTest5
			// 
			this.chkFuncTest5.AutoSize = true;
			this.chkFuncTest5.Location = new System.Drawing.Point(579, 4);
			this.chkFuncTest5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncTest5.Name = "chkFuncTest5";
			this.chkFuncTest5.Size = new System.Drawing.Size(113, 19);
			this.chkFuncTest5.TabIndex = 4;
			this.chkFuncTest5.Text = "VF(造影)検査";
			// 
			// chkFuncTest4
			// 
			this.chkFuncTest4.AutoSize = true;
			this.chkFuncTest4.Location = new System.Drawing.Point(411, 4);
			this.chkFuncTest4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncTest4.Name = "chkFuncTest4";
			this.chkFuncTest4.Size = new System.Drawing.Size(128, 19);
			this.chkFuncTest4.TabIndex = 3;
			this.chkFuncTest4.Text = "VE(内視鏡)検査";
			// 
			// chkFuncTest3
			// 
			this.chkFuncTest3.AutoSize = true;
			this.chkFuncTest3.Location = new System.Drawing.Point(287, 4);
			this.chkFuncTest3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncTest3.Name = "chkFuncTest3";
			this.chkFuncTest3.Size = new System.Drawing.Size(86, 19);
			this.chkFuncTest3.TabIndex = 2;
			this.chkFuncTest3.Text = "咀嚼検査";
			// 
			// chkFuncTest2
			// 
			this.chkFuncTest2.AutoSize = true;
			this.chkFuncTest2.Location = new System.Drawing.Point(148, 4);
			this.chkFuncTest2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncTest2.Name = "chkFuncTest2";
			this.chkFuncTest2.Size = new System.Drawing.Size(101, 19);
			this.chkFuncTest2.TabIndex = 1;
			this.chkFuncTest2.Text = "頚部聴診法";
			// 
			// chkFuncTest1
			// 
			this.chkFuncTest1.AutoSize = true;
			this.chkFuncTest1.Location = new System.Drawing.Point(8, 4);
			this.chkFuncTest1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkFuncTest1.Name = "chkFuncTest1";
			this.chkFuncTest1.Size = new System.Drawing.Size(102, 19);
			this.chkFuncTest1.TabIndex = 0;
			this.chkFuncTest1.Text = "水飲みテスト";
			// 
			// lblFuncTest
			// 
			this.lblFuncTest.Alignment = System.Drawing.StringAlignment.Center;
			this.lblFuncTest.BackColor = System.Drawing.Color.White;
			this.lblFuncTest.EvenAlignment = true;
			this.lblFuncTest.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFuncTest.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblFuncTest.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblFuncTest.Location = new System.Drawing.Point(8, 707);
			this.lblFuncTest.Margin = new System.Windows.Forms.Padding(8, 22, 8, 22);
			this.lblFuncTest.Name = "lblFuncTest";
			this.lblFuncTest.Size = new System.Drawing.Size(156, 84);
			this.lblFuncTest.TabIndex = 16;
			this.lblFuncTest.TabStop = false;
			this.lblFuncTest.Text = "摂食嚥下機能/検査結果";
			// 
			// lblEating
			// 
			this.lblEating.AutoSize = true;
			this.lblEating.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblEating.Location = new System.Drawing.Point(8, 33);
			this.lblEating.Name = "lblEating";
			this.lblEating.Size = new System.Drawing.Size(126, 15);
			this.lblEating.TabIndex = 1;
			this.lblEating.Text = "食事摂取の観察";
			this.lblEating.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblConference
			// 
			this.lblConference.AutoSize = true;
			this.lblConference.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblConference.Location = new System.Drawing.Point(8, 8);
			this.lblConference.Name = "lblConference";
			this.lblConference.Size = new System.Drawing.Size(245, 15);
			this.lblConference.TabIndex = 0;
			this.lblConference.Text = "多職種会議における議論の概要";
			this.lblConference.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlConfEntrant
			// 
			this.pnlConfEntrant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlConfEntrant.BackColor = System.Drawing.Color.White;
			this.pnlConfEntrant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant10);
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant3);
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant12);
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant11);
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant9);
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant8);
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant7);
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant6);
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant5);
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant4);
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant2);
			this.pnlConfEntrant.Controls.Add(this.chkConfEntrant1);
			this.pnlConfEntrant.Location = new System.Drawing.Point(165, 61);
			this.pnlConfEntrant.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlConfEntrant.Name = "pnlConfEntrant";
			this.pnlConfEntrant.Size = new System.Drawing.Size(850, 64);
			this.pnlConfEntrant.TabIndex = 4;
			// 
			// chkConfEntrant10
			// 
			this.chkConfEntrant10.AutoSize = true;
			this.chkConfEntrant10.Location = new System.Drawing.Point(358, 36);
			this.chkConfEntrant10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant10.Name = "chkConfEntrant10";
			this.chkConfEntrant10.Size = new System.Drawing.Size(101, 19);
			this.chkConfEntrant10.TabIndex = 9;
			this.chkConfEntrant10.Text = "介護福祉士";
			// 
			// chkConfEntrant3
			// 
			this.chkConfEntrant3.AutoSize = true;
			this.chkConfEntrant3.Location = new System.Drawing.Point(251, 8);
			this.chkConfEntrant3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant3.Name = "chkConfEntrant3";
			this.chkConfEntrant3.Size = new System.Drawing.Size(71, 19);
			this.chkConfEntrant3.TabIndex = 2;
			this.chkConfEntrant3.Text = "薬剤師";
			// 
			// chkConfEntrant12
			// 
			this.chkConfEntrant12.AutoSize = true;
			this.chkConfEntrant12.Location = new System.Drawing.Point(610, 36);
			this.chkConfEntrant12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant12.Name = "chkConfEntrant12";
			this.chkConfEntrant12.Size = new System.Drawing.Size(131, 19);
			this.chkConfEntrant12.TabIndex = 11;
			this.chkConfEntrant12.Text = "介護支援専門員";
			// 
			// chkConfEntrant11
			// 
			this.chkConfEntrant11.AutoSize = true;
			this.chkConfEntrant11.Location = new System.Drawing.Point(518, 36);
			this.chkConfEntrant11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant11.Name = "chkConfEntrant11";
			this.chkConfEntrant11.Size = new System.Drawing.Size(86, 19);
			this.chkConfEntrant11.TabIndex = 10;
			this.chkConfEntrant11.Text = "介護職員";
			// 
			// chkConfEntrant9
			// 
			this.chkConfEntrant9.AutoSize = true;
			this.chkConfEntrant9.Location = new System.Drawing.Point(251, 36);
			this.chkConfEntrant9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant9.Name = "chkConfEntrant9";
			this.chkConfEntrant9.Size = new System.Drawing.Size(101, 19);
			this.chkConfEntrant9.TabIndex = 8;
			this.chkConfEntrant9.Text = "理学療法士";
			// 
			// chkConfEntrant8
			// 
			this.chkConfEntrant8.AutoSize = true;
			this.chkConfEntrant8.Location = new System.Drawing.Point(129, 36);
			this.chkConfEntrant8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant8.Name = "chkConfEntrant8";
			this.chkConfEntrant8.Size = new System.Drawing.Size(101, 19);
			this.chkConfEntrant8.TabIndex = 7;
			this.chkConfEntrant8.Text = "作業療法士";
			// 
			// chkConfEntrant7
			// 
			this.chkConfEntrant7.AutoSize = true;
			this.chkConfEntrant7.Location = new System.Drawing.Point(8, 36);
			this.chkConfEntrant7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant7.Name = "chkConfEntrant7";
			this.chkConfEntrant7.Size = new System.Drawing.Size(101, 19);
			this.chkConfEntrant7.TabIndex = 6;
			this.chkConfEntrant7.Text = "言語聴覚士";
			// 
			// chkConfEntrant6
			// 
			this.chkConfEntrant6.AutoSize = true;
			this.chkConfEntrant6.Location = new System.Drawing.Point(610, 8);
			this.chkConfEntrant6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant6.Name = "chkConfEntrant6";
			this.chkConfEntrant6.Size = new System.Drawing.Size(101, 19);
			this.chkConfEntrant6.TabIndex = 5;
			this.chkConfEntrant6.Text = "歯科衛生士";
			// 
			// chkConfEntrant5
			// 
			this.chkConfEntrant5.AutoSize = true;
			this.chkConfEntrant5.Location = new System.Drawing.Point(518, 8);
			this.chkConfEntrant5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant5.Name = "chkConfEntrant5";
			this.chkConfEntrant5.Size = new System.Drawing.Size(86, 19);
			this.chkConfEntrant5.TabIndex = 4;
			this.chkConfEntrant5.Text = "看護職員";
			// 
			// chkConfEntrant4
			// 
			this.chkConfEntrant4.AutoSize = true;
			this.chkConfEntrant4.Location = new System.Drawing.Point(358, 8);
			this.chkConfEntrant4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant4.Name = "chkConfEntrant4";
			this.chkConfEntrant4.Size = new System.Drawing.Size(154, 19);
			this.chkConfEntrant4.TabIndex = 3;
			this.chkConfEntrant4.Text = "管理栄養士/栄養士";
			// 
			// chkConfEntrant2
			// 
			this.chkConfEntrant2.AutoSize = true;
			this.chkConfEntrant2.Location = new System.Drawing.Point(129, 8);
			this.chkConfEntrant2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant2.Name = "chkConfEntrant2";
			this.chkConfEntrant2.Size = new System.Drawing.Size(86, 19);
			this.chkConfEntrant2.TabIndex = 1;
			this.chkConfEntrant2.Text = "歯科医師";
			// 
			// chkConfEntrant1
			// 
			this.chkConfEntrant1.AutoSize = true;
			this.chkConfEntrant1.Location = new System.Drawing.Point(8, 8);
			this.chkConfEntrant1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkConfEntrant1.Name = "chkConfEntrant1";
			this.chkConfEntrant1.Size = new System.Drawing.Size(56, 19);
			this.chkConfEntrant1.TabIndex = 0;
			this.chkConfEntrant1.Text = "医師";
			// 
			// lblConfEntrant
			// 
			this.lblConfEntrant.Alignment = System.Drawing.StringAlignment.Center;
			this.lblConfEntrant.BackColor = System.Drawing.Color.White;
			this.lblConfEntrant.EvenAlignment = true;
			this.lblConfEntrant.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblConfEntrant.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblConfEntrant.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblConfEntrant.Location = new System.Drawing.Point(8, 61);
			this.lblConfEntrant.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblConfEntrant.Name = "lblConfEntrant";
			this.lblConfEntrant.Size = new System.Drawing.Size(156, 64);
			this.lblConfEntrant.TabIndex = 3;
			this.lblConfEntrant.TabStop = false;
			this.lblConfEntrant.Text = "会議の参加者";
			// 
			// pnlConfDate
			// 
			this.pnlConfDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlConfDate.BackColor = System.Drawing.Color.White;
			this.pnlConfDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlConfDate.Controls.Add(this.dtpConfDate);
			this.pnlConfDate.Location = new System.Drawing.Point(165, 28);
			this.pnlConfDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlConfDate.Name = "pnlConfDate";
			this.pnlConfDate.Size = new System.Drawing.Size(850, 32);
			this.pnlConfDate.TabIndex = 2;
			// 
			// dtpConfDate
			// 
			this.dtpConfDate.Location = new System.Drawing.Point(8, 4);
			this.dtpConfDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dtpConfDate.Name = "dtpConfDate";
			this.dtpConfDate.Size = new System.Drawing.Size(146, 22);
			this.dtpConfDate.TabIndex = 0;
			// 
			// lblConfDate
			// 
			this.lblConfDate.Alignment = System.Drawing.StringAlignment.Center;
			this.lblConfDate.BackColor = System.Drawing.Color.White;
			this.lblConfDate.EvenAlignment = true;
			this.lblConfDate.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblConfDate.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblConfDate.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblConfDate.Location = new System.Drawing.Point(8, 28);
			this.lblConfDate.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblConfDate.Name = "lblConfDate";
			this.lblConfDate.Size = new System.Drawing.Size(156, 32);
			this.lblConfDate.TabIndex = 1;
			this.lblConfDate.TabStop = false;
			this.lblConfDate.Text = "会議の実施日";
			// 
			// lblConfView
			// 
			this.lblConfView.Alignment = System.Drawing.StringAlignment.Center;
			this.lblConfView.BackColor = System.Drawing.Color.White;
			this.lblConfView.EvenAlignment = true;
			this.lblConfView.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblConfView.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblConfView.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblConfView.Location = new System.Drawing.Point(8, 126);
			this.lblConfView.Margin = new System.Windows.Forms.Padding(8, 39, 8, 38);
			this.lblConfView.Name = "lblConfView";
			this.lblConfView.Size = new System.Drawing.Size(156, 136);
			this.lblConfView.TabIndex = 5;
			this.lblConfView.TabStop = false;
			this.lblConfView.Text = "経口での食事/摂取継続支援/のための観点";
			// 
			// lblPlan1
			// 
			this.lblPlan1.Alignment = System.Drawing.StringAlignment.Near;
			this.lblPlan1.BackColor = System.Drawing.Color.White;
			this.lblPlan1.EvenAlignment = false;
			this.lblPlan1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPlan1.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblPlan1.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblPlan1.Location = new System.Drawing.Point(165, 263);
			this.lblPlan1.Margin = new System.Windows.Forms.Padding(5, 1, 5, 0);
			this.lblPlan1.Name = "lblPlan1";
			this.lblPlan1.Size = new System.Drawing.Size(251, 28);
			this.lblPlan1.TabIndex = 25;
			this.lblPlan1.TabStop = false;
			this.lblPlan1.Text = "食事形態・とろみ・補助食の活用";
			// 
			// lblPlan
			// 
			this.lblPlan.Alignment = System.Drawing.StringAlignment.Center;
			this.lblPlan.BackColor = System.Drawing.Color.White;
			this.lblPlan.EvenAlignment = true;
			this.lblPlan.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPlan.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblPlan.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblPlan.Location = new System.Drawing.Point(8, 263);
			this.lblPlan.Margin = new System.Windows.Forms.Padding(8, 42, 8, 42);
			this.lblPlan.Name = "lblPlan";
			this.lblPlan.Size = new System.Drawing.Size(156, 144);
			this.lblPlan.TabIndex = 24;
			this.lblPlan.TabStop = false;
			this.lblPlan.Text = "食事摂取関/連項目の評/価と改善策";
			// 
			// pnlPlan1
			// 
			this.pnlPlan1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlPlan1.BackColor = System.Drawing.Color.White;
			this.pnlPlan1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlPlan1.Controls.Add(this.txtPlan1);
			this.pnlPlan1.Controls.Add(this.chkPlanType12);
			this.pnlPlan1.Controls.Add(this.chkPlanType11);
			this.pnlPlan1.Location = new System.Drawing.Point(417, 263);
			this.pnlPlan1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlPlan1.Name = "pnlPlan1";
			this.pnlPlan1.Size = new System.Drawing.Size(598, 28);
			this.pnlPlan1.TabIndex = 26;
			// 
			// txtPlan1
			// 
			this.txtPlan1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtPlan1.BackColor = System.Drawing.Color.LightCyan;
			this.txtPlan1.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtPlan1.Location = new System.Drawing.Point(163, 2);
			this.txtPlan1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtPlan1.Name = "txtPlan1";
			this.txtPlan1.Size = new System.Drawing.Size(425, 22);
			this.txtPlan1.TabIndex = 2;
			this.txtPlan1.Usage = "食事形態・とろみ・補助食の活用";
			// 
			// chkPlanType12
			// 
			this.chkPlanType12.AutoSize = true;
			this.chkPlanType12.Location = new System.Drawing.Point(101, 4);
			this.chkPlanType12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkPlanType12.Name = "chkPlanType12";
			this.chkPlanType12.Size = new System.Drawing.Size(56, 19);
			this.chkPlanType12.TabIndex = 1;
			this.chkPlanType12.Text = "変更";
			this.chkPlanType12.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkPlanType11
			// 
			this.chkPlanType11.AutoSize = true;
			this.chkPlanType11.Location = new System.Drawing.Point(8, 4);
			this.chkPlanType11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkPlanType11.Name = "chkPlanType11";
			this.chkPlanType11.Size = new System.Drawing.Size(86, 19);
			this.chkPlanType11.TabIndex = 0;
			this.chkPlanType11.Text = "現状維持";
			this.chkPlanType11.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// lblPlan2
			// 
			this.lblPlan2.Alignment = System.Drawing.StringAlignment.Near;
			this.lblPlan2.BackColor = System.Drawing.Color.White;
			this.lblPlan2.EvenAlignment = false;
			this.lblPlan2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPlan2.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblPlan2.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblPlan2.Location = new System.Drawing.Point(165, 292);
			this.lblPlan2.Margin = new System.Windows.Forms.Padding(5, 1, 5, 0);
			this.lblPlan2.Name = "lblPlan2";
			this.lblPlan2.Size = new System.Drawing.Size(251, 28);
			this.lblPlan2.TabIndex = 27;
			this.lblPlan2.TabStop = false;
			this.lblPlan2.Text = "食事の周囲環境";
			// 
			// lblPlan4
			// 
			this.lblPlan4.Alignment = System.Drawing.StringAlignment.Near;
			this.lblPlan4.BackColor = System.Drawing.Color.White;
			this.lblPlan4.EvenAlignment = false;
			this.lblPlan4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPlan4.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblPlan4.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblPlan4.Location = new System.Drawing.Point(165, 350);
			this.lblPlan4.Margin = new System.Windows.Forms.Padding(5, 1, 5, 0);
			this.lblPlan4.Name = "lblPlan4";
			this.lblPlan4.Size = new System.Drawing.Size(251, 28);
			this.lblPlan4.TabIndex = 31;
			this.lblPlan4.TabStop = false;
			this.lblPlan4.Text = "口腔のケアの方法";
			// 
			// lblPlan3
			// 
			this.lblPlan3.Alignment = System.Drawing.StringAlignment.Near;
			this.lblPlan3.BackColor = System.Drawing.Color.White;
			this.lblPlan3.EvenAlignment = false;
			this.lblPlan3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPlan3.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblPlan3.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblPlan3.Location = new System.Drawing.Point(165, 321);
			this.lblPlan3.Margin = new System.Windows.Forms.Padding(5, 1, 5, 0);
			this.lblPlan3.Name = "lblPlan3";
			this.lblPlan3.Size = new System.Drawing.Size(251, 28);
			this.lblPlan3.TabIndex = 29;
			this.lblPlan3.TabStop = false;
			this.lblPlan3.Text = "食事介助の方法";
			// 
			// lblPlan5
			// 
			this.lblPlan5.Alignment = System.Drawing.StringAlignment.Near;
			this.lblPlan5.BackColor = System.Drawing.Color.White;
			this.lblPlan5.EvenAlignment = false;
			this.lblPlan5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPlan5.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblPlan5.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblPlan5.Location = new System.Drawing.Point(165, 379);
			this.lblPlan5.Margin = new System.Windows.Forms.Padding(5, 1, 5, 0);
			this.lblPlan5.Name = "lblPlan5";
			this.lblPlan5.Size = new System.Drawing.Size(251, 28);
			this.lblPlan5.TabIndex = 33;
			this.lblPlan5.TabStop = false;
			this.lblPlan5.Text = "医療または歯科医療受診の必要性";
			// 
			// lblConfDuty
			// 
			this.lblConfDuty.Alignment = System.Drawing.StringAlignment.Center;
			this.lblConfDuty.BackColor = System.Drawing.Color.White;
			this.lblConfDuty.EvenAlignment = true;
			this.lblConfDuty.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblConfDuty.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblConfDuty.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblConfDuty.Location = new System.Drawing.Point(165, 126);
			this.lblConfDuty.Margin = new System.Windows.Forms.Padding(5, 1, 5, 0);
			this.lblConfDuty.Name = "lblConfDuty";
			this.lblConfDuty.Size = new System.Drawing.Size(140, 20);
			this.lblConfDuty.TabIndex = 6;
			this.lblConfDuty.TabStop = false;
			this.lblConfDuty.Text = "担当職種";
			// 
			// cbxConfDuty1
			// 
			this.cbxConfDuty1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxConfDuty1.Location = new System.Drawing.Point(165, 147);
			this.cbxConfDuty1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxConfDuty1.Name = "cbxConfDuty1";
			this.cbxConfDuty1.Size = new System.Drawing.Size(140, 23);
			this.cbxConfDuty1.TabIndex = 9;
			// 
			// cbxConfDuty2
			// 
			this.cbxConfDuty2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxConfDuty2.Location = new System.Drawing.Point(165, 170);
			this.cbxConfDuty2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxConfDuty2.Name = "cbxConfDuty2";
			this.cbxConfDuty2.Size = new System.Drawing.Size(140, 23);
			this.cbxConfDuty2.TabIndex = 12;
			// 
			// cbxConfDuty4
			// 
			this.cbxConfDuty4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxConfDuty4.Location = new System.Drawing.Point(165, 216);
			this.cbxConfDuty4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxConfDuty4.Name = "cbxConfDuty4";
			this.cbxConfDuty4.Size = new System.Drawing.Size(140, 23);
			this.cbxConfDuty4.TabIndex = 18;
			// 
			// cbxConfDuty3
			// 
			this.cbxConfDuty3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxConfDuty3.Location = new System.Drawing.Point(165, 193);
			this.cbxConfDuty3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxConfDuty3.Name = "cbxConfDuty3";
			this.cbxConfDuty3.Size = new System.Drawing.Size(140, 23);
			this.cbxConfDuty3.TabIndex = 15;
			// 
			// cbxConfDuty5
			// 
			this.cbxConfDuty5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxConfDuty5.Location = new System.Drawing.Point(165, 239);
			this.cbxConfDuty5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxConfDuty5.Name = "cbxConfDuty5";
			this.cbxConfDuty5.Size = new System.Drawing.Size(140, 23);
			this.cbxConfDuty5.TabIndex = 21;
			// 
			// cbxConfStuff5
			// 
			this.cbxConfStuff5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxConfStuff5.Location = new System.Drawing.Point(306, 239);
			this.cbxConfStuff5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxConfStuff5.Name = "cbxConfStuff5";
			this.cbxConfStuff5.Size = new System.Drawing.Size(140, 23);
			this.cbxConfStuff5.TabIndex = 22;
			// 
			// cbxConfStuff4
			// 
			this.cbxConfStuff4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxConfStuff4.Location = new System.Drawing.Point(306, 216);
			this.cbxConfStuff4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxConfStuff4.Name = "cbxConfStuff4";
			this.cbxConfStuff4.Size = new System.Drawing.Size(140, 23);
			this.cbxConfStuff4.TabIndex = 19;
			// 
			// cbxConfStuff3
			// 
			this.cbxConfStuff3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxConfStuff3.Location = new System.Drawing.Point(306, 193);
			this.cbxConfStuff3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxConfStuff3.Name = "cbxConfStuff3";
			this.cbxConfStuff3.Size = new System.Drawing.Size(140, 23);
			this.cbxConfStuff3.TabIndex = 16;
			// 
			// cbxConfStuff2
			// 
			this.cbxConfStuff2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxConfStuff2.Location = new System.Drawing.Point(306, 170);
			this.cbxConfStuff2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxConfStuff2.Name = "cbxConfStuff2";
			this.cbxConfStuff2.Size = new System.Drawing.Size(140, 23);
			this.cbxConfStuff2.TabIndex = 13;
			// 
			// cbxConfStuff1
			// 
			this.cbxConfStuff1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxConfStuff1.Location = new System.Drawing.Point(306, 147);
			this.cbxConfStuff1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxConfStuff1.Name = "cbxConfStuff1";
			this.cbxConfStuff1.Size = new System.Drawing.Size(140, 23);
			this.cbxConfStuff1.TabIndex = 10;
			// 
			// txtConfAdvice1
			// 
			this.txtConfAdvice1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtConfAdvice1.BackColor = System.Drawing.Color.LightCyan;
			this.txtConfAdvice1.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtConfAdvice1.Location = new System.Drawing.Point(447, 147);
			this.txtConfAdvice1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtConfAdvice1.Multiline = true;
			this.txtConfAdvice1.Name = "txtConfAdvice1";
			this.txtConfAdvice1.Size = new System.Drawing.Size(568, 115);
			this.txtConfAdvice1.TabIndex = 11;
			this.txtConfAdvice1.Usage = "問題点のその他";
			// 
			// lblConfStuff
			// 
			this.lblConfStuff.Alignment = System.Drawing.StringAlignment.Center;
			this.lblConfStuff.BackColor = System.Drawing.Color.White;
			this.lblConfStuff.EvenAlignment = true;
			this.lblConfStuff.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblConfStuff.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblConfStuff.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblConfStuff.Location = new System.Drawing.Point(306, 126);
			this.lblConfStuff.Margin = new System.Windows.Forms.Padding(5, 1, 5, 0);
			this.lblConfStuff.Name = "lblConfStuff";
			this.lblConfStuff.Size = new System.Drawing.Size(140, 20);
			this.lblConfStuff.TabIndex = 7;
			this.lblConfStuff.TabStop = false;
			this.lblConfStuff.Text = "担当者氏名";
			// 
			// lblConfAdvice
			// 
			this.lblConfAdvice.Alignment = System.Drawing.StringAlignment.Center;
			this.lblConfAdvice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.lblConfAdvice.BackColor = System.Drawing.Color.White;
			this.lblConfAdvice.EvenAlignment = false;
			this.lblConfAdvice.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblConfAdvice.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblConfAdvice.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblConfAdvice.Location = new System.Drawing.Point(447, 126);
			this.lblConfAdvice.Margin = new System.Windows.Forms.Padding(5, 1, 5, 0);
			this.lblConfAdvice.Name = "lblConfAdvice";
			this.lblConfAdvice.Size = new System.Drawing.Size(568, 20);
			this.lblConfAdvice.TabIndex = 8;
			this.lblConfAdvice.TabStop = false;
			this.lblConfAdvice.Text = "気づいた点・アドバイス等";
			// 
			// pnlAgree1
			// 
			this.pnlAgree1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlAgree1.BackColor = System.Drawing.Color.White;
			this.pnlAgree1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlAgree1.Controls.Add(this.txtAgreeName1);
			this.pnlAgree1.Controls.Add(this.lblAgreeName1);
			this.pnlAgree1.Controls.Add(this.dtpAgreeDay1);
			this.pnlAgree1.Controls.Add(this.lblAgreeDay1);
			this.pnlAgree1.Controls.Add(this.lblPlaner1);
			this.pnlAgree1.Controls.Add(this.cbxPlaner1);
			this.pnlAgree1.Controls.Add(this.dtpPlanDay1);
			this.pnlAgree1.Controls.Add(this.lblPlanDay1);
			this.pnlAgree1.Location = new System.Drawing.Point(165, 32);
			this.pnlAgree1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlAgree1.Name = "pnlAgree1";
			this.pnlAgree1.Size = new System.Drawing.Size(851, 32);
			this.pnlAgree1.TabIndex = 4;
			// 
			// txtAgreeName1
			// 
			this.txtAgreeName1.BackColor = System.Drawing.Color.LightCyan;
			this.txtAgreeName1.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtAgreeName1.Location = new System.Drawing.Point(692, 4);
			this.txtAgreeName1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtAgreeName1.Name = "txtAgreeName1";
			this.txtAgreeName1.Size = new System.Drawing.Size(142, 22);
			this.txtAgreeName1.TabIndex = 7;
			this.txtAgreeName1.Usage = "問題点のその他";
			// 
			// lblAgreeName1
			// 
			this.lblAgreeName1.AutoSize = true;
			this.lblAgreeName1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblAgreeName1.Location = new System.Drawing.Point(635, 7);
			this.lblAgreeName1.Name = "lblAgreeName1";
			this.lblAgreeName1.Size = new System.Drawing.Size(55, 15);
			this.lblAgreeName1.TabIndex = 6;
			this.lblAgreeName1.Text = "同意者";
			// 
			// dtpAgreeDay1
			// 
			this.dtpAgreeDay1.Location = new System.Drawing.Point(483, 4);
			this.dtpAgreeDay1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dtpAgreeDay1.Name = "dtpAgreeDay1";
			this.dtpAgreeDay1.Size = new System.Drawing.Size(146, 22);
			this.dtpAgreeDay1.TabIndex = 5;
			// 
			// lblAgreeDay1
			// 
			this.lblAgreeDay1.AutoSize = true;
			this.lblAgreeDay1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblAgreeDay1.Location = new System.Drawing.Point(426, 8);
			this.lblAgreeDay1.Name = "lblAgreeDay1";
			this.lblAgreeDay1.Size = new System.Drawing.Size(55, 15);
			this.lblAgreeDay1.TabIndex = 4;
			this.lblAgreeDay1.Text = "同意日";
			// 
			// lblPlaner1
			// 
			this.lblPlaner1.AutoSize = true;
			this.lblPlaner1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPlaner1.Location = new System.Drawing.Point(219, 8);
			this.lblPlaner1.Name = "lblPlaner1";
			this.lblPlaner1.Size = new System.Drawing.Size(55, 15);
			this.lblPlaner1.TabIndex = 2;
			this.lblPlaner1.Text = "作成者";
			// 
			// cbxPlaner1
			// 
			this.cbxPlaner1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxPlaner1.Location = new System.Drawing.Point(277, 4);
			this.cbxPlaner1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxPlaner1.Name = "cbxPlaner1";
			this.cbxPlaner1.Size = new System.Drawing.Size(143, 23);
			this.cbxPlaner1.TabIndex = 3;
			// 
			// dtpPlanDay1
			// 
			this.dtpPlanDay1.Location = new System.Drawing.Point(65, 4);
			this.dtpPlanDay1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dtpPlanDay1.Name = "dtpPlanDay1";
			this.dtpPlanDay1.Size = new System.Drawing.Size(146, 22);
			this.dtpPlanDay1.TabIndex = 1;
			// 
			// lblPlanDay1
			// 
			this.lblPlanDay1.AutoSize = true;
			this.lblPlanDay1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPlanDay1.Location = new System.Drawing.Point(8, 8);
			this.lblPlanDay1.Name = "lblPlanDay1";
			this.lblPlanDay1.Size = new System.Drawing.Size(55, 15);
			this.lblPlanDay1.TabIndex = 0;
			this.lblPlanDay1.Text = "作成日";
			// 
			// pnlAgree2
			// 
			this.pnlAgree2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlAgree2.BackColor = System.Drawing.Color.White;
			this.pnlAgree2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlAgree2.Controls.Add(this.dtpPlanDay2);
			this.pnlAgree2.Controls.Add(this.dtpAgreeDay2);
			this.pnlAgree2.Controls.Add(this.txtAgreeName2);
			this.pnlAgree2.Controls.Add(this.lblAgreeName2);
			this.pnlAgree2.Controls.Add(this.lblAgreeDay2);
			this.pnlAgree2.Controls.Add(this.lblPlaner2);
			this.pnlAgree2.Controls.Add(this.cbxPlaner2);
			this.pnlAgree2.Controls.Add(this.lblPlanDay2);
			this.pnlAgree2.Location = new System.Drawing.Point(165, 65);
			this.pnlAgree2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlAgree2.Name = "pnlAgree2";
			this.pnlAgree2.Size = new System.Drawing.Size(851, 32);
			this.pnlAgree2.TabIndex = 5;
			// 
			// dtpPlanDay2
			// 
			this.dtpPlanDay2.Location = new System.Drawing.Point(65, 4);
			this.dtpPlanDay2.Name = "dtpPlanDay2";
			this.dtpPlanDay2.Size = new System.Drawing.Size(146, 22);
			this.dtpPlanDay2.TabIndex = 1;
			this.dtpPlanDay2.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// dtpAgreeDay2
			// 
			this.dtpAgreeDay2.Location = new System.Drawing.Point(483, 4);
			this.dtpAgreeDay2.Name = "dtpAgreeDay2";
			this.dtpAgreeDay2.Size = new System.Drawing.Size(146, 22);
			this.dtpAgreeDay2.TabIndex = 5;
			this.dtpAgreeDay2.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			// 
			// txtAgreeName2
			// 
			this.txtAgreeName2.BackColor = System.Drawing.Color.LightCyan;
			this.txtAgreeName2.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtAgreeName2.Location = new System.Drawing.Point(692, 4);
			this.txtAgreeName2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtAgreeName2.Name = "txtAgreeName2";
			this.txtAgreeName2.Size = new System.Drawing.Size(142, 22);
			this.txtAgreeName2.TabIndex = 7;
			this.txtAgreeName2.Usage = "問題点のその他";
			// 
			// lblAgreeName2
			// 
			this.lblAgreeName2.AutoSize = true;
			this.lblAgreeName2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblAgreeName2.Location = new System.Drawing.Point(635, 8);
			this.lblAgreeName2.Name = "lblAgreeName2";
			this.lblAgreeName2.Size = new System.Drawing.Size(55, 15);
			this.lblAgreeName2.TabIndex = 6;
			this.lblAgreeName2.Text = "同意者";
			// 
			// lblAgreeDay2
			// 
			this.lblAgreeDay2.AutoSize = true;
			this.lblAgreeDay2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblAgreeDay2.Location = new System.Drawing.Point(426, 8);
			this.lblAgreeDay2.Name = "lblAgreeDay2";
			this.lblAgreeDay2.Size = new System.Drawing.Size(55, 15);
			this.lblAgreeDay2.TabIndex = 4;
			this.lblAgreeDay2.Text = "同意日";
			// 
			// lblPlaner2
			// 
			this.lblPlaner2.AutoSize = true;
			this.lblPlaner2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPlaner2.Location = new System.Drawing.Point(219, 8);
			this.lblPlaner2.Name = "lblPlaner2";
			this.lblPlaner2.Size = new System.Drawing.Size(55, 15);
			this.lblPlaner2.TabIndex = 2;
			this.lblPlaner2.Text = "作成者";
			// 
			// cbxPlaner2
			// 
			this.cbxPlaner2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxPlaner2.Location = new System.Drawing.Point(277, 4);
			this.cbxPlaner2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxPlaner2.Name = "cbxPlaner2";
			this.cbxPlaner2.Size = new System.Drawing.Size(143, 23);
			this.cbxPlaner2.TabIndex = 3;
			// 
			// lblPlanDay2
			// 
			this.lblPlanDay2.AutoSize = true;
			this.lblPlanDay2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPlanDay2.Location = new System.Drawing.Point(8, 8);
			this.lblPlanDay2.Name = "lblPlanDay2";
			this.lblPlanDay2.Size = new System.Drawing.Size(55, 15);
			this.lblPlanDay2.TabIndex = 0;
			this.lblPlanDay2.Text = "作成日";
			// 
			// lblAgree
			// 
			this.lblAgree.Alignment = System.Drawing.StringAlignment.Center;
			this.lblAgree.BackColor = System.Drawing.Color.White;
			this.lblAgree.EvenAlignment = true;
			this.lblAgree.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblAgree.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblAgree.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblAgree.Location = new System.Drawing.Point(8, 32);
			this.lblAgree.Margin = new System.Windows.Forms.Padding(8);
			this.lblAgree.Name = "lblAgree";
			this.lblAgree.Size = new System.Drawing.Size(100, 65);
			this.lblAgree.TabIndex = 1;
			this.lblAgree.TabStop = false;
			this.lblAgree.Text = "計画作成と/同意の記録";
			// 
			// lblAgree1
			// 
			this.lblAgree1.Alignment = System.Drawing.StringAlignment.Center;
			this.lblAgree1.BackColor = System.Drawing.Color.White;
			this.lblAgree1.EvenAlignment = true;
			this.lblAgree1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblAgree1.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblAgree1.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblAgree1.Location = new System.Drawing.Point(109, 32);
			this.lblAgree1.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblAgree1.Name = "lblAgree1";
			this.lblAgree1.Size = new System.Drawing.Size(55, 32);
			this.lblAgree1.TabIndex = 2;
			this.lblAgree1.TabStop = false;
			this.lblAgree1.Text = "初回";
			// 
			// lblAgree2
			// 
			this.lblAgree2.Alignment = System.Drawing.StringAlignment.Center;
			this.lblAgree2.BackColor = System.Drawing.Color.White;
			this.lblAgree2.EvenAlignment = true;
			this.lblAgree2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblAgree2.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblAgree2.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblAgree2.Location = new System.Drawing.Point(109, 65);
			this.lblAgree2.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblAgree2.Name = "lblAgree2";
			this.lblAgree2.Size = new System.Drawing.Size(55, 32);
			this.lblAgree2.TabIndex = 3;
			this.lblAgree2.TabStop = false;
			this.lblAgree2.Text = "変更";
			// 
			// subPanel4
			// 
			this.subPanel4.Controls.Add(this.lblContents);
			this.subPanel4.Controls.Add(this.txtResponse);
			this.subPanel4.Controls.Add(this.lblResponse);
			this.subPanel4.Controls.Add(this.txtSubject);
			this.subPanel4.Controls.Add(this.lblSubject);
			this.subPanel4.Controls.Add(this.txtIntention);
			this.subPanel4.Controls.Add(this.lblIntention);
			this.subPanel4.Controls.Add(this.lblAgree2);
			this.subPanel4.Controls.Add(this.lblAgree1);
			this.subPanel4.Controls.Add(this.lblAgree);
			this.subPanel4.Controls.Add(this.pnlAgree2);
			this.subPanel4.Controls.Add(this.pnlAgree1);
			this.subPanel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.subPanel4.Location = new System.Drawing.Point(0, 1324);
			this.subPanel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.subPanel4.Name = "subPanel4";
			this.subPanel4.Size = new System.Drawing.Size(1024, 274);
			this.subPanel4.TabIndex = 3;
			// 
			// lblContents
			// 
			this.lblContents.AutoSize = true;
			this.lblContents.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblContents.Location = new System.Drawing.Point(8, 8);
			this.lblContents.Name = "lblContents";
			this.lblContents.Size = new System.Drawing.Size(195, 16);
			this.lblContents.TabIndex = 0;
			this.lblContents.Text = "２、経口維持計画の内容";
			this.lblContents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtResponse
			// 
			this.txtResponse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtResponse.BackColor = System.Drawing.Color.LightCyan;
			this.txtResponse.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtResponse.Location = new System.Drawing.Point(165, 186);
			this.txtResponse.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtResponse.Multiline = true;
			this.txtResponse.Name = "txtResponse";
			this.txtResponse.Size = new System.Drawing.Size(851, 80);
			this.txtResponse.TabIndex = 11;
			this.txtResponse.Usage = "経口による継続的な食事摂取のための対応計画";
			// 
			// lblResponse
			// 
			this.lblResponse.Alignment = System.Drawing.StringAlignment.Center;
			this.lblResponse.BackColor = System.Drawing.Color.White;
			this.lblResponse.EvenAlignment = true;
			this.lblResponse.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblResponse.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblResponse.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblResponse.Location = new System.Drawing.Point(8, 186);
			this.lblResponse.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
			this.lblResponse.Name = "lblResponse";
			this.lblResponse.Size = new System.Drawing.Size(156, 80);
			this.lblResponse.TabIndex = 10;
			this.lblResponse.TabStop = false;
			this.lblResponse.Text = "経口による継続的/な食事摂取のため/の対応計画";
			// 
			// txtSubject
			// 
			this.txtSubject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtSubject.BackColor = System.Drawing.Color.LightCyan;
			this.txtSubject.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtSubject.Location = new System.Drawing.Point(165, 142);
			this.txtSubject.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtSubject.Multiline = true;
			this.txtSubject.Name = "txtSubject";
			this.txtSubject.Size = new System.Drawing.Size(851, 43);
			this.txtSubject.TabIndex = 9;
			this.txtSubject.Usage = "解決すべき課題、目標とその期間";
			// 
			// lblSubject
			// 
			this.lblSubject.Alignment = System.Drawing.StringAlignment.Center;
			this.lblSubject.BackColor = System.Drawing.Color.White;
			this.lblSubject.EvenAlignment = true;
			this.lblSubject.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblSubject.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblSubject.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblSubject.Location = new System.Drawing.Point(8, 142);
			this.lblSubject.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblSubject.Name = "lblSubject";
			this.lblSubject.Size = new System.Drawing.Size(156, 43);
			this.lblSubject.TabIndex = 8;
			this.lblSubject.TabStop = false;
			this.lblSubject.Text = "解決すべき課題/目標とその期間";
			// 
			// txtIntention
			// 
			this.txtIntention.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtIntention.BackColor = System.Drawing.Color.LightCyan;
			this.txtIntention.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtIntention.Location = new System.Drawing.Point(165, 98);
			this.txtIntention.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtIntention.Multiline = true;
			this.txtIntention.Name = "txtIntention";
			this.txtIntention.Size = new System.Drawing.Size(851, 43);
			this.txtIntention.TabIndex = 7;
			this.txtIntention.Usage = "問題点のその他";
			// 
			// lblIntention
			// 
			this.lblIntention.Alignment = System.Drawing.StringAlignment.Center;
			this.lblIntention.BackColor = System.Drawing.Color.White;
			this.lblIntention.EvenAlignment = true;
			this.lblIntention.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblIntention.FrameStyle = ThreeDLabel.DrawFrameStyle.Flat;
			this.lblIntention.LineAlignment = System.Drawing.StringAlignment.Center;
			this.lblIntention.Location = new System.Drawing.Point(8, 98);
			this.lblIntention.Margin = new System.Windows.Forms.Padding(8, 1, 8, 0);
			this.lblIntention.Name = "lblIntention";
			this.lblIntention.Size = new System.Drawing.Size(156, 43);
			this.lblIntention.TabIndex = 6;
			this.lblIntention.TabStop = false;
			this.lblIntention.Text = "入所者又は/家族の意向";
			// 
			// subPanel1
			// 
			this.subPanel1.Controls.Add(this.cbxKind);
			this.subPanel1.Controls.Add(this.lblKind);
			this.subPanel1.Controls.Add(this.panel3);
			this.subPanel1.Controls.Add(this.pnlTestItem);
			this.subPanel1.Controls.Add(this.lblTestItem);
			this.subPanel1.Controls.Add(this.cbxCooperation);
			this.subPanel1.Controls.Add(this.lblCooperation);
			this.subPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.subPanel1.Location = new System.Drawing.Point(0, 0);
			this.subPanel1.Name = "subPanel1";
			this.subPanel1.Size = new System.Drawing.Size(1024, 110);
			this.subPanel1.TabIndex = 0;
			// 
			// cbxKind
			// 
			this.cbxKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxKind.Items.AddRange(new object[] {
            "Ⅰ",
            "Ⅰ・Ⅱ"});
			this.cbxKind.Location = new System.Drawing.Point(689, 10);
			this.cbxKind.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbxKind.Name = "cbxKind";
			this.cbxKind.Size = new System.Drawing.Size(60, 23);
			this.cbxKind.TabIndex = 4;
			// 
			// lblKind
			// 
			this.lblKind.AutoSize = true;
			this.lblKind.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblKind.Location = new System.Drawing.Point(641, 13);
			this.lblKind.Name = "lblKind";
			this.lblKind.Size = new System.Drawing.Size(39, 15);
			this.lblKind.TabIndex = 3;
			this.lblKind.Text = "種別";
			// 
			// subPanel2
			// 
			this.subPanel2.Controls.Add(this.lblViewPoint);
			this.subPanel2.Controls.Add(this.lblObsdate);
			this.subPanel2.Controls.Add(this.pnlObsDate);
			this.subPanel2.Controls.Add(this.lblObsDuty);
			this.subPanel2.Controls.Add(this.pnlObsDuty);
			this.subPanel2.Controls.Add(this.lblFuncCheck1);
			this.subPanel2.Controls.Add(this.pnlFuncCheck1);
			this.subPanel2.Controls.Add(this.lblFuncCheck2);
			this.subPanel2.Controls.Add(this.pnlFuncCheck2);
			this.subPanel2.Controls.Add(this.lblFuncCheck3);
			this.subPanel2.Controls.Add(this.pnlFuncCheck3);
			this.subPanel2.Controls.Add(this.lblFuncCheck4);
			this.subPanel2.Controls.Add(this.pnlFuncCheck4);
			this.subPanel2.Controls.Add(this.lblFuncCheck5);
			this.subPanel2.Controls.Add(this.pnlFuncCheck5);
			this.subPanel2.Controls.Add(this.panel10);
			this.subPanel2.Controls.Add(this.lblFuncTest);
			this.subPanel2.Controls.Add(this.pnlFuncTest);
			this.subPanel2.Controls.Add(this.lblEating);
			this.subPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.subPanel2.Location = new System.Drawing.Point(0, 110);
			this.subPanel2.Name = "subPanel2";
			this.subPanel2.Size = new System.Drawing.Size(1024, 799);
			this.subPanel2.TabIndex = 1;
			// 
			// subPanel3
			// 
			this.subPanel3.Controls.Add(this.pnlPlan5);
			this.subPanel3.Controls.Add(this.pnlPlan4);
			this.subPanel3.Controls.Add(this.pnlPlan3);
			this.subPanel3.Controls.Add(this.pnlPlan2);
			this.subPanel3.Controls.Add(this.lblConference);
			this.subPanel3.Controls.Add(this.lblConfDate);
			this.subPanel3.Controls.Add(this.pnlConfDate);
			this.subPanel3.Controls.Add(this.lblConfEntrant);
			this.subPanel3.Controls.Add(this.pnlConfEntrant);
			this.subPanel3.Controls.Add(this.lblConfView);
			this.subPanel3.Controls.Add(this.lblPlan1);
			this.subPanel3.Controls.Add(this.lblConfAdvice);
			this.subPanel3.Controls.Add(this.lblPlan);
			this.subPanel3.Controls.Add(this.lblConfStuff);
			this.subPanel3.Controls.Add(this.pnlPlan1);
			this.subPanel3.Controls.Add(this.txtConfAdvice1);
			this.subPanel3.Controls.Add(this.lblPlan2);
			this.subPanel3.Controls.Add(this.cbxConfStuff5);
			this.subPanel3.Controls.Add(this.lblPlan3);
			this.subPanel3.Controls.Add(this.cbxConfStuff4);
			this.subPanel3.Controls.Add(this.lblPlan4);
			this.subPanel3.Controls.Add(this.cbxConfStuff3);
			this.subPanel3.Controls.Add(this.lblPlan5);
			this.subPanel3.Controls.Add(this.cbxConfStuff2);
			this.subPanel3.Controls.Add(this.lblConfDuty);
			this.subPanel3.Controls.Add(this.cbxConfStuff1);
			this.subPanel3.Controls.Add(this.cbxConfDuty1);
			this.subPanel3.Controls.Add(this.cbxConfDuty5);
			this.subPanel3.Controls.Add(this.cbxConfDuty2);
			this.subPanel3.Controls.Add(this.cbxConfDuty4);
			this.subPanel3.Controls.Add(this.cbxConfDuty3);
			this.subPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.subPanel3.Location = new System.Drawing.Point(0, 909);
			this.subPanel3.Name = "subPanel3";
			this.subPanel3.Size = new System.Drawing.Size(1024, 415);
			this.subPanel3.TabIndex = 2;
			// 
			// pnlPlan5
			// 
			this.pnlPlan5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlPlan5.BackColor = System.Drawing.Color.White;
			this.pnlPlan5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlPlan5.Controls.Add(this.txtPlan5);
			this.pnlPlan5.Controls.Add(this.chkPlanType52);
			this.pnlPlan5.Controls.Add(this.chkPlanType51);
			this.pnlPlan5.Location = new System.Drawing.Point(417, 379);
			this.pnlPlan5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlPlan5.Name = "pnlPlan5";
			this.pnlPlan5.Size = new System.Drawing.Size(598, 28);
			this.pnlPlan5.TabIndex = 34;
			// 
			// txtPlan5
			// 
			this.txtPlan5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtPlan5.BackColor = System.Drawing.Color.LightCyan;
			this.txtPlan5.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtPlan5.Location = new System.Drawing.Point(163, 2);
			this.txtPlan5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtPlan5.Name = "txtPlan5";
			this.txtPlan5.Size = new System.Drawing.Size(425, 22);
			this.txtPlan5.TabIndex = 2;
			this.txtPlan5.Usage = "医療または歯科医療受診の必要性";
			// 
			// chkPlanType52
			// 
			this.chkPlanType52.AutoSize = true;
			this.chkPlanType52.Location = new System.Drawing.Point(101, 4);
			this.chkPlanType52.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkPlanType52.Name = "chkPlanType52";
			this.chkPlanType52.Size = new System.Drawing.Size(47, 19);
			this.chkPlanType52.TabIndex = 1;
			this.chkPlanType52.Text = "あり";
			this.chkPlanType52.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkPlanType51
			// 
			this.chkPlanType51.AutoSize = true;
			this.chkPlanType51.Location = new System.Drawing.Point(8, 4);
			this.chkPlanType51.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkPlanType51.Name = "chkPlanType51";
			this.chkPlanType51.Size = new System.Drawing.Size(50, 19);
			this.chkPlanType51.TabIndex = 0;
			this.chkPlanType51.Text = "なし";
			this.chkPlanType51.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlPlan4
			// 
			this.pnlPlan4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlPlan4.BackColor = System.Drawing.Color.White;
			this.pnlPlan4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlPlan4.Controls.Add(this.txtPlan4);
			this.pnlPlan4.Controls.Add(this.chkPlanType42);
			this.pnlPlan4.Controls.Add(this.chkPlanType41);
			this.pnlPlan4.Location = new System.Drawing.Point(417, 350);
			this.pnlPlan4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlPlan4.Name = "pnlPlan4";
			this.pnlPlan4.Size = new System.Drawing.Size(598, 28);
			this.pnlPlan4.TabIndex = 32;
			// 
			// txtPlan4
			// 
			this.txtPlan4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtPlan4.BackColor = System.Drawing.Color.LightCyan;
			this.txtPlan4.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtPlan4.Location = new System.Drawing.Point(163, 2);
			this.txtPlan4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtPlan4.Name = "txtPlan4";
			this.txtPlan4.Size = new System.Drawing.Size(425, 22);
			this.txtPlan4.TabIndex = 2;
			this.txtPlan4.Usage = "口腔ケアの方法";
			// 
			// chkPlanType42
			// 
			this.chkPlanType42.AutoSize = true;
			this.chkPlanType42.Location = new System.Drawing.Point(101, 4);
			this.chkPlanType42.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkPlanType42.Name = "chkPlanType42";
			this.chkPlanType42.Size = new System.Drawing.Size(56, 19);
			this.chkPlanType42.TabIndex = 1;
			this.chkPlanType42.Text = "変更";
			this.chkPlanType42.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkPlanType41
			// 
			this.chkPlanType41.AutoSize = true;
			this.chkPlanType41.Location = new System.Drawing.Point(8, 4);
			this.chkPlanType41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkPlanType41.Name = "chkPlanType41";
			this.chkPlanType41.Size = new System.Drawing.Size(86, 19);
			this.chkPlanType41.TabIndex = 0;
			this.chkPlanType41.Text = "現状維持";
			this.chkPlanType41.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlPlan3
			// 
			this.pnlPlan3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlPlan3.BackColor = System.Drawing.Color.White;
			this.pnlPlan3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlPlan3.Controls.Add(this.txtPlan3);
			this.pnlPlan3.Controls.Add(this.chkPlanType32);
			this.pnlPlan3.Controls.Add(this.chkPlanType31);
			this.pnlPlan3.Location = new System.Drawing.Point(417, 321);
			this.pnlPlan3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlPlan3.Name = "pnlPlan3";
			this.pnlPlan3.Size = new System.Drawing.Size(598, 28);
			this.pnlPlan3.TabIndex = 30;
			// 
			// txtPlan3
			// 
			this.txtPlan3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtPlan3.BackColor = System.Drawing.Color.LightCyan;
			this.txtPlan3.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtPlan3.Location = new System.Drawing.Point(163, 2);
			this.txtPlan3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtPlan3.Name = "txtPlan3";
			this.txtPlan3.Size = new System.Drawing.Size(425, 22);
			this.txtPlan3.TabIndex = 2;
			this.txtPlan3.Usage = "食事介助の方法";
			// 
			// chkPlanType32
			// 
			this.chkPlanType32.AutoSize = true;
			this.chkPlanType32.Location = new System.Drawing.Point(101, 4);
			this.chkPlanType32.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkPlanType32.Name = "chkPlanType32";
			this.chkPlanType32.Size = new System.Drawing.Size(56, 19);
			this.chkPlanType32.TabIndex = 1;
			this.chkPlanType32.Text = "変更";
			this.chkPlanType32.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkPlanType31
			// 
			this.chkPlanType31.AutoSize = true;
			this.chkPlanType31.Location = new System.Drawing.Point(8, 4);
			this.chkPlanType31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkPlanType31.Name = "chkPlanType31";
			this.chkPlanType31.Size = new System.Drawing.Size(86, 19);
			this.chkPlanType31.TabIndex = 0;
			this.chkPlanType31.Text = "現状維持";
			this.chkPlanType31.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// pnlPlan2
			// 
			this.pnlPlan2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.pnlPlan2.BackColor = System.Drawing.Color.White;
			this.pnlPlan2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlPlan2.Controls.Add(this.txtPlan2);
			this.pnlPlan2.Controls.Add(this.chkPlanType22);
			this.pnlPlan2.Controls.Add(this.chkPlanType21);
			this.pnlPlan2.Location = new System.Drawing.Point(417, 292);
			this.pnlPlan2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pnlPlan2.Name = "pnlPlan2";
			this.pnlPlan2.Size = new System.Drawing.Size(598, 28);
			this.pnlPlan2.TabIndex = 28;
			// 
			// txtPlan2
			// 
			this.txtPlan2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtPlan2.BackColor = System.Drawing.Color.LightCyan;
			this.txtPlan2.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtPlan2.Location = new System.Drawing.Point(163, 2);
			this.txtPlan2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtPlan2.Name = "txtPlan2";
			this.txtPlan2.Size = new System.Drawing.Size(425, 22);
			this.txtPlan2.TabIndex = 2;
			this.txtPlan2.Usage = "食事の周囲環境";
			// 
			// chkPlanType22
			// 
			this.chkPlanType22.AutoSize = true;
			this.chkPlanType22.Location = new System.Drawing.Point(101, 4);
			this.chkPlanType22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkPlanType22.Name = "chkPlanType22";
			this.chkPlanType22.Size = new System.Drawing.Size(56, 19);
			this.chkPlanType22.TabIndex = 1;
			this.chkPlanType22.Text = "変更";
			this.chkPlanType22.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// chkPlanType21
			// 
			this.chkPlanType21.AutoSize = true;
			this.chkPlanType21.Location = new System.Drawing.Point(8, 4);
			this.chkPlanType21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chkPlanType21.Name = "chkPlanType21";
			this.chkPlanType21.Size = new System.Drawing.Size(86, 19);
			this.chkPlanType21.TabIndex = 0;
			this.chkPlanType21.Text = "現状維持";
			this.chkPlanType21.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
			// 
			// InputPage63
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.Controls.Add(this.subPanel4);
			this.Controls.Add(this.subPanel3);
			this.Controls.Add(this.subPanel2);
			this.Controls.Add(this.subPanel1);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "InputPage63";
			this.Size = new System.Drawing.Size(1024, 1605);
			this.pnlTestItem.ResumeLayout(false);
			this.pnlTestItem.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.pnlObsDate.ResumeLayout(false);
			this.pnlObsDuty.ResumeLayout(false);
			this.pnlObsDuty.PerformLayout();
			this.pnlFuncCheck1.ResumeLayout(false);
			this.pnlFuncCheck1.PerformLayout();
			this.pnlFuncCheck2.ResumeLayout(false);
			this.pnlFuncCheck2.PerformLayout();
			this.pnlFuncCheck3.ResumeLayout(false);
			this.pnlFuncCheck3.PerformLayout();
			this.pnlFuncCheck4.ResumeLayout(false);
			this.pnlFuncCheck4.PerformLayout();
			this.pnlFuncCheck5.ResumeLayout(false);
			this.pnlFuncCheck5.PerformLayout();
			this.panel10.ResumeLayout(false);
			this.pnlFoodForm.ResumeLayout(false);
			this.pnlFoodForm.PerformLayout();
			this.pnlWaterForm.ResumeLayout(false);
			this.pnlWaterForm.PerformLayout();
			this.pnlSupplement.ResumeLayout(false);
			this.pnlFoodClass.ResumeLayout(false);
			this.pnlFoodClass.PerformLayout();
			this.pnlFuncTest.ResumeLayout(false);
			this.pnlFuncTest.PerformLayout();
			this.pnlConfEntrant.ResumeLayout(false);
			this.pnlConfEntrant.PerformLayout();
			this.pnlConfDate.ResumeLayout(false);
			this.pnlPlan1.ResumeLayout(false);
			this.pnlPlan1.PerformLayout();
			this.pnlAgree1.ResumeLayout(false);
			this.pnlAgree1.PerformLayout();
			this.pnlAgree2.ResumeLayout(false);
			this.pnlAgree2.PerformLayout();
			this.subPanel4.ResumeLayout(false);
			this.subPanel4.PerformLayout();
			this.subPanel1.ResumeLayout(false);
			this.subPanel1.PerformLayout();
			this.subPanel2.ResumeLayout(false);
			this.subPanel2.PerformLayout();
			this.subPanel3.ResumeLayout(false);
			this.subPanel3.PerformLayout();
			this.pnlPlan5.ResumeLayout(false);
			this.pnlPlan5.PerformLayout();
			this.pnlPlan4.ResumeLayout(false);
			this.pnlPlan4.PerformLayout();
			this.pnlPlan3.ResumeLayout(false);
			this.pnlPlan3.PerformLayout();
			this.pnlPlan2.ResumeLayout(false);
			this.pnlPlan2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
