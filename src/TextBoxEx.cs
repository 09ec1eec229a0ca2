/*
 * TextBox that marks itself light cyan whenever Usage is set, and lets the user insert a stock
 * phrase at the caret. While exactly Ctrl and Shift are held, a key press opens PhraseDialog for a
 * non-empty Usage. The chosen phrase is spliced in at the caret.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
    public class TextBoxEx : System.Windows.Forms.TextBox
    {
		private string usage;

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.Container components = null;

		public string Usage
		{
			get { return usage; }
			set { 
				usage = value;
				// Any non-null value, including an empty string, turns the box light cyan. Only a
				// non-empty value enables the phrase dialog.
				BackColor = (value == null) ? SystemColors.Window: Color.LightCyan;
			}
		}

		public TextBoxEx()
        {
			InitializeComponent();
        }

		private void TextBoxEx_KeyDown(object sender, KeyEventArgs e)
		{
			// Masking with Keys.Modifiers means Alt must not be held, and any key pressed while
			// Ctrl and Shift are down qualifies.
			if (usage != null && usage != "" && (e.KeyData & Keys.Modifiers) == (Keys.Shift | Keys.Control)) {
				TextBox tb = (TextBox)sender;
				int selectionStart = tb.SelectionStart;
				PhraseDialog dialog = new PhraseDialog(usage);
				if (dialog.ShowDialog(this) == DialogResult.OK) {
					// Selected text is kept, not replaced. For example, with "abcd", the caret at
					// 2 and the phrase "XY", the text becomes "abXYcd" and the caret moves to 4.
					tb.Text = tb.Text.Substring(0, selectionStart) + dialog.SelectedPhrase + tb.Text.Substring(selectionStart);
					tb.SelectionStart = selectionStart + dialog.SelectedPhrase.Length;
				}
			}
		}

		private void TextBoxEx_Validated(object sender, System.EventArgs e)
		{
			// After validation this puts the light cyan background back whenever Usage is set.
			if (Usage != null) {
				this.BackColor = Color.LightCyan;
			}
		}

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			this.SuspendLayout();
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBoxEx_KeyDown);
			this.Validated += new System.EventHandler(this.TextBoxEx_Validated);
			this.ResumeLayout(false);

        }
        #endregion
    }
}
