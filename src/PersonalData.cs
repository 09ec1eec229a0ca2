/*
 * Holds one case of one user: basic data, assessment answers, plans, evaluations and the dated
 * record lists. Clear sets defaults in three groups, and Load can reuse a stored case as the
 * template for a new case with a fresh ArrangeNum. Save writes every stored field as a separate
 * BinaryFormatter value in one fixed order, header first. Load and ReadOutline read values back in
 * that same order, so any field added, removed or reordered in one method must change identically
 * in the others. The flags Modified, newPerson and newHistory decide whether Save writes.
 * EvaluationMyGoal and EvaluationTrouble derive MyGoalText, TargetCodes and TroubleEvaluations
 * from the checked goals, the answers and a CareData.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace MouthCare
{
	/// <summary>
	/// 個人データ（利用者１人の１ケース分）。ファイル名は「個人コード-整理番号.mce」。
	/// </summary>
	public class PersonalData
	{
		// ファイルに保存するプロパティ
		private string docID;
		private int DocVersion;

		/// <summary>
		/// PersonCode and ArrangeNum together make FileName, so two cases of one person differ only
		/// by ArrangeNum.
		/// </summary>
		public int PersonCode;		// 個人コード
		public int ArrangeNum;		// 整理番号
		public string PersonName;		// 氏名
		public string FuriganaName;		// ふりがな
		public int Sex;		// 性別 0:男 1:女
		public DateTime BirthDay;		// 生年月日
		public string HomeAddress;		// 自宅住所
		public string LifePlaceAddress;		// 生活場所住所
		public int DataUsage;		// 利用形態 0:在宅 >0:施設 4:管理計画 10:期間なし
		public int Status;		// 評価状況
		public DateTime MakeDay;		// 作成日
		public string SyozokuID;		// 所属ID等
		public int HomeZipCode;		// 自宅郵便番号
		public string HomeTelnum;		// 自宅電話番号
		public int LifePlaceKind;		// 生活場所の種類 >0:施設
		public string LifePlaceName;		// 生活場所名称
		public int LifePlaceZipCode;		// 生活場所郵便番号
		public string LifePlaceTelnum;		// 生活場所電話番号
		public bool Dokkyo;		// 独居
		public bool[] Doukyosya;		// 同居者
		public string Helper;		// 介護者
		public string MainDisease1;		// 主な疾患
		public string MainDisease2;
		public string MainDisease3;
		public int NursingLevel;		// 要介護度 0..8
		public string SpecficDisease;		// 特定疾病
		public int HIndependenceLevel;		// 寝たきり度
		public int AIndependenceLevel;		// 認知症高齢者日常生活自立度
		public bool[] MedicallRehabilitation;		// 医療系リハビリ
		public bool[,] DayService;		// 通所サービス
		public bool[] UseKyotakuService;		// 居宅サービスの利用
		public string UseKyotakuServiceName;		// 居宅サービスその他の名称
		public int[] StuffCode;		// 担当者コード [2]:記入者
		public bool[] Syokuji;		// 食事
		public bool[] Staple;		// 主食
		public bool[] Side;		// 副食
		public bool[] Keikan;		// 経管
		public bool[] Keiseimyaku;		// 経静脈
		public int Hatunetu;		// 発熱
		public bool Haien;		// 肺炎
		public int Fukuyaku;		// 服薬
		public string Yakumei;		// 薬名
		public bool[] IkaSyujii;		// 医科主治医
		public string[] IkaSyujiiByoin;
		public string[] IkaSyujiiName;
		public string[] IkaSyujiiTelnum;
		public string[] IkaSyujiiComment;
		public bool[] SikaSyujii;		// 歯科主治医
		public string[] SikaSyujiiByoin;
		public string[] SikaSyujiiName;
		public string[] SikaSyujiiTelnum;
		public string[] SikaSyujiiComment;
		public string Wish;		// 希望
		public int SikaJyokyo;		// 歯科受診状況 0..4
		public int[] SikaKibou;		// 歯科受診希望
		public bool DetailedMouthState;		// 口腔状態を詳細に入力
		public bool[,] MouthJyokyo;		// 口腔状況
		public string MouthJyokyoBiko;		// 口腔状況備考
		public int[] SigaState;		// 歯牙状態・歯周状態
		public int[] SisyuState;
		public int MouseEisei;		// 口腔衛生
		public int[] Gisi;		// 義歯
		public int HamigakiKaisu;		// 歯みがき回数
		public bool[] HamigakiTime;		// 歯みがきの時間帯
		public int HamigakiJikan;		// 歯みがき時間
		public int HamigakiKaijyo;		// 歯みがき介助
		public bool NoHamigaki;		// 歯みがきしない
		public bool[] SeisoYougu;		// 清掃用具
		public string SeisoYouguName;		// 清掃用具その他
		public int EngeKaisu;		// RSST回数 -1:未入力
		public int[] EngeTime;		// RSST時間 -1:未入力
		public float[] OralKaisu;		// オーラルディアドコキネシス -1:未入力
		public string TestNote;		// 検査備考
		public string AssessmentNote;		// アセスメント備考
		/// <summary>
		/// Indexed like CareData.Questions; Clear and Load make it at least GetQuestionCount()
		/// long, which EvaluationTrouble relies on.
		/// </summary>
		public int[] AssessmentAnser;		// 詳細調査の回答 0:未回答
		public int[,] Eisei;		// 衛生・摂食
		public int[,] Sessyoku;
		public bool SecondExec;		// ２回目以降実施
		public DateTime[] ExecDate;		// 実施日（1回目・2回目）
		public int[] ExecStuffCode;		// 実施者
		public string KanriBiko;		// 管理備考
		public int WisherKind;		// 希望者 0:未入力 1:本人 2:本人以外
		public string WisherName;		// 希望者名
		/// <summary>
		/// Indexed like CareData.MyGoals; Load pads it when more goals exist than the file holds.
		/// </summary>
		public bool[] MyGoalCheck;		// 希望と目標
		public string OtherGoal;		// 上記以外の希望と目標
		public DateTime PlanDay;		// 計画作成日・変更日・開始日・説明日
		public DateTime RePlanDay;
		public DateTime CareBegin;
		public DateTime ExplainDay1;
		public DateTime ExplainDay2;
		public bool Continuation;		// 継続・居宅サービス
		public bool KyotakuService;
		public int AgreeKind1;		// 同意者の種類
		public int AgreeKind2;
		public string AgreeName1;		// 同意者名
		public string AgreeName2;
		public int ExplainerCode1;		// 説明者
		public int ExplainerCode2;
		public string MyGoalText;		// 希望と目標・留意点
		public string Attention;
		public List<int> SelectedProblem;		// 問題点
		public string OtherProblem;		// その他の問題点
		public List<int>[] SelectedCareItem;		// サービス内容
		public string[] OtherCareItem;		// サービス内容その他
		public List<int> TargetCodes;		// 生活課題
		public List<int> SelectedRehabilitations;		// 選択したリハビリ
		public DateTime EndDay;		// 終了日・報告日
		public DateTime ReportDay;
		public string Destination;		// 事後評価
		public string HyokaTokki;
		public string EndOtherProblem;
		public string EndSonotaCheckNote;
		public string EndBiko;
		public string ConductNote;
		public List<int> EndSelectedProblem;
		public List<int>[] EndSelectedCareItem;
		public string[] EndOtherCareItem;
		public bool[] EndCheck;
		public int[] AfterService;
		public DateTime AdPlanDay;		// 栄養・口腔 計画
		public DateTime AdCareBegin;
		public DateTime AdExplainDay;
		public int AdStuffCode1;
		public int AdStuffCode2;
		public int AdAgreeKind;
		public int AdExplainerCode;
		public string AdAgreeName;
		public string AdIntention;
		public string AdSubject;
		public string AdProcess;
		public string AdInstruct;
		public string AdTokki;
		public byte MtKasanKind;		// 経口維持加算
		public string MtCooperation;
		public bool[] MtTestItem;
		public string MtOtherTestItem;
		public DateTime[] MtTestDate;
		public DateTime MtObsDate;
		public bool[] MtObsDuty;
		public bool[] MtFuncCheck;
		public bool[] MtFuncTest;
		public string MtFuncTestBiko;
		public byte MtStapleFood;
		public byte MtSideFood;
		public byte MtWaterForm;
		public byte MtFoodClass1;
		public byte MtFoodClass2;
		public string MtSupplement1;
		public string MtSupplement2;
		public string MtWaterBiko;
		public DateTime MtConfDate;
		public bool[] MtConfEntrant;
		public byte[] MtConfDuty;
		public int[] MtConfStuffCode;
		public string MtConfAdvice;
		public int[] MtPlanType;
		public string[] MtPlan;
		public DateTime MtPlanDay1;
		public DateTime MtAgreeDay1;
		public DateTime MtPlanDay2;
		public DateTime MtAgreeDay2;
		public int MtPlanerCode1;
		public int MtPlanerCode2;
		public string MtAgreeName1;
		public string MtAgreeName2;
		public string MtIntention;
		public string MtSubject;
		public string MtResponse;
		public DateTime IstDate;		// 口腔衛生管理
		public string IstInstitution;
		public byte IstDoctorKind;		// 0:医師 1:歯科医師 (Record64と同じく歯科医師)
		public string IstDoctor;
		public bool[] IstTestItem;
		public string IstTestNote;
		public string IstNote;
		/// <summary>
		/// Always six slots, each made as a separate Record64 by ClearCase.
		/// </summary>
		public Record64[] Record64Array;
		public List<Record17> RecordList17;
		public List<Record18> RecordList18;
		public List<Record21> RecordList21;
		public List<Record22> RecordList22;
		public List<Record23> RecordList23;
		public List<Record23> RecordList23a;
		public List<Record24> RecordList24;
		public List<Record34> RecordList34;
		public List<Record34> RecordList34a;
		public List<Record35> RecordList35;
		public List<Record71> RecordList71;
		public List<Record72> RecordList72;

		// <- ファイルに保存したプロパティはここまで

		public bool Modified;				// データ変更あり
		/// <summary>
		/// Cleared only by a successful Load; Save uses it with PersonCode and PersonName to refuse
		/// new data that has no identity yet.
		/// </summary>
		private bool newPerson;				// 新規の利用者
		private bool newHistory;			// 新規のケース
		public bool LastHistory;			// 最新のケース（氏名・性別・生年月日を変更できる）
		/// <summary>
		/// Not written by Save; it is rebuilt by EvaluationTrouble and reset to an empty array by
		/// ClearCase.
		/// </summary>
		public TroubleEvaluation[] TroubleEvaluations;	// 生活機能を阻害する要素の評価（EvaluationTroubleで作成）

		public bool NewPerson
		{
			get { return newPerson; }
		}

		public bool NewHistory
		{
			get { return newHistory; }
		}

		public string FileName
		{
			get
			{
				// Zero-padded to six and three digits: PersonCode 42 and ArrangeNum 3 give
				// "000042-003.mce". Larger numbers print in full rather than being cut.
				return string.Format("{0:000000}-{1:000}.mce", PersonCode, ArrangeNum);
			}
		}

		// かかりつけ歯科医の番号（なければ-1）
		public int SikaSyujiiIndex
		{
			get
			{
				// Returns the lowest index whose flag is set, so if several are set only the first
				// counts.
				for (int i = 0; i < SikaSyujii.Length; i++)
				{
					if (SikaSyujii[i]) return i;
				}
				return -1;
			}
		}

		public PersonalData()
		{
			// Clear reads MyApplication.CareData, so that must be loaded before any PersonalData
			// is constructed.
			Clear();
		}

		public void Clear()
		{
			// The three groups are cleared in turn, and then the flags mark the data as a new,
			// unmodified person and case.
			ClearBasic();
			ClearAddition();
			ClearCase();

			Modified = false;
			newPerson = true;
			newHistory = true;
			LastHistory = true;
		}

		// 基本情報
		private void ClearBasic()
		{
			// Date part only, so default day fields compare equal to other date-only values of the
			// same day.
			DateTime today = DateTime.Now.Date;

			PersonCode = 0;
			ArrangeNum = 0;
			PersonName = "";
			FuriganaName = "";
			Sex = 0;
			BirthDay = new DateTime(1926, 1, 1);
			HomeAddress = "";
			LifePlaceAddress = "";
			DataUsage = 0;
			MakeDay = today;
			SyozokuID = "";
			HomeZipCode = 0;
			HomeTelnum = "";
			LifePlaceKind = 0;
			LifePlaceName = "";
			LifePlaceZipCode = 0;
			LifePlaceTelnum = "";
			Dokkyo = false;
			// These sizes apply only to data that starts empty; Load replaces each array with the
			// one stored in the file.
			Doukyosya = new bool[4];
			Helper = "";
			MainDisease1 = "";
			MainDisease2 = "";
			MainDisease3 = "";
			NursingLevel = 0;
			SpecficDisease = "";
			HIndependenceLevel = 0;
			AIndependenceLevel = 0;
			MedicallRehabilitation = new bool[12];
			DayService = new bool[3, 6];
			UseKyotakuService = new bool[5];
			UseKyotakuServiceName = "";
			StuffCode = new int[3];
		}

		// 追加情報と詳細調査
		private void ClearAddition()
		{
			Syokuji = new bool[3];
			Staple = new bool[10];
			Side = new bool[10];
			Keikan = new bool[3];
			Keiseimyaku = new bool[2];
			Hatunetu = 0;
			Haien = false;
			Fukuyaku = 0;
			Yakumei = "";
			IkaSyujii = new bool[3];
			IkaSyujiiByoin = new string[3] { "", "", "" };
			IkaSyujiiName = new string[3] { "", "", "" };
			IkaSyujiiTelnum = new string[3] { "", "", "" };
			IkaSyujiiComment = new string[3] { "", "", "" };
			SikaSyujii = new bool[3];
			SikaSyujiiByoin = new string[3] { "", "", "" };
			SikaSyujiiName = new string[3] { "", "", "" };
			SikaSyujiiTelnum = new string[3] { "", "", "" };
			SikaSyujiiComment = new string[3] { "", "", "" };
			Wish = "";
			SikaJyokyo = 0;
			SikaKibou = new int[2];
			DetailedMouthState = false;
			MouthJyokyo = new bool[4, 4];
			MouthJyokyoBiko = "";
			SigaState = new int[32];
			SisyuState = new int[32];
			MouseEisei = 0;
			Gisi = new int[2];
			HamigakiKaisu = 0;
			HamigakiTime = new bool[3];
			HamigakiJikan = 0;
			HamigakiKaijyo = 0;
			NoHamigaki = false;
			SeisoYougu = new bool[8];
			SeisoYouguName = "";
			EngeKaisu = -1;
			EngeTime = new int[3] { -1, -1, -1 };
			OralKaisu = new float[3] { -1, -1, -1 };
			TestNote = "";
			AssessmentNote = "";
			// Sized by GetQuestionCount, so it is never shorter than the fixed question numbers
			// need.
			AssessmentAnser = new int[GetQuestionCount()];
		}

		// ケースごとの計画・記録・評価
		private void ClearCase()
		{
			DateTime today = DateTime.Now.Date;

			Status = 0;
			Eisei = new int[2, 6];
			Sessyoku = new int[2, 6];
			SecondExec = false;
			// Only the first execution date defaults to today; the second starts as
			// MyApplication.NullDate.
			ExecDate = new DateTime[2] { today, MyApplication.NullDate };
			ExecStuffCode = new int[2];
			KanriBiko = "";
			WisherKind = 0;
			WisherName = "";
			// One flag per goal in the current CareData.
			MyGoalCheck = new bool[MyApplication.CareData.MyGoals.Count];
			OtherGoal = "";
			PlanDay = today;
			RePlanDay = today;
			CareBegin = today;
			ExplainDay1 = today;
			ExplainDay2 = today;
			Continuation = false;
			KyotakuService = false;
			AgreeKind1 = 0;
			AgreeKind2 = 0;
			AgreeName1 = "";
			AgreeName2 = "";
			ExplainerCode1 = 0;
			ExplainerCode2 = 0;
			MyGoalText = "";
			Attention = "";
			SelectedProblem = new List<int>();
			OtherProblem = "";
			// Three care-item lists, but four "other" strings in OtherCareItem and
			// EndOtherCareItem.
			SelectedCareItem = new List<int>[3] { new List<int>(), new List<int>(), new List<int>() };
			OtherCareItem = new string[4] { "", "", "", "" };
			TargetCodes = new List<int>();
			SelectedRehabilitations = new List<int>();
			EndDay = today;
			ReportDay = today;
			Destination = "";
			HyokaTokki = "";
			EndOtherProblem = "";
			EndSonotaCheckNote = "";
			EndBiko = "";
			ConductNote = "";
			EndSelectedProblem = new List<int>();
			EndSelectedCareItem = new List<int>[3] { new List<int>(), new List<int>(), new List<int>() };
			EndOtherCareItem = new string[4] { "", "", "", "" };
			EndCheck = new bool[16];
			AfterService = new int[3];
			AdPlanDay = today;
			AdCareBegin = today;
			AdExplainDay = today;
			AdStuffCode1 = 0;
			AdStuffCode2 = 0;
			AdAgreeKind = 0;
			AdExplainerCode = 0;
			AdAgreeName = "";
			AdIntention = "";
			AdSubject = "";
			AdProcess = "";
			AdInstruct = "";
			AdTokki = "";
			MtKasanKind = 0;
			MtCooperation = "";
			MtTestItem = new bool[7];
			MtOtherTestItem = "";
			MtTestDate = new DateTime[3] { MyApplication.NullDate, MyApplication.NullDate, MyApplication.NullDate };
			MtObsDate = today;
			MtObsDuty = new bool[12];
			MtFuncCheck = new bool[20];
			MtFuncTest = new bool[5];
			MtFuncTestBiko = "";
			MtStapleFood = 0;
			MtSideFood = 0;
			MtWaterForm = 0;
			MtFoodClass1 = 0;
			MtFoodClass2 = 0;
			MtSupplement1 = "";
			MtSupplement2 = "";
			MtWaterBiko = "";
			MtConfDate = today;
			MtConfEntrant = new bool[12];
			MtConfDuty = new byte[5];
			MtConfStuffCode = new int[5];
			MtConfAdvice = "";
			MtPlanType = new int[5];
			MtPlan = new string[5] { "", "", "", "", "" };
			MtPlanDay1 = today;
			MtAgreeDay1 = today;
			MtPlanDay2 = MyApplication.NullDate;
			MtAgreeDay2 = MyApplication.NullDate;
			MtPlanerCode1 = 0;
			MtPlanerCode2 = 0;
			MtAgreeName1 = "";
			MtAgreeName2 = "";
			MtIntention = "";
			MtSubject = "";
			MtResponse = "";
			IstDate = today;
			IstInstitution = "";
			IstDoctorKind = 1;
			IstDoctor = "";
			IstTestItem = new bool[3];
			IstTestNote = "";
			IstNote = "";
			Record64Array = new Record64[6] { new Record64(), new Record64(), new Record64(), new Record64(), new Record64(), new Record64() };
			RecordList17 = new List<Record17>();
			RecordList18 = new List<Record18>();
			RecordList21 = new List<Record21>();
			RecordList22 = new List<Record22>();
			RecordList23 = new List<Record23>();
			RecordList23a = new List<Record23>();
			RecordList24 = new List<Record24>();
			RecordList34 = new List<Record34>();
			RecordList34a = new List<Record34>();
			RecordList35 = new List<Record35>();
			RecordList71 = new List<Record71>();
			RecordList72 = new List<Record72>();
			// Empty array rather than null, so callers can loop over it before EvaluationTrouble
			// has run.
			TroubleEvaluations = new TroubleEvaluation[0];
		}

		// 詳細調査の回答数（固定の設問番号は40まで使われる）
		private static int GetQuestionCount()
		{
			// With 30 questions this gives 41; with 50 it gives 50.
			return Math.Max(MyApplication.CareData.Questions.Count, 41);
		}

		/// <summary>
		/// 個人データファイルを読込む
		/// </summary>
		/// <param name="fileName">ファイル名（フルパス）</param>
		/// <param name="newHistory">新しいケースのひな形として読込む</param>
		/// <param name="copyAssessment">新しいケースに追加情報と詳細調査をコピーする</param>
		public bool Load(string fileName, bool newHistory, bool copyAssessment)
		{
			// Clear runs first, so a missing file leaves every field at its default and newPerson
			// still true.
			Clear();
			if (!File.Exists(fileName))
				return false;

			FileStream fs = File.OpenRead(fileName);
			BinaryFormatter bf = new BinaryFormatter();

			try
			{
				// Each Deserialize consumes the next stored value, so every line's cast type and
				// position must match what Save wrote at the same place.
				ReadOutlineValues(bf, fs);
				DataUsage = (int)bf.Deserialize(fs);
				Status = (int)bf.Deserialize(fs);
				MakeDay = (DateTime)bf.Deserialize(fs);
				SyozokuID = (string)bf.Deserialize(fs);
				HomeZipCode = (int)bf.Deserialize(fs);
				HomeTelnum = (string)bf.Deserialize(fs);
				LifePlaceKind = (int)bf.Deserialize(fs);
				LifePlaceName = (string)bf.Deserialize(fs);
				LifePlaceZipCode = (int)bf.Deserialize(fs);
				LifePlaceTelnum = (string)bf.Deserialize(fs);
				Dokkyo = (bool)bf.Deserialize(fs);
				Doukyosya = (bool[])bf.Deserialize(fs);
				Helper = (string)bf.Deserialize(fs);
				MainDisease1 = (string)bf.Deserialize(fs);
				MainDisease2 = (string)bf.Deserialize(fs);
				MainDisease3 = (string)bf.Deserialize(fs);
				NursingLevel = (int)bf.Deserialize(fs);
				SpecficDisease = (string)bf.Deserialize(fs);
				HIndependenceLevel = (int)bf.Deserialize(fs);
				AIndependenceLevel = (int)bf.Deserialize(fs);
				MedicallRehabilitation = (bool[])bf.Deserialize(fs);
				DayService = (bool[,])bf.Deserialize(fs);
				UseKyotakuService = (bool[])bf.Deserialize(fs);
				UseKyotakuServiceName = (string)bf.Deserialize(fs);
				StuffCode = (int[])bf.Deserialize(fs);
				Syokuji = (bool[])bf.Deserialize(fs);
				Staple = (bool[])bf.Deserialize(fs);
				Side = (bool[])bf.Deserialize(fs);
				Keikan = (bool[])bf.Deserialize(fs);
				Keiseimyaku = (bool[])bf.Deserialize(fs);
				Hatunetu = (int)bf.Deserialize(fs);
				Haien = (bool)bf.Deserialize(fs);
				Fukuyaku = (int)bf.Deserialize(fs);
				Yakumei = (string)bf.Deserialize(fs);
				IkaSyujii = (bool[])bf.Deserialize(fs);
				IkaSyujiiByoin = (string[])bf.Deserialize(fs);
				IkaSyujiiName = (string[])bf.Deserialize(fs);
				IkaSyujiiTelnum = (string[])bf.Deserialize(fs);
				IkaSyujiiComment = (string[])bf.Deserialize(fs);
				SikaSyujii = (bool[])bf.Deserialize(fs);
				SikaSyujiiByoin = (string[])bf.Deserialize(fs);
				SikaSyujiiName = (string[])bf.Deserialize(fs);
				SikaSyujiiTelnum = (string[])bf.Deserialize(fs);
				SikaSyujiiComment = (string[])bf.Deserialize(fs);
				Wish = (string)bf.Deserialize(fs);
				SikaJyokyo = (int)bf.Deserialize(fs);
				SikaKibou = (int[])bf.Deserialize(fs);
				DetailedMouthState = (bool)bf.Deserialize(fs);
				MouthJyokyo = (bool[,])bf.Deserialize(fs);
				MouthJyokyoBiko = (string)bf.Deserialize(fs);
				SigaState = (int[])bf.Deserialize(fs);
				SisyuState = (int[])bf.Deserialize(fs);
				MouseEisei = (int)bf.Deserialize(fs);
				Gisi = (int[])bf.Deserialize(fs);
				HamigakiKaisu = (int)bf.Deserialize(fs);
				HamigakiTime = (bool[])bf.Deserialize(fs);
				HamigakiJikan = (int)bf.Deserialize(fs);
				HamigakiKaijyo = (int)bf.Deserialize(fs);
				NoHamigaki = (bool)bf.Deserialize(fs);
				SeisoYougu = (bool[])bf.Deserialize(fs);
				SeisoYouguName = (string)bf.Deserialize(fs);
				EngeKaisu = (int)bf.Deserialize(fs);
				EngeTime = (int[])bf.Deserialize(fs);
				OralKaisu = (float[])bf.Deserialize(fs);
				TestNote = (string)bf.Deserialize(fs);
				AssessmentNote = (string)bf.Deserialize(fs);
				AssessmentAnser = (int[])bf.Deserialize(fs);
				Eisei = (int[,])bf.Deserialize(fs);
				Sessyoku = (int[,])bf.Deserialize(fs);
				SecondExec = (bool)bf.Deserialize(fs);
				ExecDate = (DateTime[])bf.Deserialize(fs);
				ExecStuffCode = (int[])bf.Deserialize(fs);
				KanriBiko = (string)bf.Deserialize(fs);
				WisherKind = (int)bf.Deserialize(fs);
				WisherName = (string)bf.Deserialize(fs);
				MyGoalCheck = (bool[])bf.Deserialize(fs);
				OtherGoal = (string)bf.Deserialize(fs);
				PlanDay = (DateTime)bf.Deserialize(fs);
				RePlanDay = (DateTime)bf.Deserialize(fs);
				CareBegin = (DateTime)bf.Deserialize(fs);
				ExplainDay1 = (DateTime)bf.Deserialize(fs);
				ExplainDay2 = (DateTime)bf.Deserialize(fs);
				Continuation = (bool)bf.Deserialize(fs);
				KyotakuService = (bool)bf.Deserialize(fs);
				AgreeKind1 = (int)bf.Deserialize(fs);
				AgreeKind2 = (int)bf.Deserialize(fs);
				AgreeName1 = (string)bf.Deserialize(fs);
				AgreeName2 = (string)bf.Deserialize(fs);
				ExplainerCode1 = (int)bf.Deserialize(fs);
				ExplainerCode2 = (int)bf.Deserialize(fs);
				MyGoalText = (string)bf.Deserialize(fs);
				Attention = (string)bf.Deserialize(fs);
				SelectedProblem = (List<int>)bf.Deserialize(fs);
				OtherProblem = (string)bf.Deserialize(fs);
				SelectedCareItem = (List<int>[])bf.Deserialize(fs);
				OtherCareItem = (string[])bf.Deserialize(fs);
				TargetCodes = (List<int>)bf.Deserialize(fs);
				SelectedRehabilitations = (List<int>)bf.Deserialize(fs);
				EndDay = (DateTime)bf.Deserialize(fs);
				ReportDay = (DateTime)bf.Deserialize(fs);
				Destination = (string)bf.Deserialize(fs);
				HyokaTokki = (string)bf.Deserialize(fs);
				EndOtherProblem = (string)bf.Deserialize(fs);
				EndSonotaCheckNote = (string)bf.Deserialize(fs);
				EndBiko = (string)bf.Deserialize(fs);
				ConductNote = (string)bf.Deserialize(fs);
				EndSelectedProblem = (List<int>)bf.Deserialize(fs);
				EndSelectedCareItem = (List<int>[])bf.Deserialize(fs);
				EndOtherCareItem = (string[])bf.Deserialize(fs);
				EndCheck = (bool[])bf.Deserialize(fs);
				AfterService = (int[])bf.Deserialize(fs);
				AdPlanDay = (DateTime)bf.Deserialize(fs);
				AdCareBegin = (DateTime)bf.Deserialize(fs);
				AdExplainDay = (DateTime)bf.Deserialize(fs);
				AdStuffCode1 = (int)bf.Deserialize(fs);
				AdStuffCode2 = (int)bf.Deserialize(fs);
				AdAgreeKind = (int)bf.Deserialize(fs);
				AdExplainerCode = (int)bf.Deserialize(fs);
				AdAgreeName = (string)bf.Deserialize(fs);
				AdIntention = (string)bf.Deserialize(fs);
				AdSubject = (string)bf.Deserialize(fs);
				AdProcess = (string)bf.Deserialize(fs);
				AdInstruct = (string)bf.Deserialize(fs);
				AdTokki = (string)bf.Deserialize(fs);
				MtKasanKind = (byte)bf.Deserialize(fs);
				MtCooperation = (string)bf.Deserialize(fs);
				MtTestItem = (bool[])bf.Deserialize(fs);
				MtOtherTestItem = (string)bf.Deserialize(fs);
				MtTestDate = (DateTime[])bf.Deserialize(fs);
				MtObsDate = (DateTime)bf.Deserialize(fs);
				MtObsDuty = (bool[])bf.Deserialize(fs);
				MtFuncCheck = (bool[])bf.Deserialize(fs);
				MtFuncTest = (bool[])bf.Deserialize(fs);
				MtFuncTestBiko = (string)bf.Deserialize(fs);
				MtStapleFood = (byte)bf.Deserialize(fs);
				MtSideFood = (byte)bf.Deserialize(fs);
				MtWaterForm = (byte)bf.Deserialize(fs);
				MtFoodClass1 = (byte)bf.Deserialize(fs);
				MtFoodClass2 = (byte)bf.Deserialize(fs);
				MtSupplement1 = (string)bf.Deserialize(fs);
				MtSupplement2 = (string)bf.Deserialize(fs);
				MtWaterBiko = (string)bf.Deserialize(fs);
				MtConfDate = (DateTime)bf.Deserialize(fs);
				MtConfEntrant = (bool[])bf.Deserialize(fs);
				MtConfDuty = (byte[])bf.Deserialize(fs);
				MtConfStuffCode = (int[])bf.Deserialize(fs);
				MtConfAdvice = (string)bf.Deserialize(fs);
				MtPlanType = (int[])bf.Deserialize(fs);
				MtPlan = (string[])bf.Deserialize(fs);
				MtPlanDay1 = (DateTime)bf.Deserialize(fs);
				MtAgreeDay1 = (DateTime)bf.Deserialize(fs);
				MtPlanDay2 = (DateTime)bf.Deserialize(fs);
				MtAgreeDay2 = (DateTime)bf.Deserialize(fs);
				MtPlanerCode1 = (int)bf.Deserialize(fs);
				MtPlanerCode2 = (int)bf.Deserialize(fs);
				MtAgreeName1 = (string)bf.Deserialize(fs);
				MtAgreeName2 = (string)bf.Deserialize(fs);
				MtIntention = (string)bf.Deserialize(fs);
				MtSubject = (string)bf.Deserialize(fs);
				MtResponse = (string)bf.Deserialize(fs);
				IstDate = (DateTime)bf.Deserialize(fs);
				IstInstitution = (string)bf.Deserialize(fs);
				IstDoctorKind = (byte)bf.Deserialize(fs);
				IstDoctor = (string)bf.Deserialize(fs);
				IstTestItem = (bool[])bf.Deserialize(fs);
				IstTestNote = (string)bf.Deserialize(fs);
				IstNote = (string)bf.Deserialize(fs);
				Record64Array = (Record64[])bf.Deserialize(fs);
				RecordList17 = (List<Record17>)bf.Deserialize(fs);
				RecordList18 = (List<Record18>)bf.Deserialize(fs);
				RecordList21 = (List<Record21>)bf.Deserialize(fs);
				RecordList22 = (List<Record22>)bf.Deserialize(fs);
				RecordList23 = (List<Record23>)bf.Deserialize(fs);
				RecordList23a = (List<Record23>)bf.Deserialize(fs);
				RecordList24 = (List<Record24>)bf.Deserialize(fs);
				RecordList34 = (List<Record34>)bf.Deserialize(fs);
				RecordList34a = (List<Record34>)bf.Deserialize(fs);
				RecordList35 = (List<Record35>)bf.Deserialize(fs);
				RecordList71 = (List<Record71>)bf.Deserialize(fs);
				RecordList72 = (List<Record72>)bf.Deserialize(fs);
			}
			catch (SerializationException)
			{
				MessageBox.Show("個人データの読込みに失敗しました。", "個人データの読込み");
				return false;
			}
			finally
			{
				// The stream is closed on success and also when the catch returns false.
				fs.Close();
			}

			// 設問や目標が増えた場合
			if (AssessmentAnser.Length < GetQuestionCount())
				Array.Resize(ref AssessmentAnser, GetQuestionCount());
			if (MyGoalCheck.Length < MyApplication.CareData.MyGoals.Count)
				Array.Resize(ref MyGoalCheck, MyApplication.CareData.MyGoals.Count);

			// A new case keeps the basic data but clears plans, evaluations and record lists, and
			// also clears the assessment unless copyAssessment is set.
			if (newHistory)
			{
				// 前回のデータから新しいケースを作る
				ClearCase();
				if (!copyAssessment)
					ClearAddition();
				// ArrangeNum steps up until the number is unused: loaded 2 with 3 already taken
				// gives 4.
				do
				{
					ArrangeNum++;
				} while (MyApplication.IsExistArrangeNum(PersonCode, ArrangeNum));
				MakeDay = DateTime.Now.Date;
			}

			// newPerson stays false for both a reopened case and a new case, since the person
			// exists on disk.
			newPerson = false;
			this.newHistory = newHistory;
			// A new case is not on disk yet: Home saves it and lists it only when Modified is set.
			Modified = newHistory;
			return true;
		}

		/// <summary>
		/// ヘッダと概要（Save が先頭に書く値）を読込む
		/// </summary>
		private void ReadOutlineValues(BinaryFormatter bf, FileStream fs)
		{
			// This prefix is shared by Load and ReadOutline and matches the first ten values Save
			// writes.
			docID = (string)bf.Deserialize(fs);
			DocVersion = (int)bf.Deserialize(fs);

			PersonCode = (int)bf.Deserialize(fs);
			ArrangeNum = (int)bf.Deserialize(fs);
			PersonName = (string)bf.Deserialize(fs);
			FuriganaName = (string)bf.Deserialize(fs);
			Sex = (int)bf.Deserialize(fs);
			BirthDay = (DateTime)bf.Deserialize(fs);
			HomeAddress = (string)bf.Deserialize(fs);
			LifePlaceAddress = (string)bf.Deserialize(fs);
		}

		/// <summary>
		/// 一覧表示用に個人データファイルの先頭（概要）だけを読込む
		/// </summary>
		/// <param name="fileName">ファイル名（フルパス）</param>
		public bool ReadOutline(string fileName)
		{
			// Only the header and the basic fields are read; every other field keeps its Clear
			// default, so this object is fit for listing only. newPerson stays true after it.
			Clear();
			if (!File.Exists(fileName))
				return false;

			// On a SerializationException false is returned; the finally block still closes the
			// stream.
			FileStream fs = File.OpenRead(fileName);
			BinaryFormatter bf = new BinaryFormatter();

			try
			{
				ReadOutlineValues(bf, fs);
			}
			catch (SerializationException)
			{
				// 読めないファイルがあっても起動を続ける
				return false;
			}
			finally
			{
				fs.Close();
			}
			return true;
		}

		/// <summary>
		/// 個人データを保存する
		/// </summary>
		/// <param name="folderName">保存フォルダ</param>
		public bool Save(string folderName)
		{
			// 破棄を選べる新規データ（個人コード・氏名・整理番号なし）は保存しない
			if ((newPerson && (PersonCode == 0 || PersonName.Trim() == "")) || (newHistory && ArrangeNum == 0))
				return false;

			// These two header values are written first, and ReadOutlineValues reads them back
			// first.
			docID = "MCPD";	// 個人データ(＝MouthCare Personal Data)
			DocVersion = 40;

			// CreateDirectory does nothing if the folder exists, and File.Create overwrites any
			// file with the same name.
			Directory.CreateDirectory(folderName);
			FileStream fs = File.Create(Path.Combine(folderName, FileName));
			BinaryFormatter bf = new BinaryFormatter();

			try
			{
				// This write order is the file layout; Load and ReadOutlineValues must read in the
				// same sequence.
				bf.Serialize(fs, docID);
				bf.Serialize(fs, DocVersion);

				bf.Serialize(fs, PersonCode);
				bf.Serialize(fs, ArrangeNum);
				bf.Serialize(fs, PersonName);
				bf.Serialize(fs, FuriganaName);
				bf.Serialize(fs, Sex);
				bf.Serialize(fs, BirthDay);
				bf.Serialize(fs, HomeAddress);
				bf.Serialize(fs, LifePlaceAddress);
				bf.Serialize(fs, DataUsage);
				bf.Serialize(fs, Status);
				bf.Serialize(fs, MakeDay);
				bf.Serialize(fs, SyozokuID);
				bf.Serialize(fs, HomeZipCode);
				bf.Serialize(fs, HomeTelnum);
				bf.Serialize(fs, LifePlaceKind);
				bf.Serialize(fs, LifePlaceName);
				bf.Serialize(fs, LifePlaceZipCode);
				bf.Serialize(fs, LifePlaceTelnum);
				bf.Serialize(fs, Dokkyo);
				bf.Serialize(fs, Doukyosya);
				bf.Serialize(fs, Helper);
				bf.Serialize(fs, MainDisease1);
				bf.Serialize(fs, MainDisease2);
				bf.Serialize(fs, MainDisease3);
				bf.Serialize(fs, NursingLevel);
				bf.Serialize(fs, SpecficDisease);
				bf.Serialize(fs, HIndependenceLevel);
				bf.Serialize(fs, AIndependenceLevel);
				bf.Serialize(fs, MedicallRehabilitation);
				bf.Serialize(fs, DayService);
				bf.Serialize(fs, UseKyotakuService);
				bf.Serialize(fs, UseKyotakuServiceName);
				bf.Serialize(fs, StuffCode);
				bf.Serialize(fs, Syokuji);
				bf.Serialize(fs, Staple);
				bf.Serialize(fs, Side);
				bf.Serialize(fs, Keikan);
				bf.Serialize(fs, Keiseimyaku);
				bf.Serialize(fs, Hatunetu);
				bf.Serialize(fs, Haien);
				bf.Serialize(fs, Fukuyaku);
				bf.Serialize(fs, Yakumei);
				bf.Serialize(fs, IkaSyujii);
				bf.Serialize(fs, IkaSyujiiByoin);
				bf.Serialize(fs, IkaSyujiiName);
				bf.Serialize(fs, IkaSyujiiTelnum);
				bf.Serialize(fs, IkaSyujiiComment);
				bf.Serialize(fs, SikaSyujii);
				bf.Serialize(fs, SikaSyujiiByoin);
				bf.Serialize(fs, SikaSyujiiName);
				bf.Serialize(fs, SikaSyujiiTelnum);
				bf.Serialize(fs, SikaSyujiiComment);
				bf.Serialize(fs, Wish);
				bf.Serialize(fs, SikaJyokyo);
				bf.Serialize(fs, SikaKibou);
				bf.Serialize(fs, DetailedMouthState);
				bf.Serialize(fs, MouthJyokyo);
				bf.Serialize(fs, MouthJyokyoBiko);
				bf.Serialize(fs, SigaState);
				bf.Serialize(fs, SisyuState);
				bf.Serialize(fs, MouseEisei);
				bf.Serialize(fs, Gisi);
				bf.Serialize(fs, HamigakiKaisu);
				bf.Serialize(fs, HamigakiTime);
				bf.Serialize(fs, HamigakiJikan);
				bf.Serialize(fs, HamigakiKaijyo);
				bf.Serialize(fs, NoHamigaki);
				bf.Serialize(fs, SeisoYougu);
				bf.Serialize(fs, SeisoYouguName);
				bf.Serialize(fs, EngeKaisu);
				bf.Serialize(fs, EngeTime);
				bf.Serialize(fs, OralKaisu);
				bf.Serialize(fs, TestNote);
				bf.Serialize(fs, AssessmentNote);
				bf.Serialize(fs, AssessmentAnser);
				bf.Serialize(fs, Eisei);
				bf.Serialize(fs, Sessyoku);
				bf.Serialize(fs, SecondExec);
				bf.Serialize(fs, ExecDate);
				bf.Serialize(fs, ExecStuffCode);
				bf.Serialize(fs, KanriBiko);
				bf.Serialize(fs, WisherKind);
				bf.Serialize(fs, WisherName);
				bf.Serialize(fs, MyGoalCheck);
				bf.Serialize(fs, OtherGoal);
				bf.Serialize(fs, PlanDay);
				bf.Serialize(fs, RePlanDay);
				bf.Serialize(fs, CareBegin);
				bf.Serialize(fs, ExplainDay1);
				bf.Serialize(fs, ExplainDay2);
				bf.Serialize(fs, Continuation);
				bf.Serialize(fs, KyotakuService);
				bf.Serialize(fs, AgreeKind1);
				bf.Serialize(fs, AgreeKind2);
				bf.Serialize(fs, AgreeName1);
				bf.Serialize(fs, AgreeName2);
				bf.Serialize(fs, ExplainerCode1);
				bf.Serialize(fs, ExplainerCode2);
				bf.Serialize(fs, MyGoalText);
				bf.Serialize(fs, Attention);
				bf.Serialize(fs, SelectedProblem);
				bf.Serialize(fs, OtherProblem);
				bf.Serialize(fs, SelectedCareItem);
				bf.Serialize(fs, OtherCareItem);
				bf.Serialize(fs, TargetCodes);
				bf.Serialize(fs, SelectedRehabilitations);
				bf.Serialize(fs, EndDay);
				bf.Serialize(fs, ReportDay);
				bf.Serialize(fs, Destination);
				bf.Serialize(fs, HyokaTokki);
				bf.Serialize(fs, EndOtherProblem);
				bf.Serialize(fs, EndSonotaCheckNote);
				bf.Serialize(fs, EndBiko);
				bf.Serialize(fs, ConductNote);
				bf.Serialize(fs, EndSelectedProblem);
				bf.Serialize(fs, EndSelectedCareItem);
				bf.Serialize(fs, EndOtherCareItem);
				bf.Serialize(fs, EndCheck);
				bf.Serialize(fs, AfterService);
				bf.Serialize(fs, AdPlanDay);
				bf.Serialize(fs, AdCareBegin);
				bf.Serialize(fs, AdExplainDay);
				bf.Serialize(fs, AdStuffCode1);
				bf.Serialize(fs, AdStuffCode2);
				bf.Serialize(fs, AdAgreeKind);
				bf.Serialize(fs, AdExplainerCode);
				bf.Serialize(fs, AdAgreeName);
				bf.Serialize(fs, AdIntention);
				bf.Serialize(fs, AdSubject);
				bf.Serialize(fs, AdProcess);
				bf.Serialize(fs, AdInstruct);
				bf.Serialize(fs, AdTokki);
				bf.Serialize(fs, MtKasanKind);
				bf.Serialize(fs, MtCooperation);
				bf.Serialize(fs, MtTestItem);
				bf.Serialize(fs, MtOtherTestItem);
				bf.Serialize(fs, MtTestDate);
				bf.Serialize(fs, MtObsDate);
				bf.Serialize(fs, MtObsDuty);
				bf.Serialize(fs, MtFuncCheck);
				bf.Serialize(fs, MtFuncTest);
				bf.Serialize(fs, MtFuncTestBiko);
				bf.Serialize(fs, MtStapleFood);
				bf.Serialize(fs, MtSideFood);
				bf.Serialize(fs, MtWaterForm);
				bf.Serialize(fs, MtFoodClass1);
				bf.Serialize(fs, MtFoodClass2);
				bf.Serialize(fs, MtSupplement1);
				bf.Serialize(fs, MtSupplement2);
				bf.Serialize(fs, MtWaterBiko);
				bf.Serialize(fs, MtConfDate);
				bf.Serialize(fs, MtConfEntrant);
				bf.Serialize(fs, MtConfDuty);
				bf.Serialize(fs, MtConfStuffCode);
				bf.Serialize(fs, MtConfAdvice);
				bf.Serialize(fs, MtPlanType);
				bf.Serialize(fs, MtPlan);
				bf.Serialize(fs, MtPlanDay1);
				bf.Serialize(fs, MtAgreeDay1);
				bf.Serialize(fs, MtPlanDay2);
				bf.Serialize(fs, MtAgreeDay2);
				bf.Serialize(fs, MtPlanerCode1);
				bf.Serialize(fs, MtPlanerCode2);
				bf.Serialize(fs, MtAgreeName1);
				bf.Serialize(fs, MtAgreeName2);
				bf.Serialize(fs, MtIntention);
				bf.Serialize(fs, MtSubject);
				bf.Serialize(fs, MtResponse);
				bf.Serialize(fs, IstDate);
				bf.Serialize(fs, IstInstitution);
				bf.Serialize(fs, IstDoctorKind);
				bf.Serialize(fs, IstDoctor);
				bf.Serialize(fs, IstTestItem);
				bf.Serialize(fs, IstTestNote);
				bf.Serialize(fs, IstNote);
				bf.Serialize(fs, Record64Array);
				bf.Serialize(fs, RecordList17);
				bf.Serialize(fs, RecordList18);
				bf.Serialize(fs, RecordList21);
				bf.Serialize(fs, RecordList22);
				bf.Serialize(fs, RecordList23);
				bf.Serialize(fs, RecordList23a);
				bf.Serialize(fs, RecordList24);
				bf.Serialize(fs, RecordList34);
				bf.Serialize(fs, RecordList34a);
				bf.Serialize(fs, RecordList35);
				bf.Serialize(fs, RecordList71);
				bf.Serialize(fs, RecordList72);
			}
			catch (SerializationException se)
			{
				// The message shows the full exception text after the fixed notice.
				MessageBox.Show("個人データの保存に失敗しました。" + se.ToString(), "個人データの保存");
				return false;
			}
			finally
			{
				fs.Close();
			}
			// Modified is cleared only after every value is written; newPerson and newHistory are
			// not changed here.
			Modified = false;
			return true;
		}

		/// <summary>
		/// 選んだ希望と目標から生活課題のコードと希望と目標の文を作る
		/// </summary>
		public void EvaluationMyGoal(CareData careData)
		{
			// TargetCodes is rebuilt from nothing on each call. The loop stops at the shorter of
			// the goal list and the check array.
			TargetCodes.Clear();
			List<string> goals = new List<string>();
			for (int i = 0; i < careData.MyGoals.Count && i < MyGoalCheck.Length; i++)
			{
				if (!MyGoalCheck[i])
					continue;
				MyGoal myGoal = careData.MyGoals[i];
				goals.Add(myGoal.name);
				foreach (int code in myGoal.targetCodes)
				{
					// Duplicate codes are skipped, keeping first-seen order. Checked goals with
					// codes {1,3} and {3,5} give [1,3,5].
					if (!TargetCodes.Contains(code))
						TargetCodes.Add(code);
				}
			}
			// OtherGoal is added after the checked goal names, and the joined text uses the
			// Japanese comma.
			if (OtherGoal != "")
				goals.Add(OtherGoal);
			MyGoalText = string.Join("、", goals.ToArray());
		}

		/// <summary>
		/// 詳細調査の回答から生活機能を阻害する要素ごとのポイントの平均を求める
		/// </summary>
		public void EvaluationTrouble(CareData careData)
		{
			// The array is replaced, one entry per trouble, each built from the questions whose
			// troubleCodes include that trouble's code.
			TroubleEvaluations = new TroubleEvaluation[careData.Troubles.Count];
			for (int i = 0; i < careData.Troubles.Count; i++)
			{
				TroubleEvaluation evaluation = new TroubleEvaluation();
				evaluation.troubleIndex = i;
				evaluation.questionAnsers = new List<QuestionAnser>();
				int sum = 0;
				int count = 0;
				for (int q = 0; q < careData.Questions.Count; q++)
				{
					Question question = careData.Questions[q];
					if (Array.IndexOf(question.troubleCodes, careData.Troubles[i].code) < 0)
						continue;
					QuestionAnser questionAnser = new QuestionAnser();
					questionAnser.questionIndex = q;
					// AssessmentAnser[q] must exist for every question index, which
					// GetQuestionCount sizing and Load padding provide.
					questionAnser.anserNum = AssessmentAnser[q];
					// 解答が逆順の場合(1,2,3 -> 3,2,1)
					questionAnser.point = question.reverse ? question.anser.Length + 1 - questionAnser.anserNum : questionAnser.anserNum;
					evaluation.questionAnsers.Add(questionAnser);
					// 未回答はポイントの平均に含めない
					if (questionAnser.anserNum != 0)
					{
						sum += questionAnser.point;
						count++;
					}
				}
				// Answers 2, 0 and 3 without reversal give sum 5 over count 2, so the mean is 2.5.
				// A trouble with no answered questions gets 0.
				evaluation.meanPoint = (count == 0) ? 0 : (float)sum / count;
				TroubleEvaluations[i] = evaluation;
			}
		}
	}
}
