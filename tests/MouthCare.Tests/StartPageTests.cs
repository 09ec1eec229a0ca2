/*
 * Drives StartPage inside a host form against a temporary data folder. The constructor installs a
 * fresh SystemSetting and points UserSetting.DataFolder at a new temp folder. Dispose closes any
 * search dialogs, clears MyApplication.Persons, restores both settings and deletes the folder.
 * Tests write .mce case files with Save, open the page with Open, and read ListView cells by
 * control name through List and Column. MyApplication's settings and person list are shared static
 * state, so the class joins the "MyApplication" collection, which xUnit runs serially with the
 * other classes in it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MouthCare;
using Xunit;
using static MouthCare.Tests.PageDriver;

namespace MouthCare.Tests
{
    // The start page: the person list read from the data folder, the search and the address switch,
    // driven as MainForm drives the page (Initialize after the splash, Update after Home).
    [Collection("MyApplication")]
    public class StartPageTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so these capture the values the
        /// constructor is about to replace.
        /// </summary>
        readonly SystemSetting oldSetting = MyApplication.SystemSetting;
        readonly string oldDataFolder = MyApplication.UserSetting.DataFolder;
        /// <summary>
        /// The GUID name gives each test instance its own folder, so files saved by one test never
        /// show up in another test's list.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "mc-start-" + Guid.NewGuid().ToString("N"));
        readonly Form host = new Form();

        public StartPageTests()
        {
            MyApplication.SystemSetting = new SystemSetting();
            MyApplication.UserSetting.DataFolder = folder;
            Directory.CreateDirectory(folder);
            host.ClientSize = new System.Drawing.Size(1000, 700);   // the main window's size
        }

        public void Dispose()
        {
            // ToList copies the open forms first, because closing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (PersonSearchDialog dialog in Application.OpenForms.OfType<PersonSearchDialog>().ToList())
                dialog.Close();
            host.Dispose();
            // The page fills Persons from the folder; clearing it keeps the next test from
            // starting with these entries.
            MyApplication.Persons.Clear();
            MyApplication.SystemSetting = oldSetting;
            MyApplication.UserSetting.DataFolder = oldDataFolder;
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        /// <summary>
        /// Builds one case with addresses derived from the name and a MakeDay whose day of month is
        /// arrangeNum, then asserts that saving it into the data folder succeeded. The file name
        /// comes from the code and case number: code 12 with arrangeNum 2 becomes "000012-002.mce",
        /// as asserted below.
        /// </summary>
        PersonalData Save(int code, int arrangeNum, string name, string furigana)
        {
            PersonalData pd = new PersonalData();
            pd.PersonCode = code;
            pd.ArrangeNum = arrangeNum;
            pd.PersonName = name;
            pd.FuriganaName = furigana;
            pd.BirthDay = new DateTime(1930, 5, 6);
            pd.HomeAddress = name + "の自宅";
            pd.LifePlaceAddress = name + "の施設";
            pd.MakeDay = new DateTime(2024, 4, arrangeNum);
            Assert.True(pd.Save(folder));
            return pd;
        }

        /// <summary>
        /// The page is added to the shown host before Initialize runs, and null is passed where
        /// MainForm passes itself.
        /// </summary>
        StartPage Open()
        {
            StartPage page = new StartPage();
            page.Dock = DockStyle.Fill;
            host.Controls.Add(page);
            host.Show();
            page.Initialize(null);
            return page;
        }

        static ListView List(StartPage page, string name)
        {
            // Find searches nested controls as well; indexing [0] throws when no control has the
            // name, which fails the test.
            return (ListView)page.Controls.Find(name, true)[0];
        }

        static string[] Column(ListView list, int column)
        {
            // One subitem text per row; the tests read column 0 for the six-digit code, 1 for
            // furigana, 2 for the name and 5 for the address.
            return list.Items.Cast<ListViewItem>().Select(item => item.SubItems[column].Text).ToArray();
        }

        [Fact]
        public void PersonListIsBuiltFromTheMceFilesOneRowPerPersonInCodeOrder()
        {
            // Code 12's two cases are saved out of order and code 3 last, so the asserts below
            // show that rows are grouped per code and sorted by code, and that file names are
            // sorted per person.
            Save(12, 2, "鈴木 花子", "すずき はなこ");
            Save(12, 1, "鈴木 花子", "すずき はなこ");
            Save(3, 1, "山田 太郎", "やまだ たろう");

            StartPage page = Open();
            ListView persons = List(page, "lsvPerson");

            Assert.Equal(new[] { "000003", "000012" }, Column(persons, 0));
            Assert.Equal(new[] { "やまだ たろう", "すずき はなこ" }, Column(persons, 1));
            Assert.Equal(new[] { "山田 太郎の自宅", "鈴木 花子の自宅" }, Column(persons, 5));
            // Index 1 is code 12 because Persons follows the same code order as the rows.
            Assert.Equal(new[] { "000012-001.mce", "000012-002.mce" }, MyApplication.Persons[1].FileNames);

            // choosing a person lists that person's cases by their dates
            persons.Items[1].Selected = true;
            // One history row per case file of the selected person, with column 0 showing each
            // MakeDay as a two-digit year, month and day.
            Assert.Equal(new[] { "24/04/01", "24/04/02" }, Column(List(page, "lsvHistory"), 0));
        }

        [Fact]
        public void SearchFindsByTheStartOfTheFuriganaOrNameForwardAndBackward()
        {
            Save(1, 1, "山田 太郎", "やまだ たろう");
            Save(2, 1, "鈴木 花子", "すずき はなこ");
            Save(3, 1, "山本 一郎", "やまもと いちろう");
            StartPage page = Open();
            ListView persons = List(page, "lsvPerson");

            // the StartBar's 利用者検索 opens the modeless search dialog of the page
            ((Button)page.Controls.Find("btnSearch", true)[0]).PerformClick();
            PersonSearchDialog dialog = Application.OpenForms.OfType<PersonSearchDialog>().Single();
            TextBox text = dialog.Controls.OfType<TextBox>().Single();
            Button prev = dialog.Controls.OfType<Button>().Single(b => b.Text == "前を検索");
            Button next = dialog.Controls.OfType<Button>().Single(b => b.Text == "次を検索");

            List<int> found = new List<int>();
            // The spaces around "やま" are expected to be ignored; the text matches the furigana
            // start of codes 1 and 3, but not code 2.
            text.Text = " やま ";
            // Each click selects the next match in its direction. With no selection, Next lands on
            // row 0; Next skips row 1 to reach row 2; Previous returns to row 0. Then "鈴木",
            // matched on the name, searched backward from row 0 still reaches row 1.
            next.PerformClick(); found.Add(persons.SelectedIndices[0]);
            next.PerformClick(); found.Add(persons.SelectedIndices[0]);
            prev.PerformClick(); found.Add(persons.SelectedIndices[0]);
            text.Text = "鈴木";
            prev.PerformClick(); found.Add(persons.SelectedIndices[0]);

            Assert.Equal(new[] { 0, 2, 0, 1 }, found);
        }

        [Fact]
        public void AddressSwitchShowsTheLifePlaceAndBackTheHome()
        {
            Save(1, 1, "山田 太郎", "やまだ たろう");
            StartPage page = Open();
            ListView persons = List(page, "lsvPerson");
            // The item is looked up by name in the list's own context menu; each click swaps
            // column 5's header and cells between life place and home address.
            ToolStripItem change = persons.ContextMenuStrip.Items["changeAddressMenuItem"];

            change.PerformClick();
            Assert.Equal("生活場所", persons.Columns[5].Text);
            Assert.Equal("山田 太郎の施設", persons.Items[0].SubItems[5].Text);

            change.PerformClick();
            Assert.Equal("自宅住所", persons.Columns[5].Text);
            Assert.Equal("山田 太郎の自宅", persons.Items[0].SubItems[5].Text);
        }

        [Fact]
        public void HomeListsANewCaseUnderItsPerson()
        {
            Save(1, 1, "山田 太郎", "やまだ たろう");
            StartPage page = Open();

            // MainForm.SavePersonalData: the new case is saved, then listed when modified
            PersonalData pd = new PersonalData();
            // Loaded with these flags, the case reports Modified before any edit, and saving it
            // writes the person's next file, 002, rather than overwriting 001.
            Assert.True(pd.Load(Path.Combine(folder, "000001-001.mce"), true, false));
            Assert.True(pd.Modified);
            Assert.True(pd.Save(folder));
            // Update must add the case under the existing person: still one person row, now with
            // two history rows.
            page.Update(pd);

            Assert.Single(List(page, "lsvPerson").Items);
            Assert.Equal(2, List(page, "lsvHistory").Items.Count);
            Assert.Equal(new[] { "000001-001.mce", "000001-002.mce" }, MyApplication.Persons[0].FileNames);
        }

        [Fact]
        public void HomeWritesAndListsANewPersonOnlyWithACodeAndAName()
        {
            Save(1, 1, "山田 太郎", "やまだ たろう");
            MainForm form = new MainForm();
            // The form's own StartPage is used, so that MainForm.SavePersonalData updates this
            // same list.
            StartPage page = Field<StartPage>(form, "startPage");
            page.Initialize(form);
            ListView persons = List(page, "lsvPerson");

            // 新規個人登録 (MainForm.LoadPersonalData), the basic page filled in, then ホーム and,
            // for a missing name or code, はい to 「…データを破棄しますか？」
            foreach (var (code, name) in new[] { (2, " "), (0, "鈴木 花子") }) {
                form.LoadPersonalData(null, true, false, true, 2, 0);
                MyApplication.PersonalData.PersonCode = code;
                MyApplication.PersonalData.PersonName = name;
                MyApplication.PersonalData.Modified = true;
                form.SavePersonalData();
                Assert.Equal(new[] { "000001-001.mce" }, Directory.GetFiles(folder).Select(Path.GetFileName).ToArray());
                Assert.Single(persons.Items);
            }

            // The name is still "鈴木 花子" from the loop's last pass, so setting a code alone
            // completes the case.
            MyApplication.PersonalData.PersonCode = 2;
            form.SavePersonalData();
            Assert.True(File.Exists(Path.Combine(folder, "000002-001.mce")));
            Assert.Equal(new[] { "000001", "000002" }, Column(persons, 0));
            form.Dispose();
        }

        [Fact]
        public void ANewPersonTakesTheNextFreeCodeWhateverTheListIsSortedBy()
        {
            Save(1, 1, "和田 一郎", "わだ いちろう");
            Save(2, 1, "青木 次郎", "あおき じろう");
            MainForm form = new MainForm();
            StartPage page = Field<StartPage>(form, "startPage");
            page.Initialize(form);
            host.Controls.Add(page);   // shown, so that the list sorts
            host.Show();
            ListView persons = List(page, "lsvPerson");

            // sorted by ふりがな, the last row holds code 1
            typeof(StartPage).GetMethod("lsvPerson_ColumnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(page, new object[] { persons, new ColumnClickEventArgs(1) });
            Assert.Equal(new[] { "000002", "000001" }, Column(persons, 0));

            Field<ToolStripMenuItem>(page, "newPersonMenuItem").PerformClick();
            // The new code is one above the highest code, 2, not one above the last row's code, 1,
            // which would give 2.
            Assert.Equal(3, MyApplication.PersonalData.PersonCode);
            form.Dispose();
        }

        [Fact]
        public void AnUnreadableMceFileDoesNotStopTheList()
        {
            Save(1, 1, "山田 太郎", "やまだ たろう");
            // The broken file sits between the two valid codes, so reading must go on past it for
            // both names to appear.
            File.WriteAllText(Path.Combine(folder, "000009-001.mce"), "not a case file");
            Save(2, 1, "鈴木 花子", "すずき はなこ");

            StartPage page = Open();

            string[] names = Column(List(page, "lsvPerson"), 2);
            Assert.Contains("山田 太郎", names);
            Assert.Contains("鈴木 花子", names);
        }

        [Fact]
        public void AMissingDataFolderGivesAnEmptyList()
        {
            // The folder does not exist, and Persons already holds a stale entry; Initialize must
            // clear that entry rather than keep it, and give an empty list.
            MyApplication.UserSetting.DataFolder = Path.Combine(folder, "missing");
            MyApplication.Persons.Add(new Person());

            StartPage page = Open();

            Assert.Empty(List(page, "lsvPerson").Items);
            Assert.Empty(MyApplication.Persons);
        }
    }
}
