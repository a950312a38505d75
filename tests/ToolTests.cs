/*
 * Tests for the options and version forms, driven through their private controls. The options test
 * first saves the values under the CONF key. It picks the grid format with the highest key and a
 * data folder on the form. It checks the result both in memory and as reloaded from the registry,
 * applies the format to a grid, and restores the registry in finally. The Registry collection
 * keeps tests that share it from running in parallel.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using lansanex;
using Microsoft.Win32;
using selbefen;
using Xunit;
using static fpm.Tests.TestData;

namespace fpm.Tests
{
    [Collection("Registry")]
    public class ToolTests
    {
        const string REG_ROOT = @"Software\FreePlanetsDock";
        const string REG_CONF = @"Software\FreePlanetsDock\fpm\1.0\CONF";

        [Fact]
        public void OptionsWriteFormatAndDataFolderAndGridsTakeTheFormat()
        {
            // 既存の設定は試験の後に戻す
            bool had = Registry.CurrentUser.OpenSubKey(REG_ROOT) != null;
            // Empty arrays mean nothing is written back if CONF did not exist.
            string[] names = new string[0];
            object[] vals = new object[0];
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(REG_CONF))
            {
                if (k != null)
                {
                    names = k.GetValueNames();
                    // Only values directly under CONF are kept, not subkeys.
                    vals = Array.ConvertAll(names, n => k.GetValue(n));
                }
            }
            string dir = TestData.NewFolder();
            clsComm comm = new clsComm(dir, SystemFonts.DefaultFont);
            Assert.True(comm.ldViewConf());
            DataTable grid = comm.dsConf.Tables["GridConf"];
            // Sorting by NCONFKEY descending and taking the first row picks the highest key; an
            // empty table throws here.
            DataRow last = grid.Select("", "NCONFKEY DESC")[0];
            int key = Convert.ToInt32(last["NCONFKEY"]);
            try
            {
                clsConf conf = new clsConf();
                using (frmOpt frm = new frmOpt(comm, conf))
                {
                    frm.Show();
                    Ctl<ComboBox>(frm, "cmbView").SelectedValue = key;
                    Ctl<RadioButton>(frm, "rbDataPath").Checked = true;
                    Ctl<TextBox>(frm, "txtDataPath").Text = dir;
                    Ctl<Button>(frm, "btnOK").PerformClick();
                    // OK shows the form accepted the chosen format and folder.
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                }
                Assert.Equal(key, conf.viewConfID);
                Assert.False(conf.dataCur);
                Assert.Equal(dir, conf.dataPath);

                // A fresh object loaded by ldRegs shows the choice reached the registry, not only
                // the object passed to the form.
                clsConf saved = new clsConf();
                Assert.True(saved.ldRegs());
                Assert.Equal(key, saved.viewConfID);
                Assert.Equal(dir, saved.dataPath);

                // 主画面の setViewConfRow と同じく、選んだ形式を表に当てる
                DataView dv = new DataView(grid);
                dv.Sort = "NCONFKEY";
                // FindRows searches the Sort column; [0] throws if no row has the key.
                comm.viewConfRow = dv.FindRows(conf.viewConfID)[0];
                using (DataGridView dgv = new DataGridView())
                {
                    comm.setViewConf(dgv);
                    // ToArgb compares only the colour value, because Color equality also compares
                    // how the colour was named.
                    Assert.Equal(Color.FromName(last["CALTCOLOR"].ToString()).ToArgb(),
                        dgv.AlternatingRowsDefaultCellStyle.BackColor.ToArgb());
                    Assert.Equal(Convert.ToInt32(last["NROWHEIGHT"]), dgv.RowTemplate.Height);
                }
            }
            finally
            {
                // If the root key did not exist before, the whole root is removed, otherwise only
                // CONF; false means a missing key does not throw.
                Registry.CurrentUser.DeleteSubKeyTree(had ? REG_CONF : REG_ROOT, false);
                if (names.Length > 0)
                {
                    using (RegistryKey k = Registry.CurrentUser.CreateSubKey(REG_CONF))
                    {
                        for (int i = 0; i < names.Length; i++) k.SetValue(names[i], vals[i]);
                    }
                }
            }
        }

        [Fact]
        public void VersionShowsProgramNameAndVersion()
        {
            clsComm comm = new clsComm(TestData.NewFolder(), SystemFonts.DefaultFont);
            // A random temp path gives the license a file that is not expected to exist.
            clsLicense lic = new clsLicense(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()), fpwC.REG_ROOT, "k");
            using (frmVer frm = new frmVer(comm, lic))
            {
                Assert.Equal("ファンクションポイントマネージャ", Ctl<Label>(frm, "lblName").Text);
                // Contains allows other text around the version in the label.
                Assert.Contains("1.0.0.0", Ctl<Label>(frm, "lblVer").Text);
            }
        }
    }
}
