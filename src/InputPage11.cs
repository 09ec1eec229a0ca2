/*
 * Shows one person's case record as a form page and writes the edited values back into it.
 * Initialize runs once: it stores the main form, fills the three disease combos from the shared
 * SystemSetting.Diseases list, fills the two staff combos, and adjusts the layout when DataUsage
 * is above zero. SetPersonalData copies a PersonalData record into the controls, sets which key
 * fields may be edited, and then calls the handlers that enable or disable dependent controls.
 * GetPersonalData copies the controls back through the MyApplication.Save helpers, converting the
 * birthday between Gregorian dates and Japanese era combos. Initialize must come before
 * SetPersonalData, because the make-day and name handlers write to mainForm as soon as their
 * controls change.
 */
using System;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// 現場情報画面
	/// </summary>
	public class InputPage11 : InputPage
	{
		/// <summary>
		/// Null until Initialize runs. dtpMakeDay_ValueChanged and txtPersonName_TextChanged push
		/// the case date and the name into it on every change.
		/// </summary>
		private MainForm mainForm;
		/// <summary>
		/// Designer container released in Dispose. InitializeComponent never assigns it, so here it
		/// stays null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private Label lblPersonCode;
		private TextBox txtFuriganaName;
		private Label lblFuriganaName;
		private GroupBox lifePlaceGroupBox;
		private TextBox txtLifePlaceZipCode;
		private Label lblLifePlaceZipCode;
		private TextBox txtLifePlaceTelnum;
		private Label lblLifePlaceTelnum;
		private TextBox txtLifePlaceAddress;
		private Label lblLifePlaceAddress;
		private TextBox txtLifePlaceName;
		private Label lblLifePlaceName;
		private ComboBox cbxLifePlaceKind;
		private Label lblLifePlaceKind;
		private ComboBox cbxSex;
		private Label lblBirthDay;
		private GroupBox homeGroupBox;
		private TextBox txtHomeZipCode;
		private Label lblHomeZipCode;
		private TextBox txtHomeTelnum;
		private Label lblHomeTelnum;
		private TextBox txtHomeAddress;
		private Label lblHomeAddress;
		/// <summary>
		/// Its value goes straight to mainForm.MakeDay on every change, and GetPersonalData saves
		/// it as MakeDay.
		/// </summary>
		private DateTimePicker dtpMakeDay;
		private Label lblMakeDay;
		/// <summary>
		/// This FuriganaTextBox raises CompositionEvent with each committed IME string, and that
		/// string feeds the reading in txtFuriganaName.
		/// </summary>
		private FuriganaTextBox txtPersonName;
		private GroupBox grpFamily;
		private Label lblHelper;
		private CheckBox chkDoukyosya4;
		private CheckBox chkDoukyosya3;
		private CheckBox chkDoukyosya2;
		private CheckBox chkDoukyosya1;
		private Label lblDoukyosya;
		private RadioButton rbtDoukyo;
		private RadioButton rbtDokkyo;
		private Label lblSex;
		private Label lblPersonName;
		private TextBox txtArrangeNum;
		private Label lblArrangeNum;
		private TextBox txtPersonCode;
		/// <summary>
		/// This list combo is stored by SelectedIndex, from 0 to 8, in AIndependenceLevel.
		/// cbxHIndependenceLevel is stored the same way in HIndependenceLevel.
		/// </summary>
		private ComboBox cbxAIndependenceLevel;
		private Label lblAIndependenceLevel;
		private ComboBox cbxHIndependenceLevel;
		private Label lblHIndependenceLevel;
		private ComboBox cbxSpecficDisease;
		private Label lblSpecficDisease;
		private ComboBox cbxNursingLevel;
		private Label lblNursingLevel;
		private GroupBox grpMedicallRehabilitation;
		private CheckBox chkMedicallRehabilitation10;
		private CheckBox chkMedicallRehabilitation9;
		private CheckBox chkMedicallRehabilitation8;
		private CheckBox chkMedicallRehabilitation7;
		private CheckBox chkMedicallRehabilitation6;
		private CheckBox chkMedicallRehabilitation5;
		private CheckBox chkMedicallRehabilitation4;
		private CheckBox chkMedicallRehabilitation3;
		private CheckBox chkMedicallRehabilitation2;
		private CheckBox chkMedicallRehabilitation1;
		private Label lblMainDisease;
		private GroupBox grpDayService;
		private Label lblYoubi1;
		private Label lblYoubi2;
		private Label lblYoubi3;
		private Label lblYoubi4;
		private Label lblYoubi5;
		private Label lblYoubi6;
		private Label lblTotal;
		private Label lblSisetu1;
		private Label lblSisetu2;
		private Label lblSisetu3;
		/// <summary>
		/// The day grid is named chkDayService{row}{column}. Rows 1 to 3 are the two facility rows
		/// and the home row, and columns 1 to 6 run Monday to Saturday. Each box maps to
		/// DayService[row-1, column-1].
		/// </summary>
		private CheckBox chkDayService11;
		private CheckBox chkDayService12;
		private CheckBox chkDayService13;
		private CheckBox chkDayService14;
		private CheckBox chkDayService15;
		private CheckBox chkDayService16;
		private CheckBox chkDayService26;
		private CheckBox chkDayService25;
		private CheckBox chkDayService24;
		private CheckBox chkDayService23;
		private CheckBox chkDayService22;
		private CheckBox chkDayService21;
		private CheckBox chkDayService36;
		private CheckBox chkDayService35;
		private CheckBox chkDayService34;
		private CheckBox chkDayService33;
		private CheckBox chkDayService32;
		private CheckBox chkDayService31;
		private Label lblKai1;
		private Label lblKai2;
		private Label lblKai3;
		/// <summary>
		/// Each of these labels shows how many of the six boxes in its grid row are ticked, so the
		/// value runs from 0 to 6.
		/// </summary>
		private Label lblCount1;
		private Label lblCount2;
		private Label lblCount3;
		private GroupBox grpStuff1;
		private ComboBox cbxStuff1;
		private GroupBox grpStuff2;
		private ComboBox cbxStuff2;
		private ComboBox cbxHelper;
		private CheckBox chkKyotakuService1;
		private CheckBox chkKyotakuService2;
		private CheckBox chkKyotakuService3;
		private CheckBox chkKyotakuService4;
		private CheckBox chkKyotakuService5;
		private Label lblKyotakuService;
		/// <summary>
		/// These four combos hold the birthday as indexes. The era index runs from 0 to 2; the
		/// year, month and day indexes are each one less than the number shown. SetNengoIndex and
		/// GetBirthDay convert between these indexes and a DateTime.
		/// </summary>
		private ComboBox cbxBirthDayNengo;
		private ComboBox cbxBirthDayYar;
		private ComboBox cbxBirthDayMonth;
		private ComboBox cbxBirthDayDay;
		private ComboBox cbxMainDisease1;
		private ComboBox cbxMainDisease2;
		private ComboBox cbxMainDisease3;
		private Button btnCopyHome;
		private CheckBox chkMedicallRehabilitation11;
		/// <summary>
		/// Enabled only while chkKyotakuService5 is ticked. Its text is kept and saved even while
		/// it is disabled.
		/// </summary>
		private TextBoxEx txtKyotakuService;
		private CheckBox chkMedicallRehabilitation12;
		private GroupBox groupBox1;
		private GroupBox groupBox2;
		private GroupBox diseaseGroupBox;
		private TextBox txtSyozokuID;
		private Label lblSyozokuID;
		private Label label1;

		/// <summary>
		/// Write-only switch for the two Leave checks on the person code and the history number.
		/// While it is true, both checks return at once.
		/// </summary>
		public bool CheckOff { set { checkoff = value; } }
		/// <summary>
		/// Starts as true, so the duplicate checks stay off until the owner sets CheckOff to false.
		/// </summary>
		private bool checkoff = true;

		/// <summary>
		/// 現場情報画面のクラスの新しいインスタンスを初期化します
		/// </summary>
		public InputPage11()
		{
			//
			// Windows フォーム デザイナ サポートに必要です
			//
			InitializeComponent();
			showRequiredMessage = true;
		}

		#region フィールドチェック

		/// <summary>
		/// フィールドが変更された時の処理
		/// </summary>
		private void txtPersonCode_Leave(object sender, EventArgs e)
		{
			//チェック前であれば戻る
			if (checkoff || txtPersonCode.ReadOnly) return;

			//データの存在を確認する
			int personCode = MyApplication.ToIntValue(txtPersonCode.Text);
			// ToIntValue gives 0 for an empty box, and a code of 0 skips the lookup, so a blank
			// box is never reported. If code 123 is already in use, the message is shown.
			if (personCode != 0 && MyApplication.IsExistPersonCode(personCode))
			{
				MessageBox.Show("この整理番号は既に使われています。", "整理番号確認");
				// The focus goes back to the box, but the text is not cleared. Leaving the box
				// again runs the check again.
				txtPersonCode.Focus();
			}
		}

		/// <summary>
		/// フィールドが変更された時の処理
		/// </summary>
		private void txtArrangeNum_Leave(object sender, EventArgs e)
		{
			//チェック前であれば戻る
			if (checkoff || txtArrangeNum.ReadOnly) return;

			//データの存在を確認する
			int personCode = MyApplication.ToIntValue(txtPersonCode.Text);
			// The history number is checked together with the person code that is typed in the
			// other box.
			int arrangeNum = MyApplication.ToIntValue(txtArrangeNum.Text);
			// Both numbers must be nonzero. If the history number is typed before the person code,
			// no lookup runs until the history box is left again.
			if (personCode != 0 && arrangeNum != 0 && MyApplication.IsExistArrangeNum(personCode, arrangeNum))
			{
				MessageBox.Show("このケース履歴は既に使われています。", "ケース履歴確認");
				txtArrangeNum.Focus();
			}
		}

		#endregion

		/// <summary>
		/// ケース登録日の入力が変更された時の処理
		/// </summary>
		private void dtpMakeDay_ValueChanged(object sender, EventArgs e)
		{
			//メイフォーム内容を代入
			mainForm.MakeDay = dtpMakeDay.Value;
		}

		/// <summary>
		/// 氏名が変更された時の処理
		/// </summary>
		private void txtPersonName_TextChanged(object sender, EventArgs e)
		{
			//メイン画面に情報を格納
			mainForm.PersonName = txtPersonName.Text;

			// The reading is built up only by appending text from IME compositions. Emptying the
			// name is the only point where the reading starts over.
			if (txtPersonName.Text.Length == 0)
			{
				txtFuriganaName.Text = "";
			}
		}

		/// <summary>
		/// 入力文字列が変更された時の処理
		/// </summary>
		private void txtPersonName_CompositionEvent(object sender, FuriganaTextBox.CompositionEventArgs e)
		{
			// Each committed IME string becomes full-width hiragana and is appended, so katakana
			// input is also stored as hiragana. Deleting part of the name does not remove its
			// reading.
			txtFuriganaName.Text += System.Convert.ToString(Microsoft.VisualBasic.Strings.StrConv(e.ImeStr, Microsoft.VisualBasic.VbStrConv.Hiragana | Microsoft.VisualBasic.VbStrConv.Wide, 0));
		}

		/// <summary>
		/// 生活場所の種別の選択が変更された時の処理
		/// </summary>
		private void cbxLifePlaceKind_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 2, the medical institution, hides the copy button. Index 0 labels it for
			// copying home data; any other index, including -1 for no selection, labels it for
			// copying office data. The day-service group is disabled only for index 1.
			btnCopyHome.Visible = (cbxLifePlaceKind.SelectedIndex != 2);
			btnCopyHome.Text = (cbxLifePlaceKind.SelectedIndex == 0 ? "自宅情報をコピー" : "事業所情報をコピー");

			//介護施設
			grpDayService.Enabled = (cbxLifePlaceKind.SelectedIndex != 1);
		}

		/// <summary>
		/// 自宅情報をコピーのボタンがクリックされた時の処理
		/// </summary>
		private void btnCopyHome_Click(object sender, EventArgs e)
		{
			// For index 0, the zip code, address and phone number are copied from the home group,
			// but the name is not.
			if (cbxLifePlaceKind.SelectedIndex == 0)
			{
				//居宅の場合は自宅情報をコピー
				txtLifePlaceZipCode.Text = txtHomeZipCode.Text;
				txtLifePlaceAddress.Text = txtHomeAddress.Text;
				txtLifePlaceTelnum.Text = txtHomeTelnum.Text;
			}

			// Indexes 1 and 3 take all four fields from SystemSetting's user data. Index -1
			// matches neither branch, so a click with no kind selected changes nothing.
			if (cbxLifePlaceKind.SelectedIndex == 1 || cbxLifePlaceKind.SelectedIndex == 3)
			{
				//介護施設・その他の場合は事業所情報をコピー
				txtLifePlaceName.Text = MyApplication.SystemSetting.UserName;
				// A zip code of 0 becomes an empty string; others keep seven digits.
				txtLifePlaceZipCode.Text = (MyApplication.SystemSetting.UserZipCode == 0) ? "" : MyApplication.SystemSetting.UserZipCode.ToString("0000000");
				txtLifePlaceAddress.Text = MyApplication.SystemSetting.UserAddress;
				txtLifePlaceTelnum.Text = MyApplication.SystemSetting.UserTelnum;
			}
		}

		/// <summary>
		/// 独居と同居の選択が変更された時の処理
		/// </summary>
		private void rbtDokkyo_CheckedChanged(object sender, EventArgs e)
		{
			//各項目の使用制御
			lblDoukyosya.Enabled = rbtDoukyo.Checked;
			// Both radio buttons call this handler, so toggling either one updates the four
			// companion boxes. Their Checked values stay as they are while disabled, and
			// GetPersonalData still saves them.
			chkDoukyosya1.Enabled = rbtDoukyo.Checked;
			chkDoukyosya2.Enabled = rbtDoukyo.Checked;
			chkDoukyosya3.Enabled = rbtDoukyo.Checked;
			chkDoukyosya4.Enabled = rbtDoukyo.Checked;
		}

		/// <summary>
		/// 主たる疾患のコンボでキーが操作された時の処理
		/// </summary>
		private void cbxMainDisease_KeyDown(object sender, KeyEventArgs e)
		{
			// All three disease combos share this handler, so sender is the combo that was
			// pressed.
			ComboBox cbx = (ComboBox)sender;

			//選択項目のドロップダウン && 選択項目 && Delete
			if (cbx.DroppedDown && cbx.SelectedItem != null && e.KeyValue == (int)Keys.Delete)
			{
				//データを削除
				MyApplication.SystemSetting.RemoveDiseases(cbx.SelectedItem.ToString());

				//ドロップダウンを閉じてコンボのデータを更新
				cbx.DroppedDown = false;
				// After a name is removed, all three combos are rebuilt from the same shared list
				// so that their items stay the same.
				cbxMainDisease1.Items.Clear();
				cbxMainDisease2.Items.Clear();
				cbxMainDisease3.Items.Clear();
				foreach(string value in MyApplication.SystemSetting.Diseases)
				{
					cbxMainDisease1.Items.Add(value);
					cbxMainDisease2.Items.Add(value);
					cbxMainDisease3.Items.Add(value);
				}
				// The list is reopened so the user sees the new items at once and can delete
				// another entry.
				cbx.DroppedDown = true;
			}
		}

		/// <summary>
		/// サービス利用回数のチェックボックスが変更された時の処理
		/// </summary>
		private void chkDayService_CheckedChanged(object sender, EventArgs e)
		{
			// Each row is counted on its own from scratch on every tick. For example, Monday,
			// Wednesday and Friday ticked in row 1 gives "3" in lblCount1.
			int count1 = 0;
			if (chkDayService11.Checked) ++count1;
			if (chkDayService12.Checked) ++count1;
			if (chkDayService13.Checked) ++count1;
			if (chkDayService14.Checked) ++count1;
			if (chkDayService15.Checked) ++count1;
			if (chkDayService16.Checked) ++count1;

			// Row 2 is counted the same way into count2.
			int count2 = 0;
			if (chkDayService21.Checked) ++count2;
			if (chkDayService22.Checked) ++count2;
			if (chkDayService23.Checked) ++count2;
			if (chkDayService24.Checked) ++count2;
			if (chkDayService25.Checked) ++count2;
			if (chkDayService26.Checked) ++count2;

			// Row 3 is counted the same way into count3.
			int count3 = 0;
			if (chkDayService31.Checked) ++count3;
			if (chkDayService32.Checked) ++count3;
			if (chkDayService33.Checked) ++count3;
			if (chkDayService34.Checked) ++count3;
			if (chkDayService35.Checked) ++count3;
			if (chkDayService36.Checked) ++count3;

			//回数を表示する
			lblCount1.Text = count1.ToString();
			// The counts are shown but never saved. SetPersonalData calls this handler again after
			// loading, so the counts match the loaded boxes.
			lblCount2.Text = count2.ToString();
			lblCount3.Text = count3.ToString();
		}

		/// <summary>
		/// 介護サービス利用状況のその他のチェックボックスが変更された時の処理
		/// </summary>
		private void chkKyotakuService5_CheckedChanged(object sender, EventArgs e)
		{
			// Only the free-text box follows the "その他" box. The other four service boxes have no
			// dependent controls.
			txtKyotakuService.Enabled = chkKyotakuService5.Checked;
		}

		/// <summary>
		/// 数値テキストにキーが入力された時の処理
		/// </summary>
		private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			//数字とバックスペースの時は入力を可にする
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != '\b')	e.Handled = true;
		}
		#region オーバーライド

		/// <summary>
		/// 初期化
		/// </summary>
		/// <param name="mainForm">主画面</param>
		public override void Initialize(MainForm mainForm)
		{
			//メイフォーム内容を代入
			this.mainForm = mainForm;

			//主たる疾患コンボの初期化
			cbxMainDisease1.Items.Clear();
			// The three disease combos are filled in the same way as after a deletion in
			// cbxMainDisease_KeyDown, so all three always list the same names.
			cbxMainDisease2.Items.Clear();
			cbxMainDisease3.Items.Clear();
			foreach (string value in MyApplication.SystemSetting.Diseases)
			{
				cbxMainDisease1.Items.Add(value);
				cbxMainDisease2.Items.Add(value);
				cbxMainDisease3.Items.Add(value);
			}

			//介護担当者一覧取得
			MyApplication.SetStuffCombo(cbxStuff1, null);
			// Both staff combos are filled by the same helper. SetPersonalData later picks an
			// entry in each through SetStuffCode.
			MyApplication.SetStuffCombo(cbxStuff2, null);

			//施設利用用
			if (MyApplication.PersonalData.DataUsage > 0)
			{
				//自宅欄、生活場所、主たる疾患欄を標準色へ変更
				homeGroupBox.BackColor = System.Drawing.SystemColors.Control;
				// Only when DataUsage is positive are these three groups set back to the standard
				// control colour.
				lifePlaceGroupBox.BackColor = System.Drawing.SystemColors.Control;
				diseaseGroupBox.BackColor = System.Drawing.SystemColors.Control;

				//施設名称を変更
				lblSisetu1.Text = "主施設";
				// Only the first two day-service rows are renamed; row 3 keeps its "居宅" label.
				lblSisetu2.Text = "副施設";

				// The staff groups are hidden but their combos remain, so GetPersonalData still
				// saves both staff codes through SaveStuffCode.
				grpStuff1.Visible = false;
				grpStuff2.Visible = false;
			}
		}

		/// <summary>
		/// 個人データを主画面に渡す
		/// </summary>
		/// <param name="personalData">個人データ</param>
		public override void SetPersonalData(PersonalData personalData)
		{
			//キーとなる整理番号・ケース履歴を使用可/不可に設定
			//・整理番号・ケース履歴（新規の時以外は変更しない）
			txtArrangeNum.ReadOnly = !personalData.NewHistory;
			//・整理番号（新規の時以外は変更しない）
			txtPersonCode.ReadOnly = !personalData.NewPerson;

			//・氏名（個人マスタの更新権の時以外は変更しない）
			txtPersonName.ReadOnly = !personalData.LastHistory;
			//・ふりがな（個人マスタの更新権の時以外は変更しない）
			txtFuriganaName.ReadOnly = !personalData.LastHistory;
			//・性別（個人マスタの更新権の時以外は変更しない）
			cbxSex.Enabled = personalData.LastHistory;
			//・生年月日（個人マスタの更新権の時以外は変更しない）
			cbxBirthDayNengo.Enabled = personalData.LastHistory;
			// Name, reading, sex and the birthday combos can be edited only when LastHistory is
			// set. The person code can be edited only when NewPerson is set, and the history
			// number only when NewHistory is set.
			cbxBirthDayYar.Enabled = personalData.LastHistory;
			cbxBirthDayMonth.Enabled = personalData.LastHistory;
			cbxBirthDayDay.Enabled = personalData.LastHistory;

			// The "#" format turns 0 into an empty string, so a new record with code 0 shows a
			// blank box. A code of 123 shows as "123".
			txtPersonCode.Text = personalData.PersonCode.ToString("#");
			txtArrangeNum.Text = personalData.ArrangeNum.ToString("#");
			dtpMakeDay.Value = personalData.MakeDay;
			txtPersonName.Text = personalData.PersonName;
			txtFuriganaName.Text = personalData.FuriganaName;
			// The sex index is 0 for male and 1 for female. On this list combo, -1 clears the
			// selection.
			cbxSex.SelectedIndex = personalData.Sex;
			//生年月日
			int nengo, yar, month, day;
			// Example: 1950-05-10 gives era index 2 (昭和), era year 25 and indexes 24, 4 and 9.
			SetNengoIndex(personalData.BirthDay, out nengo, out yar, out month, out day);
			cbxBirthDayNengo.SelectedIndex = nengo;
			cbxBirthDayYar.SelectedIndex = (yar - 1);
			cbxBirthDayMonth.SelectedIndex = (month - 1);
			cbxBirthDayDay.SelectedIndex = (day - 1);
			//所属ID等
			txtSyozokuID.Text = personalData.SyozokuID;

			//自宅
			txtHomeZipCode.Text = (personalData.HomeZipCode == 0) ? "" : personalData.HomeZipCode.ToString("0000000");
			// A zip code of 0 shows as an empty box. Any other value is padded to seven digits, so
			// 123 shows as "0000123".
			txtHomeAddress.Text = personalData.HomeAddress;
			txtHomeTelnum.Text = personalData.HomeTelnum;

			//生活場所
			cbxLifePlaceKind.SelectedIndex = personalData.LifePlaceKind;
			// SelectedIndexChanged fires only when the kind actually changes. This is why
			// SetPersonalData calls the handler itself once all values are loaded.
			txtLifePlaceName.Text = personalData.LifePlaceName;
			txtLifePlaceZipCode.Text = (personalData.LifePlaceZipCode == 0) ? "" : personalData.LifePlaceZipCode.ToString("0000000");
			txtLifePlaceAddress.Text = personalData.LifePlaceAddress;
			txtLifePlaceTelnum.Text = personalData.LifePlaceTelnum;

			//家族構成
			rbtDokkyo.Checked = personalData.Dokkyo;
			// Both radio buttons are set, so one of the two is always checked after loading, even
			// from a stored value.
			rbtDoukyo.Checked = !personalData.Dokkyo;
			// Doukyosya must have at least four entries. Index 0 is the spouse, 1 a child, 2 a
			// grandchild and 3 other.
			chkDoukyosya1.Checked = personalData.Doukyosya[0];
			chkDoukyosya2.Checked = personalData.Doukyosya[1];
			chkDoukyosya3.Checked = personalData.Doukyosya[2];
			chkDoukyosya4.Checked = personalData.Doukyosya[3];

			//介護関係
			cbxHelper.Text = personalData.Helper;

			//主たる疾患
			cbxMainDisease1.Text = personalData.MainDisease1;
			// These combos allow free text, so a stored name that is not in the shared list still
			// shows.
			cbxMainDisease2.Text = personalData.MainDisease2;
			cbxMainDisease3.Text = personalData.MainDisease3;
			// NursingLevel is an index into a list of nine levels, where 0 means none.
			cbxNursingLevel.SelectedIndex = personalData.NursingLevel;
			cbxSpecficDisease.Text = personalData.SpecficDisease;
			cbxHIndependenceLevel.SelectedIndex = personalData.HIndependenceLevel;
			cbxAIndependenceLevel.SelectedIndex = personalData.AIndependenceLevel;

			//介護上問題となる医療
			chkMedicallRehabilitation1.Checked = personalData.MedicallRehabilitation[0];
			// The twelve boxes map in order to MedicallRehabilitation[0] to [11].
			chkMedicallRehabilitation2.Checked = personalData.MedicallRehabilitation[1];
			chkMedicallRehabilitation3.Checked = personalData.MedicallRehabilitation[2];
			chkMedicallRehabilitation4.Checked = personalData.MedicallRehabilitation[3];
			chkMedicallRehabilitation5.Checked = personalData.MedicallRehabilitation[4];
			chkMedicallRehabilitation6.Checked = personalData.MedicallRehabilitation[5];
			chkMedicallRehabilitation7.Checked = personalData.MedicallRehabilitation[6];
			chkMedicallRehabilitation8.Checked = personalData.MedicallRehabilitation[7];
			chkMedicallRehabilitation9.Checked = personalData.MedicallRehabilitation[8];
			chkMedicallRehabilitation10.Checked = personalData.MedicallRehabilitation[9];
			chkMedicallRehabilitation11.Checked = personalData.MedicallRehabilitation[10];
			chkMedicallRehabilitation12.Checked = personalData.MedicallRehabilitation[11];

			//利用サービス
			chkDayService11.Checked = personalData.DayService[0, 0];
			// Box chkDayService{r}{c} maps to DayService[r-1, c-1], so the array must be at least
			// 3 by 6.
			chkDayService12.Checked = personalData.DayService[0, 1];
			chkDayService13.Checked = personalData.DayService[0, 2];
			chkDayService14.Checked = personalData.DayService[0, 3];
			chkDayService15.Checked = personalData.DayService[0, 4];
			chkDayService16.Checked = personalData.DayService[0, 5];
			chkDayService21.Checked = personalData.DayService[1, 0];
			chkDayService22.Checked = personalData.DayService[1, 1];
			chkDayService23.Checked = personalData.DayService[1, 2];
			chkDayService24.Checked = personalData.DayService[1, 3];
			chkDayService25.Checked = personalData.DayService[1, 4];
			chkDayService26.Checked = personalData.DayService[1, 5];
			chkDayService31.Checked = personalData.DayService[2, 0];
			chkDayService32.Checked = personalData.DayService[2, 1];
			chkDayService33.Checked = personalData.DayService[2, 2];
			chkDayService34.Checked = personalData.DayService[2, 3];
			chkDayService35.Checked = personalData.DayService[2, 4];
			chkDayService36.Checked = personalData.DayService[2, 5];

			//利用している居宅サービス
			chkKyotakuService1.Checked = personalData.UseKyotakuService[0];
			// There are five flags, and index 4 is the "その他" entry whose name comes from
			// txtKyotakuService.
			chkKyotakuService2.Checked = personalData.UseKyotakuService[1];
			chkKyotakuService3.Checked = personalData.UseKyotakuService[2];
			chkKyotakuService4.Checked = personalData.UseKyotakuService[3];
			chkKyotakuService5.Checked = personalData.UseKyotakuService[4];
			txtKyotakuService.Text = personalData.UseKyotakuServiceName;

			//担当者１・２
			MyApplication.SetStuffCode(cbxStuff1, personalData.StuffCode[0]);
			// The two staff combos are matched to the stored codes StuffCode[0] and StuffCode[1].
			MyApplication.SetStuffCode(cbxStuff2, personalData.StuffCode[1]);

			//コントロールのグループ毎の処理(データを設定した後に処理しないとチェックONになる)
			//自宅情報
			cbxLifePlaceKind_SelectedIndexChanged(null, null);
			//同居情報
			rbtDokkyo_CheckedChanged(null, null);
			//サービス利用回数
			chkDayService_CheckedChanged(null, null);
			//介護サービス利用状況その他
			chkKyotakuService5_CheckedChanged(null, null);
		}

		/// <summary>
		/// 画面から個人データを取得する
		/// </summary>
		/// <param name="personalData">個人データ</param>
		public override void GetPersonalData(PersonalData personalData)
		{
			// A "0" is put in front of the text so that an empty box converts to 0 instead of
			// throwing. TextBox_KeyPress blocks typed non-digits, and pasted text that is not a
			// number converts to 0.
			MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.PersonCode, MyApplication.ToIntValue(txtPersonCode.Text));
			// Modified is passed by ref to every Save helper and is read at the end of this method
			// to decide whether disease names are added. A blank box gives 0 through ToIntValue.
			MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.ArrangeNum, MyApplication.ToIntValue(txtArrangeNum.Text));
			MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.MakeDay, dtpMakeDay.Value);
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.PersonName, txtPersonName.Text);
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.FuriganaName, txtFuriganaName.Text);
			// The sex is saved as the selected index, which is -1 when nothing is chosen.
			MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.Sex, cbxSex.SelectedIndex);
			// A birthday that the combos could not show (after 昭和45年) is kept unless the combos
			// were changed.
			int nengo, yar, month, day;
			// The combo indexes are worked out again from the stored birthday. For example, a
			// stored 1980-03-01 gives (2, 44, 2, 0); while the combos still show those indexes,
			// the 1980 date is kept.
			SetNengoIndex(personalData.BirthDay, out nengo, out yar, out month, out day);
			if (cbxBirthDayNengo.SelectedIndex != nengo || cbxBirthDayYar.SelectedIndex != yar - 1 || cbxBirthDayMonth.SelectedIndex != month - 1 || cbxBirthDayDay.SelectedIndex != day - 1)
				MyApplication.SaveDateTimeValue(ref personalData.Modified, ref personalData.BirthDay, GetBirthDay());

			//所属ID等
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SyozokuID, txtSyozokuID.Text);

			//自宅
			MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.HomeZipCode, MyApplication.ToIntValue(txtHomeZipCode.Text));
			// The zip code is stored as an integer, so "0001234" becomes 1234. SetPersonalData
			// pads it back to seven digits, and an empty box is stored as 0.
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.HomeAddress, txtHomeAddress.Text);
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.HomeTelnum, txtHomeTelnum.Text);

			//生活場所
			MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.LifePlaceKind, cbxLifePlaceKind.SelectedIndex);
			// The living-place kind is saved as its index, from -1 to 3.
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.LifePlaceName, txtLifePlaceName.Text);
			MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.LifePlaceZipCode, MyApplication.ToIntValue(txtLifePlaceZipCode.Text));
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.LifePlaceAddress, txtLifePlaceAddress.Text);
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.LifePlaceTelnum, txtLifePlaceTelnum.Text);

			//家族構成
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Dokkyo, rbtDokkyo.Checked);
			// The companion flags are saved even while 独居 is checked and the boxes are disabled.
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Doukyosya[0], chkDoukyosya1.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Doukyosya[1], chkDoukyosya2.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Doukyosya[2], chkDoukyosya3.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Doukyosya[3], chkDoukyosya4.Checked);

			//介護関係
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.Helper, cbxHelper.Text);

			//主たる疾患
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.MainDisease1, cbxMainDisease1.Text);
			// The typed text is saved even if it is not in the list. Such names are added to the
			// shared disease list at the end of this method.
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.MainDisease2, cbxMainDisease2.Text);
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.MainDisease3, cbxMainDisease3.Text);
			// These three list combos are saved by index, the same way SetPersonalData loads them.
			MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.NursingLevel, cbxNursingLevel.SelectedIndex);
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SpecficDisease, cbxSpecficDisease.Text);
			MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.HIndependenceLevel, cbxHIndependenceLevel.SelectedIndex);
			MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.AIndependenceLevel, cbxAIndependenceLevel.SelectedIndex);

			//介護上問題となる医療
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[0], chkMedicallRehabilitation1.Checked);
			// This uses the same mapping from box n to MedicallRehabilitation[n-1] as
			// SetPersonalData.
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[1], chkMedicallRehabilitation2.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[2], chkMedicallRehabilitation3.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[3], chkMedicallRehabilitation4.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[4], chkMedicallRehabilitation5.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[5], chkMedicallRehabilitation6.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[6], chkMedicallRehabilitation7.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[7], chkMedicallRehabilitation8.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[8], chkMedicallRehabilitation9.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[9], chkMedicallRehabilitation10.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[10], chkMedicallRehabilitation11.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MedicallRehabilitation[11], chkMedicallRehabilitation12.Checked);

			//利用サービス
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[0, 0], chkDayService11.Checked);
			// This uses the same mapping from grid box {r}{c} to DayService[r-1, c-1] as
			// SetPersonalData.
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[0, 1], chkDayService12.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[0, 2], chkDayService13.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[0, 3], chkDayService14.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[0, 4], chkDayService15.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[0, 5], chkDayService16.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[1, 0], chkDayService21.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[1, 1], chkDayService22.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[1, 2], chkDayService23.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[1, 3], chkDayService24.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[1, 4], chkDayService25.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[1, 5], chkDayService26.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[2, 0], chkDayService31.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[2, 1], chkDayService32.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[2, 2], chkDayService33.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[2, 3], chkDayService34.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[2, 4], chkDayService35.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DayService[2, 5], chkDayService36.Checked);

			//利用している居宅サービス
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.UseKyotakuService[0], chkKyotakuService1.Checked);
			// This uses the same five-flag mapping as SetPersonalData, with index 4 for "その他".
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.UseKyotakuService[1], chkKyotakuService2.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.UseKyotakuService[2], chkKyotakuService3.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.UseKyotakuService[3], chkKyotakuService4.Checked);
			MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.UseKyotakuService[4], chkKyotakuService5.Checked);
			// The free-text name is saved whether or not the "その他" box is ticked.
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.UseKyotakuServiceName, txtKyotakuService.Text);

			//担当者１・２
			MyApplication.SaveStuffCode(ref personalData.Modified, ref personalData.StuffCode[0], cbxStuff1);
			// Each staff code is read from its combo by SaveStuffCode, even when the staff groups
			// are hidden.
			MyApplication.SaveStuffCode(ref personalData.Modified, ref personalData.StuffCode[1], cbxStuff2);

			//疾患名の追加
			if (personalData.Modified)
			{
				// This runs only when some field was recorded as changed. All three combo texts
				// are then offered to the shared list that fills every disease combo.
				MyApplication.SystemSetting.AddDiseases(personalData.MainDisease1);
				MyApplication.SystemSetting.AddDiseases(personalData.MainDisease2);
				MyApplication.SystemSetting.AddDiseases(personalData.MainDisease3);
			}
		}
        #endregion

		/// <summary>
		/// 西暦から和暦の年を取得する
		/// </summary>
		/// <param name="dateTime">日付</param>
		/// <param name="nengo">年号</param>
		/// <param name="yar">年</param>
		/// <param name="month">月</param>
		/// <param name="day">日</param>
		private void SetNengoIndex(DateTime dateTime, out int nengo, out int yar, out int month, out int day)
		{
			// The Gregorian date is split first; the era rules below then adjust only the year.
			yar = dateTime.Year;
			month = dateTime.Month;
			day = dateTime.Day;

			// Dates before 1912-07-30 count as 明治. For example, 1912-07-29 gives 明治45 and
			// 1912-07-30 gives 大正1.
			if (yar < 1912 || (yar == 1912 && (month < 7 || (month == 7 && day < 30))))
			{
				//明治
				nengo = 0;
				// 明治 year = Gregorian year - 1867, so 1868 gives 1 and 1912 gives 45.
				yar = yar - 1867;
			}
			else if (yar < 1926 || (yar == 1926 && (month < 12 || (month == 12 && day < 24))))
			{
				//大正
				nengo = 1;
				// 大正 runs up to 1926-12-24. 1926-12-24 gives 大正15, while 1926-12-25 falls through
				// to 昭和1.
				yar = yar - 1911;
			}
			else
			{
				//昭和
				nengo = 2;
				// The year combo has only 45 entries, so later Showa years are clamped to 45. For
				// example, 1980 would give Showa 55, which is shown as 45. GetBirthDay would read it
				// back as 1970, so GetPersonalData keeps the stored date while the combos are unchanged.
				yar = yar - 1925;
				//選択肢は45年まで
				if (yar > 45) yar = 45;
			}
		}

		/// <summary>
		/// 生年月日を取得する
		/// </summary>
		/// <returns>生年月日</returns>
		private DateTime GetBirthDay()
		{
			// This reverses SetNengoIndex, adding one to each index to get the era year, month and
			// day.
			int nengo = this.cbxBirthDayNengo.SelectedIndex;
			int year = this.cbxBirthDayYar.SelectedIndex + 1;
			int month = this.cbxBirthDayMonth.SelectedIndex + 1;
			int day = this.cbxBirthDayDay.SelectedIndex + 1;

			// Each offset matches SetNengoIndex. Era index -1, meaning nothing selected, falls to
			// the 昭和 branch.
			if (nengo == 0)
			{
				// Era year 45 gives 1912. No era limit is checked here, so 大正1年1月1日 gives
				// 1912-01-01, which SetNengoIndex later reads as 明治45.
				year += 1867;
			}
			else if (nengo == 1)
			{
				year += 1911;
			}
			else
			{
				// With no year selected, year is 0, which gives 1925.
				year += 1925;
			}

			// Only 明治1 is changed, and it is read as 1869. Every other year keeps its offset.
			if (year == 1868) ++year;

			try
			{
				// The DateTime constructor throws when the day does not exist in that month, for
				// example 2月30日 or 2月29日 outside a leap year.
				DateTime birthDay = new DateTime(year, month, day);
				return birthDay;
			}
			catch (Exception)
			{
				// In that case the first day of the same month is used, so 昭和25年2月30日 gives
				// 1950-02-01.
				DateTime birthDay = new DateTime(year, month, 1);
				return birthDay;
			}
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is released only on an explicit Dispose call, and only when it was
			// created.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.cbxAIndependenceLevel = new System.Windows.Forms.ComboBox();
			this.lblAIndependenceLevel = new System.Windows.Forms.Label();
			this.cbxHIndependenceLevel = new System.Windows.Forms.ComboBox();
			this.lblHIndependenceLevel = new System.Windows.Forms.Label();
			this.cbxSpecficDisease = new System.Windows.Forms.ComboBox();
			this.lblSpecficDisease = new System.Windows.Forms.Label();
			this.cbxNursingLevel = new System.Windows.Forms.ComboBox();
			this.lblNursingLevel = new System.Windows.Forms.Label();
			this.grpMedicallRehabilitation = new System.Windows.Forms.GroupBox();
			this.chkMedicallRehabilitation12 = new System.Windows.Forms.CheckBox();
			this.chkMedicallRehabilitation11 = new System.Windows.Forms.CheckBox();
			this.chkMedicallRehabilitation10 = new System.Windows.Forms.CheckBox();
			this.chkMedicallRehabilitation9 = new System.Windows.Forms.CheckBox();
			this.chkMedicallRehabilitation8 = new System.Windows.Forms.CheckBox();
			this.chkMedicallRehabilitation7 = new System.Windows.Forms.CheckBox();
			this.chkMedicallRehabilitation6 = new System.Windows.Forms.CheckBox();
			this.chkMedicallRehabilitation5 = new System.Windows.Forms.CheckBox();
			this.chkMedicallRehabilitation4 = new System.Windows.Forms.CheckBox();
			this.chkMedicallRehabilitation3 = new System.Windows.Forms.CheckBox();
			this.chkMedicallRehabilitation2 = new System.Windows.Forms.CheckBox();
			this.chkMedicallRehabilitation1 = new System.Windows.Forms.CheckBox();
			this.cbxMainDisease3 = new System.Windows.Forms.ComboBox();
			this.cbxMainDisease2 = new System.Windows.Forms.ComboBox();
			this.cbxMainDisease1 = new System.Windows.Forms.ComboBox();
			this.lblMainDisease = new System.Windows.Forms.Label();
			this.cbxBirthDayDay = new System.Windows.Forms.ComboBox();
			this.cbxBirthDayMonth = new System.Windows.Forms.ComboBox();
			this.cbxBirthDayYar = new System.Windows.Forms.ComboBox();
			this.cbxBirthDayNengo = new System.Windows.Forms.ComboBox();
			this.lblPersonCode = new System.Windows.Forms.Label();
			this.txtFuriganaName = new System.Windows.Forms.TextBox();
			this.lblFuriganaName = new System.Windows.Forms.Label();
			this.lifePlaceGroupBox = new System.Windows.Forms.GroupBox();
			this.btnCopyHome = new System.Windows.Forms.Button();
			this.txtLifePlaceZipCode = new System.Windows.Forms.TextBox();
			this.lblLifePlaceZipCode = new System.Windows.Forms.Label();
			this.txtLifePlaceTelnum = new System.Windows.Forms.TextBox();
			this.lblLifePlaceTelnum = new System.Windows.Forms.Label();
			this.txtLifePlaceAddress = new System.Windows.Forms.TextBox();
			this.lblLifePlaceAddress = new System.Windows.Forms.Label();
			this.txtLifePlaceName = new System.Windows.Forms.TextBox();
			this.lblLifePlaceName = new System.Windows.Forms.Label();
			this.cbxLifePlaceKind = new System.Windows.Forms.ComboBox();
			this.lblLifePlaceKind = new System.Windows.Forms.Label();
			this.cbxSex = new System.Windows.Forms.ComboBox();
			this.lblBirthDay = new System.Windows.Forms.Label();
			this.homeGroupBox = new System.Windows.Forms.GroupBox();
			this.txtHomeZipCode = new System.Windows.Forms.TextBox();
			this.lblHomeZipCode = new System.Windows.Forms.Label();
			this.txtHomeTelnum = new System.Windows.Forms.TextBox();
			this.lblHomeTelnum = new System.Windows.Forms.Label();
			this.txtHomeAddress = new System.Windows.Forms.TextBox();
			this.lblHomeAddress = new System.Windows.Forms.Label();
			this.dtpMakeDay = new System.Windows.Forms.DateTimePicker();
			this.lblMakeDay = new System.Windows.Forms.Label();
			this.grpFamily = new System.Windows.Forms.GroupBox();
			this.cbxHelper = new System.Windows.Forms.ComboBox();
			this.lblHelper = new System.Windows.Forms.Label();
			this.chkDoukyosya4 = new System.Windows.Forms.CheckBox();
			this.chkDoukyosya3 = new System.Windows.Forms.CheckBox();
			this.chkDoukyosya2 = new System.Windows.Forms.CheckBox();
			this.chkDoukyosya1 = new System.Windows.Forms.CheckBox();
			this.lblDoukyosya = new System.Windows.Forms.Label();
			this.rbtDoukyo = new System.Windows.Forms.RadioButton();
			this.rbtDokkyo = new System.Windows.Forms.RadioButton();
			this.lblSex = new System.Windows.Forms.Label();
			this.lblPersonName = new System.Windows.Forms.Label();
			this.txtArrangeNum = new System.Windows.Forms.TextBox();
			this.lblArrangeNum = new System.Windows.Forms.Label();
			this.txtPersonCode = new System.Windows.Forms.TextBox();
			this.grpDayService = new System.Windows.Forms.GroupBox();
			this.txtKyotakuService = new MouthCare.TextBoxEx();
			this.lblKyotakuService = new System.Windows.Forms.Label();
			this.chkKyotakuService5 = new System.Windows.Forms.CheckBox();
			this.chkKyotakuService4 = new System.Windows.Forms.CheckBox();
			this.chkKyotakuService3 = new System.Windows.Forms.CheckBox();
			this.chkKyotakuService2 = new System.Windows.Forms.CheckBox();
			this.chkKyotakuService1 = new System.Windows.Forms.CheckBox();
			this.lblCount3 = new System.Windows.Forms.Label();
			this.lblKai3 = new System.Windows.Forms.Label();
			this.chkDayService36 = new System.Windows.Forms.CheckBox();
			this.chkDayService35 = new System.Windows.Forms.CheckBox();
			this.chkDayService34 = new System.Windows.Forms.CheckBox();
			this.chkDayService33 = new System.Windows.Forms.CheckBox();
			this.chkDayService32 = new System.Windows.Forms.CheckBox();
			this.chkDayService31 = new System.Windows.Forms.CheckBox();
			this.lblSisetu3 = new System.Windows.Forms.Label();
			this.lblCount2 = new System.Windows.Forms.Label();
			this.lblCount1 = new System.Windows.Forms.Label();
			this.lblKai2 = new System.Windows.Forms.Label();
			this.lblKai1 = new System.Windows.Forms.Label();
			this.chkDayService26 = new System.Windows.Forms.CheckBox();
			this.chkDayService25 = new System.Windows.Forms.CheckBox();
			this.chkDayService24 = new System.Windows.Forms.CheckBox();
			this.chkDayService23 = new System.Windows.Forms.CheckBox();
			this.chkDayService22 = new System.Windows.Forms.CheckBox();
			this.chkDayService21 = new System.Windows.Forms.CheckBox();
			this.chkDayService16 = new System.Windows.Forms.CheckBox();
			this.chkDayService15 = new System.Windows.Forms.CheckBox();
			this.chkDayService14 = new System.Windows.Forms.CheckBox();
			this.chkDayService13 = new System.Windows.Forms.CheckBox();
			this.chkDayService12 = new System.Windows.Forms.CheckBox();
			this.chkDayService11 = new System.Windows.Forms.CheckBox();
			this.lblSisetu2 = new System.Windows.Forms.Label();
			this.lblTotal = new System.Windows.Forms.Label();
			this.lblYoubi6 = new System.Windows.Forms.Label();
			this.lblYoubi5 = new System.Windows.Forms.Label();
			this.lblYoubi4 = new System.Windows.Forms.Label();
			this.lblYoubi3 = new System.Windows.Forms.Label();
			this.lblYoubi2 = new System.Windows.Forms.Label();
			this.lblYoubi1 = new System.Windows.Forms.Label();
			this.lblSisetu1 = new System.Windows.Forms.Label();
			this.grpStuff1 = new System.Windows.Forms.GroupBox();
			this.cbxStuff1 = new System.Windows.Forms.ComboBox();
			this.grpStuff2 = new System.Windows.Forms.GroupBox();
			this.cbxStuff2 = new System.Windows.Forms.ComboBox();
			this.txtPersonName = new MouthCare.FuriganaTextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtSyozokuID = new System.Windows.Forms.TextBox();
			this.lblSyozokuID = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.diseaseGroupBox = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.grpMedicallRehabilitation.SuspendLayout();
			this.lifePlaceGroupBox.SuspendLayout();
			this.homeGroupBox.SuspendLayout();
			this.grpFamily.SuspendLayout();
			this.grpDayService.SuspendLayout();
			this.grpStuff1.SuspendLayout();
			this.grpStuff2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.diseaseGroupBox.SuspendLayout();
			this.SuspendLayout();
			//
			// cbxAIndependenceLevel
			//
			this.cbxAIndependenceLevel.DropDownHeight = 200;
			this.cbxAIndependenceLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxAIndependenceLevel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxAIndependenceLevel.IntegralHeight = false;
			this.cbxAIndependenceLevel.Items.AddRange(new object[] {
															  "自立",
															  "Ⅰ",
															  "Ⅱａ",
															  "Ⅱｂ",
															  "Ⅲａ",
															  "Ⅲｂ",
															  "Ⅳ",
															  "Ⅴ",
															  "Ｍ"});
			this.cbxAIndependenceLevel.Location = new System.Drawing.Point(168, 48);
			this.cbxAIndependenceLevel.Name = "cbxAIndependenceLevel";
			this.cbxAIndependenceLevel.Size = new System.Drawing.Size(88, 23);
			this.cbxAIndependenceLevel.TabIndex = 6;
			//
			// lblAIndependenceLevel
			//
			this.lblAIndependenceLevel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblAIndependenceLevel.Location = new System.Drawing.Point(16, 48);
			this.lblAIndependenceLevel.Name = "lblAIndependenceLevel";
			this.lblAIndependenceLevel.Size = new System.Drawing.Size(152, 22);
			this.lblAIndependenceLevel.TabIndex = 5;
			this.lblAIndependenceLevel.Text = "認知症高齢者自立度";
			this.lblAIndependenceLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cbxHIndependenceLevel
			//
			this.cbxHIndependenceLevel.DropDownHeight = 200;
			this.cbxHIndependenceLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxHIndependenceLevel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxHIndependenceLevel.IntegralHeight = false;
			this.cbxHIndependenceLevel.Items.AddRange(new object[] {
															  "自立",
															  "Ｊ１",
															  "Ｊ２",
															  "Ａ１",
															  "Ａ２",
															  "Ｂ１",
															  "Ｂ２",
															  "Ｃ１",
															  "Ｃ２"});
			this.cbxHIndependenceLevel.Location = new System.Drawing.Point(168, 16);
			this.cbxHIndependenceLevel.Name = "cbxHIndependenceLevel";
			this.cbxHIndependenceLevel.Size = new System.Drawing.Size(88, 23);
			this.cbxHIndependenceLevel.TabIndex = 4;
			//
			// lblHIndependenceLevel
			//
			this.lblHIndependenceLevel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblHIndependenceLevel.Location = new System.Drawing.Point(16, 16);
			this.lblHIndependenceLevel.Name = "lblHIndependenceLevel";
			this.lblHIndependenceLevel.Size = new System.Drawing.Size(136, 22);
			this.lblHIndependenceLevel.TabIndex = 3;
			this.lblHIndependenceLevel.Text = "障害高齢者自立度";
			this.lblHIndependenceLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cbxSpecficDisease
			//
			this.cbxSpecficDisease.DropDownHeight = 300;
			this.cbxSpecficDisease.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxSpecficDisease.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cbxSpecficDisease.IntegralHeight = false;
			this.cbxSpecficDisease.Items.AddRange(new object[] {
															 "なし",
															 "がん（末期）",
															 "関節リウマチ",
															 "筋萎縮性側索硬化症",
															 "後縦靭帯骨化症",
															 "骨折を伴う骨粗鬆症",
															 "初老期における認知症（アルツハイマー症、脳血管性認知症等）",
															 "進行性核上性麻痺、大脳皮質基底核変性症及びパーキンソン病",
															 "脊髄小脳変性症",
															 "脊柱管狭窄症",
															 "早老症(ウェルナー症候群等)",
															 "多系統萎縮症",
															 "糖尿病性神経障害、糖尿病性腎症及び糖尿病性網膜症",
															 "脳血管疾患（脳出血、脳梗塞等）",
															 "閉塞性動脈硬化症",
															 "慢性閉塞性肺疾患（肺気腫、慢性気管支炎、気管支喘息、びまん性汎細気管支炎）",
															 "両側の膝関節、または股関節に著しい変形を伴う変形性関節症"});
			this.cbxSpecficDisease.Location = new System.Drawing.Point(168, 128);
			this.cbxSpecficDisease.Name = "cbxSpecficDisease";
			this.cbxSpecficDisease.Size = new System.Drawing.Size(300, 23);
			this.cbxSpecficDisease.TabIndex = 8;
			//
			// lblSpecficDisease
			//
			this.lblSpecficDisease.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblSpecficDisease.Location = new System.Drawing.Point(16, 128);
			this.lblSpecficDisease.Name = "lblSpecficDisease";
			this.lblSpecficDisease.Size = new System.Drawing.Size(144, 22);
			this.lblSpecficDisease.TabIndex = 7;
			this.lblSpecficDisease.Text = "特定疾病(介護保険)";
			this.lblSpecficDisease.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cbxNursingLevel
			//
			this.cbxNursingLevel.DropDownHeight = 200;
			this.cbxNursingLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxNursingLevel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxNursingLevel.IntegralHeight = false;
			this.cbxNursingLevel.Items.AddRange(new object[] {
															 "なし",
															 "自立",
															 "支援Ⅰ",
															 "支援Ⅱ",
															 "介護Ⅰ",
															 "介護Ⅱ",
															 "介護Ⅲ",
															 "介護Ⅳ",
															 "介護Ⅴ"});
			this.cbxNursingLevel.Location = new System.Drawing.Point(168, 96);
			this.cbxNursingLevel.Name = "cbxNursingLevel";
			this.cbxNursingLevel.Size = new System.Drawing.Size(88, 23);
			this.cbxNursingLevel.TabIndex = 6;
			//
			// lblNursingLevel
			//
			this.lblNursingLevel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblNursingLevel.Location = new System.Drawing.Point(16, 96);
			this.lblNursingLevel.Name = "lblNursingLevel";
			this.lblNursingLevel.Size = new System.Drawing.Size(88, 22);
			this.lblNursingLevel.TabIndex = 5;
			this.lblNursingLevel.Text = "認定介護度";
			this.lblNursingLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// grpMedicallRehabilitation
			//
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation12);
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation11);
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation10);
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation9);
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation8);
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation7);
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation6);
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation5);
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation4);
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation3);
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation2);
			this.grpMedicallRehabilitation.Controls.Add(this.chkMedicallRehabilitation1);
			this.grpMedicallRehabilitation.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grpMedicallRehabilitation.Location = new System.Drawing.Point(508, 256);
			this.grpMedicallRehabilitation.Name = "grpMedicallRehabilitation";
			this.grpMedicallRehabilitation.Size = new System.Drawing.Size(484, 120);
			this.grpMedicallRehabilitation.TabIndex = 6;
			this.grpMedicallRehabilitation.TabStop = false;
			this.grpMedicallRehabilitation.Text = "介護上問題となる医療";
			//
			// chkMedicallRehabilitation12
			//
			this.chkMedicallRehabilitation12.AutoSize = true;
			this.chkMedicallRehabilitation12.Location = new System.Drawing.Point(360, 96);
			this.chkMedicallRehabilitation12.Name = "chkMedicallRehabilitation12";
			this.chkMedicallRehabilitation12.Size = new System.Drawing.Size(100, 19);
			this.chkMedicallRehabilitation12.TabIndex = 11;
			this.chkMedicallRehabilitation12.Text = "モニター測定";
			//
			// chkMedicallRehabilitation11
			//
			this.chkMedicallRehabilitation11.AutoSize = true;
			this.chkMedicallRehabilitation11.Location = new System.Drawing.Point(360, 72);
			this.chkMedicallRehabilitation11.Name = "chkMedicallRehabilitation11";
			this.chkMedicallRehabilitation11.Size = new System.Drawing.Size(106, 19);
			this.chkMedicallRehabilitation11.TabIndex = 10;
			this.chkMedicallRehabilitation11.Text = "ペースメーカー";
			//
			// chkMedicallRehabilitation10
			//
			this.chkMedicallRehabilitation10.AutoSize = true;
			this.chkMedicallRehabilitation10.Location = new System.Drawing.Point(360, 48);
			this.chkMedicallRehabilitation10.Name = "chkMedicallRehabilitation10";
			this.chkMedicallRehabilitation10.Size = new System.Drawing.Size(113, 19);
			this.chkMedicallRehabilitation10.TabIndex = 9;
			this.chkMedicallRehabilitation10.Text = "尿道カテーテル";
			//
			// chkMedicallRehabilitation9
			//
			this.chkMedicallRehabilitation9.AutoSize = true;
			this.chkMedicallRehabilitation9.Location = new System.Drawing.Point(360, 24);
			this.chkMedicallRehabilitation9.Name = "chkMedicallRehabilitation9";
			this.chkMedicallRehabilitation9.Size = new System.Drawing.Size(86, 19);
			this.chkMedicallRehabilitation9.TabIndex = 8;
			this.chkMedicallRehabilitation9.Text = "人工肛門";
			//
			// chkMedicallRehabilitation8
			//
			this.chkMedicallRehabilitation8.AutoSize = true;
			this.chkMedicallRehabilitation8.Location = new System.Drawing.Point(188, 96);
			this.chkMedicallRehabilitation8.Name = "chkMedicallRehabilitation8";
			this.chkMedicallRehabilitation8.Size = new System.Drawing.Size(56, 19);
			this.chkMedicallRehabilitation8.TabIndex = 7;
			this.chkMedicallRehabilitation8.Text = "透析";
			//
			// chkMedicallRehabilitation7
			//
			this.chkMedicallRehabilitation7.AutoSize = true;
			this.chkMedicallRehabilitation7.Location = new System.Drawing.Point(188, 72);
			this.chkMedicallRehabilitation7.Name = "chkMedicallRehabilitation7";
			this.chkMedicallRehabilitation7.Size = new System.Drawing.Size(86, 19);
			this.chkMedicallRehabilitation7.TabIndex = 6;
			this.chkMedicallRehabilitation7.Text = "胃瘻造設";
			//
			// chkMedicallRehabilitation6
			//
			this.chkMedicallRehabilitation6.AutoSize = true;
			this.chkMedicallRehabilitation6.Location = new System.Drawing.Point(188, 48);
			this.chkMedicallRehabilitation6.Name = "chkMedicallRehabilitation6";
			this.chkMedicallRehabilitation6.Size = new System.Drawing.Size(86, 19);
			this.chkMedicallRehabilitation6.TabIndex = 5;
			this.chkMedicallRehabilitation6.Text = "経管栄養";
			//
			// chkMedicallRehabilitation5
			//
			this.chkMedicallRehabilitation5.AutoSize = true;
			this.chkMedicallRehabilitation5.Location = new System.Drawing.Point(188, 24);
			this.chkMedicallRehabilitation5.Name = "chkMedicallRehabilitation5";
			this.chkMedicallRehabilitation5.Size = new System.Drawing.Size(116, 19);
			this.chkMedicallRehabilitation5.TabIndex = 4;
			this.chkMedicallRehabilitation5.Text = "中心静脈栄養";
			//
			// chkMedicallRehabilitation4
			//
			this.chkMedicallRehabilitation4.AutoSize = true;
			this.chkMedicallRehabilitation4.Location = new System.Drawing.Point(16, 96);
			this.chkMedicallRehabilitation4.Name = "chkMedicallRehabilitation4";
			this.chkMedicallRehabilitation4.Size = new System.Drawing.Size(101, 19);
			this.chkMedicallRehabilitation4.TabIndex = 3;
			this.chkMedicallRehabilitation4.Text = "人工呼吸器";
			//
			// chkMedicallRehabilitation3
			//
			this.chkMedicallRehabilitation3.AutoSize = true;
			this.chkMedicallRehabilitation3.Location = new System.Drawing.Point(16, 72);
			this.chkMedicallRehabilitation3.Name = "chkMedicallRehabilitation3";
			this.chkMedicallRehabilitation3.Size = new System.Drawing.Size(86, 19);
			this.chkMedicallRehabilitation3.TabIndex = 2;
			this.chkMedicallRehabilitation3.Text = "気管切開";
			//
			// chkMedicallRehabilitation2
			//
			this.chkMedicallRehabilitation2.AutoSize = true;
			this.chkMedicallRehabilitation2.Location = new System.Drawing.Point(16, 48);
			this.chkMedicallRehabilitation2.Name = "chkMedicallRehabilitation2";
			this.chkMedicallRehabilitation2.Size = new System.Drawing.Size(101, 19);
			this.chkMedicallRehabilitation2.TabIndex = 1;
			this.chkMedicallRehabilitation2.Text = "気管内挿管";
			//
			// chkMedicallRehabilitation1
			//
			this.chkMedicallRehabilitation1.AutoSize = true;
			this.chkMedicallRehabilitation1.Location = new System.Drawing.Point(16, 24);
			this.chkMedicallRehabilitation1.Name = "chkMedicallRehabilitation1";
			this.chkMedicallRehabilitation1.Size = new System.Drawing.Size(86, 19);
			this.chkMedicallRehabilitation1.TabIndex = 0;
			this.chkMedicallRehabilitation1.Text = "酸素療法";
			//
			// cbxMainDisease3
			//
			this.cbxMainDisease3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxMainDisease3.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cbxMainDisease3.Location = new System.Drawing.Point(168, 64);
			this.cbxMainDisease3.Name = "cbxMainDisease3";
			this.cbxMainDisease3.Size = new System.Drawing.Size(300, 23);
			this.cbxMainDisease3.TabIndex = 4;
			this.cbxMainDisease3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxMainDisease_KeyDown);
			//
			// cbxMainDisease2
			//
			this.cbxMainDisease2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxMainDisease2.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cbxMainDisease2.Location = new System.Drawing.Point(168, 40);
			this.cbxMainDisease2.Name = "cbxMainDisease2";
			this.cbxMainDisease2.Size = new System.Drawing.Size(300, 23);
			this.cbxMainDisease2.TabIndex = 3;
			this.cbxMainDisease2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxMainDisease_KeyDown);
			//
			// cbxMainDisease1
			//
			this.cbxMainDisease1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxMainDisease1.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cbxMainDisease1.Location = new System.Drawing.Point(168, 16);
			this.cbxMainDisease1.Name = "cbxMainDisease1";
			this.cbxMainDisease1.Size = new System.Drawing.Size(300, 23);
			this.cbxMainDisease1.TabIndex = 2;
			this.cbxMainDisease1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxMainDisease_KeyDown);
			//
			// lblMainDisease
			//
			this.lblMainDisease.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblMainDisease.Location = new System.Drawing.Point(16, 16);
			this.lblMainDisease.Name = "lblMainDisease";
			this.lblMainDisease.Size = new System.Drawing.Size(88, 22);
			this.lblMainDisease.TabIndex = 1;
			this.lblMainDisease.Text = "主たる疾患";
			this.lblMainDisease.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cbxBirthDayDay
			//
			this.cbxBirthDayDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxBirthDayDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxBirthDayDay.Items.AddRange(new object[] {
														  "1日",
														  "2日",
														  "3日",
														  "4日",
														  "5日",
														  "6日",
														  "7日",
														  "8日",
														  "9日",
														  "10日",
														  "11日",
														  "12日",
														  "13日",
														  "14日",
														  "15日",
														  "16日",
														  "17日",
														  "18日",
														  "19日",
														  "20日",
														  "21日",
														  "22日",
														  "23日",
														  "24日",
														  "25日",
														  "26日",
														  "27日",
														  "28日",
														  "29日",
														  "30日",
														  "31日"});
			this.cbxBirthDayDay.Location = new System.Drawing.Point(278, 176);
			this.cbxBirthDayDay.Name = "cbxBirthDayDay";
			this.cbxBirthDayDay.Size = new System.Drawing.Size(56, 23);
			this.cbxBirthDayDay.TabIndex = 14;
			//
			// cbxBirthDayMonth
			//
			this.cbxBirthDayMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxBirthDayMonth.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxBirthDayMonth.Items.AddRange(new object[] {
															"1月",
															"2月",
															"3月",
															"4月",
															"5月",
															"6月",
															"7月",
															"8月",
															"9月",
															"10月",
															"11月",
															"12月"});
			this.cbxBirthDayMonth.Location = new System.Drawing.Point(220, 176);
			this.cbxBirthDayMonth.Name = "cbxBirthDayMonth";
			this.cbxBirthDayMonth.Size = new System.Drawing.Size(56, 23);
			this.cbxBirthDayMonth.TabIndex = 13;
			//
			// cbxBirthDayYar
			//
			this.cbxBirthDayYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxBirthDayYar.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxBirthDayYar.Items.AddRange(new object[] {
														  "1年",
														  "2年",
														  "3年",
														  "4年",
														  "5年",
														  "6年",
														  "7年",
														  "8年",
														  "9年",
														  "10年",
														  "11年",
														  "12年",
														  "13年",
														  "14年",
														  "15年",
														  "16年",
														  "17年",
														  "18年",
														  "19年",
														  "20年",
														  "21年",
														  "22年",
														  "23年",
														  "24年",
														  "25年",
														  "26年",
														  "27年",
														  "28年",
														  "29年",
														  "30年",
														  "31年",
														  "32年",
														  "33年",
														  "34年",
														  "35年",
														  "36年",
														  "37年",
														  "38年",
														  "39年",
														  "40年",
														  "41年",
														  "42年",
														  "43年",
														  "44年",
														  "45年"});
			this.cbxBirthDayYar.Location = new System.Drawing.Point(162, 176);
			this.cbxBirthDayYar.Name = "cbxBirthDayYar";
			this.cbxBirthDayYar.Size = new System.Drawing.Size(56, 23);
			this.cbxBirthDayYar.TabIndex = 12;
			//
			// cbxBirthDayNengo
			//
			this.cbxBirthDayNengo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxBirthDayNengo.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxBirthDayNengo.Items.AddRange(new object[] {
															"明治",
															"大正",
															"昭和"});
			this.cbxBirthDayNengo.Location = new System.Drawing.Point(104, 176);
			this.cbxBirthDayNengo.Name = "cbxBirthDayNengo";
			this.cbxBirthDayNengo.Size = new System.Drawing.Size(56, 23);
			this.cbxBirthDayNengo.TabIndex = 11;
			//
			// lblPersonCode
			//
			this.lblPersonCode.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblPersonCode.Location = new System.Drawing.Point(16, 16);
			this.lblPersonCode.Name = "lblPersonCode";
			this.lblPersonCode.Size = new System.Drawing.Size(88, 22);
			this.lblPersonCode.TabIndex = 0;
			this.lblPersonCode.Text = "整理番号";
			this.lblPersonCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtFuriganaName
			//
			this.txtFuriganaName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtFuriganaName.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtFuriganaName.Location = new System.Drawing.Point(104, 144);
			this.txtFuriganaName.Name = "txtFuriganaName";
			this.txtFuriganaName.Size = new System.Drawing.Size(184, 22);
			this.txtFuriganaName.TabIndex = 9;
			//
			// lblFuriganaName
			//
			this.lblFuriganaName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblFuriganaName.Location = new System.Drawing.Point(16, 144);
			this.lblFuriganaName.Name = "lblFuriganaName";
			this.lblFuriganaName.Size = new System.Drawing.Size(80, 22);
			this.lblFuriganaName.TabIndex = 8;
			this.lblFuriganaName.Text = "ふりがな";
			this.lblFuriganaName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lifePlaceGroupBox
			//
			this.lifePlaceGroupBox.Controls.Add(this.btnCopyHome);
			this.lifePlaceGroupBox.Controls.Add(this.txtLifePlaceZipCode);
			this.lifePlaceGroupBox.Controls.Add(this.lblLifePlaceZipCode);
			this.lifePlaceGroupBox.Controls.Add(this.txtLifePlaceTelnum);
			this.lifePlaceGroupBox.Controls.Add(this.lblLifePlaceTelnum);
			this.lifePlaceGroupBox.Controls.Add(this.txtLifePlaceAddress);
			this.lifePlaceGroupBox.Controls.Add(this.lblLifePlaceAddress);
			this.lifePlaceGroupBox.Controls.Add(this.txtLifePlaceName);
			this.lifePlaceGroupBox.Controls.Add(this.lblLifePlaceName);
			this.lifePlaceGroupBox.Controls.Add(this.cbxLifePlaceKind);
			this.lifePlaceGroupBox.Controls.Add(this.lblLifePlaceKind);
			this.lifePlaceGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lifePlaceGroupBox.Location = new System.Drawing.Point(8, 384);
			this.lifePlaceGroupBox.Name = "lifePlaceGroupBox";
			this.lifePlaceGroupBox.Size = new System.Drawing.Size(484, 184);
			this.lifePlaceGroupBox.TabIndex = 2;
			this.lifePlaceGroupBox.TabStop = false;
			this.lifePlaceGroupBox.Text = "生活場所";
			//
			// btnCopyHome
			//
			this.btnCopyHome.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.btnCopyHome.Location = new System.Drawing.Point(198, 23);
			this.btnCopyHome.Name = "btnCopyHome";
			this.btnCopyHome.Size = new System.Drawing.Size(120, 24);
			this.btnCopyHome.TabIndex = 2;
			this.btnCopyHome.TabStop = false;
			this.btnCopyHome.Text = "自宅情報をコピー";
			this.btnCopyHome.UseVisualStyleBackColor = true;
			this.btnCopyHome.Click += new System.EventHandler(this.btnCopyHome_Click);
			//
			// txtLifePlaceZipCode
			//
			this.txtLifePlaceZipCode.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtLifePlaceZipCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtLifePlaceZipCode.Location = new System.Drawing.Point(104, 88);
			this.txtLifePlaceZipCode.MaxLength = 7;
			this.txtLifePlaceZipCode.Name = "txtLifePlaceZipCode";
			this.txtLifePlaceZipCode.Size = new System.Drawing.Size(64, 22);
			this.txtLifePlaceZipCode.TabIndex = 6;
			this.txtLifePlaceZipCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLifePlaceZipCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
			//
			// lblLifePlaceZipCode
			//
			this.lblLifePlaceZipCode.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblLifePlaceZipCode.Location = new System.Drawing.Point(16, 88);
			this.lblLifePlaceZipCode.Name = "lblLifePlaceZipCode";
			this.lblLifePlaceZipCode.Size = new System.Drawing.Size(72, 22);
			this.lblLifePlaceZipCode.TabIndex = 5;
			this.lblLifePlaceZipCode.Text = "〒";
			this.lblLifePlaceZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtLifePlaceTelnum
			//
			this.txtLifePlaceTelnum.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtLifePlaceTelnum.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtLifePlaceTelnum.Location = new System.Drawing.Point(104, 152);
			this.txtLifePlaceTelnum.Name = "txtLifePlaceTelnum";
			this.txtLifePlaceTelnum.Size = new System.Drawing.Size(160, 22);
			this.txtLifePlaceTelnum.TabIndex = 10;
			//
			// lblLifePlaceTelnum
			//
			this.lblLifePlaceTelnum.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblLifePlaceTelnum.Location = new System.Drawing.Point(16, 152);
			this.lblLifePlaceTelnum.Name = "lblLifePlaceTelnum";
			this.lblLifePlaceTelnum.Size = new System.Drawing.Size(72, 22);
			this.lblLifePlaceTelnum.TabIndex = 9;
			this.lblLifePlaceTelnum.Text = "電話番号";
			this.lblLifePlaceTelnum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtLifePlaceAddress
			//
			this.txtLifePlaceAddress.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtLifePlaceAddress.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtLifePlaceAddress.Location = new System.Drawing.Point(104, 120);
			this.txtLifePlaceAddress.Name = "txtLifePlaceAddress";
			this.txtLifePlaceAddress.Size = new System.Drawing.Size(366, 22);
			this.txtLifePlaceAddress.TabIndex = 8;
			//
			// lblLifePlaceAddress
			//
			this.lblLifePlaceAddress.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblLifePlaceAddress.Location = new System.Drawing.Point(16, 120);
			this.lblLifePlaceAddress.Name = "lblLifePlaceAddress";
			this.lblLifePlaceAddress.Size = new System.Drawing.Size(40, 22);
			this.lblLifePlaceAddress.TabIndex = 7;
			this.lblLifePlaceAddress.Text = "住所";
			this.lblLifePlaceAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtLifePlaceName
			//
			this.txtLifePlaceName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtLifePlaceName.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtLifePlaceName.Location = new System.Drawing.Point(104, 56);
			this.txtLifePlaceName.Name = "txtLifePlaceName";
			this.txtLifePlaceName.Size = new System.Drawing.Size(366, 22);
			this.txtLifePlaceName.TabIndex = 4;
			//
			// lblLifePlaceName
			//
			this.lblLifePlaceName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblLifePlaceName.Location = new System.Drawing.Point(16, 56);
			this.lblLifePlaceName.Name = "lblLifePlaceName";
			this.lblLifePlaceName.Size = new System.Drawing.Size(40, 22);
			this.lblLifePlaceName.TabIndex = 3;
			this.lblLifePlaceName.Text = "名称";
			this.lblLifePlaceName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cbxLifePlaceKind
			//
			this.cbxLifePlaceKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxLifePlaceKind.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxLifePlaceKind.Items.AddRange(new object[] {
															"居宅",
															"介護施設",
															"医療機関",
															"その他"});
			this.cbxLifePlaceKind.Location = new System.Drawing.Point(104, 24);
			this.cbxLifePlaceKind.Name = "cbxLifePlaceKind";
			this.cbxLifePlaceKind.Size = new System.Drawing.Size(88, 23);
			this.cbxLifePlaceKind.TabIndex = 1;
			this.cbxLifePlaceKind.SelectedIndexChanged += new System.EventHandler(this.cbxLifePlaceKind_SelectedIndexChanged);
			//
			// lblLifePlaceKind
			//
			this.lblLifePlaceKind.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblLifePlaceKind.Location = new System.Drawing.Point(16, 24);
			this.lblLifePlaceKind.Name = "lblLifePlaceKind";
			this.lblLifePlaceKind.Size = new System.Drawing.Size(48, 22);
			this.lblLifePlaceKind.TabIndex = 0;
			this.lblLifePlaceKind.Text = "種別";
			this.lblLifePlaceKind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cbxSex
			//
			this.cbxSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxSex.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbxSex.Items.AddRange(new object[] {
													"男",
													"女"});
			this.cbxSex.Location = new System.Drawing.Point(399, 176);
			this.cbxSex.Name = "cbxSex";
			this.cbxSex.Size = new System.Drawing.Size(48, 23);
			this.cbxSex.TabIndex = 16;
			//
			// lblBirthDay
			//
			this.lblBirthDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblBirthDay.Location = new System.Drawing.Point(16, 176);
			this.lblBirthDay.Name = "lblBirthDay";
			this.lblBirthDay.Size = new System.Drawing.Size(88, 22);
			this.lblBirthDay.TabIndex = 10;
			this.lblBirthDay.Text = "生年月日";
			this.lblBirthDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// homeGroupBox
			//
			this.homeGroupBox.Controls.Add(this.txtHomeZipCode);
			this.homeGroupBox.Controls.Add(this.lblHomeZipCode);
			this.homeGroupBox.Controls.Add(this.txtHomeTelnum);
			this.homeGroupBox.Controls.Add(this.lblHomeTelnum);
			this.homeGroupBox.Controls.Add(this.txtHomeAddress);
			this.homeGroupBox.Controls.Add(this.lblHomeAddress);
			this.homeGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.homeGroupBox.Location = new System.Drawing.Point(8, 256);
			this.homeGroupBox.Name = "homeGroupBox";
			this.homeGroupBox.Size = new System.Drawing.Size(484, 120);
			this.homeGroupBox.TabIndex = 1;
			this.homeGroupBox.TabStop = false;
			this.homeGroupBox.Text = "自宅";
			//
			// txtHomeZipCode
			//
			this.txtHomeZipCode.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtHomeZipCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtHomeZipCode.Location = new System.Drawing.Point(104, 24);
			this.txtHomeZipCode.MaxLength = 7;
			this.txtHomeZipCode.Name = "txtHomeZipCode";
			this.txtHomeZipCode.Size = new System.Drawing.Size(64, 22);
			this.txtHomeZipCode.TabIndex = 1;
			this.txtHomeZipCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtHomeZipCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
			//
			// lblHomeZipCode
			//
			this.lblHomeZipCode.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblHomeZipCode.Location = new System.Drawing.Point(16, 24);
			this.lblHomeZipCode.Name = "lblHomeZipCode";
			this.lblHomeZipCode.Size = new System.Drawing.Size(72, 22);
			this.lblHomeZipCode.TabIndex = 0;
			this.lblHomeZipCode.Text = "〒";
			this.lblHomeZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtHomeTelnum
			//
			this.txtHomeTelnum.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtHomeTelnum.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtHomeTelnum.Location = new System.Drawing.Point(104, 88);
			this.txtHomeTelnum.Name = "txtHomeTelnum";
			this.txtHomeTelnum.Size = new System.Drawing.Size(160, 22);
			this.txtHomeTelnum.TabIndex = 5;
			//
			// lblHomeTelnum
			//
			this.lblHomeTelnum.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblHomeTelnum.Location = new System.Drawing.Point(16, 88);
			this.lblHomeTelnum.Name = "lblHomeTelnum";
			this.lblHomeTelnum.Size = new System.Drawing.Size(72, 22);
			this.lblHomeTelnum.TabIndex = 4;
			this.lblHomeTelnum.Text = "電話番号";
			this.lblHomeTelnum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtHomeAddress
			//
			this.txtHomeAddress.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtHomeAddress.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtHomeAddress.Location = new System.Drawing.Point(104, 56);
			this.txtHomeAddress.Name = "txtHomeAddress";
			this.txtHomeAddress.Size = new System.Drawing.Size(366, 22);
			this.txtHomeAddress.TabIndex = 3;
			//
			// lblHomeAddress
			//
			this.lblHomeAddress.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblHomeAddress.Location = new System.Drawing.Point(16, 56);
			this.lblHomeAddress.Name = "lblHomeAddress";
			this.lblHomeAddress.Size = new System.Drawing.Size(40, 22);
			this.lblHomeAddress.TabIndex = 2;
			this.lblHomeAddress.Text = "住所";
			this.lblHomeAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// dtpMakeDay
			//
			this.dtpMakeDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.dtpMakeDay.Location = new System.Drawing.Point(104, 80);
			this.dtpMakeDay.Name = "dtpMakeDay";
			this.dtpMakeDay.Size = new System.Drawing.Size(136, 22);
			this.dtpMakeDay.TabIndex = 5;
			this.dtpMakeDay.ValueChanged += new System.EventHandler(this.dtpMakeDay_ValueChanged);
			//
			// lblMakeDay
			//
			this.lblMakeDay.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblMakeDay.Location = new System.Drawing.Point(16, 80);
			this.lblMakeDay.Name = "lblMakeDay";
			this.lblMakeDay.Size = new System.Drawing.Size(88, 22);
			this.lblMakeDay.TabIndex = 4;
			this.lblMakeDay.Text = "ケース登録日";
			this.lblMakeDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// grpFamily
			//
			this.grpFamily.Controls.Add(this.cbxHelper);
			this.grpFamily.Controls.Add(this.lblHelper);
			this.grpFamily.Controls.Add(this.chkDoukyosya4);
			this.grpFamily.Controls.Add(this.chkDoukyosya3);
			this.grpFamily.Controls.Add(this.chkDoukyosya2);
			this.grpFamily.Controls.Add(this.chkDoukyosya1);
			this.grpFamily.Controls.Add(this.lblDoukyosya);
			this.grpFamily.Controls.Add(this.rbtDoukyo);
			this.grpFamily.Controls.Add(this.rbtDokkyo);
			this.grpFamily.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grpFamily.Location = new System.Drawing.Point(8, 576);
			this.grpFamily.Name = "grpFamily";
			this.grpFamily.Size = new System.Drawing.Size(484, 88);
			this.grpFamily.TabIndex = 3;
			this.grpFamily.TabStop = false;
			this.grpFamily.Text = "家族構成";
			//
			// cbxHelper
			//
			this.cbxHelper.ImeMode = System.Windows.Forms.ImeMode.On;
			this.cbxHelper.Items.AddRange(new object[] {
														 "配偶者",
														 "息子",
														 "娘",
														 "息子の妻",
														 "娘の夫",
														 "孫",
														 "兄弟"});
			this.cbxHelper.Location = new System.Drawing.Point(256, 56);
			this.cbxHelper.Name = "cbxHelper";
			this.cbxHelper.Size = new System.Drawing.Size(213, 23);
			this.cbxHelper.TabIndex = 9;
			//
			// lblHelper
			//
			this.lblHelper.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblHelper.Location = new System.Drawing.Point(152, 56);
			this.lblHelper.Name = "lblHelper";
			this.lblHelper.Size = new System.Drawing.Size(96, 22);
			this.lblHelper.TabIndex = 7;
			this.lblHelper.Text = "主たる介護者";
			this.lblHelper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// chkDoukyosya4
			//
			this.chkDoukyosya4.AutoSize = true;
			this.chkDoukyosya4.Location = new System.Drawing.Point(428, 27);
			this.chkDoukyosya4.Name = "chkDoukyosya4";
			this.chkDoukyosya4.Size = new System.Drawing.Size(51, 19);
			this.chkDoukyosya4.TabIndex = 6;
			this.chkDoukyosya4.Text = "他 )";
			//
			// chkDoukyosya3
			//
			this.chkDoukyosya3.AutoSize = true;
			this.chkDoukyosya3.Location = new System.Drawing.Point(359, 27);
			this.chkDoukyosya3.Name = "chkDoukyosya3";
			this.chkDoukyosya3.Size = new System.Drawing.Size(41, 19);
			this.chkDoukyosya3.TabIndex = 5;
			this.chkDoukyosya3.Text = "孫";
			//
			// chkDoukyosya2
			//
			this.chkDoukyosya2.AutoSize = true;
			this.chkDoukyosya2.Location = new System.Drawing.Point(290, 27);
			this.chkDoukyosya2.Name = "chkDoukyosya2";
			this.chkDoukyosya2.Size = new System.Drawing.Size(41, 19);
			this.chkDoukyosya2.TabIndex = 4;
			this.chkDoukyosya2.Text = "子";
			//
			// chkDoukyosya1
			//
			this.chkDoukyosya1.AutoSize = true;
			this.chkDoukyosya1.Location = new System.Drawing.Point(212, 27);
			this.chkDoukyosya1.Name = "chkDoukyosya1";
			this.chkDoukyosya1.Size = new System.Drawing.Size(71, 19);
			this.chkDoukyosya1.TabIndex = 3;
			this.chkDoukyosya1.Text = "配偶者";
			//
			// lblDoukyosya
			//
			this.lblDoukyosya.AutoSize = true;
			this.lblDoukyosya.Location = new System.Drawing.Point(152, 28);
			this.lblDoukyosya.Name = "lblDoukyosya";
			this.lblDoukyosya.Size = new System.Drawing.Size(57, 15);
			this.lblDoukyosya.TabIndex = 2;
			this.lblDoukyosya.Text = "同居者(";
			this.lblDoukyosya.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// rbtDoukyo
			//
			this.rbtDoukyo.Location = new System.Drawing.Point(76, 24);
			this.rbtDoukyo.Name = "rbtDoukyo";
			this.rbtDoukyo.Size = new System.Drawing.Size(56, 22);
			this.rbtDoukyo.TabIndex = 1;
			this.rbtDoukyo.Text = "同居";
			this.rbtDoukyo.CheckedChanged += new System.EventHandler(this.rbtDokkyo_CheckedChanged);
			//
			// rbtDokkyo
			//
			this.rbtDokkyo.Location = new System.Drawing.Point(16, 24);
			this.rbtDokkyo.Name = "rbtDokkyo";
			this.rbtDokkyo.Size = new System.Drawing.Size(56, 22);
			this.rbtDokkyo.TabIndex = 0;
			this.rbtDokkyo.Text = "独居";
			this.rbtDokkyo.CheckedChanged += new System.EventHandler(this.rbtDokkyo_CheckedChanged);
			//
			// lblSex
			//
			this.lblSex.AutoSize = true;
			this.lblSex.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblSex.Location = new System.Drawing.Point(356, 180);
			this.lblSex.Name = "lblSex";
			this.lblSex.Size = new System.Drawing.Size(37, 15);
			this.lblSex.TabIndex = 15;
			this.lblSex.Text = "性別";
			this.lblSex.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblPersonName
			//
			this.lblPersonName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblPersonName.Location = new System.Drawing.Point(16, 112);
			this.lblPersonName.Name = "lblPersonName";
			this.lblPersonName.Size = new System.Drawing.Size(88, 22);
			this.lblPersonName.TabIndex = 6;
			this.lblPersonName.Text = "氏名";
			this.lblPersonName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtArrangeNum
			//
			this.txtArrangeNum.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtArrangeNum.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtArrangeNum.Location = new System.Drawing.Point(104, 48);
			this.txtArrangeNum.MaxLength = 6;
			this.txtArrangeNum.Name = "txtArrangeNum";
			this.txtArrangeNum.Size = new System.Drawing.Size(64, 22);
			this.txtArrangeNum.TabIndex = 3;
			this.txtArrangeNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtArrangeNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
			this.txtArrangeNum.Leave += new System.EventHandler(this.txtArrangeNum_Leave);
			//
			// lblArrangeNum
			//
			this.lblArrangeNum.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblArrangeNum.Location = new System.Drawing.Point(16, 48);
			this.lblArrangeNum.Name = "lblArrangeNum";
			this.lblArrangeNum.Size = new System.Drawing.Size(88, 22);
			this.lblArrangeNum.TabIndex = 2;
			this.lblArrangeNum.Text = "ケース履歴";
			this.lblArrangeNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtPersonCode
			//
			this.txtPersonCode.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtPersonCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtPersonCode.Location = new System.Drawing.Point(104, 16);
			this.txtPersonCode.MaxLength = 6;
			this.txtPersonCode.Name = "txtPersonCode";
			this.txtPersonCode.Size = new System.Drawing.Size(64, 22);
			this.txtPersonCode.TabIndex = 1;
			this.txtPersonCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPersonCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
			this.txtPersonCode.Leave += new System.EventHandler(this.txtPersonCode_Leave);
			//
			// grpDayService
			//
			this.grpDayService.Controls.Add(this.txtKyotakuService);
			this.grpDayService.Controls.Add(this.lblKyotakuService);
			this.grpDayService.Controls.Add(this.chkKyotakuService5);
			this.grpDayService.Controls.Add(this.chkKyotakuService4);
			this.grpDayService.Controls.Add(this.chkKyotakuService3);
			this.grpDayService.Controls.Add(this.chkKyotakuService2);
			this.grpDayService.Controls.Add(this.chkKyotakuService1);
			this.grpDayService.Controls.Add(this.lblCount3);
			this.grpDayService.Controls.Add(this.lblKai3);
			this.grpDayService.Controls.Add(this.chkDayService36);
			this.grpDayService.Controls.Add(this.chkDayService35);
			this.grpDayService.Controls.Add(this.chkDayService34);
			this.grpDayService.Controls.Add(this.chkDayService33);
			this.grpDayService.Controls.Add(this.chkDayService32);
			this.grpDayService.Controls.Add(this.chkDayService31);
			this.grpDayService.Controls.Add(this.lblSisetu3);
			this.grpDayService.Controls.Add(this.lblCount2);
			this.grpDayService.Controls.Add(this.lblCount1);
			this.grpDayService.Controls.Add(this.lblKai2);
			this.grpDayService.Controls.Add(this.lblKai1);
			this.grpDayService.Controls.Add(this.chkDayService26);
			this.grpDayService.Controls.Add(this.chkDayService25);
			this.grpDayService.Controls.Add(this.chkDayService24);
			this.grpDayService.Controls.Add(this.chkDayService23);
			this.grpDayService.Controls.Add(this.chkDayService22);
			this.grpDayService.Controls.Add(this.chkDayService21);
			this.grpDayService.Controls.Add(this.chkDayService16);
			this.grpDayService.Controls.Add(this.chkDayService15);
			this.grpDayService.Controls.Add(this.chkDayService14);
			this.grpDayService.Controls.Add(this.chkDayService13);
			this.grpDayService.Controls.Add(this.chkDayService12);
			this.grpDayService.Controls.Add(this.chkDayService11);
			this.grpDayService.Controls.Add(this.lblSisetu2);
			this.grpDayService.Controls.Add(this.lblTotal);
			this.grpDayService.Controls.Add(this.lblYoubi6);
			this.grpDayService.Controls.Add(this.lblYoubi5);
			this.grpDayService.Controls.Add(this.lblYoubi4);
			this.grpDayService.Controls.Add(this.lblYoubi3);
			this.grpDayService.Controls.Add(this.lblYoubi2);
			this.grpDayService.Controls.Add(this.lblYoubi1);
			this.grpDayService.Controls.Add(this.lblSisetu1);
			this.grpDayService.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grpDayService.Location = new System.Drawing.Point(508, 384);
			this.grpDayService.Name = "grpDayService";
			this.grpDayService.Size = new System.Drawing.Size(484, 211);
			this.grpDayService.TabIndex = 7;
			this.grpDayService.TabStop = false;
			this.grpDayService.Text = "介護サービス利用状況";
			//
			// txtKyotakuService
			//
			this.txtKyotakuService.BackColor = System.Drawing.Color.LightCyan;
			this.txtKyotakuService.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtKyotakuService.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtKyotakuService.Location = new System.Drawing.Point(86, 178);
			this.txtKyotakuService.Name = "txtKyotakuService";
			this.txtKyotakuService.Size = new System.Drawing.Size(382, 22);
			this.txtKyotakuService.TabIndex = 40;
			this.txtKyotakuService.Usage = "介護サービス利用状況のその他";
			//
			// lblKyotakuService
			//
			this.lblKyotakuService.AutoSize = true;
			this.lblKyotakuService.Location = new System.Drawing.Point(16, 132);
			this.lblKyotakuService.Name = "lblKyotakuService";
			this.lblKyotakuService.Size = new System.Drawing.Size(169, 15);
			this.lblKyotakuService.TabIndex = 34;
			this.lblKyotakuService.Text = "(利用している居宅サービス)";
			//
			// chkKyotakuService5
			//
			this.chkKyotakuService5.AutoSize = true;
			this.chkKyotakuService5.Location = new System.Drawing.Point(16, 180);
			this.chkKyotakuService5.Name = "chkKyotakuService5";
			this.chkKyotakuService5.Size = new System.Drawing.Size(64, 19);
			this.chkKyotakuService5.TabIndex = 39;
			this.chkKyotakuService5.Text = "その他";
			this.chkKyotakuService5.CheckedChanged += new System.EventHandler(this.chkKyotakuService5_CheckedChanged);
			//
			// chkKyotakuService4
			//
			this.chkKyotakuService4.AutoSize = true;
			this.chkKyotakuService4.Location = new System.Drawing.Point(319, 155);
			this.chkKyotakuService4.Name = "chkKyotakuService4";
			this.chkKyotakuService4.Size = new System.Drawing.Size(152, 19);
			this.chkKyotakuService4.TabIndex = 38;
			this.chkKyotakuService4.Text = "訪問リハビリテーション";
			//
			// chkKyotakuService3
			//
			this.chkKyotakuService3.AutoSize = true;
			this.chkKyotakuService3.Location = new System.Drawing.Point(218, 155);
			this.chkKyotakuService3.Name = "chkKyotakuService3";
			this.chkKyotakuService3.Size = new System.Drawing.Size(86, 19);
			this.chkKyotakuService3.TabIndex = 37;
			this.chkKyotakuService3.Text = "訪問入浴";
			//
			// chkKyotakuService2
			//
			this.chkKyotakuService2.AutoSize = true;
			this.chkKyotakuService2.Location = new System.Drawing.Point(117, 154);
			this.chkKyotakuService2.Name = "chkKyotakuService2";
			this.chkKyotakuService2.Size = new System.Drawing.Size(86, 19);
			this.chkKyotakuService2.TabIndex = 36;
			this.chkKyotakuService2.Text = "訪問看護";
			//
			// chkKyotakuService1
			//
			this.chkKyotakuService1.AutoSize = true;
			this.chkKyotakuService1.Location = new System.Drawing.Point(16, 155);
			this.chkKyotakuService1.Name = "chkKyotakuService1";
			this.chkKyotakuService1.Size = new System.Drawing.Size(86, 19);
			this.chkKyotakuService1.TabIndex = 35;
			this.chkKyotakuService1.Text = "訪問介護";
			//
			// lblCount3
			//
			this.lblCount3.BackColor = System.Drawing.Color.White;
			this.lblCount3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCount3.Location = new System.Drawing.Point(420, 104);
			this.lblCount3.Name = "lblCount3";
			this.lblCount3.Size = new System.Drawing.Size(24, 16);
			this.lblCount3.TabIndex = 32;
			this.lblCount3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblKai3
			//
			this.lblKai3.AutoSize = true;
			this.lblKai3.Location = new System.Drawing.Point(444, 104);
			this.lblKai3.Name = "lblKai3";
			this.lblKai3.Size = new System.Drawing.Size(22, 15);
			this.lblKai3.TabIndex = 33;
			this.lblKai3.Text = "回";
			this.lblKai3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// chkDayService36
			//
			this.chkDayService36.Location = new System.Drawing.Point(368, 104);
			this.chkDayService36.Name = "chkDayService36";
			this.chkDayService36.Size = new System.Drawing.Size(24, 16);
			this.chkDayService36.TabIndex = 31;
			this.chkDayService36.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService35
			//
			this.chkDayService35.Location = new System.Drawing.Point(312, 104);
			this.chkDayService35.Name = "chkDayService35";
			this.chkDayService35.Size = new System.Drawing.Size(24, 16);
			this.chkDayService35.TabIndex = 30;
			this.chkDayService35.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService34
			//
			this.chkDayService34.Location = new System.Drawing.Point(256, 104);
			this.chkDayService34.Name = "chkDayService34";
			this.chkDayService34.Size = new System.Drawing.Size(24, 16);
			this.chkDayService34.TabIndex = 29;
			this.chkDayService34.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService33
			//
			this.chkDayService33.Location = new System.Drawing.Point(200, 104);
			this.chkDayService33.Name = "chkDayService33";
			this.chkDayService33.Size = new System.Drawing.Size(24, 16);
			this.chkDayService33.TabIndex = 28;
			this.chkDayService33.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService32
			//
			this.chkDayService32.Location = new System.Drawing.Point(144, 104);
			this.chkDayService32.Name = "chkDayService32";
			this.chkDayService32.Size = new System.Drawing.Size(24, 16);
			this.chkDayService32.TabIndex = 27;
			this.chkDayService32.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService31
			//
			this.chkDayService31.Location = new System.Drawing.Point(88, 104);
			this.chkDayService31.Name = "chkDayService31";
			this.chkDayService31.Size = new System.Drawing.Size(24, 16);
			this.chkDayService31.TabIndex = 26;
			this.chkDayService31.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// lblSisetu3
			//
			this.lblSisetu3.AutoSize = true;
			this.lblSisetu3.Location = new System.Drawing.Point(16, 104);
			this.lblSisetu3.Name = "lblSisetu3";
			this.lblSisetu3.Size = new System.Drawing.Size(37, 15);
			this.lblSisetu3.TabIndex = 25;
			this.lblSisetu3.Text = "居宅";
			//
			// lblCount2
			//
			this.lblCount2.BackColor = System.Drawing.Color.White;
			this.lblCount2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCount2.Location = new System.Drawing.Point(420, 76);
			this.lblCount2.Name = "lblCount2";
			this.lblCount2.Size = new System.Drawing.Size(24, 16);
			this.lblCount2.TabIndex = 23;
			this.lblCount2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblCount1
			//
			this.lblCount1.BackColor = System.Drawing.Color.White;
			this.lblCount1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCount1.Location = new System.Drawing.Point(420, 48);
			this.lblCount1.Name = "lblCount1";
			this.lblCount1.Size = new System.Drawing.Size(24, 16);
			this.lblCount1.TabIndex = 14;
			this.lblCount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lblKai2
			//
			this.lblKai2.AutoSize = true;
			this.lblKai2.Location = new System.Drawing.Point(444, 76);
			this.lblKai2.Name = "lblKai2";
			this.lblKai2.Size = new System.Drawing.Size(22, 15);
			this.lblKai2.TabIndex = 24;
			this.lblKai2.Text = "回";
			this.lblKai2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblKai1
			//
			this.lblKai1.AutoSize = true;
			this.lblKai1.Location = new System.Drawing.Point(444, 48);
			this.lblKai1.Name = "lblKai1";
			this.lblKai1.Size = new System.Drawing.Size(22, 15);
			this.lblKai1.TabIndex = 15;
			this.lblKai1.Text = "回";
			this.lblKai1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// chkDayService26
			//
			this.chkDayService26.Location = new System.Drawing.Point(368, 76);
			this.chkDayService26.Name = "chkDayService26";
			this.chkDayService26.Size = new System.Drawing.Size(24, 16);
			this.chkDayService26.TabIndex = 22;
			this.chkDayService26.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService25
			//
			this.chkDayService25.Location = new System.Drawing.Point(312, 76);
			this.chkDayService25.Name = "chkDayService25";
			this.chkDayService25.Size = new System.Drawing.Size(24, 16);
			this.chkDayService25.TabIndex = 21;
			this.chkDayService25.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService24
			//
			this.chkDayService24.Location = new System.Drawing.Point(256, 76);
			this.chkDayService24.Name = "chkDayService24";
			this.chkDayService24.Size = new System.Drawing.Size(24, 16);
			this.chkDayService24.TabIndex = 20;
			this.chkDayService24.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService23
			//
			this.chkDayService23.Location = new System.Drawing.Point(200, 76);
			this.chkDayService23.Name = "chkDayService23";
			this.chkDayService23.Size = new System.Drawing.Size(24, 16);
			this.chkDayService23.TabIndex = 19;
			this.chkDayService23.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService22
			//
			this.chkDayService22.Location = new System.Drawing.Point(144, 76);
			this.chkDayService22.Name = "chkDayService22";
			this.chkDayService22.Size = new System.Drawing.Size(24, 16);
			this.chkDayService22.TabIndex = 18;
			this.chkDayService22.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService21
			//
			this.chkDayService21.Location = new System.Drawing.Point(88, 76);
			this.chkDayService21.Name = "chkDayService21";
			this.chkDayService21.Size = new System.Drawing.Size(24, 16);
			this.chkDayService21.TabIndex = 17;
			this.chkDayService21.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService16
			//
			this.chkDayService16.Location = new System.Drawing.Point(368, 48);
			this.chkDayService16.Name = "chkDayService16";
			this.chkDayService16.Size = new System.Drawing.Size(24, 16);
			this.chkDayService16.TabIndex = 13;
			this.chkDayService16.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService15
			//
			this.chkDayService15.Location = new System.Drawing.Point(312, 48);
			this.chkDayService15.Name = "chkDayService15";
			this.chkDayService15.Size = new System.Drawing.Size(24, 16);
			this.chkDayService15.TabIndex = 12;
			this.chkDayService15.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService14
			//
			this.chkDayService14.Location = new System.Drawing.Point(256, 48);
			this.chkDayService14.Name = "chkDayService14";
			this.chkDayService14.Size = new System.Drawing.Size(24, 16);
			this.chkDayService14.TabIndex = 11;
			this.chkDayService14.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService13
			//
			this.chkDayService13.Location = new System.Drawing.Point(200, 48);
			this.chkDayService13.Name = "chkDayService13";
			this.chkDayService13.Size = new System.Drawing.Size(24, 16);
			this.chkDayService13.TabIndex = 10;
			this.chkDayService13.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService12
			//
			this.chkDayService12.Location = new System.Drawing.Point(144, 48);
			this.chkDayService12.Name = "chkDayService12";
			this.chkDayService12.Size = new System.Drawing.Size(24, 16);
			this.chkDayService12.TabIndex = 9;
			this.chkDayService12.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// chkDayService11
			//
			this.chkDayService11.Location = new System.Drawing.Point(88, 48);
			this.chkDayService11.Name = "chkDayService11";
			this.chkDayService11.Size = new System.Drawing.Size(24, 16);
			this.chkDayService11.TabIndex = 8;
			this.chkDayService11.CheckedChanged += new System.EventHandler(this.chkDayService_CheckedChanged);
			//
			// lblSisetu2
			//
			this.lblSisetu2.AutoSize = true;
			this.lblSisetu2.Location = new System.Drawing.Point(16, 76);
			this.lblSisetu2.Name = "lblSisetu2";
			this.lblSisetu2.Size = new System.Drawing.Size(47, 15);
			this.lblSisetu2.TabIndex = 16;
			this.lblSisetu2.Text = "施設２";
			//
			// lblTotal
			//
			this.lblTotal.AutoSize = true;
			this.lblTotal.Location = new System.Drawing.Point(424, 24);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Size = new System.Drawing.Size(22, 15);
			this.lblTotal.TabIndex = 6;
			this.lblTotal.Text = "計";
			this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblYoubi6
			//
			this.lblYoubi6.AutoSize = true;
			this.lblYoubi6.Location = new System.Drawing.Point(364, 24);
			this.lblYoubi6.Name = "lblYoubi6";
			this.lblYoubi6.Size = new System.Drawing.Size(22, 15);
			this.lblYoubi6.TabIndex = 5;
			this.lblYoubi6.Text = "土";
			this.lblYoubi6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblYoubi5
			//
			this.lblYoubi5.AutoSize = true;
			this.lblYoubi5.Location = new System.Drawing.Point(308, 24);
			this.lblYoubi5.Name = "lblYoubi5";
			this.lblYoubi5.Size = new System.Drawing.Size(22, 15);
			this.lblYoubi5.TabIndex = 4;
			this.lblYoubi5.Text = "金";
			this.lblYoubi5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblYoubi4
			//
			this.lblYoubi4.AutoSize = true;
			this.lblYoubi4.Location = new System.Drawing.Point(252, 24);
			this.lblYoubi4.Name = "lblYoubi4";
			this.lblYoubi4.Size = new System.Drawing.Size(22, 15);
			this.lblYoubi4.TabIndex = 3;
			this.lblYoubi4.Text = "木";
			this.lblYoubi4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblYoubi3
			//
			this.lblYoubi3.AutoSize = true;
			this.lblYoubi3.Location = new System.Drawing.Point(196, 24);
			this.lblYoubi3.Name = "lblYoubi3";
			this.lblYoubi3.Size = new System.Drawing.Size(22, 15);
			this.lblYoubi3.TabIndex = 2;
			this.lblYoubi3.Text = "水";
			this.lblYoubi3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblYoubi2
			//
			this.lblYoubi2.AutoSize = true;
			this.lblYoubi2.Location = new System.Drawing.Point(140, 24);
			this.lblYoubi2.Name = "lblYoubi2";
			this.lblYoubi2.Size = new System.Drawing.Size(22, 15);
			this.lblYoubi2.TabIndex = 1;
			this.lblYoubi2.Text = "火";
			this.lblYoubi2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblYoubi1
			//
			this.lblYoubi1.AutoSize = true;
			this.lblYoubi1.Location = new System.Drawing.Point(84, 24);
			this.lblYoubi1.Name = "lblYoubi1";
			this.lblYoubi1.Size = new System.Drawing.Size(22, 15);
			this.lblYoubi1.TabIndex = 0;
			this.lblYoubi1.Text = "月";
			this.lblYoubi1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblSisetu1
			//
			this.lblSisetu1.AutoSize = true;
			this.lblSisetu1.Location = new System.Drawing.Point(16, 48);
			this.lblSisetu1.Name = "lblSisetu1";
			this.lblSisetu1.Size = new System.Drawing.Size(47, 15);
			this.lblSisetu1.TabIndex = 7;
			this.lblSisetu1.Text = "施設１";
			//
			// grpStuff1
			//
			this.grpStuff1.Controls.Add(this.cbxStuff1);
			this.grpStuff1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grpStuff1.Location = new System.Drawing.Point(508, 608);
			this.grpStuff1.Name = "grpStuff1";
			this.grpStuff1.Size = new System.Drawing.Size(238, 56);
			this.grpStuff1.TabIndex = 8;
			this.grpStuff1.TabStop = false;
			this.grpStuff1.Text = "ケア担当者";
			//
			// cbxStuff1
			//
			this.cbxStuff1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxStuff1.Location = new System.Drawing.Point(16, 24);
			this.cbxStuff1.Name = "cbxStuff1";
			this.cbxStuff1.Size = new System.Drawing.Size(206, 23);
			this.cbxStuff1.TabIndex = 0;
			//
			// grpStuff2
			//
			this.grpStuff2.Controls.Add(this.cbxStuff2);
			this.grpStuff2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grpStuff2.Location = new System.Drawing.Point(754, 608);
			this.grpStuff2.Name = "grpStuff2";
			this.grpStuff2.Size = new System.Drawing.Size(238, 56);
			this.grpStuff2.TabIndex = 9;
			this.grpStuff2.TabStop = false;
			this.grpStuff2.Text = "計画作成担当者";
			//
			// cbxStuff2
			//
			this.cbxStuff2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxStuff2.Location = new System.Drawing.Point(16, 24);
			this.cbxStuff2.Name = "cbxStuff2";
			this.cbxStuff2.Size = new System.Drawing.Size(206, 23);
			this.cbxStuff2.TabIndex = 0;
			//
			// txtPersonName
			//
			this.txtPersonName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtPersonName.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtPersonName.Location = new System.Drawing.Point(104, 112);
			this.txtPersonName.Name = "txtPersonName";
			this.txtPersonName.Size = new System.Drawing.Size(184, 22);
			this.txtPersonName.TabIndex = 7;
			this.txtPersonName.Text = "*";
			this.txtPersonName.CompositionEvent += new MouthCare.FuriganaTextBox.CompositionEventHandler(this.txtPersonName_CompositionEvent);
			this.txtPersonName.TextChanged += new System.EventHandler(this.txtPersonName_TextChanged);
			//
			// groupBox1
			//
			this.groupBox1.BackColor = System.Drawing.Color.MistyRose;
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.txtSyozokuID);
			this.groupBox1.Controls.Add(this.lblSyozokuID);
			this.groupBox1.Controls.Add(this.cbxBirthDayDay);
			this.groupBox1.Controls.Add(this.cbxBirthDayMonth);
			this.groupBox1.Controls.Add(this.cbxBirthDayYar);
			this.groupBox1.Controls.Add(this.cbxBirthDayNengo);
			this.groupBox1.Controls.Add(this.lblPersonCode);
			this.groupBox1.Controls.Add(this.txtFuriganaName);
			this.groupBox1.Controls.Add(this.lblFuriganaName);
			this.groupBox1.Controls.Add(this.cbxSex);
			this.groupBox1.Controls.Add(this.lblBirthDay);
			this.groupBox1.Controls.Add(this.dtpMakeDay);
			this.groupBox1.Controls.Add(this.txtPersonCode);
			this.groupBox1.Controls.Add(this.lblMakeDay);
			this.groupBox1.Controls.Add(this.lblArrangeNum);
			this.groupBox1.Controls.Add(this.txtPersonName);
			this.groupBox1.Controls.Add(this.txtArrangeNum);
			this.groupBox1.Controls.Add(this.lblSex);
			this.groupBox1.Controls.Add(this.lblPersonName);
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(486, 240);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			//
			// txtSyozokuID
			//
			this.txtSyozokuID.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.txtSyozokuID.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtSyozokuID.Location = new System.Drawing.Point(104, 208);
			this.txtSyozokuID.Name = "txtSyozokuID";
			this.txtSyozokuID.Size = new System.Drawing.Size(114, 22);
			this.txtSyozokuID.TabIndex = 18;
			//
			// lblSyozokuID
			//
			this.lblSyozokuID.AutoSize = true;
			this.lblSyozokuID.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblSyozokuID.Location = new System.Drawing.Point(16, 211);
			this.lblSyozokuID.Name = "lblSyozokuID";
			this.lblSyozokuID.Size = new System.Drawing.Size(67, 15);
			this.lblSyozokuID.TabIndex = 17;
			this.lblSyozokuID.Text = "管理ＩＤ等";
			this.lblSyozokuID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(this.cbxAIndependenceLevel);
			this.groupBox2.Controls.Add(this.lblAIndependenceLevel);
			this.groupBox2.Controls.Add(this.cbxHIndependenceLevel);
			this.groupBox2.Controls.Add(this.lblHIndependenceLevel);
			this.groupBox2.Location = new System.Drawing.Point(508, 168);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(484, 80);
			this.groupBox2.TabIndex = 5;
			this.groupBox2.TabStop = false;
			//
			// diseaseGroupBox
			//
			this.diseaseGroupBox.Controls.Add(this.lblMainDisease);
			this.diseaseGroupBox.Controls.Add(this.cbxMainDisease1);
			this.diseaseGroupBox.Controls.Add(this.cbxMainDisease2);
			this.diseaseGroupBox.Controls.Add(this.cbxMainDisease3);
			this.diseaseGroupBox.Controls.Add(this.lblNursingLevel);
			this.diseaseGroupBox.Controls.Add(this.cbxNursingLevel);
			this.diseaseGroupBox.Controls.Add(this.lblSpecficDisease);
			this.diseaseGroupBox.Controls.Add(this.cbxSpecficDisease);
			this.diseaseGroupBox.Location = new System.Drawing.Point(508, 8);
			this.diseaseGroupBox.Name = "diseaseGroupBox";
			this.diseaseGroupBox.Size = new System.Drawing.Size(484, 160);
			this.diseaseGroupBox.TabIndex = 4;
			this.diseaseGroupBox.TabStop = false;
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(271, 211);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(198, 15);
			this.label1.TabIndex = 19;
			this.label1.Text = "生年月日は必ず入力して下さい";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// InputPage11
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScroll = true;
			this.Controls.Add(this.diseaseGroupBox);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.grpStuff2);
			this.Controls.Add(this.grpStuff1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.grpDayService);
			this.Controls.Add(this.lifePlaceGroupBox);
			this.Controls.Add(this.grpMedicallRehabilitation);
			this.Controls.Add(this.homeGroupBox);
			this.Controls.Add(this.grpFamily);
			this.Name = "InputPage11";
			this.Size = new System.Drawing.Size(1000, 796);
			this.grpMedicallRehabilitation.ResumeLayout(false);
			this.grpMedicallRehabilitation.PerformLayout();
			this.lifePlaceGroupBox.ResumeLayout(false);
			this.lifePlaceGroupBox.PerformLayout();
			this.homeGroupBox.ResumeLayout(false);
			this.homeGroupBox.PerformLayout();
			this.grpFamily.ResumeLayout(false);
			this.grpFamily.PerformLayout();
			this.grpDayService.ResumeLayout(false);
			this.grpDayService.PerformLayout();
			this.grpStuff1.ResumeLayout(false);
			this.grpStuff2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.diseaseGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
