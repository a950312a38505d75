using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using estgdmnt;
using lansanex;
using Microsoft.Win32;
using Xunit;

namespace fpm.Tests
{
    /// <summary>clsConf のレジストリを書く試験は並行させない</summary>
    [Collection("Registry")]
    public class GdMntTests
    {
        const string MAKER = @"Software\FreePlanetsDock";
        const string ROOT = MAKER + @"\fpm";
        const string CONF = ROOT + @"\1.0\CONF";

        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        [Fact]
        public void GuideEditedUpdatedAndSavedIsReadBack()
        {
            string dir = TestData.NewFolder();
            bool hadMaker = Registry.CurrentUser.OpenSubKey(MAKER) != null;
            bool had = Registry.CurrentUser.OpenSubKey(ROOT) != null;
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(CONF))
            {
                k.SetValue("DATACUR", false);
                k.SetValue("DATAPATH", dir);
            }
            try
            {
                using (frmGdMnt frm = new frmGdMnt())
                {
                    frm.Show();
                    BindingSource bs = Field<BindingSource>(frm, "bsGSC");
                    Assert.Equal(14, bs.Count);
                    bs.Position = 2;                                   // NID_J 3
                    Field<RadioButton>(frm, "rdo4").Checked = true;    // 程度 4
                    Field<TextBox>(frm, "txtEdit").Text = "新しいガイド";
                    Field<Button>(frm, "btnUpdate").PerformClick();
                    Assert.Equal("新しいガイド", Field<Label>(frm, "lbl4").Text);

                    Field<ToolStripMenuItem>(frm, "mnuSave").PerformClick();
                    Assert.Equal("保存しました", Field<ToolStripStatusLabel>(frm, "slblMsg").Text);
                    frm.Close();
                }

                clsComm c = new clsComm(dir, SystemFonts.DefaultFont);
                Assert.True(c.ldMaster());
                DataRow g = c.ds.MAJGUIDE.Rows.Find(new object[] { 3, 4 });
                Assert.Equal("新しいガイド", g["CGUIDE"]);
            }
            finally
            {
                if (had)
                {
                    using (RegistryKey k = Registry.CurrentUser.CreateSubKey(CONF))
                    {
                        k.DeleteValue("DATACUR", false);
                        k.DeleteValue("DATAPATH", false);
                    }
                }
                else
                {
                    Registry.CurrentUser.DeleteSubKeyTree(ROOT, false);
                    using (RegistryKey m = Registry.CurrentUser.OpenSubKey(MAKER))
                    {
                        if (!hadMaker && m != null && m.SubKeyCount == 0)
                        {
                            Registry.CurrentUser.DeleteSubKey(MAKER, false);
                        }
                    }
                }
            }
        }
    }
}
