/*
 * Assessment input page that builds one answer box per question from the loaded care data, leaving
 * out the last six questions, and moves answers between those boxes and a PersonalData record.
 * Initialize must run before SetPersonalData or GetPersonalData, because it creates the queryBoxes
 * array they index.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// 口腔機能管理アセスメント
	/// </summary>
	public class InputPage13 : InputPage
	{
		QueryBox[] queryBoxes;
        private IContainer components;

		public InputPage13()
		{
			InitializeComponent();
		}

		/// <summary>
		/// A bold heading with the group name is added before the first question and whenever kind
		/// changes. A heading adds 48 pixels and each box 64, so two groups of three questions give
		/// a height of 2*48 + 6*64 = 480.
		/// </summary>
		public override void Initialize(MainForm mainForm) {
			CareData careData = MyApplication.CareData;
			queryBoxes = new QueryBox[careData.Questions.Count - 6];

			SuspendLayout();
			int top = 0;
			for (int i = 0; i < careData.Questions.Count - 6; i++) {
				Question question = careData.Questions[i];
				if (i == 0 || question.kind != careData.Questions[i - 1].kind) {
					Label label1 = new Label();
					label1.Font = new Font("MS UI Gothic", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(128)));
					label1.ForeColor = Color.Navy;
					label1.Location = new Point(16, top + 16);
					label1.Name = "label" + question.kind.ToString();
					label1.Size = new Size(216, 24);
					label1.TabIndex = 0;
					label1.Text = careData.QuestionKinds[question.kind];
					label1.TextAlign = ContentAlignment.MiddleLeft;
					Controls.Add(label1);
					top += 16 + 32;
				}
				QueryBox queryBox = new QueryBox();
				queryBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
				queryBox.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(128)));
				queryBox.Location = new Point(8, top);
				queryBox.Name = "queryBox00" + i.ToString();
				queryBox.Size = new Size(504, 64);
				queryBox.TabIndex = i;
				queryBox.Number = i + 1;
				queryBox.Query = question.query;
				queryBox.Anser = question.anser;
				Controls.Add(queryBox);
				queryBoxes[i] = queryBox;
				top += 64;
			}
			Size = new Size(520, top);
			ResumeLayout(false);
		}

		public override void SetPersonalData(PersonalData personalData) {
			CareData careData = MyApplication.CareData;
			for (int i = 0; i < careData.Questions.Count - 6; i++) {
				queryBoxes[i].Value = personalData.AssessmentAnser[i];
			}
		}

		public override void GetPersonalData(PersonalData personalData) {
			// While saving, an answer whose question index appears in one of these tables is also
			// copied into row 0 of Eisei or Sessyoku at that table position: index 11 goes to
			// Eisei[0,0] and index 40 to Sessyoku[0,1].
			int[] jissiIndices = new int[] { 11, 6, 7, 5, 9, 8 };
			int[] encooIndices = new int[] { 2, 40, 24, 37, 28, 22 };

			CareData careData = MyApplication.CareData;
			for (int i = 0; i < careData.Questions.Count - 6; i++) {
				MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.AssessmentAnser[i], queryBoxes[i].Value);
				for (int j = 0; j < jissiIndices.Length; j++) {
					if (jissiIndices[j] == i) {
                        personalData.Eisei[0, j] = personalData.AssessmentAnser[i];
					}
				}
				for (int j = 0; j < encooIndices.Length; j++) {
					if (encooIndices[j] == i) {
                        personalData.Sessyoku[0, j] = personalData.AssessmentAnser[i];
					}
				}
			}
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
            this.AutoScroll = true;
            this.Name = "AssessmentPage";
            this.Size = new System.Drawing.Size(520, 280);
        }
		#endregion
	}
}
