/*
 * Exercises StartBar, GuidancePage and GuidanceDialog by clicking and checking their child
 * controls, found by caption through Find. The guidance test replaces MyApplication.SystemSetting
 * and restores it in finally, which is why the class runs in the "MyApplication" collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MouthCare;
using Xunit;

namespace MouthCare.Tests
{
    [Collection("MyApplication")]
    public class StartTests
    {
        static T Find<T>(Control parent, string text) where T : Control
        {
            // Only direct children are searched, and Single throws when no child, or more than
            // one, has the caption.
            return parent.Controls.OfType<T>().Single(c => c.Text == text);
        }

        [Fact]
        public void StartBarButtonsRaiseButtonDownWithTheTypeStartPageDispatches()
        {
            StartBar bar = new StartBar();
            List<Type> types = new List<Type>();
            bar.ButtonDown += (s, e) => types.Add(e.Type);

            // The "\r\n" is part of that button's two-line caption.
            foreach (string text in new[] { "ガイダンス", "利用者検索", "口腔衛生管理\r\n体制加算", "設定", "資料印刷", "ヘルプ", "終了" })
                Find<Button>(bar, text).PerformClick();

            // The types come in click order; each button's ButtonDown carries the page or dialog
            // type it stands for.
            Assert.Equal(new[] { typeof(GuidancePage), typeof(PersonSearchDialog), typeof(InputPage), typeof(SettingDialog),
                                 typeof(ReportDialog), typeof(HelpForm), typeof(CloseForm) }, types);
        }

        [Fact]
        public void GuidancePageSavesTheShowAtStartBoxOnlyWhenChanged()
        {
            SystemSetting setting = MyApplication.SystemSetting;
            try {
                MyApplication.SystemSetting = new SystemSetting();
                GuidancePage page = new GuidancePage();
                page.Initialize(null);
                CheckBox box = Find<CheckBox>(page, "起動時にガイダンスを表示する");
                Assert.True(box.Checked);

                // With the box left unchanged, SaveProperty must not mark the setting as modified.
                page.SaveProperty();
                Assert.False(MyApplication.SystemSetting.Modified);

                box.Checked = false;
                page.SaveProperty();
                Assert.False(MyApplication.SystemSetting.ShowGuidance);
                Assert.True(MyApplication.SystemSetting.Modified);
            } finally {
                MyApplication.SystemSetting = setting;
            }
        }

        [Fact]
        public void GuidanceDialogOffersOneChoicePerDataUsage()
        {
            using (GuidanceDialog dialog = new GuidanceDialog())
            {
                List<int> usages = new List<int> { dialog.DataUsage };
                // Skipping the checked button avoids counting its usage twice; ToList fixes the
                // set first, because checking one radio button unchecks the others.
                foreach (RadioButton choice in dialog.Controls.OfType<RadioButton>().Where(r => !r.Checked).ToList())
                {
                    choice.Checked = true;
                    usages.Add(dialog.DataUsage);
                }
                // 0 home, >0 facility (not 1 or 4), 10 no service period, 1 management plan
                Assert.Equal(4, usages.Distinct().Count());
                Assert.Contains(0, usages);
                Assert.Contains(10, usages);
                Assert.Contains(1, usages);
                // At least one usage is a facility value other than the special values 1, 4 and
                // 10.
                Assert.Contains(usages, u => u > 0 && u != 1 && u != 4 && u != 10);
            }
        }
    }
}
