/*
 * Drives the guide maintenance form against a fresh data folder. The test points the registry
 * settings at that folder, edits the guide text for one characteristic and degree, saves, and
 * reads the text back through a separate clsComm. A second pass deletes the Data folder so that
 * the save fails, then checks how the close prompt behaves. The finally block puts the registry
 * back the way it was found.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using estgdmnt;
using lansanex;
using Microsoft.Win32;
using Xunit;
using static fpm.Tests.TestData;

namespace fpm.Tests
{
    /// <summary>clsConf のレジストリを書く試験は並行させない</summary>
    [Collection("Registry")]
    public class GdMntTests
    {
        const string MAKER = @"Software\FreePlanetsDock";
        const string ROOT = MAKER + @"\fpm";
        const string CONF = ROOT + @"\1.0\CONF";

        [Fact]
        public void GuideEditedUpdatedAndSavedIsReadBack()
        {
            string dir = TestData.NewFolder();
            // Both existence checks run before CreateSubKey below, which would otherwise create
            // these keys. The finally block uses them to decide whether to restore the two values
            // or remove the whole tree.
            bool hadMaker = Registry.CurrentUser.OpenSubKey(MAKER) != null;
            bool had = Registry.CurrentUser.OpenSubKey(ROOT) != null;
            object oldCur = null, oldPath = null;
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(CONF))
            {
                oldCur = k.GetValue("DATACUR");
                oldPath = k.GetValue("DATAPATH");
                // DATACUR false and DATAPATH set to the temp folder make the parameterless form
                // use that folder; the read-back through clsComm(dir) below relies on this.
                k.SetValue("DATACUR", false);
                k.SetValue("DATAPATH", dir);
            }
            try
            {
                using (frmGdMnt frm = new frmGdMnt())
                {
                    frm.Show();
                    BindingSource bs = Ctl<BindingSource>(frm, "bsGSC");
                    // There is one row per adjustment characteristic, fourteen in all.
                    Assert.Equal(14, bs.Count);
                    bs.Position = 2;                                   // NID_J 3
                    Ctl<RadioButton>(frm, "rdo4").Checked = true;    // 程度 4
                    Ctl<TextBox>(frm, "txtEdit").Text = "新しいガイド";
                    Ctl<Button>(frm, "btnUpdate").PerformClick();
                    Assert.Equal("新しいガイド", Ctl<Label>(frm, "lbl4").Text);

                    Ctl<ToolStripMenuItem>(frm, "mnuSave").PerformClick();
                    Assert.Equal("保存しました", Ctl<ToolStripStatusLabel>(frm, "slblMsg").Text);
                    frm.Close();
                }

                clsComm c = new clsComm(dir, SystemFonts.DefaultFont);
                Assert.True(c.ldMaster());
                // MAJGUIDE is keyed by characteristic and degree, so binding position 2 together
                // with rdo4 gives the key {3, 4}.
                DataRow g = c.ds.MAJGUIDE.Rows.Find(new object[] { 3, 4 });
                Assert.Equal("新しいガイド", g["CGUIDE"]);

                // 保存に失敗したら変更は残り、閉じるときにまた問う
                using (frmGdMnt frm = new frmGdMnt())
                {
                    frm.Show();
                    Ctl<RadioButton>(frm, "rdo4").Checked = true;
                    Ctl<TextBox>(frm, "txtEdit").Text = "保存できないガイド";
                    Ctl<Button>(frm, "btnUpdate").PerformClick();
                    // Removing the Data folder after the edit makes the next save fail while the
                    // change stays pending.
                    Directory.Delete(Path.Combine(dir, "Data"), true);
                    Ctl<ToolStripMenuItem>(frm, "mnuSave").PerformClick();
                    Assert.Equal("保存に失敗しました", Ctl<ToolStripStatusLabel>(frm, "slblMsg").Text);
                    // Yes leaves the form undisposed because saving still cannot succeed; No
                    // closes it without saving.
                    Answer(() => frm.Close(), DialogResult.Yes);
                    Assert.False(frm.IsDisposed);
                    Answer(() => frm.Close(), DialogResult.No);
                    Assert.True(frm.IsDisposed);
                }
            }
            finally
            {
                if (had)
                {
                    using (RegistryKey k = Registry.CurrentUser.CreateSubKey(CONF))
                    {
                        if (oldCur == null) k.DeleteValue("DATACUR", false); else k.SetValue("DATACUR", oldCur);
                        if (oldPath == null) k.DeleteValue("DATAPATH", false); else k.SetValue("DATAPATH", oldPath);
                    }
                }
                else
                {
                    Registry.CurrentUser.DeleteSubKeyTree(ROOT, false);
                    using (RegistryKey m = Registry.CurrentUser.OpenSubKey(MAKER))
                    {
                        // MAKER is removed only if this test created it and nothing else was put
                        // under it in the meantime.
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
