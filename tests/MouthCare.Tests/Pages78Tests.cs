/*
 * Exercises three pages that keep a list of dated records and show one date at a time: changing
 * the picker date stores or opens the record for that date, and the list is kept in date order.
 * The constructor installs a SystemSetting with two staff members and a named person in
 * MyApplication.PersonalData; the local Open binds a page to that person, and LeaveSaveAndLoad
 * mirrors leaving the page before a save and reload. Two theories run the same checks on all three
 * pages through GetRecordIndex and the shown text box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MouthCare;
using Xunit;
using static MouthCare.Tests.PageDriver;

namespace MouthCare.Tests
{
    // InputPage21, 22 and 35: one record per date, driven as MainForm.OpenPage drives a page.
    [Collection("MyApplication")]
    public class Pages78Tests : IDisposable
    {
        /// <summary>
        /// Day1 is the earlier date; tests enter Day2 first so the stored order has to come from
        /// sorting, not from entry order.
        /// </summary>
        static readonly DateTime Day1 = new DateTime(2024, 4, 10), Day2 = new DateTime(2024, 5, 8);
        /// <summary>
        /// Read by field initializers before the constructor body swaps the setting.
        /// </summary>
        readonly SystemSetting oldSetting = MyApplication.SystemSetting;
        readonly string folder = Path.Combine(Path.GetTempPath(), "mc-pages78-" + Guid.NewGuid().ToString("N"));

        public Pages78Tests()
        {
            // staff 7 is a dentist, 8 a dental hygienist
            MyApplication.SystemSetting = new SystemSetting();
            for (int i = 0; i < 2; i++) {
                Stuff stuff = new Stuff();
                stuff.Code = 7 + i;
                stuff.Name = i == 0 ? "歯科太郎" : "衛生花子";
                // The combos filter on these flags, as page 21's two-item list and the StuffCodes
                // asserted below show.
                stuff.Category[i == 0 ? 1 : 5] = true;
                MyApplication.SystemSetting.Stuffs.Add(stuff);
            }
            // Code, number and name are filled so pd.Save can write the file.
            MyApplication.PersonalData = new PersonalData();
            MyApplication.PersonalData.PersonCode = 12;
            MyApplication.PersonalData.ArrangeNum = 1;
            MyApplication.PersonalData.PersonName = "山田 太郎";
        }

        public void Dispose()
        {
            MyApplication.SystemSetting = oldSetting;
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        /// <summary>
        /// Taking the instance lets a theory pick the page type at run time; every page here opens
        /// with DataKind 0, no main window, on MyApplication.PersonalData.
        /// </summary>
        static T Open<T>(T page) where T : InputPage
        {
            page.DataKind = 0;
            page.Initialize(null);
            page.SetPersonalData(MyApplication.PersonalData);
            return page;
        }

        // Leaving the page (MainForm.GetPageData), then the file written and read back.
        PersonalData LeaveSaveAndLoad(InputPage page)
        {
            PersonalData pd = MyApplication.PersonalData;
            // Read first, then SaveProperty, then Save; the Modified check fails if the page's
            // edits never marked the person changed.
            page.GetPersonalData(pd);
            page.SaveProperty();
            Assert.True(pd.Modified);
            Assert.True(pd.Save(folder));
            PersonalData loaded = new PersonalData();
            Assert.True(loaded.Load(Path.Combine(folder, pd.FileName), false, false));
            return loaded;
        }

        [Fact]
        public void Page21KeepsTwoDatedHygienistPlans()
        {
            InputPage21 page = Open(new InputPage21());
            DateTimePicker date = Find<DateTimePicker>(page, "makeDateTimePicker");
            // Editing Day2 and then moving to Day1 must keep the Day2 text as its own record,
            // which list[1].Text5 checks.
            date.Value = Day2;
            Find<TextBox>(page, "textBox5").Text = "注意事項";
            date.Value = Day1;
            ComboBox stuff = Find<ComboBox>(page, "stuffComboBox");
            Assert.Equal(2, stuff.Items.Count);         // blank + the hygienist
            stuff.SelectedIndex = 1;
            // The agreement date stays disabled until agreeCheckBox is checked.
            Assert.False(Find<DateTimePicker>(page, "agreeDateTimePicker").Enabled);
            Find<CheckBox>(page, "agreeCheckBox").Checked = true;
            Assert.True(Find<DateTimePicker>(page, "agreeDateTimePicker").Enabled);
            Find<DateTimePicker>(page, "agreeDateTimePicker").Value = Day1.AddDays(3);
            Find<NumericUpDown>(page, "frequencyNumericUpDown").Value = 4;
            // textBox5 is left empty on Day1, so Text5 comes back as "".
            for (int i = 1; i <= 4; i++) Find<TextBox>(page, "textBox" + i).Text = "欄" + i;

            List<Record21> list = LeaveSaveAndLoad(page).RecordList21;
            Assert.Equal(new[] { Day1, Day2 }, list.ConvertAll(r => r.MakeDate));
            Record21 r1 = list[0];
            // Index 1 of the page 21 combo is the hygienist, so StuffCode is 8 here but 7 on pages
            // 22 and 35.
            Assert.Equal(8, r1.StuffCode);
            Assert.True(r1.AgreeFlag);
            Assert.Equal(Day1.AddDays(3), r1.AgreeDate);
            Assert.Equal(4, r1.Frequency);
            Assert.Equal(new[] { "欄1", "欄2", "欄3", "欄4", "" }, new[] { r1.Text1, r1.Text2, r1.Text3, r1.Text4, r1.Text5 });
            Assert.Equal("注意事項", list[1].Text5);
        }

        [Fact]
        public void Page22KeepsTheDentistsGuidanceAndTheInformationProvision()
        {
            InputPage22 page = Open(new InputPage22());
            DateTimePicker date = Find<DateTimePicker>(page, "leadDateTimePicker");
            date.Value = Day1;
            Find<ComboBox>(page, "stuffComboBox").SelectedIndex = 1;
            // Both provide fields are disabled until provideCheckBox is checked.
            Assert.False(Find<TextBox>(page, "provideDestTextBox").Enabled);
            Find<CheckBox>(page, "provideCheckBox").Checked = true;
            Assert.True(Find<TextBox>(page, "provideDestTextBox").Enabled && Find<TextBox>(page, "textBox4").Enabled);
            Find<DateTimePicker>(page, "provideDateTimePicker").Value = Day1.AddDays(1);
            Find<TextBox>(page, "provideDestTextBox").Text = "ケアプラン居宅";
            for (int i = 1; i <= 4; i++) Find<TextBox>(page, "textBox" + i).Text = "欄" + i;
            date.Value = Day2;
            // Typed after moving to Day2, so it starts the second record while Day1 keeps the four
            // "欄" texts.
            Find<TextBox>(page, "textBox1").Text = "二回目";

            PersonalData loaded = LeaveSaveAndLoad(page);
            List<Record22> list = loaded.RecordList22;
            Assert.Equal(new[] { Day1, Day2 }, list.ConvertAll(r => r.LeadDate));
            Record22 r1 = list[0];
            Assert.Equal(7, r1.StuffCode);
            Assert.True(r1.ProvideFlag);
            // The flag is per record: the Day2 record, never checked, has ProvideFlag false.
            Assert.False(list[1].ProvideFlag);
            Assert.Equal(Day1.AddDays(1), r1.ProvideDate);
            Assert.Equal("ケアプラン居宅", r1.ProvideDest);
            Assert.Equal(new[] { "欄1", "欄2", "欄3", "欄4" }, new[] { r1.Text1, r1.Text2, r1.Text3, r1.Text4 });

            // reopened: the latest record shows; picking the first gives the index MainForm reads ProvideFlag at
            MyApplication.PersonalData = loaded;
            page = Open(new InputPage22());
            Assert.Equal("二回目", Find<TextBox>(page, "textBox1").Text);
            // GetRecordIndex points into the loaded RecordList22, whose position 1 is Day2.
            Assert.Equal(1, page.GetRecordIndex());
            Find<DateTimePicker>(page, "leadDateTimePicker").Value = Day1;
            Assert.Equal(0, page.GetRecordIndex());
            Assert.Equal("ケアプラン居宅", Find<TextBox>(page, "provideDestTextBox").Text);
        }

        [Fact]
        public void Page35KeepsTheFeedingPlanAndShowsTheTestsReadOnly()
        {
            // Set before Open so the page's labels show them.
            MyApplication.PersonalData.EngeKaisu = 3;
            MyApplication.PersonalData.OralKaisu[0] = 6.5f;
            MyApplication.PersonalData.OralKaisu[2] = 7;
            InputPage35 page = Open(new InputPage35());
            Assert.Equal("30秒に（3）回", Find<Label>(page, "engeKaisuLabel").Text);
            // The middle value, left unset, shows as full-width blanks; 7 shows without a decimal
            // point.
            Assert.Equal("パ（6.5）回/秒　タ（　　）回/秒　カ（7）回/秒", Find<Label>(page, "oralKaisuLabel").Text);

            DateTimePicker date = Find<DateTimePicker>(page, "makeDateTimePicker");
            date.Value = Day1;
            Find<ComboBox>(page, "stuffComboBox").SelectedIndex = 1;
            Find<CheckBox>(page, "firstCheckBox").Checked = true;
            Find<DateTimePicker>(page, "firstDateTimePicker").Value = Day1.AddDays(-7);
            for (int i = 1; i <= 5; i++) Find<TextBox>(page, "textBox" + i).Text = "欄" + i;
            date.Value = Day2;
            Find<TextBox>(page, "textBox5").Text = "脳梗塞後遺症";

            List<Record35> list = LeaveSaveAndLoad(page).RecordList35;
            Assert.Equal(new[] { Day1, Day2 }, list.ConvertAll(r => r.MakeDate));
            Record35 r1 = list[0];
            Assert.Equal(7, r1.StuffCode);
            Assert.True(r1.FirstFlag);
            Assert.Equal(Day1.AddDays(-7), r1.FirstDate);
            Assert.Equal(new[] { "欄1", "欄2", "欄3", "欄4", "欄5" }, new[] { r1.Text1, r1.Text2, r1.Text3, r1.Text4, r1.Text5 });
            Assert.Equal("脳梗塞後遺症", list[1].Text5);
        }

        /// <summary>
        /// Each row is one page number, passed as the theory's number argument.
        /// </summary>
        public static IEnumerable<object[]> Pages()
        {
            yield return new object[] { 21 };
            yield return new object[] { 22 };
            yield return new object[] { 35 };
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void ARecordJoinsInDateOrderOnlyOnceChangedAndIsIndexedInTheWholeList(int number)
        {
            PersonalData pd = MyApplication.PersonalData;
            // The cast on the middle branch gives the conditional the common type InputPage.
            InputPage page = number == 21 ? new InputPage21() : number == 22 ? (InputPage)new InputPage22() : new InputPage35();
            Open(page);
            Func<List<DateTime>> dates = () => number == 21 ? pd.RecordList21.ConvertAll(r => r.MakeDate) :
                number == 22 ? pd.RecordList22.ConvertAll(r => r.LeadDate) : pd.RecordList35.ConvertAll(r => r.MakeDate);
            DateTimePicker date = Find<DateTimePicker>(page, number == 22 ? "leadDateTimePicker" : "makeDateTimePicker");
            TextBox text = Find<TextBox>(page, "textBox1");
            // 20 April, strictly between Day1 and Day2, so the new record has to go in the middle.
            DateTime between = Day1.AddDays(10);

            // browsing dates without an edit adds nothing
            Assert.Equal(-1, page.GetRecordIndex());
            date.Value = Day2;
            date.Value = Day1;
            page.GetPersonalData(pd);
            Assert.Empty(dates());
            // Only switching dates, with nothing typed, adds no record and leaves Modified false.
            Assert.False(pd.Modified);

            // entered out of order, kept in date order
            date.Value = Day2;
            text.Text = "b";
            date.Value = Day1;
            // The Day1 record does not exist until something is typed on it.
            Assert.Equal(-1, page.GetRecordIndex());
            text.Text = "a";
            date.Value = between;
            text.Text = "c";
            page.GetPersonalData(pd);
            // Reading twice must not add the shown record again: the list still has three dates.
            page.GetPersonalData(pd);
            Assert.Equal(new[] { Day1, between, Day2 }, dates());
            Assert.True(pd.Modified);
            // The shown between record sits at 1 in the whole sorted list, not at its entry
            // position 2.
            Assert.Equal(1, page.GetRecordIndex());

            // opening again (and MainForm's re-entrant Set) shows the latest record
            page.SetPersonalData(pd);
            Assert.Equal("b", text.Text);
            // Day2 is the latest of the three, at index 2.
            Assert.Equal(2, page.GetRecordIndex());
            date.Value = Day1;
            Assert.Equal("a", text.Text);
            Assert.Equal(0, page.GetRecordIndex());
        }

        [Theory]
        [MemberData(nameof(Pages))]
        public void PickingFromTheListWhileANewRecordIsShownOpensThePickedRecord(int number)
        {
            InputPage page = number == 21 ? new InputPage21() : number == 22 ? (InputPage)new InputPage22() : new InputPage35();
            Open(page);
            DateTimePicker date = Find<DateTimePicker>(page, number == 22 ? "leadDateTimePicker" : "makeDateTimePicker");
            TextBox text = Find<TextBox>(page, "textBox1");
            date.Value = Day2;
            text.Text = "b";
            date.Value = Day1;
            text.Text = "a";

            // 一覧 lists Day2 alone; closing it on Day2 first inserts the edited Day1 record before it
            ComboBox list = Find<ComboBox>(page, "recordListComboBox");
            // The test fills the list itself and calls the private DropDownClosed handler by
            // reflection, with the combo as sender, as a user's pick would.
            list.Items.Add(Day2.ToString("yyyy年MM月dd日"));
            list.SelectedIndex = 0;
            page.GetType().GetMethod("recordListComboBox_DropDownClosed", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(page, new object[] { list, EventArgs.Empty });
            Assert.Equal(Day2, date.Value);
            Assert.Equal("b", text.Text);
            Assert.Equal(1, page.GetRecordIndex());
        }
    }
}
