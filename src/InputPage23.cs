/*
 * Edits one person's Record23 entries one at a time, on a page with a date header, time and staff
 * fields, twelve check boxes and two text areas. Initialize fills the combo boxes. SetPersonalData
 * then picks the list and shows a record through SetControlsValue. A date change, a pick from the
 * list and GetPersonalData each call SaveControlsValue first to copy the controls back into the
 * shown record. The settingNow flag mutes the date picker's handler while controls are being
 * filled, and isNewRecord marks a record not yet in recordList.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MouthCare
{
    public class InputPage23 : InputPage
    {
        private MainForm mainForm;
        /// <summary>
        /// The list chosen in SetPersonalData; SaveControlsValue keeps it ordered by LeadDate when
        /// it inserts a new record.
        /// </summary>
        private List<Record23> recordList;
        /// <summary>
        /// The record shown in the controls; every handler assumes it is non-null once
        /// SetPersonalData has run.
        /// </summary>
        private Record23 currentRecord;
        /// <summary>
        /// Starts true so that ValueChanged events raised while the form is built and before the
        /// first SetControlsValue do not try to save into a missing record.
        /// </summary>
        private bool settingNow = true;
        /// <summary>
        /// True while currentRecord exists only on screen; deleting it then touches nothing in
        /// recordList.
        /// </summary>
        private bool isNewRecord = false;

        /// <summary>
        /// Index i here pairs with currentRecord.MouthCheck[i] in SetControlsValue and
        /// SaveControlsValue, so the array order must stay checkBox1 to checkBox12.
        /// </summary>
        private CheckBox[] mouthCheckBox;
        private System.ComponentModel.IContainer components;
        private Panel pnlHeader;
        private Label leadDayLabel;
        private DateTimePicker leadDateTimePicker;
        private CheckBox plaqueCheckBox;
        private ComboBox stuffComboBox2;
        private Label stuffLabel2;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private Label label1;
        private SplitContainer splitContainer3;
        private Label label2;
        private Label label3;
        private TextBoxEx textBox1;
        private TextBoxEx textBox2;
        private ProblemPanel problemPanel;
        private Button deleteButton;
        private Button listButton;
        private ComboBox recordListComboBox;
        private ComboBox stuffComboBox1;
        private Label stuffLabel1;
        private DateTimePicker lastVisitDateTimePicker;
        private CheckBox lastVisitCheckBox;
        private Label leadTimeLabel;
        private Label colonLabel2;
        private Label colonLabel1;
        private Label waveLabel1;
        private TextBox endLeadMinuteTextBox;
        private TextBox endLeadHourTextBox;
        private TextBox beginLeadMinuteTextBox;
        private TextBox beginLeadHourTextBox;
        private Panel panel1;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private CheckBox checkBox11;
        private CheckBox checkBox10;
        private CheckBox checkBox9;
        private CheckBox checkBox8;
        private CheckBox checkBox7;
        private CheckBox checkBox6;
        private CheckBox checkBox5;
        private CheckBox checkBox4;
        private Label examTimeLabel;
        private Label waveLabel2;
        private TextBox endExamMinuteTextBox;
        private TextBox endExamHourTextBox;
        private TextBox beginExamMinuteTextBox;
        private TextBox beginExamHourTextBox;
        private Label colonLabe4;
        private Label colonLabe3;
        private ComboBox plaqueDateComboBox;
        private CheckBox checkBox12;

        public InputPage23()
        {
            this.InitializeComponent();
            showThresholdMode = true;
            mouthCheckBox = new CheckBox[12];
            mouthCheckBox[0] = checkBox1;
            mouthCheckBox[1] = checkBox2;
            mouthCheckBox[2] = checkBox3;
            mouthCheckBox[3] = checkBox4;
            mouthCheckBox[4] = checkBox5;
            mouthCheckBox[5] = checkBox6;
            mouthCheckBox[6] = checkBox7;
            mouthCheckBox[7] = checkBox8;
            mouthCheckBox[8] = checkBox9;
            mouthCheckBox[9] = checkBox10;
            mouthCheckBox[10] = checkBox11;
            mouthCheckBox[11] = checkBox12;
        }

        private void makeDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            // Ignores the change SetControlsValue makes when it writes the picker's value.
            if (settingNow) return;

            // The old record is saved before currentRecord is replaced, so edits to it are kept,
            // or it is inserted if it was new and edited.
            SaveControlsValue();

            currentRecord = null;

            foreach (Record23 record in recordList)
            {
                // Compares the whole DateTime value with ==, so a record matches only if its
                // stored LeadDate is exactly the picker's value.
                if (record.LeadDate == leadDateTimePicker.Value)
                {
                    currentRecord = record;
                    isNewRecord = false;
                    break;
                }
            }

            // No record for the date, so a blank one with the template text is shown; it joins
            // recordList only if SaveControlsValue later finds a change.
            if (currentRecord == null)
            {
                currentRecord = new Record23();
                currentRecord.LeadDate = leadDateTimePicker.Value;
                currentRecord.Text2 = "(口腔の清掃について)\r\n\r\n(義歯の清掃について)";
                isNewRecord = true;
            }

            SetControlsValue();
        }

        private void plaqueCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // When unchecked, the plaque date selection is cleared so that SavePlaqueDate reads no
            // selection.
            plaqueDateComboBox.Enabled = plaqueCheckBox.Checked;

            if (!plaqueCheckBox.Checked)
                plaqueDateComboBox.SelectedIndex = -1;
        }

        private void lastVisitCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            lastVisitDateTimePicker.Enabled = lastVisitCheckBox.Checked;
        }

        private void listButton_Click(object sender, EventArgs e)
        {
            // Items are added in recordList order, so a combo index is also an index into
            // recordList.
            recordListComboBox.Items.Clear();
            foreach (Record23 record in recordList)
                recordListComboBox.Items.Add(record.LeadDate.ToString("yyyy年MM月dd日"));

            // The hidden combo is laid over the date picker and opened at once; the choice is
            // handled when it closes.
            recordListComboBox.Location = leadDateTimePicker.Location;
            recordListComboBox.Width = leadDateTimePicker.Width;
            recordListComboBox.SelectedIndex = -1;
            recordListComboBox.Visible = true;
            recordListComboBox.DroppedDown = true;
        }

        private void recordListComboBox_DropDownClosed(object sender, EventArgs e)
        {
            recordListComboBox.Visible = false;

            // Nothing picked, or the picked record's date is already shown, means there is nothing
            // to switch.
            if (recordListComboBox.SelectedIndex == -1 || recordList[recordListComboBox.SelectedIndex].LeadDate == leadDateTimePicker.Value) return;

            // The picked record is taken before SaveControlsValue, which may insert the current
            // new record into recordList and shift the index that SelectedIndex points to.
            Record23 picked = recordList[recordListComboBox.SelectedIndex];
            SaveControlsValue();

            currentRecord = picked;
            isNewRecord = false;

            SetControlsValue();
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {
            if ((MessageBox.Show(currentRecord.LeadDate.ToLongDateString() + "のレコードを削除しますか？",
                "削除確認", MessageBoxButtons.YesNo) != DialogResult.Yes)) return;

            // A new record was never added to recordList, so only a stored one is removed and
            // marks the data modified.
            if (!isNewRecord) {
                recordList.Remove(currentRecord);
                MyApplication.PersonalData.Modified = true;
            }

            // The page is left on a blank new record, shown through SetControlsValue.
            currentRecord = new Record23();
            currentRecord.Text2 = "(口腔の清掃について)\r\n\r\n(義歯の清掃について)";
            isNewRecord = true;

            SetControlsValue();
        }

        private void problemPanel_ContextMenuClick(object sender, PlanBoxMenuClickEventArgs e)
        {
            // MenuKind 1 opens help named after the menu text; 2 and 4 insert the text into
            // textBox1.
            if (e.MenuKind == 1)
                mainForm.ShowHelp(e.Text + "の説明", e.Text + ".mht");
            if (e.MenuKind == 2 || e.MenuKind == 4)
            {
                // With the selection length set to zero, the text goes in at the caret and no
                // selected text is replaced.
                textBox1.SelectionLength = 0;
                textBox1.SelectedText = e.Text;
            }
        }

        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only digits and backspace (char 8), so the time boxes receive no other
            // typed characters.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8) e.Handled = true;
        }

        public override void Initialize(MainForm mainForm)
        {
            this.mainForm = mainForm;

            MyApplication.SetPlaqueDateCombo(plaqueDateComboBox);
            MyApplication.SetStuffCombo(stuffComboBox1, false, false, false, false, false, true);
            MyApplication.SetStuffCombo(stuffComboBox2, false, true, false, false, false, false);
        }

        public override void SetPersonalData(PersonalData personalData)
        {
            // dataKind picks which of the two record lists of PersonalData this page edits.
            recordList = dataKind == 0 ? personalData.RecordList23 : personalData.RecordList23a;
            problemPanel.SetPersonalData(personalData, "指導内容の要点", null, "指導内容の要点", null);

            if (recordList.Count > 0)
            {
                // Opens the last record, which is the one with the latest date as long as the list
                // is in the order SaveControlsValue keeps.
                currentRecord = recordList[recordList.Count - 1];
                isNewRecord = false;
            }
            else
            {
                currentRecord = new Record23();
                currentRecord.Text2 = "(口腔の清掃について)\r\n\r\n(義歯の清掃について)";
                isNewRecord = true;
            }

            SetControlsValue();
        }

        public override void GetPersonalData(PersonalData personalData)
        {
            // Flushes the shown record so that unsaved edits are stored before the data is read
            // elsewhere.
            SaveControlsValue();
        }

        public override void SaveProperty()
        { }

        public override int GetRecordIndex()
        {
            // Gives the position of the first record with the shown date, or -1 while the shown
            // record is new and has not been inserted.
            return recordList.FindIndex(delegate(Record23 x) { return x.LeadDate == currentRecord.LeadDate; });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void SetControlsValue()
        {
            // Raised first so that setting leadDateTimePicker.Value below does not re-enter
            // makeDateTimePicker_ValueChanged.
            settingNow = true;

            leadDateTimePicker.Value = currentRecord.LeadDate;

            // The "#" format writes 0 as an empty string, so an unset time shows blank and 9 shows
            // "9"; SaveControlsValue turns blank back into 0.
            beginLeadHourTextBox.Text = currentRecord.BeginLeadHour.ToString("#");
            beginLeadMinuteTextBox.Text = currentRecord.BeginLeadMinute.ToString("#");
            endLeadHourTextBox.Text = currentRecord.EndLeadHour.ToString("#");
            endLeadMinuteTextBox.Text = currentRecord.EndLeadMinute.ToString("#");

            beginExamHourTextBox.Text = currentRecord.BeginExamHour.ToString("#");
            beginExamMinuteTextBox.Text = currentRecord.BeginExamMinute.ToString("#");
            endExamHourTextBox.Text = currentRecord.EndExamHour.ToString("#");
            endExamMinuteTextBox.Text = currentRecord.EndExamMinute.ToString("#");

            // With no plaque dates to choose from, the box is shown unchecked and disabled
            // whatever PlaqueFlag holds.
            plaqueCheckBox.Checked = currentRecord.PlaqueFlag && plaqueDateComboBox.Items.Count > 0;
            plaqueCheckBox.Enabled = plaqueDateComboBox.Items.Count > 0;
            MyApplication.SetPlaqueDate(plaqueDateComboBox, currentRecord.PlaqueDate);
            // Called by hand because setting Checked to its current value raises no CheckedChanged
            // event; after SetPlaqueDate it clears the date again when the box is unchecked.
            plaqueCheckBox_CheckedChanged(null, null);

            lastVisitCheckBox.Checked = currentRecord.LastVisitFlag;
            // Set directly for the same reason: an unchanged Checked value would leave the
            // picker's Enabled state out of step.
            lastVisitDateTimePicker.Enabled = lastVisitCheckBox.Checked;
            lastVisitDateTimePicker.Value = currentRecord.LastVisitDate;

            MyApplication.SetStuffCode(stuffComboBox1, currentRecord.StuffCode1);
            MyApplication.SetStuffCode(stuffComboBox2, currentRecord.StuffCode2);

            // currentRecord.MouthCheck must hold at least twelve entries.
            for (int i = 0; i < mouthCheckBox.Length; i++)
                mouthCheckBox[i].Checked = currentRecord.MouthCheck[i];

            textBox1.Text = currentRecord.Text2;
            textBox2.Text = currentRecord.Text4;

            settingNow = false;
        }

        private void SaveControlsValue()
        {
            // Each Save call compares the control with the stored field, writes it and raises this
            // flag only when they differ.
            Boolean changed = false;

            // Prefixing "0" turns an empty box into 0 and "7" into "07", which is 7. KeyPress
            // allows only digits and MaxLength is 2, so the largest input, "099", still fits in a
            // byte. Pasted text that is not a number keeps the stored value.
            MyApplication.SaveByteValue(ref changed, ref currentRecord.BeginLeadHour, MyApplication.ParseByteOrCurrent("0" + beginLeadHourTextBox.Text, currentRecord.BeginLeadHour));
            MyApplication.SaveByteValue(ref changed, ref currentRecord.BeginLeadMinute, MyApplication.ParseByteOrCurrent("0" + beginLeadMinuteTextBox.Text, currentRecord.BeginLeadMinute));
            MyApplication.SaveByteValue(ref changed, ref currentRecord.EndLeadHour, MyApplication.ParseByteOrCurrent("0" + endLeadHourTextBox.Text, currentRecord.EndLeadHour));
            MyApplication.SaveByteValue(ref changed, ref currentRecord.EndLeadMinute, MyApplication.ParseByteOrCurrent("0" + endLeadMinuteTextBox.Text, currentRecord.EndLeadMinute));
            MyApplication.SaveByteValue(ref changed, ref currentRecord.BeginExamHour, MyApplication.ParseByteOrCurrent("0" + beginExamHourTextBox.Text, currentRecord.BeginExamHour));
            MyApplication.SaveByteValue(ref changed, ref currentRecord.BeginExamMinute, MyApplication.ParseByteOrCurrent("0" + beginExamMinuteTextBox.Text, currentRecord.BeginExamMinute));
            MyApplication.SaveByteValue(ref changed, ref currentRecord.EndExamHour, MyApplication.ParseByteOrCurrent("0" + endExamHourTextBox.Text, currentRecord.EndExamHour));
            MyApplication.SaveByteValue(ref changed, ref currentRecord.EndExamMinute, MyApplication.ParseByteOrCurrent("0" + endExamMinuteTextBox.Text, currentRecord.EndExamMinute));

            MyApplication.SaveBoolValue(ref changed,  ref currentRecord.PlaqueFlag, plaqueCheckBox.Checked);
            MyApplication.SavePlaqueDate(ref changed, ref currentRecord.PlaqueDate, plaqueDateComboBox);

            MyApplication.SaveBoolValue(ref changed, ref currentRecord.LastVisitFlag, lastVisitCheckBox.Checked);
            MyApplication.SaveDateTimeValue(ref changed, ref currentRecord.LastVisitDate, lastVisitDateTimePicker.Value);

            MyApplication.SaveStuffCode(ref changed, ref currentRecord.StuffCode1, stuffComboBox1);
            MyApplication.SaveStuffCode(ref changed, ref currentRecord.StuffCode2, stuffComboBox2);

            for (int i = 0; i < mouthCheckBox.Length; i++)
                MyApplication.SaveBoolValue(ref changed, ref currentRecord.MouthCheck[i], mouthCheckBox[i].Checked);

            MyApplication.SaveStringValue(ref changed, ref currentRecord.Text2, textBox1.Text);
            MyApplication.SaveStringValue(ref changed, ref currentRecord.Text4, textBox2.Text);

            // With no differences, a new record stays out of recordList and the data is not marked
            // modified.
            if (changed)
            {
                if (isNewRecord)
                {
                    int recordIndex;
                    // Finds the first record dated on or after the new one. With dates 1st, 5th
                    // and 9th, a record for the 6th stops at index 2 and is inserted before the
                    // 9th; an equal date is inserted before the existing one.
                    for (recordIndex = 0; recordIndex < recordList.Count; recordIndex++)
                        if (currentRecord.LeadDate <= recordList[recordIndex].LeadDate) break;
                    recordList.Insert(recordIndex, currentRecord);
                    isNewRecord = false;
                }
                MyApplication.PersonalData.Modified = true;
            }
        }

        /// <summary>
        /// Builds the layout: a 60-pixel header on top, then the check boxes and the two text areas
        /// above the problem panel. It also wires the events, including digit-only KeyPress on the
        /// eight two-character time boxes and DropDownClosed on the hidden record-list combo.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlHeader = new Panel();
            this.plaqueDateComboBox = new ComboBox();
            this.examTimeLabel = new Label();
            this.waveLabel2 = new Label();
            this.endExamMinuteTextBox = new TextBox();
            this.endExamHourTextBox = new TextBox();
            this.beginExamMinuteTextBox = new TextBox();
            this.beginExamHourTextBox = new TextBox();
            this.colonLabe4 = new Label();
            this.colonLabe3 = new Label();
            this.lastVisitDateTimePicker = new DateTimePicker();
            this.lastVisitCheckBox = new CheckBox();
            this.leadTimeLabel = new Label();
            this.waveLabel1 = new Label();
            this.endLeadMinuteTextBox = new TextBox();
            this.endLeadHourTextBox = new TextBox();
            this.beginLeadMinuteTextBox = new TextBox();
            this.beginLeadHourTextBox = new TextBox();
            this.stuffComboBox1 = new ComboBox();
            this.stuffLabel1 = new Label();
            this.recordListComboBox = new ComboBox();
            this.listButton = new Button();
            this.deleteButton = new Button();
            this.stuffComboBox2 = new ComboBox();
            this.stuffLabel2 = new Label();
            this.plaqueCheckBox = new CheckBox();
            this.leadDateTimePicker = new DateTimePicker();
            this.leadDayLabel = new Label();
            this.colonLabel2 = new Label();
            this.colonLabel1 = new Label();
            this.splitContainer1 = new SplitContainer();
            this.splitContainer2 = new SplitContainer();
            this.panel1 = new Panel();
            this.checkBox11 = new CheckBox();
            this.checkBox10 = new CheckBox();
            this.checkBox9 = new CheckBox();
            this.checkBox8 = new CheckBox();
            this.checkBox7 = new CheckBox();
            this.checkBox6 = new CheckBox();
            this.checkBox5 = new CheckBox();
            this.checkBox4 = new CheckBox();
            this.checkBox3 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.checkBox1 = new CheckBox();
            this.label1 = new Label();
            this.splitContainer3 = new SplitContainer();
            this.textBox1 = new TextBoxEx();
            this.label2 = new Label();
            this.textBox2 = new TextBoxEx();
            this.label3 = new Label();
            this.problemPanel = new ProblemPanel();
            this.checkBox12 = new CheckBox();
            this.pnlHeader.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = Color.LemonChiffon;
            this.pnlHeader.Controls.Add(this.plaqueDateComboBox);
            this.pnlHeader.Controls.Add(this.examTimeLabel);
            this.pnlHeader.Controls.Add(this.waveLabel2);
            this.pnlHeader.Controls.Add(this.endExamMinuteTextBox);
            this.pnlHeader.Controls.Add(this.endExamHourTextBox);
            this.pnlHeader.Controls.Add(this.beginExamMinuteTextBox);
            this.pnlHeader.Controls.Add(this.beginExamHourTextBox);
            this.pnlHeader.Controls.Add(this.colonLabe4);
            this.pnlHeader.Controls.Add(this.colonLabe3);
            this.pnlHeader.Controls.Add(this.lastVisitDateTimePicker);
            this.pnlHeader.Controls.Add(this.lastVisitCheckBox);
            this.pnlHeader.Controls.Add(this.leadTimeLabel);
            this.pnlHeader.Controls.Add(this.waveLabel1);
            this.pnlHeader.Controls.Add(this.endLeadMinuteTextBox);
            this.pnlHeader.Controls.Add(this.endLeadHourTextBox);
            this.pnlHeader.Controls.Add(this.beginLeadMinuteTextBox);
            this.pnlHeader.Controls.Add(this.beginLeadHourTextBox);
            this.pnlHeader.Controls.Add(this.stuffComboBox1);
            this.pnlHeader.Controls.Add(this.stuffLabel1);
            this.pnlHeader.Controls.Add(this.recordListComboBox);
            this.pnlHeader.Controls.Add(this.listButton);
            this.pnlHeader.Controls.Add(this.deleteButton);
            this.pnlHeader.Controls.Add(this.stuffComboBox2);
            this.pnlHeader.Controls.Add(this.stuffLabel2);
            this.pnlHeader.Controls.Add(this.plaqueCheckBox);
            this.pnlHeader.Controls.Add(this.leadDateTimePicker);
            this.pnlHeader.Controls.Add(this.leadDayLabel);
            this.pnlHeader.Controls.Add(this.colonLabel2);
            this.pnlHeader.Controls.Add(this.colonLabel1);
            this.pnlHeader.Dock = DockStyle.Top;
            this.pnlHeader.Location = new Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new Size(1024, 60);
            this.pnlHeader.TabIndex = 0;
            // 
            // plaqueDateComboBox
            // 
            this.plaqueDateComboBox.DropDownHeight = 200;
            this.plaqueDateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.plaqueDateComboBox.FormattingEnabled = true;
            this.plaqueDateComboBox.IntegralHeight = false;
            this.plaqueDateComboBox.Location = new Point(864, 5);
            this.plaqueDateComboBox.Name = "plaqueDateComboBox";
            this.plaqueDateComboBox.Size = new Size(136, 23);
            this.plaqueDateComboBox.TabIndex = 14;
            // 
            // examTimeLabel
            // 
            this.examTimeLabel.AutoSize = true;
            this.examTimeLabel.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.examTimeLabel.Location = new Point(295, 35);
            this.examTimeLabel.Name = "examTimeLabel";
            this.examTimeLabel.Size = new Size(71, 15);
            this.examTimeLabel.TabIndex = 15;
            this.examTimeLabel.Text = "診察時間";
            // 
            // waveLabel2
            // 
            this.waveLabel2.Location = new Point(426, 31);
            this.waveLabel2.Name = "waveLabel2";
            this.waveLabel2.Size = new Size(16, 22);
            this.waveLabel2.TabIndex = 19;
            this.waveLabel2.Text = "～";
            this.waveLabel2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // endExamMinuteTextBox
            // 
            this.endExamMinuteTextBox.ImeMode = ImeMode.Disable;
            this.endExamMinuteTextBox.Location = new Point(476, 31);
            this.endExamMinuteTextBox.MaxLength = 2;
            this.endExamMinuteTextBox.Name = "endExamMinuteTextBox";
            this.endExamMinuteTextBox.Size = new Size(24, 22);
            this.endExamMinuteTextBox.TabIndex = 22;
            this.endExamMinuteTextBox.TextAlign = HorizontalAlignment.Right;
            this.endExamMinuteTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // endExamHourTextBox
            // 
            this.endExamHourTextBox.ImeMode = ImeMode.Disable;
            this.endExamHourTextBox.Location = new Point(444, 31);
            this.endExamHourTextBox.MaxLength = 2;
            this.endExamHourTextBox.Name = "endExamHourTextBox";
            this.endExamHourTextBox.Size = new Size(24, 22);
            this.endExamHourTextBox.TabIndex = 20;
            this.endExamHourTextBox.TextAlign = HorizontalAlignment.Right;
            this.endExamHourTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // beginExamMinuteTextBox
            // 
            this.beginExamMinuteTextBox.ImeMode = ImeMode.Disable;
            this.beginExamMinuteTextBox.Location = new Point(400, 31);
            this.beginExamMinuteTextBox.MaxLength = 2;
            this.beginExamMinuteTextBox.Name = "beginExamMinuteTextBox";
            this.beginExamMinuteTextBox.Size = new Size(24, 22);
            this.beginExamMinuteTextBox.TabIndex = 18;
            this.beginExamMinuteTextBox.TextAlign = HorizontalAlignment.Right;
            this.beginExamMinuteTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // beginExamHourTextBox
            // 
            this.beginExamHourTextBox.ImeMode = ImeMode.Disable;
            this.beginExamHourTextBox.Location = new Point(368, 31);
            this.beginExamHourTextBox.MaxLength = 2;
            this.beginExamHourTextBox.Name = "beginExamHourTextBox";
            this.beginExamHourTextBox.Size = new Size(24, 22);
            this.beginExamHourTextBox.TabIndex = 16;
            this.beginExamHourTextBox.TextAlign = HorizontalAlignment.Right;
            this.beginExamHourTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // colonLabe4
            // 
            this.colonLabe4.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.colonLabe4.Location = new Point(467, 33);
            this.colonLabe4.Name = "colonLabe4";
            this.colonLabe4.Size = new Size(8, 22);
            this.colonLabe4.TabIndex = 21;
            this.colonLabe4.Text = ":";
            // 
            // colonLabe3
            // 
            this.colonLabe3.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.colonLabe3.Location = new Point(390, 33);
            this.colonLabe3.Name = "colonLabe3";
            this.colonLabe3.Size = new Size(10, 22);
            this.colonLabe3.TabIndex = 17;
            this.colonLabe3.Text = ":";
            // 
            // lastVisitDateTimePicker
            // 
            this.lastVisitDateTimePicker.Location = new Point(864, 33);
            this.lastVisitDateTimePicker.Name = "lastVisitDateTimePicker";
            this.lastVisitDateTimePicker.Size = new Size(136, 22);
            this.lastVisitDateTimePicker.TabIndex = 26;
            // 
            // lastVisitCheckBox
            // 
            this.lastVisitCheckBox.AutoSize = true;
            this.lastVisitCheckBox.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.lastVisitCheckBox.Location = new Point(761, 35);
            this.lastVisitCheckBox.Name = "lastVisitCheckBox";
            this.lastVisitCheckBox.Size = new Size(106, 19);
            this.lastVisitCheckBox.TabIndex = 25;
            this.lastVisitCheckBox.Text = "最終訪診日";
            this.lastVisitCheckBox.CheckedChanged += new EventHandler(this.lastVisitCheckBox_CheckedChanged);
            // 
            // leadTimeLabel
            // 
            this.leadTimeLabel.AutoSize = true;
            this.leadTimeLabel.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.leadTimeLabel.Location = new Point(295, 8);
            this.leadTimeLabel.Name = "leadTimeLabel";
            this.leadTimeLabel.Size = new Size(71, 15);
            this.leadTimeLabel.TabIndex = 3;
            this.leadTimeLabel.Text = "指導時間";
            // 
            // waveLabel1
            // 
            this.waveLabel1.Location = new Point(426, 4);
            this.waveLabel1.Name = "waveLabel1";
            this.waveLabel1.Size = new Size(16, 22);
            this.waveLabel1.TabIndex = 7;
            this.waveLabel1.Text = "～";
            this.waveLabel1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // endLeadMinuteTextBox
            // 
            this.endLeadMinuteTextBox.ImeMode = ImeMode.Disable;
            this.endLeadMinuteTextBox.Location = new Point(476, 4);
            this.endLeadMinuteTextBox.MaxLength = 2;
            this.endLeadMinuteTextBox.Name = "endLeadMinuteTextBox";
            this.endLeadMinuteTextBox.Size = new Size(24, 22);
            this.endLeadMinuteTextBox.TabIndex = 10;
            this.endLeadMinuteTextBox.TextAlign = HorizontalAlignment.Right;
            this.endLeadMinuteTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // endLeadHourTextBox
            // 
            this.endLeadHourTextBox.ImeMode = ImeMode.Disable;
            this.endLeadHourTextBox.Location = new Point(444, 4);
            this.endLeadHourTextBox.MaxLength = 2;
            this.endLeadHourTextBox.Name = "endLeadHourTextBox";
            this.endLeadHourTextBox.Size = new Size(24, 22);
            this.endLeadHourTextBox.TabIndex = 8;
            this.endLeadHourTextBox.TextAlign = HorizontalAlignment.Right;
            this.endLeadHourTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // beginLeadMinuteTextBox
            // 
            this.beginLeadMinuteTextBox.ImeMode = ImeMode.Disable;
            this.beginLeadMinuteTextBox.Location = new Point(400, 4);
            this.beginLeadMinuteTextBox.MaxLength = 2;
            this.beginLeadMinuteTextBox.Name = "beginLeadMinuteTextBox";
            this.beginLeadMinuteTextBox.Size = new Size(24, 22);
            this.beginLeadMinuteTextBox.TabIndex = 6;
            this.beginLeadMinuteTextBox.TextAlign = HorizontalAlignment.Right;
            this.beginLeadMinuteTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // beginLeadHourTextBox
            // 
            this.beginLeadHourTextBox.ImeMode = ImeMode.Disable;
            this.beginLeadHourTextBox.Location = new Point(368, 4);
            this.beginLeadHourTextBox.MaxLength = 2;
            this.beginLeadHourTextBox.Name = "beginLeadHourTextBox";
            this.beginLeadHourTextBox.Size = new Size(24, 22);
            this.beginLeadHourTextBox.TabIndex = 4;
            this.beginLeadHourTextBox.TextAlign = HorizontalAlignment.Right;
            this.beginLeadHourTextBox.KeyPress += new KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // stuffComboBox1
            // 
            this.stuffComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.stuffComboBox1.FormattingEnabled = true;
            this.stuffComboBox1.Location = new Point(628, 4);
            this.stuffComboBox1.Name = "stuffComboBox1";
            this.stuffComboBox1.Size = new Size(121, 23);
            this.stuffComboBox1.TabIndex = 12;
            // 
            // stuffLabel1
            // 
            this.stuffLabel1.AutoSize = true;
            this.stuffLabel1.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.stuffLabel1.Location = new Point(509, 7);
            this.stuffLabel1.Name = "stuffLabel1";
            this.stuffLabel1.Size = new Size(119, 15);
            this.stuffLabel1.TabIndex = 11;
            this.stuffLabel1.Text = "担当歯科衛生士";
            // 
            // recordListComboBox
            // 
            this.recordListComboBox.DropDownHeight = 200;
            this.recordListComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.recordListComboBox.FormattingEnabled = true;
            this.recordListComboBox.IntegralHeight = false;
            this.recordListComboBox.Location = new Point(65, 33);
            this.recordListComboBox.Name = "recordListComboBox";
            this.recordListComboBox.Size = new Size(73, 23);
            this.recordListComboBox.TabIndex = 28;
            this.recordListComboBox.Visible = false;
            this.recordListComboBox.DropDownClosed += new EventHandler(this.recordListComboBox_DropDownClosed);
            // 
            // listButton
            // 
            this.listButton.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.listButton.Location = new Point(201, 5);
            this.listButton.Name = "listButton";
            this.listButton.Size = new Size(45, 22);
            this.listButton.TabIndex = 2;
            this.listButton.Text = "一覧";
            this.listButton.UseVisualStyleBackColor = true;
            this.listButton.Click += new EventHandler(this.listButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.deleteButton.Location = new Point(245, 5);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new Size(45, 22);
            this.deleteButton.TabIndex = 27;
            this.deleteButton.TabStop = false;
            this.deleteButton.Text = "削除";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new EventHandler(this.deleteButton_Click);
            // 
            // stuffComboBox2
            // 
            this.stuffComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.stuffComboBox2.FormattingEnabled = true;
            this.stuffComboBox2.Location = new Point(628, 32);
            this.stuffComboBox2.Name = "stuffComboBox2";
            this.stuffComboBox2.Size = new Size(121, 23);
            this.stuffComboBox2.TabIndex = 24;
            // 
            // stuffLabel2
            // 
            this.stuffLabel2.AutoSize = true;
            this.stuffLabel2.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.stuffLabel2.Location = new Point(523, 35);
            this.stuffLabel2.Name = "stuffLabel2";
            this.stuffLabel2.Size = new Size(103, 15);
            this.stuffLabel2.TabIndex = 23;
            this.stuffLabel2.Text = "担当歯科医師";
            // 
            // plaqueCheckBox
            // 
            this.plaqueCheckBox.AutoSize = true;
            this.plaqueCheckBox.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.plaqueCheckBox.Location = new Point(761, 7);
            this.plaqueCheckBox.Name = "plaqueCheckBox";
            this.plaqueCheckBox.Size = new Size(105, 19);
            this.plaqueCheckBox.TabIndex = 13;
            this.plaqueCheckBox.Text = "プラーク検査";
            this.plaqueCheckBox.CheckedChanged += new EventHandler(this.plaqueCheckBox_CheckedChanged);
            // 
            // leadDateTimePicker
            // 
            this.leadDateTimePicker.Location = new Point(65, 5);
            this.leadDateTimePicker.Name = "leadDateTimePicker";
            this.leadDateTimePicker.Size = new Size(136, 22);
            this.leadDateTimePicker.TabIndex = 1;
            this.leadDateTimePicker.ValueChanged += new EventHandler(this.makeDateTimePicker_ValueChanged);
            // 
            // leadDayLabel
            // 
            this.leadDayLabel.AutoSize = true;
            this.leadDayLabel.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.leadDayLabel.Location = new Point(8, 9);
            this.leadDayLabel.Name = "leadDayLabel";
            this.leadDayLabel.Size = new Size(55, 15);
            this.leadDayLabel.TabIndex = 0;
            this.leadDayLabel.Text = "指導日";
            // 
            // colonLabel2
            // 
            this.colonLabel2.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.colonLabel2.Location = new Point(467, 6);
            this.colonLabel2.Name = "colonLabel2";
            this.colonLabel2.Size = new Size(8, 22);
            this.colonLabel2.TabIndex = 9;
            this.colonLabel2.Text = ":";
            // 
            // colonLabel1
            // 
            this.colonLabel1.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.colonLabel1.Location = new Point(390, 6);
            this.colonLabel1.Name = "colonLabel1";
            this.colonLabel1.Size = new Size(10, 22);
            this.colonLabel1.TabIndex = 5;
            this.colonLabel1.Text = ":";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.Location = new Point(0, 60);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.problemPanel);
            this.splitContainer1.Size = new Size(1024, 740);
            this.splitContainer1.SplitterDistance = 180;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = BorderStyle.Fixed3D;
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.FixedPanel = FixedPanel.Panel1;
            this.splitContainer2.Location = new Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.panel1);
            this.splitContainer2.Panel1.Controls.Add(this.label1);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new Size(1024, 180);
            this.splitContainer2.SplitterDistance = 357;
            this.splitContainer2.SplitterWidth = 2;
            this.splitContainer2.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BackColor = Color.White;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.checkBox12);
            this.panel1.Controls.Add(this.checkBox11);
            this.panel1.Controls.Add(this.checkBox10);
            this.panel1.Controls.Add(this.checkBox9);
            this.panel1.Controls.Add(this.checkBox8);
            this.panel1.Controls.Add(this.checkBox7);
            this.panel1.Controls.Add(this.checkBox6);
            this.panel1.Controls.Add(this.checkBox5);
            this.panel1.Controls.Add(this.checkBox4);
            this.panel1.Controls.Add(this.checkBox3);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Location = new Point(4, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(346, 155);
            this.panel1.TabIndex = 1;
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new Point(183, 104);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new Size(147, 19);
            this.checkBox11.TabIndex = 10;
            this.checkBox11.Text = "ブクブクうがいができる";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new Point(183, 81);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new Size(51, 19);
            this.checkBox10.TabIndex = 9;
            this.checkBox10.Text = "むせ";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new Point(183, 56);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new Size(144, 19);
            this.checkBox9.TabIndex = 8;
            this.checkBox9.Text = "食事中の食べこぼし";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new Point(183, 32);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new Size(81, 19);
            this.checkBox8.TabIndex = 7;
            this.checkBox8.Text = "舌の汚れ";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new Point(183, 8);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new Size(56, 19);
            this.checkBox7.TabIndex = 6;
            this.checkBox7.Text = "口臭";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new Point(16, 128);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new Size(161, 19);
            this.checkBox6.TabIndex = 5;
            this.checkBox6.Text = "自発的口腔清掃習慣";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new Point(16, 104);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new Size(162, 19);
            this.checkBox5.TabIndex = 4;
            this.checkBox5.Text = "歯肉発赤・腫脹・出血";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new Point(16, 80);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new Size(86, 19);
            this.checkBox4.TabIndex = 3;
            this.checkBox4.Text = "歯石付着";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new Point(16, 56);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(116, 19);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.Text = "義歯清掃不良";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new Point(16, 32);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(126, 19);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "歯の磨き残しあり";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(16, 8);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(107, 19);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "よく磨けている";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new Point(8, 2);
            this.label1.Name = "label1";
            this.label1.Size = new Size(84, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "口腔の状態";
            // 
            // splitContainer3
            // 
            this.splitContainer3.BorderStyle = BorderStyle.Fixed3D;
            this.splitContainer3.Dock = DockStyle.Fill;
            this.splitContainer3.Location = new Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Panel1.Controls.Add(this.textBox1);
            this.splitContainer3.Panel1.Controls.Add(this.label2);
            this.splitContainer3.Panel2.Controls.Add(this.textBox2);
            this.splitContainer3.Panel2.Controls.Add(this.label3);
            this.splitContainer3.Size = new Size(665, 180);
            this.splitContainer3.SplitterDistance = 331;
            this.splitContainer3.SplitterWidth = 2;
            this.splitContainer3.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textBox1.BorderStyle = BorderStyle.FixedSingle;
            this.textBox1.ImeMode = ImeMode.On;
            this.textBox1.Location = new Point(4, 20);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(320, 154);
            this.textBox1.TabIndex = 1;
            this.textBox1.Usage = "指導内容の要点";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new Point(8, 2);
            this.label2.Name = "label2";
            this.label2.Size = new Size(116, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "指導内容の要点";
            // 
            // textBox2
            // 
            this.textBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textBox2.BorderStyle = BorderStyle.FixedSingle;
            this.textBox2.ImeMode = ImeMode.On;
            this.textBox2.Location = new Point(4, 20);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(320, 154);
            this.textBox2.TabIndex = 1;
            this.textBox2.Usage = "注意事項";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new Point(8, 2);
            this.label3.Name = "label3";
            this.label3.Size = new Size(71, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "注意事項";
            // 
            // problemPanel
            // 
            this.problemPanel.Dock = DockStyle.Fill;
            this.problemPanel.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.problemPanel.Location = new Point(0, 0);
            this.problemPanel.Margin = new Padding(4);
            this.problemPanel.Name = "problemPanel";
            this.problemPanel.Size = new Size(1024, 558);
            this.problemPanel.TabIndex = 0;
            this.problemPanel.ContextMenuClick += new ProblemPanel.PlanBoxMenuClickEventHandler(this.problemPanel_ContextMenuClick);
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new Point(183, 128);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new Size(86, 19);
            this.checkBox12.TabIndex = 11;
            this.checkBox12.Text = "口腔乾燥";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // InputPage23
            // 
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.pnlHeader);
            this.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new Padding(4);
            this.Name = "InputPage23";
            this.Size = new Size(1024, 800);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
