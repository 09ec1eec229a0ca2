/*
 * Holds one person's oral care evaluation record and stores it as a binary file of sixteen values
 * written one after another. Save writes a header string and version number, then each field in a
 * fixed order. Load reads them back in that same order, so the two lists must change together.
 * Load limits the types the formatter may create through the nested binder. The Modified flag
 * decides whether Save writes anything at all.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace MouthCare
{
    public class EvaluationData
    {
        /// <summary>
        /// Header values. Save sets them just before writing, and Load stores whatever the file
        /// holds.
        /// </summary>
        private string docID;
        private int DocVersion;

        // 口腔機能評価データ
        public int PersonCode;				// 被介護者コード
        public int ArrangeNum;				// ソート順など
        public string PersonName;			// 利用者名
        public string FuriganaName;			// フリガナ
        public string DevID;				// 端末番号:配列型で保持する場合には１文字
        public int Sex;						// 性別	0(不明)、第１位(男)、女
        public System.DateTime BirthDay;	// 生年月日
        public int NursingLevel;			// 要介護度
        public int HIndependenceLevel;		// 寝たきり度
        public int AIndependenceLevel;		// 認知症高齢者日常生活自立度
        public bool SecondExec;				// ２回目以降実施
        public System.DateTime[] ExecDate;	// 実施日（1回目・2回目）
        // 衛生
        public int[,] Eisei;
        // 摂食
        public int[,] Sessyoku;

        public bool Modified;				// データ変更あり

        /// <summary>
        /// Uses the same pattern as Save. For example, PersonCode 42 and ArrangeNum 7 give
        /// "000042-007.eva". A code above 999999 prints all its digits, because the zeros only set
        /// a minimum width.
        /// </summary>
        public string FileName
        {
            get
            {
                return string.Format("{0:000000}-{1:000}.eva", PersonCode, ArrangeNum);
            }
        }

        public EvaluationData()
        {
            Clear();
        }

        /// <summary>
        /// Only ExecDate[0] is set to today. ExecDate[1] keeps the default DateTime value until it
        /// is set. Eisei and Sessyoku become 2-by-6 arrays of zeros.
        /// </summary>
        public void Clear()
        {
            PersonCode = 0;
            ArrangeNum = 0;
            PersonName = "";
            FuriganaName = "";
            DevID = "";
            Sex = 0;
            // Day and month are both 01, so the culture's day/month order cannot change the parsed
            // date.
            BirthDay = Convert.ToDateTime("01/01/1926");
            NursingLevel = 0;
            HIndependenceLevel = 0;
            AIndependenceLevel = 0;
            SecondExec = false;

            ExecDate = new System.DateTime[2];
            ExecDate[0] = DateTime.Now.Date;
            Eisei = new int[2, 6];
            Sessyoku = new int[2, 6];
            Modified = false;
        }

        /// <summary>
        /// Clear runs first, so a missing file returns false with default values. If a
        /// SerializationException happens partway through, the fields read before it keep their new
        /// values. A message box is shown only for that exception type.
        /// </summary>
        public bool Load(string fileName)
        {
            Clear();
            if ( ! File.Exists(fileName))
            {
                return false;           // 指定ファイルがない
            }
            FileStream inFile = File.OpenRead(fileName);
            BinaryFormatter inBinary = new BinaryFormatter();
            // The binder must be set before the first Deserialize call. Every type named in the
            // stream passes through BindToType.
            inBinary.Binder = new EvaluationBinder();
            try
            {
                // Each read must match the type and position of the matching Serialize call in
                // Save. Otherwise the casts or the binder fail.
                docID = (string)inBinary.Deserialize(inFile);
                DocVersion = (int)inBinary.Deserialize(inFile);

                PersonCode = (int)inBinary.Deserialize(inFile);
                ArrangeNum = (int)inBinary.Deserialize(inFile);
                PersonName = (string)inBinary.Deserialize(inFile);
                FuriganaName = (string)inBinary.Deserialize(inFile);
                DevID = (string)inBinary.Deserialize(inFile);
                Sex = (int)inBinary.Deserialize(inFile);
                BirthDay = (System.DateTime)inBinary.Deserialize(inFile);
                NursingLevel = (int)inBinary.Deserialize(inFile);
                HIndependenceLevel = (int)inBinary.Deserialize(inFile);
                AIndependenceLevel = (int)inBinary.Deserialize(inFile);
                SecondExec = (bool)inBinary.Deserialize(inFile);
                ExecDate = (System.DateTime[])inBinary.Deserialize(inFile);
                Eisei = (int[,])inBinary.Deserialize(inFile);
                Sessyoku = (int[,])inBinary.Deserialize(inFile);
            }
            catch(SerializationException)
            {
                MessageBox.Show("管理評価データの読込みに失敗しました。", "管理評価データの読込み");
                return false;
            }
            finally
            {
                // The stream is closed on success and on failure. Exceptions other than
                // SerializationException still propagate after it closes.
                inFile.Close();
            }
            Modified = false;
            return true;
        }

        /// <summary>
        /// 管理評価データを保存する
        /// </summary>
        /// <param name="folderName">保存フォルダ</param>
        public bool Save(string folderName)
        {
            // This class never sets Modified to true itself. Callers must set it after editing, or
            // nothing is saved.
            if (!Modified) return true;			// データ変更なし

            docID = "MEVA";	// 管理評価データ(＝MouthCare EVAluation)
            DocVersion = 10;
            string fileName = string.Format("{0:000000}-{1:000}.eva", PersonCode, ArrangeNum);
            // Does nothing if the folder already exists.
            Directory.CreateDirectory(folderName);
            // File.Create replaces any existing file with the same name.
            FileStream outFile = File.Create(Path.Combine(folderName, fileName));
            BinaryFormatter outBinary = new BinaryFormatter();
            try
            {
                outBinary.Serialize(outFile, docID);
                outBinary.Serialize(outFile, DocVersion);

                outBinary.Serialize(outFile, PersonCode);
                outBinary.Serialize(outFile, ArrangeNum);
                outBinary.Serialize(outFile, PersonName);
                outBinary.Serialize(outFile, FuriganaName);
                outBinary.Serialize(outFile, DevID);
                outBinary.Serialize(outFile, Sex);
                outBinary.Serialize(outFile, BirthDay);
                outBinary.Serialize(outFile, NursingLevel);
                outBinary.Serialize(outFile, HIndependenceLevel);
                outBinary.Serialize(outFile, AIndependenceLevel);
                outBinary.Serialize(outFile, SecondExec);
                outBinary.Serialize(outFile, ExecDate);
                outBinary.Serialize(outFile, Eisei);
                outBinary.Serialize(outFile, Sessyoku);
            }
            catch (SerializationException se)
            {
                MessageBox.Show("管理評価データの保存に失敗しました。" + se.ToString(), "管理評価データの保存");
                return false;
            }
            finally
            {
                outFile.Close();
            }
            Modified = false;
            return true;
        }

        // 読込み可能な型を評価データの項目の型に限定する
        private sealed class EvaluationBinder : SerializationBinder
        {
            /// <summary>
            /// Type names are compared exactly. Arrays use the formatter's names, such as
            /// "System.Int32[,]".
            /// </summary>
            private static readonly string[] allowedTypes =
            {
                "System.String", "System.Int32", "System.Boolean",
                "System.DateTime", "System.DateTime[]", "System.Int32[,]"
            };

            public override Type BindToType(string assemblyName, string typeName)
            {
                // Both the assembly check and the name check must pass. Anything else throws a
                // SerializationException, which Load reports as a failed read.
                if (assemblyName != null && assemblyName.StartsWith("mscorlib")
                    && Array.IndexOf(allowedTypes, typeName) >= 0)
                {
                    return Type.GetType(typeName);
                }
                throw new SerializationException("許可されていない型です: " + typeName);
            }
        }
    }
}
