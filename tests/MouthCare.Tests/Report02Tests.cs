using System;
using System.Drawing;
using System.Drawing.Printing;
using MouthCare;
using Xunit;

namespace MouthCare.Tests
{
    public class Report02Tests
    {
        // One kind of detailed questions, then the six trailing questions that the form leaves out
        // (as InputPage13 does).
        static CareData MakeCareData(int printed)
        {
            CareData careData = new CareData();
            careData.QuestionKinds.Add("");
            careData.QuestionKinds.Add("口腔の状態");
            careData.QuestionKinds.Add("採血");
            for (int i = 0; i < printed + 6; i++) {
                Question question = new Question();
                question.kind = i < printed ? 1 : 2;
                question.query = "質問" + (i + 1);
                question.anser = new string[] { "はい", "どちらでもない", "いいえ" };
                careData.Questions.Add(question);
            }
            return careData;
        }

        // Draws one page onto an A4-sized bitmap and returns whether the report asked for more.
        static bool PrintPage(Report report, Bitmap bitmap, int pageNumber, bool printData)
        {
            using (Graphics g = Graphics.FromImage(bitmap)) {
                g.Clear(Color.White);
                PrintPageEventArgs e = new PrintPageEventArgs(g, new Rectangle(0, 0, 794, 1123),
                    new Rectangle(0, 0, 794, 1123), null);
                report.Print(e, pageNumber, printData);
                return e.HasMorePages;
            }
        }

        [Fact]
        public void PagesRunOverTheDetailedQuestionsLeavingOutTheLastSix()
        {
            using (Bitmap bitmap = new Bitmap(794, 1123)) {
                // A heading and fourteen questions fill a page; the six trailing ones are not printed.
                Report02 report = new Report02(new SystemSetting(), MakeCareData(14), null);
                Assert.False(PrintPage(report, bitmap, 1, false));

                // A fifteenth question goes on to page 2, which is the last.
                report = new Report02(new SystemSetting(), MakeCareData(15), null);
                Assert.True(PrintPage(report, bitmap, 1, false));
                Assert.False(PrintPage(report, bitmap, 2, false));
                // A new print job starts again at the first question.
                Assert.True(PrintPage(report, bitmap, 1, false));
            }
        }

        [Fact]
        public void APersonsCardIsFilledOnlyWhenDataIsPrinted()
        {
            PersonalData personalData = new PersonalData();
            personalData.PersonName = "山田太郎";
            personalData.FuriganaName = "やまだたろう";
            personalData.BirthDay = new DateTime(1940, 4, 1);
            personalData.PersonCode = 123;
            Report02 report = new Report02(new SystemSetting(), MakeCareData(3), personalData);

            using (Bitmap blank = new Bitmap(794, 1123))
            using (Bitmap filled = new Bitmap(794, 1123)) {
                Assert.False(PrintPage(report, blank, 1, false));
                Assert.False(PrintPage(report, filled, 1, true));
                // The two pages differ only by the person's name, furigana, birthday and code.
                bool differs = false;
                for (int y = 0; y < blank.Height && !differs; y += 2)
                    for (int x = 0; x < blank.Width && !differs; x += 2)
                        differs = blank.GetPixel(x, y) != filled.GetPixel(x, y);
                Assert.True(differs);
            }
        }
    }
}
