/*
 * Holds application-wide state in static fields, plus helpers that forms share to move values
 * between controls and that state. Set* helpers fill or select a control, and the matching Save*
 * helpers read it back. A Save* helper writes into a ref field only when the value differs, then
 * sets the caller's modified flag; it never clears that flag, so one flag can collect changes from
 * many calls. The staff and plaque-date combo helpers read SystemSetting.Stuffs and
 * PersonalData.RecordList24. The rest computes plaque score, standard weight, BMI, dietary needs
 * and age, and Dietary carries the dietary results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace MouthCare {
    public class MyApplication {
        /// <summary>
        /// Several helpers below read SystemSetting and PersonalData from these fields rather than
        /// taking them as parameters.
        /// </summary>
        public static UserSetting UserSetting = new UserSetting();
        public static SystemSetting SystemSetting = new SystemSetting();
        public static CareData CareData = new CareData();
        public static ManagementPlan ManagementPlan = new ManagementPlan();
        public static PersonalData PersonalData = new PersonalData();
        public static List<Person> Persons = new List<Person>();
        public static DateTime NullDate = new DateTime(1900, 1, 1);

        /// <summary>
        /// Linear scan of Persons by code.
        /// </summary>
        public static bool IsExistPersonCode(int personCode) {
            for (int i = 0; i < Persons.Count; i++) {
                if (personCode == Persons[i].PersonCode) return true;
            }
            return false;
        }

        public static bool IsExistArrangeNum(int personCode, int arrangeNum) {
            // The name is a six-digit person code and a three-digit number, so 42 and 7 give
            // 000042-007.mce under DataFolder. Only the file's existence is checked.
            string path = Path.Combine(UserSetting.DataFolder, string.Format("{0:000000}-{1:000}", personCode, arrangeNum) + ".mce");
            if (File.Exists(path)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// numValue is 1-based: 2 checks the second box and clears the rest, while 0 or any value
        /// past the array clears every box.
        /// </summary>
        public static void SetSingleSelectValue(CheckBox[] checkBoxes, int numValue) {
            for (int i = 0; i < checkBoxes.Length; i++) checkBoxes[i].Checked = (i == numValue - 1);
        }

        /// <summary>
        /// Returns false with nothing changed when sender is unchecked or, found by reference
        /// comparison, is not in checkBoxes. Otherwise it clears every other box and returns true.
        /// </summary>
        public static bool EnsureSingleSelect(CheckBox[] checkBoxes, Object sender) {
            if (((CheckBox)sender).Checked == false) return false;
            for (int i = 0; i < checkBoxes.Length; i++) {
                if ((Object)(checkBoxes[i]) == sender) {
                    for (int j = 0; j < checkBoxes.Length; j++) {
                        if (j != i) checkBoxes[j].Checked = false;
                    }
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// The inverse of SetSingleSelectValue: the first checked box gives its 1-based position,
        /// and no checked box gives 0.
        /// </summary>
        public static void SaveSingleSelectValue(ref bool modified, ref int dest, CheckBox[] checkBoxes) {
            int value = 0;
            for (int i = 0; i < checkBoxes.Length; i++) {
                if (checkBoxes[i].Checked == true) {
                    value = i + 1;
                    break;
                }
            }
            if (value != dest) {
                dest = value;
                modified = true;
            }
        }

        /// <summary>
        /// Every Save*Value follows this pattern: it assigns and flags only on a change, and an
        /// equal value leaves modified as it was.
        /// </summary>
        public static void SaveIntValue(ref bool modified, ref int dest, int source) {
            if (source != dest) {
                dest = source;
                modified = true;
            }
        }
        public static void SaveByteValue(ref bool modified, ref Byte dest, Byte source) {
            if (source != dest) {
                dest = source;
                modified = true;
            }
        }
        /// <summary>
        /// Falls back to current for text that is not a number or lies outside 0..255, such as
        /// "300" or "".
        /// </summary>
        public static Byte ParseByteOrCurrent(string text, Byte current) {
            Byte value;
            return Byte.TryParse(text, out value) ? value : current;
        }
        /// <summary>
        /// 数値テキストを整数に変換する（変換できない時は0）
        /// </summary>
        public static int ToIntValue(string text) {
            int value;
            // The leading "0" makes an empty string parse as 0 and turns "12" into "012", which is
            // 12. A negative such as "-5" becomes "0-5", fails to parse, and gives 0.
            int.TryParse("0" + text, out value);
            return value;
        }
        public static void SaveDecimalValue(ref bool modified, ref Decimal dest, Decimal source) {
            if (source != dest) {
                dest = source;
                modified = true;
            }
        }
        /// <summary>
        /// For strings, != compares contents, so an equal copy is not flagged as a change; null and
        /// "" count as different.
        /// </summary>
        public static void SaveStringValue(ref bool modified, ref string dest, string source) {
            if (source != dest) {
                dest = source;
                modified = true;
            }
        }
        public static void SaveBoolValue(ref bool modified, ref bool dest, bool source) {
            if (source != dest) {
                dest = source;
                modified = true;
            }
        }
        public static void SaveFloatValue(ref bool modified, ref float dest, float source) {
            if (source != dest) {
                dest = source;
                modified = true;
            }
        }
        public static void SaveDateTimeValue(ref bool modified, ref DateTime dest, DateTime source) {
            if (source != dest) {
                dest = source;
                modified = true;
            }
        }
        /// <summary>
        /// The lists differ when their counts differ or any element differs at the same position.
        /// On a difference, dest is pointed at the source list itself, so later edits through
        /// either reference affect both.
        /// </summary>
        public static void SaveIntList(ref bool modified, ref List<int> dest, List<int> source) {
            bool diff = false;
            if (dest.Count == source.Count) {
                for (int i = 0; i < dest.Count; i++)
                    if (source[i] != dest[i]) {
                        diff = true;
                        break;
                    }
            }
            else {
                diff = true;
            }
            if (diff) {
                dest = source;
                modified = true;
            }
        }

        /// <summary>
        /// Item 0 is a blank entry. Passing null lists every Stuff. Otherwise a Stuff is added when
        /// some position is true in both category and its Category, so (false, true) keeps those
        /// with Category[1] set; each Category must be at least as long as category.
        /// </summary>
        public static void SetStuffCombo(ComboBox comboBox, params Boolean[] category) {
            comboBox.Items.Clear();
            comboBox.Items.Add("");
            foreach (Stuff stuff in SystemSetting.Stuffs) {
                if (category == null) {
                    comboBox.Items.Add(stuff);
                }
                else {
                    for (int i = 0; i < category.Length; i++) {
                        if (category[i] && stuff.Category[i]) {
                            comboBox.Items.Add(stuff);
                            break;
                        }
                    }
                }
            }
        }

        public static void SetStuffCode(ComboBox comboBox, int stuffCode) {
            // The loop starts at 1 to skip the blank string item, which is not a Stuff. An unknown
            // code selects the blank item, or -1 when the combo is empty.
            for (int i = 1; i < comboBox.Items.Count; i++) {
                if (((Stuff)comboBox.Items[i]).Code == stuffCode) {
                    comboBox.SelectedIndex = i; return;
                }
            }
            comboBox.SelectedIndex = comboBox.Items.Count > 0 ? 0 : -1;
        }

        public static void SaveStuffCode(ref bool modified, ref int dest, ComboBox comboBox) {
            // The blank item or no selection saves code 0.
            int value = comboBox.SelectedIndex > 0 ? ((Stuff)comboBox.SelectedItem).Code : 0;
            if (value != dest) {
                dest = value;
                modified = true;
            }
        }

        public static Stuff GetStuffWithName(string stuffName, bool create) {
            //既存のリストに存在するか
            foreach (Stuff stuff in SystemSetting.Stuffs) {
                // Matches the name exactly as passed, with any prefix included.
                if (stuff.Name == stuffName) return stuff;
            }
            //createtrue && !contains
            if (create) {
                // The new Stuff is only returned, not added to SystemSetting.Stuffs here. A
                // leading "*" or "+" is stripped and sets Category[1] or Category[5] respectively,
                // so "+X" gives X with Category[5].
                Stuff stuff = new Stuff();
                stuff.Category = new bool[16];
                if (stuffName.StartsWith("*") || stuffName.StartsWith("+")) {
                    stuff.Name = stuffName.Substring(1);
                    stuff.Category[stuffName.StartsWith("*") ? 1 : 5] = true;
                }
                else
                    stuff.Name = stuffName;
                return stuff;
            }
            //createfalse && !contains
            return null;
        }

        public static void SetPlaqueDateCombo(ComboBox comboBox) {
            comboBox.Items.Clear();
            // Items follow RecordList24 order, so a combo index equals a list index. SetPlaqueDate
            // and SavePlaqueDate rely on this, and stay in step only while the list is unchanged.
            foreach (Record24 record24 in PersonalData.RecordList24) {
                comboBox.Items.Add(record24.CheckDate.ToString("yyyy年MM月dd日"));
            }
        }
        public static void SetPlaqueDate(ComboBox comboBox, DateTime checkDate) {
            for (int i = 0; i < PersonalData.RecordList24.Count; i++) {
                if (PersonalData.RecordList24[i].CheckDate == checkDate) {
                    comboBox.SelectedIndex = i;
                    return;
                }
            }
            // If no record has exactly this DateTime, time included, the selection is cleared.
            comboBox.SelectedIndex = -1;
        }
        public static void SavePlaqueDate(ref bool modified, ref DateTime dest, ComboBox comboBox) {
            // With no selection, dest is left untouched.
            if (comboBox.SelectedIndex != -1 && dest != PersonalData.RecordList24[comboBox.SelectedIndex].CheckDate) {
                dest = PersonalData.RecordList24[comboBox.SelectedIndex].CheckDate;
                modified = true;
            }
        }
        /// <summary>
        /// Expects 32 teeth with four sites each, and skips Lost teeth. A site with 1 counts only
        /// in the denominator, a site with 2 counts in both, and other values are ignored. So 10
        /// sites of 1 and 5 of 2 give 5/15, about 0.333; the result is -1 when no site is scored.
        /// </summary>
        public static float GetPlaqueScore(PlaqueData[] plaqueData) {
            int total = 0;
            int plaqueTotal = 0;
            for (int i = 0; i < 32; i++) {
                if (plaqueData[i].Lost) continue;
                for (int j = 0; j < 4; j++) {
                    if (plaqueData[i].Plaque[j] == 1) total++;
                    if (plaqueData[i].Plaque[j] == 2) plaqueTotal++;
                }
            }
            if (total + plaqueTotal == 0) return -1;
            return (float)plaqueTotal / (total + plaqueTotal);
        }

        public static int GetStandardWeight(PersonalData personalData) {
            // Takes the last record as the latest and returns 0 when there are none. The result is
            // the weight at BMI 22 with height in centimetres, truncated: 160 gives 25600×22/10000
            // = 56.32, which becomes 56.
            if (personalData.RecordList71.Count == 0) return 0;
            Record71 record71 = personalData.RecordList71[personalData.RecordList71.Count - 1]; //最新の記録
            return (int)(record71.Height * record71.Height * 22 / 10000);
        }
        public static decimal GetBMI(decimal height, decimal weight) {
            if (height == 0) return 0;
            // Gives BMI to one decimal with height in centimetres. For weight 60 and height 160,
            // 6,000,000/25,600 = 234.375, which rounds to 234 and gives 23.4; Math.Round on
            // decimal rounds halves to even.
            return Math.Round(weight * 100000 / (height * height)) / 10;
        }
        public static Dietary GetDietary(decimal height, decimal weight, int sex, int age, int active, int stress, int fever, int tanpaku, int sisitsu) {
            Dietary dietary = new Dietary();
            // Returns all-zero results when stress is above 12 or height or weight is 0.
            if (stress > 12 || height == 0 || weight == 0) return dietary;

            #region BEE 基礎代謝
            // Harris-Benedict: sex 0 takes the set with constant 66.5, and any other value the
            // 655.1 set. BEE is filled even when the TEE branch is skipped.
            if (sex == 0)
                dietary.BEE = (int)Math.Round(66.5M + 13.75M * weight + 5.003M * height - 6.775M * age);
            else
                dietary.BEE = (int)Math.Round(655.1M + 9.563M * weight + 1.85M * height - 4.676M * age);
            #endregion BEE 基礎代謝

            #region TEE GEE + NEAT・DITハリス・ベネディクトの公式
            // TEE, protein and lipid are computed only when active and stress are both non-zero.
            // They index their tables 1-based, so active must be 1..10 and stress 1..12. A fever
            // of 0 is treated as 1, and each step above 1 adds 0.1 to the stress factor.
            if (active != 0 && stress != 0) {
                if (fever == 0) fever = 1;
                decimal[] factor = new decimal[] { 1.0M, 1.0M, 1.1M, 1.1M, 1.2M, 1.2M, 1.3M, 1.3M, 1.4M, 1.5M };//A～J
                decimal factor1 = factor[active - 1];
                decimal[] factor2 = new decimal[] { 1.0M, 1.0M, 1.1M, 1.1M, 1.2M, 1.2M, 1.2M, 1.3M, 1.3M, 1.3M, 1.3M, 1.4M };//AA～AL
                decimal factor3 = factor2[stress - 1] + (fever - 1) * 0.1M;
                // For example, BEE 1400 with active 3 (1.1), stress 5 (1.2) and fever 2 makes
                // factor3 1.3, so TEE = 1400×1.1×1.3 = 2002.
                dietary.TEE = (int)Math.Round(dietary.BEE * factor1 * factor3);
                #endregion TEE

                #region Tanpaku
                decimal[] tanpakuRate = new decimal[] { 0.8M, 1.0M, 1.1M, 1.1M, 1.1M, 1.2M, 1.2M, 1.2M, 1.2M, 1.4M, 1.4M }; //A～K
                // A weight below the standard weight is raised to it; the change stays local
                // because weight is a value parameter.
                int tyouJuu = (int)(height * height * 22 / 10000);
                if (weight < tyouJuu) weight = tyouJuu; //標準体重以下の場合
                // tanpaku 1 uses the stress factor as the per-weight rate. Other values index
                // tanpakuRate from 0, so tanpaku must be 0..10.
                if (tanpaku == 1) {
                    dietary.Tanpaku = (int)Math.Round(weight * factor3);
                }
                else {
                    dietary.Tanpaku = (int)Math.Round(weight * tanpakuRate[tanpaku]);
                }
                #endregion Tanpaku

                #region Sisitu
                decimal[] sisituRate = new decimal[] { 0.20M, 0.20M, 0.25M, 0.30M, 0.30M, 0.40M, 0.40M }; //A～G
                // sisitsu, from 0 to 6, picks a share of TEE that is then divided by 9, so TEE
                // 2000 with sisitsu 2 gives 2000×0.25/9, about 55.6, which becomes 56.
                dietary.Sisitu = (int)Math.Round(dietary.TEE * sisituRate[sisitsu] / 9);
                #endregion Sisitu
            }

            #region Water
            // Water equals TEE, so it stays 0 whenever the TEE branch was skipped.
            dietary.Water = dietary.TEE;
            #endregion Water

            return dietary;
        }

        public static int GetAge(DateTime birthDay, DateTime calcDay) {
            // A year is taken off when calcDay's month and day come before the birthday's, so the
            // age rises on the birthday itself. A birthday on 29 February therefore rises on 1
            // March in other years.
            int age = calcDay.Year - birthDay.Year;
            if (calcDay.Month < birthDay.Month || (calcDay.Month == birthDay.Month && calcDay.Day < birthDay.Day)) age--;
            return age;
        }

        public static string GetPersonName(bool keisyo) {
            // When keisyo is true, SystemSetting.Keisyo is appended to the current person's name.
            return keisyo ? PersonalData.PersonName + SystemSetting.Keisyo : PersonalData.PersonName;
        }
    }

    /// <summary>
    /// Results of GetDietary; fields that were not computed stay 0.
    /// </summary>
    public class Dietary {
        public int BEE;
        public int TEE;
        public int Tanpaku;
        public int Sisitu;
        public int Water;
    }
}
