/*
 * Holds the program-wide settings: facility user details, the staff list with their role flags,
 * the meal and water form lists, most-recent-first name lists, phrase lists for forms, and window
 * layout sizes. The constructor seeds defaults, and Load then overlays whatever elements the
 * Setting.xml in the user data folder contains. If that file is absent, Load can instead read an
 * older settings file, after the user confirms in a dialog, and copy its data folder across. The
 * Add and Remove methods keep the name lists in most-recent-first order and set Modified, and Save
 * writes the whole XML only while Modified is true.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using Microsoft.VisualBasic.FileIO;

namespace MouthCare
{
    /// <summary>
    /// システム設定、共通のデータ領域など
    /// </summary>
	public class SystemSetting
	{
        /// <summary>
        /// 利用者名称
        /// </summary>
		private string userName = "";
		public string UserName
		{
			get { return userName; }
			set { userName = value; }
		}
        /// <summary>
        /// 利用者郵便番号
        /// </summary>
		private int userZipCode = 0;
		/// <summary>
		/// Load parses this with Convert.ToInt32, so the element must hold digits; an empty or
		/// non-numeric value throws FormatException out of Load.
		/// </summary>
		public int UserZipCode
		{
			get { return userZipCode; }
			set { userZipCode = value; } 
		}
        /// <summary>
        /// 利用者住所
        /// </summary>
		private string userAddress = "";
		public string UserAddress
		{
			get { return userAddress; }
			set { userAddress = value; } 
		}
        /// <summary>
        /// 利用者電話番号
        /// </summary>
		private string userTelnum = "";
		public string UserTelnum
		{
			get { return userTelnum; }
			set { userTelnum = value; } 
		}
        /// <summary>
        /// 利用者FAX番号
        /// </summary>
		private string userFaxnum = "";
		public string UserFaxnum
		{
			get { return userFaxnum; }
			set { userFaxnum = value; } 
		}
        /// <summary>
        /// 利用者管理番号(メンテナンスコード)
        /// </summary>
		private long licenseNum = 0;
		/// <summary>
		/// After reading, Load resets this to 0 unless it equals License.GetLicenceNum(userName),
		/// so a number stored for a different user name is not kept.
		/// </summary>
		public long LicenseNum
		{
			get { return licenseNum; }
			set { licenseNum = value; }
		}

        /// <summary>
        /// スタッフリスト
        /// </summary>
		List<Stuff> stuffs = new List<Stuff>();
		/// <summary>
		/// Returns the live list with no setter. Load appends one entry per Stuff element without
		/// clearing first, and GetStuff and StuffName return the first entry whose Code matches.
		/// </summary>
		public List<Stuff> Stuffs
		{
			get { return stuffs; }
		}

        /// <summary>
        /// 書式敬称
        /// </summary>
		private string keisyo = "さん";
		public string Keisyo
		{
			get { return keisyo; }
			set { keisyo = value; } 
		}

        /// <summary>
        /// 食事しきい値モード
        /// </summary>
        private int thresholdMode = 0;
        /// <summary>
        /// Saved and loaded under the element name Threshold rather than ThresholdMode.
        /// </summary>
        public int ThresholdMode
        {
            get 
            {
                return thresholdMode;
            }
            set
            {
                thresholdMode = value;
            }
        }  

        /// <summary>
        /// 役割名(0=医師, 1=歯科医師, 2=薬剤師, 3=看護師, 4=理学療法士, 5=歯科衛生士, 6=管理栄養士)
        /// </summary>
		string[] dutyNames = new string[16] {"医師", "歯科医師","薬剤師", "看護師", "理学療法士", "歯科衛生士","管理栄養士",
										     "准看護師", "作業療法士", "社会福祉士", "栄養士", "ｹｱﾏﾈｰｼﾞｬ",
											 "言語聴覚士", "介護福祉士", "介護職員", "その他"};
		/// <summary>
		/// Position i names the role whose flag is Stuff.Category[i]. The 16 entries match the
		/// bool[16] that Load creates and the 16-character string that Save writes, so adding a
		/// role means changing all three together.
		/// </summary>
		public string[] DutyNames
		{
			get { return dutyNames; }
		}

        /// <summary>
        /// 主食名リスト
        /// </summary>
		List<string> stapleFoods = new List<string>();
		/// <summary>
		/// The constructor seeds eight defaults. Load replaces them when it meets StapleFoodList
		/// (clear, then StapleFood children) or Keikou (one comma-separated string). StapleFood
		/// elements with no StapleFoodList before them are appended after the defaults.
		/// </summary>
		public List<string> StapleFoods
		{
			get { return stapleFoods; }
		}

        /// <summary>
        /// 副食名リスト
        /// </summary>
		List<string> sideFoods = new List<string>();
		public List<string> SideFoods
		{
			get { return sideFoods; }
		}

        /// <summary>
        /// 補助食品名リスト
        /// </summary>
		List<string> supplements = new List<string>();
		/// <summary>
		/// Starts empty with no defaults. AddSupplements keeps it most-recent-first and capped at
		/// 30.
		/// </summary>
		public List<string> Supplements
		{
			get { return supplements; }
		}

        /// <summary>
        /// 水分の形態名リスト
        /// </summary>
		List<string> waterForms = new List<string>();
		/// <summary>
		/// Seeded with five defaults in the constructor; a WaterFormList element in the file clears
		/// them before its WaterForm children are added.
		/// </summary>
		public List<string> WaterForms
		{
			get { return waterForms; }
		}

        /// <summary> 
        /// 病名リスト 
        /// </summary>
		List<string> diseases = new List<string>();
		/// <summary>
		/// Load fills this in file order. AddDiseases and RemoveDiseases edit it and set Modified.
		/// </summary>
		public List<string> Diseases
		{
			get {return diseases;}
		}

        /// <summary>
        /// 行き先リスト
        /// </summary>
        List<string> destinations = new List<string>();
        public List<string> Destinations
        {
            get { return destinations; }
        }

        /// <summary>
        /// 提供先リスト
        /// </summary>
        List<string> provideDestinations = new List<string>();
        public List<string> ProvideDestinations
        {
            get { return provideDestinations; }
        }

        /// <summary>
        /// 連携先リスト
        /// </summary>
        List<string> cooperations = new List<string>();
        public List<string> Cooperations
        {
            get { return cooperations; }
        }

        /// <summary>
        /// 施設名リスト
        /// </summary>
        List<string> institutions = new List<string>();
        public List<string> Institutions
        {
            get { return institutions; }
        }

         /// <summary>
        /// 主治医名リスト
        /// </summary>
        List<string> doctors = new List<string>();
        public List<string> Doctors
        {
            get { return doctors; }
        }

		/// <summary>
		/// 書式詳細得策文リスト
		/// </summary> 
		List<FormPhrase> formPhraseList = new List<FormPhrase>();
		/// <summary>
		/// Each entry pairs a PhraseUsage key with its phrases. Load creates an entry for each
		/// PhraseUsage element and appends the Phrase elements that follow it.
		/// </summary>
		public List<FormPhrase> FormPhraseList
		{
			get { return formPhraseList; }
		}

        /// <summary>
        /// 以前バージョン注意喚起の有無
        /// </summary>
        private bool showQuestion = false;
        /// <summary>
        /// Stored as True/False text by Save and read back with Convert.ToBoolean, which accepts
        /// that text in any letter case.
        /// </summary>
        public bool ShowQuestion
        {
            get { return showQuestion; }
            set { showQuestion = value; }
        }

        /// <summary>
        /// バックアップフォルダ名称
        /// </summary>
        private string backupFolder = @"C:\MouthCare4Backup";
        public string BackupFolder
        {
            get { return backupFolder; }
            set { backupFolder = value; }
        }

        /// <summary>
        /// 記録パネル幅
        /// </summary>
        private int historyPanelWidth = 0;
        /// <summary>
        /// The field starts at 0, but the constructor sets it to 320 before Load can override it.
        /// </summary>
        public int HistoryPanelWidth
        {
            get { return historyPanelWidth; }
            set { historyPanelWidth = value; }
        }

        /// <summary>
        /// 利用者リスト列幅
        /// </summary>
        private int[] personColumnWidth = new int[6];
        /// <summary>
        /// The six entries map one to one onto the elements PersonColumnWidth1 to
        /// PersonColumnWidth6 in Load and Save, so changing the array length requires changing both
        /// switch arms and writes.
        /// </summary>
        public int[] PersonColumnWidth
        {
            get { return personColumnWidth; }
        }

        /// <summary>
        /// 記録リスト列幅
        /// </summary>
        private int[] historyColumnWidth = new int[3];
        /// <summary>
        /// The three entries map onto HistoryColumnWidth1 to HistoryColumnWidth3 in Load and Save.
        /// </summary>
        public int[] HistoryColumnWidth
        {
            get { return historyColumnWidth; }
        }

        /// <summary>
        /// 本来の目標の高さ
        /// </summary>
        private int myGoalHeight = 160;
        public int MyGoalHeight
        {
            get { return myGoalHeight; }
            set { myGoalHeight = value; }
        }

        /// <summary>
        /// 目標領域幅
        /// </summary>
        private int targetWidth = 280;
        public int TargetWidth
        {
            get { return targetWidth; }
            set { targetWidth = value; }
        }

        /// <summary>
        /// 注意領域幅
        /// </summary>
        private int attentionWidth = 280;
        public int AttentionWidth
        {
            get { return attentionWidth; }
            set { attentionWidth = value; }
        }

        /// <summary>
        /// ガイダンス
        /// </summary>
        private bool showGuidance = true;
        public bool ShowGuidance
        {
            get { return showGuidance; }
            set { showGuidance = value; }
        }

        /// <summary>
        /// 変更の有無
        /// </summary>
        private bool modified;
        /// <summary>
        /// Save writes nothing while this is false. The Add and Remove methods set it, and Load
        /// sets it when no current settings file exists. The plain property setters and the list
        /// and array getters do not set it, so callers that change state through them must set
        /// Modified themselves.
        /// </summary>
        public bool Modified
        {
            get { return modified; }
            set { modified = value; }
        }

        /// <summary>
        /// ファイル名
        /// </summary>
        public string FileName
        {
            // Rebuilt on every access from MyApplication.UserSetting.DataFolder, so Load and Save
            // follow any change to that folder.
            get { return Path.Combine(MyApplication.UserSetting.DataFolder, "Setting.xml"); }
        }

        /// <summary>
        /// SystemSetting クラスのコンストラクタ
        /// </summary>
        public SystemSetting()
        {
            // Every value set here is only a starting point that Load replaces when the file has
            // the matching element.
            dutyNames = new string[16]{ "医師", "歯科医師","薬剤師", "看護師", "理学療法士", "歯科衛生士","管理栄養士",
                                        "准看護師", "作業療法士", "社会福祉士", "栄養士", "ｹｱﾏﾈｰｼﾞｬ",
                                        "言語聴覚士", "介護福祉士", "介護職員", "その他"};

            // Load clears this list when it finds StapleFoodList or Keikou, so these defaults
            // survive only when the file has neither.
            stapleFoods.AddRange(new string[] { "常食", "軟飯", "全粥", "全粥(トロミ付)", "ミキサー粥", "ソフト食", "ミキサー食", "ゼリー食" });

            sideFoods.AddRange(new string[] { "常食", "軟菜", "粗キザミ", "中キザミ", "中キザミ(トロミ付)", "極キザミ(トロミ付)", "ソフト食", "ミキサー食", "ゼリー食"});

            waterForms.AddRange(new string[] {"普通水", "トロミ水", "お茶ゼリー", "ゼリー飲料", "ストロー飲水"});

            historyPanelWidth = 320;

            // Default widths for the six person-list columns, used until Load reads
            // PersonColumnWidth1 to PersonColumnWidth6.
            personColumnWidth[0] = 80;
            personColumnWidth[1] = 80;
            personColumnWidth[2] = 160;
            personColumnWidth[3] = 45;
            personColumnWidth[4] = 80;
            personColumnWidth[5] = 200;

            historyColumnWidth[0] = 80;
            historyColumnWidth[1] = 80;
            historyColumnWidth[2] = 160;

            myGoalHeight = 160;
            targetWidth = 280;
            attentionWidth = 280;

            // A new instance starts unmodified; Load sets this to true when it has to create the
            // settings file.
            modified = false;
        }

        /// <summary>
        /// 設定の読み込み
        /// </summary>
        public bool Load()
        {
            // 旧バージョンからのコンバートの有無
            //   0= コンバート対象がない
            //   2= コンバート対象が以前の平成21年11月改訂版 (V2形式)
            //   3= コンバート対象が以前の平成23年10月改訂版 (V3形式)
            int oldVersion = 0;

            
			// --------------------------------
            // 設定ファイル名
			// --------------------------------
            string fileName = FileName;

            // Filled only from a DataFolder element. Load uses it only when converting an older
            // file, as the source of the directory copy at the end.
            string oldDataFolder = "";

			// When the current file is missing, Load looks for an older file in the roaming
			// application-data folder. Either way, it marks the settings modified so that Save
			// creates the new file.
			if (!File.Exists(fileName)) {

                // 新しい設定ファイルがない場合は旧バージョンの設定ファイルを確認する
				string appDataFolder
                    = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);

                // 旧バージョン設定ファイルの保存先
                string oldFileName = Path.Combine(appDataFolder, @"MouthCare3\Setting.xml");

                // MouthCare3 is checked before MouthCare, so when both exist the format-3 file is
                // the one offered.
                if (File.Exists(oldFileName)) {
                    // 最新の改訂版（平成23年10月改訂）のデータ
                    oldVersion = 3;
                } else {
                    oldFileName = Path.Combine(appDataFolder, @"MouthCare\Setting.xml");
                    if (File.Exists(oldFileName)) {
                        // その前の改訂版（平成21年11月改訂）のデータ
                        oldVersion = 2;
                    }
                }

                // The dialog is shown only when an older file was found; with none, oldVersion
                // stays 0 and nothing is read.
                if (oldVersion != 0) {
                    // 旧バージョンが見つかったら注意喚起を表示
                    ConfirmOldVersionDialog dlg = new ConfirmOldVersionDialog(oldVersion);
                    // On Yes, the rest of Load parses the older file in place of the missing
                    // current one.
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.Yes) {
                        // 旧バージョンから取り込む
                        fileName = oldFileName;
                    } else {
                        // Declining resets oldVersion to 0, so no directory copy happens. Because
                        // fileName still points at the missing current file, only the defaults
                        // remain.
                        oldVersion = 0;
                    }
                }

                // 新バージョンのファイルを作成する
                Modified = true;

			}

            // False when neither file exists or the user declined. All defaults from the
            // constructor are then kept.
            if (File.Exists(fileName))
            {
                // 設定ファイルを開いた場合

                Stuff stuff = null;
                FormPhrase phrases= null;
                // The reader works forward-only. Each ReadString below consumes an element's text,
                // and the next Read moves past it.
                XmlTextReader xr = new XmlTextReader(fileName);
                // With no resolver, the reader does not fetch external DTDs or entities that the
                // file refers to.
                xr.XmlResolver = null;
                while (xr.Read()) {
                    // Only start elements are dispatched. Text, end tags and whitespace are
                    // skipped here because ReadString has already taken the text the code needs.
                    if (!xr.IsStartElement()) {
                        continue;
                    }
                    // Matching uses LocalName, so a namespace prefix does not matter. Unlisted
                    // elements such as the root, PersonList, HistoryList, DiseaseList and
                    // PhraseList match no case, so the next Read simply descends into their
                    // children.
                    switch (xr.LocalName) {
                    case "UserName":
                        //利用者名称
                        userName = xr.ReadString();
                        break;

                    case "UserZipCode":
                        // 利用者郵便番号
                        userZipCode = Convert.ToInt32(xr.ReadString());
                        break;

                    case "UserAddress":
                        // 利用者住所
                        userAddress = xr.ReadString();
                        break;

                    case "UserTelnum":
                        // 利用者電話番号
                        userTelnum = xr.ReadString();
                        break;

                    case "UserFaxnum":
                        // 利用者FAX番号
                        userFaxnum = xr.ReadString();
                        break;

                    case "LicenseNum":
                        // 利用者管理番号
                        licenseNum = Convert.ToInt64(xr.ReadString());
                        break;

                    case "Stuff":
                        // スタッフ情報
                        stuff = new Stuff();
                        // A new staff entry starts with code 0, an empty name and 16 false role
                        // flags, in case its child elements are missing.
                        stuff.Code = 0;
                        stuff.Name = "";
                        stuff.Category = new bool[16];                        
                        // Added to the list straight away. The StuffCode, StuffName and Category
                        // cases then change this same object through the stuff variable.
                        stuffs.Add(stuff);
                        break;

                    case "StuffCode":
                        // スタッフコード
                        if (stuff == null) {
                            break;
                        }
                        // Code, name and category always go to the most recently started Stuff
                        // entry, and ones that appear before any Stuff element are ignored.
                        stuff.Code = Convert.ToInt32(xr.ReadString());
                        break;

                    case "StuffName":
                        // スタッフ名
                        if (stuff == null) {
                            break;
                        }
                        stuff.Name = xr.ReadString();
                        break;

                    case "Category":
                        // スタッフ役割
                        if (stuff == null) {
                            break;
                        }
                        // Each character of the string is one role flag, with '1' meaning set. For
                        // example, "0000010000000001" sets flags 5 and 15.
                        string cat = xr.ReadString();
                        // A string longer than the 16 flags is ignored entirely and leaves every
                        // flag false. A shorter one sets only its leading flags.
                        if (cat.Length <= stuff.Category.Length) {
                            for (int i = 0; i < cat.Length;i++ ){
                                stuff.Category[i] = cat.Substring(i,1) == "1";
                            }
                            // A string of five or fewer characters uses the older five-flag layout
                            // and is moved onto the DutyNames positions of the same roles: 0→12,
                            // 1→5, 2→3, 3→1 and 4→15.
                            if (cat.Length <= 5) {
                                // 改訂前の場合のみ
                                bool bSpeechTherapist = stuff.Category[0];
                                // All five old flags are copied out before any is overwritten,
                                // because targets 1 and 3 are also source positions. For example,
                                // "01001" gives old flags 1 and 4, which end up as flags 5 and 15
                                // only.
                                bool bHygienist = stuff.Category[1];
                                bool bNurse = stuff.Category[2];
                                bool bDentist = stuff.Category[3];
                                bool bOther = stuff.Category[4];
                                
                                stuff.Category[12] = bSpeechTherapist;
                                stuff.Category[5] = bHygienist;
                                stuff.Category[3] = bNurse;
                                stuff.Category[1] = bDentist;
                                stuff.Category[15] = bOther;

                                // Positions 0, 2 and 4 are not targets of the move, so they are
                                // cleared to drop the old-layout bits that were read there.
                                stuff.Category[0] = false;
                                stuff.Category[2] = false;
                                stuff.Category[4] = false;
                            }
                        }
                        break;

                    // Save never writes this element, so it appears only in older files, where it
                    // names the data folder to copy.
                    case "DataFolder":
                        oldDataFolder = xr.ReadString();
                        break;

                    case "Threshold":
                        thresholdMode = Convert.ToInt32(xr.ReadString());
                        break;

                    case "Keisyo":
                        // 敬称
                        keisyo = xr.ReadString();
                        break;

                    // Replaces the staple food list with the comma-separated parts of one string.
                    // For example, "常食,全粥" gives two entries, and an empty string gives a single
                    // empty entry.
                    case "Keikou":
                        // 経口摂取について   
                        string s;
                        s = xr.ReadString();
                        string[] stmpcol;
                        char[] tmpdel = { ',' };
                        stmpcol = s.Split(tmpdel);
                        stapleFoods.Clear();
                        stapleFoods.AddRange(stmpcol);
                        break;

                    // The wrapper element empties the list, including the constructor defaults,
                    // before its StapleFood children are appended.
                    case "StapleFoodList":
                        // 主食名リスト
                        stapleFoods.Clear();
                        break;

                    case "StapleFood":
                        // 旧 食形態1
                        stapleFoods.Add(xr.ReadString());
                        break;

                    // The same clear-then-append pattern as StapleFoodList, applied to side foods.
                    case "SideFoodList":
                        // 副食名リスト
                        sideFoods.Clear();
                        break;

                    case "SideFood":
                        // 旧 食形態2
                        sideFoods.Add(xr.ReadString());
                        break;
                                                                                                                        
                    case "SupplementList":
                        // 補助食品リスト
                        supplements.Clear();
                        break;

                    case "Supplement":
                        // 補助食品
                        supplements.Add(xr.ReadString());
                        break;

                    case "WaterFormList":
                        //水分の形態名リスト
                        waterForms.Clear();
                        break;

                    case "WaterForm":
                        //水分の形態名
                        waterForms.Add(xr.ReadString());
                        break;

					// Disease, Destination, ProvideDestination, Cooperation, Institution and
					// Doctor values are appended in file order with no clearing step, relying on
					// the lists starting empty.
					case "Disease":
						// 病名
						diseases.Add(xr.ReadString());
						break;

                    case "Destination":
                        // 行き先
                        destinations.Add(xr.ReadString());
                        break;

                    case "ProvideDestination":
                        // 提供先
                        provideDestinations.Add(xr.ReadString());
                        break;
   
                    case "Cooperation":
                        // 連携先
                        cooperations.Add(xr.ReadString());
                        break;

                    case "Institution":
                        // 施設名
                        institutions.Add(xr.ReadString());
                        break;
           
                    case "Doctor":
                        // 主治医名
                        doctors.Add(xr.ReadString());
                        break;

                    // Each usage key starts a new phrase group and becomes the target of the
                    // Phrase elements after it. This depends on Save writing PhraseUsage before
                    // the Phrase elements in each PhraseList.
                    case "PhraseUsage":
                        // 書式詳細用語リスト用法
						phrases = new FormPhrase();
                        phrases.PhraseUsage = xr.ReadString();
                        phrases.PhraseList = new List<string>();
                        formPhraseList.Add(phrases);
                        break;

                    // A Phrase element before any PhraseUsage element has no group to join and is
                    // skipped.
                    case "Phrase":
                        // 書式詳細用語
                        if (phrases == null) {
                            break;
                        }
                        phrases.PhraseList.Add(xr.ReadString());
                        break;
                     
                    // When converting, the older file's value is read and discarded, so the
                    // BackupFolder default is kept.
                    case "BackupFolder":
                        // バックアップフォルダ名称
                        if (oldVersion > 0) {
                            // 旧バージョンからのコンバートである場合「データ格納フォルダ」パラメータのため無視する
                            xr.ReadString();
                            // Inside the switch, continue moves to the next Read of the while
                            // loop, which has the same effect as break here.
                            continue;
                        }
                        backupFolder = xr.ReadString();
                        break;

                    case "HistoryPanelWidth":
                        // 記録パネル幅
                        historyPanelWidth = Convert.ToInt32(xr.ReadString());
                        break;

                    // Each width is parsed with Convert.ToInt32, so the element must hold digits.
                    case "PersonColumnWidth1":
                        personColumnWidth[0] = Convert.ToInt32(xr.ReadString());
                        break;

                    case "PersonColumnWidth2":
                        personColumnWidth[1] = Convert.ToInt32(xr.ReadString());
                        break;

                    case "PersonColumnWidth3":
                        personColumnWidth[2] = Convert.ToInt32(xr.ReadString());
                        break;

                    case "PersonColumnWidth4":
                        personColumnWidth[3] = Convert.ToInt32(xr.ReadString());
                        break;

                    case "PersonColumnWidth5":
                        personColumnWidth[4] = Convert.ToInt32(xr.ReadString());
                        break;

                    case "PersonColumnWidth6":
                        personColumnWidth[5] = Convert.ToInt32(xr.ReadString());
                        break;

                    case "HistoryColumnWidth1":
                        historyColumnWidth[0] = Convert.ToInt32(xr.ReadString());
                        break;

                    case "HistoryColumnWidth2":
                        historyColumnWidth[1] = Convert.ToInt32(xr.ReadString());
                        break;

                    case "HistoryColumnWidth3":
                        historyColumnWidth[2] = Convert.ToInt32(xr.ReadString());
                        break;

                    case "MyGoalHeight":
                        myGoalHeight = Convert.ToInt32(xr.ReadString());
                        break;

                    case "TargetWidth":
                        targetWidth = Convert.ToInt32(xr.ReadString());
                        break;

                    case "AttentionWidth":
                        attentionWidth = Convert.ToInt32(xr.ReadString());
                        break;

                    // Reads back the True/False text that Save writes through bool.ToString.
                    case "ShowGuidance":
                        showGuidance = Convert.ToBoolean(xr.ReadString());
                        break;

                    case "ShowQuestion":
                        // 以前バージョン注意喚起の有無
                        showQuestion = Convert.ToBoolean(xr.ReadString());
                        break;
                    }
                }
                // Parsing ends when Read returns false at the end of the document.
                xr.Close();
            }

            // 利用者名称から利用者コードの生成し、異なる場合は設定情報ファイルの利用者コードは破棄する(=0)
            if (licenseNum != License.GetLicenceNum(userName)) {
                // Zero marks a management number that does not match the loaded user name. It is
                // still saved, as 0, once Modified is set.
                licenseNum = 0;
            }

            // The copy runs only when the user accepted the conversion and the older file named a
            // folder. The AllDialogs option shows the file-system copy dialogs, and with DoNothing
            // a user cancel returns without throwing.
            if (oldVersion > 0 && oldDataFolder != "") {
                // 旧バージョンからのコンバートである場合は利用者の共通データファイルをコピー
                FileSystem.CopyDirectory(oldDataFolder, MyApplication.UserSetting.DataFolder, UIOption.AllDialogs, UICancelOption.DoNothing);
            }
            
            // Every path that finishes returns true; a parse or file failure throws instead of
            // returning false.
            return true;
        }

        /// <summary>
        /// 設定の保存
        /// </summary>
        public bool Save()
        {
            // Unmodified settings are not rewritten, and the method still reports success.
            if (modified == false) {
                return true;
            }
            
			// --------------------------------
            // ファイル保存
			// --------------------------------
            Directory.CreateDirectory(MyApplication.UserSetting.DataFolder);

            // UTF8Encoding created with no arguments writes no byte order mark.
            System.Text.Encoding enc = new UTF8Encoding();
            // Creating the writer truncates any existing Setting.xml, so the file always holds
            // only the current state.
            XmlTextWriter xw = new XmlTextWriter(FileName, enc);
            xw.Formatting = Formatting.Indented;
            xw.Indentation = 4;
            // Every element is written under the InitialSetting root. Load ignores the root and
            // reads its children by name.
            xw.WriteStartElement("InitialSetting");

            // 利用者名称
            xw.WriteElementString("UserName", userName);
            // 利用者郵便番号
            xw.WriteElementString("UserZipCode", userZipCode.ToString());
            // 利用者住所
            xw.WriteElementString("UserAddress", userAddress);
            // 利用者電話番号
            xw.WriteElementString("UserTelnum", userTelnum);
            // 利用者FAX番号
            xw.WriteElementString("UserFaxnum", userFaxnum);
            // 利用者管理番号
            xw.WriteElementString("LicenseNum", licenseNum.ToString());

            // Builds the 16-character flag string that Load parses back, with one '1' or '0' per
            // Category entry. For example, flags 5 and 15 give "0000010000000001".
            string w;
            foreach (Stuff stuff in Stuffs) {
                xw.WriteStartElement("Stuff");
                // スタッフコード
                xw.WriteElementString("StuffCode", stuff.Code.ToString());
                // スタッフ名
                xw.WriteElementString("StuffName", stuff.Name);
                // スタッフ役割
                w = "";
                for (int i = 0; i < stuff.Category.Length; i++) {
                    w += (stuff.Category[i] ? "1" : "0");
                }

                // Written as 16 characters, which is more than 5, so Load reads it directly and
                // does not apply the five-flag remapping.
                xw.WriteElementString("Category", w);
                xw.WriteEndElement();
            }


            // 食事しきい値
            xw.WriteElementString("Threshold", thresholdMode.ToString());

            // 敬称
            xw.WriteElementString("Keisyo", keisyo);

            // 主食名リスト
            xw.WriteStartElement("StapleFoodList");
            // Writing the StapleFoodList wrapper makes Load clear the constructor defaults before
            // these items come back.
            foreach (string val in stapleFoods) {
                xw.WriteElementString("StapleFood", val);
            }
            xw.WriteEndElement();

            // 副食名リスト
            xw.WriteStartElement("SideFoodList");
            foreach (string val in sideFoods) {
                xw.WriteElementString("SideFood", val);
            }
            xw.WriteEndElement();

            // 補助食品リスト
            xw.WriteStartElement("SupplementList");
            foreach (string val in supplements) {
                xw.WriteElementString("Supplement", val);
            }
            xw.WriteEndElement();

            // 水分の形態名リスト
            xw.WriteStartElement("WaterFormList");
            foreach (string val in waterForms) {
                xw.WriteElementString("WaterForm", val);
            }
            xw.WriteEndElement();

            // 病名リスト
            xw.WriteStartElement("DiseaseList");
            // The DiseaseList wrapper and the other list wrappers below are not matched by Load,
            // which reads only their child elements.
            foreach (string val in diseases) {
				xw.WriteElementString("Disease", val);
            }
            xw.WriteEndElement();

            // 行き先リスト
            xw.WriteStartElement("DestinationList");
            foreach (string val in destinations) {
                xw.WriteElementString("Destination", val);
            }
            xw.WriteEndElement();
            
            // 提供先リスト
            xw.WriteStartElement("ProvideDestinationList");
            foreach (string val in provideDestinations) {
                xw.WriteElementString("ProvideDestination", val);
            }
            xw.WriteEndElement();

            // 連携先リスト
            xw.WriteStartElement("CooperationList");
            foreach (string val in cooperations) {
                xw.WriteElementString("Cooperation", val);
            }
            xw.WriteEndElement();

            // 施設名リスト
            xw.WriteStartElement("InstitutionList");
            foreach (string val in institutions) {
                xw.WriteElementString("Institution", val);
            }
            xw.WriteEndElement();

            // 主治医名リスト
            xw.WriteStartElement("DoctorList");
            foreach (string val in doctors) {
                xw.WriteElementString("Doctor", val);
            }
            xw.WriteEndElement();

            // 書式詳細用語リスト
			xw.WriteStartElement("FormPhrase");
            for (int i = 0; i < formPhraseList.Count; i++) {
                // Groups with no phrases are left out, so after the next Load their usage key no
                // longer exists and GetPhraseList returns null for it.
                if (formPhraseList[i].PhraseList.Count == 0) {
                    continue;
                }
                // PhraseUsage is written before its Phrase elements because Load attaches each
                // Phrase to the last usage it read.
                xw.WriteStartElement("PhraseList");
                xw.WriteElementString("PhraseUsage", formPhraseList[i].PhraseUsage);
                for (int j = 0; j < formPhraseList[i].PhraseList.Count; j++) {
                    xw.WriteElementString("Phrase", formPhraseList[i].PhraseList[j]);
                }
                xw.WriteEndElement();
            }
			xw.WriteEndElement();

            // バックアップフォルダ名称
            xw.WriteElementString("BackupFolder", backupFolder);

            // --------------------------------
            // 利用者選択パネルの情報を保存
            // --------------------------------
            xw.WriteStartElement("PersonList");
            // 利用者リスト列幅
            xw.WriteElementString("PersonColumnWidth1", personColumnWidth[0].ToString());
            // Element names must stay in step with the PersonColumnWidth cases in Load, or the
            // widths revert to defaults.
            xw.WriteElementString("PersonColumnWidth2", personColumnWidth[1].ToString());
            xw.WriteElementString("PersonColumnWidth3", personColumnWidth[2].ToString());
            xw.WriteElementString("PersonColumnWidth4", personColumnWidth[3].ToString());
            xw.WriteElementString("PersonColumnWidth5", personColumnWidth[4].ToString());
            xw.WriteElementString("PersonColumnWidth6", personColumnWidth[5].ToString());
            xw.WriteEndElement();

            // 記録参照パネルの情報を保存
            xw.WriteStartElement("HistoryList");
            // 記録パネル幅
            xw.WriteElementString("HistoryPanelWidth", historyPanelWidth.ToString());
            // 記録リスト列幅
            xw.WriteElementString("HistoryColumnWidth1", historyColumnWidth[0].ToString());
            xw.WriteElementString("HistoryColumnWidth2", historyColumnWidth[1].ToString());
            xw.WriteElementString("HistoryColumnWidth3", historyColumnWidth[2].ToString());
            // 本来の目標の高さ
            xw.WriteElementString("MyGoalHeight", myGoalHeight.ToString());
            // 目標の幅
            xw.WriteElementString("TargetWidth", targetWidth.ToString());
            // 注意の幅
            xw.WriteElementString("AttentionWidth", attentionWidth.ToString());
            xw.WriteEndElement();

            // ガイダンス表示
            xw.WriteElementString("ShowGuidance", showGuidance.ToString());

            // 以前バージョン注意喚起の有無
            xw.WriteElementString("ShowQuestion", showQuestion.ToString());
            
            // Closes the InitialSetting root; every Start call above is paired with an End call so
            // that the document is well formed.
            xw.WriteEndElement();
            // Closing flushes the writer and releases the file.
            xw.Close();

            return true;
        }

        /// <summary>
        /// スタッフの情報を検索する
        /// </summary>
        public Stuff GetStuff(int StuffCode)
        {
            // Linear search by Code, returning the first match; null when no staff member has that
            // code.
            foreach (Stuff data in stuffs) {
                if (data.Code == StuffCode) {
                    return data;
                }
            }
            return null;
        }

        /// <summary>
        /// スタッフの名称を検索する
        /// </summary>
        public string StuffName(int StuffCode)
        {
            // Same search as GetStuff, but it returns an empty string instead of null when the
            // code is unknown.
            foreach (Stuff stuff in stuffs) {
                if (stuff.Code == StuffCode) {
                    return stuff.Name;
                }
            }
            return "";
        }

        /// <summary>
        /// 病名を追加
        /// </summary>
        public void AddDiseases(string disease)
        {
            // An empty name is ignored and leaves Modified unchanged.
            if (disease == string.Empty) {
				return;
            }

            // 既に入っている場合の処理
            for (int i = 0; i < diseases.Count; i++) {
                // Comparison uses ordinal, case-sensitive equality, so names that differ only in
                // letter case are kept as separate entries.
                if (diseases[i] == disease) {
                    // リストの最初になければ移動する
                    if (i > 0) {
                        // Removing by value takes out entry i, because no earlier entry matched.
                        // The name is then put at the front so the list stays most-recent-first.
                        diseases.Remove(diseases[i]);
                        diseases.Insert(0, disease);
                        modified = true;
                    }
                    // A name that is already first changes nothing and does not set Modified.
                    return;
                }
            }
            // A new name always goes to the front, and Modified is set.
            diseases.Insert(0, disease);
            modified = true;
            // 30個より多い古いのは消す
            while (diseases.Count > 30) {
                // Drops the oldest entries from the end until 30 remain. For example, a list
                // loaded with 35 entries grows to 36 with a new name and loses 6 here.
                diseases.RemoveAt(diseases.Count - 1);
            }
        }

        /// <summary>
        /// 病名を削除
        /// </summary>
        public void RemoveDiseases(string disease)
        {
            // Removes only the first matching entry and sets Modified. An unknown name leaves the
            // list and Modified unchanged.
            for (int i = 0; i < diseases.Count; i++) {
                if (diseases[i] == disease) {
                    diseases.Remove(diseases[i]);
                    modified = true;
                    return;
                }
            }
        }

        /// <summary>
        /// 行き先を追加
        /// </summary>
        public void AddDestinations(string destination)
        {
            // Destinations follow the same most-recent-first, capped-at-30 rule as AddDiseases.
            if (destination == string.Empty) {
                return;
            }

            // 既に入っている場合の処理
            for (int i = 0; i < destinations.Count; i++) {
                if (destinations[i] == destination) {
                    // リストの最初になければ移動する
                    if (i > 0) {
                        destinations.Remove(destinations[i]);
                        destinations.Insert(0, destination);
                        modified = true;
                    }
                    return;
                }
            }
            destinations.Insert(0, destination);
            modified = true;
            // 30個より多い古いのは消す
            while (destinations.Count > 30) {
                destinations.RemoveAt(destinations.Count - 1);
            }
        }

        /// <summary>
        /// 行き先を削除
        /// </summary>
        public void RemoveDestinations(string destination)
        {
            // Same first-match removal as RemoveDiseases.
            for (int i = 0; i < destinations.Count; i++) {
                if (destinations[i] == destination) {
                    destinations.Remove(destinations[i]);
                    modified = true;
                    return;
                }
            }
        }
        
        /// <summary>
        /// 補助食品を追加
        /// </summary>
        public void AddSupplements(string supplement)
        {
            // Supplements follow the same most-recent-first, capped-at-30 rule. Note that Load
            // replaces this list only through SupplementList.
            if (supplement == string.Empty) {
                return;
            }

            // 既に入っている場合の処理
            for (int i = 0; i < supplements.Count; i++) {
                if (supplements[i] == supplement) {
                    // リストの最初になければ移動する
                    if (i > 0) {
                        supplements.Remove(supplements[i]);
                        supplements.Insert(0, supplement);
                        modified = true;
                    }
                    return;
                }
            }
            supplements.Insert(0, supplement);
            modified = true;
            // 30個より多い古いのは消す
            while (supplements.Count > 30) {
                supplements.RemoveAt(supplements.Count - 1);
            }
        }

        /// <summary>
        /// 補助食品を削除
        /// </summary>
        public void RemoveSupplements(string supplement)
        {
            // Same first-match removal as RemoveDiseases.
            for (int i = 0; i < supplements.Count; i++) {
                if (supplements[i] == supplement) {
                    supplements.Remove(supplements[i]);
                    modified = true;
                    return;
                }
            }
        }

        /// <summary>
        /// 提供先を追加
        /// </summary>
        public void AddProvideDestinations(string destination)
        {
            // Provide destinations use the same front-insertion and 30-entry cap as the other Add
            // methods.
            if (destination == string.Empty) {
                return;
            }

            // 既に入っている場合の処理
            for (int i = 0; i < provideDestinations.Count; i++) {
                if (provideDestinations[i] == destination) {
                    // リストの最初になければ移動する
                    if (i > 0) {
                        provideDestinations.Remove(provideDestinations[i]);
                        provideDestinations.Insert(0, destination);
                        modified = true;
                    }
                    return;
                }
            }
            provideDestinations.Insert(0, destination);
            modified = true;
            // 30個より多い古いのは消す
            while (provideDestinations.Count > 30) {
                provideDestinations.RemoveAt(provideDestinations.Count - 1);
            }
        }

        /// <summary>
        /// 提供先を削除
        /// </summary>
        public void RemoveProvideDestinations(string destination)
        {
            // Same first-match removal as RemoveDiseases.
            for (int i = 0; i < provideDestinations.Count; i++) {
                if (provideDestinations[i] == destination) {
                    provideDestinations.Remove(provideDestinations[i]);
                    modified = true;
                    return;
                }
            }
        }

        /// <summary>
        /// 連携先を追加
        /// </summary>
        public void AddCooperations(string cooperation)
        {
            // Cooperations use the same front-insertion and 30-entry cap as the other Add methods.
            if (cooperation == string.Empty) {
                return;
            }

            // 既に入っている場合の処理
            for (int i = 0; i < cooperations.Count; i++) {
                if (cooperations[i] == cooperation) {
                    // リストの最初になければ移動する
                    if (i > 0) {
                        cooperations.Remove(cooperations[i]);
                        cooperations.Insert(0, cooperation);
                        modified = true;
                    }
                    return;
                }
            }
            cooperations.Insert(0, cooperation);
            modified = true;
            // 30個より多い古いのは消す
            while (cooperations.Count > 30) {
                cooperations.RemoveAt(cooperations.Count - 1);
            }
        }
        
        /// <summary>
        /// 連携先を削除
        /// </summary>
        public void RemoveCooperations(string cooperation)
        {
            // Same first-match removal as RemoveDiseases.
            for (int i = 0; i < cooperations.Count; i++) {
                if (cooperations[i] == cooperation) {
                    cooperations.Remove(cooperations[i]);
                    modified = true;
                    return;
                }
            }
        }

        /// <summary>
        /// 施設名を追加
        /// </summary>
        public void AddInstitutions(string institution)
        {
            // Institutions use the same front-insertion and 30-entry cap as the other Add methods.
            if (institution == string.Empty) {
                return;
            }

            // 既に入っている場合の処理
            for (int i = 0; i < institutions.Count; i++) {
                if (institutions[i] == institution) {
                    // リストの最初になければ移動する
                    if (i > 0) {
                        institutions.Remove(institutions[i]);
                        institutions.Insert(0, institution);
                        modified = true;
                    }
                    return;
                }
            }
            institutions.Insert(0, institution);
            modified = true;
            // 30個より多い古いのは消す
            while (institutions.Count > 30) {
                institutions.RemoveAt(institutions.Count - 1);
            }
        }
        
        /// <summary>
        /// 施設名を削除
        /// </summary>
        public void RemoveInstitutions(string institution)
        {
            // Same first-match removal as RemoveDiseases.
            for (int i = 0; i < institutions.Count; i++) {
                if (institutions[i] == institution) {
                    institutions.Remove(institutions[i]);
                    modified = true;
                    return;
                }
            }
        }

        /// <summary>
        /// 主治医名を追加
        /// </summary>
        public void AddDoctors(string doctor)
        {
            // Doctors use the same front-insertion and 30-entry cap as the other Add methods.
            if (doctor == string.Empty) {
                return;
            }

            // 既に入っている場合の処理
            for (int i = 0; i < doctors.Count; i++) {
                if (doctors[i] == doctor) {
                    // リストの最初になければ移動する
                    if (i > 0) {
                        doctors.Remove(doctors[i]);
                        doctors.Insert(0, doctor);
                        modified = true;
                    }
                    return;
                }
            }
            doctors.Insert(0, doctor);
            modified = true;
            // 30個より多い古いのは消す
            while (doctors.Count > 30) {
                doctors.RemoveAt(doctors.Count - 1);
            }
        }
        /// <summary>
        /// 主治医名を削除
        /// </summary>
        public void RemoveDoctors(string doctor)
        {
            // Same first-match removal as RemoveDiseases.
            for (int i = 0; i < doctors.Count; i++) {
                if (doctors[i] == doctor) {
                    doctors.Remove(doctors[i]);
                    modified = true;
                    return;
                }
            }
        }
		
		/// <summary>
		/// 書式詳細用語を検索する
		/// </summary>
		public List<string> GetPhraseList(string phraseUsage)
		{
			// Returns the stored list itself, not a copy, so a caller that adds phrases changes
			// what Save writes, provided Modified is set.
			foreach (FormPhrase phrases in formPhraseList) {
				if (phrases.PhraseUsage == phraseUsage) {
					return phrases.PhraseList;
				}
			}
			// Null means no group has this usage key. This includes groups that Save dropped for
			// having no phrases.
			return null;
		}
	}
}
