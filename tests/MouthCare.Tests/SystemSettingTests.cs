/*
 * Round-trips SystemSetting through a temporary data folder. Each test points
 * UserSetting.DataFolder at a fresh folder, saves one instance, loads a new instance and compares
 * the two, then restores the folder setting and deletes the folder in finally. The first test sets
 * Modified before saving; the second also shows that AddDiseases alone is enough for the next Save
 * to write.
 */
using System;
using System.IO;
using MouthCare;
using Xunit;

namespace MouthCare.Tests
{
    [Collection("MyApplication")]
    public class SystemSettingTests
    {
        [Fact]
        public void StaffAndFacilityAreSavedAndLoadedWhileTheTrialStays()
        {
            string folder = Path.Combine(Path.GetTempPath(), "mc-setting-" + Guid.NewGuid().ToString("N"));
            string oldFolder = MyApplication.UserSetting.DataFolder;
            MyApplication.UserSetting.DataFolder = folder;
            try {
                SystemSetting setting = new SystemSetting();
                setting.UserName = "さくら苑";
                // The license number set here is expected to read back as 0, so it is not carried
                // through Save and Load with the rest.
                setting.LicenseNum = 123456;
                Stuff stuff = new Stuff();
                stuff.Code = 7;
                stuff.Name = "山田花子";
                // Category flags 1 and 5 are expected to make the loaded staff member both
                // IsDentist and IsHygienist, with exactly two flags true.
                stuff.Category[1] = true;
                stuff.Category[5] = true;
                setting.Stuffs.Add(stuff);
                setting.Modified = true;
                Assert.True(setting.Save());

                SystemSetting loaded = new SystemSetting();
                Assert.True(loaded.Load());
                Assert.Equal("さくら苑", loaded.UserName);
                Assert.Equal(0L, loaded.LicenseNum);
                Stuff read = Assert.Single(loaded.Stuffs);
                Assert.Equal(7, read.Code);
                Assert.Equal("山田花子", read.Name);
                Assert.True(read.IsDentist && read.IsHygienist);
                Assert.Equal(2, Array.FindAll(read.Category, c => c).Length);
                // StuffName finds the staff name by its code, 7.
                Assert.Equal("山田花子", loaded.StuffName(7));
            } finally {
                MyApplication.UserSetting.DataFolder = oldFolder;
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ANameAddedToAListIsWrittenEvenWithNoOtherChange()
        {
            string folder = Path.Combine(Path.GetTempPath(), "mc-setting-" + Guid.NewGuid().ToString("N"));
            string oldFolder = MyApplication.UserSetting.DataFolder;
            MyApplication.UserSetting.DataFolder = folder;
            try {
                SystemSetting setting = new SystemSetting();
                setting.Modified = true;
                Assert.True(setting.Save());
                // A freshly loaded instance is used, so the later Save depends only on the change
                // made by AddDiseases.
                setting = new SystemSetting();
                Assert.True(setting.Load());
                setting.AddDiseases("誤嚥性肺炎");
                Assert.True(setting.Save());

                SystemSetting loaded = new SystemSetting();
                Assert.True(loaded.Load());
                // The added disease must come back as the first entry of Diseases.
                Assert.Equal("誤嚥性肺炎", loaded.Diseases[0]);
            } finally {
                MyApplication.UserSetting.DataFolder = oldFolder;
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }
    }
}
