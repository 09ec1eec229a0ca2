/*
 * Drives the management-plan, problem-list and group 4 to 6 input pages the way a user would: each
 * test opens a page with Open, fills its controls and calls GetPersonalData to write them back. It
 * then saves, reloads and reopens the page to check that the values survive and that an unchanged
 * round trip leaves Modified false. All tests share the static MyApplication state, so the class
 * sits in the "MyApplication" xUnit collection, which keeps it from running in parallel with other
 * classes of that collection. The constructor installs a fresh SystemSetting with two staff and an
 * empty ManagementPlan, and Dispose puts back the captured originals and removes the temporary
 * folder. Most tests end by printing the page's report through Preview.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MouthCare;
using Xunit;
using static MouthCare.Tests.PageDriver;

namespace MouthCare.Tests
{
    /// <summary>
    /// The management plan (group 1), the problems list and the pages of groups 4, 5 and 6, driven
    /// as MainForm.OpenPage drives them, then saved, loaded and printed as the preview does.
    /// </summary>
    [Collection("MyApplication")]
    public class PlanNutritionTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own GUID-named folder;
        /// Dispose deletes it only if a save created it.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "mc-plan-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initialisers run before the constructor body, so these three keep the values that
        /// were in place before this test replaced them.
        /// </summary>
        private readonly SystemSetting oldSetting = MyApplication.SystemSetting;
        private readonly ManagementPlan oldPlan = MyApplication.ManagementPlan;
        private readonly CareData oldCareData = MyApplication.CareData;

        public PlanNutritionTests()
        {
            // Staff 7 is a dentist, staff 8 a nurse.
            MyApplication.SystemSetting = new SystemSetting();
            // Code 7 gets category 1 and code 8 category 3; Page51 relies on index 1 of the
            // instructor combo giving 7 and index 2 of the first staff combo giving 8.
            Stuff dentist = new Stuff();
            dentist.Code = 7;
            dentist.Name = "山田花子";
            dentist.Category[1] = true;
            Stuff nurse = new Stuff();
            nurse.Code = 8;
            nurse.Name = "佐藤一郎";
            nurse.Category[3] = true;
            MyApplication.SystemSetting.Stuffs.Add(dentist);
            MyApplication.SystemSetting.Stuffs.Add(nurse);
            // A blank plan, so RecordList51 and RecordList52 start empty and the single-record
            // assertions of the plan tests hold.
            MyApplication.ManagementPlan = new ManagementPlan();
        }

        public void Dispose()
        {
            MyApplication.SystemSetting = oldSetting;
            MyApplication.ManagementPlan = oldPlan;
            MyApplication.CareData = oldCareData;
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        // Prints the page's report as ShowPreview does: the record is the one the page shows.
        private static bool Preview(Report report, InputPage page)
        {
            // The page reports -1 while it has no record and the index of the shown one otherwise,
            // so the report prints the entry on screen.
            report.RecordIndex = page.GetRecordIndex();
            // 794 by 1123 pixels is A4 at 96 dpi; margins and page bounds both cover the whole
            // bitmap and no PageSettings is passed.
            using (Bitmap bitmap = new Bitmap(794, 1123))
            using (Graphics g = Graphics.FromImage(bitmap)) {
                PrintPageEventArgs e = new PrintPageEventArgs(g, new Rectangle(0, 0, 794, 1123), new Rectangle(0, 0, 794, 1123), null);
                // Page 1 with printData true, so the person's entries are drawn and not only the
                // blank form.
                report.Print(e, 1, true);
                // Returned so a caller can check that the report stopped after one page.
                return e.HasMorePages;
            }
        }

        [Fact]
        public void Page42ListsTheProblemsOfTheSurveyAndFollowsTheThresholdMode()
        {
            // This CareData supplies the Troubles list that the panel's control count is measured
            // against.
            MyApplication.CareData = ImportShippedCatalogue();
            PersonalData pd = new PersonalData();
            // Every survey answer is set to 2, and with these answers the most sensitive mode
            // lists every trouble.
            for (int i = 0; i < pd.AssessmentAnser.Length; i++)
                pd.AssessmentAnser[i] = 2;
            // The page is opened on the reloaded copy, so the answers come through Save and Load.
            PersonalData loaded = SaveAndLoad(pd, folder);

            // Mode 2 puts one control per trouble in the panel and turns on the note that begins
            // with ★対策.
            MyApplication.SystemSetting.ThresholdMode = 2;
            InputPage42 page = Open<InputPage42>(loaded);
            Assert.True(page.ShowThresholdMode);
            Panel troublePanel = Find<Panel>(page, "troublePanel");
            int sensitive = troublePanel.Controls.Count;
            Assert.Equal(MyApplication.CareData.Troubles.Count, sensitive);
            Assert.StartsWith("★対策", Find<Label>(page, "noteLabel").Text);

            // The threshold combo of MainForm reads the page back, changes the mode and sets it again.
            page.GetPersonalData(loaded);
            // Mode 0 is stricter: with the same answers the panel keeps at least one trouble but
            // fewer than in mode 2.
            MyApplication.SystemSetting.ThresholdMode = 0;
            page.SetPersonalData(loaded);
            Assert.InRange(troublePanel.Controls.Count, 1, sensitive - 1);
            // Rebuilding the list under another mode does not mark the data as changed.
            Assert.False(loaded.Modified);
            // Only that the report prints without throwing is checked here.
            Preview(new Report15(MyApplication.SystemSetting, MyApplication.CareData, loaded), page);
        }

        [Fact]
        public void Page51KeepsAPlanWithStaffCodesAndThePartnerTable()
        {
            // The plan is read from and written to MyApplication.ManagementPlan, not to the
            // PersonalData passed here.
            InputPage51 page = Open<InputPage51>(new PersonalData());
            // No plan record exists yet, so the index is -1.
            Assert.Equal(-1, page.GetRecordIndex());
            ComboBox instructor = Find<ComboBox>(page, "stuffComboBox2");
            Assert.Equal(2, instructor.Items.Count);            // dentists and hygienists only
            // Index 2 gives staff code 8 and index 1 of the instructor combo gives code 7, as the
            // reloaded record shows.
            Find<ComboBox>(page, "stuffComboBox1").SelectedIndex = 2;
            instructor.SelectedIndex = 1;
            Find<TextBoxEx>(page, "text1TextBox").Text = "入所者全員の口腔状況を把握";
            // Row 2 of the partner table lands at index 1 of Text6 and Text8; unused cells reload
            // as empty strings, not null.
            Find<TextBox>(page, "partnerTextBox2").Text = "さくら歯科";
            Find<TextBox>(page, "emergencyTextBox2").Text = "000-1111";
            page.GetPersonalData(MyApplication.PersonalData);
            Assert.True(MyApplication.ManagementPlan.Modified);
            // The first GetPersonalData with entries adds a record, so the index becomes 0.
            Assert.Equal(0, page.GetRecordIndex());
            Preview(new Report51(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData), page);

            // A fresh ManagementPlan loads from the same folder, so what follows checks the saved
            // file rather than the live object.
            Assert.True(MyApplication.ManagementPlan.Save(folder));
            ManagementPlan loaded = new ManagementPlan();
            Assert.True(loaded.Load(folder));
            // Exactly one plan was written.
            Record51 plan = Assert.Single(loaded.RecordList51);
            Assert.Equal(8, plan.StuffCode1);
            Assert.Equal(7, plan.StuffCode2);
            Assert.Equal("入所者全員の口腔状況を把握", plan.Text1);
            Assert.Equal(new[] { "", "さくら歯科", "" }, plan.Text6);
            Assert.Equal(new[] { "", "", "" }, plan.Text7);
            Assert.Equal("000-1111", plan.Text8[1]);

            // Reopened, the newest plan is shown, and leaving it unchanged changes nothing.
            MyApplication.ManagementPlan = loaded;
            InputPage51 again = Open<InputPage51>(new PersonalData());
            Assert.Equal("さくら歯科", Find<TextBox>(again, "partnerTextBox2").Text);
            again.GetPersonalData(MyApplication.PersonalData);
            // Reading an untouched page back leaves the loaded plan unmodified.
            Assert.False(loaded.Modified);
        }

        [Fact]
        public void Page62KeepsVisitsInDateOrderAndLeavesTheNotesOfGroup3()
        {
            PersonalData pd = new PersonalData();
            // An existing visit on 10 May with check 11 and note 3 set beforehand; the test shows
            // note 3 comes through untouched.
            Record17 visit = new Record17();
            visit.Date = new DateTime(2024, 5, 10);
            visit.Check[11] = true;
            visit.Note[3] = "義歯の清掃";
            pd.RecordList17.Add(visit);
            InputPage62 page = Open<InputPage62>(pd);

            // Add appends a second visit at once, marks the data modified and starts its notes as
            // empty strings.
            Click(Find<Button>(page, "addButton"));
            Assert.Equal(2, pd.RecordList17.Count);
            Assert.True(pd.Modified);
            Assert.Equal("", pd.RecordList17[1].Note[0]);
            // The new visit is dated 1 May, before the existing one, so GetPersonalData must
            // reorder them; afterwards the first picker shows 1 May.
            Field<List<DateTimePicker>>(page, "datePickers")[1].Value = new DateTime(2024, 5, 1);
            // Index 1 of the staff combo gives code 7, and the 11th check box sets Check[10].
            Field<List<ComboBox>>(page, "stuffComboBoxes")[1].SelectedIndex = 1;
            Field<List<CheckBox[]>>(page, "itemCheckBoxes")[1][10].Checked = true;
            // The remarks box goes to AdTokki, not to a visit.
            Find<TextBoxEx>(page, "tokkiTextBox").Text = "口腔内の汚れが減った";
            page.GetPersonalData(pd);
            Assert.Equal(new DateTime(2024, 5, 1), Field<List<DateTimePicker>>(page, "datePickers")[0].Value);

            // After the reload the visits are in date order, each keeping its own staff code,
            // checks and notes.
            PersonalData loaded = SaveAndLoad(pd, folder);
            Assert.Equal(new DateTime(2024, 5, 1), loaded.RecordList17[0].Date);
            Assert.Equal(7, loaded.RecordList17[0].StuffCode);
            Assert.True(loaded.RecordList17[0].Check[10]);
            Assert.Equal(new DateTime(2024, 5, 10), loaded.RecordList17[1].Date);
            Assert.True(loaded.RecordList17[1].Check[11]);
            Assert.Equal("義歯の清掃", loaded.RecordList17[1].Note[3]);
            Assert.Equal("口腔内の汚れが減った", loaded.AdTokki);

            InputPage62 again = Open<InputPage62>(loaded);
            again.GetPersonalData(loaded);
            Assert.False(loaded.Modified);
            Preview(new Report62(MyApplication.SystemSetting, MyApplication.CareData, loaded), again);
        }

        [Fact]
        public void Page71KeepsMeasurementsWithTheDerivedWeightLossAndRisk()
        {
            PersonalData pd = new PersonalData();
            // Birthday and sex are set before opening; the one empty team record makes
            // RecordList72 non-empty for the preview at the end.
            pd.BirthDay = new DateTime(1940, 4, 1);
            pd.Sex = 1;
            pd.RecordList72.Add(new Record72());
            InputPage71 page = Open<InputPage71>(pd);
            Button add = Find<Button>(page, "addButton");
            // The page starts with no boxes; each click adds one.
            Click(add);
            Click(add);
            List<InputBox71> boxes = Field<List<InputBox71>>(page, "boxes");
            Assert.Equal(2, boxes.Count);
            // Each box sits three containers below the page.
            Assert.Same(page, boxes[1].Parent.Parent.Parent);
            // Boxes are laid out side by side, 250 pixels apart.
            Assert.Equal(250, boxes[1].Left - boxes[0].Left);

            // The first measurement is dated 14 days back, so the second is compared with it.
            Find<DateTimePicker>(boxes[0], "dtpHizuke").Value = DateTime.Today.AddDays(-14);
            Find<NumericTextBox>(boxes[0], "txtHeight").Value = 150;
            Find<NumericTextBox>(boxes[0], "txtWeight").Value = 50;
            Find<NumericTextBox>(boxes[1], "txtHeight").Value = 150;
            Find<NumericTextBox>(boxes[1], "txtWeight").Value = 48;
            // Leaving the height and weight boxes, as the user does.
            MethodInfo leave = typeof(InputBox71).GetMethod("txtHeight_Leave", BindingFlags.NonPublic | BindingFlags.Instance);
            // The leave handlers are private and are called through reflection with a null sender;
            // with a height of 150 the label shows a standard weight of 50 kg.
            leave.Invoke(boxes[1], new object[] { null, EventArgs.Empty });
            Assert.Equal("体重の維持（標準 50 kg ）", Field<Label>(page, "standardWeightLabel").Text);
            // 48 against the earlier 50 is a 4 % loss, in the band over 2 % up to 5 %, so the
            // first observation becomes 3.
            typeof(InputBox71).GetMethod("txtWeight_Leave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(boxes[1], new object[] { null, EventArgs.Empty });
            Assert.Equal(3, Find<ComboBox>(boxes[1], "cbxObservation1").SelectedIndex);
            page.GetPersonalData(pd);

            PersonalData loaded = SaveAndLoad(pd, folder);
            Assert.Equal(DateTime.Today.AddDays(-14), loaded.RecordList71[0].ValueDate);
            Assert.Equal(50M, loaded.RecordList71[0].Weight);
            Assert.Equal(48M, loaded.RecordList71[1].Weight);
            Assert.Equal(3, loaded.RecordList71[1].Observation[0]);
            Assert.Equal(1, loaded.RecordList71[1].Risk);          // 中: a loss of up to 5 %

            InputPage71 again = Open<InputPage71>(loaded);
            // Reopening rebuilds one box per stored measurement.
            Assert.Equal(2, Field<List<InputBox71>>(again, "boxes").Count);
            again.GetPersonalData(loaded);
            Assert.False(loaded.Modified);
            // Report72 follows Report71 when both lists hold entries (MainForm.printDocument_PrintPage).
            Preview(new Report71(MyApplication.SystemSetting, MyApplication.CareData, loaded), again);
        }

        [Fact]
        public void Page72KeepsTheTeamAsTabbedRowsAndEmptyRowsNull()
        {
            PersonalData pd = new PersonalData();
            // Nothing typed yet: there is no record, reading back adds none and Modified stays
            // false.
            InputPage72 page = Open<InputPage72>(pd);
            Assert.Equal(-1, page.GetRecordIndex());
            page.GetPersonalData(pd);
            Assert.Empty(pd.RecordList72);
            Assert.False(pd.Modified);

            // The tab typed inside the name does not survive: the row is stored as name,
            // affiliation and telephone joined by tabs, as 山田一郎\t山田内科\t000-1234.
            Find<TextBox>(page, "nameTextBox1").Text = "山田\t一郎";
            Find<TextBox>(page, "affiliationTextBox1").Text = "山田内科";
            Find<TextBox>(page, "telTextBox1").Text = "000-1234";
            // Only the telephone of row 10 is filled, which stores it after two empty fields at
            // index 9.
            Find<TextBox>(page, "telTextBox10").Text = "000-2222";
            page.GetPersonalData(pd);
            Assert.Equal(0, page.GetRecordIndex());

            PersonalData loaded = SaveAndLoad(pd, folder);
            Record72 team = Assert.Single(loaded.RecordList72);
            Assert.Equal("山田一郎\t山田内科\t000-1234", team.Member[0]);
            Assert.Equal("\t\t000-2222", team.Member[9]);
            // Rows with nothing typed are stored as null, unlike the empty strings of the plan's
            // partner table.
            Assert.All(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 10, 11 }, n => Assert.Null(team.Member[n]));

            InputPage72 again = Open<InputPage72>(loaded);
            Assert.Equal("000-2222", Find<TextBox>(again, "telTextBox10").Text);
            again.GetPersonalData(loaded);
            Assert.False(loaded.Modified);
            Preview(new Report72(MyApplication.SystemSetting, MyApplication.CareData, loaded), again);
        }

        [Fact]
        public void WeightLossIsBandedAgainstTheLatestEarlierWeight()
        {
            PersonalData pd = new PersonalData();
            DateTime today = DateTime.Today;
            // Three measurements 28, 14 and 0 days back, all 150 cm tall and with the first
            // observation already 2.
            foreach (int days in new[] { 28, 14, 0 })
            {
                Record71 record = new Record71();
                record.ValueDate = today.AddDays(-days);
                record.Height = 150;
                record.Observation[0] = 2;
                pd.RecordList71.Add(record);
            }
            pd.RecordList71[0].Weight = 100;        // 14 days ago no weight was taken
            // Only the oldest carries a weight, so today's box is compared with the one from 28
            // days back, passing over the box with no weight.
            InputPage71 page = Open<InputPage71>(pd);
            List<InputBox71> boxes = Field<List<InputBox71>>(page, "boxes");
            NumericTextBox weight = Find<NumericTextBox>(boxes[2], "txtWeight");

            // Against 100 kg: no loss gives 1, a loss up to 2 % gives 2, over 2 % up to 5 % gives
            // 3, over 5 % but under 10 % gives 4, and 10 % or more gives 5; 97.9 and 90.1 pin the
            // edges.
            decimal[] weights = { 101, 100, 98, 97.9M, 95, 90.1M, 90 };
            int[] bands = { 1, 1, 2, 3, 3, 4, 5 };
            for (int i = 0; i < weights.Length; i++)
            {
                weight.Value = weights[i];
                Assert.Equal(bands[i], page.GetWeightLoss(boxes[2]));
            }
            // No earlier weight, or no weight of its own: the stored item stays.
            Assert.Equal(2, page.GetWeightLoss(boxes[0]));
            // Box 1 has no weight of its own.
            Assert.Equal(2, page.GetWeightLoss(boxes[1]));
            // A weight of 0 counts as none.
            weight.Value = 0;
            Assert.Equal(2, page.GetWeightLoss(boxes[2]));
        }

        [Fact]
        public void Report71PreviewsAnEmptyList()
        {
            PersonalData pd = new PersonalData();
            InputPage71 page = Open<InputPage71>(pd);
            // With no measurement the standard weight is left as blank spaces.
            Assert.Equal("体重の維持（標準      kg ）", Field<Label>(page, "standardWeightLabel").Text);
            // An empty list still prints on a single page.
            Assert.False(Preview(new Report71(MyApplication.SystemSetting, MyApplication.CareData, pd), page));
        }

        [Fact]
        public void ExistingPagesOfGroups1To5OpenSaveAndPreview()
        {
            // The advice page writes into MyApplication.ManagementPlan.RecordList52, so the plan
            // is saved and reloaded to check it.
            InputPage52 advice = Open<InputPage52>(new PersonalData());
            Find<TextBoxEx>(advice, "adviceTextBox").Text = "義歯の保管方法";
            advice.GetPersonalData(MyApplication.PersonalData);
            Assert.Equal(0, advice.GetRecordIndex());
            Preview(new Report52(MyApplication.SystemSetting, MyApplication.CareData, MyApplication.PersonalData), advice);
            Assert.True(MyApplication.ManagementPlan.Save(folder));
            ManagementPlan plan = new ManagementPlan();
            Assert.True(plan.Load(folder));
            Assert.Equal("義歯の保管方法", Assert.Single(plan.RecordList52).Advice);

            // Pages 61, 63 and 64 share one PersonalData, each writing its own field.
            PersonalData pd = new PersonalData();
            InputPage61 page61 = Open<InputPage61>(pd);
            Find<TextBox>(page61, "txtSubject").Text = "口腔清掃の自立";
            page61.GetPersonalData(pd);
            InputPage63 page63 = Open<InputPage63>(pd);
            Find<TextBox>(page63, "txtResponse").Text = "食事形態の見直し";
            page63.GetPersonalData(pd);
            InputPage64 page64 = Open<InputPage64>(pd);
            Find<TextBox>(page64, "txtIstNote").Text = "水分にトロミ";
            page64.GetPersonalData(pd);

            PersonalData loaded = SaveAndLoad(pd, folder);
            Assert.Equal("口腔清掃の自立", loaded.AdSubject);
            Assert.Equal("食事形態の見直し", loaded.MtResponse);
            Assert.Equal("水分にトロミ", loaded.IstNote);
            // Reopened on the reloaded data so each page supplies the record index for its report.
            page61 = Open<InputPage61>(loaded);
            page63 = Open<InputPage63>(loaded);
            page64 = Open<InputPage64>(loaded);
            Preview(new Report61(MyApplication.SystemSetting, MyApplication.CareData, loaded), page61);
            Preview(new Report63(MyApplication.SystemSetting, MyApplication.CareData, loaded), page63);
            Preview(new Report64(MyApplication.SystemSetting, MyApplication.CareData, loaded), page64);
        }
    }
}
