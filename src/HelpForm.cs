/*
 * A browser window for help pages. Show(title, path) sets the caption, starts navigation, then
 * shows the form without blocking. Calling it again on a visible window only retitles it and
 * navigates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// ヘルプのページを表示するモードレスのウインドウ。
	/// </summary>
	public class HelpForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.WebBrowser webBrowser;

		public HelpForm()
		{
			InitializeComponent();
		}

		public void Show(string title, string path)
		{
			Text = title;
			// Navigate is asynchronous, so the page may still be loading when the window appears.
			webBrowser.Navigate(path);
			Show();
		}

		protected override void Dispose( bool disposing )
		{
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
			this.webBrowser = new System.Windows.Forms.WebBrowser();
			this.SuspendLayout();
			// 
			// webBrowser
			// 
			this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webBrowser.Location = new System.Drawing.Point(0, 0);
			this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser.Name = "webBrowser";
			this.webBrowser.Size = new System.Drawing.Size(800, 600);
			this.webBrowser.TabIndex = 0;
			// 
			// HelpForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 15);
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(this.webBrowser);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Name = "HelpForm";
			this.Text = "ヘルプ";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
