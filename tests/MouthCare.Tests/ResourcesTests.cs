/*
 * Checks that the designer resources of several forms and controls load back as the expected
 * types. For each type a ComponentResourceManager is built, and every listed key must give an
 * Image. Then MainForm's two icons, one SettingDialog string and one bitmap from the project-wide
 * Properties resources are checked. A key that is absent from the resources makes GetObject return
 * null, which fails IsAssignableFrom and IsType.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using MouthCare;
using Xunit;

namespace MouthCare.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryDesignerResourceLoads()
        {
            // Each pair ties a type to the keys its resources must hold; the "$this" keys belong
            // to the type itself rather than to one of its child controls.
            var images = new (Type type, string[] keys)[] {
                (typeof(MainForm), new[] { "homeButton.Image", "commonButton.Image", "visitButton.Image",
                    "admissionButton.Image", "nutritionButton.Image", "dentalButton.Image", "insuranceButton.Image",
                    "printButton.Image", "helpButton.Image", "pageSelectBar.BackgroundImage", "$this.BackgroundImage" }),
                (typeof(PageSelectBar), new[] { "previewButton.Image", "$this.BackgroundImage" }),
                (typeof(PlanBox), new[] { "contextMenu1.Image", "contextMenu2.Image", "contextMenu3.Image",
                    "contextMenu4.Image", "contextMenu5.Image" }),
                (typeof(StartPage), new[] { "startBar.BackgroundImage" }),
                (typeof(SettingDialog), new[] { "pictureBox.Image" }),
                (typeof(CloseForm), new[] { "pictureBox.Image" }),
                (typeof(InputPage12), new[] { "pictureBox1.Image" }),
            };
            foreach (var (type, keys) in images) {
                // A ComponentResourceManager finds resources by the type's full name in the type's
                // own assembly, so one manager serves every key of that type.
                ComponentResourceManager resources = new ComponentResourceManager(type);
                foreach (string key in keys)
                    Assert.IsAssignableFrom<Image>(resources.GetObject(key));
            }

            ComponentResourceManager mainForm = new ComponentResourceManager(typeof(MainForm));
            Assert.IsType<Icon>(mainForm.GetObject("$this.Icon"));
            Assert.IsType<Icon>(mainForm.GetObject("printPreviewDialog.Icon"));
            // Only a non-empty text is required; its wording is not checked.
            Assert.False(string.IsNullOrEmpty(new ComponentResourceManager(typeof(SettingDialog)).GetString("label2.Text")));
            ResourceManager properties = new ResourceManager("MouthCare.Properties.Resources", typeof(MainForm).Assembly);
            Assert.IsType<Bitmap>(properties.GetObject("appbar.home"));
        }
    }
}
