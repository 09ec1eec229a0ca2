/*
 * Tests the plaque chart page, the visit columns page and the paging of the plaque report,
 * reaching private members through reflection: Call invokes a non-public instance method and Set
 * writes a non-public field. The pages read MyApplication.PersonalData, so NewPerson installs each
 * test's person there, and SaveAndLoad writes that person to a temporary folder and reads it back.
 * The constructor adds one staff member with code 77 to a fresh SystemSetting, and Dispose
 * restores the previous setting. PreviewPlaqueChecks drives MainForm's print handler page by page,
 * and SamePixels compares the pages it returns.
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
    [Collection("MyApplication")]
    public class PlaqueVisitTests : IDisposable
    {
        /// <summary>
        /// The method is found by name alone: an overloaded name makes GetMethod throw
        /// AmbiguousMatchException, and a missing one returns null, so Invoke then throws
        /// NullReferenceException.
        /// </summary>
        static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>
        /// Searches the runtime type of o; the value must be assignable to the field's type or
        /// SetValue throws.
        /// </summary>
        static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);
        }

        /// <summary>
        /// Read by the field initialiser, before the constructor swaps in a new setting.
        /// </summary>
        readonly SystemSetting oldSetting = MyApplication.SystemSetting;

        public PlaqueVisitTests()
        {
            MyApplication.SystemSetting = new SystemSetting();
            Stuff stuff = new Stuff();
            stuff.Code = 77;
            stuff.Name = "歯科衛生士A";
            // Category 5 is set; the page's staff combo later takes code 77 through
            // MyApplication.SetStuffCode.
            stuff.Category[5] = true;
            MyApplication.SystemSetting.Stuffs.Add(stuff);
        }

        public void Dispose()
        {
            MyApplication.SystemSetting = oldSetting;
        }

        // The pages read and write MyApplication.PersonalData, as under MainForm.
        static PersonalData NewPerson()
        {
            PersonalData pd = new PersonalData();
            // Code, number and name are filled in; SaveAndLoad finds the saved file again through
            // pd.FileName.
            pd.PersonCode = 4242;
            pd.ArrangeNum = 1;
            pd.PersonName = "山田 太郎";
            MyApplication.PersonalData = pd;
            return pd;
        }

        static PersonalData SaveAndLoad(PersonalData pd)
        {
            // A new GUID-named folder per call; the finally block removes it even when an
            // assertion fails.
            string folder = Path.Combine(Path.GetTempPath(), "mc-plaque-" + Guid.NewGuid().ToString("N"));
            try {
                Assert.True(pd.Save(folder));
                PersonalData loaded = new PersonalData();
                Assert.True(loaded.Load(Path.Combine(folder, pd.FileName), false, false));
                return loaded;
            } finally {
                Directory.Delete(folder, true);
            }
        }

        static void ClickTopSurface(PlaqueControl pc, int tooth)
        {
            // Upper row, left half: the top triangle of tooth t lies around (2ut + u, u/4).
            int u = Field<int>(pc, "unit");
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 2 * u * tooth + u, u / 4, 0);
            // OnMouseDown is called directly, without a window message.
            Call(pc, "OnMouseDown", e);
        }

        [Fact]
        public void PlaqueChecksOnTwoDatesAreKeptInDateOrderThroughSaveAndLoad()
        {
            PersonalData pd = NewPerson();
            InputPage24 page = Open<InputPage24>(pd, 0);
            DateTimePicker picker = Field<DateTimePicker>(page, "checkDateTimePicker");
            PlaqueControl chart = Field<PlaqueControl>(page, "plaqueControl");
            Label score = Field<Label>(page, "scoreLabel");

            picker.Value = new DateTime(2024, 5, 10);
            // The 10 May chart is filled with no marked surface, scoring 0.0%; tooth 3 later
            // reloads with 1 on its other three surfaces.
            Call(page, "noPlaqueButton_Click", null, EventArgs.Empty);
            Assert.Equal("0.0%", score.Text);
            // That top surface becomes 2, as the saved record shows.
            ClickTopSurface(chart, 3);
            Assert.Equal("0.8%", score.Text);                  // 1 of 128 surfaces
            ComboBox stuff = Field<ComboBox>(page, "stuffComboBox");
            MyApplication.SetStuffCode(stuff, 77);

            // Moving to a date with no check clears the score; the page keeps the 10 May chart.
            picker.Value = new DateTime(2024, 4, 1);              // an earlier check
            Assert.Equal("", score.Text);
            // On the blank chart only that surface is set, leaving tooth 0 as 2, 0, 0, 0.
            ClickTopSurface(chart, 0);
            page.GetPersonalData(pd);

            PersonalData loaded = SaveAndLoad(pd);
            // Two records in date order, though 1 April was entered second.
            Assert.Equal(2, loaded.RecordList24.Count);
            Record24 first = loaded.RecordList24[0], second = loaded.RecordList24[1];
            Assert.Equal(new DateTime(2024, 4, 1), first.CheckDate);
            Assert.Equal(new byte[] { 2, 0, 0, 0 }, first.PlaqueData[0].Plaque);
            Assert.Equal(new DateTime(2024, 5, 10), second.CheckDate);
            Assert.Equal(77, second.StuffCode);
            Assert.Equal(new byte[] { 2, 1, 1, 1 }, second.PlaqueData[3].Plaque);
            // The saved chart scores 1 of 128 surfaces.
            Assert.Equal(1f / 128, MyApplication.GetPlaqueScore(second.PlaqueData));
        }

        [Fact]
        public void APlaqueDateAlreadyCheckedIsEditedInPlaceAndAnUntouchedDateIsNotAdded()
        {
            PersonalData pd = NewPerson();
            Record24 early = new Record24 { CheckDate = new DateTime(2024, 1, 1) };
            Record24 late = new Record24 { CheckDate = new DateTime(2024, 3, 1) };
            pd.RecordList24.Add(early);
            pd.RecordList24.Add(late);
            InputPage24 page = Open<InputPage24>(pd, 0);
            DateTimePicker picker = Field<DateTimePicker>(page, "checkDateTimePicker");
            PlaqueControl chart = Field<PlaqueControl>(page, "plaqueControl");
            Assert.Equal(late.CheckDate, picker.Value);            // the latest check comes first

            picker.Value = new DateTime(2024, 5, 1);                // looked at, left blank
            // 1 January already has a record: it is edited in place, the same object staying in
            // the list.
            picker.Value = new DateTime(2024, 1, 1);
            ClickTopSurface(chart, 5);
            // 2 February is new and is inserted between the two existing dates.
            picker.Value = new DateTime(2024, 2, 1);
            ClickTopSurface(chart, 6);
            picker.Value = new DateTime(2024, 3, 1);
            // 1 May, looked at but left blank, is not added, and the edits mark the data modified.
            page.GetPersonalData(pd);

            Assert.Equal(new[] { new DateTime(2024, 1, 1), new DateTime(2024, 2, 1), new DateTime(2024, 3, 1) },
                pd.RecordList24.ConvertAll(r => r.CheckDate).ToArray());
            Assert.Same(early, pd.RecordList24[0]);
            Assert.Equal(2, early.PlaqueData[5].Plaque[0]);
            Assert.True(pd.Modified);
        }

        // The preview of the plaque record: MainForm's page handler called until it asks for no more
        // pages. Check n has tooth n lost, so each check's block looks different.
        static List<Bitmap> PreviewPlaqueChecks(params int[] checks)
        {
            PersonalData pd = NewPerson();
            foreach (int n in checks) {
                // Check n is dated n January.
                Record24 record = new Record24 { CheckDate = new DateTime(2024, 1, n) };
                record.PlaqueData[n].Lost = true;
                pd.RecordList24.Add(record);
            }
            // Only the form's print handler and four of its private fields are used.
            MainForm form = new MainForm();
            Report24 report = new Report24(MyApplication.SystemSetting, MyApplication.CareData, pd);
            // as printDocument_BeginPrint leaves them for a preview of the data
            Set(form, "report", report);
            Set(form, "orgReport", report);
            Set(form, "curPageNumber", 1);
            Set(form, "printData", true);
            List<Bitmap> pages = new List<Bitmap>();
            // The cap of four stops the loop if HasMorePages never turns false; the counts
            // asserted are at most two.
            for (bool more = true; more && pages.Count < 4; ) {
                Bitmap page = new Bitmap(794, 1123);
                using (Graphics g = Graphics.FromImage(page)) {
                    // A new Bitmap starts transparent, so each page is cleared to white before
                    // drawing.
                    g.Clear(Color.White);
                    PrintPageEventArgs e = new PrintPageEventArgs(g, new Rectangle(0, 0, 794, 1123), new Rectangle(0, 0, 794, 1123), null);
                    Call(form, "printDocument_PrintPage", null, e);
                    more = e.HasMorePages;
                }
                pages.Add(page);
            }
            // The bitmaps go to the caller and are not disposed here.
            form.Dispose();
            return pages;
        }

        static bool SamePixels(Bitmap a, Bitmap b)
        {
            // Compares every pixel with GetPixel; b must be at least as large as a.
            for (int y = 0; y < a.Height; y++)
                for (int x = 0; x < a.Width; x++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y)) return false;
            return true;
        }

        [Fact]
        public void ThePlaqueRecordPrintsSixChecksAPageEachOnce()
        {
            // Six checks fill exactly one page.
            Assert.Single(PreviewPlaqueChecks(1, 2, 3, 4, 5, 6));

            // A seventh needs a second page and no third.
            List<Bitmap> pages = PreviewPlaqueChecks(1, 2, 3, 4, 5, 6, 7);
            Assert.Equal(2, pages.Count);
            // page 2 holds the 7th check alone, drawn as the first block of a page
            Assert.True(SamePixels(PreviewPlaqueChecks(7)[0], pages[1]));
            // Check 6's single page differs, so the comparison above does tell which tooth is
            // lost.
            Assert.False(SamePixels(PreviewPlaqueChecks(6)[0], pages[1]));
        }

        [Fact]
        public void VisitsEnteredInBlankColumnsAreKeptInDateOrderThroughSaveAndLoad()
        {
            PersonalData pd = NewPerson();
            // One plaque check on 3 June, with tooth 0 charted and one of its surfaces marked.
            Record24 check = new Record24 { CheckDate = new DateTime(2024, 6, 3) };
            check.PlaqueData[0].Plaque = new byte[] { 2, 1, 1, 1 };
            pd.RecordList24.Add(check);
            // Kind 1 shows and stores the visits of RecordList23a; kind 0 uses RecordList23.
            InputPage25 page = Open<InputPage25>(pd, 1);

            // The blank column at the end takes a new visit.
            InputBox25 box = Field<InputBox25>(page, "newBox");
            Field<DateTimePicker>(box, "leadDateTimePicker").Value = new DateTime(2024, 6, 3);
            Field<CheckBox>(box, "plaqueCheckBox").Checked = true;
            // Index 0 picks the 3 June check; one marked surface of tooth 0's four charted ones
            // gives 25.0%.
            Field<ComboBox>(box, "plaqueDateComboBox").SelectedIndex = 0;
            Assert.Equal("25.0%", Field<TextBox>(box, "plaqueTextBox").Text);
            Field<TextBoxEx>(box, "textBox1").Text = "義歯を毎晩外して洗う";
            // Reading back turns the filled column into a visit and puts a fresh blank column in
            // newBox.
            page.GetPersonalData(pd);

            box = Field<InputBox25>(page, "newBox");                // a fresh blank column
            Field<DateTimePicker>(box, "leadDateTimePicker").Value = new DateTime(2024, 5, 20);
            // mouthCheckBox12 is stored as MouthCheck[11].
            Field<CheckBox>(box, "mouthCheckBox12").Checked = true;
            page.GetPersonalData(pd);
            // Two visits plus the new blank column.
            Assert.Equal(3, Field<List<InputBox25>>(page, "boxes").Count);

            PersonalData loaded = SaveAndLoad(pd);
            // With kind 1 nothing goes to RecordList23, and the two visits come back in date
            // order.
            Assert.Empty(loaded.RecordList23);
            Assert.Equal(2, loaded.RecordList23a.Count);
            Record23 first = loaded.RecordList23a[0], second = loaded.RecordList23a[1];
            Assert.Equal(new DateTime(2024, 5, 20), first.LeadDate);
            Assert.True(first.MouthCheck[11]);
            Assert.Equal(new DateTime(2024, 6, 3), second.LeadDate);
            Assert.True(second.PlaqueFlag);
            Assert.Equal(check.CheckDate, second.PlaqueDate);
            Assert.Equal("義歯を毎晩外して洗う", second.Text1);
        }

        [Fact]
        public void DataKindPicksTheVisitListAndAnUntouchedBlankColumnIsNotSaved()
        {
            PersonalData pd = NewPerson();
            pd.RecordList23.Add(new Record23 { LeadDate = new DateTime(2024, 4, 1) });
            pd.RecordList23.Add(new Record23 { LeadDate = new DateTime(2024, 4, 8) });
            pd.RecordList23a.Add(new Record23 { LeadDate = new DateTime(2024, 4, 2) });

            InputPage25 page = Open<InputPage25>(pd, 0);
            List<InputBox25> boxes = Field<List<InputBox25>>(page, "boxes");
            Assert.Equal(3, boxes.Count);                            // two visits and the blank column
            // Each column's Tag is the visit record itself, in list order.
            Assert.Same(pd.RecordList23[1], boxes[1].Tag);
            // The untouched blank column adds nothing, and Modified stays false.
            page.GetPersonalData(pd);
            Assert.Equal(2, pd.RecordList23.Count);
            Assert.Single(pd.RecordList23a);
            Assert.False(pd.Modified);

            page = Open<InputPage25>(pd, 1);
            Assert.Same(pd.RecordList23a[0], Field<List<InputBox25>>(page, "boxes")[0].Tag);
        }
    }
}
