/*
 * Builds the system settings dialog. The constructor copies values from
 * MyApplication.SystemSetting and UserSetting into five tab pages, and the Load handler fills the
 * staff list, the license boxes and the version information. Staff edits go to a private list of
 * cloned entries, and okButton_Click writes that list and every other field back to SystemSetting.
 * The cancel button has no handler, so closing with it leaves SystemSetting untouched. The one
 * exception is the data folder: it is saved at once and the application restarts.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace MouthCare
{
	/// <summary>
	/// SettingDialog の概要の説明です。
	/// </summary>
	public class SettingDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// License number as it was when the dialog opened; okButton_Click puts it back if
		/// activation is not confirmed, and SetLicenseText splits it for display.
		/// </summary>
		long licenseNum;
		/// <summary>
		/// These arrays group the numbered designer controls so loops can reach them by index;
		/// index 0 is control 1, so setting lists map directly onto box positions.
		/// </summary>
		System.Windows.Forms.TextBox[] txtLicense;
		System.Windows.Forms.CheckBox[] categoryCheckBox;
		System.Windows.Forms.TextBox[] stapleTextBox;
		System.Windows.Forms.TextBox[] sideTextBox;
		System.Windows.Forms.TextBox[] waterTextBox;
        /// <summary>
        /// Working copy of the staff entries, kept sorted by Code by stuffRegistButton_Click;
        /// SystemSetting.Stuffs is replaced with it only on OK.
        /// </summary>
        private List<Stuff> stuffs = new List<Stuff>();

		/// <summary>
		/// Designer container that Dispose releases together with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private System.Windows.Forms.TabPage versionPage;
		private System.Windows.Forms.Label copyRightLabel;
		private System.Windows.Forms.LinkLabel homePageLinkLabel;
		private System.Windows.Forms.Label homePageLabel;
		private System.Windows.Forms.Label makerTextBox;
		private System.Windows.Forms.Label autherTextBox;
		private System.Windows.Forms.Label lastUpdateTextBox;
		private System.Windows.Forms.Label versionTextBox;
		private System.Windows.Forms.Label productNameTextBox;
		private System.Windows.Forms.Label makerLabel;
		private System.Windows.Forms.Label autherLabel;
		private System.Windows.Forms.Label messageLabel;
		private System.Windows.Forms.Label lastUpdateLabel;
		private System.Windows.Forms.Label versionLabel;
		private System.Windows.Forms.PictureBox pictureBox;
		private System.Windows.Forms.Label productNameLabel;
		private System.Windows.Forms.TabPage stuffPage;
		private System.Windows.Forms.Panel stuffPanel;
		private System.Windows.Forms.CheckBox categoryCheckBox5;
		private System.Windows.Forms.CheckBox categoryCheckBox4;
		private System.Windows.Forms.Button stuffDeleteButton;
		private System.Windows.Forms.Button stuffRegistButton;
		private System.Windows.Forms.CheckBox categoryCheckBox3;
		private System.Windows.Forms.CheckBox categoryCheckBox2;
		private System.Windows.Forms.CheckBox categoryCheckBox1;
		private System.Windows.Forms.Label stuffCategoryLabel;
		private FuriganaTextBox stuffNameTextBox;
		private System.Windows.Forms.Label stuffNameLabel;
		private System.Windows.Forms.Label stuffCodeLabel;
		private System.Windows.Forms.TextBox stuffCodeTextBox;
		private System.Windows.Forms.ListView stuffListView;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.TabPage dataPage;
		private System.Windows.Forms.GroupBox keisyoGroupBox;
		private System.Windows.Forms.Label explainLabel;
		private System.Windows.Forms.GroupBox thresholdGroupBox;
		private System.Windows.Forms.RadioButton thresholdRadioButton3;
		private System.Windows.Forms.RadioButton thresholdRadioButton2;
		private System.Windows.Forms.RadioButton thresholdRadioButton1;
		private System.Windows.Forms.GroupBox dataFolderGroupBox;
		private System.Windows.Forms.TextBox dataFolderTextBox;
		private System.Windows.Forms.TabPage userPage;
		private System.Windows.Forms.TextBox licenseTextBox4;
		private System.Windows.Forms.TextBox licenseTextBox3;
		private System.Windows.Forms.TextBox licenseTextBox2;
		private System.Windows.Forms.TextBox licenseTextBox1;
		private System.Windows.Forms.Label licenseLabel;
		private System.Windows.Forms.TextBox userFaxnumTextBox;
		private System.Windows.Forms.Label userFaxnumLabel;
		private System.Windows.Forms.TextBox userZipCodeTextBox;
		private System.Windows.Forms.Label userZipCodeLabel;
		private System.Windows.Forms.TextBox userTelnumTextBox;
		private System.Windows.Forms.Label userTelnumLabel;
		private System.Windows.Forms.TextBox userAddressTextBox;
		private System.Windows.Forms.Label userAddressLabel;
		private System.Windows.Forms.TextBox userNameTextBox;
		private System.Windows.Forms.Label userNameLabel;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.CheckBox categoryCheckBox7;
		private System.Windows.Forms.CheckBox categoryCheckBox6;
		private System.Windows.Forms.CheckBox categoryCheckBox8;
		private System.Windows.Forms.CheckBox categoryCheckBox9;
		private System.Windows.Forms.CheckBox categoryCheckBox10;
		private System.Windows.Forms.CheckBox categoryCheckBox11;
		private System.Windows.Forms.CheckBox categoryCheckBox16;
		private System.Windows.Forms.CheckBox categoryCheckBox15;
		private System.Windows.Forms.CheckBox categoryCheckBox14;
		private System.Windows.Forms.CheckBox categoryCheckBox13;
		private System.Windows.Forms.CheckBox categoryCheckBox12;
		private System.Windows.Forms.ComboBox keisyoComboBox;
		private System.Windows.Forms.TabPage foodPage;
		private System.Windows.Forms.GroupBox stapleFoodsGroupBox;
		private System.Windows.Forms.TextBox stapleTextBox10;
		private System.Windows.Forms.TextBox stapleTextBox9;
		private System.Windows.Forms.TextBox stapleTextBox6;
		private System.Windows.Forms.TextBox stapleTextBox4;
		private System.Windows.Forms.TextBox stapleTextBox2;
		private System.Windows.Forms.TextBox stapleTextBox8;
		private System.Windows.Forms.TextBox stapleTextBox7;
		private System.Windows.Forms.TextBox stapleTextBox5;
		private System.Windows.Forms.TextBox stapleTextBox3;
		private System.Windows.Forms.TextBox stapleTextBox1;
		private System.Windows.Forms.GroupBox sideFoodsGroupBox;
		private System.Windows.Forms.TextBox sideTextBox10;
		private System.Windows.Forms.TextBox sideTextBox9;
		private System.Windows.Forms.TextBox sideTextBox6;
		private System.Windows.Forms.TextBox sideTextBox4;
		private System.Windows.Forms.TextBox sideTextBox2;
		private System.Windows.Forms.TextBox sideTextBox8;
		private System.Windows.Forms.TextBox sideTextBox7;
		private System.Windows.Forms.TextBox sideTextBox5;
		private System.Windows.Forms.TextBox sideTextBox3;
		private System.Windows.Forms.TextBox sideTextBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox waterFormsGroupBox;
		private System.Windows.Forms.TextBox waterTextBox10;
		private System.Windows.Forms.TextBox waterTextBox9;
		private System.Windows.Forms.TextBox waterTextBox6;
		private System.Windows.Forms.TextBox waterTextBox4;
		private System.Windows.Forms.TextBox waterTextBox2;
		private System.Windows.Forms.TextBox waterTextBox8;
		private System.Windows.Forms.TextBox waterTextBox7;
		private System.Windows.Forms.TextBox waterTextBox5;
		private System.Windows.Forms.TextBox waterTextBox3;
		private System.Windows.Forms.TextBox waterTextBox1;
		private System.Windows.Forms.Button dataFolderButton;
		private System.Windows.Forms.Label label2;

		public SettingDialog()
		{
			// Form の作成に必要
			InitializeComponent();

			// Built after InitializeComponent because the controls do not exist until then.
			txtLicense = new System.Windows.Forms.TextBox[] {licenseTextBox1, licenseTextBox2, licenseTextBox3, licenseTextBox4};

			categoryCheckBox = new System.Windows.Forms.CheckBox[] {categoryCheckBox1, categoryCheckBox2, categoryCheckBox3, categoryCheckBox4,
																	categoryCheckBox5, categoryCheckBox6, categoryCheckBox7, categoryCheckBox8,
																	categoryCheckBox9, categoryCheckBox10, categoryCheckBox11, categoryCheckBox12,
																	categoryCheckBox13, categoryCheckBox14, categoryCheckBox15, categoryCheckBox16};
			
			stapleTextBox = new System.Windows.Forms.TextBox[] {stapleTextBox1, stapleTextBox2, stapleTextBox3, stapleTextBox4, stapleTextBox5,
																stapleTextBox6, stapleTextBox7, stapleTextBox8, stapleTextBox9, stapleTextBox10};

			sideTextBox = new System.Windows.Forms.TextBox[] {sideTextBox1, sideTextBox2, sideTextBox3, sideTextBox4, sideTextBox5,
															  sideTextBox6, sideTextBox7, sideTextBox8, sideTextBox9, sideTextBox10};
			waterTextBox = new System.Windows.Forms.TextBox[] {waterTextBox1, waterTextBox2, waterTextBox3, waterTextBox4, waterTextBox5,
															   waterTextBox6, waterTextBox7, waterTextBox8, waterTextBox9, waterTextBox10};

			userNameTextBox.Text = MyApplication.SystemSetting.UserName;
			// A stored zero shows as an empty box; other values are zero-padded to seven digits,
			// e.g. 123 shows as 0000123.
			userZipCodeTextBox.Text = (MyApplication.SystemSetting.UserZipCode == 0) ? "" : MyApplication.SystemSetting.UserZipCode.ToString("0000000");
			userAddressTextBox.Text = MyApplication.SystemSetting.UserAddress;
			userTelnumTextBox.Text = MyApplication.SystemSetting.UserTelnum;
			userFaxnumTextBox.Text = MyApplication.SystemSetting.UserFaxnum;

			licenseNum = MyApplication.SystemSetting.LicenseNum;
			dataFolderTextBox.Text = MyApplication.UserSetting.DataFolder;
			// Modes 0, 1 and 2 each check one button; any other value leaves all three unchecked,
			// which okButton_Click later saves as 0.
			thresholdRadioButton1.Checked = (MyApplication.SystemSetting.ThresholdMode == 0);
			thresholdRadioButton2.Checked = (MyApplication.SystemSetting.ThresholdMode == 1);
			thresholdRadioButton3.Checked = (MyApplication.SystemSetting.ThresholdMode == 2);
			keisyoComboBox.Text = MyApplication.SystemSetting.Keisyo;
			// The dialog works on clones, so registering or deleting staff here changes only the
			// local list until OK is pressed.
			stuffs.Clear();
			foreach (Stuff stuff in MyApplication.SystemSetting.Stuffs)
			{
				stuffs.Add((Stuff)stuff.Clone());
			}
			// Expects DutyNames to hold at least 16 entries, one caption per category check box.
			for (int i = 0; i < categoryCheckBox.Length; ++i)
			{
				categoryCheckBox[i].Text = MyApplication.SystemSetting.DutyNames[i];
			}

			// Indexes the ten-box arrays by the stored list's count, so each stored list must have
			// at most ten entries.
			for (int i = 0; i < MyApplication.SystemSetting.StapleFoods.Count; ++i)
			{
				stapleTextBox[i].Text = MyApplication.SystemSetting.StapleFoods[i];
			}
			for (int i = 0; i < MyApplication.SystemSetting.SideFoods.Count; ++i)
			{
				sideTextBox[i].Text = MyApplication.SystemSetting.SideFoods[i];
			}
			for (int i = 0; i < MyApplication.SystemSetting.WaterForms.Count; ++i)
			{
				waterTextBox[i].Text = MyApplication.SystemSetting.WaterForms[i];
			}
		}

		private void SettingDialog_Load(object sender, System.EventArgs e)
		{
			// The list view is filled here rather than in the constructor; its row order matches
			// stuffs, which the selection handler relies on.
			ShowStuffList();
			SetLicenseText();
			SetButtonEnabled();

			versionTextBox.Text = Application.ProductVersion;
			string version = Application.ProductVersion;
			// Expects a four-part version string; with fewer parts, code[2] or code[3] would
			// throw.
			string[] code = version.Split(new char[] {'.'});
			// The build number counts days from this base date and the revision counts two-second
			// steps, e.g. build 2500 adds 2500 days and revision 3600 adds 7200 seconds, giving a
			// time of 02:00:00.
			DateTime date = new DateTime(2000, 1, 1, 0, 0, 0);
			date = date.AddDays(Convert.ToDouble(code[2]));
			date = date.AddSeconds(Convert.ToDouble(code[3])*2.0);
			lastUpdateTextBox.Text = date.ToString("yyyy/MM/dd HH:mm:ss");

		}

		private void dataFolderButton_Click(object sender, System.EventArgs e)
		{
			FolderBrowserDialog fd;

			fd = new FolderBrowserDialog();

			fd.Description = "データフォルダを指定してください。";
			// Starts browsing at the current data folder so the user sees where data is now.
			fd.SelectedPath = MyApplication.UserSetting.DataFolder;
			fd.ShowNewFolderButton = true;

			if (fd.ShowDialog(this) == DialogResult.OK)
			{
				// The new folder is saved only if the user agrees to a restart; cancelling either
				// dialog keeps the old folder. Restart ends this dialog without running
				// okButton_Click, so edits on the other pages are not written to SystemSetting.
				if (MessageBox.Show("データフォルダの変更にはプログラムの再起動が必要です。実行しますか？", "再起動確認", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					MyApplication.UserSetting.DataFolder = fd.SelectedPath;
					MyApplication.UserSetting.Modified = true;
					MyApplication.UserSetting.Save();
					Application.Restart();
				}
			}
		}

		private void stuffListView_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (stuffListView.SelectedIndices.Count > 0)
			{
				// MultiSelect is off, so the first selected index is the only one; it is also the
				// index into stuffs because ShowStuffList adds rows in list order.
				int index = stuffListView.SelectedIndices[0];

				if (index >= 0)
				{
					Stuff stuff = (Stuff)stuffs[index];
					// The "#" format turns a code of 0 into an empty string, which leaves both
					// buttons disabled.
					stuffCodeTextBox.Text = stuff.Code.ToString("#");
					stuffNameTextBox.Text = stuff.Name;

					bool[] category = stuff.Category;
					// Copies all 16 category flags, so each stored entry's Category must have at
					// least 16 elements.
					for (int i = 0; i < categoryCheckBox.Length; ++i)
					{
						categoryCheckBox[i].Checked = category[i];
					}
				}

			}

		}

		private void stuffCodeTextBox_TextChanged(object sender, System.EventArgs e)
		{
			// Both text handlers re-check the button state on every edit, so the buttons follow
			// the code and name boxes.
			SetButtonEnabled();
		}

		private void stuffNameTextBox_TextChanged(object sender, System.EventArgs e)
		{
			SetButtonEnabled();
		}

		private void stuffRegistButton_Click(object sender, System.EventArgs e)
		{
			Stuff stuff = new Stuff();
			stuff.Code = MyApplication.ToIntValue(stuffCodeTextBox.Text);
			stuff.Name = stuffNameTextBox.Text;
			stuff.Category = new bool[16];
			for (int i = 0; i < categoryCheckBox.Length; ++i)
			{
				stuff.Category[i] = categoryCheckBox[i].Checked;
			}
			int index = 0;
			// Finds the first entry whose code is not smaller than the new one. With codes [3, 7,
			// 9], a new code 5 stops at index 1 and is inserted, giving [3, 5, 7, 9]; a new code 7
			// also stops at index 1 and replaces the existing 7.
			for (index = 0; index < stuffs.Count; ++index)
			{
				if (stuff.Code <= ((Stuff)stuffs[index]).Code)
				{
					break;
				}
			}
			// The index == stuffs.Count test comes first so that stuffs[index] is never read past
			// the end when the new code is the largest.
			if (index == stuffs.Count || stuff.Code < ((Stuff)stuffs[index]).Code)
			{
				stuffs.Insert(index, stuff);
			} else {
				stuffs[index] = stuff;
			}
			ShowStuffList();

			// Clearing the inputs fires the TextChanged handlers, and the call below leaves both
			// buttons disabled until new input arrives.
			stuffCodeTextBox.Text = "";
			stuffNameTextBox.Text = "";
			for (int i = 0; i < categoryCheckBox.Length; ++i)
			{
				categoryCheckBox[i].Checked = false;
			}
			SetButtonEnabled();
		}

		private void stuffDeleteButton_Click(object sender, System.EventArgs e)
		{
			int code = MyApplication.ToIntValue(stuffCodeTextBox.Text);

			// Removes only the first entry with the typed code; since registering replaces equal
			// codes, there is at most one. If none matches, the list is not redrawn, but the
			// inputs are still cleared.
			for (int i = 0; i < stuffs.Count; ++i)
			{
				if (code == ((Stuff)stuffs[i]).Code)
				{
					stuffs.RemoveAt(i);
					ShowStuffList();
					break;
				}
			}
			stuffCodeTextBox.Text = "";
			stuffNameTextBox.Text = "";
			for (int i = 0; i < categoryCheckBox.Length; ++i)
			{
				categoryCheckBox[i].Checked = false;
			}
			SetButtonEnabled();
		}

		private void TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Swallows every key except digits and backspace (0x08); it is attached to the staff
			// code, zip code and license boxes.
			if ( (char.IsDigit(e.KeyChar)==false) && (e.KeyChar != (char)0x08) )
			{
				e.Handled = true;
			}
		}

		private void okButton_Click(object sender, System.EventArgs e)
		{
			// When the license stored in SystemSetting does not match the one computed from the
			// trimmed name, the activation dialog runs. If it is not confirmed, the number
			// captured in the constructor is put back. The check runs before the name is saved
			// below.
			if (MyApplication.SystemSetting.LicenseNum != License.GetLicenceNum(userNameTextBox.Text.Trim()))
			{
				ActivationDialog dlg = new ActivationDialog();
				dlg.UserName = userNameTextBox.Text.Trim();
				if (dlg.ShowDialog() != DialogResult.OK)
				{
					MyApplication.SystemSetting.LicenseNum = licenseNum;
				}
			}
			MyApplication.SystemSetting.UserName = userNameTextBox.Text.Trim();
			MyApplication.SystemSetting.UserZipCode = MyApplication.ToIntValue(userZipCodeTextBox.Text.Trim());
			MyApplication.SystemSetting.UserAddress = userAddressTextBox.Text.Trim();
			MyApplication.SystemSetting.UserTelnum = userTelnumTextBox.Text.Trim();
			MyApplication.SystemSetting.UserFaxnum =  userFaxnumTextBox.Text.Trim();
			// Maps the buttons back to 0, 1 and 2; with none checked, the mode becomes 0.
			MyApplication.SystemSetting.ThresholdMode = (thresholdRadioButton2.Checked) ? 1 : ((thresholdRadioButton3.Checked) ? 2 : 0);
			MyApplication.SystemSetting.Keisyo = keisyoComboBox.Text.Trim();

			// Replaces the stored staff list with the dialog's working list, so entries deleted
			// here are gone from SystemSetting.
			MyApplication.SystemSetting.Stuffs.Clear();
			MyApplication.SystemSetting.Stuffs.AddRange(stuffs);

			int lengthStaple = stapleTextBox.Length;
			// Drops only trailing blank boxes, while blanks between entries are kept as empty
			// strings. For example, boxes "A", "", "B" and then seven blanks give the list "A",
			// "", "B". The same pattern repeats for side foods and water forms.
			while ((lengthStaple > 0) && (string.Empty == stapleTextBox[lengthStaple-1].Text.Trim()))
            {
				lengthStaple--;
			}
			MyApplication.SystemSetting.StapleFoods.Clear();
			for (int i = 0; i < lengthStaple; ++i)
			{
				MyApplication.SystemSetting.StapleFoods.Add(stapleTextBox[i].Text.Trim());
			}

			int lengthSide = sideTextBox.Length;
			while ((lengthSide > 0) && (string.Empty == sideTextBox[lengthSide-1].Text.Trim()))
			{
				lengthSide--;
			}
			MyApplication.SystemSetting.SideFoods.Clear();
			for (int i = 0; i < lengthSide; ++i)
			{
				MyApplication.SystemSetting.SideFoods.Add(sideTextBox[i].Text.Trim());
			}

			int lengthWater = waterTextBox.Length;
			while ((lengthWater > 0) && (string.Empty == waterTextBox[lengthWater-1].Text.Trim()))
			{
				lengthWater--;
			}
			MyApplication.SystemSetting.WaterForms.Clear();
			for (int i = 0; i < lengthWater; ++i)
			{
				MyApplication.SystemSetting.WaterForms.Add(waterTextBox[i].Text.Trim());
			}
		}
		#region ------------------- プライベート メソッド群 -------------------
		/// <summary>
		/// 職員一覧をリストビューに表示する
		/// </summary>
		private void ShowStuffList()
		{
			// Rebuilds the whole list so rows stay in step with stuffs after any insert, replace
			// or delete.
			stuffListView.Items.Clear();

			for (int i = 0; i < stuffs.Count; ++i)
			{
				Stuff stuff = (Stuff)stuffs[i];
				ListViewItem item = new ListViewItem(stuff.Code.ToString());
				item.SubItems.Add(stuff.Name);
				stuffListView.Items.Add(item);
			}

		}


		/// <summary>
		/// 登録ボタンと削除ボタンの状態を、再設定します
		/// </summary>
		private void SetButtonEnabled()
		{
			// The text is compared without trimming, so a name made only of spaces still enables
			// the buttons.
			if ((stuffCodeTextBox.Text == "") || (stuffNameTextBox.Text == ""))
			{
				stuffRegistButton.Enabled = false;
				stuffDeleteButton.Enabled = false;
			} else {
				stuffRegistButton.Enabled = true;
				stuffDeleteButton.Enabled = true;
			}
		}


		private void SetLicenseText()
		{
			long num = licenseNum;
			int i;

			for (i = 0; i < 4; ++i)
			{
				// A license number of 0 leaves all four boxes empty.
				if (licenseNum == 0)
				{
					txtLicense[i].Text = "";
				} else {
					// Fills from the last box backwards with four digits each. For example,
					// 123456789012 gives 9012, 5678, 1234 and then 0000 in the first box; digits
					// beyond sixteen are not shown.
					int x = 3 - i;
					txtLicense[x].Text = (num % 10000).ToString("0000");
					num /= 10000;
				}
			}

		}
		#endregion

		private void homePageLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Hands the link text to the shell, which opens it with the default handler.
			System.Diagnostics.Process.Start(homePageLinkLabel.Text);
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer's component container only on an explicit dispose, then lets
			// the base form release its controls.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingDialog));
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.versionPage = new System.Windows.Forms.TabPage();
			this.copyRightLabel = new System.Windows.Forms.Label();
			this.homePageLinkLabel = new System.Windows.Forms.LinkLabel();
			this.homePageLabel = new System.Windows.Forms.Label();
			this.makerTextBox = new System.Windows.Forms.Label();
			this.autherTextBox = new System.Windows.Forms.Label();
			this.lastUpdateTextBox = new System.Windows.Forms.Label();
			this.versionTextBox = new System.Windows.Forms.Label();
			this.productNameTextBox = new System.Windows.Forms.Label();
			this.makerLabel = new System.Windows.Forms.Label();
			this.autherLabel = new System.Windows.Forms.Label();
			this.messageLabel = new System.Windows.Forms.Label();
			this.lastUpdateLabel = new System.Windows.Forms.Label();
			this.versionLabel = new System.Windows.Forms.Label();
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.productNameLabel = new System.Windows.Forms.Label();
			this.stuffPage = new System.Windows.Forms.TabPage();
			this.stuffPanel = new System.Windows.Forms.Panel();
			this.categoryCheckBox16 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox15 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox14 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox13 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox12 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox11 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox10 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox9 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox8 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox7 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox6 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox5 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox4 = new System.Windows.Forms.CheckBox();
			this.stuffDeleteButton = new System.Windows.Forms.Button();
			this.stuffRegistButton = new System.Windows.Forms.Button();
			this.categoryCheckBox3 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox2 = new System.Windows.Forms.CheckBox();
			this.categoryCheckBox1 = new System.Windows.Forms.CheckBox();
			this.stuffCategoryLabel = new System.Windows.Forms.Label();
			this.stuffNameTextBox = new MouthCare.FuriganaTextBox();
			this.stuffNameLabel = new System.Windows.Forms.Label();
			this.stuffCodeLabel = new System.Windows.Forms.Label();
			this.stuffCodeTextBox = new System.Windows.Forms.TextBox();
			this.stuffListView = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.dataPage = new System.Windows.Forms.TabPage();
			this.keisyoGroupBox = new System.Windows.Forms.GroupBox();
			this.keisyoComboBox = new System.Windows.Forms.ComboBox();
			this.thresholdGroupBox = new System.Windows.Forms.GroupBox();
			this.thresholdRadioButton3 = new System.Windows.Forms.RadioButton();
			this.explainLabel = new System.Windows.Forms.Label();
			this.thresholdRadioButton2 = new System.Windows.Forms.RadioButton();
			this.thresholdRadioButton1 = new System.Windows.Forms.RadioButton();
			this.dataFolderGroupBox = new System.Windows.Forms.GroupBox();
			this.dataFolderButton = new System.Windows.Forms.Button();
			this.dataFolderTextBox = new System.Windows.Forms.TextBox();
			this.userPage = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.licenseTextBox4 = new System.Windows.Forms.TextBox();
			this.licenseTextBox3 = new System.Windows.Forms.TextBox();
			this.licenseTextBox2 = new System.Windows.Forms.TextBox();
			this.licenseTextBox1 = new System.Windows.Forms.TextBox();
			this.licenseLabel = new System.Windows.Forms.Label();
			this.userFaxnumTextBox = new System.Windows.Forms.TextBox();
			this.userFaxnumLabel = new System.Windows.Forms.Label();
			this.userZipCodeTextBox = new System.Windows.Forms.TextBox();
			this.userZipCodeLabel = new System.Windows.Forms.Label();
			this.userTelnumTextBox = new System.Windows.Forms.TextBox();
			this.userTelnumLabel = new System.Windows.Forms.Label();
			this.userAddressTextBox = new System.Windows.Forms.TextBox();
			this.userAddressLabel = new System.Windows.Forms.Label();
			this.userNameTextBox = new System.Windows.Forms.TextBox();
			this.userNameLabel = new System.Windows.Forms.Label();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.foodPage = new System.Windows.Forms.TabPage();
			this.waterFormsGroupBox = new System.Windows.Forms.GroupBox();
			this.waterTextBox10 = new System.Windows.Forms.TextBox();
			this.waterTextBox9 = new System.Windows.Forms.TextBox();
			this.waterTextBox6 = new System.Windows.Forms.TextBox();
			this.waterTextBox4 = new System.Windows.Forms.TextBox();
			this.waterTextBox2 = new System.Windows.Forms.TextBox();
			this.waterTextBox8 = new System.Windows.Forms.TextBox();
			this.waterTextBox7 = new System.Windows.Forms.TextBox();
			this.waterTextBox5 = new System.Windows.Forms.TextBox();
			this.waterTextBox3 = new System.Windows.Forms.TextBox();
			this.waterTextBox1 = new System.Windows.Forms.TextBox();
			this.sideFoodsGroupBox = new System.Windows.Forms.GroupBox();
			this.sideTextBox10 = new System.Windows.Forms.TextBox();
			this.sideTextBox9 = new System.Windows.Forms.TextBox();
			this.sideTextBox6 = new System.Windows.Forms.TextBox();
			this.sideTextBox4 = new System.Windows.Forms.TextBox();
			this.sideTextBox2 = new System.Windows.Forms.TextBox();
			this.sideTextBox8 = new System.Windows.Forms.TextBox();
			this.sideTextBox7 = new System.Windows.Forms.TextBox();
			this.sideTextBox5 = new System.Windows.Forms.TextBox();
			this.sideTextBox3 = new System.Windows.Forms.TextBox();
			this.sideTextBox1 = new System.Windows.Forms.TextBox();
			this.stapleFoodsGroupBox = new System.Windows.Forms.GroupBox();
			this.stapleTextBox10 = new System.Windows.Forms.TextBox();
			this.stapleTextBox9 = new System.Windows.Forms.TextBox();
			this.stapleTextBox6 = new System.Windows.Forms.TextBox();
			this.stapleTextBox4 = new System.Windows.Forms.TextBox();
			this.stapleTextBox2 = new System.Windows.Forms.TextBox();
			this.stapleTextBox8 = new System.Windows.Forms.TextBox();
			this.stapleTextBox7 = new System.Windows.Forms.TextBox();
			this.stapleTextBox5 = new System.Windows.Forms.TextBox();
			this.stapleTextBox3 = new System.Windows.Forms.TextBox();
			this.stapleTextBox1 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.versionPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.stuffPage.SuspendLayout();
			this.stuffPanel.SuspendLayout();
			this.dataPage.SuspendLayout();
			this.keisyoGroupBox.SuspendLayout();
			this.thresholdGroupBox.SuspendLayout();
			this.dataFolderGroupBox.SuspendLayout();
			this.userPage.SuspendLayout();
			this.tabControl.SuspendLayout();
			this.foodPage.SuspendLayout();
			this.waterFormsGroupBox.SuspendLayout();
			this.sideFoodsGroupBox.SuspendLayout();
			this.stapleFoodsGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// okButton
			// 
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(160, 355);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(56, 24);
			this.okButton.TabIndex = 1;
			this.okButton.Text = "登録";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(248, 355);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(56, 24);
			this.cancelButton.TabIndex = 2;
			this.cancelButton.Text = "中止";
			// 
			// versionPage
			// 
			this.versionPage.Controls.Add(this.copyRightLabel);
			this.versionPage.Controls.Add(this.homePageLinkLabel);
			this.versionPage.Controls.Add(this.homePageLabel);
			this.versionPage.Controls.Add(this.makerTextBox);
			this.versionPage.Controls.Add(this.autherTextBox);
			this.versionPage.Controls.Add(this.lastUpdateTextBox);
			this.versionPage.Controls.Add(this.versionTextBox);
			this.versionPage.Controls.Add(this.productNameTextBox);
			this.versionPage.Controls.Add(this.makerLabel);
			this.versionPage.Controls.Add(this.autherLabel);
			this.versionPage.Controls.Add(this.messageLabel);
			this.versionPage.Controls.Add(this.lastUpdateLabel);
			this.versionPage.Controls.Add(this.versionLabel);
			this.versionPage.Controls.Add(this.pictureBox);
			this.versionPage.Controls.Add(this.productNameLabel);
			this.versionPage.Location = new System.Drawing.Point(4, 22);
			this.versionPage.Name = "versionPage";
			this.versionPage.Size = new System.Drawing.Size(456, 323);
			this.versionPage.TabIndex = 3;
			this.versionPage.Text = "製品情報";
			// 
			// copyRightLabel
			// 
			this.copyRightLabel.AutoSize = true;
			this.copyRightLabel.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.copyRightLabel.Location = new System.Drawing.Point(30, 194);
			this.copyRightLabel.Name = "copyRightLabel";
			this.copyRightLabel.Size = new System.Drawing.Size(397, 15);
			this.copyRightLabel.TabIndex = 12;
			this.copyRightLabel.Text = "Copyright  2006-2017  Lakeside Medical Society & Northwind Soft";
			this.copyRightLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.copyRightLabel.UseMnemonic = false;
			// 
			// homePageLinkLabel
			// 
			this.homePageLinkLabel.AutoSize = true;
			this.homePageLinkLabel.Location = new System.Drawing.Point(216, 162);
			this.homePageLinkLabel.Name = "homePageLinkLabel";
			this.homePageLinkLabel.Size = new System.Drawing.Size(167, 15);
			this.homePageLinkLabel.TabIndex = 11;
			this.homePageLinkLabel.TabStop = true;
			this.homePageLinkLabel.Text = "http://www.lakeside-society.example/app";
			this.homePageLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.homePageLinkLabel_LinkClicked);
			// 
			// homePageLabel
			// 
			this.homePageLabel.Location = new System.Drawing.Point(104, 162);
			this.homePageLabel.Name = "homePageLabel";
			this.homePageLabel.Size = new System.Drawing.Size(96, 16);
			this.homePageLabel.TabIndex = 10;
			this.homePageLabel.Text = "ホームページ";
			// 
			// makerTextBox
			// 
			this.makerTextBox.AutoSize = true;
			this.makerTextBox.Location = new System.Drawing.Point(216, 138);
			this.makerTextBox.Name = "makerTextBox";
			this.makerTextBox.Size = new System.Drawing.Size(148, 15);
			this.makerTextBox.TabIndex = 9;
			this.makerTextBox.Text = "株式会社 ノースウィンドソフト";
			// 
			// autherTextBox
			// 
			this.autherTextBox.AutoSize = true;
			this.autherTextBox.Location = new System.Drawing.Point(216, 114);
			this.autherTextBox.Name = "autherTextBox";
			this.autherTextBox.Size = new System.Drawing.Size(192, 15);
			this.autherTextBox.TabIndex = 7;
			this.autherTextBox.Text = "社団法人 湖畔医療協会";
			// 
			// lastUpdateTextBox
			// 
			this.lastUpdateTextBox.AutoSize = true;
			this.lastUpdateTextBox.Location = new System.Drawing.Point(216, 90);
			this.lastUpdateTextBox.Name = "lastUpdateTextBox";
			this.lastUpdateTextBox.Size = new System.Drawing.Size(116, 15);
			this.lastUpdateTextBox.TabIndex = 5;
			this.lastUpdateTextBox.Text = "2006年10月31日";
			// 
			// versionTextBox
			// 
			this.versionTextBox.AutoSize = true;
			this.versionTextBox.Location = new System.Drawing.Point(216, 66);
			this.versionTextBox.Name = "versionTextBox";
			this.versionTextBox.Size = new System.Drawing.Size(48, 15);
			this.versionTextBox.TabIndex = 3;
			this.versionTextBox.Text = "Ver1.1";
			// 
			// productNameTextBox
			// 
			this.productNameTextBox.AutoSize = true;
			this.productNameTextBox.Location = new System.Drawing.Point(216, 42);
			this.productNameTextBox.Name = "productNameTextBox";
			this.productNameTextBox.Size = new System.Drawing.Size(139, 15);
			this.productNameTextBox.TabIndex = 1;
			this.productNameTextBox.Text = "口腔機能管理の達人";
			// 
			// makerLabel
			// 
			this.makerLabel.Location = new System.Drawing.Point(104, 138);
			this.makerLabel.Name = "makerLabel";
			this.makerLabel.Size = new System.Drawing.Size(96, 16);
			this.makerLabel.TabIndex = 8;
			this.makerLabel.Text = "製作";
			// 
			// autherLabel
			// 
			this.autherLabel.Location = new System.Drawing.Point(104, 114);
			this.autherLabel.Name = "autherLabel";
			this.autherLabel.Size = new System.Drawing.Size(96, 16);
			this.autherLabel.TabIndex = 6;
			this.autherLabel.Text = "著作";
			// 
			// messageLabel
			// 
			this.messageLabel.Location = new System.Drawing.Point(16, 226);
			this.messageLabel.Name = "messageLabel";
			this.messageLabel.Size = new System.Drawing.Size(432, 56);
			this.messageLabel.TabIndex = 13;
			this.messageLabel.Text = "この製品は日本国著作権法および国際条約により保護されています。この製品の全部または一部を無断で複製したり、無断で複製物を頒布すると著作権の侵害となりますのでご注意ください｡";
			// 
			// lastUpdateLabel
			// 
			this.lastUpdateLabel.Location = new System.Drawing.Point(104, 90);
			this.lastUpdateLabel.Name = "lastUpdateLabel";
			this.lastUpdateLabel.Size = new System.Drawing.Size(96, 16);
			this.lastUpdateLabel.TabIndex = 4;
			this.lastUpdateLabel.Text = "最終更新日";
			// 
			// versionLabel
			// 
			this.versionLabel.Location = new System.Drawing.Point(104, 66);
			this.versionLabel.Name = "versionLabel";
			this.versionLabel.Size = new System.Drawing.Size(96, 16);
			this.versionLabel.TabIndex = 2;
			this.versionLabel.Text = "バージョン情報";
			// 
			// pictureBox
			// 
			this.pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox.Image")));
			this.pictureBox.Location = new System.Drawing.Point(24, 42);
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.Size = new System.Drawing.Size(40, 40);
			this.pictureBox.TabIndex = 1;
			this.pictureBox.TabStop = false;
			// 
			// productNameLabel
			// 
			this.productNameLabel.Location = new System.Drawing.Point(104, 42);
			this.productNameLabel.Name = "productNameLabel";
			this.productNameLabel.Size = new System.Drawing.Size(96, 16);
			this.productNameLabel.TabIndex = 0;
			this.productNameLabel.Text = "製品名";
			// 
			// stuffPage
			// 
			this.stuffPage.Controls.Add(this.stuffPanel);
			this.stuffPage.Controls.Add(this.stuffListView);
			this.stuffPage.Location = new System.Drawing.Point(4, 22);
			this.stuffPage.Name = "stuffPage";
			this.stuffPage.Size = new System.Drawing.Size(456, 323);
			this.stuffPage.TabIndex = 1;
			this.stuffPage.Text = "職員";
			// 
			// stuffPanel
			// 
			this.stuffPanel.BackColor = System.Drawing.Color.LemonChiffon;
			this.stuffPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.stuffPanel.Controls.Add(this.categoryCheckBox16);
			this.stuffPanel.Controls.Add(this.categoryCheckBox15);
			this.stuffPanel.Controls.Add(this.categoryCheckBox14);
			this.stuffPanel.Controls.Add(this.categoryCheckBox13);
			this.stuffPanel.Controls.Add(this.categoryCheckBox12);
			this.stuffPanel.Controls.Add(this.categoryCheckBox11);
			this.stuffPanel.Controls.Add(this.categoryCheckBox10);
			this.stuffPanel.Controls.Add(this.categoryCheckBox9);
			this.stuffPanel.Controls.Add(this.categoryCheckBox8);
			this.stuffPanel.Controls.Add(this.categoryCheckBox7);
			this.stuffPanel.Controls.Add(this.categoryCheckBox6);
			this.stuffPanel.Controls.Add(this.categoryCheckBox5);
			this.stuffPanel.Controls.Add(this.categoryCheckBox4);
			this.stuffPanel.Controls.Add(this.stuffDeleteButton);
			this.stuffPanel.Controls.Add(this.stuffRegistButton);
			this.stuffPanel.Controls.Add(this.categoryCheckBox3);
			this.stuffPanel.Controls.Add(this.categoryCheckBox2);
			this.stuffPanel.Controls.Add(this.categoryCheckBox1);
			this.stuffPanel.Controls.Add(this.stuffCategoryLabel);
			this.stuffPanel.Controls.Add(this.stuffNameTextBox);
			this.stuffPanel.Controls.Add(this.stuffNameLabel);
			this.stuffPanel.Controls.Add(this.stuffCodeLabel);
			this.stuffPanel.Controls.Add(this.stuffCodeTextBox);
			this.stuffPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stuffPanel.Location = new System.Drawing.Point(0, 168);
			this.stuffPanel.Name = "stuffPanel";
			this.stuffPanel.Size = new System.Drawing.Size(456, 155);
			this.stuffPanel.TabIndex = 4;
			// 
			// categoryCheckBox16
			// 
			this.categoryCheckBox16.AutoSize = true;
			this.categoryCheckBox16.Location = new System.Drawing.Point(364, 126);
			this.categoryCheckBox16.Name = "categoryCheckBox16";
			this.categoryCheckBox16.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox16.TabIndex = 20;
			this.categoryCheckBox16.Text = "\r\n";
			// 
			// categoryCheckBox15
			// 
			this.categoryCheckBox15.AutoSize = true;
			this.categoryCheckBox15.Location = new System.Drawing.Point(264, 126);
			this.categoryCheckBox15.Name = "categoryCheckBox15";
			this.categoryCheckBox15.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox15.TabIndex = 19;
			this.categoryCheckBox15.Text = "\r\n";
			// 
			// categoryCheckBox14
			// 
			this.categoryCheckBox14.AutoSize = true;
			this.categoryCheckBox14.Location = new System.Drawing.Point(164, 126);
			this.categoryCheckBox14.Name = "categoryCheckBox14";
			this.categoryCheckBox14.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox14.TabIndex = 18;
			this.categoryCheckBox14.Text = "\r\n";
			// 
			// categoryCheckBox13
			// 
			this.categoryCheckBox13.AutoSize = true;
			this.categoryCheckBox13.Location = new System.Drawing.Point(64, 126);
			this.categoryCheckBox13.Name = "categoryCheckBox13";
			this.categoryCheckBox13.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox13.TabIndex = 17;
			this.categoryCheckBox13.Text = "\r\n";
			// 
			// categoryCheckBox12
			// 
			this.categoryCheckBox12.AutoSize = true;
			this.categoryCheckBox12.Location = new System.Drawing.Point(364, 104);
			this.categoryCheckBox12.Name = "categoryCheckBox12";
			this.categoryCheckBox12.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox12.TabIndex = 16;
			this.categoryCheckBox12.Text = "\r\n";
			// 
			// categoryCheckBox11
			// 
			this.categoryCheckBox11.AutoSize = true;
			this.categoryCheckBox11.Location = new System.Drawing.Point(264, 104);
			this.categoryCheckBox11.Name = "categoryCheckBox11";
			this.categoryCheckBox11.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox11.TabIndex = 15;
			this.categoryCheckBox11.Text = "\r\n";
			// 
			// categoryCheckBox10
			// 
			this.categoryCheckBox10.AutoSize = true;
			this.categoryCheckBox10.Location = new System.Drawing.Point(164, 104);
			this.categoryCheckBox10.Name = "categoryCheckBox10";
			this.categoryCheckBox10.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox10.TabIndex = 14;
			this.categoryCheckBox10.Text = "\r\n";
			// 
			// categoryCheckBox9
			// 
			this.categoryCheckBox9.AutoSize = true;
			this.categoryCheckBox9.Location = new System.Drawing.Point(64, 104);
			this.categoryCheckBox9.Name = "categoryCheckBox9";
			this.categoryCheckBox9.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox9.TabIndex = 13;
			this.categoryCheckBox9.Text = "\r\n";
			// 
			// categoryCheckBox8
			// 
			this.categoryCheckBox8.AutoSize = true;
			this.categoryCheckBox8.Location = new System.Drawing.Point(364, 84);
			this.categoryCheckBox8.Name = "categoryCheckBox8";
			this.categoryCheckBox8.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox8.TabIndex = 12;
			this.categoryCheckBox8.Text = "\r\n";
			// 
			// categoryCheckBox7
			// 
			this.categoryCheckBox7.AutoSize = true;
			this.categoryCheckBox7.Location = new System.Drawing.Point(264, 84);
			this.categoryCheckBox7.Name = "categoryCheckBox7";
			this.categoryCheckBox7.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox7.TabIndex = 11;
			this.categoryCheckBox7.Text = "\r\n";
			// 
			// categoryCheckBox6
			// 
			this.categoryCheckBox6.AutoSize = true;
			this.categoryCheckBox6.Location = new System.Drawing.Point(164, 84);
			this.categoryCheckBox6.Name = "categoryCheckBox6";
			this.categoryCheckBox6.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox6.TabIndex = 10;
			this.categoryCheckBox6.Text = "\r\n";
			// 
			// categoryCheckBox5
			// 
			this.categoryCheckBox5.AutoSize = true;
			this.categoryCheckBox5.Location = new System.Drawing.Point(64, 84);
			this.categoryCheckBox5.Name = "categoryCheckBox5";
			this.categoryCheckBox5.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox5.TabIndex = 9;
			this.categoryCheckBox5.Text = "\r\n";
			// 
			// categoryCheckBox4
			// 
			this.categoryCheckBox4.AutoSize = true;
			this.categoryCheckBox4.Location = new System.Drawing.Point(364, 64);
			this.categoryCheckBox4.Name = "categoryCheckBox4";
			this.categoryCheckBox4.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox4.TabIndex = 8;
			this.categoryCheckBox4.Text = "\r\n";
			// 
			// stuffDeleteButton
			// 
			this.stuffDeleteButton.Location = new System.Drawing.Point(369, 34);
			this.stuffDeleteButton.Name = "stuffDeleteButton";
			this.stuffDeleteButton.Size = new System.Drawing.Size(80, 24);
			this.stuffDeleteButton.TabIndex = 16;
			this.stuffDeleteButton.Text = "職員削除";
			this.stuffDeleteButton.Click += new System.EventHandler(this.stuffDeleteButton_Click);
			// 
			// stuffRegistButton
			// 
			this.stuffRegistButton.Location = new System.Drawing.Point(369, 8);
			this.stuffRegistButton.Name = "stuffRegistButton";
			this.stuffRegistButton.Size = new System.Drawing.Size(80, 24);
			this.stuffRegistButton.TabIndex = 15;
			this.stuffRegistButton.Text = "職員登録";
			this.stuffRegistButton.Click += new System.EventHandler(this.stuffRegistButton_Click);
			// 
			// categoryCheckBox3
			// 
			this.categoryCheckBox3.AutoSize = true;
			this.categoryCheckBox3.Location = new System.Drawing.Point(264, 64);
			this.categoryCheckBox3.Name = "categoryCheckBox3";
			this.categoryCheckBox3.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox3.TabIndex = 7;
			this.categoryCheckBox3.Text = "\r\n";
			// 
			// categoryCheckBox2
			// 
			this.categoryCheckBox2.AutoSize = true;
			this.categoryCheckBox2.Location = new System.Drawing.Point(164, 64);
			this.categoryCheckBox2.Name = "categoryCheckBox2";
			this.categoryCheckBox2.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox2.TabIndex = 6;
			this.categoryCheckBox2.Text = "\r\n";
			// 
			// categoryCheckBox1
			// 
			this.categoryCheckBox1.AutoSize = true;
			this.categoryCheckBox1.Location = new System.Drawing.Point(64, 64);
			this.categoryCheckBox1.Name = "categoryCheckBox1";
			this.categoryCheckBox1.Size = new System.Drawing.Size(26, 19);
			this.categoryCheckBox1.TabIndex = 5;
			this.categoryCheckBox1.Text = "\r\n";
			// 
			// stuffCategoryLabel
			// 
			this.stuffCategoryLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.stuffCategoryLabel.Location = new System.Drawing.Point(8, 64);
			this.stuffCategoryLabel.Name = "stuffCategoryLabel";
			this.stuffCategoryLabel.Size = new System.Drawing.Size(56, 22);
			this.stuffCategoryLabel.TabIndex = 4;
			this.stuffCategoryLabel.Text = "職種";
			this.stuffCategoryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// stuffNameTextBox
			// 
			this.stuffNameTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.stuffNameTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
			this.stuffNameTextBox.Location = new System.Drawing.Point(64, 36);
			this.stuffNameTextBox.Name = "stuffNameTextBox";
			this.stuffNameTextBox.Size = new System.Drawing.Size(184, 22);
			this.stuffNameTextBox.TabIndex = 3;
			this.stuffNameTextBox.TextChanged += new System.EventHandler(this.stuffNameTextBox_TextChanged);
			// 
			// stuffNameLabel
			// 
			this.stuffNameLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.stuffNameLabel.Location = new System.Drawing.Point(8, 35);
			this.stuffNameLabel.Name = "stuffNameLabel";
			this.stuffNameLabel.Size = new System.Drawing.Size(56, 22);
			this.stuffNameLabel.TabIndex = 2;
			this.stuffNameLabel.Text = "職員名";
			this.stuffNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// stuffCodeLabel
			// 
			this.stuffCodeLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.stuffCodeLabel.Location = new System.Drawing.Point(8, 8);
			this.stuffCodeLabel.Name = "stuffCodeLabel";
			this.stuffCodeLabel.Size = new System.Drawing.Size(56, 22);
			this.stuffCodeLabel.TabIndex = 0;
			this.stuffCodeLabel.Text = "コード";
			this.stuffCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// stuffCodeTextBox
			// 
			this.stuffCodeTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.stuffCodeTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.stuffCodeTextBox.Location = new System.Drawing.Point(64, 8);
			this.stuffCodeTextBox.MaxLength = 5;
			this.stuffCodeTextBox.Name = "stuffCodeTextBox";
			this.stuffCodeTextBox.Size = new System.Drawing.Size(48, 22);
			this.stuffCodeTextBox.TabIndex = 1;
			this.stuffCodeTextBox.Text = "";
			this.stuffCodeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.stuffCodeTextBox.TextChanged += new System.EventHandler(this.stuffCodeTextBox_TextChanged);
			this.stuffCodeTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
			// 
			// stuffListView
			// 
			this.stuffListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
			this.stuffListView.Dock = System.Windows.Forms.DockStyle.Top;
			this.stuffListView.FullRowSelect = true;
			this.stuffListView.GridLines = true;
			this.stuffListView.Location = new System.Drawing.Point(0, 0);
			this.stuffListView.MultiSelect = false;
			this.stuffListView.Name = "stuffListView";
			this.stuffListView.Size = new System.Drawing.Size(456, 168);
			this.stuffListView.TabIndex = 0;
			this.stuffListView.UseCompatibleStateImageBehavior = false;
			this.stuffListView.View = System.Windows.Forms.View.Details;
			this.stuffListView.SelectedIndexChanged += new System.EventHandler(this.stuffListView_SelectedIndexChanged);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "コード";
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "職員名";
			this.columnHeader2.Width = 437;
			// 
			// dataPage
			// 
			this.dataPage.Controls.Add(this.keisyoGroupBox);
			this.dataPage.Controls.Add(this.thresholdGroupBox);
			this.dataPage.Controls.Add(this.dataFolderGroupBox);
			this.dataPage.Location = new System.Drawing.Point(4, 25);
			this.dataPage.Name = "dataPage";
			this.dataPage.Size = new System.Drawing.Size(456, 320);
			this.dataPage.TabIndex = 2;
			this.dataPage.Text = "データ";
			// 
			// keisyoGroupBox
			// 
			this.keisyoGroupBox.Controls.Add(this.keisyoComboBox);
			this.keisyoGroupBox.Location = new System.Drawing.Point(8, 245);
			this.keisyoGroupBox.Name = "keisyoGroupBox";
			this.keisyoGroupBox.Size = new System.Drawing.Size(103, 51);
			this.keisyoGroupBox.TabIndex = 3;
			this.keisyoGroupBox.TabStop = false;
			this.keisyoGroupBox.Text = "個人の敬称";
			// 
			// keisyoComboBox
			// 
			this.keisyoComboBox.FormattingEnabled = true;
			this.keisyoComboBox.Items.AddRange(new object[] {
            "さん",
            "様",
            "殿"});
			this.keisyoComboBox.Location = new System.Drawing.Point(46, 21);
			this.keisyoComboBox.Name = "keisyoComboBox";
			this.keisyoComboBox.Size = new System.Drawing.Size(50, 23);
			this.keisyoComboBox.TabIndex = 4;
			// 
			// thresholdGroupBox
			// 
			this.thresholdGroupBox.Controls.Add(this.thresholdRadioButton3);
			this.thresholdGroupBox.Controls.Add(this.explainLabel);
			this.thresholdGroupBox.Controls.Add(this.thresholdRadioButton2);
			this.thresholdGroupBox.Controls.Add(this.thresholdRadioButton1);
			this.thresholdGroupBox.Location = new System.Drawing.Point(8, 159);
			this.thresholdGroupBox.Name = "thresholdGroupBox";
			this.thresholdGroupBox.Size = new System.Drawing.Size(440, 80);
			this.thresholdGroupBox.TabIndex = 1;
			this.thresholdGroupBox.TabStop = false;
			this.thresholdGroupBox.Text = "障害検出感度";
			// 
			// thresholdRadioButton3
			// 
			this.thresholdRadioButton3.AutoSize = true;
			this.thresholdRadioButton3.Location = new System.Drawing.Point(324, 24);
			this.thresholdRadioButton3.Name = "thresholdRadioButton3";
			this.thresholdRadioButton3.Size = new System.Drawing.Size(73, 19);
			this.thresholdRadioButton3.TabIndex = 2;
			this.thresholdRadioButton3.Text = "ハイパー";
			// 
			// explainLabel
			// 
			this.explainLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.explainLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.explainLabel.Location = new System.Drawing.Point(10, 48);
			this.explainLabel.Name = "explainLabel";
			this.explainLabel.Size = new System.Drawing.Size(420, 24);
			this.explainLabel.TabIndex = 3;
			this.explainLabel.Text = "ベーシックよりハイパーの方がより敏感に障害を検出します。";
			this.explainLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// thresholdRadioButton2
			// 
			this.thresholdRadioButton2.AutoSize = true;
			this.thresholdRadioButton2.Location = new System.Drawing.Point(169, 24);
			this.thresholdRadioButton2.Name = "thresholdRadioButton2";
			this.thresholdRadioButton2.Size = new System.Drawing.Size(82, 19);
			this.thresholdRadioButton2.TabIndex = 1;
			this.thresholdRadioButton2.Text = "アドバンス";
			// 
			// thresholdRadioButton1
			// 
			this.thresholdRadioButton1.AutoSize = true;
			this.thresholdRadioButton1.Location = new System.Drawing.Point(16, 24);
			this.thresholdRadioButton1.Name = "thresholdRadioButton1";
			this.thresholdRadioButton1.Size = new System.Drawing.Size(80, 19);
			this.thresholdRadioButton1.TabIndex = 0;
			this.thresholdRadioButton1.Text = "ベーシック";
			// 
			// dataFolderGroupBox
			// 
			this.dataFolderGroupBox.Controls.Add(this.label2);
			this.dataFolderGroupBox.Controls.Add(this.dataFolderButton);
			this.dataFolderGroupBox.Controls.Add(this.dataFolderTextBox);
			this.dataFolderGroupBox.Location = new System.Drawing.Point(8, 8);
			this.dataFolderGroupBox.Name = "dataFolderGroupBox";
			this.dataFolderGroupBox.Size = new System.Drawing.Size(440, 145);
			this.dataFolderGroupBox.TabIndex = 0;
			this.dataFolderGroupBox.TabStop = false;
			this.dataFolderGroupBox.Text = "データのある場所";
			// 
			// dataFolderButton
			// 
			this.dataFolderButton.Location = new System.Drawing.Point(413, 20);
			this.dataFolderButton.Name = "dataFolderButton";
			this.dataFolderButton.Size = new System.Drawing.Size(22, 22);
			this.dataFolderButton.TabIndex = 1;
			this.dataFolderButton.TabStop = false;
			this.dataFolderButton.Text = "...";
			this.dataFolderButton.UseVisualStyleBackColor = true;
			this.dataFolderButton.Click += new System.EventHandler(this.dataFolderButton_Click);
			// 
			// dataFolderTextBox
			// 
			this.dataFolderTextBox.Location = new System.Drawing.Point(6, 21);
			this.dataFolderTextBox.Name = "dataFolderTextBox";
			this.dataFolderTextBox.ReadOnly = true;
			this.dataFolderTextBox.Size = new System.Drawing.Size(401, 22);
			this.dataFolderTextBox.TabIndex = 0;
			this.dataFolderTextBox.TabStop = false;
			this.dataFolderTextBox.Text = "textBox1";
			// 
			// userPage
			// 
			this.userPage.Controls.Add(this.label1);
			this.userPage.Controls.Add(this.licenseTextBox4);
			this.userPage.Controls.Add(this.licenseTextBox3);
			this.userPage.Controls.Add(this.licenseTextBox2);
			this.userPage.Controls.Add(this.licenseTextBox1);
			this.userPage.Controls.Add(this.licenseLabel);
			this.userPage.Controls.Add(this.userFaxnumTextBox);
			this.userPage.Controls.Add(this.userFaxnumLabel);
			this.userPage.Controls.Add(this.userZipCodeTextBox);
			this.userPage.Controls.Add(this.userZipCodeLabel);
			this.userPage.Controls.Add(this.userTelnumTextBox);
			this.userPage.Controls.Add(this.userTelnumLabel);
			this.userPage.Controls.Add(this.userAddressTextBox);
			this.userPage.Controls.Add(this.userAddressLabel);
			this.userPage.Controls.Add(this.userNameTextBox);
			this.userPage.Controls.Add(this.userNameLabel);
			this.userPage.Location = new System.Drawing.Point(4, 25);
			this.userPage.Name = "userPage";
			this.userPage.Size = new System.Drawing.Size(456, 320);
			this.userPage.TabIndex = 0;
			this.userPage.Text = "事業所";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.ForeColor = System.Drawing.Color.Blue;
			this.label1.Location = new System.Drawing.Point(101, 206);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(307, 22);
			this.label1.TabIndex = 15;
			this.label1.Text = "ライセンス番号はユーザー登録すると付与されます。";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// licenseTextBox4
			// 
			this.licenseTextBox4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.licenseTextBox4.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.licenseTextBox4.Location = new System.Drawing.Point(248, 168);
			this.licenseTextBox4.MaxLength = 4;
			this.licenseTextBox4.Name = "licenseTextBox4";
			this.licenseTextBox4.ReadOnly = true;
			this.licenseTextBox4.Size = new System.Drawing.Size(40, 22);
			this.licenseTextBox4.TabIndex = 14;
			this.licenseTextBox4.Text = "";
			this.licenseTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.licenseTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
			// 
			// licenseTextBox3
			// 
			this.licenseTextBox3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.licenseTextBox3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.licenseTextBox3.Location = new System.Drawing.Point(200, 168);
			this.licenseTextBox3.MaxLength = 4;
			this.licenseTextBox3.Name = "licenseTextBox3";
			this.licenseTextBox3.ReadOnly = true;
			this.licenseTextBox3.Size = new System.Drawing.Size(40, 22);
			this.licenseTextBox3.TabIndex = 13;
			this.licenseTextBox3.Text = "";
			this.licenseTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.licenseTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
			// 
			// licenseTextBox2
			// 
			this.licenseTextBox2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.licenseTextBox2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.licenseTextBox2.Location = new System.Drawing.Point(152, 168);
			this.licenseTextBox2.MaxLength = 4;
			this.licenseTextBox2.Name = "licenseTextBox2";
			this.licenseTextBox2.ReadOnly = true;
			this.licenseTextBox2.Size = new System.Drawing.Size(40, 22);
			this.licenseTextBox2.TabIndex = 12;
			this.licenseTextBox2.Text = "";
			this.licenseTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.licenseTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
			// 
			// licenseTextBox1
			// 
			this.licenseTextBox1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.licenseTextBox1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.licenseTextBox1.Location = new System.Drawing.Point(104, 168);
			this.licenseTextBox1.MaxLength = 4;
			this.licenseTextBox1.Name = "licenseTextBox1";
			this.licenseTextBox1.ReadOnly = true;
			this.licenseTextBox1.Size = new System.Drawing.Size(40, 22);
			this.licenseTextBox1.TabIndex = 11;
			this.licenseTextBox1.Text = "";
			this.licenseTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.licenseTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
			// 
			// licenseLabel
			// 
			this.licenseLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.licenseLabel.Location = new System.Drawing.Point(8, 168);
			this.licenseLabel.Name = "licenseLabel";
			this.licenseLabel.Size = new System.Drawing.Size(96, 22);
			this.licenseLabel.TabIndex = 10;
			this.licenseLabel.Text = "ライセンス番号";
			this.licenseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// userFaxnumTextBox
			// 
			this.userFaxnumTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userFaxnumTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.userFaxnumTextBox.Location = new System.Drawing.Point(104, 136);
			this.userFaxnumTextBox.Name = "userFaxnumTextBox";
			this.userFaxnumTextBox.Size = new System.Drawing.Size(160, 22);
			this.userFaxnumTextBox.TabIndex = 9;
			this.userFaxnumTextBox.Text = "";
			// 
			// userFaxnumLabel
			// 
			this.userFaxnumLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userFaxnumLabel.Location = new System.Drawing.Point(8, 136);
			this.userFaxnumLabel.Name = "userFaxnumLabel";
			this.userFaxnumLabel.Size = new System.Drawing.Size(72, 22);
			this.userFaxnumLabel.TabIndex = 8;
			this.userFaxnumLabel.Text = "FAX番号";
			this.userFaxnumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// userZipCodeTextBox
			// 
			this.userZipCodeTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userZipCodeTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.userZipCodeTextBox.Location = new System.Drawing.Point(104, 40);
			this.userZipCodeTextBox.MaxLength = 7;
			this.userZipCodeTextBox.Name = "userZipCodeTextBox";
			this.userZipCodeTextBox.Size = new System.Drawing.Size(64, 22);
			this.userZipCodeTextBox.TabIndex = 3;
			this.userZipCodeTextBox.Text = "";
			this.userZipCodeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.userZipCodeTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
			// 
			// userZipCodeLabel
			// 
			this.userZipCodeLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userZipCodeLabel.Location = new System.Drawing.Point(8, 40);
			this.userZipCodeLabel.Name = "userZipCodeLabel";
			this.userZipCodeLabel.Size = new System.Drawing.Size(72, 22);
			this.userZipCodeLabel.TabIndex = 2;
			this.userZipCodeLabel.Text = "〒";
			this.userZipCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// userTelnumTextBox
			// 
			this.userTelnumTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userTelnumTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.userTelnumTextBox.Location = new System.Drawing.Point(104, 104);
			this.userTelnumTextBox.Name = "userTelnumTextBox";
			this.userTelnumTextBox.Size = new System.Drawing.Size(160, 22);
			this.userTelnumTextBox.TabIndex = 7;
			this.userTelnumTextBox.Text = "";
			// 
			// userTelnumLabel
			// 
			this.userTelnumLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userTelnumLabel.Location = new System.Drawing.Point(8, 104);
			this.userTelnumLabel.Name = "userTelnumLabel";
			this.userTelnumLabel.Size = new System.Drawing.Size(72, 22);
			this.userTelnumLabel.TabIndex = 6;
			this.userTelnumLabel.Text = "電話番号";
			this.userTelnumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// userAddressTextBox
			// 
			this.userAddressTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userAddressTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
			this.userAddressTextBox.Location = new System.Drawing.Point(104, 72);
			this.userAddressTextBox.Name = "userAddressTextBox";
			this.userAddressTextBox.Size = new System.Drawing.Size(344, 22);
			this.userAddressTextBox.TabIndex = 5;
			this.userAddressTextBox.Text = "";
			// 
			// userAddressLabel
			// 
			this.userAddressLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userAddressLabel.Location = new System.Drawing.Point(8, 72);
			this.userAddressLabel.Name = "userAddressLabel";
			this.userAddressLabel.Size = new System.Drawing.Size(40, 22);
			this.userAddressLabel.TabIndex = 4;
			this.userAddressLabel.Text = "住所";
			this.userAddressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// userNameTextBox
			// 
			this.userNameTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.userNameTextBox.ImeMode = System.Windows.Forms.ImeMode.On;          
			this.userNameTextBox.Location = new System.Drawing.Point(104, 8);
			this.userNameTextBox.Name = "userNameTextBox";
			this.userNameTextBox.Size = new System.Drawing.Size(344, 22);
			this.userNameTextBox.TabIndex = 1;
			this.userNameTextBox.Text = "";
			// 
			// userNameLabel
			// 
			this.userNameLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.userNameLabel.Location = new System.Drawing.Point(8, 8);
			this.userNameLabel.Name = "userNameLabel";
			this.userNameLabel.Size = new System.Drawing.Size(40, 22);
			this.userNameLabel.TabIndex = 0;
			this.userNameLabel.Text = "名称";
			this.userNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.userPage);
			this.tabControl.Controls.Add(this.dataPage);
			this.tabControl.Controls.Add(this.stuffPage);
			this.tabControl.Controls.Add(this.foodPage);
			this.tabControl.Controls.Add(this.versionPage);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(464, 349);
			this.tabControl.TabIndex = 0;
			// 
			// foodPage
			// 
			this.foodPage.Controls.Add(this.waterFormsGroupBox);
			this.foodPage.Controls.Add(this.sideFoodsGroupBox);
			this.foodPage.Controls.Add(this.stapleFoodsGroupBox);
			this.foodPage.Location = new System.Drawing.Point(4, 22);
			this.foodPage.Name = "foodPage";
			this.foodPage.Size = new System.Drawing.Size(456, 323);
			this.foodPage.TabIndex = 4;
			this.foodPage.Text = "経口食種";
			// 
			// waterFormsGroupBox
			// 
			this.waterFormsGroupBox.Controls.Add(this.waterTextBox10);
			this.waterFormsGroupBox.Controls.Add(this.waterTextBox9);
			this.waterFormsGroupBox.Controls.Add(this.waterTextBox6);
			this.waterFormsGroupBox.Controls.Add(this.waterTextBox4);
			this.waterFormsGroupBox.Controls.Add(this.waterTextBox2);
			this.waterFormsGroupBox.Controls.Add(this.waterTextBox8);
			this.waterFormsGroupBox.Controls.Add(this.waterTextBox7);
			this.waterFormsGroupBox.Controls.Add(this.waterTextBox5);
			this.waterFormsGroupBox.Controls.Add(this.waterTextBox3);
			this.waterFormsGroupBox.Controls.Add(this.waterTextBox1);
			this.waterFormsGroupBox.Location = new System.Drawing.Point(306, 8);
			this.waterFormsGroupBox.Name = "waterFormsGroupBox";
			this.waterFormsGroupBox.Size = new System.Drawing.Size(142, 302);
			this.waterFormsGroupBox.TabIndex = 2;
			this.waterFormsGroupBox.TabStop = false;
			this.waterFormsGroupBox.Text = "水分形態";
			// 
			// waterTextBox10
			// 
			this.waterTextBox10.Location = new System.Drawing.Point(10, 273);
			this.waterTextBox10.Name = "waterTextBox10";
			this.waterTextBox10.Size = new System.Drawing.Size(120, 22);
			this.waterTextBox10.TabIndex = 9;
			this.waterTextBox10.Text = "";
			// 
			// waterTextBox9
			// 
			this.waterTextBox9.Location = new System.Drawing.Point(10, 245);
			this.waterTextBox9.Name = "waterTextBox9";
			this.waterTextBox9.Size = new System.Drawing.Size(120, 22);
			this.waterTextBox9.TabIndex = 8;
			this.waterTextBox9.Text = "";
			// 
			// waterTextBox6
			// 
			this.waterTextBox6.Location = new System.Drawing.Point(10, 161);
			this.waterTextBox6.Name = "waterTextBox6";
			this.waterTextBox6.Size = new System.Drawing.Size(120, 22);
			this.waterTextBox6.TabIndex = 5;
			this.waterTextBox6.Text = "";
			// 
			// waterTextBox4
			// 
			this.waterTextBox4.Location = new System.Drawing.Point(10, 105);
			this.waterTextBox4.Name = "waterTextBox4";
			this.waterTextBox4.Size = new System.Drawing.Size(120, 22);
			this.waterTextBox4.TabIndex = 3;
			this.waterTextBox4.Text = "";
			// 
			// waterTextBox2
			// 
			this.waterTextBox2.Location = new System.Drawing.Point(10, 49);
			this.waterTextBox2.Name = "waterTextBox2";
			this.waterTextBox2.Size = new System.Drawing.Size(120, 22);
			this.waterTextBox2.TabIndex = 1;
			this.waterTextBox2.Text = "";
			// 
			// waterTextBox8
			// 
			this.waterTextBox8.Location = new System.Drawing.Point(10, 217);
			this.waterTextBox8.Name = "waterTextBox8";
			this.waterTextBox8.Size = new System.Drawing.Size(120, 22);
			this.waterTextBox8.TabIndex = 7;
			this.waterTextBox8.Text = "";
			// 
			// waterTextBox7
			// 
			this.waterTextBox7.Location = new System.Drawing.Point(10, 189);
			this.waterTextBox7.Name = "waterTextBox7";
			this.waterTextBox7.Size = new System.Drawing.Size(120, 22);
			this.waterTextBox7.TabIndex = 6;
			this.waterTextBox7.Text = "";
			// 
			// waterTextBox5
			// 
			this.waterTextBox5.Location = new System.Drawing.Point(10, 133);
			this.waterTextBox5.Name = "waterTextBox5";
			this.waterTextBox5.Size = new System.Drawing.Size(120, 22);
			this.waterTextBox5.TabIndex = 4;
			this.waterTextBox5.Text = "";
			// 
			// waterTextBox3
			// 
			this.waterTextBox3.Location = new System.Drawing.Point(10, 77);
			this.waterTextBox3.Name = "waterTextBox3";
			this.waterTextBox3.Size = new System.Drawing.Size(120, 22);
			this.waterTextBox3.TabIndex = 2;
			this.waterTextBox3.Text = "";
			// 
			// waterTextBox1
			// 
			this.waterTextBox1.Location = new System.Drawing.Point(10, 21);
			this.waterTextBox1.Name = "waterTextBox1";
			this.waterTextBox1.Size = new System.Drawing.Size(120, 22);
			this.waterTextBox1.TabIndex = 0;
			this.waterTextBox1.Text = "";
			// 
			// sideFoodsGroupBox
			// 
			this.sideFoodsGroupBox.Controls.Add(this.sideTextBox10);
			this.sideFoodsGroupBox.Controls.Add(this.sideTextBox9);
			this.sideFoodsGroupBox.Controls.Add(this.sideTextBox6);
			this.sideFoodsGroupBox.Controls.Add(this.sideTextBox4);
			this.sideFoodsGroupBox.Controls.Add(this.sideTextBox2);
			this.sideFoodsGroupBox.Controls.Add(this.sideTextBox8);
			this.sideFoodsGroupBox.Controls.Add(this.sideTextBox7);
			this.sideFoodsGroupBox.Controls.Add(this.sideTextBox5);
			this.sideFoodsGroupBox.Controls.Add(this.sideTextBox3);
			this.sideFoodsGroupBox.Controls.Add(this.sideTextBox1);
			this.sideFoodsGroupBox.Location = new System.Drawing.Point(157, 8);
			this.sideFoodsGroupBox.Name = "sideFoodsGroupBox";
			this.sideFoodsGroupBox.Size = new System.Drawing.Size(142, 302);
			this.sideFoodsGroupBox.TabIndex = 1;
			this.sideFoodsGroupBox.TabStop = false;
			this.sideFoodsGroupBox.Text = "副食";
			// 
			// sideTextBox10
			// 
			this.sideTextBox10.Location = new System.Drawing.Point(10, 273);
			this.sideTextBox10.Name = "sideTextBox10";
			this.sideTextBox10.Size = new System.Drawing.Size(120, 22);
			this.sideTextBox10.TabIndex = 9;
			this.sideTextBox10.Text = "";
			// 
			// sideTextBox9
			// 
			this.sideTextBox9.Location = new System.Drawing.Point(10, 245);
			this.sideTextBox9.Name = "sideTextBox9";
			this.sideTextBox9.Size = new System.Drawing.Size(120, 22);
			this.sideTextBox9.TabIndex = 8;
			this.sideTextBox9.Text = "";
			// 
			// sideTextBox6
			// 
			this.sideTextBox6.Location = new System.Drawing.Point(10, 161);
			this.sideTextBox6.Name = "sideTextBox6";
			this.sideTextBox6.Size = new System.Drawing.Size(120, 22);
			this.sideTextBox6.TabIndex = 5;
			this.sideTextBox6.Text = "";
			// 
			// sideTextBox4
			// 
			this.sideTextBox4.Location = new System.Drawing.Point(10, 105);
			this.sideTextBox4.Name = "sideTextBox4";
			this.sideTextBox4.Size = new System.Drawing.Size(120, 22);
			this.sideTextBox4.TabIndex = 3;
			this.sideTextBox4.Text = "";
			// 
			// sideTextBox2
			// 
			this.sideTextBox2.Location = new System.Drawing.Point(10, 49);
			this.sideTextBox2.Name = "sideTextBox2";
			this.sideTextBox2.Size = new System.Drawing.Size(120, 22);
			this.sideTextBox2.TabIndex = 1;
			this.sideTextBox2.Text = "";
			// 
			// sideTextBox8
			// 
			this.sideTextBox8.Location = new System.Drawing.Point(10, 217);
			this.sideTextBox8.Name = "sideTextBox8";
			this.sideTextBox8.Size = new System.Drawing.Size(120, 22);
			this.sideTextBox8.TabIndex = 7;
			this.sideTextBox8.Text = "";
			// 
			// sideTextBox7
			// 
			this.sideTextBox7.Location = new System.Drawing.Point(10, 189);
			this.sideTextBox7.Name = "sideTextBox7";
			this.sideTextBox7.Size = new System.Drawing.Size(120, 22);
			this.sideTextBox7.TabIndex = 6;
			this.sideTextBox7.Text = "";
			// 
			// sideTextBox5
			// 
			this.sideTextBox5.Location = new System.Drawing.Point(10, 133);
			this.sideTextBox5.Name = "sideTextBox5";
			this.sideTextBox5.Size = new System.Drawing.Size(120, 22);
			this.sideTextBox5.TabIndex = 4;
			this.sideTextBox5.Text = "";
			// 
			// sideTextBox3
			// 
			this.sideTextBox3.Location = new System.Drawing.Point(10, 77);
			this.sideTextBox3.Name = "sideTextBox3";
			this.sideTextBox3.Size = new System.Drawing.Size(120, 22);
			this.sideTextBox3.TabIndex = 2;
			this.sideTextBox3.Text = "";
			// 
			// sideTextBox1
			// 
			this.sideTextBox1.Location = new System.Drawing.Point(10, 21);
			this.sideTextBox1.Name = "sideTextBox1";
			this.sideTextBox1.Size = new System.Drawing.Size(120, 22);
			this.sideTextBox1.TabIndex = 0;
			this.sideTextBox1.Text = "";
			// 
			// stapleFoodsGroupBox
			// 
			this.stapleFoodsGroupBox.Controls.Add(this.stapleTextBox10);
			this.stapleFoodsGroupBox.Controls.Add(this.stapleTextBox9);
			this.stapleFoodsGroupBox.Controls.Add(this.stapleTextBox6);
			this.stapleFoodsGroupBox.Controls.Add(this.stapleTextBox4);
			this.stapleFoodsGroupBox.Controls.Add(this.stapleTextBox2);
			this.stapleFoodsGroupBox.Controls.Add(this.stapleTextBox8);
			this.stapleFoodsGroupBox.Controls.Add(this.stapleTextBox7);
			this.stapleFoodsGroupBox.Controls.Add(this.stapleTextBox5);
			this.stapleFoodsGroupBox.Controls.Add(this.stapleTextBox3);
			this.stapleFoodsGroupBox.Controls.Add(this.stapleTextBox1);
			this.stapleFoodsGroupBox.Location = new System.Drawing.Point(8, 8);
			this.stapleFoodsGroupBox.Name = "stapleFoodsGroupBox";
			this.stapleFoodsGroupBox.Size = new System.Drawing.Size(142, 302);
			this.stapleFoodsGroupBox.TabIndex = 0;
			this.stapleFoodsGroupBox.TabStop = false;
			this.stapleFoodsGroupBox.Text = "主食";
			// 
			// stapleTextBox10
			// 
			this.stapleTextBox10.Location = new System.Drawing.Point(10, 273);
			this.stapleTextBox10.Name = "stapleTextBox10";
			this.stapleTextBox10.Size = new System.Drawing.Size(120, 22);
			this.stapleTextBox10.TabIndex = 9;
			this.stapleTextBox10.Text = "";
			// 
			// stapleTextBox9
			// 
			this.stapleTextBox9.Location = new System.Drawing.Point(10, 245);
			this.stapleTextBox9.Name = "stapleTextBox9";
			this.stapleTextBox9.Size = new System.Drawing.Size(120, 22);
			this.stapleTextBox9.TabIndex = 8;
			this.stapleTextBox9.Text = "";
			// 
			// stapleTextBox6
			// 
			this.stapleTextBox6.Location = new System.Drawing.Point(10, 161);
			this.stapleTextBox6.Name = "stapleTextBox6";
			this.stapleTextBox6.Size = new System.Drawing.Size(120, 22);
			this.stapleTextBox6.TabIndex = 5;
			this.stapleTextBox6.Text = "";
			// 
			// stapleTextBox4
			// 
			this.stapleTextBox4.Location = new System.Drawing.Point(10, 105);
			this.stapleTextBox4.Name = "stapleTextBox4";
			this.stapleTextBox4.Size = new System.Drawing.Size(120, 22);
			this.stapleTextBox4.TabIndex = 3;
			this.stapleTextBox4.Text = "";
			// 
			// stapleTextBox2
			// 
			this.stapleTextBox2.Location = new System.Drawing.Point(10, 49);
			this.stapleTextBox2.Name = "stapleTextBox2";
			this.stapleTextBox2.Size = new System.Drawing.Size(120, 22);
			this.stapleTextBox2.TabIndex = 1;
			this.stapleTextBox2.Text = "";
			// 
			// stapleTextBox8
			// 
			this.stapleTextBox8.Location = new System.Drawing.Point(10, 217);
			this.stapleTextBox8.Name = "stapleTextBox8";
			this.stapleTextBox8.Size = new System.Drawing.Size(120, 22);
			this.stapleTextBox8.TabIndex = 7;
			this.stapleTextBox8.Text = "";
			// 
			// stapleTextBox7
			// 
			this.stapleTextBox7.Location = new System.Drawing.Point(10, 189);
			this.stapleTextBox7.Name = "stapleTextBox7";
			this.stapleTextBox7.Size = new System.Drawing.Size(120, 22);
			this.stapleTextBox7.TabIndex = 6;
			this.stapleTextBox7.Text = "";
			// 
			// stapleTextBox5
			// 
			this.stapleTextBox5.Location = new System.Drawing.Point(10, 133);
			this.stapleTextBox5.Name = "stapleTextBox5";
			this.stapleTextBox5.Size = new System.Drawing.Size(120, 22);
			this.stapleTextBox5.TabIndex = 4;
			this.stapleTextBox5.Text = "";
			// 
			// stapleTextBox3
			// 
			this.stapleTextBox3.Location = new System.Drawing.Point(10, 77);
			this.stapleTextBox3.Name = "stapleTextBox3";
			this.stapleTextBox3.Size = new System.Drawing.Size(120, 22);
			this.stapleTextBox3.TabIndex = 2;
			this.stapleTextBox3.Text = "";
			// 
			// stapleTextBox1
			// 
			this.stapleTextBox1.Location = new System.Drawing.Point(10, 21);
			this.stapleTextBox1.Name = "stapleTextBox1";
			this.stapleTextBox1.Size = new System.Drawing.Size(120, 22);
			this.stapleTextBox1.TabIndex = 0;
			this.stapleTextBox1.Text = "";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label2.ForeColor = System.Drawing.Color.Blue;
			this.label2.Location = new System.Drawing.Point(7, 46);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(411, 91);
			this.label2.TabIndex = 2;
			this.label2.Text = resources.GetString("label2.Text");
			// 
			// SettingDialog
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 15);
			this.ClientSize = new System.Drawing.Size(464, 384);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.tabControl);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SettingDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "システム設定";
			this.Load += new System.EventHandler(this.SettingDialog_Load);
			this.versionPage.ResumeLayout(false);
			this.versionPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.stuffPage.ResumeLayout(false);
			this.stuffPanel.ResumeLayout(false);
			this.stuffPanel.PerformLayout();
			this.dataPage.ResumeLayout(false);
			this.keisyoGroupBox.ResumeLayout(false);
			this.thresholdGroupBox.ResumeLayout(false);
			this.thresholdGroupBox.PerformLayout();
			this.dataFolderGroupBox.ResumeLayout(false);
			this.dataFolderGroupBox.PerformLayout();
			this.userPage.ResumeLayout(false);
			this.userPage.PerformLayout();
			this.tabControl.ResumeLayout(false);
			this.foodPage.ResumeLayout(false);
			this.waterFormsGroupBox.ResumeLayout(false);
			this.waterFormsGroupBox.PerformLayout();
			this.sideFoodsGroupBox.ResumeLayout(false);
			this.sideFoodsGroupBox.PerformLayout();
			this.stapleFoodsGroupBox.ResumeLayout(false);
			this.stapleFoodsGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion


	}
}
