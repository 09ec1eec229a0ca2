/*
 * Fills the page with a ProblemPanel that is handed the personal data, and opens a help document
 * for an item when its context menu entry of kind 1 is chosen.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// 口腔機能の問題点と対応一覧
	/// </summary>
	public class InputPage42 : InputPage
	{
		/// <summary>
		/// Null until Initialize runs, so Initialize must come before any context menu click.
		/// </summary>
		private MainForm mainForm;
		private ProblemPanel problemPanel;
		private IContainer components;

		public InputPage42()
		{
			InitializeComponent();
			// The 障害検出感度 combo re-reads and redraws this page.
			showThresholdMode = true;
		}

		private void problemPanel_ContextMenuClick(object sender, PlanBoxMenuClickEventArgs e)
		{
			// Other menu kinds are ignored; for text "X" this opens "X.mht" with the title "Xの説明".
			if (e.MenuKind == 1)
				mainForm.ShowHelp(e.Text + "の説明", e.Text + ".mht");
		}

		public override void Initialize(MainForm mainForm)
		{
			this.mainForm = mainForm;
		}

		public override void SetPersonalData(PersonalData personalData)
		{
			// No destinations: the panel only shows the problems and their measures, and edits
			// nothing, so the page has no GetPersonalData.
			problemPanel.SetPersonalData(personalData, new string[4]);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.problemPanel = new MouthCare.ProblemPanel();
			this.SuspendLayout();
			// 
			// problemPanel
			// 
			this.problemPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.problemPanel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.problemPanel.Location = new System.Drawing.Point(0, 0);
			this.problemPanel.Margin = new System.Windows.Forms.Padding(4);
			this.problemPanel.Name = "problemPanel";
			this.problemPanel.Size = new System.Drawing.Size(1024, 600);
			this.problemPanel.TabIndex = 0;
			this.problemPanel.ContextMenuClick += new MouthCare.ProblemPanel.PlanBoxMenuClickEventHandler(this.problemPanel_ContextMenuClick);
			// 
			// InputPage42
			// 
			this.Controls.Add(this.problemPanel);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Name = "InputPage42";
			this.Size = new System.Drawing.Size(1024, 600);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
