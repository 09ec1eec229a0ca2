/*
 * Holds a management plan's two record lists and stores them in ManagementPlan.dat in a given
 * folder. Load and Save use BinaryFormatter on the same sequence: a document ID string, a version
 * number, RecordList51, then RecordList52. Editing pages set Modified, which lets Save skip
 * writing when nothing changed. Save clears Modified only after a write succeeds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace MouthCare
{
    [Serializable]
    public class Record51
    {
        public DateTime MakeDate;

        public int StuffCode1;
        public int StuffCode2;

        public string Text1;
        public string Text2;
        public string Text3;
        public string Text4;
        public string Text5;
        public string[] Text6;
        public string[] Text7;
        public string[] Text8;
        public string Text9;
        public string Text10;

        /// <summary>
        /// Sets every text field to empty and each array to three empty strings, dated today with
        /// no time part.
        /// </summary>
        public Record51()
        {
            DateTime dt = DateTime.Now;
            MakeDate = dt.Date;

            Text1 = "";
            Text2 = "";
            Text3 = "";
            Text4 = "";
            Text5 = "";
            Text6 = new string[3] {"", "", ""};
            Text7 = new string[3] { "", "", "" };
            Text8 = new string[3] { "", "", "" };
            Text9 = "";
            Text10 = "";
        }
    }

    [Serializable]
    public class Record52
    {
        public DateTime MakeDate = DateTime.Now.Date;

        public string StuffName = "";
        /// <summary>
        /// Six flags are allocated, but InputPage52 reads and writes only indices 0 to 4.
        /// </summary>
        public bool[] AdviceCheck = new bool[6];     // true: 助言1～5を表示する
        public string Advice = "";
    }

    public class ManagementPlan
    {
        // ファイルに保存するプロパティ
        private string docID;
        private int DocVersion;

        public List<Record51> RecordList51;
        public List<Record52> RecordList52;

        // <- ファイルに保存したプロパティはここまで

        public bool Modified;

        public ManagementPlan()
        {
            Clear();
        }

        public void Clear()
        {
            RecordList51 = new List<Record51>();
            RecordList52 = new List<Record52>();

            Modified = false;
        }

        // マネジメント計画データファイルを読込む
        public bool Load(string folderName)
        {
            // Clears first, so a missing file leaves empty lists with Modified false.
            Clear();
            if (!File.Exists(GetPlanFileName(folderName)))
                return false;

            FileStream fs = File.OpenRead(GetPlanFileName(folderName));
            BinaryFormatter bf = new BinaryFormatter();

            try
            {
                // Values must be read in the same order Save writes them. Only
                // SerializationException is caught here, and the file is closed in finally either
                // way.
                docID = (string)bf.Deserialize(fs);
                DocVersion = (int)bf.Deserialize(fs);

                RecordList51 = (List<Record51>)bf.Deserialize(fs);
                RecordList52 = (List<Record52>)bf.Deserialize(fs);
            }
            catch (SerializationException)
            {
                MessageBox.Show("マネジメント計画データの読込みに失敗しました。", "個人データの読込み");
                return false;
            }
            finally
            {
                fs.Close();
            }
            return true;
        }

        // マネジメント計画データを保存する
        public bool Save(string folderName)
        {
            if (!Modified)
                return true;

            // These header values are written at the start of every saved file.
            docID = "MPLAN";
            DocVersion = 30;

            // CreateDirectory does nothing if the folder exists, and File.Create replaces any
            // earlier file.
            Directory.CreateDirectory(folderName);
            FileStream fs = File.Create(GetPlanFileName(folderName));

            BinaryFormatter bf = new BinaryFormatter();

            try
            {
                bf.Serialize(fs, docID);
                bf.Serialize(fs, DocVersion);

                bf.Serialize(fs, RecordList51);
                bf.Serialize(fs, RecordList52);
            }
            catch (SerializationException exp)
            {
                MessageBox.Show("マネジメント計画データの保存に失敗しました。" + exp.ToString(), "計画データの保存");
                return false;
            }
            finally
            {
                fs.Close();
            }

            // Reached only after all four values are written, so a failed save leaves Modified
            // set.
            Modified = false;
            return true;
        }

        // マネジメント計画データファイル名取得
        private string GetPlanFileName(string folderName)
        {
            return Path.Combine(folderName, "ManagementPlan.dat");
        }
    }
}
