/*
 * Drives InputPage17, 18 and 19 the way the main window opens a page, sets their controls, reads
 * them back with GetPersonalData and checks what a save and reload keeps. Each test gets its own
 * SystemSetting holding one staff member with code 7, and Dispose puts the shared static back; the
 * "MyApplication" collection keeps these tests from running in parallel with others that swap the
 * same statics. Private control arrays are reached by reflection through PageDriver.Field.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MouthCare;
using Xunit;
using static MouthCare.Tests.PageDriver;

namespace MouthCare.Tests
{
    /// <summary>
    /// The 通所系 pages 17, 18 and 19, driven as MainForm.OpenPage drives them.
    /// </summary>
    [Collection("MyApplication")]
    public class Pages3Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test writes to its own folder, which
        /// Dispose deletes.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "mc-pages3-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the setting before
        /// it is replaced.
        /// </summary>
        private readonly SystemSetting oldSetting = MyApplication.SystemSetting;

        public Pages3Tests()
        {
            // A setting of its own, with one staff member for the staff combos.
            MyApplication.SystemSetting = new SystemSetting();
            // Index 1 of each staff combo selects this member, as the StuffCode 7 asserts show.
            Stuff stuff = new Stuff();
            stuff.Code = 7;
            stuff.Name = "山田花子";
            MyApplication.SystemSetting.Stuffs.Add(stuff);
        }

        public void Dispose()
        {
            MyApplication.SystemSetting = oldSetting;
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        [Fact]
        public void Page17KeepsVisitsWithStaffItemsAndNotesInDateOrder()
        {
            PersonalData pd = new PersonalData();
            Record17 first = new Record17();
            first.Date = new DateTime(2024, 5, 10);
            pd.RecordList17.Add(first);
            InputPage17 page = Open<InputPage17>(pd);

            // btnAdd appends to pd.RecordList17 at once, before any GetPersonalData.
            Click(Find<Button>(page, "btnAdd"));
            Assert.Equal(2, pd.RecordList17.Count);
            // Column 1 is the added record; dating it 1 May puts it ahead of the 10 May record.
            Field<DateTimePicker[]>(page, "dtpDates")[1].Value = new DateTime(2024, 5, 1);
            Field<ComboBox[]>(page, "cbxStuffs")[1].SelectedIndex = 1;
            CheckBox check = Field<CheckBox[][]>(page, "chkItems")[1][3];
            TextBoxEx note = Field<TextBoxEx[][]>(page, "txtNotes")[1][3];
            // A note box stays disabled until its item is checked, and its Usage is the item's
            // name.
            Assert.False(note.Enabled);
            check.Checked = true;
            Assert.True(note.Enabled);
            Assert.Equal("口腔清掃の実施", note.Usage);
            note.Text = "義歯の清掃";
            page.GetPersonalData(pd);

            PersonalData loaded = SaveAndLoad(pd, folder);
            // After the save the added record comes first, so its date, staff code, check and note
            // are read at index 0.
            Assert.Equal(new DateTime(2024, 5, 1), loaded.RecordList17[0].Date);
            Assert.Equal(7, loaded.RecordList17[0].StuffCode);
            Assert.True(loaded.RecordList17[0].Check[3]);
            Assert.Equal("義歯の清掃", loaded.RecordList17[0].Note[3]);
            Assert.Equal(new DateTime(2024, 5, 10), loaded.RecordList17[1].Date);

            // Unchanged notes read back as they were: another save changes nothing.
            page.GetPersonalData(pd);
            // False here needs Save to have cleared the flag and the second read to find no
            // control changed.
            Assert.False(pd.Modified);
        }

        [Fact]
        public void Page18KeepsMonitoringColumnsAndTheRelatedStaffBlock()
        {
            PersonalData pd = new PersonalData();
            InputPage18 page = Open<InputPage18>(pd);
            Button add = Find<Button>(page, "btnAdd");
            Click(add);
            Click(add);
            InputBox18[] boxes = Field<InputBox18[]>(page, "inputBoxes");
            Assert.Equal(2, boxes.Length);
            // Side by side, and as tall as the label column whatever the page's auto-scaling.
            Assert.Equal(boxes[0].Width, boxes[1].Left - boxes[0].Left);
            Assert.Equal(Find<Panel>(page, "pnlLabel").Height, boxes[0].Height);
            // Box 1 is dated two weeks back while box 0 keeps today, so after the save box 1's
            // values are record 0.
            Find<DateTimePicker>(boxes[1], "dtpHizuke").Value = DateTime.Today.AddDays(-14);
            Find<RadioButton>(boxes[1], "rbtHyoka112").Checked = true;
            Find<TextBox>(boxes[1], "txtHyoka351").Text = "25";
            Find<TextBox>(boxes[1], "txtHyoka362").Text = "5.5";
            // Checkbox numbers are one-based and stored indices zero-based: boxes 3 and 6 come
            // back as 2 and 5 in EndSelectedCareItem[1].
            Find<CheckBox>(page, "chkCareItem3").Checked = true;
            Find<CheckBox>(page, "chkCareItem6").Checked = true;
            Find<TextBoxEx>(page, "txtOtherCareItem").Text = "食前の口腔体操";
            Find<TextBoxEx>(page, "txtConductNote").Text = "むせが減った";
            page.GetPersonalData(pd);

            PersonalData loaded = SaveAndLoad(pd, folder);
            Record18 early = loaded.RecordList18[0];
            Assert.Equal(DateTime.Today.AddDays(-14), early.Date);
            Assert.Equal(2, early.Hyoka[0][0]);
            Assert.Equal(25, early.EngeTime[0]);
            Assert.Equal(5.5f, early.OralKaisu[1]);
            Assert.Equal(DateTime.Today, loaded.RecordList18[1].Date);
            Assert.Equal(new[] { 2, 5 }, loaded.EndSelectedCareItem[1]);
            Assert.Equal("食前の口腔体操", loaded.EndOtherCareItem[1]);
            Assert.Equal("むせが減った", loaded.ConductNote);
        }

        [Fact]
        public void Page19KeepsTheEndReport()
        {
            PersonalData pd = new PersonalData();
            InputPage19 page = Open<InputPage19>(pd);
            Find<DateTimePicker>(page, "dtpReportDay").Value = new DateTime(2024, 9, 30);
            Find<ComboBox>(page, "cbxDestination").Text = "さくら居宅介護支援事業所";
            // Reporter index 1 is staff 7, stored in StuffCode[2].
            Find<ComboBox>(page, "cbxReporter").SelectedIndex = 1;
            Find<TextBoxEx>(page, "txtHyokaTokki").Text = "RSSTが改善";
            // chkCareItem12 lands as group 0 item 1 and chkCareItem38 as group 2 item 7;
            // chkProblem2, chkEndCheck16 and txtOtherCareItem4 map to indices 1, 15 and 3.
            Find<CheckBox>(page, "chkProblem2").Checked = true;
            Find<CheckBox>(page, "chkCareItem12").Checked = true;
            Find<CheckBox>(page, "chkCareItem38").Checked = true;
            Find<TextBoxEx>(page, "txtOtherCareItem4").Text = "食後の見守り";
            Find<CheckBox>(page, "chkEndCheck16").Checked = true;
            Find<TextBoxEx>(page, "txtEndSonotaCheckNote").Text = "笑顔が増えた";
            // Row 2, choice 2 is stored as AfterService[1] = 2; the other rows stay 0.
            Find<CheckBox>(page, "chkAfterService22").Checked = true;
            Find<TextBoxEx>(page, "txtEndBiko").Text = "現状維持ができています。";
            page.GetPersonalData(pd);

            PersonalData loaded = SaveAndLoad(pd, folder);
            Assert.Equal(new DateTime(2024, 9, 30), loaded.ReportDay);
            Assert.Equal("さくら居宅介護支援事業所", loaded.Destination);
            Assert.Equal(7, loaded.StuffCode[2]);
            Assert.Equal("RSSTが改善", loaded.HyokaTokki);
            Assert.Equal(new[] { 1 }, loaded.EndSelectedProblem);
            Assert.Equal(new[] { 1 }, loaded.EndSelectedCareItem[0]);
            Assert.Equal(new[] { 7 }, loaded.EndSelectedCareItem[2]);
            Assert.Equal("食後の見守り", loaded.EndOtherCareItem[3]);
            Assert.True(loaded.EndCheck[15]);
            Assert.Equal("笑顔が増えた", loaded.EndSonotaCheckNote);
            Assert.Equal(new[] { 0, 2, 0 }, loaded.AfterService);
            Assert.Equal("現状維持ができています。", loaded.EndBiko);
            // The typed destination is also found at index 0 of the shared setting's destination
            // list after the read.
            Assert.Equal("さくら居宅介護支援事業所", MyApplication.SystemSetting.Destinations[0]);
        }

        [Fact]
        public void EditsAfterReorderingGoToTheRecordNowShownInThatColumn()
        {
            PersonalData pd = new PersonalData();
            Record17 a = new Record17();
            a.Date = new DateTime(2024, 5, 10);
            Record17 b = new Record17();
            b.Date = new DateTime(2024, 5, 20);
            pd.RecordList17.Add(a);
            pd.RecordList17.Add(b);
            InputPage17 page = Open<InputPage17>(pd);

            // Column 1 shows b; dating it 1 May moves b ahead of a when the page is read.
            Field<DateTimePicker[]>(page, "dtpDates")[1].Value = new DateTime(2024, 5, 1);
            page.GetPersonalData(pd);
            // Same, not Equal: the list keeps the very record objects, reordered.
            Assert.Same(b, pd.RecordList17[0]);

            // Column 0 now shows b, so this check must land on b and not on a, which column 0 held
            // when the page opened.
            Field<CheckBox[][]>(page, "chkItems")[0][0].Checked = true;
            page.GetPersonalData(pd);
            Assert.True(b.Check[0]);
            Assert.False(a.Check[0]);
            Assert.Equal(new DateTime(2024, 5, 1), b.Date);
            Assert.Equal(new DateTime(2024, 5, 10), a.Date);
        }

        [Fact]
        public void AfterServiceRowsHoldOneChoiceEach()
        {
            PersonalData pd = new PersonalData();
            // Stored choices are 1-based per row: 1 checks chkAfterService11 and 2 checks
            // chkAfterService22.
            pd.AfterService[0] = 1;
            pd.AfterService[1] = 2;
            InputPage19 page = Open<InputPage19>(pd);
            Assert.True(Find<CheckBox>(page, "chkAfterService11").Checked);
            Assert.True(Find<CheckBox>(page, "chkAfterService22").Checked);

            // Checking another box in row 1 clears row 1's previous box but leaves row 2 alone.
            Find<CheckBox>(page, "chkAfterService12").Checked = true;
            Assert.False(Find<CheckBox>(page, "chkAfterService11").Checked);
            Assert.True(Find<CheckBox>(page, "chkAfterService22").Checked);
            Find<CheckBox>(page, "chkAfterService22").Checked = false;
            page.GetPersonalData(pd);
            // Row 1 now holds choice 2 and row 2, unchecked, falls back to 0.
            Assert.Equal(new[] { 2, 0, 0 }, pd.AfterService);
        }

        [Fact]
        public void ServiceEndIsTheCorrectedStatusWithItsEndDay()
        {
            PersonalData pd = new PersonalData();
            InputPage19 page = Open<InputPage19>(pd);
            CheckBox end = Find<CheckBox>(page, "chkEndDay");
            DateTimePicker endDay = Find<DateTimePicker>(page, "dtpEndDay");
            Assert.False(end.Checked);
            // The end day picker is enabled only while chkEndDay is checked.
            Assert.False(endDay.Enabled);

            end.Checked = true;
            Assert.True(endDay.Enabled);
            endDay.Value = new DateTime(2024, 10, 31);
            page.GetPersonalData(pd);
            Assert.Equal(EvaluationStatus.Corrected, pd.Status);
            Assert.Equal(new DateTime(2024, 10, 31), pd.EndDay);

            // Reopening shows the box checked from the stored status; unchecking it returns Status
            // to its zero value.
            page = Open<InputPage19>(pd);
            Assert.True(Find<CheckBox>(page, "chkEndDay").Checked);
            Find<CheckBox>(page, "chkEndDay").Checked = false;
            page.GetPersonalData(pd);
            Assert.Equal(0, pd.Status);
        }
    }
}
