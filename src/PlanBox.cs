/*
 * Windows Forms user control that shows one care problem: its title, the rehabilitations linked to
 * it with their target labels, and, if enabled, a panel of questions with scores and answers.
 * Initialize must run once after construction. It builds the child controls from careData and
 * personalData, stores each rehabilitation's code beside its control, and computes a collapsed and
 * an expanded height that lblExtend_Click switches between. In input mode the rehabilitations are
 * check boxes: their changes are raised as CheckChanged, and GetSelectRehabilitations reads back
 * the checked codes. Right-clicking the title or a rehabilitation opens a context menu built from
 * the destination array, and the chosen item is raised as ContextMenuClick.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// PlanBox の概要の説明です。
	/// </summary>
	public class PlanBox : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Indexed in parallel with rehabilitationCodes. A slot stays null when the trouble's code
		/// has no matching rehabilitation in careData.
		/// </summary>
		private System.Windows.Forms.Control[] ctlRehabilitations;	// リハビリを表示するコントロール。チェックボックスの前にはLabel表示、入力・編集画面ではCheckBox表示
		private System.Windows.Forms.Label[]   lblWeights;			// 質問の配点
		private System.Windows.Forms.Label[]   lblNumbers;			// 質問番号
		private System.Windows.Forms.Label[]   lblQuerys;			// 質問
		private System.Windows.Forms.Label[]   lblAnsers;			// 回答

		/// <summary>
		/// Holds the code for each slot of ctlRehabilitations. Slots whose code found no match keep
		/// the default zero.
		/// </summary>
		private int[] rehabilitationCodes;	// リハビリを表示するコントロールの数|リハビリのコード
		/// <summary>
		/// smallHeight ends just below the rehabilitation rows, and bigHeight reaches the bottom of
		/// pnlQuestion. Both are set by Initialize.
		/// </summary>
		private int smallHeight, bigHeight;	// リハビリの数に依存して決まるPlanBoxの高さ

		private System.Windows.Forms.GroupBox gbxTrouble;
		private System.Windows.Forms.Panel pnlQuestion;
		private System.Windows.Forms.Label lblExtend;
		private System.Windows.Forms.Label lblPoint;
		private System.Windows.Forms.Label lblTrouble;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem contextMenu1;
		private System.Windows.Forms.ToolStripMenuItem contextMenu2;
		private System.Windows.Forms.ToolStripMenuItem contextMenu4;
		private System.Windows.Forms.ToolStripMenuItem contextMenu5;
		private System.Windows.Forms.Label label1;
		private ToolStripMenuItem contextMenu3;

		///<summary>チェックボックスの状態が変更されると発生する</summary>
		public event CheckChangedEventHandler CheckChanged;

		///<summary>メニュー選択されると発生する</summary>
		public event PlanBoxMenuClickEventHandler ContextMenuClick;

		/// <summary>
		/// control_MouseUp reads four entries: 0 and 1 are copy targets for the trouble title, 2
		/// and 3 for a rehabilitation. A null entry hides its menu item.
		/// </summary>
		private string[] destination;
		private Trouble trouble;

		private System.ComponentModel.IContainer components;

		///<summary>トラブル</summary>
		public PlanBox(){
			InitializeComponent();
		}

		///<summary>トラブルを設定する</summary>
		///<param name="number">このボックスの左上に表示される番号</param>
		///<param name="evaluation">トラブル評価</param>
		///<param name="careData">介護データ</param>
		///<param name="personalData">個人データ</param>
		///<param name="forInput">チェックボックスを表示するか</param>
		///<param name="destination">複製する障害とリハビリを送る場所、複製しないなら</param>
		public void Initialize(int number, TroubleEvaluation evaluation,
            CareData careData, PersonalData personalData, bool forInput, string[] destination)
		{
			// checkHeight is added to both heights; bottomMargine is added only to the expanded
			// height.
			const int bottomMargine = 8;
			const int checkHeight = 4;
			this.destination = destination;
			trouble = careData.Troubles[evaluation.troubleIndex];
			
			// Tag keeps the bare name so the copy menu can quote it without the numbered prefix.
			lblTrouble.Tag = trouble.name;
			lblTrouble.Text = string.Format("問題点{0}:{1}", number, trouble.name);

			if(forInput){
				ctlRehabilitations = new CheckBox[trouble.rehabilitationCodes.Length];
			}else{
				ctlRehabilitations = new Label[trouble.rehabilitationCodes.Length];
			}
			rehabilitationCodes = new int[trouble.rehabilitationCodes.Length];

			// Rows start at y 24 inside the group box, and each matched rehabilitation adds 24.
			// With three matches, top ends at 96.
			int top = 24 + 0;
			for(int i = 0; i < trouble.rehabilitationCodes.Length; i++){
				int code1 = trouble.rehabilitationCodes[i];
				// Linear search for the rehabilitation with this code. The break after layout
				// stops at the first match. A code with no match adds no row and leaves its slot
				// null.
				for(int j = 0; j < careData.Rehabilitations.Count; ++j){
					Rehabilitation r = careData.Rehabilitations[j];
					if(code1 == r.code){
						if(forInput){
							ctlRehabilitations[i] = new CheckBox();
                            ctlRehabilitations[i].Size = new Size(340, 24);
						}else{
							ctlRehabilitations[i] = new Label();
							((Label)ctlRehabilitations[i]).AutoSize=true;
						}
						this.gbxTrouble.Controls.Add(ctlRehabilitations[i]);
						ctlRehabilitations[i].Anchor =
                            ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
						ctlRehabilitations[i].Location = new System.Drawing.Point(16, top);
						ctlRehabilitations[i].Name = "chkRehabilitation" + i.ToString();
						ctlRehabilitations[i].TabIndex = i;
						ctlRehabilitations[i].Text = r.name;
						// control_MouseUp strips this six-character suffix before quoting the name
						// in the description menu.
						if(r.direct){
						    ctlRehabilitations[i].Text += "(直接訓練)";
						}
						if(forInput){
							((System.Windows.Forms.CheckBox)ctlRehabilitations[i]).CheckedChanged +=
                                new System.EventHandler(this.chkRehabilitation_CheckedChanged);
						}
						// Both labels and check boxes get this handler, so the right-click menu
						// works in either mode.
						ctlRehabilitations[i].MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_MouseUp);

						// The CheckedChanged handler is already attached, so pre-checking a box
						// here raises CheckChanged during Initialize for any existing subscriber.
						if(forInput){
							int n;
							for(n = 0; n < personalData.SelectedRehabilitations.Count; ++n){
								if(code1 == personalData.SelectedRehabilitations[n]){
									((System.Windows.Forms.CheckBox)ctlRehabilitations[i]).Checked = true;
									break;
								}
							}
                        }
						// The dental treatment box is forced on and locked against clicks when
						// either of the first two SikaKibou entries is 1. This also raises
						// CheckChanged.
						if(forInput && r.name == "歯科治療"){
							if(personalData.SikaKibou[0] == 1 || personalData.SikaKibou[1] == 1){
								((System.Windows.Forms.CheckBox)ctlRehabilitations[i]).Checked = true;
								((System.Windows.Forms.CheckBox)ctlRehabilitations[i]).AutoCheck =false;
							}
						}
						// Add an arrow label
						Label arrow = new Label();
						arrow.Anchor =
                            ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
						arrow.ForeColor = Color.Brown;
						arrow.Location = new Point(320, top);
						arrow.Name = "lblArrow" + Convert.ToString(i);
						arrow.AutoSize = true;
						arrow.Text = "⇒";
						this.gbxTrouble.Controls.Add(arrow);

						rehabilitationCodes[i] = code1;
						for(int j1 = 0; j1 < r.targetCodes.Length; j1++){
							int code2 = r.targetCodes[j1];
							// Add a target label
							Label mokuhyo = new Label();
							mokuhyo.Anchor =
                                ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
							mokuhyo.ForeColor = Color.Brown;
							// Targets sit 200 pixels apart from x 356, so the first three land at
							// 356, 556 and 756.
							mokuhyo.Location = new Point(356 + j1 * 200, top);
							// Name and TabIndex use i*10+j1; for example, slot 2, target 3 gives
							// 23. This stays unique while a rehabilitation has fewer than ten
							// targets.
							mokuhyo.Name = "lblMokuhyo"+Convert.ToString(i*10 + j1);
							mokuhyo.AutoSize=true;
							mokuhyo.TabIndex = i*10 + j1;
							mokuhyo.Text=careData.GetTargetName(code2);
							this.gbxTrouble.Controls.Add(mokuhyo);

							// The rehabilitation text turns blue once any of its targets appears
							// in personalData.TargetCodes. After that, the colour test skips the
							// search for its remaining targets.
							if(forInput && (ctlRehabilitations[i].ForeColor != Color.Blue)){
								foreach(int c in personalData.TargetCodes){
									if(c == code2){
										ctlRehabilitations[i].ForeColor = Color.Blue;
										break;
									}
								}
							}
						}	// end of j: target
						top += 24;
						break;
					}
				}	// end of j: rehabilitation
			}	// end of i: rehabilitation

			// 拡張ラベルの位置を設定
			lblExtend.Location = new Point(this.gbxTrouble.ClientSize.Width - 24, top - 20);
			// Height in collapsed form: group top plus rows plus checkHeight. For example, 24 + 96
			// + 4 = 124 for three rows.
			smallHeight = this.gbxTrouble.Top + top + checkHeight;

			// 質問
			if(MyApplication.SystemSetting.ShowQuestion){
				this.lblExtend.Visible = true;
				this.pnlQuestion.Visible = true;
				
				// 質問
				this.pnlQuestion.Location = new Point(8, top + 2);
				// 質問の数だけコントロールを割り当て
				this.lblWeights  = new Label[evaluation.questionAnsers.Count];
				this.lblAnsers   = new Label[evaluation.questionAnsers.Count];
				this.lblQuerys   = new Label[evaluation.questionAnsers.Count];
				this.lblNumbers  = new Label[evaluation.questionAnsers.Count];
				// top restarts at 8, now measured inside the panel, with rows 24 apart. Three
				// questions give a panel height of 80.
				top = 8;
				for(int i = 0; i < evaluation.questionAnsers.Count; ++i){
					QuestionAnser questionAnser = evaluation.questionAnsers[i];
					// questionIndex selects the question and is shown one-based, so index 4
					// displays as "Q-5".
					Question question = careData.Questions[questionAnser.questionIndex];
					
					this.lblWeights[i] = new System.Windows.Forms.Label();
					this.lblNumbers[i] = new System.Windows.Forms.Label();
					this.lblQuerys[i]  = new System.Windows.Forms.Label();
					this.lblAnsers[i]  = new System.Windows.Forms.Label();

					this.pnlQuestion.Controls.Add(this.lblWeights[i]);
					this.pnlQuestion.Controls.Add(this.lblNumbers[i]);
					this.pnlQuestion.Controls.Add(this.lblQuerys[i]);
					this.pnlQuestion.Controls.Add(this.lblAnsers[i]);

					// 番号
					this.lblNumbers[i].Location = new System.Drawing.Point(8, top);
					this.lblNumbers[i].Name = "lblNumber" + i.ToString();
					this.lblNumbers[i].Size = new System.Drawing.Size(48, 16);
					this.lblNumbers[i].TabIndex = 0;
					this.lblNumbers[i].Text = string.Format("Q-{0:##}", questionAnser.questionIndex + 1);
					this.lblNumbers[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

					// 質問
					this.lblQuerys[i].Location = new System.Drawing.Point(56, top);
					this.lblQuerys[i].Name = "lblQuery" + i.ToString();
					this.lblQuerys[i].Size = new System.Drawing.Size(472, 16);
					this.lblQuerys[i].TabIndex = 0;
					this.lblQuerys[i].Text = question.query;
					this.lblQuerys[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

					// 配点
					this.lblWeights[i].Location = new System.Drawing.Point(544, top);
					this.lblWeights[i].Name = "lblWeight" + i.ToString();
					this.lblWeights[i].Size = new System.Drawing.Size(24, 16);
					this.lblWeights[i].TabIndex = 0;
					this.lblWeights[i].Text = questionAnser.point.ToString();
					this.lblWeights[i].TextAlign = System.Drawing.ContentAlignment.MiddleRight;

					// 回答
					this.lblAnsers[i].Location = new System.Drawing.Point(576, top);
					this.lblAnsers[i].Name = "lblAnser" + i.ToString();
					this.lblAnsers[i].Size = new System.Drawing.Size(176, 16);
					this.lblAnsers[i].TabIndex = 0;
					// anserNum is one-based, with 0 meaning unanswered; a value n shows
					// question.anser[n-1].
					if(questionAnser.anserNum == 0){
						this.lblAnsers[i].Text = "回答なし";
					}else{
						this.lblAnsers[i].Text = question.anser[questionAnser.anserNum - 1];
					}
					this.lblAnsers[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

					top += 24;
				}
				pnlQuestion.Height = top;
			}else{
				this.lblExtend.Visible = false;
				this.pnlQuestion.Visible = false;
			}
			// Computed even when questions are hidden, from the panel's designer bounds. lblExtend
			// is hidden then, so the control stays at smallHeight.
			bigHeight = this.gbxTrouble.Top + pnlQuestion.Bottom + bottomMargine + checkHeight;
			// The control always starts collapsed.
			this.Size = new System.Drawing.Size(800 + 16, smallHeight);
			// Mean point over threshold with two decimals; for example, 2.5 and 3 give
			// "[2.50/3.00]". lblPoint lives inside pnlQuestion.
			this.lblPoint.Text = string.Format("[{0:#.00}/{1:#.00}]", evaluation.meanPoint, trouble.threshold);
        }

        /// <summary>
        /// The label text is the state: "+" means collapsed, so a click expands to bigHeight and
        /// shows "-", and a second click reverses it.
        /// </summary>
        private void lblExtend_Click(object sender, EventArgs e)
        {
            if (this.lblExtend.Text == "+")
            {
                this.lblExtend.Text = "-";
                this.Height = bigHeight;
            }
            else
            {
                this.lblExtend.Text = "+";
                this.Height = smallHeight;
            }
        }

        /// <summary>
        /// このトラブルでチェックがついたリハビリのコードのリストを返す
        /// </summary>
        /// <returns></returns>
        public List<int> GetSelectRehabilitations()
        {
            List<int> selected = new List<int>();
            // Results follow the order of trouble.rehabilitationCodes, and the list is empty when
            // nothing is checked. Entries are cast to CheckBox, so this relies on Initialize
            // having run with forInput true.
            for (int i = 0; i < ctlRehabilitations.Length; ++i)
            {
                if ((ctlRehabilitations[i] != null) &&
                    ((CheckBox)ctlRehabilitations[i]).Checked)
                {
                    selected.Add(rehabilitationCodes[i]);
                }
            }
            return selected;
        }

        #region イベントハンドラ

        ///<summary>チェックボックスの状態が変化したときに呼ばれる</summary>
        private void chkRehabilitation_CheckedChanged(object sender, System.EventArgs e){
			// The clicked check box travels in Sender, while OnCheckChanged passes the PlanBox
			// itself as the event sender.
			CheckChangedEventArgs e1 = new CheckChangedEventArgs();
			e1.Sender = sender;
			OnCheckChanged(e1);
		}

		///<summary>CheckChangedイベントを発生させる</summary>
		public virtual void OnCheckChanged(CheckChangedEventArgs e){
			// With no subscribers, the change is ignored.
			if(CheckChanged != null){
				CheckChanged(this, e);
			}
		}

        ///<summary>右クリックされたらメニューを表示</summary>
		private void control_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			// Only a right-button release opens the menu.
			if (e.Button == MouseButtons.Right) {
				if (sender == lblTrouble) {
					// トラブルをコピー
					contextMenu1.Visible = false;
					// With no first destination, the title menu is never shown, even if a second
					// destination exists.
					if (destination[0] == null) {
						return;
					}
					contextMenu2.Visible = true;
					contextMenu2.Text = string.Format("「{0}」を{1}に転記", ((Control)sender).Tag, destination[0]);
					contextMenu3.Visible = (destination[1] != null);
					contextMenu4.Visible = false;
					contextMenu5.Visible = false;
					if (destination[1] != null) {
						contextMenu3.Text = string.Format("「{0}」を{1}に転記", ((Control)sender).Tag, destination[1]);
					}
				} else {
					// Rehabilitation rows always offer the description item; the copy items depend
					// on destinations 2 and 3.
					contextMenu1.Visible = true;

					if (((Control)sender).Text.EndsWith("(直接訓練)")) {
						// Drops the six-character "(直接訓練)" suffix so the quoted name matches the
						// plain rehabilitation name.
						contextMenu1.Text = string.Format("「{0}」の説明を表示", ((Control)sender).Text.Substring(0, ((Control)sender).Text.Length - 6));
					} else {
						contextMenu1.Text = string.Format("「{0}」の説明を表示", ((Control)sender).Text);
					}

					contextMenu2.Visible = false;
					contextMenu3.Visible = false;
					contextMenu4.Visible = (destination[2] != null);
					contextMenu5.Visible = (destination[3] != null);

					if (destination[2] != null) {
						contextMenu4.Text = string.Format("「{0}」を{1}に転記", ((Control)sender).Text, destination[2]);
					}
					if (destination[3] != null) {
						contextMenu5.Text = string.Format("「{0}」を{1}に転記", ((Control)sender).Text, destination[3]);
					}
				}
				// The menu opens at the click point, relative to the clicked control.
				contextMenuStrip.Show((Control)sender, new Point(e.X, e.Y));
			}
		}

		///<summary>メニュー選択時に呼ばれる</summary>
		private void ContextMenu_Click(object sender, System.EventArgs e){
			// Items are set up in control_MouseUp, which quotes the name between 「 and 」 in each
			// visible item's text.
			ToolStripMenuItem sen = (ToolStripMenuItem)sender;
			PlanBoxMenuClickEventArgs e1 = new PlanBoxMenuClickEventArgs();
			// The digits after the 11-character prefix "contextMenu" give the kind, so
			// contextMenu4 yields 4. Renaming the items changes this value.
			e1.MenuKind = int.Parse(sen.Name.Substring(11));
			// Takes the text between the first 「 and 」; for example, "「name」を…に転記" yields "name".
			e1.Text = sen.Text.Split('「', '」')[1];
			if (ContextMenuClick != null) {
				ContextMenuClick(this, e1);
			}
        }
		#endregion

		#region Component Designer generated code

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components owns the context menu strip.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード
		/// <summary>
		/// Designer layout. Initialize later repositions lblExtend and pnlQuestion and adds rows to
		/// gbxTrouble and pnlQuestion, which both start hidden here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanBox));
			this.gbxTrouble = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblExtend = new System.Windows.Forms.Label();
			this.pnlQuestion = new System.Windows.Forms.Panel();
			this.lblPoint = new System.Windows.Forms.Label();
			this.lblTrouble = new System.Windows.Forms.Label();
			this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.contextMenu1 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenu2 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenu3 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenu4 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenu5 = new System.Windows.Forms.ToolStripMenuItem();
			this.gbxTrouble.SuspendLayout();
			this.pnlQuestion.SuspendLayout();
			this.contextMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxTrouble
			// 
			this.gbxTrouble.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.gbxTrouble.Controls.Add(this.label1);
			this.gbxTrouble.Controls.Add(this.lblExtend);
			this.gbxTrouble.Controls.Add(this.pnlQuestion);
			this.gbxTrouble.Location = new System.Drawing.Point(8, 24);
			this.gbxTrouble.Name = "gbxTrouble";
			this.gbxTrouble.Size = new System.Drawing.Size(800, 192);
			this.gbxTrouble.TabIndex = 99;
			this.gbxTrouble.TabStop = false;
			this.gbxTrouble.Text = "対策";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(360, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(75, 15);
			this.label1.TabIndex = 11;
			this.label1.Text = "目的・効果";
			// 
			// lblExtend
			// 
			this.lblExtend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblExtend.BackColor = System.Drawing.Color.White;
			this.lblExtend.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblExtend.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblExtend.Location = new System.Drawing.Point(774, 90);
			this.lblExtend.Name = "lblExtend";
			this.lblExtend.Size = new System.Drawing.Size(16, 16);
			this.lblExtend.TabIndex = 0;
			this.lblExtend.Text = "+";
			this.lblExtend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblExtend.Visible = false;
			this.lblExtend.Click += new System.EventHandler(this.lblExtend_Click);
			// 
			// pnlQuestion
			// 
			this.pnlQuestion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlQuestion.BackColor = System.Drawing.Color.LemonChiffon;
			this.pnlQuestion.Controls.Add(this.lblPoint);
			this.pnlQuestion.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.pnlQuestion.Location = new System.Drawing.Point(8, 110);
			this.pnlQuestion.Name = "pnlQuestion";
			this.pnlQuestion.Size = new System.Drawing.Size(784, 74);
			this.pnlQuestion.TabIndex = 10;
			this.pnlQuestion.Visible = false;
			// 
			// lblPoint
			// 
			this.lblPoint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPoint.Location = new System.Drawing.Point(696, 8);
			this.lblPoint.Name = "lblPoint";
			this.lblPoint.Size = new System.Drawing.Size(80, 16);
			this.lblPoint.TabIndex = 0;
			this.lblPoint.Text = "[9.99/9.99]";
			this.lblPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblPoint.Visible = false;
			// 
			// lblTrouble
			// 
			this.lblTrouble.AutoSize = true;
			this.lblTrouble.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTrouble.ForeColor = System.Drawing.Color.Red;
			this.lblTrouble.Location = new System.Drawing.Point(8, 4);
			this.lblTrouble.Name = "lblTrouble";
			this.lblTrouble.Size = new System.Drawing.Size(126, 15);
			this.lblTrouble.TabIndex = 11;
			this.lblTrouble.Text = "食事に対する意欲";
			this.lblTrouble.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_MouseUp);
			// 
			// contextMenuStrip
			// 
			this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextMenu1,
            this.contextMenu2,
            this.contextMenu3,
            this.contextMenu4,
            this.contextMenu5});
			this.contextMenuStrip.Name = "contextMenuStrip";
			this.contextMenuStrip.Size = new System.Drawing.Size(180, 136);
			// 
			// contextMenu1
			// 
			this.contextMenu1.Image = ((System.Drawing.Image)(resources.GetObject("contextMenu1.Image")));
			this.contextMenu1.Name = "contextMenu1";
			this.contextMenu1.Size = new System.Drawing.Size(179, 22);
			this.contextMenu1.Text = "説明";
			this.contextMenu1.Click += new System.EventHandler(this.ContextMenu_Click);
			// 
			// contextMenu2
			// 
			this.contextMenu2.Image = ((System.Drawing.Image)(resources.GetObject("contextMenu2.Image")));
			this.contextMenu2.Name = "contextMenu2";
			this.contextMenu2.Size = new System.Drawing.Size(179, 22);
			this.contextMenu2.Text = "障害をコピー1";
			this.contextMenu2.Click += new System.EventHandler(this.ContextMenu_Click);
			// 
			// contextMenu3
			// 
			this.contextMenu3.Image = ((System.Drawing.Image)(resources.GetObject("contextMenu3.Image")));
			this.contextMenu3.Name = "contextMenu3";
			this.contextMenu3.Size = new System.Drawing.Size(179, 22);
			this.contextMenu3.Text = "障害をコピー2";
			this.contextMenu3.Click += new System.EventHandler(this.ContextMenu_Click);
			// 
			// contextMenu4
			// 
			this.contextMenu4.Image = ((System.Drawing.Image)(resources.GetObject("contextMenu4.Image")));
			this.contextMenu4.Name = "contextMenu4";
			this.contextMenu4.Size = new System.Drawing.Size(179, 22);
			this.contextMenu4.Text = "リハビリをコピー1";
			this.contextMenu4.Click += new System.EventHandler(this.ContextMenu_Click);
			// 
			// contextMenu5
			// 
			this.contextMenu5.Image = ((System.Drawing.Image)(resources.GetObject("contextMenu5.Image")));
			this.contextMenu5.Name = "contextMenu5";
			this.contextMenu5.Size = new System.Drawing.Size(179, 22);
			this.contextMenu5.Text = "リハビリをコピー2";
			this.contextMenu5.Click += new System.EventHandler(this.ContextMenu_Click);
			// 
			// PlanBox
			// 
			this.Controls.Add(this.lblTrouble);
			this.Controls.Add(this.gbxTrouble);
			this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Name = "PlanBox";
			this.Size = new System.Drawing.Size(816, 220);
			this.gbxTrouble.ResumeLayout(false);
			this.gbxTrouble.PerformLayout();
			this.pnlQuestion.ResumeLayout(false);
			this.contextMenuStrip.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#endregion

		/// <summary>
		/// チェック状態が変更されたイベントのデリゲート
		/// </summary>
		public delegate void CheckChangedEventHandler (object sender, CheckChangedEventArgs e);


	    /// <summary>
	    /// Signature of ContextMenuClick, which receives the menu kind and quoted name.
	    /// </summary>
	    public delegate void PlanBoxMenuClickEventHandler(object sender, PlanBoxMenuClickEventArgs e);
	}

	#region チェック状態が変更されたイベントに関するイベントデータ

	/// <summary>
	/// チェック状態が変更されたイベントに関するデータを格納するクラス
	/// </summary>
	public class CheckChangedEventArgs : EventArgs {
		/// <summary>
		/// Holds the check box whose state changed.
		/// </summary>
		private object sender;

		/// <summary>送信元コントロール</summary>
		public object Sender{
			get{return sender;}
			set{sender = value;}
		}
	}

	/// <summary>
	/// MenuKind is the number at the end of the chosen item's name, from 1 to 5, and Text is the
	/// quoted name, which is empty until set.
	/// </summary>
	public class PlanBoxMenuClickEventArgs : EventArgs {
		private int menuKind;
		private string text = "";

        /// <summary>メニューの種類</summary>
		public int MenuKind {
			get { return menuKind; }
			set { menuKind = value; }
		}
		/// <summary>Text</summary>
		public string Text {
			get { return text; }
			set { text = value; }
		}
	}

	#endregion
}
