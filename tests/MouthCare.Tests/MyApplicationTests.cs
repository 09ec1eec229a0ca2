/*
 * Checks MyApplication's numeric helpers against hand-worked values: BMI and standard weight, the
 * diet figures, age at a date and the plaque score.
 */
using System;
using System.IO;
using MouthCare;
using Xunit;

namespace MouthCare.Tests
{
    public class MyApplicationTests
    {
        [Fact]
        public void BmiAndStandardWeightFollowTheWorkedExamples()
        {
            // 56 / 1.6² = 21.875, shown to one decimal as 21.9; a zero height gives 0 rather than
            // an error.
            Assert.Equal(21.9M, MyApplication.GetBMI(160, 56));
            Assert.Equal(0M, MyApplication.GetBMI(0, 56));

            PersonalData pd = new PersonalData();
            Assert.Equal(0, MyApplication.GetStandardWeight(pd));
            pd.RecordList71.Add(new Record71 { Height = 150 });
            pd.RecordList71.Add(new Record71 { Height = 160 });
            // No height records gives 0; with two records the expected 56 matches the 160 cm of
            // the record added last, not the 150 cm one.
            Assert.Equal(56, MyApplication.GetStandardWeight(pd));
        }

        [Fact]
        public void DietaryUsesBeeTablesAndStandardWeightFloor()
        {
            // man, 160 cm, 50 kg, 80 years: BEE = 66.5 + 687.5 + 800.48 - 542 = 1012.48
            Dietary d = MyApplication.GetDietary(160, 50, 0, 80, 3, 1, 0, 2, 2);
            Assert.Equal(1012, d.BEE);
            Assert.Equal(1113, d.TEE);           // 1012 x 1.1 x 1.0
            Assert.Equal(62, d.Tanpaku);         // standard weight 56 x 1.1
            Assert.Equal(31, d.Sisitu);          // 1113 x 0.25 / 9
            Assert.Equal(d.TEE, d.Water);

            // 56 x 1.2 = 67.2 becomes 67.
            Assert.Equal(67, MyApplication.GetDietary(160, 50, 1, 80, 3, 2, 3, 1, 0).Tanpaku);   // tanpaku 1: 56 x (1.0 + 0.2 for fever 3)
            // A zero fifth argument, a zero height or a 13 in the sixth argument each give 0
            // instead of throwing.
            Assert.Equal(0, MyApplication.GetDietary(160, 50, 1, 80, 0, 1, 0, 2, 2).TEE);
            Assert.Equal(0, MyApplication.GetDietary(0, 50, 0, 80, 3, 1, 0, 2, 2).BEE);
            Assert.Equal(0, MyApplication.GetDietary(160, 50, 0, 80, 3, 13, 0, 2, 2).BEE);
        }

        [Fact]
        public void AgeCountsOnlyPassedBirthdays()
        {
            Assert.Equal(79, MyApplication.GetAge(new DateTime(1946, 5, 10), new DateTime(2026, 5, 9)));
            Assert.Equal(80, MyApplication.GetAge(new DateTime(1946, 5, 10), new DateTime(2026, 5, 10)));
            // Born on 29 February: on 28 February 2024 that leap-year birthday is still ahead, so
            // 79; from 1 March it is 80.
            Assert.Equal(79, MyApplication.GetAge(new DateTime(1944, 2, 29), new DateTime(2024, 2, 28)));
            Assert.Equal(80, MyApplication.GetAge(new DateTime(1944, 2, 29), new DateTime(2024, 3, 1)));
        }

        [Fact]
        public void PlaqueScoreIsThePlaqueFractionOfScoredSurfacesOnKeptTeeth()
        {
            PlaqueData[] teeth = new PlaqueData[32];
            for (int i = 0; i < 32; i++) teeth[i] = new PlaqueData();
            // With no surface scored the result is -1, not 0.
            Assert.Equal(-1f, MyApplication.GetPlaqueScore(teeth));
            for (int i = 0; i < 6; i++) teeth[i].Plaque = new byte[] { 2, 1, 1, 1 };
            teeth[6].Plaque = new byte[] { 2, 2, 2, 2 };
            teeth[6].Lost = true;
            // 0.25 is 6 of 24 surfaces, one at 2 and three at 1 on each of six kept teeth;
            // counting the lost seventh tooth would give 10 of 28.
            Assert.Equal(0.25f, MyApplication.GetPlaqueScore(teeth));
        }
    }
}
