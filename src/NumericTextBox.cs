/*
 * A TextBox that accepts only digits, one minus sign and one decimal point. It caps the number of
 * integer and decimal digits that can be typed, using a .NET custom numeric format string, and
 * shows the committed value formatted with that string. OnKeyPress and OnPreviewKeyDown build the
 * raw Text and set modified. The Value getter and OnLeave parse that text back into numVal,
 * reformat it through SetText and clear modified. The first key accepted after focus or a commit
 * replaces the whole text instead of appending to it.
 */
using System;
using System.Windows.Forms;

namespace MouthCare
{
    public class NumericTextBox : TextBox
    {
        /// <summary>
        /// Custom numeric format string; only the part before the first ';' drives the digit
        /// limits.
        /// </summary>
        string format;
        int maxLength;
        /// <summary>
        /// Number of characters after the '.' in the first format section, which is the number of
        /// decimal digits that may be typed; 0 when there is no point, which also makes '.' keys be
        /// refused.
        /// </summary>
        int pointPos;
        bool sign;
        /// <summary>
        /// Last committed value, which SetText formats; it lags behind Text while modified is true.
        /// </summary>
        decimal numVal;
        /// <summary>
        /// True once keys have changed Text since the last commit or focus entry; while it is
        /// false, the next accepted key clears the text and resets the entry counters.
        /// </summary>
        bool modified;

        /// <summary>
        /// Progress of the current typing session: whether '-' and '.' have been typed, and how
        /// many integer and decimal digits; Backspace unwinds them in reverse order.
        /// </summary>
        bool signSet;
        bool pointSet;

        int intMax;
        int intCount;
        int decCount;

        public bool Modified
        {
            get { return modified; }
        }

        public NumericTextBox()
        {
            numVal = 0;
            this.Text = "";
            this.modified = false;
            // Applying the format also calls SetText, and 0 formatted with "###" is an empty
            // string, so a new box shows no text.
            this.Format = "###";
            // Assigned after Format because the Format setter also writes sign; swapping these two
            // lines changes whether '-' is accepted.
            this.sign = false;
            this.TextAlign = HorizontalAlignment.Right;
            this.ImeMode = ImeMode.Off;
        }

        /// <summary>
        /// 数値の書式を文字列で設定／取得
        /// </summary>
        public string Format
        {
            get
            {
                return this.format;
            }
            set
            {
                this.format = value;
                // 書式情報の取得
                string[] formatStrs = this.format.Split(';');

                this.maxLength = formatStrs[0].Length;
                this.sign = formatStrs.Length >= 1 ? true : false;

                // Scans the first section up to the '.'; a comma seen before it marks grouping.
                // Example "#,##0.00": length 8 with '.' at index 5, so pointPos = 8 - 5 - 1 = 2
                // and intMax starts at 8 - 3 = 5.
                this.pointPos = 0;
                bool commaFlg = false;
                for (int i = 0; i < formatStrs[0].Length; i++)
                {
                    if (formatStrs[0][i] == ',')
                        commaFlg = true;
                    if (formatStrs[0][i] == '.')
                    {
                        this.pointPos = formatStrs[0].Length - i - 1;
                        break;
                    }
                }
                this.intMax = this.maxLength;

                if (this.pointPos > 0)
                    intMax -= this.pointPos + 1;
                // Removes one slot for each group separator the integer part could hold: for
                // "#,##0.00" the loop runs once (5 > 3, then 4 > 6 fails), leaving intMax at 4, so
                // a fifth integer digit is refused.
                if (commaFlg)
                    for (int i = 3; this.intMax > i; i += 3)
                        this.intMax--;

                this.SetText();
            }
        }

        public bool Sign
        {
            get { return this.sign; }
            set { this.sign = value; }
        }

        /// <summary>
        /// 書式設定された数値を数値／文字列で設定／取得
        /// </summary>
        public decimal Value
        {
            get
            {
                // Commits pending typed text; a failed parse leaves numVal at 0 because TryParse
                // writes 0 on failure, and the reformat means reading Value also normalizes the
                // visible text.
                if (this.modified)
                {
                    this.numVal = 0;
                    decimal.TryParse(this.Text, out this.numVal);
                    this.SetText();
                    this.modified = false;
                }
                return this.numVal;
            }
            set
            {
                this.numVal = value;
                this.SetText();
                this.modified = false;
            }
        }

        /// <summary>
        /// Parses pending text as the Value getter does, but changes neither numVal, Text nor
        /// modified, so it can be called while the user is still typing.
        /// </summary>
        public decimal PeekValue()
        {
            if (this.modified)
            {
                decimal d = 0;
                decimal.TryParse(this.Text, out d);
                return d;
            }
            return this.numVal;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // NumericTextBox
            // 
            this.ResumeLayout(false);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Selecting all and clearing modified make the first accepted key replace the
            // displayed formatted value.
            this.SelectAll();
            this.modified = false;
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (this.modified)
            {
                this.numVal = 0;
                decimal.TryParse(this.Text, out this.numVal);
                this.SetText();
                this.modified = false;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            this.SelectAll();
        }

        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            base.OnPreviewKeyDown(e);
            if (this.ReadOnly)
                return;
            // クリア
            if ((e.KeyCode == Keys.Delete && this.SelectedText == this.Text) ||
                e.KeyCode == Keys.Home || e.KeyCode == Keys.Clear)
            {
                this.numVal = 0;
                this.signSet = false;
                this.pointSet = false;
                this.intCount = 0;
                this.decCount = 0;
                this.modified = true;
                this.Text = "";
                return;
            }
            // 消去
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                // Removes the last character whatever the caret position, matching the append-only
                // way OnKeyPress builds the text, then rolls back the most recent kind of input.
                if (this.Text.Length > 0)
                    this.Text = this.Text.Substring(0, this.Text.Length - 1);
                // 入力カウンタを戻す
                if (this.decCount > 0)
                    this.decCount--;
                else if (this.pointSet)
                    this.pointSet = false;
                else if (this.intCount > 0)
                    this.intCount--;
                else if (this.signSet)
                    this.signSet = false;
                this.Select(this.Text.Length, 0);
                this.modified = true;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Every character is marked handled, so accepted characters reach Text only through
            // the append at the end of this method.
            e.Handled = true;
            if (this.ReadOnly)
                return;

            // Anything other than digits, '-' and '.' is dropped, including control characters
            // such as backspace.
            if ((!char.IsDigit(e.KeyChar)) &&     // 数字以外
                (e.KeyChar != '-') &&             // マイナス記号以外
                (e.KeyChar != '.'))               // 小数点以外は受け付けない
                return;
            // 修正マークがついてなければ入力状態初期化
            if (!this.modified)
            {
                this.signSet = false;
                this.pointSet = false;
                this.intCount = 0;
                this.decCount = 0;
            }

            // '-' is accepted only as the very first character of a session and only when sign is
            // true.
            if (e.KeyChar == '-')
            {
                // マイナス記号は何回も打てない
                if (this.signSet || this.intCount > 0 || this.pointSet || this.decCount > 0)
                    return;
                // マイナス記号の入力が不可
                if (!this.sign)
                    return;
                this.signSet = true;
            }
            if (e.KeyChar == '.')
            {
                if (this.pointSet)
                    return;
                if (this.pointPos == 0)
                    return;
                this.pointSet = true;
            }
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            {
                if (!this.pointSet)
                {
                    // With a one-character format the count restarts on every digit, so each digit
                    // replaces the previous one; Text is also cleared below.
                    if (this.maxLength == 1)
                        this.intCount = 0; // 1桁の入力の場合は最初にカウンタリセット
                    if (this.intCount >= this.intMax)
                        return;
                    this.intCount++;
                }
                else
                {
                    if (this.decCount >= this.pointPos)
                        return;
                    this.decCount++;
                }
            }

            // The first accepted key of a session, or every key when maxLength is 1, replaces the
            // text instead of appending to it.
            if ((!this.modified) ||
                this.maxLength == 1)
            {
                this.Text = "";
                this.modified = true;
            }
            this.Text += e.KeyChar;
            this.SelectionStart = this.Text.Length;
        }

        /// <summary>
        /// .NET uses a second ';' section for negative numbers without adding a minus sign, so a
        /// '-' is prepended when the formatted negative value contains none.
        /// </summary>
        private void SetText()
        {
            // 文字列化
            string strVal = this.numVal.ToString(this.format);
            if (this.numVal < 0 &&
                strVal.IndexOf('-') < 0)
                this.Text = "-" + strVal;
            else
                this.Text = strVal;
        }
    }
}
