/*
 * Edits a person's hopes and goals on one input page. It records who expressed the wish (one of
 * two check boxes, plus a name), a list of goal check boxes built at runtime from
 * MyApplication.CareData.MyGoals, and free text for other goals and the wish. Initialize must run
 * before SetPersonalData or GetPersonalData, because both loop over chkMyGoals, which only
 * Initialize creates. SetPersonalData copies a PersonalData into the controls, and GetPersonalData
 * writes the controls back through MyApplication's Save helpers, which also receive
 * personalData.Modified by ref. The copy button loads the previous arrangement's file and shows it
 * through SetPersonalData.
 */
using System;
using System.Drawing;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
	public class InputPage14 : InputPage
	{
		private CheckBox[]	chkWisherKind;
		private CheckBox[]  chkMyGoals;
		private IContainer	components;
		private Label		lblMyGoal;
		private Label		lblOtherGoal;
		private TextBoxEx	txtOtherGoal;
		private TextBoxEx	txtWish;
		private Label		lblWish;
		private Label		lblWisher;
		private CheckBox	chkWisherKind1;
		private CheckBox	chkWisherKind2;
		private TextBoxEx	txtWisherName;
		private Button prevCopyButton;

		public InputPage14()
		{
			InitializeComponent();

			// Groups the two designer check boxes so the single-select helpers can treat them as
			// one choice.
			chkWisherKind = new CheckBox[2];
			chkWisherKind[0] = this.chkWisherKind1;
			chkWisherKind[1] = this.chkWisherKind2;
		}

		private void prevCopyButton_Click(object sender, System.EventArgs e)
		{
			// With ArrangeNum at 0 there is no lower number to load, so the button does nothing.
			if (MyApplication.PersonalData.ArrangeNum == 0) {
				return;
			}
			PersonalData personalData = new PersonalData();
			personalData.PersonCode = MyApplication.PersonalData.PersonCode;
			// Targets the record one below the current one, e.g. ArrangeNum 3 loads number 2; only
			// the controls are filled, and the data changes when GetPersonalData reads them back.
			personalData.ArrangeNum = MyApplication.PersonalData.ArrangeNum - 1;
			if (!personalData.Load(
					Path.Combine(MyApplication.UserSetting.DataFolder,
							personalData.FileName), false, false)) {
				// If Load returns false, the controls keep their current values.
				return;
			}
			this.SetPersonalData(personalData);
		}

		private void chkWisherKind_CheckedChanged(object sender, System.EventArgs e)
		{
			MyApplication.EnsureSingleSelect(chkWisherKind, sender);

			// The name box is editable only while the second box is checked.
			txtWisherName.Enabled = chkWisherKind2.Checked;
		}

		private void chkMyGoal_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBox chk = (CheckBox)sender;
			// Checked goal rows turn white and unchecked rows return to the control colour.
			chk.BackColor = chk.Checked ? Color.White : SystemColors.Control;
		}

		public override void Initialize(MainForm mainForm)
		{
			CareData careData = MyApplication.CareData;

			// One box per goal, so PersonalData.MyGoalCheck is read and written by the same index
			// and needs at least this many entries.
			chkMyGoals = new CheckBox[careData.MyGoals.Count];

			// Set before the loop because each box's width is ClientSize.Width minus 32, which
			// leaves 16 px on each side.
			this.Size = new System.Drawing.Size(1000, 1000);

			this.SuspendLayout();
			// Starts just below the copy button, which sits at y 41 with height 24.
			int yAxis = 68;

			for (int i = 0; i < careData.MyGoals.Count; i++) {
				chkMyGoals[i] = new CheckBox();
				chkMyGoals[i].Anchor =
					((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right)
							);
				chkMyGoals[i].Location = new System.Drawing.Point(16, yAxis);
				chkMyGoals[i].Name = "checkBox1" + i.ToString();
				chkMyGoals[i].Size = new System.Drawing.Size(this.ClientSize.Width - 32, 24);
				// TabIndex 10 + i puts the goals after the wisher controls (1 to 5) and before the
				// other-goal label (100).
				chkMyGoals[i].TabIndex = 10 + i;
				chkMyGoals[i].Text = careData.MyGoals[i].name;
				chkMyGoals[i].CheckedChanged += new System.EventHandler(this.chkMyGoal_CheckedChanged);

				Controls.Add(chkMyGoals[i]);
				// Rows are 24 px apart; with 5 goals yAxis ends at 188, so lblOtherGoal goes to
				// 196 and txtOtherGoal to 216.
				yAxis += 24;
			}
			yAxis += 8;
			this.lblOtherGoal.Location = new Point(this.lblOtherGoal.Location.X, yAxis);
			yAxis += 20;
			this.txtOtherGoal.Location = new Point(this.txtOtherGoal.Location.X, yAxis);
			// Uses Bottom so the text box height counts: 216 + 56 + 8 = 280 for lblWish, 300 for
			// txtWish, and the page height becomes 364.
			yAxis = this.txtOtherGoal.Bottom + 8;
			this.lblWish.Location = new Point(this.lblWish.Location.X, yAxis);
			yAxis += 20;
			this.txtWish.Location = new Point(this.txtWish.Location.X, yAxis);
			this.Size = new System.Drawing.Size(this.Width, this.txtWish.Bottom + 8);
			this.ResumeLayout(false);
		}

		public override void SetPersonalData(PersonalData personalData)
		{
			MyApplication.SetSingleSelectValue(chkWisherKind, personalData.WisherKind);
			txtWisherName.Enabled = chkWisherKind2.Checked;
			txtWisherName.Text = personalData.WisherName;

			for (int i = 0; i < chkMyGoals.Length; i++) {
				chkMyGoals[i].Checked = personalData.MyGoalCheck[i];
			}
			txtOtherGoal.Text = personalData.OtherGoal;
			txtWish.Text = personalData.Wish;
		}

		public override void GetPersonalData(PersonalData personalData)
		{
			MyApplication.SaveSingleSelectValue(
				ref personalData.Modified,
				ref personalData.WisherKind, chkWisherKind);

			// For any WisherKind other than 2 the name box is cleared before saving, so no
			// leftover name is stored.
			if( personalData.WisherKind != 2 ) {
				txtWisherName.Text = "";
			}

			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.WisherName,
				txtWisherName.Text);

			for (int i=0; i<chkMyGoals.Length; i++) {
				MyApplication.SaveBoolValue(
					ref personalData.Modified,
					ref personalData.MyGoalCheck[i],
					chkMyGoals[i].Checked);
			}
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.OtherGoal,
				txtOtherGoal.Text);
			MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.Wish,
				txtWish.Text);
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing){
				if(components != null){
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout; Initialize later moves lblOtherGoal, txtOtherGoal, lblWish and txtWish
		/// and resizes the page, so their positions here are overwritten.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblMyGoal = new System.Windows.Forms.Label();
			this.lblOtherGoal = new System.Windows.Forms.Label();
			this.txtOtherGoal = new MouthCare.TextBoxEx();
			this.txtWish = new MouthCare.TextBoxEx();
			this.lblWish = new System.Windows.Forms.Label();
			this.lblWisher = new System.Windows.Forms.Label();
			this.chkWisherKind1 = new System.Windows.Forms.CheckBox();
			this.chkWisherKind2 = new System.Windows.Forms.CheckBox();
			this.txtWisherName = new MouthCare.TextBoxEx();
			this.prevCopyButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.lblMyGoal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblMyGoal.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblMyGoal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMyGoal.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblMyGoal.ForeColor = System.Drawing.Color.Blue;
			this.lblMyGoal.Location = new System.Drawing.Point(16, 8);
			this.lblMyGoal.Name = "lblMyGoal";
			this.lblMyGoal.Size = new System.Drawing.Size(968, 30);
			this.lblMyGoal.TabIndex = 0;
			this.lblMyGoal.Text = "希望と目標";
			this.lblMyGoal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblOtherGoal.AutoSize = true;
			this.lblOtherGoal.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblOtherGoal.Location = new System.Drawing.Point(16, 89);
			this.lblOtherGoal.Name = "lblOtherGoal";
			this.lblOtherGoal.Size = new System.Drawing.Size(71, 15);
			this.lblOtherGoal.TabIndex = 100;
			this.lblOtherGoal.Tag = "";
			this.lblOtherGoal.Text = "上記以外";
			this.lblOtherGoal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtOtherGoal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtOtherGoal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtOtherGoal.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtOtherGoal.Location = new System.Drawing.Point(16, 107);
			this.txtOtherGoal.Multiline = true;
			this.txtOtherGoal.Name = "txtOtherGoal";
			this.txtOtherGoal.Size = new System.Drawing.Size(968, 56);
			this.txtOtherGoal.TabIndex = 101;
			this.txtOtherGoal.Usage = "上記以外の希望と目標";
			this.txtWish.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtWish.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWish.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtWish.Location = new System.Drawing.Point(16, 200);
			this.txtWish.Multiline = true;
			this.txtWish.Name = "txtWish";
			this.txtWish.Size = new System.Drawing.Size(968, 56);
			this.txtWish.TabIndex = 103;
			this.txtWish.Usage = "口に関する利用者及び家族の訴えや希望";
			this.lblWish.AutoSize = true;
			this.lblWish.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblWish.Location = new System.Drawing.Point(17, 182);
			this.lblWish.Name = "lblWish";
			this.lblWish.Size = new System.Drawing.Size(275, 15);
			this.lblWish.TabIndex = 102;
			this.lblWish.Text = "口に関する利用者及び家族の訴えや希望";
			this.lblWish.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWisher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblWisher.AutoSize = true;
			this.lblWisher.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblWisher.Location = new System.Drawing.Point(654, 44);
			this.lblWisher.Name = "lblWisher";
			this.lblWisher.Size = new System.Drawing.Size(55, 15);
			this.lblWisher.TabIndex = 1;
			this.lblWisher.Text = "希望者";
			this.chkWisherKind1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chkWisherKind1.AutoSize = true;
			this.chkWisherKind1.Location = new System.Drawing.Point(716, 43);
			this.chkWisherKind1.Name = "chkWisherKind1";
			this.chkWisherKind1.Size = new System.Drawing.Size(56, 19);
			this.chkWisherKind1.TabIndex = 2;
			this.chkWisherKind1.Text = "本人";
			this.chkWisherKind1.UseVisualStyleBackColor = false;
			this.chkWisherKind1.CheckedChanged += new System.EventHandler(this.chkWisherKind_CheckedChanged);
			this.chkWisherKind2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chkWisherKind2.AutoSize = true;
			this.chkWisherKind2.Location = new System.Drawing.Point(773, 43);
			this.chkWisherKind2.Name = "chkWisherKind2";
			this.chkWisherKind2.Size = new System.Drawing.Size(64, 19);
			this.chkWisherKind2.TabIndex = 3;
			this.chkWisherKind2.Text = "その他";
			this.chkWisherKind2.UseVisualStyleBackColor = false;
			this.chkWisherKind2.CheckedChanged += new System.EventHandler(this.chkWisherKind_CheckedChanged);
			this.txtWisherName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtWisherName.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtWisherName.Location = new System.Drawing.Point(840, 41);
			this.txtWisherName.Name = "txtWisherName";
			this.txtWisherName.Size = new System.Drawing.Size(136, 22);
			this.txtWisherName.TabIndex = 5;
			this.txtWisherName.Usage = null;
			this.prevCopyButton.Location = new System.Drawing.Point(16, 41);
			this.prevCopyButton.Name = "prevCopyButton";
			this.prevCopyButton.Size = new System.Drawing.Size(176, 24);
			this.prevCopyButton.TabIndex = 104;
			this.prevCopyButton.Text = "前回の希望と目標をコピー";
			this.prevCopyButton.UseVisualStyleBackColor = true;
			this.prevCopyButton.Click += new System.EventHandler(this.prevCopyButton_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScroll = true;
			this.Controls.Add(this.prevCopyButton);
			this.Controls.Add(this.txtWisherName);
			this.Controls.Add(this.chkWisherKind2);
			this.Controls.Add(this.chkWisherKind1);
			this.Controls.Add(this.lblWisher);
			this.Controls.Add(this.lblWish);
			this.Controls.Add(this.txtWish);
			this.Controls.Add(this.txtOtherGoal);
			this.Controls.Add(this.lblOtherGoal);
			this.Controls.Add(this.lblMyGoal);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "InputPage14";
			this.Size = new System.Drawing.Size(1000, 335);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
