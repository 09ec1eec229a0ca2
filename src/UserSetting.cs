/*
 * Holds the data folder path and keeps it in a small XML file under the user's application data
 * folder. Load fills it from that file or flags the defaults as unsaved. Save writes the file only
 * while Modified is true.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;

namespace MouthCare
{
    public class UserSetting
    {
        private string dataFolder = "";
        public string DataFolder
        {
            get { return dataFolder; }
            set { dataFolder = value; }
        }
        private bool modified = false;
        public bool Modified
        {
            get { return modified; }
            set { modified = value; }
        }

        public UserSetting()
        {
            // This is the default until Load finds a DataFolder element.
            dataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "口腔機能管理の達人");
            modified = false;
        }

        public bool Load()
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"MouthCare4\User.xml");
            if (!File.Exists(path))
            {
                // With no file yet, the defaults are flagged so the next Save creates the file.
                modified = true;
                return true;
            }

            using (XmlTextReader reader = new XmlTextReader(path))
            {
                // A null resolver stops the reader from fetching external DTDs or entities.
                reader.XmlResolver = null;
                while (reader.Read())
                {
                    if (reader.IsStartElement())
                    {
                        // Every start element is visited, so if DataFolder appears more than once
                        // the last one wins. Other elements are ignored.
                        switch (reader.LocalName)
                        {
                            case "DataFolder":
                                {
                                    dataFolder = reader.ReadString();
                                    // One folder name in the stored path is swapped for the
                                    // constructor's default folder name.
                                    dataFolder = dataFolder.Replace("口腔ケアの達人４", "口腔機能管理の達人");
                                } break;
                        }
                    }
                }
            }
            return true;
        }

        public bool Save()
        {
            if (modified)
            {
                // The folder is created first because the writer does not create missing
                // directories.
                Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"MouthCare4"));
                string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"MouthCare4\User.xml");
                // This encoding writes no byte-order mark. The element layout written here matches
                // what Load reads.
                using (XmlTextWriter writer = new XmlTextWriter(path, new UTF8Encoding()))
                {
                    writer.Formatting = Formatting.Indented;
                    writer.Indentation = 4;
                    writer.WriteStartElement("UserSetting");
                    writer.WriteElementString("DataFolder", dataFolder);
                    writer.WriteEndElement();
                }
            }
            return true;
        }
    }
}
