using System;
using System.IO;
using System.Windows.Forms;
using MouthCare;
using Xunit;
using static MouthCare.Tests.PageDriver;

namespace MouthCare.Tests
{
    /// <summary>
    /// The person page 11 and the assessment page 12, driven as MainForm.OpenPage drives it.
    /// </summary>
    [Collection("MyApplication")]
    public class AssessmentPageTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "mc-page12-" + Guid.NewGuid().ToString("N"));
        private readonly CareData oldCareData = MyApplication.CareData;

        public void Dispose()
        {
            MyApplication.CareData = oldCareData;
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        [Fact]
        public void Page12KeepsPoorHygieneTheSimpleViewRemarksAndSurvivesAMistypedRate()
        {
            MyApplication.CareData = ImportShippedCatalogue();   // the page's standard questions
            PersonalData pd = new PersonalData();
            InputPage12 page = Open<InputPage12>(pd);
            Assert.Equal("詳細版に変更", Find<Button>(page, "mouthStateButton").Text);   // the simple view
            CheckBox good = Find<CheckBox>(page, "chkMouseEisei1");
            CheckBox poor = Find<CheckBox>(page, "chkMouseEisei3");
            good.Checked = true;
            poor.Checked = true;
            Assert.False(good.Checked);
            Find<TextBoxEx>(page, "txtMouthJyokyo").Text = "歯肉の腫れ";
            Find<TextBoxEx>(page, "txtOralKaisu1").Text = "5.5.5";   // the key filter lets a second dot through
            page.GetPersonalData(pd);

            PersonalData loaded = SaveAndLoad(pd, folder);
            Assert.Equal(3, loaded.MouseEisei);
            Assert.Equal("歯肉の腫れ", loaded.MouthJyokyoBiko);
            Assert.Equal(-1f, loaded.OralKaisu[0]);
        }

        [Fact]
        public void Page11KeepsABirthDayItsYearsCannotShowAndSavesAChosenOne()
        {
            PersonalData pd = new PersonalData();
            pd.BirthDay = new DateTime(1980, 5, 6);   // 昭和55年: the year box ends at 45年
            MainForm form = new MainForm();   // the page shows the name and date in the main window
            InputPage11 page = Open<InputPage11>(pd, mainForm: form);
            page.GetPersonalData(pd);
            Assert.Equal(new DateTime(1980, 5, 6), SaveAndLoad(pd, folder).BirthDay);

            Find<ComboBox>(page, "cbxBirthDayYar").SelectedIndex = 4;   // 昭和5年
            page.GetPersonalData(pd);
            Assert.Equal(new DateTime(1930, 5, 6), pd.BirthDay);
            form.Dispose();
        }
    }
}
