/*
 * Round-trips PersonalData through files in a per-test temp folder, which also replaces
 * MyApplication.UserSetting.DataFolder until Dispose restores it. MakePerson fills members from
 * several groups so a load can show which groups survive, and the last two tests build small
 * CareData catalogues by hand to trace EvaluationTrouble and EvaluationMyGoal.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace MouthCare.Tests
{
	[Collection("MyApplication")]
	public class PersonalDataTests : IDisposable
	{
		/// <summary>
		/// New per test instance, so saves from different tests never meet.
		/// </summary>
		private readonly string folder = Path.Combine(Path.GetTempPath(), "pdtest-" + Guid.NewGuid().ToString("N"));
		private readonly string oldDataFolder = MyApplication.UserSetting.DataFolder;

		public PersonalDataTests()
		{
			MyApplication.UserSetting.DataFolder = folder;
		}

		public void Dispose()
		{
			MyApplication.UserSetting.DataFolder = oldDataFolder;
			if (Directory.Exists(folder)) Directory.Delete(folder, true);
		}

		/// <summary>
		/// Only the history number varies, so several histories of person 42 can sit in one folder.
		/// </summary>
		private static PersonalData MakePerson(int arrangeNum)
		{
			PersonalData pd = new PersonalData();
			pd.PersonCode = 42;
			pd.ArrangeNum = arrangeNum;
			pd.PersonName = "山田 花子";
			pd.BirthDay = new DateTime(1930, 5, 6);
			pd.HomeAddress = "東京都";
			pd.LifePlaceAddress = "横浜市";
			pd.Wish = "よくかみたい";								// 追加情報
			pd.EngeKaisu = 2;
			pd.AssessmentAnser[40] = 3;							// 詳細調査
			pd.Eisei[1, 5] = 2;										// 2-D array
			Record17 record = new Record17();
			record.Note[3] = "実施";
			pd.RecordList17.Add(record);							// record list
			pd.OtherGoal = "散歩";
			return pd;
		}

		[Fact]
		public void SaveThenLoadAndReadOutlineKeepValues()
		{
			PersonalData pd = MakePerson(3);
			// Modified is false here: Save must write anyway (some pages change members without setting it)
			Assert.True(pd.Save(folder));
			// Person code padded to six digits and history number to three: 42 and 3 give
			// "000042-003.mce".
			string path = Path.Combine(folder, "000042-003.mce");
			Assert.Equal("000042-003.mce", pd.FileName);

			PersonalData loaded = new PersonalData();
			Assert.True(loaded.Load(path, false, false));
			Assert.Equal("山田 花子", loaded.PersonName);
			Assert.Equal(new DateTime(1930, 5, 6), loaded.BirthDay);
			Assert.Equal(3, loaded.ArrangeNum);
			Assert.Equal("よくかみたい", loaded.Wish);
			Assert.Equal(3, loaded.AssessmentAnser[40]);
			Assert.Equal(2, loaded.Eisei[1, 5]);
			Assert.Equal("実施", Assert.Single(loaded.RecordList17).Note[3]);
			Assert.False(loaded.NewPerson);
			Assert.False(loaded.NewHistory);

			PersonalData outline = new PersonalData();
			// ReadOutline fills the identifying fields, here code, number, name and living place,
			// from the same file.
			Assert.True(outline.ReadOutline(path));
			Assert.Equal(42, outline.PersonCode);
			Assert.Equal(3, outline.ArrangeNum);
			Assert.Equal("山田 花子", outline.PersonName);
			Assert.Equal("横浜市", outline.LifePlaceAddress);
		}

		[Fact]
		public void LoadAsNewHistoryTakesUnusedNumberAndCopiesAssessmentOnlyWhenAsked()
		{
			// Histories 1 and 2 are on disk before the load.
			MakePerson(1).Save(folder);
			MakePerson(2).Save(folder);
			string path = Path.Combine(folder, "000042-001.mce");

			PersonalData pd = new PersonalData();
			// The second argument loads as a new history; the third says whether the assessment
			// groups are copied too.
			Assert.True(pd.Load(path, true, false));
			Assert.Equal(3, pd.ArrangeNum);					// 2 is in use
			Assert.True(pd.NewHistory);
			Assert.True(pd.Modified);						// not on disk yet: Home saves and lists it
			Assert.Equal(DateTime.Now.Date, pd.MakeDay);
			Assert.Equal("山田 花子", pd.PersonName);			// 基本情報 kept
			Assert.Equal("", pd.Wish);							// 追加情報 back to default
			Assert.Equal(-1, pd.EngeKaisu);
			Assert.Equal(0, pd.AssessmentAnser[40]);			// 詳細調査 back to default
			Assert.Empty(pd.RecordList17);						// per-case data starts empty
			Assert.Equal(0, pd.Eisei[1, 5]);
			Assert.Equal("", pd.OtherGoal);

			// With the copy flag the 追加情報 and 詳細調査 values come back, but record lists still start
			// empty.
			Assert.True(pd.Load(path, true, true));
			Assert.Equal("よくかみたい", pd.Wish);
			Assert.Equal(2, pd.EngeKaisu);
			Assert.Equal(3, pd.AssessmentAnser[40]);
			Assert.Empty(pd.RecordList17);
		}

		private static Question MakeQuestion(bool reverse, params int[] troubleCodes)
		{
			Question question = new Question();
			question.query = "設問";
			// Three answers per question, the scale that reverse turns around.
			question.anser = new string[] { "1", "2", "3" };
			question.reverse = reverse;
			question.troubleCodes = troubleCodes;
			return question;
		}

		[Fact]
		public void EvaluationTroubleAveragesAnsweredPointsWithReverseTurned()
		{
			// Trouble 11 covers questions 0, 1 and 2; trouble 12 covers 1 and 3.
			CareData careData = new CareData();
			Trouble trouble = new Trouble();
			trouble.code = 11;
			careData.Troubles.Add(trouble);
			trouble.code = 12;
			careData.Troubles.Add(trouble);
			careData.Questions.Add(MakeQuestion(false, 11));
			careData.Questions.Add(MakeQuestion(true, 11, 12));
			careData.Questions.Add(MakeQuestion(false, 11));
			careData.Questions.Add(MakeQuestion(false, 12));

			PersonalData pd = new PersonalData();
			pd.AssessmentAnser[0] = 2;
			pd.AssessmentAnser[1] = 1;		// reverse: 1 -> 3
			pd.AssessmentAnser[2] = 0;		// unanswered, left out of the mean
			pd.AssessmentAnser[3] = 0;
			pd.EvaluationTrouble(careData);

			Assert.Equal(2, pd.TroubleEvaluations.Length);
			TroubleEvaluation first = pd.TroubleEvaluations[0];
			Assert.Equal(0, first.troubleIndex);
			Assert.Equal(new[] { 0, 1, 2 }, first.questionAnsers.ConvertAll(a => a.questionIndex));
			Assert.Equal(3, first.questionAnsers[1].point);
			// (2 + 3) / 2 = 2.5: question 2 is listed with the trouble, but its 0 answer is kept
			// out of the mean.
			Assert.Equal(2.5f, first.meanPoint);
			// only the reversed question is answered for the second trouble
			Assert.Equal(3f, pd.TroubleEvaluations[1].meanPoint);

			pd.AssessmentAnser[1] = 0;
			pd.EvaluationTrouble(careData);
			// With no answer at all the mean falls to 0.
			Assert.Equal(0f, pd.TroubleEvaluations[1].meanPoint);	// none answered
		}

		[Fact]
		public void EvaluationMyGoalBuildsTargetCodesWithoutRepeats()
		{
			CareData careData = new CareData();
			MyGoal goal = new MyGoal();
			// Goals one and two share target 2, and the third goal holds 4.
			goal.name = "よくかむ"; goal.targetCodes = new[] { 1, 2 };
			careData.MyGoals.Add(goal);
			goal.name = "話す"; goal.targetCodes = new[] { 2, 3 };
			careData.MyGoals.Add(goal);
			goal.name = "歌う"; goal.targetCodes = new[] { 4 };
			careData.MyGoals.Add(goal);

			PersonalData pd = new PersonalData();
			pd.MyGoalCheck = new[] { true, true, false };
			pd.OtherGoal = "散歩";
			// Run twice to show the target codes are rebuilt each time, not appended to.
			pd.EvaluationMyGoal(careData);
			pd.EvaluationMyGoal(careData);

			// 2 appears once though both checked goals have it, and 4 is absent because the third
			// goal is unchecked.
			Assert.Equal(new List<int> { 1, 2, 3 }, pd.TargetCodes);
			// Checked goal names in catalogue order, then OtherGoal, joined by "、".
			Assert.Equal("よくかむ、話す、散歩", pd.MyGoalText);
		}
	}
}
