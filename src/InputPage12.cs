/*
 * Maps one person's record between PersonalData and a fixed designer layout of check boxes, text
 * boxes and spinners, plus a block of question boxes generated at run time from CareData. The
 * constructor gathers the designer controls into arrays and labels the food boxes from system
 * settings. Initialize then builds the question boxes, and it has to run first because
 * SetPersonalData and GetPersonalData both index into them. SetPersonalData fills every control
 * and re-applies the enable and layout rules that event handlers otherwise keep. GetPersonalData
 * first reconciles the EngeKaisu box with the timed entries, then writes everything back, sets
 * Modified on changes and derives the last six assessment answers. The text of mouthStateButton
 * doubles as the mode flag: it decides whether mouthStateControl or the check-box grid is shown
 * and which note is saved.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using MouthCare;

namespace MouthCare {
    public class InputPage12 : MouthCare.InputPage {
        /// <summary>
        /// One box per entry of CareData.StandardQuestions except the last four; element i pairs
        /// with StandardQuestions[i], whose questionIndex picks the AssessmentAnser slot. Stays
        /// null until Initialize runs.
        /// </summary>
        private QueryBox[] queryBoxes;

        /// <summary>
        /// Index 0 gates both chkStaple and chkSide, index 1 gates chkKeikan and index 2 gates
        /// chkKeiseimyaku, both for Enabled on screen and for what GetPersonalData stores.
        /// </summary>
        private CheckBox[] chkSyokuji = new CheckBox[3];
        /// <summary>
        /// Ten slots are fixed by the designer. Only as many as SystemSetting.StapleFoods has
        /// entries are labelled and shown, so entries past the tenth never appear.
        /// </summary>
        private CheckBox[] chkStaple = new CheckBox[10];
        private CheckBox[] chkSide = new CheckBox[10];

        private CheckBox[] chkKeikan = new CheckBox[3];
        private CheckBox[] chkKeiseimyaku = new CheckBox[2];

        private CheckBox[] chkFukuyaku = new CheckBox[2];

        /// <summary>
        /// This and the other single-choice groups below are handed to EnsureSingleSelect when one
        /// of their boxes is ticked, and are converted to and from one stored number by the
        /// Set/SaveSingleSelectValue helpers.
        /// </summary>
        private CheckBox[] chkSikaJyokyo = new CheckBox[4];
        /// <summary>
        /// Jagged array: the outer index is the row (controls named ...1x and ...2x), and each row
        /// is its own two-option group. The inner arrays are allocated in the constructor.
        /// </summary>
        private CheckBox[][] chkSikaKibou = new CheckBox[2][];

        private MouthCare.MouthStateControl mouthStateControl;
        /// <summary>
        /// Rectangular 4x4 grid; element [r, c] is the chkMouthJyokyo control whose name ends in
        /// the digits r+1 and c+1. These are plain multi-select boxes with no handler.
        /// </summary>
        private CheckBox[,] chkMouthJyokyo = new CheckBox[4, 4];

        private CheckBox[] chkMouseEisei = new CheckBox[3];

        /// <summary>
        /// Two rows of three options each; every row is passed separately to the single-choice
        /// helpers.
        /// </summary>
        private CheckBox[][] chkGisi = new CheckBox[2][];

        private CheckBox[] chkHamigakiTime = new CheckBox[3];
        private CheckBox[] chkHamigakiKaijyo = new CheckBox[3];

        /// <summary>
        /// Element 7 is the box whose handler enables txtSeisoYougu.
        /// </summary>
        private CheckBox[] chkSeisoYougu = new CheckBox[8];

        /// <summary>
        /// InitializeComponent must run first, because the array fill below reads designer fields
        /// that are null until then.
        /// </summary>
        public InputPage12() {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            showRequiredMessage = true;

            // The inner arrays have to exist before the element assignments further down, which
            // would otherwise throw NullReferenceException.
            for (int i = 0; i < 2; i++) {
                chkSikaKibou[i] = new CheckBox[2];
            }

            for (int i = 0; i < 2; i++) {
                chkGisi[i] = new CheckBox[3];
            }

            // Array order follows the numeric suffix of each designer name, and that index is the
            // same one used for the matching PersonalData arrays.
            chkSyokuji[0] = chkSyokuji1;
            chkSyokuji[1] = chkSyokuji2;
            chkSyokuji[2] = chkSyokuji3;

            chkStaple[0] = chkStaple1;
            chkStaple[1] = chkStaple2;
            chkStaple[2] = chkStaple3;
            chkStaple[3] = chkStaple4;
            chkStaple[4] = chkStaple5;
            chkStaple[5] = chkStaple6;
            chkStaple[6] = chkStaple7;
            chkStaple[7] = chkStaple8;
            chkStaple[8] = chkStaple9;
            chkStaple[9] = chkStaple10;

            chkSide[0] = chkSide1;
            chkSide[1] = chkSide2;
            chkSide[2] = chkSide3;
            chkSide[3] = chkSide4;
            chkSide[4] = chkSide5;
            chkSide[5] = chkSide6;
            chkSide[6] = chkSide7;
            chkSide[7] = chkSide8;
            chkSide[8] = chkSide9;
            chkSide[9] = chkSide10;

            chkKeikan[0] = chkKeikan1;
            chkKeikan[1] = chkKeikan2;
            chkKeikan[2] = chkKeikan3;

            chkKeiseimyaku[0] = chkKeiseimyaku1;
            chkKeiseimyaku[1] = chkKeiseimyaku2;

            chkFukuyaku[0] = chkFukuyaku1;
            chkFukuyaku[1] = chkFukuyaku2;

            chkSikaJyokyo[0] = chkSikaJyokyo1;
            chkSikaJyokyo[1] = chkSikaJyokyo2;
            chkSikaJyokyo[2] = chkSikaJyokyo3;
            chkSikaJyokyo[3] = chkSikaJyokyo4;

            chkSikaKibou[0][0] = chkSikaKibou11;
            chkSikaKibou[0][1] = chkSikaKibou12;
            chkSikaKibou[1][0] = chkSikaKibou21;
            chkSikaKibou[1][1] = chkSikaKibou22;

            chkMouthJyokyo[0, 0] = chkMouthJyokyo11;
            chkMouthJyokyo[0, 1] = chkMouthJyokyo12;
            chkMouthJyokyo[0, 2] = chkMouthJyokyo13;
            chkMouthJyokyo[0, 3] = chkMouthJyokyo14;
            chkMouthJyokyo[1, 0] = chkMouthJyokyo21;
            chkMouthJyokyo[1, 1] = chkMouthJyokyo22;
            chkMouthJyokyo[1, 2] = chkMouthJyokyo23;
            chkMouthJyokyo[1, 3] = chkMouthJyokyo24;
            chkMouthJyokyo[2, 0] = chkMouthJyokyo31;
            chkMouthJyokyo[2, 1] = chkMouthJyokyo32;
            chkMouthJyokyo[2, 2] = chkMouthJyokyo33;
            chkMouthJyokyo[2, 3] = chkMouthJyokyo34;
            chkMouthJyokyo[3, 0] = chkMouthJyokyo41;
            chkMouthJyokyo[3, 1] = chkMouthJyokyo42;
            chkMouthJyokyo[3, 2] = chkMouthJyokyo43;
            chkMouthJyokyo[3, 3] = chkMouthJyokyo44;

            chkMouseEisei[0] = chkMouseEisei1;
            chkMouseEisei[1] = chkMouseEisei2;
            chkMouseEisei[2] = chkMouseEisei3;

            chkGisi[0][0] = chkGisi11;
            chkGisi[0][1] = chkGisi12;
            chkGisi[0][2] = chkGisi13;
            chkGisi[1][0] = chkGisi21;
            chkGisi[1][1] = chkGisi22;
            chkGisi[1][2] = chkGisi23;

            chkHamigakiTime[0] = chkHamigakiTime1;
            chkHamigakiTime[1] = chkHamigakiTime2;
            chkHamigakiTime[2] = chkHamigakiTime3;

            chkHamigakiKaijyo[0] = chkHamigakiKaijyo1;
            chkHamigakiKaijyo[1] = chkHamigakiKaijyo2;
            chkHamigakiKaijyo[2] = chkHamigakiKaijyo3;

            chkSeisoYougu[0] = chkSeisoYougu1;
            chkSeisoYougu[1] = chkSeisoYougu2;
            chkSeisoYougu[2] = chkSeisoYougu3;
            chkSeisoYougu[3] = chkSeisoYougu4;
            chkSeisoYougu[4] = chkSeisoYougu5;
            chkSeisoYougu[5] = chkSeisoYougu6;
            chkSeisoYougu[6] = chkSeisoYougu7;
            chkSeisoYougu[7] = chkSeisoYougu8;

            // Packs the shown staple boxes left to right from the first box's designer position
            // with an 8-pixel gap. With three StapleFoods entries, boxes 1 to 3 get those labels
            // and move into a row, while boxes 4 to 10 get empty text, are hidden and keep their
            // designer positions.
            int x = chkStaple[0].Left;
            for (int i = 0; i < chkStaple.Length; i++) {
                chkStaple[i].Text = i < MyApplication.SystemSetting.StapleFoods.Count ? MyApplication.SystemSetting.StapleFoods[i] : "";
                // An empty entry in the settings list also hides its box, and the packing skips
                // it, so no gap is left in the row.
                chkStaple[i].Visible = chkStaple[i].Text != string.Empty;
                if (chkStaple[i].Visible == true) {
                    chkStaple[i].Left = x;
                    x += chkStaple[i].Width + 8;
                }
            }

            // Same labelling and packing for the side-food row, with x restarting from
            // chkSide[0]'s position.
            x = chkSide[0].Left;
            for (int i = 0; i < chkSide.Length; i++) {
                chkSide[i].Text = i < MyApplication.SystemSetting.SideFoods.Count ? MyApplication.SystemSetting.SideFoods[i] : "";
                chkSide[i].Visible = chkSide[i].Text != string.Empty;
                if (chkSide[i].Visible == true) {
                    chkSide[i].Left = x;
                    x += chkSide[i].Width + 8;
                }
            }
        }

        /// <summary>
        /// Re-evaluates all three gates on any change to any meal-type box, so it can also be
        /// called with null arguments. Disabled boxes keep their tick; GetPersonalData is where a
        /// closed gate turns them into false.
        /// </summary>
        private void chkSyokuji_CheckedChanged(object sender, System.EventArgs e) {
            for (int i = 0; i < 10; i++) {
                chkStaple[i].Enabled = chkSyokuji1.Checked;
                chkSide[i].Enabled = chkSyokuji1.Checked;
            }
            for (int i = 0; i < 3; i++) {
                chkKeikan[i].Enabled = chkSyokuji2.Checked;
            }
            for (int i = 0; i < 2; i++) {
                chkKeiseimyaku[i].Enabled = chkSyokuji3.Checked;
            }
        }

        /// <summary>
        /// Shared handler for every single-choice group. The sender is tried against each group in
        /// turn, and once an EnsureSingleSelect call returns true, the remaining groups are not
        /// tried.
        /// </summary>
        private void SingleSelect_CheckedChanged(object sender, System.EventArgs e) {
            // This runs before the Checked test so that unticking chkFukuyaku2 also disables
            // txtYakumei.
            if (sender == chkFukuyaku2) {
                txtYakumei.Enabled = chkFukuyaku[1].Checked;
            }

            // Unticking does no group work, so a group can be left with nothing selected.
            if (!((CheckBox) sender).Checked) {
                return;
            }

            if (MyApplication.EnsureSingleSelect(chkFukuyaku, sender)) {
                return;
            }

            if (MyApplication.EnsureSingleSelect(chkSikaJyokyo, sender)) {
                return;
            }

            for (int i = 0; i < 2; i++) {
                if (MyApplication.EnsureSingleSelect(chkSikaKibou[i], sender)) {
                    return;
                }
            }

            if (MyApplication.EnsureSingleSelect(chkMouseEisei, sender)) {
                return;
            }

            for (int i = 0; i < 2; i++) {
                if (MyApplication.EnsureSingleSelect(chkGisi[i], sender)) {
                    return;
                }
            }

            if (MyApplication.EnsureSingleSelect(chkHamigakiKaijyo, sender)) {
                return;
            }
        }

        /// <summary>
        /// Allows only digits and backspace for the whole-number boxes; any other key is swallowed
        /// by marking the event handled.
        /// </summary>
        private void TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
            if (char.IsDigit(e.KeyChar) == false && e.KeyChar != '\b') {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Also allows '.' for the decimal rate boxes. Text with more than one dot gets past this
        /// filter and is read back by TextToFloat as -1, the not-entered value.
        /// </summary>
        private void TextBox_KeyPress2(object sender, System.Windows.Forms.KeyPressEventArgs e) {
            if (char.IsDigit(e.KeyChar) == false && e.KeyChar != '\b' && e.KeyChar != '.') {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Flips the label between its two texts and then re-lays the group. The label text is the
        /// only record of the active mode, and ChangeMouthState and GetPersonalData read it again.
        /// </summary>
        private void mouthStateButton_Click(object sender, EventArgs e) {
            mouthStateButton.Text = mouthStateButton.Text.Contains("詳細") ? "簡易版に変更" : "詳細版に変更";
            ChangeMouthState();
        }

        /// <summary>
        /// Resets all 32 entries of both state arrays to 0, redrawing each one, then clears the
        /// control's note. txtMouthJyokyo is left as it is.
        /// </summary>
        private void btnClearMouthState_Click(object sender, EventArgs e) {
            for (int i = 0; i < 32; i++) {
                mouthStateControl.SigaState[i] = 0;
                mouthStateControl.SisyuState[i] = 0;
                mouthStateControl.Redraw(i);
            }
            mouthStateControl.Biko = "";
        }

        /// <summary>
        /// txtSeisoYougu starts disabled in the designer, and its Enabled state follows the box
        /// only through this event. On load, that relies on CheckedChanged firing when the loaded
        /// value differs from the current one.
        /// </summary>
        private void chkSeisoYougu8_CheckedChanged(object sender, EventArgs e) {
            txtSeisoYougu.Enabled = chkSeisoYougu8.Checked;
        }

        /// <summary>
        /// Blank text is what TextToInt reads as -1, so clearing a box is how a value gets stored
        /// as not entered.
        /// </summary>
        private void btnClearEngeKaisu_Click(object sender, EventArgs e) {
            txtEngeKaisu.Text = "";
        }

        /// <summary>
        /// Clearing all three times also stops txtEngeTime_Leave from adjusting the count, since a
        /// blank first time ends its chain.
        /// </summary>
        private void btnClearEngeTime_Click(object sender, EventArgs e) {
            txtEngeTime1.Text = "";
            txtEngeTime2.Text = "";
            txtEngeTime3.Text = "";
        }

        /// <summary>
        /// Blank rate boxes are saved as -1 and produce no derived answer in GetPersonalData.
        /// </summary>
        private void btnClearOral_Click(object sender, EventArgs e) {
            txtOralKaisu1.Text = "";
            txtOralKaisu2.Text = "";
            txtOralKaisu3.Text = "";
        }

        /// <summary>
        /// Reconciles txtEngeKaisu with the three timed entries whenever focus leaves a time box,
        /// and once more at the start of GetPersonalData. A blank or unparsable time reads as -1
        /// and stops the chain there. A time over 30 caps the count at the number of earlier times,
        /// while a time of 30 or less raises the count to at least its own position.
        /// </summary>
        private void txtEngeTime_Leave(object sender, EventArgs e) {
            int engeKaisu = TextToInt(txtEngeKaisu.Text);
            int engeTime1 = TextToInt(txtEngeTime1.Text);
            int engeTime2 = TextToInt(txtEngeTime2.Text);
            int engeTime3 = TextToInt(txtEngeTime3.Text);
            
            // Example: count blank (-1) and times 10, 25 and 40. The first time raises the count
            // to 1, the second to 2, and the third caps it at 2, so the box shows 2.
            if (engeTime1 >= 0) {
                // A first time above 30 forces 0 whatever count was typed, even a higher one.
                if (engeTime1 > 30) {
                    engeKaisu = 0;
                }
                else {
                    if (engeKaisu < 1) {
                        engeKaisu = 1;
                    }

                    if (engeTime2 >= 0) {
                        // This caps rather than raises: with a typed count of 4 and times 10 and
                        // 35, the result drops to 1.
                        if (engeTime2 > 30) {
                            engeKaisu = 1;
                        }
                        else {
                            if (engeKaisu < 2) {
                                engeKaisu = 2;
                            }

                            if (engeTime3 >= 0) {
                                if (engeTime3 > 30) {
                                    engeKaisu = 2;
                                }
                                else if (engeKaisu < 3) {
                                    // Times all within 30 never lower the count: a typed 5 with
                                    // times 12, 20 and 28 stays 5.
                                    engeKaisu = 3;
                                }
                            }
                        }
                    }
                }
            }

            // The count stays -1 only when both the count box and the first time were blank, so
            // the box is left blank rather than showing -1.
            txtEngeKaisu.Text = engeKaisu < 0 ? "" : engeKaisu.ToString("0");
        }

        /// <summary>
        /// Builds the generated question section and must run before SetPersonalData or
        /// GetPersonalData, both of which index queryBoxes. Each call adds another set of labels
        /// and boxes to the page.
        /// </summary>
        public override void Initialize(MainForm mainForm) {
            // When DataUsage is positive, the highlight colour the designer gives some group boxes
            // is replaced by the plain control colour. The same test picks NoCheckedColor for the
            // question boxes below.
            if (MyApplication.PersonalData.DataUsage > 0) {
                foreach (Control c in this.Controls) {
                    if (c is GroupBox) {
                        c.BackColor = System.Drawing.SystemColors.Control;
                    }
                }
            }

            grpAssessmentNote.Controls.Remove(txtAssessmentNote);

            CareData careData = MyApplication.CareData;
            // Sized to every standard question except the last four. A list with fewer than four
            // entries makes the size negative, and the array creation throws OverflowException.
            queryBoxes = new QueryBox[careData.StandardQuestions.Count - 4];

            this.SuspendLayout();

            // Generated rows start 6 pixels below grpTestNote. With its designer bounds (top 1342,
            // height 88), that puts them at y = 1436.
            int top = grpTestNote.Bottom + 6;
            for (int i = 0; i < careData.StandardQuestions.Count - 4; i++) {
                StandardQuestion standardQuestion = careData.StandardQuestions[i];
                Question question = careData.Questions[standardQuestion.questionIndex];

                // A heading is added whenever the kind differs from the previous standard
                // question's kind. Questions of one kind therefore share a heading only if they
                // are consecutive; a kind that reappears later gets another heading.
                if (i == 0 || standardQuestion.kind != careData.StandardQuestions[i - 1].kind) {
                    // グループ見出し
                    Label label = new Label();
                    label.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                    label.ForeColor = System.Drawing.Color.Navy;
                    // The heading sits 16 pixels into a 48-pixel band. With top = 1436, the label
                    // is at y = 1452 and the first box at 1484.
                    label.Location = new System.Drawing.Point(16, top + 16);
                    label.Name = "label" + question.kind.ToString();
                    label.Size = new System.Drawing.Size(216, 24);
                    label.TabIndex = 0;
                    label.Text = careData.StandardQuestionKinds[standardQuestion.kind];
                    label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    this.Controls.Add(label);
                    top += 48;
                }

                // 質問
                QueryBox qb = new QueryBox();
                qb.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
                qb.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                qb.NoCheckedColor = MyApplication.PersonalData.DataUsage > 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.MistyRose;
                qb.Location = new System.Drawing.Point(8, top);
                qb.Name = "queryBox00" + i.ToString();
                qb.Size = new System.Drawing.Size(984, 64);
                // Tab order 100 + i places the boxes after the designer groups (tab indexes up to
                // 17) and before grpAssessmentNote (500), as long as there are fewer than 400 of
                // them.
                qb.TabIndex = 100 + i;
                // Number is 1-based for display; the box's Value is loaded and saved by its
                // position i, not by Number.
                qb.Number = i + 1;
                qb.Query = question.query;
                qb.Anser = question.anser;
                this.Controls.Add(qb);
                queryBoxes[i] = qb;

                // Each box takes a fixed 64-pixel row, so N boxes under G headings end at y = 1436
                // + 48G + 64N.
                top += 64;
            }

            grpAssessmentNote.Controls.Add(txtAssessmentNote);
            // The note group moves 8 pixels below the last row, and the page height becomes its
            // bottom. For example, G = 2 and N = 10 end the rows at 2172, place the note at 2180
            // and make the page 2268 high.
            grpAssessmentNote.Location = new System.Drawing.Point(7, top + 8);

            this.Size = new System.Drawing.Size(1000, grpAssessmentNote.Bottom);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Pushes one record into the controls. Checked assignments raise CheckedChanged only on
        /// real changes, which is why the enable and layout rules are re-applied explicitly below
        /// and at the end.
        /// </summary>
        public override void SetPersonalData(PersonalData personalData) {
            for (int i = 0; i < 3; i++) {
                chkSyokuji[i].Checked = personalData.Syokuji[i];
            }
            for (int i = 0; i < 10; i++) {
                chkStaple[i].Checked = personalData.Staple[i];
            }
            for (int i = 0; i < 10; i++) {
                chkSide[i].Checked = personalData.Side[i];
            }
            for (int i = 0; i < 3; i++) {
                chkKeikan[i].Checked = personalData.Keikan[i];
            }
            for (int i = 0; i < 2; i++) {
                chkKeiseimyaku[i].Checked = personalData.Keiseimyaku[i];
            }

            // NumericUpDown.Value throws ArgumentOutOfRangeException for a number outside
            // Minimum..Maximum. Neither spinner changes the default range of 0 to 100 in the
            // designer.
            nudHatunetu.Value = personalData.Hatunetu;
            chkHaien.Checked = personalData.Haien;
            MyApplication.SetSingleSelectValue(chkFukuyaku, (int) personalData.Fukuyaku);
            // Set explicitly rather than left to SingleSelect_CheckedChanged, which runs only if
            // loading actually changes chkFukuyaku2.
            txtYakumei.Enabled = chkFukuyaku[1].Checked;
            txtYakumei.Text = personalData.Yakumei;
            chkIkaSyujii1.Checked = personalData.IkaSyujii[0];
            chkIkaSyujii2.Checked = personalData.IkaSyujii[1];
            chkIkaSyujii3.Checked = personalData.IkaSyujii[2];
            txtIkaSyujiiByoin1.Text = personalData.IkaSyujiiByoin[0];
            txtIkaSyujiiByoin2.Text = personalData.IkaSyujiiByoin[1];
            txtIkaSyujiiByoin3.Text = personalData.IkaSyujiiByoin[2];
            txtIkaSyujiiName1.Text = personalData.IkaSyujiiName[0];
            txtIkaSyujiiName2.Text = personalData.IkaSyujiiName[1];
            txtIkaSyujiiName3.Text = personalData.IkaSyujiiName[2];
            txtIkaSyujiiTelnum1.Text = personalData.IkaSyujiiTelnum[0];
            txtIkaSyujiiTelnum2.Text = personalData.IkaSyujiiTelnum[1];
            txtIkaSyujiiTelnum3.Text = personalData.IkaSyujiiTelnum[2];
            txtIkaSyujiiComment1.Text = personalData.IkaSyujiiComment[0];
            txtIkaSyujiiComment2.Text = personalData.IkaSyujiiComment[1];
            txtIkaSyujiiComment3.Text = personalData.IkaSyujiiComment[2];
            chkSikaSyujii1.Checked = personalData.SikaSyujii[0];
            chkSikaSyujii2.Checked = personalData.SikaSyujii[1];
            chkSikaSyujii3.Checked = personalData.SikaSyujii[2];
            txtSikaSyujiiByoin1.Text = personalData.SikaSyujiiByoin[0];
            txtSikaSyujiiByoin2.Text = personalData.SikaSyujiiByoin[1];
            txtSikaSyujiiByoin3.Text = personalData.SikaSyujiiByoin[2];
            txtSikaSyujiiName1.Text = personalData.SikaSyujiiName[0];
            txtSikaSyujiiName2.Text = personalData.SikaSyujiiName[1];
            txtSikaSyujiiName3.Text = personalData.SikaSyujiiName[2];
            txtSikaSyujiiTelnum1.Text = personalData.SikaSyujiiTelnum[0];
            txtSikaSyujiiTelnum2.Text = personalData.SikaSyujiiTelnum[1];
            txtSikaSyujiiTelnum3.Text = personalData.SikaSyujiiTelnum[2];
            txtSikaSyujiiComment1.Text = personalData.SikaSyujiiComment[0];
            txtSikaSyujiiComment2.Text = personalData.SikaSyujiiComment[1];
            txtSikaSyujiiComment3.Text = personalData.SikaSyujiiComment[2];
            txtWish.Text = personalData.Wish;
            MyApplication.SetSingleSelectValue(chkSikaJyokyo, (int) personalData.SikaJyokyo);
            for (int i = 0; i < 2; i++) {
                MyApplication.SetSingleSelectValue(chkSikaKibou[i], (int) personalData.SikaKibou[i]);
            }

            // Only the label is restored here; ChangeMouthState applies the matching layout at the
            // end, after every value is in place.
            mouthStateButton.Text = personalData.DetailedMouthState ? "簡易版に変更" : "詳細版に変更";
            for (int i = 0; i < 4; i++) {
                for (int j = 0; j < 4; j++) {
                    chkMouthJyokyo[i, j].Checked = personalData.MouthJyokyo[i, j];
                }
            }
            txtMouthJyokyo.Text = personalData.MouthJyokyoBiko;
            // The grid and mouthStateControl are both loaded whatever the mode, and
            // MouthJyokyoBiko feeds both note holders, so either view holds the record after a
            // mode switch.
            for (int i = 0; i < 32; i++) {
                mouthStateControl.SigaState[i] = personalData.SigaState[i];
                mouthStateControl.SisyuState[i] = personalData.SisyuState[i];
            }
            mouthStateControl.Biko = personalData.MouthJyokyoBiko;

            MyApplication.SetSingleSelectValue(chkMouseEisei, (int) personalData.MouseEisei);
            for (int i = 0; i < 2; i++) {
                MyApplication.SetSingleSelectValue(chkGisi[i], (int) personalData.Gisi[i]);
            }

            nupHamigakiKaisu.Value = personalData.HamigakiKaisu;
            for (int i = 0; i < 3; i++) {
                chkHamigakiTime[i].Checked = personalData.HamigakiTime[i];
            }
            // HamigakiJikan is shown as a plain number, including 0; unlike the Enge and Oral
            // fields, it has no blank state.
            txtHamigakiJikan.Text = personalData.HamigakiJikan.ToString();
            MyApplication.SetSingleSelectValue(chkHamigakiKaijyo, (int) personalData.HamigakiKaijyo);
            chkNoHamigaki.Checked = personalData.NoHamigaki;

            for (int i = 0; i < 8; i++) {
                chkSeisoYougu[i].Checked = personalData.SeisoYougu[i];
            }
            txtSeisoYougu.Text = personalData.SeisoYouguName;

            // A stored -1 means not entered and shows as a blank box, the inverse of TextToInt.
            txtEngeKaisu.Text = personalData.EngeKaisu < 0 ? "" : personalData.EngeKaisu.ToString("0");
            txtEngeTime1.Text = personalData.EngeTime[0] < 0 ? "" : personalData.EngeTime[0].ToString("0");
            txtEngeTime2.Text = personalData.EngeTime[1] < 0 ? "" : personalData.EngeTime[1].ToString("0");
            txtEngeTime3.Text = personalData.EngeTime[2] < 0 ? "" : personalData.EngeTime[2].ToString("0");

            // The format #0.# keeps at most one decimal and drops a trailing zero: 4.0 shows as 4
            // and 2.56 as 2.6.
            txtOralKaisu1.Text = personalData.OralKaisu[0] < 0 ? "" : personalData.OralKaisu[0].ToString("#0.#");
            txtOralKaisu2.Text = personalData.OralKaisu[1] < 0 ? "" : personalData.OralKaisu[1].ToString("#0.#");
            txtOralKaisu3.Text = personalData.OralKaisu[2] < 0 ? "" : personalData.OralKaisu[2].ToString("#0.#");

            txtTestNote.Text = personalData.TestNote;

            CareData careData = MyApplication.CareData;
            // Walks the same index range Initialize used, so queryBoxes[i] pairs with
            // StandardQuestions[i] as long as the list has not changed since Initialize.
            for (int i = 0; i < careData.StandardQuestions.Count - 4; i++) {
                StandardQuestion standardQuestion = careData.StandardQuestions[i];
                queryBoxes[i].Value = personalData.AssessmentAnser[standardQuestion.questionIndex];
            }
            txtAssessmentNote.Text = personalData.AssessmentNote;

            // Applies the mode from the label set above. It must come after the loads so that
            // visibility matches the restored mode.
            ChangeMouthState();
            // Called directly because loading Checked values equal to the current ones raises no
            // event, which would leave the food and feeding boxes with stale Enabled states.
            chkSyokuji_CheckedChanged(null, null);
        }

        /// <summary>
        /// Copies every control back into the record, passing Modified by reference alongside each
        /// field to the save helpers. The generated question answers are compared inline, and the
        /// tail of AssessmentAnser is overwritten with derived values at the end.
        /// </summary>
        public override void GetPersonalData(PersonalData personalData) {
            // Re-runs the count reconciliation first, so a time typed without leaving its box
            // still adjusts txtEngeKaisu before that box is saved further down.
            txtEngeTime_Leave(this, null);

            for (int i = 0; i < 3; i++) {
                MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Syokuji[i], chkSyokuji[i].Checked);
            }
            for (int i = 0; i < 10; i++) {
                // 主食が入力されていない時はチェックを取っておく
                MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Staple[i], chkSyokuji1.Checked && chkStaple[i].Visible && chkStaple[i].Checked);
            }
            // Sub-choices are saved as ticked only while their meal-type box is ticked, and food
            // boxes only while shown as well; a tick kept on a disabled or hidden box is stored as
            // false.
            for (int i = 0; i < 10; i++) {
                MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Side[i], chkSyokuji1.Checked && chkSide[i].Visible && chkSide[i].Checked);
            }
            for (int i = 0; i < 3; i++) {
                MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Keikan[i], chkSyokuji2.Checked && chkKeikan[i].Checked);
            }
            for (int i = 0; i < 2; i++) {
                MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Keiseimyaku[i], chkSyokuji3.Checked && chkKeiseimyaku[i].Checked);
            }

            MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.Hatunetu, (int) nudHatunetu.Value);
            MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.Haien, chkHaien.Checked);
            MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.Fukuyaku, chkFukuyaku);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.Yakumei, txtYakumei.Text);
            MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.IkaSyujii[0], chkIkaSyujii1.Checked);
            MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.IkaSyujii[1], chkIkaSyujii2.Checked);
            MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.IkaSyujii[2], chkIkaSyujii3.Checked);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiByoin[0], txtIkaSyujiiByoin1.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiByoin[1], txtIkaSyujiiByoin2.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiByoin[2], txtIkaSyujiiByoin3.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiName[0], txtIkaSyujiiName1.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiName[1], txtIkaSyujiiName2.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiName[2], txtIkaSyujiiName3.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiTelnum[0], txtIkaSyujiiTelnum1.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiTelnum[1], txtIkaSyujiiTelnum2.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiTelnum[2], txtIkaSyujiiTelnum3.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiComment[0], txtIkaSyujiiComment1.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiComment[1], txtIkaSyujiiComment2.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.IkaSyujiiComment[2], txtIkaSyujiiComment3.Text);
            MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.SikaSyujii[0], chkSikaSyujii1.Checked);
            MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.SikaSyujii[1], chkSikaSyujii2.Checked);
            MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.SikaSyujii[2], chkSikaSyujii3.Checked);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiByoin[0], txtSikaSyujiiByoin1.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiByoin[1], txtSikaSyujiiByoin2.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiByoin[2], txtSikaSyujiiByoin3.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiName[0], txtSikaSyujiiName1.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiName[1], txtSikaSyujiiName2.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiName[2], txtSikaSyujiiName3.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiTelnum[0], txtSikaSyujiiTelnum1.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiTelnum[1], txtSikaSyujiiTelnum2.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiTelnum[2], txtSikaSyujiiTelnum3.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiComment[0], txtSikaSyujiiComment1.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiComment[1], txtSikaSyujiiComment2.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SikaSyujiiComment[2], txtSikaSyujiiComment3.Text);
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.Wish, txtWish.Text);
            MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.SikaJyokyo, chkSikaJyokyo);
            for (int i = 0; i < 2; i++) {
                MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.SikaKibou[i], chkSikaKibou[i]);
            }

            // The mode is read back from the button label, matching the text SetPersonalData
            // writes for a detailed record, so a load followed by a save keeps the mode.
            MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.DetailedMouthState, mouthStateButton.Text.Contains("簡易"));
            for (int i = 0; i < 4; i++) {
                for (int j = 0; j < 4; j++) {
                    MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.MouthJyokyo[i, j], chkMouthJyokyo[i, j].Checked);
                }
            }
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.MouthJyokyoBiko, txtMouthJyokyo.Text);
            for (int i = 0; i < 32; i++) {
                MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.SigaState[i], mouthStateControl.SigaState[i]);
                MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.SisyuState[i], mouthStateControl.SisyuState[i]);
            }
            // Writes MouthJyokyoBiko a second time, replacing the value saved a few lines up. In
            // the mode where mouthStateControl is visible its Biko is kept; otherwise the text-box
            // note is kept.
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.MouthJyokyoBiko, mouthStateButton.Text.Contains("簡易") ? mouthStateControl.Biko : txtMouthJyokyo.Text);

            MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.MouseEisei, chkMouseEisei);
            for (int i = 0; i < 2; i++) {
                MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.Gisi[i], chkGisi[i]);
            }

            MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.HamigakiKaisu, (int) nupHamigakiKaisu.Value);
            for (int i = 0; i < 3; i++) {
                MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.HamigakiTime[i], chkHamigakiTime[i].Checked);
            }
            // The leading "0" makes an empty box parse as 0 rather than throw. Three-digit entries
            // keep it within range, and pasted text that is not a number gives 0.
            MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.HamigakiJikan, MyApplication.ToIntValue(txtHamigakiJikan.Text));
            MyApplication.SaveSingleSelectValue(ref personalData.Modified, ref personalData.HamigakiKaijyo, chkHamigakiKaijyo);
            MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.NoHamigaki, chkNoHamigaki.Checked);

            for (int i = 0; i < 8; i++) {
                MyApplication.SaveBoolValue(ref personalData.Modified, ref personalData.SeisoYougu[i], chkSeisoYougu[i].Checked);
            }
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.SeisoYouguName, txtSeisoYougu.Text);

            // Blank or unparsable boxes are stored as -1 through TextToInt; the derived answers
            // below treat a negative value as not entered.
            MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.EngeKaisu, TextToInt(txtEngeKaisu.Text));
            MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.EngeTime[0], TextToInt(txtEngeTime1.Text));
            MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.EngeTime[1], TextToInt(txtEngeTime2.Text));
            MyApplication.SaveIntValue(ref personalData.Modified, ref personalData.EngeTime[2], TextToInt(txtEngeTime3.Text));

            // Same -1 convention through TextToFloat, stored as float.
            MyApplication.SaveFloatValue(ref personalData.Modified, ref personalData.OralKaisu[0], TextToFloat(txtOralKaisu1.Text));
            MyApplication.SaveFloatValue(ref personalData.Modified, ref personalData.OralKaisu[1], TextToFloat(txtOralKaisu2.Text));
            MyApplication.SaveFloatValue(ref personalData.Modified, ref personalData.OralKaisu[2], TextToFloat(txtOralKaisu3.Text));

            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.TestNote, txtTestNote.Text);

            CareData careData = MyApplication.CareData;
            for (int i = 0; i < careData.StandardQuestions.Count - 4; i++) {
                StandardQuestion standardQuestion = careData.StandardQuestions[i];
                // Written and flagged only when the answer differs, so unchanged answers leave
                // Modified as the helpers left it.
                if (personalData.AssessmentAnser[standardQuestion.questionIndex] != queryBoxes[i].Value) {
                    personalData.AssessmentAnser[standardQuestion.questionIndex] = queryBoxes[i].Value;
                    personalData.Modified = true;
                }
            }
            MyApplication.SaveStringValue(ref personalData.Modified, ref personalData.AssessmentNote, txtAssessmentNote.Text);

            // The last six Questions slots are cleared on every save and then refilled from the
            // values just stored; no query box supplies them.
            for (int i = careData.Questions.Count - 6; i < careData.Questions.Count; i++) {
                personalData.AssessmentAnser[i] = 0;
            }

            // k starts at the first of those slots and advances only when a value is written.
            int k = careData.Questions.Count - 6;
            // This slot is always filled. It reads AssessmentAnser[28] after the query-box loop
            // above has updated it, so the current page's answer is used.
            personalData.AssessmentAnser[k] = (personalData.AssessmentAnser[28] == 2 &&  personalData.Fukuyaku == 2) ? 3 : 1;
            // A Hatunetu of 0 or less gives 1; a positive count gives 3 when Haien is ticked and 2
            // otherwise, so Hatunetu 2 with Haien off gives 2.
            personalData.AssessmentAnser[++k] = personalData.Hatunetu <= 0 ? 1 : (personalData.Haien ? 3 : 2);
            // No answer is written when EngeKaisu is -1 (not entered). Otherwise, 3 or more maps
            // to 1, 1 or 2 maps to 2, and 0 maps to 3.
            if (personalData.EngeKaisu >= 0) {
                personalData.AssessmentAnser[++k] = personalData.EngeKaisu >= 3 ? 1 : (personalData.EngeKaisu >= 1 ? 2 : 3);
            }
            // Each of the three OralKaisu values maps 4 or more to 1, at least 2 to 2, and below 2
            // to 3; for example, 3.5 gives 2 and 1.8 gives 3. A negative value, meaning not
            // entered, writes nothing.
            if (personalData.OralKaisu[0] >= 0) {
                personalData.AssessmentAnser[++k] = personalData.OralKaisu[0] >= 4 ? 1 : (personalData.OralKaisu[0] >= 2 ? 2 : 3);
            }
            if (personalData.OralKaisu[1] >= 0) {
                personalData.AssessmentAnser[++k] = personalData.OralKaisu[1] >= 4 ? 1 : (personalData.OralKaisu[1] >= 2 ? 2 : 3);
            }
            if (personalData.OralKaisu[2] >= 0) {
                personalData.AssessmentAnser[++k] = personalData.OralKaisu[2] >= 4 ? 1 : (personalData.OralKaisu[2] >= 2 ? 2 : 3);
            }
        }

        /// <summary>
        /// Lays out grpMouthJyokyo for the mode named by the button label. In the mode that shows
        /// mouthStateControl, grpSikaSyujii and grpSikaJyokyo are also disabled, and grpWish
        /// switches to the first of its two headings.
        /// </summary>
        private void ChangeMouthState() {
            if (mouthStateButton.Text.Contains("簡易")) {
                // This loop hides mouthStateControl and btnClearMouthState too, so showing them
                // again has to come after it.
                foreach (Control control in grpMouthJyokyo.Controls) {
                    if (control != mouthStateButton) {
                        control.Visible = false;
                    }
                }
                mouthStateControl.Visible = true;
                btnClearMouthState.Visible = true;

                grpSikaSyujii.Enabled = false;
                grpWish.Text = "口に関する患者及び家族の訴えや希望";
                grpSikaJyokyo.Enabled = false;
            }
            else {
                // Showing every child also reveals mouthStateControl and its clear button, which
                // the next two lines hide again.
                foreach (Control control in grpMouthJyokyo.Controls) {
                    control.Visible = true;
                }
                mouthStateControl.Visible = false;
                btnClearMouthState.Visible = false;

                grpSikaSyujii.Enabled = true;
                grpWish.Text = "口に関する利用者及び家族の訴えや希望";
                grpSikaJyokyo.Enabled = true;
            }
        }

        /// <summary>
        /// Returns -1 for blank text as the "not entered" marker, and for text that cannot be
        /// parsed.
        /// </summary>
        private int TextToInt(String text) {
            // Trim is used only for the blank test; int.TryParse still gets the original text.
            if (text.Trim() == "") {
                return -1;
            }

            int value;
            if (!int.TryParse(text, out value)) {
                return -1;
            }
            return value;
        }

        /// <summary>
        /// Same blank rule as TextToInt; text that cannot be parsed also gives -1. Parsing follows
        /// the current culture's decimal separator.
        /// </summary>
        private float TextToFloat(String text) {
            if (text.Trim() == "") {
                return -1;
            }

            double value;
            if (!double.TryParse(text, out value)) {
                return -1;
            }
            // The cast rounds to the nearest float. The designer limits the rate boxes to four
            // characters, so their values stay far inside float range.
            return (float) value;
        }

        /// <summary>
        /// Releases the designer container if one was created, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows フォーム デザイナで生成されたコード

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox grpSyokuji;
        private System.Windows.Forms.CheckBox chkSyokuji1;
        private System.Windows.Forms.CheckBox chkSyokuji2;
        private System.Windows.Forms.CheckBox chkSyokuji3;
        private System.Windows.Forms.GroupBox grpHatunetu;
        private System.Windows.Forms.NumericUpDown nudHatunetu;
        private System.Windows.Forms.Label lblHatunetu;
        private System.Windows.Forms.GroupBox grpIkaSyujii;
        private System.Windows.Forms.Label lblIkaSyujiiByoin;
        private TextBoxEx txtIkaSyujiiByoin1;
        private TextBoxEx txtIkaSyujiiName1;
        private System.Windows.Forms.Label lblIkaSyujiiName;
        private TextBoxEx txtIkaSyujiiTelnum1;
        private System.Windows.Forms.Label lblIkaSyujiiTelnum;
        private TextBoxEx txtIkaSyujiiComment1;
        private System.Windows.Forms.Label lblIkaSyujiiComment;
        private System.Windows.Forms.GroupBox grpSikaSyujii;
        private TextBoxEx txtSikaSyujiiComment1;
        private System.Windows.Forms.Label lbSikaSyujiiComment;
        private TextBoxEx txtSikaSyujiiTelnum1;
        private System.Windows.Forms.Label lblSikaSyujiiTelnum;
        private TextBoxEx txtSikaSyujiiName1;
        private System.Windows.Forms.Label lblSikaSyujiiName;
        private TextBoxEx txtSikaSyujiiByoin1;
        private System.Windows.Forms.Label lblSikaSyujiiByoin;
        private System.Windows.Forms.GroupBox grpSikaJyokyo;
        private System.Windows.Forms.CheckBox chkSikaJyokyo1;
        private System.Windows.Forms.CheckBox chkSikaJyokyo2;
        private System.Windows.Forms.CheckBox chkSikaJyokyo4;
        private System.Windows.Forms.GroupBox grpSikaKibou;
        private System.Windows.Forms.CheckBox chkSikaKibou12;
        private System.Windows.Forms.CheckBox chkSikaKibou11;
        private System.Windows.Forms.Label lblSikaKibou1;
        private System.Windows.Forms.Label lblSikaKibou2;
        private System.Windows.Forms.CheckBox chkSikaKibou22;
        private System.Windows.Forms.CheckBox chkSikaKibou21;
        private System.Windows.Forms.GroupBox grpMouthJyokyo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox chkMouthJyokyo11;
        private System.Windows.Forms.CheckBox chkMouthJyokyo12;
        private System.Windows.Forms.CheckBox chkMouthJyokyo13;
        private System.Windows.Forms.CheckBox chkMouthJyokyo14;
        private System.Windows.Forms.Label lblMouthJyokyo1;
        private System.Windows.Forms.Label lblMouthJyokyo2;
        private System.Windows.Forms.Label lblMouthJyokyo3;
        private System.Windows.Forms.Label lblMouthJyokyo4;
        private System.Windows.Forms.CheckBox chkMouthJyokyo24;
        private System.Windows.Forms.CheckBox chkMouthJyokyo23;
        private System.Windows.Forms.CheckBox chkMouthJyokyo22;
        private System.Windows.Forms.CheckBox chkMouthJyokyo21;
        private System.Windows.Forms.CheckBox chkMouthJyokyo34;
        private System.Windows.Forms.CheckBox chkMouthJyokyo33;
        private System.Windows.Forms.CheckBox chkMouthJyokyo32;
        private System.Windows.Forms.CheckBox chkMouthJyokyo31;
        private System.Windows.Forms.CheckBox chkMouthJyokyo44;
        private System.Windows.Forms.CheckBox chkMouthJyokyo43;
        private System.Windows.Forms.CheckBox chkMouthJyokyo42;
        private System.Windows.Forms.CheckBox chkMouthJyokyo41;
        private System.Windows.Forms.GroupBox grpGisi;
        private System.Windows.Forms.CheckBox chkGisi11;
        private System.Windows.Forms.Label lblGisi1;
        private System.Windows.Forms.CheckBox chkGisi12;
        private System.Windows.Forms.CheckBox chkGisi13;
        private System.Windows.Forms.CheckBox chkGisi23;
        private System.Windows.Forms.CheckBox chkGisi22;
        private System.Windows.Forms.Label lblGisi2;
        private System.Windows.Forms.CheckBox chkGisi21;
        private System.Windows.Forms.GroupBox grpHamigaki;
        private System.Windows.Forms.Label lblHamigaki1;
        private System.Windows.Forms.Label Hamigaki2;
        private System.Windows.Forms.NumericUpDown nupHamigakiKaisu;
        private System.Windows.Forms.CheckBox chkHamigakiTime2;
        private System.Windows.Forms.CheckBox chkHamigakiTime3;
        private System.Windows.Forms.Label Hamigaki3;
        private TextBoxEx txtHamigakiJikan;
        private System.Windows.Forms.Label Hamigaki4;
        private System.Windows.Forms.CheckBox chkHamigakiKaijyo2;
        private System.Windows.Forms.CheckBox chkHamigakiKaijyo1;
        private System.Windows.Forms.CheckBox chkNoHamigaki;
        private System.Windows.Forms.GroupBox grpSeisoYougu;
        private System.Windows.Forms.CheckBox chkSeisoYougu1;
        private System.Windows.Forms.CheckBox chkSeisoYougu2;
        private System.Windows.Forms.CheckBox chkSeisoYougu3;
        private System.Windows.Forms.CheckBox chkSeisoYougu4;
        private System.Windows.Forms.CheckBox chkSeisoYougu5;
        private System.Windows.Forms.CheckBox chkSeisoYougu6;
        private System.Windows.Forms.Label lblHorizontalLine;
        private System.Windows.Forms.Label lblVerticalLine;
        private System.Windows.Forms.Label lblEngeTime2;
        private TextBoxEx txtEngeTime1;
        private System.Windows.Forms.Label lblEngeTime1;
        private System.Windows.Forms.Label lblEngeTime4;
        private TextBoxEx txtEngeTime2;
        private System.Windows.Forms.Label lblEngeTime3;
        private System.Windows.Forms.Label lblEngeTime6;
        private TextBoxEx txtEngeTime3;
        private System.Windows.Forms.Label lblEngeTime5;
        private System.Windows.Forms.GroupBox grpOral;
        private System.Windows.Forms.Label lblOral2;
        private TextBoxEx txtOralKaisu1;
        private System.Windows.Forms.Label lblOral1;
        private System.Windows.Forms.Label lblOral4;
        private TextBoxEx txtOralKaisu2;
        private System.Windows.Forms.Label lblOral3;
        private System.Windows.Forms.Label lblOral6;
        private TextBoxEx txtOralKaisu3;
        private System.Windows.Forms.Label lblOral5;
        private System.Windows.Forms.GroupBox grpTestNote;
        private TextBoxEx txtTestNote;
        private System.Windows.Forms.CheckBox chkHamigakiTime1;
        private System.Windows.Forms.CheckBox chkKeikan3;
        private System.Windows.Forms.CheckBox chkKeikan2;
        private System.Windows.Forms.CheckBox chkKeikan1;
        private System.Windows.Forms.CheckBox chkStaple7;
        private System.Windows.Forms.CheckBox chkStaple6;
        private System.Windows.Forms.CheckBox chkStaple5;
        private System.Windows.Forms.CheckBox chkStaple4;
        private System.Windows.Forms.CheckBox chkStaple2;
        private System.Windows.Forms.CheckBox chkStaple1;
        private System.Windows.Forms.GroupBox grpEngeTime;
        private TextBoxEx txtMouthJyokyo;
        private System.Windows.Forms.Label lblMouthJyokyo5;
        private System.Windows.Forms.GroupBox grpMouseEisei;
        private System.Windows.Forms.CheckBox chkMouseEisei2;
        private System.Windows.Forms.CheckBox chkMouseEisei1;
        private System.Windows.Forms.GroupBox grpFukuyaku;
        private System.Windows.Forms.CheckBox chkFukuyaku2;
        private System.Windows.Forms.CheckBox chkFukuyaku1;
        private System.Windows.Forms.GroupBox grpEngeKaisu;
        private System.Windows.Forms.GroupBox grpWish;
        private TextBoxEx txtWish;
        private System.Windows.Forms.CheckBox chkKeiseimyaku1;
        private System.Windows.Forms.CheckBox chkStaple8;
        private System.Windows.Forms.CheckBox chkKeiseimyaku2;
        private System.Windows.Forms.CheckBox chkHamigakiKaijyo3;
        private System.Windows.Forms.CheckBox chkHaien;
        private TextBoxEx txtYakumei;
        private System.Windows.Forms.Label lblYakumei;
        private System.Windows.Forms.CheckBox chkIkaSyujii3;
        private TextBoxEx txtIkaSyujiiComment3;
        private TextBoxEx txtIkaSyujiiTelnum3;
        private TextBoxEx txtIkaSyujiiName3;
        private TextBoxEx txtIkaSyujiiByoin3;
        private System.Windows.Forms.CheckBox chkIkaSyujii2;
        private TextBoxEx txtIkaSyujiiComment2;
        private TextBoxEx txtIkaSyujiiTelnum2;
        private TextBoxEx txtIkaSyujiiName2;
        private TextBoxEx txtIkaSyujiiByoin2;
        private System.Windows.Forms.CheckBox chkIkaSyujii1;
        private System.Windows.Forms.Label lblIkaSyujii;
        private System.Windows.Forms.CheckBox chkSikaSyujii3;
        private System.Windows.Forms.CheckBox chkSikaSyujii2;
        private System.Windows.Forms.CheckBox chkSikaSyujii1;
        private System.Windows.Forms.Label lblSikaSyujii;
        private TextBoxEx txtSikaSyujiiComment3;
        private TextBoxEx txtSikaSyujiiTelnum3;
        private TextBoxEx txtSikaSyujiiName3;
        private TextBoxEx txtSikaSyujiiByoin3;
        private TextBoxEx txtSikaSyujiiComment2;
        private TextBoxEx txtSikaSyujiiTelnum2;
        private TextBoxEx txtSikaSyujiiName2;
        private TextBoxEx txtSikaSyujiiByoin2;
        private System.Windows.Forms.CheckBox chkSikaJyokyo3;
        private System.Windows.Forms.CheckBox chkSeisoYougu7;
        private System.Windows.Forms.Label lblEngeKaisu2;
        private System.Windows.Forms.Label lblEngeKaisu1;
        private System.Windows.Forms.Label lblHamigakiKaijo;
        private System.Windows.Forms.Label lblHamigakiTime;
        private System.Windows.Forms.Label lblHamigakiKaisu;
        private System.Windows.Forms.GroupBox grpAssessmentNote;
        private TextBoxEx txtAssessmentNote;
        private System.Windows.Forms.CheckBox chkStaple3;
        private System.Windows.Forms.CheckBox chkMouseEisei3;
        private TextBoxEx txtEngeKaisu;
        private System.Windows.Forms.Button btnClearEngeTime;
        private System.Windows.Forms.Button btnClearOral;
        private System.Windows.Forms.Button btnClearEngeKaisu;
        private System.Windows.Forms.CheckBox chkSeisoYougu8;
        private TextBoxEx txtSeisoYougu;
        private System.Windows.Forms.Button mouthStateButton;
        private System.Windows.Forms.Label lblKeikouNote;
        private System.Windows.Forms.Button btnClearMouthState;
        private System.Windows.Forms.CheckBox chkSide10;
        private System.Windows.Forms.CheckBox chkSide9;
        private System.Windows.Forms.CheckBox chkSide3;
        private System.Windows.Forms.CheckBox chkSide8;
        private System.Windows.Forms.CheckBox chkSide7;
        private System.Windows.Forms.CheckBox chkSide6;
        private System.Windows.Forms.CheckBox chkSide5;
        private System.Windows.Forms.CheckBox chkSide4;
        private System.Windows.Forms.CheckBox chkSide2;
        private System.Windows.Forms.CheckBox chkSide1;
        private System.Windows.Forms.Label lblSide;
        private System.Windows.Forms.Label lblStaple;
        private System.Windows.Forms.CheckBox chkStaple10;
        private System.Windows.Forms.CheckBox chkStaple9;

        /// <summary>
        /// Designer-built layout: creates every fixed control, sets positions and texts, and wires
        /// this class's handlers. The meal-type boxes go to chkSyokuji_CheckedChanged, the
        /// single-choice groups to SingleSelect_CheckedChanged, the time boxes' Leave to
        /// txtEngeTime_Leave, and the number boxes' KeyPress to the two filters. Placeholder texts
        /// such as 30 are overwritten by SetPersonalData. MaxLength is 2 for the count box, 3 for
        /// the times and HamigakiJikan, and 4 for the rates.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputPage12));
            this.grpSyokuji = new System.Windows.Forms.GroupBox();
            this.chkSide10 = new System.Windows.Forms.CheckBox();
            this.chkSide9 = new System.Windows.Forms.CheckBox();
            this.chkSide3 = new System.Windows.Forms.CheckBox();
            this.chkSide8 = new System.Windows.Forms.CheckBox();
            this.chkSide7 = new System.Windows.Forms.CheckBox();
            this.chkSide6 = new System.Windows.Forms.CheckBox();
            this.chkSide5 = new System.Windows.Forms.CheckBox();
            this.chkSide4 = new System.Windows.Forms.CheckBox();
            this.chkSide2 = new System.Windows.Forms.CheckBox();
            this.chkSide1 = new System.Windows.Forms.CheckBox();
            this.lblSide = new System.Windows.Forms.Label();
            this.lblStaple = new System.Windows.Forms.Label();
            this.chkStaple10 = new System.Windows.Forms.CheckBox();
            this.chkStaple9 = new System.Windows.Forms.CheckBox();
            this.lblKeikouNote = new System.Windows.Forms.Label();
            this.chkStaple3 = new System.Windows.Forms.CheckBox();
            this.chkStaple8 = new System.Windows.Forms.CheckBox();
            this.chkKeiseimyaku2 = new System.Windows.Forms.CheckBox();
            this.chkKeiseimyaku1 = new System.Windows.Forms.CheckBox();
            this.chkSyokuji3 = new System.Windows.Forms.CheckBox();
            this.chkKeikan3 = new System.Windows.Forms.CheckBox();
            this.chkKeikan2 = new System.Windows.Forms.CheckBox();
            this.chkKeikan1 = new System.Windows.Forms.CheckBox();
            this.chkSyokuji2 = new System.Windows.Forms.CheckBox();
            this.chkStaple7 = new System.Windows.Forms.CheckBox();
            this.chkStaple6 = new System.Windows.Forms.CheckBox();
            this.chkStaple5 = new System.Windows.Forms.CheckBox();
            this.chkStaple4 = new System.Windows.Forms.CheckBox();
            this.chkStaple2 = new System.Windows.Forms.CheckBox();
            this.chkStaple1 = new System.Windows.Forms.CheckBox();
            this.chkSyokuji1 = new System.Windows.Forms.CheckBox();
            this.grpHatunetu = new System.Windows.Forms.GroupBox();
            this.chkHaien = new System.Windows.Forms.CheckBox();
            this.lblHatunetu = new System.Windows.Forms.Label();
            this.nudHatunetu = new System.Windows.Forms.NumericUpDown();
            this.grpIkaSyujii = new System.Windows.Forms.GroupBox();
            this.chkIkaSyujii3 = new System.Windows.Forms.CheckBox();
            this.txtIkaSyujiiComment3 = new TextBoxEx();
            this.txtIkaSyujiiTelnum3 = new TextBoxEx();
            this.txtIkaSyujiiName3 = new TextBoxEx();
            this.txtIkaSyujiiByoin3 = new TextBoxEx();
            this.chkIkaSyujii2 = new System.Windows.Forms.CheckBox();
            this.txtIkaSyujiiComment2 = new TextBoxEx();
            this.txtIkaSyujiiTelnum2 = new TextBoxEx();
            this.txtIkaSyujiiName2 = new TextBoxEx();
            this.txtIkaSyujiiByoin2 = new TextBoxEx();
            this.chkIkaSyujii1 = new System.Windows.Forms.CheckBox();
            this.lblIkaSyujii = new System.Windows.Forms.Label();
            this.txtIkaSyujiiComment1 = new TextBoxEx();
            this.lblIkaSyujiiComment = new System.Windows.Forms.Label();
            this.txtIkaSyujiiTelnum1 = new TextBoxEx();
            this.lblIkaSyujiiTelnum = new System.Windows.Forms.Label();
            this.txtIkaSyujiiName1 = new TextBoxEx();
            this.lblIkaSyujiiName = new System.Windows.Forms.Label();
            this.txtIkaSyujiiByoin1 = new TextBoxEx();
            this.lblIkaSyujiiByoin = new System.Windows.Forms.Label();
            this.grpSikaSyujii = new System.Windows.Forms.GroupBox();
            this.txtSikaSyujiiComment3 = new TextBoxEx();
            this.txtSikaSyujiiTelnum3 = new TextBoxEx();
            this.txtSikaSyujiiName3 = new TextBoxEx();
            this.txtSikaSyujiiByoin3 = new TextBoxEx();
            this.txtSikaSyujiiComment2 = new TextBoxEx();
            this.txtSikaSyujiiTelnum2 = new TextBoxEx();
            this.txtSikaSyujiiName2 = new TextBoxEx();
            this.txtSikaSyujiiByoin2 = new TextBoxEx();
            this.chkSikaSyujii3 = new System.Windows.Forms.CheckBox();
            this.chkSikaSyujii2 = new System.Windows.Forms.CheckBox();
            this.chkSikaSyujii1 = new System.Windows.Forms.CheckBox();
            this.lblSikaSyujii = new System.Windows.Forms.Label();
            this.txtSikaSyujiiComment1 = new TextBoxEx();
            this.lbSikaSyujiiComment = new System.Windows.Forms.Label();
            this.txtSikaSyujiiTelnum1 = new TextBoxEx();
            this.lblSikaSyujiiTelnum = new System.Windows.Forms.Label();
            this.txtSikaSyujiiName1 = new TextBoxEx();
            this.lblSikaSyujiiName = new System.Windows.Forms.Label();
            this.txtSikaSyujiiByoin1 = new TextBoxEx();
            this.lblSikaSyujiiByoin = new System.Windows.Forms.Label();
            this.grpSikaJyokyo = new System.Windows.Forms.GroupBox();
            this.chkSikaJyokyo3 = new System.Windows.Forms.CheckBox();
            this.chkSikaJyokyo4 = new System.Windows.Forms.CheckBox();
            this.chkSikaJyokyo2 = new System.Windows.Forms.CheckBox();
            this.chkSikaJyokyo1 = new System.Windows.Forms.CheckBox();
            this.grpSikaKibou = new System.Windows.Forms.GroupBox();
            this.lblSikaKibou2 = new System.Windows.Forms.Label();
            this.chkSikaKibou22 = new System.Windows.Forms.CheckBox();
            this.chkSikaKibou21 = new System.Windows.Forms.CheckBox();
            this.lblSikaKibou1 = new System.Windows.Forms.Label();
            this.chkSikaKibou12 = new System.Windows.Forms.CheckBox();
            this.chkSikaKibou11 = new System.Windows.Forms.CheckBox();
            this.grpMouthJyokyo = new System.Windows.Forms.GroupBox();
            this.btnClearMouthState = new System.Windows.Forms.Button();
            this.mouthStateButton = new System.Windows.Forms.Button();
            this.mouthStateControl = new MouthStateControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblMouthJyokyo5 = new System.Windows.Forms.Label();
            this.txtMouthJyokyo = new TextBoxEx();
            this.lblMouthJyokyo4 = new System.Windows.Forms.Label();
            this.chkMouthJyokyo44 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo43 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo42 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo41 = new System.Windows.Forms.CheckBox();
            this.lblMouthJyokyo3 = new System.Windows.Forms.Label();
            this.chkMouthJyokyo34 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo33 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo32 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo31 = new System.Windows.Forms.CheckBox();
            this.lblMouthJyokyo2 = new System.Windows.Forms.Label();
            this.chkMouthJyokyo24 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo23 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo22 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo21 = new System.Windows.Forms.CheckBox();
            this.lblMouthJyokyo1 = new System.Windows.Forms.Label();
            this.chkMouthJyokyo14 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo13 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo12 = new System.Windows.Forms.CheckBox();
            this.chkMouthJyokyo11 = new System.Windows.Forms.CheckBox();
            this.lblHorizontalLine = new System.Windows.Forms.Label();
            this.lblVerticalLine = new System.Windows.Forms.Label();
            this.grpGisi = new System.Windows.Forms.GroupBox();
            this.chkGisi23 = new System.Windows.Forms.CheckBox();
            this.chkGisi22 = new System.Windows.Forms.CheckBox();
            this.lblGisi2 = new System.Windows.Forms.Label();
            this.chkGisi21 = new System.Windows.Forms.CheckBox();
            this.chkGisi13 = new System.Windows.Forms.CheckBox();
            this.chkGisi12 = new System.Windows.Forms.CheckBox();
            this.lblGisi1 = new System.Windows.Forms.Label();
            this.chkGisi11 = new System.Windows.Forms.CheckBox();
            this.grpHamigaki = new System.Windows.Forms.GroupBox();
            this.lblHamigakiKaijo = new System.Windows.Forms.Label();
            this.lblHamigakiTime = new System.Windows.Forms.Label();
            this.lblHamigakiKaisu = new System.Windows.Forms.Label();
            this.chkHamigakiKaijyo3 = new System.Windows.Forms.CheckBox();
            this.chkNoHamigaki = new System.Windows.Forms.CheckBox();
            this.chkHamigakiKaijyo2 = new System.Windows.Forms.CheckBox();
            this.chkHamigakiKaijyo1 = new System.Windows.Forms.CheckBox();
            this.Hamigaki4 = new System.Windows.Forms.Label();
            this.txtHamigakiJikan = new TextBoxEx();
            this.Hamigaki3 = new System.Windows.Forms.Label();
            this.chkHamigakiTime3 = new System.Windows.Forms.CheckBox();
            this.chkHamigakiTime2 = new System.Windows.Forms.CheckBox();
            this.chkHamigakiTime1 = new System.Windows.Forms.CheckBox();
            this.Hamigaki2 = new System.Windows.Forms.Label();
            this.nupHamigakiKaisu = new System.Windows.Forms.NumericUpDown();
            this.lblHamigaki1 = new System.Windows.Forms.Label();
            this.grpSeisoYougu = new System.Windows.Forms.GroupBox();
            this.txtSeisoYougu = new TextBoxEx();
            this.chkSeisoYougu8 = new System.Windows.Forms.CheckBox();
            this.chkSeisoYougu7 = new System.Windows.Forms.CheckBox();
            this.chkSeisoYougu6 = new System.Windows.Forms.CheckBox();
            this.chkSeisoYougu5 = new System.Windows.Forms.CheckBox();
            this.chkSeisoYougu4 = new System.Windows.Forms.CheckBox();
            this.chkSeisoYougu3 = new System.Windows.Forms.CheckBox();
            this.chkSeisoYougu2 = new System.Windows.Forms.CheckBox();
            this.chkSeisoYougu1 = new System.Windows.Forms.CheckBox();
            this.grpEngeTime = new System.Windows.Forms.GroupBox();
            this.btnClearEngeTime = new System.Windows.Forms.Button();
            this.lblEngeTime6 = new System.Windows.Forms.Label();
            this.txtEngeTime3 = new TextBoxEx();
            this.lblEngeTime5 = new System.Windows.Forms.Label();
            this.lblEngeTime4 = new System.Windows.Forms.Label();
            this.txtEngeTime2 = new TextBoxEx();
            this.lblEngeTime3 = new System.Windows.Forms.Label();
            this.lblEngeTime2 = new System.Windows.Forms.Label();
            this.txtEngeTime1 = new TextBoxEx();
            this.lblEngeTime1 = new System.Windows.Forms.Label();
            this.grpOral = new System.Windows.Forms.GroupBox();
            this.btnClearOral = new System.Windows.Forms.Button();
            this.lblOral6 = new System.Windows.Forms.Label();
            this.txtOralKaisu3 = new TextBoxEx();
            this.lblOral5 = new System.Windows.Forms.Label();
            this.lblOral4 = new System.Windows.Forms.Label();
            this.txtOralKaisu2 = new TextBoxEx();
            this.lblOral3 = new System.Windows.Forms.Label();
            this.lblOral2 = new System.Windows.Forms.Label();
            this.txtOralKaisu1 = new TextBoxEx();
            this.lblOral1 = new System.Windows.Forms.Label();
            this.grpTestNote = new System.Windows.Forms.GroupBox();
            this.txtTestNote = new TextBoxEx();
            this.grpMouseEisei = new System.Windows.Forms.GroupBox();
            this.chkMouseEisei3 = new System.Windows.Forms.CheckBox();
            this.chkMouseEisei2 = new System.Windows.Forms.CheckBox();
            this.chkMouseEisei1 = new System.Windows.Forms.CheckBox();
            this.grpEngeKaisu = new System.Windows.Forms.GroupBox();
            this.btnClearEngeKaisu = new System.Windows.Forms.Button();
            this.txtEngeKaisu = new TextBoxEx();
            this.lblEngeKaisu2 = new System.Windows.Forms.Label();
            this.lblEngeKaisu1 = new System.Windows.Forms.Label();
            this.grpFukuyaku = new System.Windows.Forms.GroupBox();
            this.lblYakumei = new System.Windows.Forms.Label();
            this.txtYakumei = new TextBoxEx();
            this.chkFukuyaku2 = new System.Windows.Forms.CheckBox();
            this.chkFukuyaku1 = new System.Windows.Forms.CheckBox();
            this.grpWish = new System.Windows.Forms.GroupBox();
            this.txtWish = new TextBoxEx();
            this.grpAssessmentNote = new System.Windows.Forms.GroupBox();
            this.txtAssessmentNote = new TextBoxEx();
            this.grpSyokuji.SuspendLayout();
            this.grpHatunetu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHatunetu)).BeginInit();
            this.grpIkaSyujii.SuspendLayout();
            this.grpSikaSyujii.SuspendLayout();
            this.grpSikaJyokyo.SuspendLayout();
            this.grpSikaKibou.SuspendLayout();
            this.grpMouthJyokyo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grpGisi.SuspendLayout();
            this.grpHamigaki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupHamigakiKaisu)).BeginInit();
            this.grpSeisoYougu.SuspendLayout();
            this.grpEngeTime.SuspendLayout();
            this.grpOral.SuspendLayout();
            this.grpTestNote.SuspendLayout();
            this.grpMouseEisei.SuspendLayout();
            this.grpEngeKaisu.SuspendLayout();
            this.grpFukuyaku.SuspendLayout();
            this.grpWish.SuspendLayout();
            this.grpAssessmentNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSyokuji
            // 
            this.grpSyokuji.Controls.Add(this.chkSide10);
            this.grpSyokuji.Controls.Add(this.chkSide9);
            this.grpSyokuji.Controls.Add(this.chkSide3);
            this.grpSyokuji.Controls.Add(this.chkSide8);
            this.grpSyokuji.Controls.Add(this.chkSide7);
            this.grpSyokuji.Controls.Add(this.chkSide6);
            this.grpSyokuji.Controls.Add(this.chkSide5);
            this.grpSyokuji.Controls.Add(this.chkSide4);
            this.grpSyokuji.Controls.Add(this.chkSide2);
            this.grpSyokuji.Controls.Add(this.chkSide1);
            this.grpSyokuji.Controls.Add(this.lblSide);
            this.grpSyokuji.Controls.Add(this.lblStaple);
            this.grpSyokuji.Controls.Add(this.chkStaple10);
            this.grpSyokuji.Controls.Add(this.chkStaple9);
            this.grpSyokuji.Controls.Add(this.lblKeikouNote);
            this.grpSyokuji.Controls.Add(this.chkStaple3);
            this.grpSyokuji.Controls.Add(this.chkStaple8);
            this.grpSyokuji.Controls.Add(this.chkKeiseimyaku2);
            this.grpSyokuji.Controls.Add(this.chkKeiseimyaku1);
            this.grpSyokuji.Controls.Add(this.chkSyokuji3);
            this.grpSyokuji.Controls.Add(this.chkKeikan3);
            this.grpSyokuji.Controls.Add(this.chkKeikan2);
            this.grpSyokuji.Controls.Add(this.chkKeikan1);
            this.grpSyokuji.Controls.Add(this.chkSyokuji2);
            this.grpSyokuji.Controls.Add(this.chkStaple7);
            this.grpSyokuji.Controls.Add(this.chkStaple6);
            this.grpSyokuji.Controls.Add(this.chkStaple5);
            this.grpSyokuji.Controls.Add(this.chkStaple4);
            this.grpSyokuji.Controls.Add(this.chkStaple2);
            this.grpSyokuji.Controls.Add(this.chkStaple1);
            this.grpSyokuji.Controls.Add(this.chkSyokuji1);
            this.grpSyokuji.Location = new System.Drawing.Point(8, 8);
            this.grpSyokuji.Name = "grpSyokuji";
            this.grpSyokuji.Size = new System.Drawing.Size(984, 136);
            this.grpSyokuji.TabIndex = 1;
            this.grpSyokuji.TabStop = false;
            this.grpSyokuji.Text = "食事状況";
            // 
            // chkSide10
            // 
            this.chkSide10.AutoSize = true;
            this.chkSide10.Location = new System.Drawing.Point(901, 52);
            this.chkSide10.Name = "chkSide10";
            this.chkSide10.Size = new System.Drawing.Size(72, 19);
            this.chkSide10.TabIndex = 22;
            this.chkSide10.Text = "副食10";
            // 
            // chkSide9
            // 
            this.chkSide9.AutoSize = true;
            this.chkSide9.Location = new System.Drawing.Point(816, 52);
            this.chkSide9.Name = "chkSide9";
            this.chkSide9.Size = new System.Drawing.Size(64, 19);
            this.chkSide9.TabIndex = 21;
            this.chkSide9.Text = "副食9";
            // 
            // chkSide3
            // 
            this.chkSide3.AutoSize = true;
            this.chkSide3.Location = new System.Drawing.Point(306, 52);
            this.chkSide3.Name = "chkSide3";
            this.chkSide3.Size = new System.Drawing.Size(64, 19);
            this.chkSide3.TabIndex = 15;
            this.chkSide3.Text = "副食3";
            // 
            // chkSide8
            // 
            this.chkSide8.AutoSize = true;
            this.chkSide8.Location = new System.Drawing.Point(731, 52);
            this.chkSide8.Name = "chkSide8";
            this.chkSide8.Size = new System.Drawing.Size(64, 19);
            this.chkSide8.TabIndex = 20;
            this.chkSide8.Text = "副食8";
            // 
            // chkSide7
            // 
            this.chkSide7.AutoSize = true;
            this.chkSide7.Location = new System.Drawing.Point(646, 52);
            this.chkSide7.Name = "chkSide7";
            this.chkSide7.Size = new System.Drawing.Size(64, 19);
            this.chkSide7.TabIndex = 19;
            this.chkSide7.Text = "副食7";
            // 
            // chkSide6
            // 
            this.chkSide6.AutoSize = true;
            this.chkSide6.Location = new System.Drawing.Point(561, 52);
            this.chkSide6.Name = "chkSide6";
            this.chkSide6.Size = new System.Drawing.Size(64, 19);
            this.chkSide6.TabIndex = 18;
            this.chkSide6.Text = "副食6";
            // 
            // chkSide5
            // 
            this.chkSide5.AutoSize = true;
            this.chkSide5.Location = new System.Drawing.Point(476, 52);
            this.chkSide5.Name = "chkSide5";
            this.chkSide5.Size = new System.Drawing.Size(64, 19);
            this.chkSide5.TabIndex = 17;
            this.chkSide5.Text = "副食5";
            // 
            // chkSide4
            // 
            this.chkSide4.AutoSize = true;
            this.chkSide4.Location = new System.Drawing.Point(391, 52);
            this.chkSide4.Name = "chkSide4";
            this.chkSide4.Size = new System.Drawing.Size(64, 19);
            this.chkSide4.TabIndex = 16;
            this.chkSide4.Text = "副食4";
            // 
            // chkSide2
            // 
            this.chkSide2.AutoSize = true;
            this.chkSide2.Location = new System.Drawing.Point(221, 52);
            this.chkSide2.Name = "chkSide2";
            this.chkSide2.Size = new System.Drawing.Size(64, 19);
            this.chkSide2.TabIndex = 14;
            this.chkSide2.Text = "副食2";
            // 
            // chkSide1
            // 
            this.chkSide1.AutoSize = true;
            this.chkSide1.Location = new System.Drawing.Point(136, 52);
            this.chkSide1.Name = "chkSide1";
            this.chkSide1.Size = new System.Drawing.Size(64, 19);
            this.chkSide1.TabIndex = 13;
            this.chkSide1.Text = "副食1";
            // 
            // lblSide
            // 
            this.lblSide.AutoSize = true;
            this.lblSide.Location = new System.Drawing.Point(85, 53);
            this.lblSide.Name = "lblSide";
            this.lblSide.Size = new System.Drawing.Size(37, 15);
            this.lblSide.TabIndex = 12;
            this.lblSide.Text = "副食";
            // 
            // lblStaple
            // 
            this.lblStaple.AutoSize = true;
            this.lblStaple.Location = new System.Drawing.Point(85, 25);
            this.lblStaple.Name = "lblStaple";
            this.lblStaple.Size = new System.Drawing.Size(37, 15);
            this.lblStaple.TabIndex = 1;
            this.lblStaple.Text = "主食";
            // 
            // chkStaple10
            // 
            this.chkStaple10.AutoSize = true;
            this.chkStaple10.Location = new System.Drawing.Point(901, 24);
            this.chkStaple10.Name = "chkStaple10";
            this.chkStaple10.Size = new System.Drawing.Size(72, 19);
            this.chkStaple10.TabIndex = 11;
            this.chkStaple10.Text = "主食10";
            // 
            // chkStaple9
            // 
            this.chkStaple9.AutoSize = true;
            this.chkStaple9.Location = new System.Drawing.Point(816, 24);
            this.chkStaple9.Name = "chkStaple9";
            this.chkStaple9.Size = new System.Drawing.Size(64, 19);
            this.chkStaple9.TabIndex = 10;
            this.chkStaple9.Text = "主食9";
            // 
            // lblKeikouNote
            // 
            this.lblKeikouNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKeikouNote.AutoSize = true;
            this.lblKeikouNote.Location = new System.Drawing.Point(804, 112);
            this.lblKeikouNote.Name = "lblKeikouNote";
            this.lblKeikouNote.Size = new System.Drawing.Size(167, 15);
            this.lblKeikouNote.TabIndex = 30;
            this.lblKeikouNote.Text = "(経口食名は変更できます)";
            // 
            // chkStaple3
            // 
            this.chkStaple3.AutoSize = true;
            this.chkStaple3.Location = new System.Drawing.Point(306, 24);
            this.chkStaple3.Name = "chkStaple3";
            this.chkStaple3.Size = new System.Drawing.Size(64, 19);
            this.chkStaple3.TabIndex = 4;
            this.chkStaple3.Text = "主食3";
            // 
            // chkStaple8
            // 
            this.chkStaple8.AutoSize = true;
            this.chkStaple8.Location = new System.Drawing.Point(731, 24);
            this.chkStaple8.Name = "chkStaple8";
            this.chkStaple8.Size = new System.Drawing.Size(64, 19);
            this.chkStaple8.TabIndex = 9;
            this.chkStaple8.Text = "主食8";
            // 
            // chkKeiseimyaku2
            // 
            this.chkKeiseimyaku2.AutoSize = true;
            this.chkKeiseimyaku2.Location = new System.Drawing.Point(224, 108);
            this.chkKeiseimyaku2.Name = "chkKeiseimyaku2";
            this.chkKeiseimyaku2.Size = new System.Drawing.Size(86, 19);
            this.chkKeiseimyaku2.TabIndex = 29;
            this.chkKeiseimyaku2.Text = "中心静脈";
            // 
            // chkKeiseimyaku1
            // 
            this.chkKeiseimyaku1.AutoSize = true;
            this.chkKeiseimyaku1.Location = new System.Drawing.Point(136, 108);
            this.chkKeiseimyaku1.Name = "chkKeiseimyaku1";
            this.chkKeiseimyaku1.Size = new System.Drawing.Size(86, 19);
            this.chkKeiseimyaku1.TabIndex = 28;
            this.chkKeiseimyaku1.Text = "末梢静脈";
            // 
            // chkSyokuji3
            // 
            this.chkSyokuji3.AutoSize = true;
            this.chkSyokuji3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSyokuji3.Location = new System.Drawing.Point(16, 108);
            this.chkSyokuji3.Name = "chkSyokuji3";
            this.chkSyokuji3.Size = new System.Drawing.Size(106, 19);
            this.chkSyokuji3.TabIndex = 27;
            this.chkSyokuji3.Text = "経静脈栄養";
            this.chkSyokuji3.CheckedChanged += new System.EventHandler(this.chkSyokuji_CheckedChanged);
            // 
            // chkKeikan3
            // 
            this.chkKeikan3.AutoSize = true;
            this.chkKeikan3.Location = new System.Drawing.Point(312, 80);
            this.chkKeikan3.Name = "chkKeikan3";
            this.chkKeikan3.Size = new System.Drawing.Size(56, 19);
            this.chkKeikan3.TabIndex = 26;
            this.chkKeikan3.Text = "腸瘻";
            // 
            // chkKeikan2
            // 
            this.chkKeikan2.AutoSize = true;
            this.chkKeikan2.Location = new System.Drawing.Point(224, 80);
            this.chkKeikan2.Name = "chkKeikan2";
            this.chkKeikan2.Size = new System.Drawing.Size(56, 19);
            this.chkKeikan2.TabIndex = 25;
            this.chkKeikan2.Text = "胃瘻";
            // 
            // chkKeikan1
            // 
            this.chkKeikan1.AutoSize = true;
            this.chkKeikan1.Location = new System.Drawing.Point(136, 80);
            this.chkKeikan1.Name = "chkKeikan1";
            this.chkKeikan1.Size = new System.Drawing.Size(86, 19);
            this.chkKeikan1.TabIndex = 24;
            this.chkKeikan1.Text = "経鼻胃管";
            // 
            // chkSyokuji2
            // 
            this.chkSyokuji2.AutoSize = true;
            this.chkSyokuji2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSyokuji2.Location = new System.Drawing.Point(16, 80);
            this.chkSyokuji2.Name = "chkSyokuji2";
            this.chkSyokuji2.Size = new System.Drawing.Size(90, 19);
            this.chkSyokuji2.TabIndex = 23;
            this.chkSyokuji2.Text = "経管栄養";
            this.chkSyokuji2.CheckedChanged += new System.EventHandler(this.chkSyokuji_CheckedChanged);
            // 
            // chkStaple7
            // 
            this.chkStaple7.AutoSize = true;
            this.chkStaple7.Location = new System.Drawing.Point(646, 24);
            this.chkStaple7.Name = "chkStaple7";
            this.chkStaple7.Size = new System.Drawing.Size(64, 19);
            this.chkStaple7.TabIndex = 8;
            this.chkStaple7.Text = "主食7";
            // 
            // chkStaple6
            // 
            this.chkStaple6.AutoSize = true;
            this.chkStaple6.Location = new System.Drawing.Point(561, 24);
            this.chkStaple6.Name = "chkStaple6";
            this.chkStaple6.Size = new System.Drawing.Size(64, 19);
            this.chkStaple6.TabIndex = 7;
            this.chkStaple6.Text = "主食6";
            // 
            // chkStaple5
            // 
            this.chkStaple5.AutoSize = true;
            this.chkStaple5.Location = new System.Drawing.Point(476, 24);
            this.chkStaple5.Name = "chkStaple5";
            this.chkStaple5.Size = new System.Drawing.Size(64, 19);
            this.chkStaple5.TabIndex = 6;
            this.chkStaple5.Text = "主食5";
            // 
            // chkStaple4
            // 
            this.chkStaple4.AutoSize = true;
            this.chkStaple4.Location = new System.Drawing.Point(391, 24);
            this.chkStaple4.Name = "chkStaple4";
            this.chkStaple4.Size = new System.Drawing.Size(64, 19);
            this.chkStaple4.TabIndex = 5;
            this.chkStaple4.Text = "主食4";
            // 
            // chkStaple2
            // 
            this.chkStaple2.AutoSize = true;
            this.chkStaple2.Location = new System.Drawing.Point(221, 24);
            this.chkStaple2.Name = "chkStaple2";
            this.chkStaple2.Size = new System.Drawing.Size(64, 19);
            this.chkStaple2.TabIndex = 3;
            this.chkStaple2.Text = "主食2";
            // 
            // chkStaple1
            // 
            this.chkStaple1.AutoSize = true;
            this.chkStaple1.Location = new System.Drawing.Point(136, 24);
            this.chkStaple1.Name = "chkStaple1";
            this.chkStaple1.Size = new System.Drawing.Size(64, 19);
            this.chkStaple1.TabIndex = 2;
            this.chkStaple1.Text = "主食1";
            // 
            // chkSyokuji1
            // 
            this.chkSyokuji1.AutoSize = true;
            this.chkSyokuji1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSyokuji1.Location = new System.Drawing.Point(16, 24);
            this.chkSyokuji1.Name = "chkSyokuji1";
            this.chkSyokuji1.Size = new System.Drawing.Size(58, 19);
            this.chkSyokuji1.TabIndex = 0;
            this.chkSyokuji1.Text = "経口";
            this.chkSyokuji1.CheckedChanged += new System.EventHandler(this.chkSyokuji_CheckedChanged);
            // 
            // grpHatunetu
            // 
            this.grpHatunetu.BackColor = System.Drawing.Color.MistyRose;
            this.grpHatunetu.Controls.Add(this.chkHaien);
            this.grpHatunetu.Controls.Add(this.lblHatunetu);
            this.grpHatunetu.Controls.Add(this.nudHatunetu);
            this.grpHatunetu.Location = new System.Drawing.Point(7, 150);
            this.grpHatunetu.Name = "grpHatunetu";
            this.grpHatunetu.Size = new System.Drawing.Size(312, 52);
            this.grpHatunetu.TabIndex = 2;
            this.grpHatunetu.TabStop = false;
            this.grpHatunetu.Text = "ここ１ヶ月の発熱回数(37.5℃以上の発熱回数)";
            // 
            // chkHaien
            // 
            this.chkHaien.AutoSize = true;
            this.chkHaien.Location = new System.Drawing.Point(136, 24);
            this.chkHaien.Name = "chkHaien";
            this.chkHaien.Size = new System.Drawing.Size(141, 19);
            this.chkHaien.TabIndex = 2;
            this.chkHaien.Text = "肺炎による発熱あり";
            this.chkHaien.UseVisualStyleBackColor = true;
            // 
            // lblHatunetu
            // 
            this.lblHatunetu.AutoSize = true;
            this.lblHatunetu.Location = new System.Drawing.Point(58, 25);
            this.lblHatunetu.Name = "lblHatunetu";
            this.lblHatunetu.Size = new System.Drawing.Size(52, 15);
            this.lblHatunetu.TabIndex = 1;
            this.lblHatunetu.Text = "回／月";
            this.lblHatunetu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudHatunetu
            // 
            this.nudHatunetu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nudHatunetu.Location = new System.Drawing.Point(16, 23);
            this.nudHatunetu.Name = "nudHatunetu";
            this.nudHatunetu.Size = new System.Drawing.Size(40, 22);
            this.nudHatunetu.TabIndex = 0;
            this.nudHatunetu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpIkaSyujii
            // 
            this.grpIkaSyujii.Controls.Add(this.chkIkaSyujii3);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiComment3);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiTelnum3);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiName3);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiByoin3);
            this.grpIkaSyujii.Controls.Add(this.chkIkaSyujii2);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiComment2);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiTelnum2);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiName2);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiByoin2);
            this.grpIkaSyujii.Controls.Add(this.chkIkaSyujii1);
            this.grpIkaSyujii.Controls.Add(this.lblIkaSyujii);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiComment1);
            this.grpIkaSyujii.Controls.Add(this.lblIkaSyujiiComment);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiTelnum1);
            this.grpIkaSyujii.Controls.Add(this.lblIkaSyujiiTelnum);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiName1);
            this.grpIkaSyujii.Controls.Add(this.lblIkaSyujiiName);
            this.grpIkaSyujii.Controls.Add(this.txtIkaSyujiiByoin1);
            this.grpIkaSyujii.Controls.Add(this.lblIkaSyujiiByoin);
            this.grpIkaSyujii.Location = new System.Drawing.Point(8, 208);
            this.grpIkaSyujii.Name = "grpIkaSyujii";
            this.grpIkaSyujii.Size = new System.Drawing.Size(984, 205);
            this.grpIkaSyujii.TabIndex = 4;
            this.grpIkaSyujii.TabStop = false;
            this.grpIkaSyujii.Text = "医科担当医";
            // 
            // chkIkaSyujii3
            // 
            this.chkIkaSyujii3.AutoSize = true;
            this.chkIkaSyujii3.Location = new System.Drawing.Point(827, 26);
            this.chkIkaSyujii3.Name = "chkIkaSyujii3";
            this.chkIkaSyujii3.Size = new System.Drawing.Size(15, 14);
            this.chkIkaSyujii3.TabIndex = 15;
            this.chkIkaSyujii3.UseVisualStyleBackColor = true;
            // 
            // txtIkaSyujiiComment3
            // 
            this.txtIkaSyujiiComment3.BackColor = System.Drawing.Color.LightCyan;
            this.txtIkaSyujiiComment3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIkaSyujiiComment3.Location = new System.Drawing.Point(696, 133);
            this.txtIkaSyujiiComment3.Multiline = true;
            this.txtIkaSyujiiComment3.Name = "txtIkaSyujiiComment3";
            this.txtIkaSyujiiComment3.Size = new System.Drawing.Size(276, 64);
            this.txtIkaSyujiiComment3.TabIndex = 19;
            this.txtIkaSyujiiComment3.Text = "textBox4";
            this.txtIkaSyujiiComment3.Usage = "指示・コメント";
            // 
            // txtIkaSyujiiTelnum3
            // 
            this.txtIkaSyujiiTelnum3.BackColor = System.Drawing.SystemColors.Window;
            this.txtIkaSyujiiTelnum3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtIkaSyujiiTelnum3.Location = new System.Drawing.Point(696, 105);
            this.txtIkaSyujiiTelnum3.Name = "txtIkaSyujiiTelnum3";
            this.txtIkaSyujiiTelnum3.Size = new System.Drawing.Size(276, 22);
            this.txtIkaSyujiiTelnum3.TabIndex = 18;
            this.txtIkaSyujiiTelnum3.Text = "textBox3";
            this.txtIkaSyujiiTelnum3.Usage = null;
            // 
            // txtIkaSyujiiName3
            // 
            this.txtIkaSyujiiName3.BackColor = System.Drawing.SystemColors.Window;
            this.txtIkaSyujiiName3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIkaSyujiiName3.Location = new System.Drawing.Point(696, 77);
            this.txtIkaSyujiiName3.Name = "txtIkaSyujiiName3";
            this.txtIkaSyujiiName3.Size = new System.Drawing.Size(276, 22);
            this.txtIkaSyujiiName3.TabIndex = 17;
            this.txtIkaSyujiiName3.Text = "textBox2";
            this.txtIkaSyujiiName3.Usage = null;
            // 
            // txtIkaSyujiiByoin3
            // 
            this.txtIkaSyujiiByoin3.BackColor = System.Drawing.SystemColors.Window;
            this.txtIkaSyujiiByoin3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIkaSyujiiByoin3.Location = new System.Drawing.Point(696, 49);
            this.txtIkaSyujiiByoin3.Name = "txtIkaSyujiiByoin3";
            this.txtIkaSyujiiByoin3.Size = new System.Drawing.Size(276, 22);
            this.txtIkaSyujiiByoin3.TabIndex = 16;
            this.txtIkaSyujiiByoin3.Text = "textBox1";
            this.txtIkaSyujiiByoin3.Usage = null;
            // 
            // chkIkaSyujii2
            // 
            this.chkIkaSyujii2.AutoSize = true;
            this.chkIkaSyujii2.Location = new System.Drawing.Point(545, 26);
            this.chkIkaSyujii2.Name = "chkIkaSyujii2";
            this.chkIkaSyujii2.Size = new System.Drawing.Size(15, 14);
            this.chkIkaSyujii2.TabIndex = 10;
            this.chkIkaSyujii2.UseVisualStyleBackColor = true;
            // 
            // txtIkaSyujiiComment2
            // 
            this.txtIkaSyujiiComment2.BackColor = System.Drawing.Color.LightCyan;
            this.txtIkaSyujiiComment2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIkaSyujiiComment2.Location = new System.Drawing.Point(414, 133);
            this.txtIkaSyujiiComment2.Multiline = true;
            this.txtIkaSyujiiComment2.Name = "txtIkaSyujiiComment2";
            this.txtIkaSyujiiComment2.Size = new System.Drawing.Size(276, 64);
            this.txtIkaSyujiiComment2.TabIndex = 14;
            this.txtIkaSyujiiComment2.Text = "textBox4";
            this.txtIkaSyujiiComment2.Usage = "指示・コメント";
            // 
            // txtIkaSyujiiTelnum2
            // 
            this.txtIkaSyujiiTelnum2.BackColor = System.Drawing.SystemColors.Window;
            this.txtIkaSyujiiTelnum2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtIkaSyujiiTelnum2.Location = new System.Drawing.Point(414, 105);
            this.txtIkaSyujiiTelnum2.Name = "txtIkaSyujiiTelnum2";
            this.txtIkaSyujiiTelnum2.Size = new System.Drawing.Size(276, 22);
            this.txtIkaSyujiiTelnum2.TabIndex = 13;
            this.txtIkaSyujiiTelnum2.Text = "textBox3";
            this.txtIkaSyujiiTelnum2.Usage = null;
            // 
            // txtIkaSyujiiName2
            // 
            this.txtIkaSyujiiName2.BackColor = System.Drawing.SystemColors.Window;
            this.txtIkaSyujiiName2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIkaSyujiiName2.Location = new System.Drawing.Point(414, 77);
            this.txtIkaSyujiiName2.Name = "txtIkaSyujiiName2";
            this.txtIkaSyujiiName2.Size = new System.Drawing.Size(276, 22);
            this.txtIkaSyujiiName2.TabIndex = 12;
            this.txtIkaSyujiiName2.Text = "textBox2";
            this.txtIkaSyujiiName2.Usage = null;
            // 
            // txtIkaSyujiiByoin2
            // 
            this.txtIkaSyujiiByoin2.BackColor = System.Drawing.SystemColors.Window;
            this.txtIkaSyujiiByoin2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIkaSyujiiByoin2.Location = new System.Drawing.Point(414, 49);
            this.txtIkaSyujiiByoin2.Name = "txtIkaSyujiiByoin2";
            this.txtIkaSyujiiByoin2.Size = new System.Drawing.Size(276, 22);
            this.txtIkaSyujiiByoin2.TabIndex = 11;
            this.txtIkaSyujiiByoin2.Text = "textBox1";
            this.txtIkaSyujiiByoin2.Usage = null;
            // 
            // chkIkaSyujii1
            // 
            this.chkIkaSyujii1.AutoSize = true;
            this.chkIkaSyujii1.Location = new System.Drawing.Point(263, 26);
            this.chkIkaSyujii1.Name = "chkIkaSyujii1";
            this.chkIkaSyujii1.Size = new System.Drawing.Size(15, 14);
            this.chkIkaSyujii1.TabIndex = 5;
            this.chkIkaSyujii1.UseVisualStyleBackColor = true;
            // 
            // lblIkaSyujii
            // 
            this.lblIkaSyujii.AutoSize = true;
            this.lblIkaSyujii.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblIkaSyujii.Location = new System.Drawing.Point(16, 24);
            this.lblIkaSyujii.Name = "lblIkaSyujii";
            this.lblIkaSyujii.Size = new System.Drawing.Size(85, 15);
            this.lblIkaSyujii.TabIndex = 0;
            this.lblIkaSyujii.Text = "かかりつけ医";
            this.lblIkaSyujii.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIkaSyujiiComment1
            // 
            this.txtIkaSyujiiComment1.BackColor = System.Drawing.Color.LightCyan;
            this.txtIkaSyujiiComment1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIkaSyujiiComment1.Location = new System.Drawing.Point(132, 133);
            this.txtIkaSyujiiComment1.Multiline = true;
            this.txtIkaSyujiiComment1.Name = "txtIkaSyujiiComment1";
            this.txtIkaSyujiiComment1.Size = new System.Drawing.Size(276, 64);
            this.txtIkaSyujiiComment1.TabIndex = 9;
            this.txtIkaSyujiiComment1.Text = "textBox4";
            this.txtIkaSyujiiComment1.Usage = "指示・コメント";
            // 
            // lblIkaSyujiiComment
            // 
            this.lblIkaSyujiiComment.AutoSize = true;
            this.lblIkaSyujiiComment.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblIkaSyujiiComment.Location = new System.Drawing.Point(16, 136);
            this.lblIkaSyujiiComment.Name = "lblIkaSyujiiComment";
            this.lblIkaSyujiiComment.Size = new System.Drawing.Size(94, 15);
            this.lblIkaSyujiiComment.TabIndex = 4;
            this.lblIkaSyujiiComment.Text = "指示・コメント";
            this.lblIkaSyujiiComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIkaSyujiiTelnum1
            // 
            this.txtIkaSyujiiTelnum1.BackColor = System.Drawing.SystemColors.Window;
            this.txtIkaSyujiiTelnum1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtIkaSyujiiTelnum1.Location = new System.Drawing.Point(132, 105);
            this.txtIkaSyujiiTelnum1.Name = "txtIkaSyujiiTelnum1";
            this.txtIkaSyujiiTelnum1.Size = new System.Drawing.Size(276, 22);
            this.txtIkaSyujiiTelnum1.TabIndex = 8;
            this.txtIkaSyujiiTelnum1.Text = "textBox3";
            this.txtIkaSyujiiTelnum1.Usage = null;
            // 
            // lblIkaSyujiiTelnum
            // 
            this.lblIkaSyujiiTelnum.AutoSize = true;
            this.lblIkaSyujiiTelnum.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblIkaSyujiiTelnum.Location = new System.Drawing.Point(16, 108);
            this.lblIkaSyujiiTelnum.Name = "lblIkaSyujiiTelnum";
            this.lblIkaSyujiiTelnum.Size = new System.Drawing.Size(71, 15);
            this.lblIkaSyujiiTelnum.TabIndex = 3;
            this.lblIkaSyujiiTelnum.Text = "電話番号";
            this.lblIkaSyujiiTelnum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIkaSyujiiName1
            // 
            this.txtIkaSyujiiName1.BackColor = System.Drawing.SystemColors.Window;
            this.txtIkaSyujiiName1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIkaSyujiiName1.Location = new System.Drawing.Point(132, 77);
            this.txtIkaSyujiiName1.Name = "txtIkaSyujiiName1";
            this.txtIkaSyujiiName1.Size = new System.Drawing.Size(276, 22);
            this.txtIkaSyujiiName1.TabIndex = 7;
            this.txtIkaSyujiiName1.Text = "textBox2";
            this.txtIkaSyujiiName1.Usage = null;
            // 
            // lblIkaSyujiiName
            // 
            this.lblIkaSyujiiName.AutoSize = true;
            this.lblIkaSyujiiName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblIkaSyujiiName.Location = new System.Drawing.Point(16, 80);
            this.lblIkaSyujiiName.Name = "lblIkaSyujiiName";
            this.lblIkaSyujiiName.Size = new System.Drawing.Size(71, 15);
            this.lblIkaSyujiiName.TabIndex = 2;
            this.lblIkaSyujiiName.Text = "担当医名";
            this.lblIkaSyujiiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIkaSyujiiByoin1
            // 
            this.txtIkaSyujiiByoin1.BackColor = System.Drawing.SystemColors.Window;
            this.txtIkaSyujiiByoin1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIkaSyujiiByoin1.Location = new System.Drawing.Point(132, 49);
            this.txtIkaSyujiiByoin1.Name = "txtIkaSyujiiByoin1";
            this.txtIkaSyujiiByoin1.Size = new System.Drawing.Size(276, 22);
            this.txtIkaSyujiiByoin1.TabIndex = 6;
            this.txtIkaSyujiiByoin1.Text = "textBox1";
            this.txtIkaSyujiiByoin1.Usage = null;
            // 
            // lblIkaSyujiiByoin
            // 
            this.lblIkaSyujiiByoin.AutoSize = true;
            this.lblIkaSyujiiByoin.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblIkaSyujiiByoin.Location = new System.Drawing.Point(16, 52);
            this.lblIkaSyujiiByoin.Name = "lblIkaSyujiiByoin";
            this.lblIkaSyujiiByoin.Size = new System.Drawing.Size(112, 15);
            this.lblIkaSyujiiByoin.TabIndex = 1;
            this.lblIkaSyujiiByoin.Text = "診療所・病院名";
            this.lblIkaSyujiiByoin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpSikaSyujii
            // 
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiComment3);
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiTelnum3);
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiName3);
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiByoin3);
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiComment2);
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiTelnum2);
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiName2);
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiByoin2);
            this.grpSikaSyujii.Controls.Add(this.chkSikaSyujii3);
            this.grpSikaSyujii.Controls.Add(this.chkSikaSyujii2);
            this.grpSikaSyujii.Controls.Add(this.chkSikaSyujii1);
            this.grpSikaSyujii.Controls.Add(this.lblSikaSyujii);
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiComment1);
            this.grpSikaSyujii.Controls.Add(this.lbSikaSyujiiComment);
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiTelnum1);
            this.grpSikaSyujii.Controls.Add(this.lblSikaSyujiiTelnum);
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiName1);
            this.grpSikaSyujii.Controls.Add(this.lblSikaSyujiiName);
            this.grpSikaSyujii.Controls.Add(this.txtSikaSyujiiByoin1);
            this.grpSikaSyujii.Controls.Add(this.lblSikaSyujiiByoin);
            this.grpSikaSyujii.Location = new System.Drawing.Point(8, 419);
            this.grpSikaSyujii.Name = "grpSikaSyujii";
            this.grpSikaSyujii.Size = new System.Drawing.Size(984, 205);
            this.grpSikaSyujii.TabIndex = 5;
            this.grpSikaSyujii.TabStop = false;
            this.grpSikaSyujii.Text = "歯科担当医";
            // 
            // txtSikaSyujiiComment3
            // 
            this.txtSikaSyujiiComment3.BackColor = System.Drawing.Color.LightCyan;
            this.txtSikaSyujiiComment3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSikaSyujiiComment3.Location = new System.Drawing.Point(696, 133);
            this.txtSikaSyujiiComment3.Multiline = true;
            this.txtSikaSyujiiComment3.Name = "txtSikaSyujiiComment3";
            this.txtSikaSyujiiComment3.Size = new System.Drawing.Size(276, 64);
            this.txtSikaSyujiiComment3.TabIndex = 19;
            this.txtSikaSyujiiComment3.Text = "textBox4";
            this.txtSikaSyujiiComment3.Usage = "指示・コメント";
            // 
            // txtSikaSyujiiTelnum3
            // 
            this.txtSikaSyujiiTelnum3.BackColor = System.Drawing.SystemColors.Window;
            this.txtSikaSyujiiTelnum3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSikaSyujiiTelnum3.Location = new System.Drawing.Point(696, 105);
            this.txtSikaSyujiiTelnum3.Name = "txtSikaSyujiiTelnum3";
            this.txtSikaSyujiiTelnum3.Size = new System.Drawing.Size(276, 22);
            this.txtSikaSyujiiTelnum3.TabIndex = 18;
            this.txtSikaSyujiiTelnum3.Text = "textBox3";
            this.txtSikaSyujiiTelnum3.Usage = null;
            // 
            // txtSikaSyujiiName3
            // 
            this.txtSikaSyujiiName3.BackColor = System.Drawing.SystemColors.Window;
            this.txtSikaSyujiiName3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSikaSyujiiName3.Location = new System.Drawing.Point(696, 77);
            this.txtSikaSyujiiName3.Name = "txtSikaSyujiiName3";
            this.txtSikaSyujiiName3.Size = new System.Drawing.Size(276, 22);
            this.txtSikaSyujiiName3.TabIndex = 17;
            this.txtSikaSyujiiName3.Text = "textBox2";
            this.txtSikaSyujiiName3.Usage = null;
            // 
            // txtSikaSyujiiByoin3
            // 
            this.txtSikaSyujiiByoin3.BackColor = System.Drawing.SystemColors.Window;
            this.txtSikaSyujiiByoin3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSikaSyujiiByoin3.Location = new System.Drawing.Point(696, 49);
            this.txtSikaSyujiiByoin3.Name = "txtSikaSyujiiByoin3";
            this.txtSikaSyujiiByoin3.Size = new System.Drawing.Size(276, 22);
            this.txtSikaSyujiiByoin3.TabIndex = 16;
            this.txtSikaSyujiiByoin3.Text = "textBox1";
            this.txtSikaSyujiiByoin3.Usage = null;
            // 
            // txtSikaSyujiiComment2
            // 
            this.txtSikaSyujiiComment2.BackColor = System.Drawing.Color.LightCyan;
            this.txtSikaSyujiiComment2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSikaSyujiiComment2.Location = new System.Drawing.Point(414, 133);
            this.txtSikaSyujiiComment2.Multiline = true;
            this.txtSikaSyujiiComment2.Name = "txtSikaSyujiiComment2";
            this.txtSikaSyujiiComment2.Size = new System.Drawing.Size(276, 64);
            this.txtSikaSyujiiComment2.TabIndex = 14;
            this.txtSikaSyujiiComment2.Text = "textBox4";
            this.txtSikaSyujiiComment2.Usage = "指示・コメント";
            // 
            // txtSikaSyujiiTelnum2
            // 
            this.txtSikaSyujiiTelnum2.BackColor = System.Drawing.SystemColors.Window;
            this.txtSikaSyujiiTelnum2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSikaSyujiiTelnum2.Location = new System.Drawing.Point(414, 105);
            this.txtSikaSyujiiTelnum2.Name = "txtSikaSyujiiTelnum2";
            this.txtSikaSyujiiTelnum2.Size = new System.Drawing.Size(276, 22);
            this.txtSikaSyujiiTelnum2.TabIndex = 13;
            this.txtSikaSyujiiTelnum2.Text = "textBox3";
            this.txtSikaSyujiiTelnum2.Usage = null;
            // 
            // txtSikaSyujiiName2
            // 
            this.txtSikaSyujiiName2.BackColor = System.Drawing.SystemColors.Window;
            this.txtSikaSyujiiName2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSikaSyujiiName2.Location = new System.Drawing.Point(414, 77);
            this.txtSikaSyujiiName2.Name = "txtSikaSyujiiName2";
            this.txtSikaSyujiiName2.Size = new System.Drawing.Size(276, 22);
            this.txtSikaSyujiiName2.TabIndex = 12;
            this.txtSikaSyujiiName2.Text = "textBox2";
            this.txtSikaSyujiiName2.Usage = null;
            // 
            // txtSikaSyujiiByoin2
            // 
            this.txtSikaSyujiiByoin2.BackColor = System.Drawing.SystemColors.Window;
            this.txtSikaSyujiiByoin2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSikaSyujiiByoin2.Location = new System.Drawing.Point(414, 49);
            this.txtSikaSyujiiByoin2.Name = "txtSikaSyujiiByoin2";
            this.txtSikaSyujiiByoin2.Size = new System.Drawing.Size(276, 22);
            this.txtSikaSyujiiByoin2.TabIndex = 11;
            this.txtSikaSyujiiByoin2.Text = "textBox1";
            this.txtSikaSyujiiByoin2.Usage = null;
            // 
            // chkSikaSyujii3
            // 
            this.chkSikaSyujii3.AutoSize = true;
            this.chkSikaSyujii3.Location = new System.Drawing.Point(827, 26);
            this.chkSikaSyujii3.Name = "chkSikaSyujii3";
            this.chkSikaSyujii3.Size = new System.Drawing.Size(15, 14);
            this.chkSikaSyujii3.TabIndex = 15;
            this.chkSikaSyujii3.UseVisualStyleBackColor = true;
            // 
            // chkSikaSyujii2
            // 
            this.chkSikaSyujii2.AutoSize = true;
            this.chkSikaSyujii2.Location = new System.Drawing.Point(545, 26);
            this.chkSikaSyujii2.Name = "chkSikaSyujii2";
            this.chkSikaSyujii2.Size = new System.Drawing.Size(15, 14);
            this.chkSikaSyujii2.TabIndex = 10;
            this.chkSikaSyujii2.UseVisualStyleBackColor = true;
            // 
            // chkSikaSyujii1
            // 
            this.chkSikaSyujii1.AutoSize = true;
            this.chkSikaSyujii1.Location = new System.Drawing.Point(263, 26);
            this.chkSikaSyujii1.Name = "chkSikaSyujii1";
            this.chkSikaSyujii1.Size = new System.Drawing.Size(15, 14);
            this.chkSikaSyujii1.TabIndex = 5;
            this.chkSikaSyujii1.UseVisualStyleBackColor = true;
            // 
            // lblSikaSyujii
            // 
            this.lblSikaSyujii.AutoSize = true;
            this.lblSikaSyujii.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSikaSyujii.Location = new System.Drawing.Point(16, 24);
            this.lblSikaSyujii.Name = "lblSikaSyujii";
            this.lblSikaSyujii.Size = new System.Drawing.Size(85, 15);
            this.lblSikaSyujii.TabIndex = 0;
            this.lblSikaSyujii.Text = "かかりつけ医";
            this.lblSikaSyujii.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSikaSyujiiComment1
            // 
            this.txtSikaSyujiiComment1.BackColor = System.Drawing.Color.LightCyan;
            this.txtSikaSyujiiComment1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSikaSyujiiComment1.Location = new System.Drawing.Point(132, 133);
            this.txtSikaSyujiiComment1.Multiline = true;
            this.txtSikaSyujiiComment1.Name = "txtSikaSyujiiComment1";
            this.txtSikaSyujiiComment1.Size = new System.Drawing.Size(276, 64);
            this.txtSikaSyujiiComment1.TabIndex = 9;
            this.txtSikaSyujiiComment1.Text = "textBox4";
            this.txtSikaSyujiiComment1.Usage = "指示・コメント";
            // 
            // lbSikaSyujiiComment
            // 
            this.lbSikaSyujiiComment.AutoSize = true;
            this.lbSikaSyujiiComment.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbSikaSyujiiComment.Location = new System.Drawing.Point(16, 136);
            this.lbSikaSyujiiComment.Name = "lbSikaSyujiiComment";
            this.lbSikaSyujiiComment.Size = new System.Drawing.Size(94, 15);
            this.lbSikaSyujiiComment.TabIndex = 4;
            this.lbSikaSyujiiComment.Text = "指示・コメント";
            this.lbSikaSyujiiComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSikaSyujiiTelnum1
            // 
            this.txtSikaSyujiiTelnum1.BackColor = System.Drawing.SystemColors.Window;
            this.txtSikaSyujiiTelnum1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSikaSyujiiTelnum1.Location = new System.Drawing.Point(132, 105);
            this.txtSikaSyujiiTelnum1.Name = "txtSikaSyujiiTelnum1";
            this.txtSikaSyujiiTelnum1.Size = new System.Drawing.Size(276, 22);
            this.txtSikaSyujiiTelnum1.TabIndex = 8;
            this.txtSikaSyujiiTelnum1.Text = "textBox3";
            this.txtSikaSyujiiTelnum1.Usage = null;
            // 
            // lblSikaSyujiiTelnum
            // 
            this.lblSikaSyujiiTelnum.AutoSize = true;
            this.lblSikaSyujiiTelnum.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSikaSyujiiTelnum.Location = new System.Drawing.Point(16, 108);
            this.lblSikaSyujiiTelnum.Name = "lblSikaSyujiiTelnum";
            this.lblSikaSyujiiTelnum.Size = new System.Drawing.Size(71, 15);
            this.lblSikaSyujiiTelnum.TabIndex = 3;
            this.lblSikaSyujiiTelnum.Text = "電話番号";
            this.lblSikaSyujiiTelnum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSikaSyujiiName1
            // 
            this.txtSikaSyujiiName1.BackColor = System.Drawing.SystemColors.Window;
            this.txtSikaSyujiiName1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSikaSyujiiName1.Location = new System.Drawing.Point(132, 77);
            this.txtSikaSyujiiName1.Name = "txtSikaSyujiiName1";
            this.txtSikaSyujiiName1.Size = new System.Drawing.Size(276, 22);
            this.txtSikaSyujiiName1.TabIndex = 7;
            this.txtSikaSyujiiName1.Text = "textBox2";
            this.txtSikaSyujiiName1.Usage = null;
            // 
            // lblSikaSyujiiName
            // 
            this.lblSikaSyujiiName.AutoSize = true;
            this.lblSikaSyujiiName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSikaSyujiiName.Location = new System.Drawing.Point(16, 80);
            this.lblSikaSyujiiName.Name = "lblSikaSyujiiName";
            this.lblSikaSyujiiName.Size = new System.Drawing.Size(71, 15);
            this.lblSikaSyujiiName.TabIndex = 2;
            this.lblSikaSyujiiName.Text = "担当医名";
            this.lblSikaSyujiiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSikaSyujiiByoin1
            // 
            this.txtSikaSyujiiByoin1.BackColor = System.Drawing.SystemColors.Window;
            this.txtSikaSyujiiByoin1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSikaSyujiiByoin1.Location = new System.Drawing.Point(132, 49);
            this.txtSikaSyujiiByoin1.Name = "txtSikaSyujiiByoin1";
            this.txtSikaSyujiiByoin1.Size = new System.Drawing.Size(276, 22);
            this.txtSikaSyujiiByoin1.TabIndex = 6;
            this.txtSikaSyujiiByoin1.Text = "textBox1";
            this.txtSikaSyujiiByoin1.Usage = null;
            // 
            // lblSikaSyujiiByoin
            // 
            this.lblSikaSyujiiByoin.AutoSize = true;
            this.lblSikaSyujiiByoin.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSikaSyujiiByoin.Location = new System.Drawing.Point(16, 52);
            this.lblSikaSyujiiByoin.Name = "lblSikaSyujiiByoin";
            this.lblSikaSyujiiByoin.Size = new System.Drawing.Size(112, 15);
            this.lblSikaSyujiiByoin.TabIndex = 1;
            this.lblSikaSyujiiByoin.Text = "診療所・病院名";
            this.lblSikaSyujiiByoin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpSikaJyokyo
            // 
            this.grpSikaJyokyo.Controls.Add(this.chkSikaJyokyo3);
            this.grpSikaJyokyo.Controls.Add(this.chkSikaJyokyo4);
            this.grpSikaJyokyo.Controls.Add(this.chkSikaJyokyo2);
            this.grpSikaJyokyo.Controls.Add(this.chkSikaJyokyo1);
            this.grpSikaJyokyo.Location = new System.Drawing.Point(8, 720);
            this.grpSikaJyokyo.Name = "grpSikaJyokyo";
            this.grpSikaJyokyo.Size = new System.Drawing.Size(984, 56);
            this.grpSikaJyokyo.TabIndex = 7;
            this.grpSikaJyokyo.TabStop = false;
            this.grpSikaJyokyo.Text = "歯科治療状況";
            // 
            // chkSikaJyokyo3
            // 
            this.chkSikaJyokyo3.AutoSize = true;
            this.chkSikaJyokyo3.Location = new System.Drawing.Point(240, 24);
            this.chkSikaJyokyo3.Name = "chkSikaJyokyo3";
            this.chkSikaJyokyo3.Size = new System.Drawing.Size(101, 19);
            this.chkSikaJyokyo3.TabIndex = 2;
            this.chkSikaJyokyo3.Text = "訪問治療中";
            this.chkSikaJyokyo3.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkSikaJyokyo4
            // 
            this.chkSikaJyokyo4.AutoSize = true;
            this.chkSikaJyokyo4.Location = new System.Drawing.Point(356, 24);
            this.chkSikaJyokyo4.Name = "chkSikaJyokyo4";
            this.chkSikaJyokyo4.Size = new System.Drawing.Size(215, 19);
            this.chkSikaJyokyo4.TabIndex = 3;
            this.chkSikaJyokyo4.Text = "メンテナンス中(定期健診を含む)";
            this.chkSikaJyokyo4.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkSikaJyokyo2
            // 
            this.chkSikaJyokyo2.AutoSize = true;
            this.chkSikaJyokyo2.Location = new System.Drawing.Point(128, 24);
            this.chkSikaJyokyo2.Name = "chkSikaJyokyo2";
            this.chkSikaJyokyo2.Size = new System.Drawing.Size(101, 19);
            this.chkSikaJyokyo2.TabIndex = 1;
            this.chkSikaJyokyo2.Text = "通院治療中";
            this.chkSikaJyokyo2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkSikaJyokyo1
            // 
            this.chkSikaJyokyo1.AutoSize = true;
            this.chkSikaJyokyo1.Location = new System.Drawing.Point(16, 24);
            this.chkSikaJyokyo1.Name = "chkSikaJyokyo1";
            this.chkSikaJyokyo1.Size = new System.Drawing.Size(50, 19);
            this.chkSikaJyokyo1.TabIndex = 0;
            this.chkSikaJyokyo1.Text = "なし";
            this.chkSikaJyokyo1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // grpSikaKibou
            // 
            this.grpSikaKibou.Controls.Add(this.lblSikaKibou2);
            this.grpSikaKibou.Controls.Add(this.chkSikaKibou22);
            this.grpSikaKibou.Controls.Add(this.chkSikaKibou21);
            this.grpSikaKibou.Controls.Add(this.lblSikaKibou1);
            this.grpSikaKibou.Controls.Add(this.chkSikaKibou12);
            this.grpSikaKibou.Controls.Add(this.chkSikaKibou11);
            this.grpSikaKibou.Location = new System.Drawing.Point(8, 782);
            this.grpSikaKibou.Name = "grpSikaKibou";
            this.grpSikaKibou.Size = new System.Drawing.Size(984, 56);
            this.grpSikaKibou.TabIndex = 8;
            this.grpSikaKibou.TabStop = false;
            this.grpSikaKibou.Text = "歯科治療の希望";
            // 
            // lblSikaKibou2
            // 
            this.lblSikaKibou2.AutoSize = true;
            this.lblSikaKibou2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSikaKibou2.Location = new System.Drawing.Point(272, 24);
            this.lblSikaKibou2.Name = "lblSikaKibou2";
            this.lblSikaKibou2.Size = new System.Drawing.Size(39, 15);
            this.lblSikaKibou2.TabIndex = 3;
            this.lblSikaKibou2.Text = "家族";
            this.lblSikaKibou2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSikaKibou22
            // 
            this.chkSikaKibou22.AutoSize = true;
            this.chkSikaKibou22.Location = new System.Drawing.Point(408, 24);
            this.chkSikaKibou22.Name = "chkSikaKibou22";
            this.chkSikaKibou22.Size = new System.Drawing.Size(92, 19);
            this.chkSikaKibou22.TabIndex = 5;
            this.chkSikaKibou22.Text = "希望しない";
            this.chkSikaKibou22.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkSikaKibou21
            // 
            this.chkSikaKibou21.AutoSize = true;
            this.chkSikaKibou21.Location = new System.Drawing.Point(320, 24);
            this.chkSikaKibou21.Name = "chkSikaKibou21";
            this.chkSikaKibou21.Size = new System.Drawing.Size(80, 19);
            this.chkSikaKibou21.TabIndex = 4;
            this.chkSikaKibou21.Text = "希望する";
            this.chkSikaKibou21.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // lblSikaKibou1
            // 
            this.lblSikaKibou1.AutoSize = true;
            this.lblSikaKibou1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSikaKibou1.Location = new System.Drawing.Point(16, 24);
            this.lblSikaKibou1.Name = "lblSikaKibou1";
            this.lblSikaKibou1.Size = new System.Drawing.Size(39, 15);
            this.lblSikaKibou1.TabIndex = 0;
            this.lblSikaKibou1.Text = "本人";
            this.lblSikaKibou1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSikaKibou12
            // 
            this.chkSikaKibou12.AutoSize = true;
            this.chkSikaKibou12.Location = new System.Drawing.Point(152, 24);
            this.chkSikaKibou12.Name = "chkSikaKibou12";
            this.chkSikaKibou12.Size = new System.Drawing.Size(92, 19);
            this.chkSikaKibou12.TabIndex = 2;
            this.chkSikaKibou12.Text = "希望しない";
            this.chkSikaKibou12.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkSikaKibou11
            // 
            this.chkSikaKibou11.AutoSize = true;
            this.chkSikaKibou11.Location = new System.Drawing.Point(64, 24);
            this.chkSikaKibou11.Name = "chkSikaKibou11";
            this.chkSikaKibou11.Size = new System.Drawing.Size(80, 19);
            this.chkSikaKibou11.TabIndex = 1;
            this.chkSikaKibou11.Text = "希望する";
            this.chkSikaKibou11.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // grpMouthJyokyo
            // 
            this.grpMouthJyokyo.Controls.Add(this.btnClearMouthState);
            this.grpMouthJyokyo.Controls.Add(this.mouthStateButton);
            this.grpMouthJyokyo.Controls.Add(this.mouthStateControl);
            this.grpMouthJyokyo.Controls.Add(this.pictureBox1);
            this.grpMouthJyokyo.Controls.Add(this.lblMouthJyokyo5);
            this.grpMouthJyokyo.Controls.Add(this.txtMouthJyokyo);
            this.grpMouthJyokyo.Controls.Add(this.lblMouthJyokyo4);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo44);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo43);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo42);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo41);
            this.grpMouthJyokyo.Controls.Add(this.lblMouthJyokyo3);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo34);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo33);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo32);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo31);
            this.grpMouthJyokyo.Controls.Add(this.lblMouthJyokyo2);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo24);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo23);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo22);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo21);
            this.grpMouthJyokyo.Controls.Add(this.lblMouthJyokyo1);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo14);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo13);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo12);
            this.grpMouthJyokyo.Controls.Add(this.chkMouthJyokyo11);
            this.grpMouthJyokyo.Controls.Add(this.lblHorizontalLine);
            this.grpMouthJyokyo.Controls.Add(this.lblVerticalLine);
            this.grpMouthJyokyo.Location = new System.Drawing.Point(8, 844);
            this.grpMouthJyokyo.Name = "grpMouthJyokyo";
            this.grpMouthJyokyo.Size = new System.Drawing.Size(514, 376);
            this.grpMouthJyokyo.TabIndex = 9;
            this.grpMouthJyokyo.TabStop = false;
            this.grpMouthJyokyo.Text = "口腔内状況";
            // 
            // btnClearMouthState
            // 
            this.btnClearMouthState.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClearMouthState.Location = new System.Drawing.Point(302, 352);
            this.btnClearMouthState.Name = "btnClearMouthState";
            this.btnClearMouthState.Size = new System.Drawing.Size(96, 20);
            this.btnClearMouthState.TabIndex = 26;
            this.btnClearMouthState.Text = "未記入に戻す";
            this.btnClearMouthState.UseVisualStyleBackColor = true;
            this.btnClearMouthState.Click += new System.EventHandler(this.btnClearMouthState_Click);
            // 
            // mouthStateButton
            // 
            this.mouthStateButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mouthStateButton.ForeColor = System.Drawing.Color.Red;
            this.mouthStateButton.Location = new System.Drawing.Point(404, 352);
            this.mouthStateButton.Name = "mouthStateButton";
            this.mouthStateButton.Size = new System.Drawing.Size(96, 20);
            this.mouthStateButton.TabIndex = 25;
            this.mouthStateButton.Text = "簡易版に変更";
            this.mouthStateButton.UseVisualStyleBackColor = true;
            this.mouthStateButton.Click += new System.EventHandler(this.mouthStateButton_Click);
            // 
            // mouthStateControl
            // 
            this.mouthStateControl.Biko = "";
            this.mouthStateControl.CurrentIndex = -1;
            this.mouthStateControl.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mouthStateControl.Location = new System.Drawing.Point(12, 18);
            this.mouthStateControl.Margin = new System.Windows.Forms.Padding(4);
            this.mouthStateControl.Name = "mouthStateControl";
            this.mouthStateControl.Size = new System.Drawing.Size(490, 332);
            this.mouthStateControl.TabIndex = 24;
            this.mouthStateControl.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Black;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(153, 41);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 240);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // lblMouthJyokyo5
            // 
            this.lblMouthJyokyo5.AutoSize = true;
            this.lblMouthJyokyo5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMouthJyokyo5.Location = new System.Drawing.Point(16, 314);
            this.lblMouthJyokyo5.Name = "lblMouthJyokyo5";
            this.lblMouthJyokyo5.Size = new System.Drawing.Size(39, 15);
            this.lblMouthJyokyo5.TabIndex = 20;
            this.lblMouthJyokyo5.Text = "備考";
            this.lblMouthJyokyo5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMouthJyokyo
            // 
            this.txtMouthJyokyo.BackColor = System.Drawing.Color.LightCyan;
            this.txtMouthJyokyo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMouthJyokyo.Location = new System.Drawing.Point(60, 310);
            this.txtMouthJyokyo.Multiline = true;
            this.txtMouthJyokyo.Name = "txtMouthJyokyo";
            this.txtMouthJyokyo.Size = new System.Drawing.Size(440, 40);
            this.txtMouthJyokyo.TabIndex = 21;
            this.txtMouthJyokyo.Text = "textBox1";
            this.txtMouthJyokyo.Usage = "口腔の状態の備考";
            // 
            // lblMouthJyokyo4
            // 
            this.lblMouthJyokyo4.AutoSize = true;
            this.lblMouthJyokyo4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMouthJyokyo4.Location = new System.Drawing.Point(371, 176);
            this.lblMouthJyokyo4.Name = "lblMouthJyokyo4";
            this.lblMouthJyokyo4.Size = new System.Drawing.Size(39, 15);
            this.lblMouthJyokyo4.TabIndex = 15;
            this.lblMouthJyokyo4.Text = "左下";
            this.lblMouthJyokyo4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMouthJyokyo44
            // 
            this.chkMouthJyokyo44.AutoSize = true;
            this.chkMouthJyokyo44.Location = new System.Drawing.Point(387, 272);
            this.chkMouthJyokyo44.Name = "chkMouthJyokyo44";
            this.chkMouthJyokyo44.Size = new System.Drawing.Size(64, 19);
            this.chkMouthJyokyo44.TabIndex = 19;
            this.chkMouthJyokyo44.Text = "その他";
            // 
            // chkMouthJyokyo43
            // 
            this.chkMouthJyokyo43.AutoSize = true;
            this.chkMouthJyokyo43.Location = new System.Drawing.Point(387, 248);
            this.chkMouthJyokyo43.Name = "chkMouthJyokyo43";
            this.chkMouthJyokyo43.Size = new System.Drawing.Size(83, 19);
            this.chkMouthJyokyo43.TabIndex = 18;
            this.chkMouthJyokyo43.Text = "歯の欠損";
            // 
            // chkMouthJyokyo42
            // 
            this.chkMouthJyokyo42.AutoSize = true;
            this.chkMouthJyokyo42.Location = new System.Drawing.Point(387, 224);
            this.chkMouthJyokyo42.Name = "chkMouthJyokyo42";
            this.chkMouthJyokyo42.Size = new System.Drawing.Size(96, 19);
            this.chkMouthJyokyo42.TabIndex = 17;
            this.chkMouthJyokyo42.Text = "歯肉の腫れ";
            // 
            // chkMouthJyokyo41
            // 
            this.chkMouthJyokyo41.AutoSize = true;
            this.chkMouthJyokyo41.Location = new System.Drawing.Point(387, 200);
            this.chkMouthJyokyo41.Name = "chkMouthJyokyo41";
            this.chkMouthJyokyo41.Size = new System.Drawing.Size(50, 19);
            this.chkMouthJyokyo41.TabIndex = 16;
            this.chkMouthJyokyo41.Text = "う蝕";
            // 
            // lblMouthJyokyo3
            // 
            this.lblMouthJyokyo3.AutoSize = true;
            this.lblMouthJyokyo3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMouthJyokyo3.Location = new System.Drawing.Point(16, 176);
            this.lblMouthJyokyo3.Name = "lblMouthJyokyo3";
            this.lblMouthJyokyo3.Size = new System.Drawing.Size(39, 15);
            this.lblMouthJyokyo3.TabIndex = 10;
            this.lblMouthJyokyo3.Text = "右下";
            this.lblMouthJyokyo3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMouthJyokyo34
            // 
            this.chkMouthJyokyo34.AutoSize = true;
            this.chkMouthJyokyo34.Location = new System.Drawing.Point(32, 272);
            this.chkMouthJyokyo34.Name = "chkMouthJyokyo34";
            this.chkMouthJyokyo34.Size = new System.Drawing.Size(64, 19);
            this.chkMouthJyokyo34.TabIndex = 14;
            this.chkMouthJyokyo34.Text = "その他";
            // 
            // chkMouthJyokyo33
            // 
            this.chkMouthJyokyo33.AutoSize = true;
            this.chkMouthJyokyo33.Location = new System.Drawing.Point(32, 248);
            this.chkMouthJyokyo33.Name = "chkMouthJyokyo33";
            this.chkMouthJyokyo33.Size = new System.Drawing.Size(83, 19);
            this.chkMouthJyokyo33.TabIndex = 13;
            this.chkMouthJyokyo33.Text = "歯の欠損";
            // 
            // chkMouthJyokyo32
            // 
            this.chkMouthJyokyo32.AutoSize = true;
            this.chkMouthJyokyo32.Location = new System.Drawing.Point(32, 224);
            this.chkMouthJyokyo32.Name = "chkMouthJyokyo32";
            this.chkMouthJyokyo32.Size = new System.Drawing.Size(96, 19);
            this.chkMouthJyokyo32.TabIndex = 12;
            this.chkMouthJyokyo32.Text = "歯肉の腫れ";
            // 
            // chkMouthJyokyo31
            // 
            this.chkMouthJyokyo31.AutoSize = true;
            this.chkMouthJyokyo31.Location = new System.Drawing.Point(32, 200);
            this.chkMouthJyokyo31.Name = "chkMouthJyokyo31";
            this.chkMouthJyokyo31.Size = new System.Drawing.Size(50, 19);
            this.chkMouthJyokyo31.TabIndex = 11;
            this.chkMouthJyokyo31.Text = "う蝕";
            // 
            // lblMouthJyokyo2
            // 
            this.lblMouthJyokyo2.AutoSize = true;
            this.lblMouthJyokyo2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMouthJyokyo2.Location = new System.Drawing.Point(371, 32);
            this.lblMouthJyokyo2.Name = "lblMouthJyokyo2";
            this.lblMouthJyokyo2.Size = new System.Drawing.Size(39, 15);
            this.lblMouthJyokyo2.TabIndex = 5;
            this.lblMouthJyokyo2.Text = "左上";
            this.lblMouthJyokyo2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMouthJyokyo24
            // 
            this.chkMouthJyokyo24.AutoSize = true;
            this.chkMouthJyokyo24.Location = new System.Drawing.Point(387, 128);
            this.chkMouthJyokyo24.Name = "chkMouthJyokyo24";
            this.chkMouthJyokyo24.Size = new System.Drawing.Size(64, 19);
            this.chkMouthJyokyo24.TabIndex = 9;
            this.chkMouthJyokyo24.Text = "その他";
            // 
            // chkMouthJyokyo23
            // 
            this.chkMouthJyokyo23.AutoSize = true;
            this.chkMouthJyokyo23.Location = new System.Drawing.Point(387, 104);
            this.chkMouthJyokyo23.Name = "chkMouthJyokyo23";
            this.chkMouthJyokyo23.Size = new System.Drawing.Size(83, 19);
            this.chkMouthJyokyo23.TabIndex = 8;
            this.chkMouthJyokyo23.Text = "歯の欠損";
            // 
            // chkMouthJyokyo22
            // 
            this.chkMouthJyokyo22.AutoSize = true;
            this.chkMouthJyokyo22.Location = new System.Drawing.Point(387, 80);
            this.chkMouthJyokyo22.Name = "chkMouthJyokyo22";
            this.chkMouthJyokyo22.Size = new System.Drawing.Size(96, 19);
            this.chkMouthJyokyo22.TabIndex = 7;
            this.chkMouthJyokyo22.Text = "歯肉の腫れ";
            // 
            // chkMouthJyokyo21
            // 
            this.chkMouthJyokyo21.AutoSize = true;
            this.chkMouthJyokyo21.Location = new System.Drawing.Point(387, 56);
            this.chkMouthJyokyo21.Name = "chkMouthJyokyo21";
            this.chkMouthJyokyo21.Size = new System.Drawing.Size(50, 19);
            this.chkMouthJyokyo21.TabIndex = 6;
            this.chkMouthJyokyo21.Text = "う蝕";
            // 
            // lblMouthJyokyo1
            // 
            this.lblMouthJyokyo1.AutoSize = true;
            this.lblMouthJyokyo1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMouthJyokyo1.Location = new System.Drawing.Point(16, 32);
            this.lblMouthJyokyo1.Name = "lblMouthJyokyo1";
            this.lblMouthJyokyo1.Size = new System.Drawing.Size(39, 15);
            this.lblMouthJyokyo1.TabIndex = 0;
            this.lblMouthJyokyo1.Text = "右上";
            this.lblMouthJyokyo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMouthJyokyo14
            // 
            this.chkMouthJyokyo14.AutoSize = true;
            this.chkMouthJyokyo14.Location = new System.Drawing.Point(32, 128);
            this.chkMouthJyokyo14.Name = "chkMouthJyokyo14";
            this.chkMouthJyokyo14.Size = new System.Drawing.Size(64, 19);
            this.chkMouthJyokyo14.TabIndex = 4;
            this.chkMouthJyokyo14.Text = "その他";
            // 
            // chkMouthJyokyo13
            // 
            this.chkMouthJyokyo13.AutoSize = true;
            this.chkMouthJyokyo13.Location = new System.Drawing.Point(32, 104);
            this.chkMouthJyokyo13.Name = "chkMouthJyokyo13";
            this.chkMouthJyokyo13.Size = new System.Drawing.Size(83, 19);
            this.chkMouthJyokyo13.TabIndex = 3;
            this.chkMouthJyokyo13.Text = "歯の欠損";
            // 
            // chkMouthJyokyo12
            // 
            this.chkMouthJyokyo12.AutoSize = true;
            this.chkMouthJyokyo12.Location = new System.Drawing.Point(32, 80);
            this.chkMouthJyokyo12.Name = "chkMouthJyokyo12";
            this.chkMouthJyokyo12.Size = new System.Drawing.Size(96, 19);
            this.chkMouthJyokyo12.TabIndex = 2;
            this.chkMouthJyokyo12.Text = "歯肉の腫れ";
            // 
            // chkMouthJyokyo11
            // 
            this.chkMouthJyokyo11.AutoSize = true;
            this.chkMouthJyokyo11.Location = new System.Drawing.Point(32, 56);
            this.chkMouthJyokyo11.Name = "chkMouthJyokyo11";
            this.chkMouthJyokyo11.Size = new System.Drawing.Size(50, 19);
            this.chkMouthJyokyo11.TabIndex = 1;
            this.chkMouthJyokyo11.Text = "う蝕";
            // 
            // lblHorizontalLine
            // 
            this.lblHorizontalLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHorizontalLine.Location = new System.Drawing.Point(16, 168);
            this.lblHorizontalLine.Name = "lblHorizontalLine";
            this.lblHorizontalLine.Size = new System.Drawing.Size(480, 2);
            this.lblHorizontalLine.TabIndex = 22;
            // 
            // lblVerticalLine
            // 
            this.lblVerticalLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVerticalLine.Location = new System.Drawing.Point(256, 26);
            this.lblVerticalLine.Name = "lblVerticalLine";
            this.lblVerticalLine.Size = new System.Drawing.Size(2, 280);
            this.lblVerticalLine.TabIndex = 23;
            // 
            // grpGisi
            // 
            this.grpGisi.Controls.Add(this.chkGisi23);
            this.grpGisi.Controls.Add(this.chkGisi22);
            this.grpGisi.Controls.Add(this.lblGisi2);
            this.grpGisi.Controls.Add(this.chkGisi21);
            this.grpGisi.Controls.Add(this.chkGisi13);
            this.grpGisi.Controls.Add(this.chkGisi12);
            this.grpGisi.Controls.Add(this.lblGisi1);
            this.grpGisi.Controls.Add(this.chkGisi11);
            this.grpGisi.Location = new System.Drawing.Point(528, 906);
            this.grpGisi.Name = "grpGisi";
            this.grpGisi.Size = new System.Drawing.Size(464, 80);
            this.grpGisi.TabIndex = 11;
            this.grpGisi.TabStop = false;
            this.grpGisi.Text = "義歯の状況";
            // 
            // chkGisi23
            // 
            this.chkGisi23.AutoSize = true;
            this.chkGisi23.Location = new System.Drawing.Point(248, 52);
            this.chkGisi23.Name = "chkGisi23";
            this.chkGisi23.Size = new System.Drawing.Size(50, 19);
            this.chkGisi23.TabIndex = 7;
            this.chkGisi23.Text = "なし";
            this.chkGisi23.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkGisi22
            // 
            this.chkGisi22.AutoSize = true;
            this.chkGisi22.Location = new System.Drawing.Point(160, 52);
            this.chkGisi22.Name = "chkGisi22";
            this.chkGisi22.Size = new System.Drawing.Size(86, 19);
            this.chkGisi22.TabIndex = 6;
            this.chkGisi22.Text = "部分義歯";
            this.chkGisi22.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // lblGisi2
            // 
            this.lblGisi2.AutoSize = true;
            this.lblGisi2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGisi2.Location = new System.Drawing.Point(16, 52);
            this.lblGisi2.Name = "lblGisi2";
            this.lblGisi2.Size = new System.Drawing.Size(39, 15);
            this.lblGisi2.TabIndex = 4;
            this.lblGisi2.Text = "下顎";
            this.lblGisi2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkGisi21
            // 
            this.chkGisi21.AutoSize = true;
            this.chkGisi21.Location = new System.Drawing.Point(72, 52);
            this.chkGisi21.Name = "chkGisi21";
            this.chkGisi21.Size = new System.Drawing.Size(71, 19);
            this.chkGisi21.TabIndex = 5;
            this.chkGisi21.Text = "総義歯";
            this.chkGisi21.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkGisi13
            // 
            this.chkGisi13.AutoSize = true;
            this.chkGisi13.Location = new System.Drawing.Point(248, 24);
            this.chkGisi13.Name = "chkGisi13";
            this.chkGisi13.Size = new System.Drawing.Size(50, 19);
            this.chkGisi13.TabIndex = 3;
            this.chkGisi13.Text = "なし";
            this.chkGisi13.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkGisi12
            // 
            this.chkGisi12.AutoSize = true;
            this.chkGisi12.Location = new System.Drawing.Point(160, 24);
            this.chkGisi12.Name = "chkGisi12";
            this.chkGisi12.Size = new System.Drawing.Size(86, 19);
            this.chkGisi12.TabIndex = 2;
            this.chkGisi12.Text = "部分義歯";
            this.chkGisi12.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // lblGisi1
            // 
            this.lblGisi1.AutoSize = true;
            this.lblGisi1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGisi1.Location = new System.Drawing.Point(16, 24);
            this.lblGisi1.Name = "lblGisi1";
            this.lblGisi1.Size = new System.Drawing.Size(39, 15);
            this.lblGisi1.TabIndex = 0;
            this.lblGisi1.Text = "上顎";
            this.lblGisi1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkGisi11
            // 
            this.chkGisi11.AutoSize = true;
            this.chkGisi11.Location = new System.Drawing.Point(72, 24);
            this.chkGisi11.Name = "chkGisi11";
            this.chkGisi11.Size = new System.Drawing.Size(71, 19);
            this.chkGisi11.TabIndex = 1;
            this.chkGisi11.Text = "総義歯";
            this.chkGisi11.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // grpHamigaki
            // 
            this.grpHamigaki.BackColor = System.Drawing.Color.MistyRose;
            this.grpHamigaki.Controls.Add(this.lblHamigakiKaijo);
            this.grpHamigaki.Controls.Add(this.lblHamigakiTime);
            this.grpHamigaki.Controls.Add(this.lblHamigakiKaisu);
            this.grpHamigaki.Controls.Add(this.chkHamigakiKaijyo3);
            this.grpHamigaki.Controls.Add(this.chkNoHamigaki);
            this.grpHamigaki.Controls.Add(this.chkHamigakiKaijyo2);
            this.grpHamigaki.Controls.Add(this.chkHamigakiKaijyo1);
            this.grpHamigaki.Controls.Add(this.Hamigaki4);
            this.grpHamigaki.Controls.Add(this.txtHamigakiJikan);
            this.grpHamigaki.Controls.Add(this.Hamigaki3);
            this.grpHamigaki.Controls.Add(this.chkHamigakiTime3);
            this.grpHamigaki.Controls.Add(this.chkHamigakiTime2);
            this.grpHamigaki.Controls.Add(this.chkHamigakiTime1);
            this.grpHamigaki.Controls.Add(this.Hamigaki2);
            this.grpHamigaki.Controls.Add(this.nupHamigakiKaisu);
            this.grpHamigaki.Controls.Add(this.lblHamigaki1);
            this.grpHamigaki.Location = new System.Drawing.Point(528, 995);
            this.grpHamigaki.Name = "grpHamigaki";
            this.grpHamigaki.Size = new System.Drawing.Size(464, 108);
            this.grpHamigaki.TabIndex = 12;
            this.grpHamigaki.TabStop = false;
            this.grpHamigaki.Text = "歯磨き・義歯清掃の実施状況";
            // 
            // lblHamigakiKaijo
            // 
            this.lblHamigakiKaijo.AutoSize = true;
            this.lblHamigakiKaijo.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHamigakiKaijo.Location = new System.Drawing.Point(16, 80);
            this.lblHamigakiKaijo.Name = "lblHamigakiKaijo";
            this.lblHamigakiKaijo.Size = new System.Drawing.Size(39, 15);
            this.lblHamigakiKaijo.TabIndex = 12;
            this.lblHamigakiKaijo.Text = "介助";
            this.lblHamigakiKaijo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHamigakiTime
            // 
            this.lblHamigakiTime.AutoSize = true;
            this.lblHamigakiTime.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHamigakiTime.Location = new System.Drawing.Point(16, 52);
            this.lblHamigakiTime.Name = "lblHamigakiTime";
            this.lblHamigakiTime.Size = new System.Drawing.Size(39, 15);
            this.lblHamigakiTime.TabIndex = 8;
            this.lblHamigakiTime.Text = "時刻";
            this.lblHamigakiTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHamigakiKaisu
            // 
            this.lblHamigakiKaisu.AutoSize = true;
            this.lblHamigakiKaisu.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHamigakiKaisu.Location = new System.Drawing.Point(16, 24);
            this.lblHamigakiKaisu.Name = "lblHamigakiKaisu";
            this.lblHamigakiKaisu.Size = new System.Drawing.Size(39, 15);
            this.lblHamigakiKaisu.TabIndex = 0;
            this.lblHamigakiKaisu.Text = "頻度";
            this.lblHamigakiKaisu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkHamigakiKaijyo3
            // 
            this.chkHamigakiKaijyo3.AutoSize = true;
            this.chkHamigakiKaijyo3.Location = new System.Drawing.Point(248, 80);
            this.chkHamigakiKaijyo3.Name = "chkHamigakiKaijyo3";
            this.chkHamigakiKaijyo3.Size = new System.Drawing.Size(71, 19);
            this.chkHamigakiKaijyo3.TabIndex = 15;
            this.chkHamigakiKaijyo3.Text = "全介助";
            this.chkHamigakiKaijyo3.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkNoHamigaki
            // 
            this.chkNoHamigaki.AutoSize = true;
            this.chkNoHamigaki.Location = new System.Drawing.Point(330, 23);
            this.chkNoHamigaki.Name = "chkNoHamigaki";
            this.chkNoHamigaki.Size = new System.Drawing.Size(127, 19);
            this.chkNoHamigaki.TabIndex = 7;
            this.chkNoHamigaki.Text = "磨かない日もある";
            // 
            // chkHamigakiKaijyo2
            // 
            this.chkHamigakiKaijyo2.AutoSize = true;
            this.chkHamigakiKaijyo2.Location = new System.Drawing.Point(160, 80);
            this.chkHamigakiKaijyo2.Name = "chkHamigakiKaijyo2";
            this.chkHamigakiKaijyo2.Size = new System.Drawing.Size(86, 19);
            this.chkHamigakiKaijyo2.TabIndex = 14;
            this.chkHamigakiKaijyo2.Text = "一部介助";
            this.chkHamigakiKaijyo2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkHamigakiKaijyo1
            // 
            this.chkHamigakiKaijyo1.AutoSize = true;
            this.chkHamigakiKaijyo1.Location = new System.Drawing.Point(72, 80);
            this.chkHamigakiKaijyo1.Name = "chkHamigakiKaijyo1";
            this.chkHamigakiKaijyo1.Size = new System.Drawing.Size(56, 19);
            this.chkHamigakiKaijyo1.TabIndex = 13;
            this.chkHamigakiKaijyo1.Text = "自立";
            this.chkHamigakiKaijyo1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // Hamigaki4
            // 
            this.Hamigaki4.AutoSize = true;
            this.Hamigaki4.Location = new System.Drawing.Point(263, 24);
            this.Hamigaki4.Name = "Hamigaki4";
            this.Hamigaki4.Size = new System.Drawing.Size(52, 15);
            this.Hamigaki4.TabIndex = 6;
            this.Hamigaki4.Text = "分程度";
            this.Hamigaki4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHamigakiJikan
            // 
            this.txtHamigakiJikan.BackColor = System.Drawing.SystemColors.Window;
            this.txtHamigakiJikan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHamigakiJikan.Location = new System.Drawing.Point(226, 21);
            this.txtHamigakiJikan.MaxLength = 3;
            this.txtHamigakiJikan.Name = "txtHamigakiJikan";
            this.txtHamigakiJikan.Size = new System.Drawing.Size(32, 22);
            this.txtHamigakiJikan.TabIndex = 5;
            this.txtHamigakiJikan.Text = "30";
            this.txtHamigakiJikan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHamigakiJikan.Usage = null;
            this.txtHamigakiJikan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // Hamigaki3
            // 
            this.Hamigaki3.AutoSize = true;
            this.Hamigaki3.Location = new System.Drawing.Point(191, 24);
            this.Hamigaki3.Name = "Hamigaki3";
            this.Hamigaki3.Size = new System.Drawing.Size(37, 15);
            this.Hamigaki3.TabIndex = 4;
            this.Hamigaki3.Text = "合計";
            this.Hamigaki3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkHamigakiTime3
            // 
            this.chkHamigakiTime3.AutoSize = true;
            this.chkHamigakiTime3.Location = new System.Drawing.Point(248, 51);
            this.chkHamigakiTime3.Name = "chkHamigakiTime3";
            this.chkHamigakiTime3.Size = new System.Drawing.Size(41, 19);
            this.chkHamigakiTime3.TabIndex = 11;
            this.chkHamigakiTime3.Text = "夜";
            // 
            // chkHamigakiTime2
            // 
            this.chkHamigakiTime2.AutoSize = true;
            this.chkHamigakiTime2.Location = new System.Drawing.Point(160, 51);
            this.chkHamigakiTime2.Name = "chkHamigakiTime2";
            this.chkHamigakiTime2.Size = new System.Drawing.Size(41, 19);
            this.chkHamigakiTime2.TabIndex = 10;
            this.chkHamigakiTime2.Text = "昼";
            // 
            // chkHamigakiTime1
            // 
            this.chkHamigakiTime1.AutoSize = true;
            this.chkHamigakiTime1.Location = new System.Drawing.Point(72, 52);
            this.chkHamigakiTime1.Name = "chkHamigakiTime1";
            this.chkHamigakiTime1.Size = new System.Drawing.Size(41, 19);
            this.chkHamigakiTime1.TabIndex = 9;
            this.chkHamigakiTime1.Text = "朝";
            // 
            // Hamigaki2
            // 
            this.Hamigaki2.AutoSize = true;
            this.Hamigaki2.Location = new System.Drawing.Point(149, 24);
            this.Hamigaki2.Name = "Hamigaki2";
            this.Hamigaki2.Size = new System.Drawing.Size(22, 15);
            this.Hamigaki2.TabIndex = 3;
            this.Hamigaki2.Text = "回";
            this.Hamigaki2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nupHamigakiKaisu
            // 
            this.nupHamigakiKaisu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nupHamigakiKaisu.Location = new System.Drawing.Point(109, 21);
            this.nupHamigakiKaisu.Name = "nupHamigakiKaisu";
            this.nupHamigakiKaisu.Size = new System.Drawing.Size(40, 22);
            this.nupHamigakiKaisu.TabIndex = 2;
            this.nupHamigakiKaisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblHamigaki1
            // 
            this.lblHamigaki1.AutoSize = true;
            this.lblHamigaki1.Location = new System.Drawing.Point(69, 24);
            this.lblHamigaki1.Name = "lblHamigaki1";
            this.lblHamigaki1.Size = new System.Drawing.Size(37, 15);
            this.lblHamigaki1.TabIndex = 1;
            this.lblHamigaki1.Text = "一日";
            this.lblHamigaki1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpSeisoYougu
            // 
            this.grpSeisoYougu.Controls.Add(this.txtSeisoYougu);
            this.grpSeisoYougu.Controls.Add(this.chkSeisoYougu8);
            this.grpSeisoYougu.Controls.Add(this.chkSeisoYougu7);
            this.grpSeisoYougu.Controls.Add(this.chkSeisoYougu6);
            this.grpSeisoYougu.Controls.Add(this.chkSeisoYougu5);
            this.grpSeisoYougu.Controls.Add(this.chkSeisoYougu4);
            this.grpSeisoYougu.Controls.Add(this.chkSeisoYougu3);
            this.grpSeisoYougu.Controls.Add(this.chkSeisoYougu2);
            this.grpSeisoYougu.Controls.Add(this.chkSeisoYougu1);
            this.grpSeisoYougu.Location = new System.Drawing.Point(528, 1112);
            this.grpSeisoYougu.Name = "grpSeisoYougu";
            this.grpSeisoYougu.Size = new System.Drawing.Size(464, 108);
            this.grpSeisoYougu.TabIndex = 13;
            this.grpSeisoYougu.TabStop = false;
            this.grpSeisoYougu.Text = "口腔清掃用具";
            // 
            // txtSeisoYougu
            // 
            this.txtSeisoYougu.BackColor = System.Drawing.Color.LightCyan;
            this.txtSeisoYougu.Enabled = false;
            this.txtSeisoYougu.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSeisoYougu.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSeisoYougu.Location = new System.Drawing.Point(294, 49);
            this.txtSeisoYougu.Name = "txtSeisoYougu";
            this.txtSeisoYougu.Size = new System.Drawing.Size(119, 22);
            this.txtSeisoYougu.TabIndex = 41;
            this.txtSeisoYougu.Usage = "介護サービス利用状況のその他";
            // 
            // chkSeisoYougu8
            // 
            this.chkSeisoYougu8.AutoSize = true;
            this.chkSeisoYougu8.Location = new System.Drawing.Point(224, 52);
            this.chkSeisoYougu8.Name = "chkSeisoYougu8";
            this.chkSeisoYougu8.Size = new System.Drawing.Size(64, 19);
            this.chkSeisoYougu8.TabIndex = 40;
            this.chkSeisoYougu8.Text = "その他";
            this.chkSeisoYougu8.CheckedChanged += new System.EventHandler(this.chkSeisoYougu8_CheckedChanged);
            // 
            // chkSeisoYougu7
            // 
            this.chkSeisoYougu7.AutoSize = true;
            this.chkSeisoYougu7.Location = new System.Drawing.Point(224, 24);
            this.chkSeisoYougu7.Name = "chkSeisoYougu7";
            this.chkSeisoYougu7.Size = new System.Drawing.Size(105, 19);
            this.chkSeisoYougu7.TabIndex = 6;
            this.chkSeisoYougu7.Text = "スポンジブラシ";
            // 
            // chkSeisoYougu6
            // 
            this.chkSeisoYougu6.AutoSize = true;
            this.chkSeisoYougu6.Location = new System.Drawing.Point(120, 80);
            this.chkSeisoYougu6.Name = "chkSeisoYougu6";
            this.chkSeisoYougu6.Size = new System.Drawing.Size(103, 19);
            this.chkSeisoYougu6.TabIndex = 5;
            this.chkSeisoYougu6.Text = "デンタルフロス";
            // 
            // chkSeisoYougu5
            // 
            this.chkSeisoYougu5.AutoSize = true;
            this.chkSeisoYougu5.Location = new System.Drawing.Point(120, 52);
            this.chkSeisoYougu5.Name = "chkSeisoYougu5";
            this.chkSeisoYougu5.Size = new System.Drawing.Size(89, 19);
            this.chkSeisoYougu5.TabIndex = 4;
            this.chkSeisoYougu5.Text = "歯間ブラシ";
            // 
            // chkSeisoYougu4
            // 
            this.chkSeisoYougu4.AutoSize = true;
            this.chkSeisoYougu4.Location = new System.Drawing.Point(120, 24);
            this.chkSeisoYougu4.Name = "chkSeisoYougu4";
            this.chkSeisoYougu4.Size = new System.Drawing.Size(74, 19);
            this.chkSeisoYougu4.TabIndex = 3;
            this.chkSeisoYougu4.Text = "舌ブラシ";
            // 
            // chkSeisoYougu3
            // 
            this.chkSeisoYougu3.AutoSize = true;
            this.chkSeisoYougu3.Location = new System.Drawing.Point(15, 80);
            this.chkSeisoYougu3.Name = "chkSeisoYougu3";
            this.chkSeisoYougu3.Size = new System.Drawing.Size(89, 19);
            this.chkSeisoYougu3.TabIndex = 2;
            this.chkSeisoYougu3.Text = "義歯ブラシ";
            // 
            // chkSeisoYougu2
            // 
            this.chkSeisoYougu2.AutoSize = true;
            this.chkSeisoYougu2.Location = new System.Drawing.Point(16, 52);
            this.chkSeisoYougu2.Name = "chkSeisoYougu2";
            this.chkSeisoYougu2.Size = new System.Drawing.Size(104, 19);
            this.chkSeisoYougu2.TabIndex = 1;
            this.chkSeisoYougu2.Text = "電動歯ブラシ";
            // 
            // chkSeisoYougu1
            // 
            this.chkSeisoYougu1.AutoSize = true;
            this.chkSeisoYougu1.Location = new System.Drawing.Point(16, 24);
            this.chkSeisoYougu1.Name = "chkSeisoYougu1";
            this.chkSeisoYougu1.Size = new System.Drawing.Size(74, 19);
            this.chkSeisoYougu1.TabIndex = 0;
            this.chkSeisoYougu1.Text = "歯ブラシ";
            // 
            // grpEngeTime
            // 
            this.grpEngeTime.Controls.Add(this.btnClearEngeTime);
            this.grpEngeTime.Controls.Add(this.lblEngeTime6);
            this.grpEngeTime.Controls.Add(this.txtEngeTime3);
            this.grpEngeTime.Controls.Add(this.lblEngeTime5);
            this.grpEngeTime.Controls.Add(this.lblEngeTime4);
            this.grpEngeTime.Controls.Add(this.txtEngeTime2);
            this.grpEngeTime.Controls.Add(this.lblEngeTime3);
            this.grpEngeTime.Controls.Add(this.lblEngeTime2);
            this.grpEngeTime.Controls.Add(this.txtEngeTime1);
            this.grpEngeTime.Controls.Add(this.lblEngeTime1);
            this.grpEngeTime.Location = new System.Drawing.Point(528, 1226);
            this.grpEngeTime.Name = "grpEngeTime";
            this.grpEngeTime.Size = new System.Drawing.Size(464, 52);
            this.grpEngeTime.TabIndex = 15;
            this.grpEngeTime.TabStop = false;
            this.grpEngeTime.Text = "反復唾液嚥下テスト(RSST)積算時間";
            // 
            // btnClearEngeTime
            // 
            this.btnClearEngeTime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClearEngeTime.Location = new System.Drawing.Point(378, 18);
            this.btnClearEngeTime.Name = "btnClearEngeTime";
            this.btnClearEngeTime.Size = new System.Drawing.Size(80, 25);
            this.btnClearEngeTime.TabIndex = 9;
            this.btnClearEngeTime.Text = "未入力に戻す";
            this.btnClearEngeTime.UseVisualStyleBackColor = true;
            this.btnClearEngeTime.Click += new System.EventHandler(this.btnClearEngeTime_Click);
            // 
            // lblEngeTime6
            // 
            this.lblEngeTime6.AutoSize = true;
            this.lblEngeTime6.Location = new System.Drawing.Point(348, 24);
            this.lblEngeTime6.Name = "lblEngeTime6";
            this.lblEngeTime6.Size = new System.Drawing.Size(22, 15);
            this.lblEngeTime6.TabIndex = 8;
            this.lblEngeTime6.Text = "秒";
            this.lblEngeTime6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEngeTime3
            // 
            this.txtEngeTime3.BackColor = System.Drawing.SystemColors.Window;
            this.txtEngeTime3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngeTime3.Location = new System.Drawing.Point(304, 21);
            this.txtEngeTime3.MaxLength = 3;
            this.txtEngeTime3.Name = "txtEngeTime3";
            this.txtEngeTime3.Size = new System.Drawing.Size(40, 22);
            this.txtEngeTime3.TabIndex = 7;
            this.txtEngeTime3.Text = "30";
            this.txtEngeTime3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEngeTime3.Usage = null;
            this.txtEngeTime3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtEngeTime3.Leave += new System.EventHandler(this.txtEngeTime_Leave);
            // 
            // lblEngeTime5
            // 
            this.lblEngeTime5.AutoSize = true;
            this.lblEngeTime5.Location = new System.Drawing.Point(258, 24);
            this.lblEngeTime5.Name = "lblEngeTime5";
            this.lblEngeTime5.Size = new System.Drawing.Size(47, 15);
            this.lblEngeTime5.TabIndex = 6;
            this.lblEngeTime5.Text = "３回目";
            this.lblEngeTime5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEngeTime4
            // 
            this.lblEngeTime4.AutoSize = true;
            this.lblEngeTime4.Location = new System.Drawing.Point(227, 24);
            this.lblEngeTime4.Name = "lblEngeTime4";
            this.lblEngeTime4.Size = new System.Drawing.Size(22, 15);
            this.lblEngeTime4.TabIndex = 5;
            this.lblEngeTime4.Text = "秒";
            this.lblEngeTime4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEngeTime2
            // 
            this.txtEngeTime2.BackColor = System.Drawing.SystemColors.Window;
            this.txtEngeTime2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngeTime2.Location = new System.Drawing.Point(183, 21);
            this.txtEngeTime2.MaxLength = 3;
            this.txtEngeTime2.Name = "txtEngeTime2";
            this.txtEngeTime2.Size = new System.Drawing.Size(40, 22);
            this.txtEngeTime2.TabIndex = 4;
            this.txtEngeTime2.Text = "30";
            this.txtEngeTime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEngeTime2.Usage = null;
            this.txtEngeTime2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtEngeTime2.Leave += new System.EventHandler(this.txtEngeTime_Leave);
            // 
            // lblEngeTime3
            // 
            this.lblEngeTime3.AutoSize = true;
            this.lblEngeTime3.Location = new System.Drawing.Point(137, 24);
            this.lblEngeTime3.Name = "lblEngeTime3";
            this.lblEngeTime3.Size = new System.Drawing.Size(47, 15);
            this.lblEngeTime3.TabIndex = 3;
            this.lblEngeTime3.Text = "２回目";
            this.lblEngeTime3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEngeTime2
            // 
            this.lblEngeTime2.AutoSize = true;
            this.lblEngeTime2.Location = new System.Drawing.Point(108, 24);
            this.lblEngeTime2.Name = "lblEngeTime2";
            this.lblEngeTime2.Size = new System.Drawing.Size(22, 15);
            this.lblEngeTime2.TabIndex = 2;
            this.lblEngeTime2.Text = "秒";
            this.lblEngeTime2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEngeTime1
            // 
            this.txtEngeTime1.BackColor = System.Drawing.SystemColors.Window;
            this.txtEngeTime1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngeTime1.Location = new System.Drawing.Point(62, 21);
            this.txtEngeTime1.MaxLength = 3;
            this.txtEngeTime1.Name = "txtEngeTime1";
            this.txtEngeTime1.Size = new System.Drawing.Size(40, 22);
            this.txtEngeTime1.TabIndex = 1;
            this.txtEngeTime1.Text = "30";
            this.txtEngeTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEngeTime1.Usage = null;
            this.txtEngeTime1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtEngeTime1.Leave += new System.EventHandler(this.txtEngeTime_Leave);
            // 
            // lblEngeTime1
            // 
            this.lblEngeTime1.AutoSize = true;
            this.lblEngeTime1.Location = new System.Drawing.Point(16, 24);
            this.lblEngeTime1.Name = "lblEngeTime1";
            this.lblEngeTime1.Size = new System.Drawing.Size(47, 15);
            this.lblEngeTime1.TabIndex = 0;
            this.lblEngeTime1.Text = "１回目";
            this.lblEngeTime1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpOral
            // 
            this.grpOral.BackColor = System.Drawing.Color.MistyRose;
            this.grpOral.Controls.Add(this.btnClearOral);
            this.grpOral.Controls.Add(this.lblOral6);
            this.grpOral.Controls.Add(this.txtOralKaisu3);
            this.grpOral.Controls.Add(this.lblOral5);
            this.grpOral.Controls.Add(this.lblOral4);
            this.grpOral.Controls.Add(this.txtOralKaisu2);
            this.grpOral.Controls.Add(this.lblOral3);
            this.grpOral.Controls.Add(this.lblOral2);
            this.grpOral.Controls.Add(this.txtOralKaisu1);
            this.grpOral.Controls.Add(this.lblOral1);
            this.grpOral.Location = new System.Drawing.Point(8, 1284);
            this.grpOral.Name = "grpOral";
            this.grpOral.Size = new System.Drawing.Size(984, 52);
            this.grpOral.TabIndex = 16;
            this.grpOral.TabStop = false;
            this.grpOral.Text = "オーラルディアドコキネシス(5秒または10秒間で計測し換算) ";
            // 
            // btnClearOral
            // 
            this.btnClearOral.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClearOral.Location = new System.Drawing.Point(897, 18);
            this.btnClearOral.Name = "btnClearOral";
            this.btnClearOral.Size = new System.Drawing.Size(80, 25);
            this.btnClearOral.TabIndex = 11;
            this.btnClearOral.Text = "未入力に戻す";
            this.btnClearOral.UseVisualStyleBackColor = true;
            this.btnClearOral.Click += new System.EventHandler(this.btnClearOral_Click);
            // 
            // lblOral6
            // 
            this.lblOral6.AutoSize = true;
            this.lblOral6.Location = new System.Drawing.Point(440, 24);
            this.lblOral6.Name = "lblOral6";
            this.lblOral6.Size = new System.Drawing.Size(52, 15);
            this.lblOral6.TabIndex = 8;
            this.lblOral6.Text = "回／秒";
            this.lblOral6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOralKaisu3
            // 
            this.txtOralKaisu3.BackColor = System.Drawing.SystemColors.Window;
            this.txtOralKaisu3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOralKaisu3.Location = new System.Drawing.Point(400, 21);
            this.txtOralKaisu3.MaxLength = 4;
            this.txtOralKaisu3.Name = "txtOralKaisu3";
            this.txtOralKaisu3.Size = new System.Drawing.Size(40, 22);
            this.txtOralKaisu3.TabIndex = 7;
            this.txtOralKaisu3.Text = "30";
            this.txtOralKaisu3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOralKaisu3.Usage = null;
            this.txtOralKaisu3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress2);
            // 
            // lblOral5
            // 
            this.lblOral5.AutoSize = true;
            this.lblOral5.Location = new System.Drawing.Point(376, 24);
            this.lblOral5.Name = "lblOral5";
            this.lblOral5.Size = new System.Drawing.Size(18, 15);
            this.lblOral5.TabIndex = 6;
            this.lblOral5.Text = "カ";
            this.lblOral5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOral4
            // 
            this.lblOral4.AutoSize = true;
            this.lblOral4.Location = new System.Drawing.Point(256, 24);
            this.lblOral4.Name = "lblOral4";
            this.lblOral4.Size = new System.Drawing.Size(52, 15);
            this.lblOral4.TabIndex = 5;
            this.lblOral4.Text = "回／秒";
            this.lblOral4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOralKaisu2
            // 
            this.txtOralKaisu2.BackColor = System.Drawing.SystemColors.Window;
            this.txtOralKaisu2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOralKaisu2.Location = new System.Drawing.Point(216, 21);
            this.txtOralKaisu2.MaxLength = 4;
            this.txtOralKaisu2.Name = "txtOralKaisu2";
            this.txtOralKaisu2.Size = new System.Drawing.Size(40, 22);
            this.txtOralKaisu2.TabIndex = 4;
            this.txtOralKaisu2.Text = "30";
            this.txtOralKaisu2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOralKaisu2.Usage = null;
            this.txtOralKaisu2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress2);
            // 
            // lblOral3
            // 
            this.lblOral3.AutoSize = true;
            this.lblOral3.Location = new System.Drawing.Point(192, 24);
            this.lblOral3.Name = "lblOral3";
            this.lblOral3.Size = new System.Drawing.Size(17, 15);
            this.lblOral3.TabIndex = 3;
            this.lblOral3.Text = "タ";
            this.lblOral3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOral2
            // 
            this.lblOral2.AutoSize = true;
            this.lblOral2.Location = new System.Drawing.Point(80, 24);
            this.lblOral2.Name = "lblOral2";
            this.lblOral2.Size = new System.Drawing.Size(52, 15);
            this.lblOral2.TabIndex = 2;
            this.lblOral2.Text = "回／秒";
            this.lblOral2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOralKaisu1
            // 
            this.txtOralKaisu1.BackColor = System.Drawing.SystemColors.Window;
            this.txtOralKaisu1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOralKaisu1.Location = new System.Drawing.Point(40, 21);
            this.txtOralKaisu1.MaxLength = 4;
            this.txtOralKaisu1.Name = "txtOralKaisu1";
            this.txtOralKaisu1.Size = new System.Drawing.Size(40, 22);
            this.txtOralKaisu1.TabIndex = 1;
            this.txtOralKaisu1.Text = "30";
            this.txtOralKaisu1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOralKaisu1.Usage = null;
            this.txtOralKaisu1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress2);
            // 
            // lblOral1
            // 
            this.lblOral1.AutoSize = true;
            this.lblOral1.Location = new System.Drawing.Point(16, 24);
            this.lblOral1.Name = "lblOral1";
            this.lblOral1.Size = new System.Drawing.Size(19, 15);
            this.lblOral1.TabIndex = 0;
            this.lblOral1.Text = "パ";
            this.lblOral1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpTestNote
            // 
            this.grpTestNote.Controls.Add(this.txtTestNote);
            this.grpTestNote.Location = new System.Drawing.Point(8, 1342);
            this.grpTestNote.Name = "grpTestNote";
            this.grpTestNote.Size = new System.Drawing.Size(984, 88);
            this.grpTestNote.TabIndex = 17;
            this.grpTestNote.TabStop = false;
            this.grpTestNote.Text = "特記事項・その他（テストが実施できない時はその理由を記入）";
            // 
            // txtTestNote
            // 
            this.txtTestNote.BackColor = System.Drawing.Color.LightCyan;
            this.txtTestNote.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTestNote.Location = new System.Drawing.Point(16, 24);
            this.txtTestNote.Multiline = true;
            this.txtTestNote.Name = "txtTestNote";
            this.txtTestNote.Size = new System.Drawing.Size(956, 56);
            this.txtTestNote.TabIndex = 0;
            this.txtTestNote.Text = "textBox1";
            this.txtTestNote.Usage = "テストが実施できない時の特記事項";
            // 
            // grpMouseEisei
            // 
            this.grpMouseEisei.Controls.Add(this.chkMouseEisei3);
            this.grpMouseEisei.Controls.Add(this.chkMouseEisei2);
            this.grpMouseEisei.Controls.Add(this.chkMouseEisei1);
            this.grpMouseEisei.Location = new System.Drawing.Point(528, 844);
            this.grpMouseEisei.Name = "grpMouseEisei";
            this.grpMouseEisei.Size = new System.Drawing.Size(464, 56);
            this.grpMouseEisei.TabIndex = 10;
            this.grpMouseEisei.TabStop = false;
            this.grpMouseEisei.Text = "口腔内の衛生状態(視診による印象)";
            // 
            // chkMouseEisei3
            // 
            this.chkMouseEisei3.AutoSize = true;
            this.chkMouseEisei3.Location = new System.Drawing.Point(224, 24);
            this.chkMouseEisei3.Name = "chkMouseEisei3";
            this.chkMouseEisei3.Size = new System.Drawing.Size(56, 19);
            this.chkMouseEisei3.TabIndex = 14;
            this.chkMouseEisei3.Text = "不良";
            this.chkMouseEisei3.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkMouseEisei2
            // 
            this.chkMouseEisei2.AutoSize = true;
            this.chkMouseEisei2.Location = new System.Drawing.Point(120, 24);
            this.chkMouseEisei2.Name = "chkMouseEisei2";
            this.chkMouseEisei2.Size = new System.Drawing.Size(56, 19);
            this.chkMouseEisei2.TabIndex = 13;
            this.chkMouseEisei2.Text = "普通";
            this.chkMouseEisei2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkMouseEisei1
            // 
            this.chkMouseEisei1.AutoSize = true;
            this.chkMouseEisei1.Location = new System.Drawing.Point(16, 24);
            this.chkMouseEisei1.Name = "chkMouseEisei1";
            this.chkMouseEisei1.Size = new System.Drawing.Size(56, 19);
            this.chkMouseEisei1.TabIndex = 12;
            this.chkMouseEisei1.Text = "良好";
            this.chkMouseEisei1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // grpEngeKaisu
            // 
            this.grpEngeKaisu.BackColor = System.Drawing.Color.MistyRose;
            this.grpEngeKaisu.Controls.Add(this.btnClearEngeKaisu);
            this.grpEngeKaisu.Controls.Add(this.txtEngeKaisu);
            this.grpEngeKaisu.Controls.Add(this.lblEngeKaisu2);
            this.grpEngeKaisu.Controls.Add(this.lblEngeKaisu1);
            this.grpEngeKaisu.Location = new System.Drawing.Point(8, 1226);
            this.grpEngeKaisu.Name = "grpEngeKaisu";
            this.grpEngeKaisu.Size = new System.Drawing.Size(514, 52);
            this.grpEngeKaisu.TabIndex = 14;
            this.grpEngeKaisu.TabStop = false;
            this.grpEngeKaisu.Text = "反復唾液嚥下テスト(RSST) ";
            // 
            // btnClearEngeKaisu
            // 
            this.btnClearEngeKaisu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClearEngeKaisu.Location = new System.Drawing.Point(428, 18);
            this.btnClearEngeKaisu.Name = "btnClearEngeKaisu";
            this.btnClearEngeKaisu.Size = new System.Drawing.Size(80, 25);
            this.btnClearEngeKaisu.TabIndex = 10;
            this.btnClearEngeKaisu.Text = "未入力に戻す";
            this.btnClearEngeKaisu.UseVisualStyleBackColor = true;
            this.btnClearEngeKaisu.Click += new System.EventHandler(this.btnClearEngeKaisu_Click);
            // 
            // txtEngeKaisu
            // 
            this.txtEngeKaisu.BackColor = System.Drawing.SystemColors.Window;
            this.txtEngeKaisu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngeKaisu.Location = new System.Drawing.Point(83, 21);
            this.txtEngeKaisu.MaxLength = 2;
            this.txtEngeKaisu.Name = "txtEngeKaisu";
            this.txtEngeKaisu.Size = new System.Drawing.Size(27, 22);
            this.txtEngeKaisu.TabIndex = 1;
            this.txtEngeKaisu.Text = "30";
            this.txtEngeKaisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEngeKaisu.Usage = null;
            this.txtEngeKaisu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // lblEngeKaisu2
            // 
            this.lblEngeKaisu2.AutoSize = true;
            this.lblEngeKaisu2.Location = new System.Drawing.Point(113, 24);
            this.lblEngeKaisu2.Name = "lblEngeKaisu2";
            this.lblEngeKaisu2.Size = new System.Drawing.Size(22, 15);
            this.lblEngeKaisu2.TabIndex = 2;
            this.lblEngeKaisu2.Text = "回";
            this.lblEngeKaisu2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEngeKaisu1
            // 
            this.lblEngeKaisu1.AutoSize = true;
            this.lblEngeKaisu1.Location = new System.Drawing.Point(16, 24);
            this.lblEngeKaisu1.Name = "lblEngeKaisu1";
            this.lblEngeKaisu1.Size = new System.Drawing.Size(65, 15);
            this.lblEngeKaisu1.TabIndex = 0;
            this.lblEngeKaisu1.Text = "30秒間に";
            this.lblEngeKaisu1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpFukuyaku
            // 
            this.grpFukuyaku.BackColor = System.Drawing.Color.MistyRose;
            this.grpFukuyaku.Controls.Add(this.lblYakumei);
            this.grpFukuyaku.Controls.Add(this.txtYakumei);
            this.grpFukuyaku.Controls.Add(this.chkFukuyaku2);
            this.grpFukuyaku.Controls.Add(this.chkFukuyaku1);
            this.grpFukuyaku.Location = new System.Drawing.Point(326, 150);
            this.grpFukuyaku.Name = "grpFukuyaku";
            this.grpFukuyaku.Size = new System.Drawing.Size(666, 52);
            this.grpFukuyaku.TabIndex = 3;
            this.grpFukuyaku.TabStop = false;
            this.grpFukuyaku.Text = "服薬状況";
            // 
            // lblYakumei
            // 
            this.lblYakumei.AutoSize = true;
            this.lblYakumei.Location = new System.Drawing.Point(128, 25);
            this.lblYakumei.Name = "lblYakumei";
            this.lblYakumei.Size = new System.Drawing.Size(82, 15);
            this.lblYakumei.TabIndex = 2;
            this.lblYakumei.Text = "主要薬品名";
            // 
            // txtYakumei
            // 
            this.txtYakumei.BackColor = System.Drawing.Color.LightCyan;
            this.txtYakumei.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtYakumei.Location = new System.Drawing.Point(216, 22);
            this.txtYakumei.Name = "txtYakumei";
            this.txtYakumei.Size = new System.Drawing.Size(438, 22);
            this.txtYakumei.TabIndex = 3;
            this.txtYakumei.Usage = "薬品名";
            // 
            // chkFukuyaku2
            // 
            this.chkFukuyaku2.AutoSize = true;
            this.chkFukuyaku2.Location = new System.Drawing.Point(75, 24);
            this.chkFukuyaku2.Name = "chkFukuyaku2";
            this.chkFukuyaku2.Size = new System.Drawing.Size(47, 19);
            this.chkFukuyaku2.TabIndex = 1;
            this.chkFukuyaku2.Text = "あり";
            this.chkFukuyaku2.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // chkFukuyaku1
            // 
            this.chkFukuyaku1.AutoSize = true;
            this.chkFukuyaku1.Location = new System.Drawing.Point(16, 24);
            this.chkFukuyaku1.Name = "chkFukuyaku1";
            this.chkFukuyaku1.Size = new System.Drawing.Size(50, 19);
            this.chkFukuyaku1.TabIndex = 0;
            this.chkFukuyaku1.Text = "なし";
            this.chkFukuyaku1.CheckedChanged += new System.EventHandler(this.SingleSelect_CheckedChanged);
            // 
            // grpWish
            // 
            this.grpWish.Controls.Add(this.txtWish);
            this.grpWish.Location = new System.Drawing.Point(8, 630);
            this.grpWish.Name = "grpWish";
            this.grpWish.Size = new System.Drawing.Size(984, 84);
            this.grpWish.TabIndex = 6;
            this.grpWish.TabStop = false;
            this.grpWish.Text = "口に関する利用者及び家族の訴えや希望";
            // 
            // txtWish
            // 
            this.txtWish.BackColor = System.Drawing.Color.LightCyan;
            this.txtWish.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtWish.Location = new System.Drawing.Point(16, 24);
            this.txtWish.Multiline = true;
            this.txtWish.Name = "txtWish";
            this.txtWish.Size = new System.Drawing.Size(956, 52);
            this.txtWish.TabIndex = 0;
            this.txtWish.Text = "textBox1";
            this.txtWish.Usage = "口に関する利用者及び家族の訴えや希望";
            // 
            // grpAssessmentNote
            // 
            this.grpAssessmentNote.Controls.Add(this.txtAssessmentNote);
            this.grpAssessmentNote.Location = new System.Drawing.Point(7, 1436);
            this.grpAssessmentNote.Name = "grpAssessmentNote";
            this.grpAssessmentNote.Size = new System.Drawing.Size(984, 88);
            this.grpAssessmentNote.TabIndex = 500;
            this.grpAssessmentNote.TabStop = false;
            this.grpAssessmentNote.Text = "特記事項・その他（質問・観察が実施できない時の理由を記入）";
            // 
            // txtAssessmentNote
            // 
            this.txtAssessmentNote.BackColor = System.Drawing.Color.LightCyan;
            this.txtAssessmentNote.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAssessmentNote.Location = new System.Drawing.Point(16, 24);
            this.txtAssessmentNote.Multiline = true;
            this.txtAssessmentNote.Name = "txtAssessmentNote";
            this.txtAssessmentNote.Size = new System.Drawing.Size(956, 56);
            this.txtAssessmentNote.TabIndex = 0;
            this.txtAssessmentNote.Text = "textBox1";
            this.txtAssessmentNote.Usage = "質問・観察が実施できない時の特記事項";
            // 
            // InputPage12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScroll = true;
            this.Controls.Add(this.grpAssessmentNote);
            this.Controls.Add(this.grpWish);
            this.Controls.Add(this.grpFukuyaku);
            this.Controls.Add(this.grpEngeKaisu);
            this.Controls.Add(this.grpMouseEisei);
            this.Controls.Add(this.grpTestNote);
            this.Controls.Add(this.grpOral);
            this.Controls.Add(this.grpEngeTime);
            this.Controls.Add(this.grpSeisoYougu);
            this.Controls.Add(this.grpHamigaki);
            this.Controls.Add(this.grpGisi);
            this.Controls.Add(this.grpMouthJyokyo);
            this.Controls.Add(this.grpSikaKibou);
            this.Controls.Add(this.grpSikaJyokyo);
            this.Controls.Add(this.grpSikaSyujii);
            this.Controls.Add(this.grpIkaSyujii);
            this.Controls.Add(this.grpHatunetu);
            this.Controls.Add(this.grpSyokuji);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputPage12";
            this.Size = new System.Drawing.Size(1000, 1626);
            this.grpSyokuji.ResumeLayout(false);
            this.grpSyokuji.PerformLayout();
            this.grpHatunetu.ResumeLayout(false);
            this.grpHatunetu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHatunetu)).EndInit();
            this.grpIkaSyujii.ResumeLayout(false);
            this.grpIkaSyujii.PerformLayout();
            this.grpSikaSyujii.ResumeLayout(false);
            this.grpSikaSyujii.PerformLayout();
            this.grpSikaJyokyo.ResumeLayout(false);
            this.grpSikaJyokyo.PerformLayout();
            this.grpSikaKibou.ResumeLayout(false);
            this.grpSikaKibou.PerformLayout();
            this.grpMouthJyokyo.ResumeLayout(false);
            this.grpMouthJyokyo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grpGisi.ResumeLayout(false);
            this.grpGisi.PerformLayout();
            this.grpHamigaki.ResumeLayout(false);
            this.grpHamigaki.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupHamigakiKaisu)).EndInit();
            this.grpSeisoYougu.ResumeLayout(false);
            this.grpSeisoYougu.PerformLayout();
            this.grpEngeTime.ResumeLayout(false);
            this.grpEngeTime.PerformLayout();
            this.grpOral.ResumeLayout(false);
            this.grpOral.PerformLayout();
            this.grpTestNote.ResumeLayout(false);
            this.grpTestNote.PerformLayout();
            this.grpMouseEisei.ResumeLayout(false);
            this.grpMouseEisei.PerformLayout();
            this.grpEngeKaisu.ResumeLayout(false);
            this.grpEngeKaisu.PerformLayout();
            this.grpFukuyaku.ResumeLayout(false);
            this.grpFukuyaku.PerformLayout();
            this.grpWish.ResumeLayout(false);
            this.grpWish.PerformLayout();
            this.grpAssessmentNote.ResumeLayout(false);
            this.grpAssessmentNote.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
