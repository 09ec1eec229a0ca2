/*
 * Fills a scrolling area with one PlanBox for each trouble whose evaluated mean score reaches a
 * threshold that depends on a system setting. Each box's context-menu clicks are forwarded as this
 * panel's own ContextMenuClick event. SetPersonalData first runs the goal and trouble evaluations
 * on the personal data, then rebuilds the boxes from scratch.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
	public class ProblemPanel : System.Windows.Forms.UserControl
	{
		public delegate void PlanBoxMenuClickEventHandler( Object sender, PlanBoxMenuClickEventArgs e );
		public event PlanBoxMenuClickEventHandler ContextMenuClick;
		private PlanBox[] planBoxes;
		private System.ComponentModel.IContainer components;

		public ProblemPanel()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Passes the originating PlanBox as sender, so subscribers can tell which box was clicked.
		/// </summary>
		private void planBox_MenuClick( object sender, PlanBoxMenuClickEventArgs e )
		{
			if( this.ContextMenuClick != null )
			{
				ContextMenuClick( sender, e );
			}
		}

		public void SetPersonalData( PersonalData personalData, params string[] destination )
		{
			CareData careData = MyApplication.CareData;
			personalData.EvaluationMyGoal( careData );
			personalData.EvaluationTrouble( careData );
			// destination must have at least one element; a null first entry hides the title and
			// replaces the note text.
			if( destination[0] == null )
			{
				warningLabel.Left = titleLabel.Left;
				titleLabel.Visible = false;
				noteLabel.Text = "★対策の各項目を右クリックすると、項目の詳細説明の表示ができます。";
			}

			// 各プランの表示
			troublePanel.Controls.Clear();
			this.planBoxes = null;
			int count = 0;
			// This first pass only counts the qualifying troubles so the array can be sized;
			// evaluations and care-data troubles are matched by index.
			for( int i = 0; i < personalData.TroubleEvaluations.Length; i++ )
			{
				if( personalData.TroubleEvaluations[i].meanPoint >= this.GetThreshold( careData.Troubles[i]  ) )
				{
					count++;
				}
			}
			// With nothing to show, the panel stays empty and keeps its previous height.
			if( count == 0 )
			{
				return;
			}

			this.SuspendLayout();

			this.planBoxes = new PlanBox[ count ];
			int n = 0;
			// Boxes are added from the last trouble to the first. Since docking puts later-added
			// controls above earlier ones, they appear in ascending order, numbered from 1 at the
			// top through count - n.
			for( int i = personalData.TroubleEvaluations.Length - 1; i >= 0; i-- )
			{
				if( personalData.TroubleEvaluations[i].meanPoint >= this.GetThreshold( careData.Troubles[i] ) )
				{
					this.planBoxes[n] = new PlanBox();
					this.planBoxes[n].Dock = DockStyle.Top;
					this.planBoxes[n].Font = new System.Drawing.Font( "MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128) ) );
					this.planBoxes[n].Location = new System.Drawing.Point( 0, 0 );
					this.planBoxes[n].Name = "planBox" + i.ToString();
					this.planBoxes[n].Size = new System.Drawing.Size( 1000, 192 );
					this.planBoxes[n].TabIndex = 10 + i;
					this.planBoxes[n].Initialize( count - n, personalData.TroubleEvaluations[i], careData, personalData, false, destination );
					this.planBoxes[n].ContextMenuClick += new PlanBox.PlanBoxMenuClickEventHandler( planBox_MenuClick );
					this.troublePanel.Controls.Add( this.planBoxes[n] );
					n++;
				}
			}

			this.ResumeLayout(true);
			// planBoxes[0] was added first and sits lowest, so its Bottom gives the height of the
			// whole stack.
			this.Height = troublePanel.Top + this.planBoxes[0].Bottom;
		}

		/// <summary>
		/// Mode 1, and the trouble with that fixed name under any mode, use the stored threshold.
		/// Mode 2 lowers it by 0.4 and any other mode raises it by 0.2, so 3.0 becomes 2.6 or 3.2
		/// respectively.
		/// </summary>
		private float GetThreshold( Trouble trouble )
		{
			if( MyApplication.SystemSetting.ThresholdMode == 1 || trouble.name == "歯科疾患" )
			{
				return trouble.threshold;
			}
			else if( MyApplication.SystemSetting.ThresholdMode == 2 )
			{
				return trouble.threshold - 0.4F;
			}
			else
			{
				return trouble.threshold + 0.2F;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.titlePanel = new System.Windows.Forms.Panel();
			this.noteLabel = new System.Windows.Forms.Label();
			this.warningLabel = new System.Windows.Forms.Label();
			this.titleLabel = new System.Windows.Forms.Label();
			this.troublePanel = new System.Windows.Forms.Panel();
			this.titlePanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// titlePanel
			// 
			this.titlePanel.BackColor = System.Drawing.Color.LemonChiffon;
			this.titlePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.titlePanel.Controls.Add(this.noteLabel);
			this.titlePanel.Controls.Add(this.warningLabel);
			this.titlePanel.Controls.Add(this.titleLabel);
			this.titlePanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.titlePanel.Location = new System.Drawing.Point(0, 0);
			this.titlePanel.Margin = new System.Windows.Forms.Padding(4);
			this.titlePanel.Name = "titlePanel";
			this.titlePanel.Size = new System.Drawing.Size(1000, 54);
			this.titlePanel.TabIndex = 0;
			// 
			// noteLabel
			// 
			this.noteLabel.AutoSize = true;
			this.noteLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.noteLabel.Location = new System.Drawing.Point(5, 32);
			this.noteLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.noteLabel.Name = "noteLabel";
			this.noteLabel.Size = new System.Drawing.Size(675, 16);
			this.noteLabel.TabIndex = 2;
			this.noteLabel.Text = "★問題点と対策の各項目を右クリックすると、項目の詳細説明の表示や対応入力欄へのコピーができます。";
			// 
			// warningLabel
			// 
			this.warningLabel.AutoSize = true;
			this.warningLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.warningLabel.ForeColor = System.Drawing.Color.Red;
			this.warningLabel.Location = new System.Drawing.Point(499, 6);
			this.warningLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.warningLabel.Name = "warningLabel";
			this.warningLabel.Size = new System.Drawing.Size(421, 16);
			this.warningLabel.TabIndex = 1;
			this.warningLabel.Text = "「詳細調査」に未入力項目がある場合、分析精度は低下します。";
			// 
			// titleLabel
			// 
			this.titleLabel.AutoSize = true;
			this.titleLabel.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.titleLabel.ForeColor = System.Drawing.Color.Blue;
			this.titleLabel.Location = new System.Drawing.Point(4, 4);
			this.titleLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(492, 21);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = "事前の口腔機能詳細分析(口腔の問題点と対応一覧)";
			// 
			// troublePanel
			// 
			this.troublePanel.AutoScroll = true;
			this.troublePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.troublePanel.Location = new System.Drawing.Point(0, 54);
			this.troublePanel.Name = "troublePanel";
			this.troublePanel.Size = new System.Drawing.Size(1000, 542);
			this.troublePanel.TabIndex = 1;
			// 
			// ProblemPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.troublePanel);
			this.Controls.Add(this.titlePanel);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "ProblemPanel";
			this.Size = new System.Drawing.Size(1000, 596);
			this.titlePanel.ResumeLayout(false);
			this.titlePanel.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private Panel titlePanel;
		private Label noteLabel;
		private Label warningLabel;
		private Label titleLabel;
		private Panel troublePanel;
	}
}
