/*
 * Loads every Bitmap property of the program's generated Resources class by reflection and pins
 * their count. It then reads image lists, an icon and a button image from the designer resources
 * of three forms, so any resource that fails to load fails the test.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using MonitorOnline.F04告警管理;
using MonitorOnline.F07光缆资源配置;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    /// <summary>
    /// The program's images are non-string resources, built by the .NET SDK (preserialized) and read
    /// through System.Resources.Extensions under Mono.
    /// </summary>
    public class ResourceTests
    {
        [Fact]
        public void EveryResourceImageAndDesignerResourceLoads()
        {
            Type resources = typeof(MainForm).Assembly.GetType("MonitorOnline.Properties.Resources");
            // The generated properties are internal static, hence NonPublic; those that are not
            // Bitmaps are skipped below.
            PropertyInfo[] images = resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int count = 0;
            foreach (PropertyInfo p in images)
            {
                if (p.PropertyType != typeof(Bitmap)) continue;
                Assert.True(p.GetValue(null) is Bitmap, p.Name);
                count++;
            }
            // Fixed count, so adding or removing an image resource changes it.
            Assert.Equal(178, count);

            ComponentResourceManager main = new ComponentResourceManager(typeof(MainForm));
            ImageList imglist = new ImageList();
            // Assigning the stored ImageStream loads the whole list at once.
            imglist.ImageStream = (ImageListStreamer)main.GetObject("imglist.ImageStream");
            Assert.Equal(11, imglist.Images.Count);
            Assert.IsType<Icon>(main.GetObject("$this.Icon"));

            ComponentResourceManager cable = new ComponentResourceManager(typeof(F0701光缆资源配置));
            ImageList imageList1 = new ImageList();
            imageList1.ImageStream = (ImageListStreamer)cable.GetObject("imageList1.ImageStream");
            Assert.Equal(2, imageList1.Images.Count);

            Assert.IsAssignableFrom<Image>(new ComponentResourceManager(typeof(F0402历史告警)).GetObject("btn导出.Image"));
        }
    }
}
