/*
 * Edits one Record18 through a date picker, a staff combo, sixteen three-level radio ratings in
 * three groups, three whole-number boxes and three decimal boxes. SetData copies a record into the
 * controls, and GetData copies the controls back and reports whether anything differed. The jagged
 * radioButton array maps each group and item index to its panel's radio triple, so both methods
 * can walk the ratings with the same loops. Clicking the red delete mark raises DeleteButtonDown.
 */
using System;
using System.Windows.Forms;

namespace MouthCare
{
    public partial class InputBox18 : UserControl
    {
        public delegate void ButtonDownEventHandler(object sender, EventArgs e);
        public event ButtonDownEventHandler DeleteButtonDown;
        /// <summary>
        /// Slots [2][4] and [2][5] are never filled, because those rows are the text-box panels
        /// pnlHyoka35 and pnlHyoka36. Any loop over this array must skip them or it will
        /// dereference null. The innermost index 0..2 holds the buttons for ratings 1..3.
        /// </summary>
        private RadioButton[][][] radioButton; // [評価][項目][レベル1-3]

        /// <summary>
        /// Write-only; shows or hides the red delete mark in the date panel, which the designer
        /// starts hidden.
        /// </summary>
        public bool DeleteButtonVisible
        {
            set
            {
                this.lblDelete.Visible = value;
            }
        }

        public InputBox18()
		{
			InitializeComponent();

			// The lengths 6, 5 and 7 are the item counts per group. The third group's length of 7
			// keeps item 7 (pnlHyoka37) at index 6.
			this.radioButton = new RadioButton[3][][];
			this.radioButton[0] = new RadioButton[6][];
			this.radioButton[1] = new RadioButton[5][];
			this.radioButton[2] = new RadioButton[7][];
			this.radioButton[0][0] = new RadioButton[] { this.rbtHyoka111, this.rbtHyoka112, this.rbtHyoka113 };
			this.radioButton[0][1] = new RadioButton[] { this.rbtHyoka121, this.rbtHyoka122, this.rbtHyoka123 };
			this.radioButton[0][2] = new RadioButton[] { this.rbtHyoka131, this.rbtHyoka132, this.rbtHyoka133 };
			this.radioButton[0][3] = new RadioButton[] { this.rbtHyoka141, this.rbtHyoka142, this.rbtHyoka143 };
			this.radioButton[0][4] = new RadioButton[] { this.rbtHyoka151, this.rbtHyoka152, this.rbtHyoka153 };
			this.radioButton[0][5] = new RadioButton[] { this.rbtHyoka161, this.rbtHyoka162, this.rbtHyoka163 };
			this.radioButton[1][0] = new RadioButton[] { this.rbtHyoka211, this.rbtHyoka212, this.rbtHyoka213 };
			this.radioButton[1][1] = new RadioButton[] { this.rbtHyoka221, this.rbtHyoka222, this.rbtHyoka223 };
			this.radioButton[1][2] = new RadioButton[] { this.rbtHyoka231, this.rbtHyoka232, this.rbtHyoka233 };
			this.radioButton[1][3] = new RadioButton[] { this.rbtHyoka241, this.rbtHyoka242, this.rbtHyoka243 };
			this.radioButton[1][4] = new RadioButton[] { this.rbtHyoka251, this.rbtHyoka252, this.rbtHyoka253 };
			this.radioButton[2][0] = new RadioButton[] { this.rbtHyoka311, this.rbtHyoka312, this.rbtHyoka313 };
			this.radioButton[2][1] = new RadioButton[] { this.rbtHyoka321, this.rbtHyoka322, this.rbtHyoka323 };
			this.radioButton[2][2] = new RadioButton[] { this.rbtHyoka331, this.rbtHyoka332, this.rbtHyoka333 };
			this.radioButton[2][3] = new RadioButton[] { this.rbtHyoka341, this.rbtHyoka342, this.rbtHyoka343 };
			this.radioButton[2][6] = new RadioButton[] { this.rbtHyoka371, this.rbtHyoka372, this.rbtHyoka373 };
		}

        /// <summary>
        /// Lets only digits and backspace reach the box; it is wired to the three whole-number
        /// boxes.
        /// </summary>
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter as above, plus '.', for the three decimal boxes.
        /// </summary>
        private void TextBox_KeyPress2(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '\b' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        #region イベント ハンドラ

        /// <summary>
        /// Passes this control as sender, so a handler can tell which box asked for deletion.
        /// Nothing happens when there is no subscriber.
        /// </summary>
        private void lblDelete_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.DeleteButtonDown != null)
            {
                EventArgs a = new EventArgs();
                this.DeleteButtonDown(this, a);
            }
        }

        #endregion

        #region メソッド
        // コントロールの初期化
        public void Initialize()
        {
            MyApplication.SetStuffCombo(cbxStuff, null);
        }
        // データベースからコントロールに表示
        public void SetData(Record18 monitorRecord)
        {
            this.dtpHizuke.Value = monitorRecord.Date;
            MyApplication.SetStuffCode(cbxStuff, monitorRecord.StuffCode);
            for (int i = 0; i < 3; i++)
            {
                // GetLength(0) gives 6, 5 and 7 for i = 0, 1 and 2.
                for (int j = 0; j < this.radioButton[i].GetLength(0); j++)
                {
                    // 嚥下回数とオーラルディアドコキネシスは除く
                    if (!((i == 2) && (j == 4 || j == 5)))
                    SetHyoka(monitorRecord.Hyoka[i][j], this.radioButton[i][j]);
                }
            }
            // Format "#" yields an empty string for 0, so a stored 0 shows as a blank box; 12
            // shows "12".
            this.txtHyoka351.Text = monitorRecord.EngeTime[0].ToString("#");
            this.txtHyoka352.Text = monitorRecord.EngeTime[1].ToString("#");
            this.txtHyoka353.Text = monitorRecord.EngeTime[2].ToString("#");
            // "#.#" keeps one decimal: 2.46 shows "2.5", 3 shows "3", and 0 shows blank.
            this.txtHyoka361.Text = monitorRecord.OralKaisu[0].ToString("#.#");
            this.txtHyoka362.Text = monitorRecord.OralKaisu[1].ToString("#.#");
            this.txtHyoka363.Text = monitorRecord.OralKaisu[2].ToString("#.#");
        }
        // コントロールからデータベースに動的配列に書込み
        public bool GetData(Record18 monitorRecord)
        {
            // Passed by ref to every Save helper and to GetHyoka, so the result is true if any one
            // of them reports a change.
            bool modified = false;
            MyApplication.SaveDateTimeValue(ref modified, ref monitorRecord.Date, this.dtpHizuke.Value);
            MyApplication.SaveStuffCode(ref modified, ref monitorRecord.StuffCode, cbxStuff);
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < this.radioButton[i].GetLength(0); j++)
                {
                    // 嚥下回数とオーラルディアドコキネシスは除く
                    if (!((i == 2) && (j == 4 || j == 5)))
                    GetHyoka(ref modified, ref monitorRecord.Hyoka[i][j], this.radioButton[i][j]);
                }
            }
            // Prefixing "0" makes a blank box read back as 0, matching the blank that SetData
            // shows for 0; "12" becomes "012", which is 12.
            MyApplication.SaveIntValue(ref modified, ref monitorRecord.EngeTime[0], Convert.ToByte("0" + this.txtHyoka351.Text));
            MyApplication.SaveIntValue(ref modified, ref monitorRecord.EngeTime[1], Convert.ToByte("0" + this.txtHyoka352.Text));
            MyApplication.SaveIntValue(ref modified, ref monitorRecord.EngeTime[2], Convert.ToByte("0" + this.txtHyoka353.Text));
            // Same prefix for decimals: blank gives 0, and ".5" becomes "0.5".
            MyApplication.SaveFloatValue(ref modified, ref monitorRecord.OralKaisu[0], Convert.ToSingle("0" + this.txtHyoka361.Text));
            MyApplication.SaveFloatValue(ref modified, ref monitorRecord.OralKaisu[1], Convert.ToSingle("0" + this.txtHyoka362.Text));
            MyApplication.SaveFloatValue(ref modified, ref monitorRecord.OralKaisu[2], Convert.ToSingle("0" + this.txtHyoka363.Text));
            return modified;
        }

        // ラジオボタンの初期化
        private void SetHyoka(byte hyoka, RadioButton[] radioButton)
        {
            // Exactly one button of the triple is checked for 1, 2 or 3; any other value, such as
            // 0, clears all three.
            radioButton[0].Checked = (hyoka == 1);
            radioButton[1].Checked = (hyoka == 2);
            radioButton[2].Checked = (hyoka == 3);
        }

        // ラジオボタンから取得
        private void GetHyoka(ref bool modified, ref byte hyoka, RadioButton[] radioButton)
        {
            // Stays 0 when nothing is checked. The checks run from 1 to 3, so if several were
            // checked the highest rating wins.
            byte newHyoka = 0;
            if (radioButton[0].Checked) newHyoka = 1;
            if (radioButton[1].Checked) newHyoka = 2;
            if (radioButton[2].Checked) newHyoka = 3;
            // Writes back only when the value differs, so an untouched triple leaves modified as
            // it was.
            if (newHyoka != hyoka)
            {
                hyoka = newHyoka;
                modified = true;
            }
        }
        #endregion
    }
}
