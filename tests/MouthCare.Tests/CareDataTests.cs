/*
 * Imports the shipped catalogue through PageDriver, which runs the import on a background thread,
 * then checks the lists, fixed question indices and help pages that the pages and reports depend
 * on. Every check reads the one imported CareData, so a catalogue edit that moves, adds or renames
 * an entry fails here.
 */
using System;
using System.IO;
using System.Linq;
using MouthCare;
using Xunit;
using static MouthCare.Tests.PageDriver;

namespace MouthCare.Tests
{
    public class CareDataTests
    {
        [Fact]
        public void ShippedCatalogueMeetsWhatThePagesAndReportsIndex()
        {
            CareData c = ImportShippedCatalogue();

            // Nine problems in this order; the problem boxes use the same positions 0 to 8, which
            // the range check further down relies on.
            Assert.Equal(new[] { "かむ", "飲み込み", "口のかわき", "口臭", "歯みがき", "食べこぼし", "むせ", "会話", "その他" }, c.Problems);
            Assert.Equal(new[] { "口腔機能向上に関する情報提供", "口腔体操・嚥下体操", "口腔清掃の指導", "口腔清掃の実施", "唾液腺マッサージ",
                "かむ", "飲み込み", "発音・発声", "呼吸", "その他" }, c.CareItems[0].Select(i => i.name));
            Assert.Equal(new[] { "口腔体操・嚥下体操", "口腔清掃の支援", "実施確認", "声かけ", "介助", "その他" }, c.CareItems[1].Select(i => i.name));
            // Order matters in this list: "その他" appears twice, at positions 2 and 7.
            Assert.Equal(new[] { "口腔体操・嚥下体操", "口腔清掃の実施", "その他", "口腔清掃の支援", "実施確認", "声かけ", "介助", "その他" },
                c.CareItems[2].Select(i => i.name));
            Assert.Equal(4, c.ServiceCategories.Count);
            Assert.True(c.ServiceCategories[3].serviceItems.Count >= 2);
            Assert.NotEmpty(c.Targets);
            Assert.NotEmpty(c.MyGoals);
            Assert.NotEmpty(c.PlainNames);

            // Fixed indices: 口腔衛生状態 rows A-F, 摂食・嚥下機能状態 rows A-F, then 10, 35 and 4.
            Assert.True(c.Questions.Count >= 47);
            // Parallel arrays: fixedIndex[i] is a question position and fixedQuery[i] a phrase its
            // query must contain, since Assert.Contains on strings needs only a substring.
            int[] fixedIndex = { 11, 6, 7, 5, 9, 8, 2, 40, 24, 37, 28, 22, 10, 35, 4 };
            string[] fixedQuery = { "口腔清掃の自立", "歯の汚れ", "入れ歯の汚れ", "舌の汚れ", "食渣残留", "口臭",
                "十分な食事摂取", "飲み込みにくさ", "むせ", "固い物", "口の渇き", "発音・会話", "歯みがき", "咀嚼", "舌の清掃" };
            for (int i = 0; i < fixedIndex.Length; i++)
                Assert.Contains(fixedQuery[i], c.Questions[fixedIndex[i]].query);
            // Each question carries exactly three answer texts.
            Assert.All(c.Questions, q => Assert.Equal(3, q.anser.Length));

            // The shown standard questions point at shown questions, the last four at the six
            // derived ones, and every problem index fits the nine problem boxes.
            int shown = c.StandardQuestions.Count - 4;
            Assert.True(shown >= 1);
            for (int i = 0; i < c.StandardQuestions.Count; i++)
            {
                int q = c.StandardQuestions[i].questionIndex;
                // With 47 questions, the shown standard questions must point at 0 to 40 and the
                // last four at 41 or above.
                Assert.True(i < shown ? q >= 0 && q < c.Questions.Count - 6 : q >= c.Questions.Count - 6);
                Assert.All(c.StandardQuestions[i].problemIndices, p => Assert.InRange(p, 0, 8));
            }

            // Single also fails when the name appears twice, not only when it is missing.
            Trouble sika = c.Troubles.Single(t => t.name == "歯科疾患");
            Assert.Equal(CareData.SikaSikkanCode, sika.code);
            Assert.Contains(c.Rehabilitations, r => r.name == "歯科治療");

            // MainForm warns at start for each measure without its page beside the exe.
            string help = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help");
            Assert.True(File.Exists(Path.Combine(help, "口腔機能管理の達人のヘルプ.html")));
            // The message argument names the measure whose .mht page is missing from the Help
            // folder beside the test binary.
            Assert.All(c.Rehabilitations, r => Assert.True(File.Exists(Path.Combine(help, r.name + ".mht")), r.name));
        }
    }
}
