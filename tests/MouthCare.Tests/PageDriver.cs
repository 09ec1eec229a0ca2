using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MouthCare;
using Xunit;

namespace MouthCare.Tests
{
    /// <summary>
    /// Opens pages as MainForm.OpenPage does and reaches their designer controls.
    /// </summary>
    static class PageDriver
    {
        public static T Open<T>(PersonalData pd, int dataKind = 0, MainForm mainForm = null) where T : InputPage, new()
        {
            T page = new T();
            page.DataKind = dataKind;
            page.Initialize(mainForm);
            page.SetPersonalData(pd);
            return page;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        // A new person is written only with the code, number and name that the basic page asks for.
        public static PersonalData SaveAndLoad(PersonalData pd, string folder)
        {
            if (pd.PersonCode == 0) pd.PersonCode = 1;
            if (pd.ArrangeNum == 0) pd.ArrangeNum = 1;
            if (pd.PersonName == "") pd.PersonName = "山田 太郎";
            Assert.True(pd.Save(folder));
            PersonalData loaded = new PersonalData();
            Assert.True(loaded.Load(Path.Combine(folder, pd.FileName), false, false));
            return loaded;
        }

        // Import shows a MessageBox for every name it cannot resolve, which would block the run,
        // so it runs on a background thread and a hang fails the test instead.
        public static CareData ImportShippedCatalogue()
        {
            CareData careData = new CareData();
            bool imported = false;
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { imported = careData.Import(); }
                catch (Exception e) { error = e; }
            });
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "Import is showing a message box: a name of the catalogue does not resolve");
            Assert.Null(error);
            Assert.True(imported);
            return careData;
        }
    }
}
