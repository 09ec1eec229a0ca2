/*
 * Shows a registration form for an office name, a user name and a mail address, and enables the
 * register button only when the input passes its checks. Registering posts these values and a
 * version string built from the build number to an activation server. A reply of "OK" stores the
 * office name and a licence number derived from it in the shared settings, then closes the dialog
 * with OK. Other outcomes show a message and leave the dialog open.
 */
namespace MouthCare {
    using System;
    using System.Collections.Specialized;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;

	public class ActivationDialog : Form {
		private IContainer components;
		private Label userLabel;
		private Label personLabel;
		private TextBox userTextBox;
		private TextBox personTextBox;
		private Button okButton;
		private Label label4;
		private TextBox mailTextBox;
		private Label mailLabel;
		private Button cancelButton;
		private Label label5;

		/// <summary>
		/// Filling the office-name box raises TextChanged, so the register button is re-evaluated.
		/// </summary>
		public string UserName {
			set {
                this.userTextBox.Text = value;
			}
		}

		public ActivationDialog () {
			this.InitializeComponent ();
		}

		/// <summary>
		/// All three boxes share this handler. A mail edit that fails the pattern (local part, "@",
		/// domain, 2–4 letter suffix, any case) disables the button. Otherwise the button is
		/// enabled only when all three trimmed fields are non-empty.
		/// </summary>
		private void TextBox_TextChanged(object sender, EventArgs e) {
			if( sender == this.mailTextBox ) {
				string address = this.mailTextBox.Text.Trim();
				const string pattern = @"^[A-Z0-9._%+-]+@[A-Z0-9.-]+\.[A-Z]{2,4}$";
				if( !Regex.IsMatch( address, pattern, RegexOptions.IgnoreCase ) ) {
					this.okButton.Enabled = false;
					return;
				}
			}
            this.okButton.Enabled = (userTextBox.Text.Trim() != string.Empty && personTextBox.Text.Trim() != string.Empty && mailTextBox.Text.Trim() != string.Empty);
		}

		private void okButton_Click( object sender, EventArgs e ) {
            string url = "http://activation.example/mcactivation.php";
			// Needs four dot-separated parts: the third adds days to the base date and the fourth
			// adds two-second steps. For example, build 3 and revision 43200 give 3 days plus
			// 86400 seconds, which is four days.
			string[] version = Application.ProductVersion.Split( new char[] {'.'} );
			DateTime baseDate = new DateTime( 2000, 1, 1, 0, 0, 0 );
			baseDate = baseDate.AddDays( Convert.ToDouble(version[2]) );
			baseDate = baseDate.AddSeconds( Convert.ToDouble(version[3]) * 2  );
			string ver = baseDate.ToString("yyyy/MM/dd");
			WebClient web = new WebClient();
			NameValueCollection data = new NameValueCollection();
			data.Add( "mail", this.mailTextBox.Text.Trim() );
			data.Add( "user", this.userTextBox.Text.Trim() );
			data.Add( "person", this.personTextBox.Text.Trim() );
			data.Add( "version", ver );
			byte[] result = null;
			try {
				result = web.UploadValues(url, data);
			} catch {
				MessageBox.Show("認証サーバーに接続できません");
				return;
			} finally {
				web.Dispose();
			}
			// Only the exact body "OK" counts as success.
			string retmsg = Encoding.UTF8.GetString(result);
			if( retmsg == "OK" ) {
                MyApplication.SystemSetting.UserName = userTextBox.Text.Trim();
                MyApplication.SystemSetting.LicenseNum = License.GetLicenceNum( MyApplication.SystemSetting.UserName );
				MyApplication.SystemSetting.Modified = true;
				this.DialogResult = DialogResult.OK;
			} else {
				MessageBox.Show("認証に失敗しました");
			}
		}

		protected override void Dispose( bool disposing ) {
			if( disposing && this.components != null ) {
				this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent() {
			this.userLabel = new Label();
			this.personLabel = new Label();
			this.userTextBox = new TextBox();
			this.personTextBox = new TextBox();
			this.okButton = new Button();
			this.label4 = new Label();
			this.mailTextBox = new TextBox();
			this.mailLabel = new Label();
			this.cancelButton = new Button();
			this.label5 = new Label();
			this.SuspendLayout();
			// 
			// userLabel
			// 
			this.userLabel.AutoSize = true;
			this.userLabel.Location = new Point( 32, 93 );
			this.userLabel.Name = "userLabel";
			this.userLabel.Size = new Size( 67, 15 );
			this.userLabel.TabIndex = 1;
			this.userLabel.Text = "事業所名";
			// 
			// personLabel
			// 
			this.personLabel.AutoSize = true;
			this.personLabel.Location = new Point( 32, 133 );
			this.personLabel.Name = "personLabel";
			this.personLabel.Size = new Size( 70, 15 );
			this.personLabel.TabIndex = 3;
			this.personLabel.Text = "ユーザー名";
			// 
			// userTextBox
			// 
			this.userTextBox.Location = new Point( 123, 90 );
			this.userTextBox.Name = "userTextBox";
			this.userTextBox.Size = new Size( 600, 22 );
			this.userTextBox.TabIndex = 2;
			this.userTextBox.TextChanged += new EventHandler( this.TextBox_TextChanged );
			// 
			// personTextBox
			// 
			this.personTextBox.Location = new Point( 123, 130 );
			this.personTextBox.Name = "personTextBox";
			this.personTextBox.Size = new Size( 600, 22 );
			this.personTextBox.TabIndex = 4;
			this.personTextBox.TextChanged += new EventHandler( this.TextBox_TextChanged );
			// 
			// okButton
			// 
			this.okButton.Enabled = false;
			this.okButton.Location = new Point( 293, 211 );
			this.okButton.Name = "okButton";
			this.okButton.Size = new Size( 80, 32 );
			this.okButton.TabIndex = 7;
			this.okButton.Text = "登録";
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += new EventHandler( this.okButton_Click );
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new Font( "MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 128 );
			this.label4.ForeColor = Color.FromArgb( 0, 0, 192 );
			this.label4.Location = new Point( 32, 19 );
			this.label4.Name = "label4";
			this.label4.Size = new Size( 711, 48 );
			this.label4.TabIndex = 0;
			this.label4.Text = "口腔機能管理の達人を初めて使用する場合または事業所名を変更した場合はユーザー登録が必要となります。\r\nユーザー登録にはインターネットへの接続が必要です。\r\n事業所名、ユーザー名およびメールアドレスを入力して登録ボタンを押して下さい。\r\n";
			// 
			// mailTextBox
			// 
			this.mailTextBox.Location = new Point( 123, 170 );
			this.mailTextBox.Name = "mailTextBox";
			this.mailTextBox.Size = new Size( 600, 22 );
			this.mailTextBox.TabIndex = 6;
			this.mailTextBox.TextChanged += new EventHandler( this.TextBox_TextChanged );
			// 
			// mailLabel
			// 
			this.mailLabel.AutoSize = true;
			this.mailLabel.Location = new Point( 32, 173 );
			this.mailLabel.Name = "mailLabel";
			this.mailLabel.Size = new Size( 85, 15 );
			this.mailLabel.TabIndex = 5;
			this.mailLabel.Text = "メールアドレス";
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = DialogResult.Cancel;
			this.cancelButton.Location = new Point( 395, 211 );
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new Size( 80, 32 );
			this.cancelButton.TabIndex = 8;
			this.cancelButton.Text = "後で";
			this.cancelButton.UseVisualStyleBackColor = true;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.ForeColor = Color.Red;
			this.label5.Location = new Point( 32, 255 );
			this.label5.Name = "label5";
			this.label5.Size = new Size( 314, 15 );
			this.label5.TabIndex = 9;
			this.label5.Text = "登録をしなくても試用できますが、印刷はできません。";
			// 
			// ActivationDialog
			// 
			this.AutoScaleDimensions = new SizeF( 8F, 15F );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size( 769, 279 );
			this.Controls.Add( this.label5 );
			this.Controls.Add( this.cancelButton );
			this.Controls.Add( this.mailTextBox );
			this.Controls.Add( this.mailLabel );
			this.Controls.Add( this.label4 );
			this.Controls.Add( this.okButton );
			this.Controls.Add( this.personTextBox );
			this.Controls.Add( this.userTextBox );
			this.Controls.Add( this.personLabel );
			this.Controls.Add( this.userLabel );
			this.Font = new Font( "MS UI Gothic", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128 );
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Margin = new Padding( 4 );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ActivationDialog";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "ユーザー登録";
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
