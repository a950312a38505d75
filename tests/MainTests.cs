/*
 * Exercises the main window end to end on folders built by Sample. Applications and elements are
 * added, changed, deleted, sorted and dragged through menu handlers called by name. The status-bar
 * totals are then compared with hand-computed function-point figures. Every modal window a step
 * opens is answered by Modal or Answer, whose timer polls Application.OpenForms while that step's
 * own modal loop runs. The constructor and Dispose wrap each test in an empty CONF registry key
 * and restore the values found there before. Many tests close with Quit and reopen the same folder
 * to prove that data, sort orders and view settings persist.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using lansanex;
using Microsoft.Win32;
using selbefen;
using Xunit;
using static fpm.Tests.TestData;

// Dialogs and message boxes in the tests are answered from timers that look at every open form,
// so the test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace fpm.Tests
{
    /// <summary>主画面 (frmMain) の仕事。ライセンス確認の後ろで、ファイルを読んでいないライセンスで作る</summary>
    [Collection("Registry")]
    public class MainTests : IDisposable
    {
        const string REG_ROOT = @"Software\FreePlanetsDock";
        const string REG_CONF = @"Software\FreePlanetsDock\fpm\1.0\CONF";
        readonly bool g_had;
        /// <summary>
        /// These are empty by default, so Dispose writes nothing back when CONF did not exist.
        /// </summary>
        readonly string[] g_names = new string[0];
        readonly object[] g_vals = new object[0];

        // 既存の設定を覚えて消し、試験の後に戻す
        public MainTests()
        {
            // g_had tells Dispose whether to remove only CONF or the whole root key that the test
            // may have created.
            g_had = Registry.CurrentUser.OpenSubKey(REG_ROOT) != null;
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(REG_CONF))
            {
                if (k != null)
                {
                    g_names = k.GetValueNames();
                    g_vals = Array.ConvertAll(g_names, n => k.GetValue(n));
                }
            }
            // Deleting CONF starts every test from default settings; the false argument avoids an
            // exception when the key is absent.
            Registry.CurrentUser.DeleteSubKeyTree(REG_CONF, false);
        }

        public void Dispose()
        {
            // If the root was absent, CONF under it was absent too, so g_names is empty and
            // nothing is written back after the tree goes.
            Registry.CurrentUser.DeleteSubKeyTree(g_had ? REG_CONF : REG_ROOT, false);
            if (g_names.Length > 0)
            {
                using (RegistryKey k = Registry.CurrentUser.CreateSubKey(REG_CONF))
                {
                    for (int i = 0; i < g_names.Length; i++) k.SetValue(g_names[i], g_vals[i]);
                }
            }
        }

        #region helpers
        static void Menu(frmMain m, string handler)
        {
            Call(m, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// act の間に開くモーダル画面に順に応える: DialogResult なら確認への答え、Action&lt;Form&gt; なら画面の操作。
        /// 数の違う画面は取消で閉じ、開いた数を確かめる
        /// </summary>
        static void Modal(Action act, params object[] steps)
        {
            Assert.Equal(steps.Length, Answer(act, steps));
        }

        /// <summary>
        /// Runs act while a 50 ms WinForms timer keeps ticking inside any modal loop that act
        /// starts. Each tick handles at most one newly seen modal, visible form on this thread. A
        /// DialogResult step is set on the form, which ends its modal loop. An Action step is
        /// posted with BeginInvoke, so it runs on the form after the tick returns. Forms beyond the
        /// given steps get Cancel. The number of forms seen is returned so that Modal can check it.
        /// </summary>
        static int Answer(Action act, object[] steps)
        {
            var seen = new List<Form>();
            using (Timer t = new Timer { Interval = 50 })
            {
                t.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        // The seen list stops a form that stays open while its Action runs from
                        // being answered a second time.
                        if (f.Modal && f.Visible && !f.InvokeRequired && !seen.Contains(f))
                        {
                            seen.Add(f);
                            // For example, with steps {OK, Yes} the first form gets OK, the second
                            // Yes, and a third would get Cancel.
                            object st = seen.Count <= steps.Length ? steps[seen.Count - 1] : DialogResult.Cancel;
                            if (st is DialogResult) f.DialogResult = (DialogResult)st;
                            else f.BeginInvoke((Action<Form>)st, f);
                            return;
                        }
                    }
                };
                t.Start();
                act();
            }
            return seen.Count;
        }

        /// <summary>画面の項目を設定して［ＯＫ］</summary>
        static Action<Form> Fill(params object[] kv)
        {
            // kv alternates control name and value. An int given for a ComboBox selects by index,
            // any other value for a ComboBox selects by SelectedValue, and every other control has
            // its Text set. Fill() with no pairs only presses OK.
            return f =>
            {
                for (int i = 0; i < kv.Length; i += 2)
                {
                    object c = Ctl<object>(f, (string)kv[i]);
                    if (c is ComboBox && kv[i + 1] is int) ((ComboBox)c).SelectedIndex = (int)kv[i + 1];
                    else if (c is ComboBox) ((ComboBox)c).SelectedValue = kv[i + 1];
                    else ((Control)c).Text = (string)kv[i + 1];
                }
                Ctl<Button>(f, "btnOK").PerformClick();
            };
        }

        /// <summary>
        /// steps answers the dialogs raised while the form is constructed and shown, such as load
        /// or lock warnings. The licence path points into the same folder.
        /// </summary>
        static frmMain Open(string dir, params object[] steps)
        {
            clsLicense lic = new clsLicense(Path.Combine(dir, fpwC.FN_LICENSE), fpwC.REG_ROOT, "k");
            frmMain m = null;
            // The form is created inside the lambda so that dialogs raised by its constructor are
            // answered too.
            Modal(() => { m = new frmMain(new clsComm(dir, SystemFonts.DefaultFont), lic); m.Show(); }, steps);
            return m;
        }

        /// <summary>閉じる。未保存の確認があれば「いいえ」</summary>
        static void Quit(frmMain m)
        {
            // Answer is used rather than Modal, so closing passes whether or not an
            // unsaved-changes question appears.
            Answer(() => m.Close(), new object[] { DialogResult.No });
            Assert.True(m.IsDisposed);
        }

        /// <summary>
        /// Reaches the form's private clsComm field by name so tests can check dataset contents
        /// directly.
        /// </summary>
        static clsComm Comm(frmMain m) { return Ctl<clsComm>(m, "cCom"); }

        static void Select(frmMain m, string app)
        {
            // Selecting the item switches the shown application, which later checks of the title
            // and grids depend on.
            Ctl<ListView>(m, "lvApp").Items.Cast<ListViewItem>().First(i => i.Text == app).Selected = true;
        }

        static string[] Apps(frmMain m)
        {
            return Ctl<ListView>(m, "lvApp").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        static string[] Elms(frmMain m)
        {
            // Each grid row becomes "title:points", for example "受注登録:3".
            return Ctl<DataGridView>(m, "dgvTrnFP").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["celTxtCTITLE"].Value + ":" + r.Cells["FP_T"].Value).ToArray();
        }

        /// <summary>状態表示: データ + 要素処理 = UFP × VAF = FP</summary>
        static string Totals(frmMain m)
        {
            return string.Join(" ", new[] { "slblUFP_D", "slblUFP_T", "slblUFP", "slblVAF", "slblFP" }
                .Select(n => Ctl<ToolStripStatusLabel>(m, n).Text));
        }

        /// <summary>
        /// 販売: 受注登録 (EI 受注3項目を書込み、顧客1項目) と 受注照会 (EQ 受注2項目)、14特性とも 3。在庫: 要素処理なし
        /// </summary>
        static string Sample()
        {
            // Builds and saves a folder with one group of two files, 受注 and 顧客, holding three
            // fields each, plus two applications. Only 販売 has elements and ratings, so 在庫 serves
            // as an empty target. Under the default practice the result shows data 12 (受注 is
            // written, ILF 7; 顧客 is only read, EIF 5), transactions 6 (EI 3 plus EQ 3), UFP 18 and
            // FP 18 × 1.07 = 19.26.
            string dir = TestData.NewFolder();
            clsComm c = new clsComm(dir, SystemFonts.DefaultFont);
            // & is used instead of && so that all three loads run even when one of them fails.
            Assert.True(c.ldMaster() & c.ldSchema() & c.ldData());
            DsFpWiz ds = c.ds;
            // Add returns the new row, and reading NID_S back picks up the id the table assigned,
            // which later rows refer to.
            int s = (int)Add(ds.TSCHEMA, "NSORT", 1, "CNAME_S", "販売DB")["NID_S"];
            int f1 = (int)Add(ds.TFILE, "NSORT", 1, "NID_S", s, "CNAME_F", "受注", "BENABLE_F", true, "NRET", 1)["NID_F"];
            int f2 = (int)Add(ds.TFILE, "NSORT", 2, "NID_S", s, "CNAME_F", "顧客", "BENABLE_F", true, "NRET", 1)["NID_F"];
            foreach (int f in new[] { f1, f2 })
            {
                for (int i = 1; i <= 3; i++)
                    Add(ds.TCOLUMN, "NID_F", f, "NID_C", i, "NSORT", i, "CNAME_C", "項目" + i, "BENABLE_C", true, "BREP", false);
            }
            int a = (int)Add(ds.TAPP, "NSORT", 1, "CNAME_A", "販売", "NPRAC", 0)["NID_A"];
            Add(ds.TAPP, "NSORT", 2, "CNAME_A", "在庫", "NPRAC", 0);
            int ei = (int)Add(ds.TFP, "NSORT", 1, "NID_A", a, "CTITLE", "受注登録", "NKIND", 1, "NCOMP", 1, "NUFP", 3)["NID_FP"];
            int eq = (int)Add(ds.TFP, "NSORT", 2, "NID_A", a, "CTITLE", "受注照会", "CMEMO_FP", "月別", "NKIND", 3, "NCOMP", 1, "NUFP", 3)["NID_FP"];
            // Each entry is {element, file, field, write flag}. The EI writes all three 受注 fields
            // and reads field 1 of 顧客; the EQ only reads two 受注 fields.
            int[][] dets = { new[] { ei, f1, 1, 1 }, new[] { ei, f1, 2, 1 }, new[] { ei, f1, 3, 1 }, new[] { ei, f2, 1, 0 },
                new[] { eq, f1, 1, 0 }, new[] { eq, f1, 2, 0 } };
            foreach (int[] d in dets)
            {
                // NADD numbers each element's rows from 1 by counting the rows it already has, so
                // the EI gets 1 to 4 and the EQ 1 and 2. The TTRNFP and TTRNFLDS rows share that
                // number.
                int n = ds.TTRNFP.Select("NID_FP = " + d[0]).Length + 1;
                Add(ds.TTRNFP, "NID_FP", d[0], "NADD", n);
                Add(ds.TTRNFLDS, "NID_FP", d[0], "NADD", n, "NID_F", d[1], "NID_C", d[2], "BWRITE", d[3] == 1);
            }
            // Fourteen ratings of 3 sum to 42, which gives VAF 0.65 + 0.01 × 42 = 1.07 in the
            // totals.
            for (int j = 1; j <= 14; j++) Add(ds.TADJUST, "NID_A", a, "NID_J", j, "NADJ", 3);
            c.AcceptFpWiz();
            Assert.True(c.svFpWiz());
            return dir;
        }
        #endregion

        [Fact]
        public void StartsWithoutViewConfSoTheDataFolderCanBeChanged()
        {
            string dir = TestData.NewFolder();
            // Without ViewConf.xml the window still opens after one message, and the options
            // dialog can still be reached.
            File.Delete(Path.Combine(dir, "Data", "ViewConf.xml"));
            frmMain m = Open(dir, DialogResult.OK);         // 読込に失敗した旨
            Modal(() => Menu(m, "mnuOpt_Click"), (Action<Form>)(f =>
            {
                Ctl<RadioButton>(f, "rbDataCur").Checked = true;
                Ctl<Button>(f, "btnOK").PerformClick();
            }));
            // A fresh clsConf reads the registry, which shows the option was written there.
            // Dispose restores the earlier CONF values.
            clsConf saved = new clsConf();
            Assert.True(saved.ldRegs());
            Assert.True(saved.dataCur);
            Quit(m);
        }

        [Fact]
        public void SecondInstanceOnTheSameDataCannotSave()
        {
            string dir = Sample();
            frmMain m1 = Open(dir);
            frmMain m2 = Open(dir, DialogResult.OK);        // 排他に失敗した旨
            Assert.False(Ctl<ToolStripMenuItem>(m2, "mnuSave").Enabled);
            Assert.False(Ctl<ToolStripButton>(m2, "tsbRec").Enabled);
            bool r = true;
            // The save from the locked-out instance shows one message and returns false. The first
            // instance then saves without any dialog.
            Modal(() => r = (bool)Call(m2, "SaveAllXML"), DialogResult.OK);
            Assert.False(r);
            Modal(() => r = (bool)Call(m1, "SaveAllXML"));
            Assert.True(r);
            Quit(m2);
            Quit(m1);
        }

        [Fact]
        public void ApplicationsAreAddedChangedAndDeletedWithTheirRows()
        {
            string dir = Sample();
            frmMain m = Open(dir);
            // cmbPrac index 2 is stored as NPRAC 2.
            Modal(() => Menu(m, "mnuAppAdd_Click"), Fill("txtName", "会計", "cmbPrac", 2));
            Assert.Contains("会計", Apps(m));
            Assert.Equal(2, Comm(m).ds.TAPP.Select("CNAME_A = '会計'")[0]["NPRAC"]);

            Select(m, "販売");
            Assert.EndsWith("【販売】", m.Text);
            Modal(() => Menu(m, "mnuAppUp_Click"), Fill("txtName", "販売管理"));
            Assert.Contains("販売管理", Apps(m));
            Assert.EndsWith("【販売管理】", m.Text);

            // Fill() answers the first dialog with OK, and the confirmation that follows gets Yes.
            Modal(() => Menu(m, "mnuAppDel_Click"), Fill(), DialogResult.Yes);
            Assert.DoesNotContain("販売管理", Apps(m));
            DsFpWiz ds = Comm(m).ds;
            // Deleting the only application that has elements and ratings leaves all four
            // dependent tables empty.
            Assert.Equal(0, ds.TFP.Rows.Count + ds.TTRNFP.Rows.Count + ds.TTRNFLDS.Rows.Count + ds.TADJUST.Rows.Count);
            // With nothing counted and no ratings, the totals are 0 + 0 = 0 with VAF 1.00, as for
            // 在庫 in RatingsFromTheAdjustmentDialogSetTheVaf.
            Assert.Equal("0 0 0 1.00 0.00", Totals(m));
            Quit(m);
        }

        /// <summary>
        /// Ids follow creation order: 販売, 在庫, 会計. Each expected string is the list order a menu
        /// produces, and it must still be shown after a restart.
        /// </summary>
        [Theory]
        [InlineData("mnuSortID_Click", "販売 在庫 会計")]
        [InlineData("mnuSortID_D_Click", "会計 在庫 販売")]
        [InlineData("mnuSortName_Click", "会計 在庫 販売")]
        [InlineData("mnuSortName_D_Click", "販売 在庫 会計")]
        public void ApplicationSortOrderIsKeptForTheNextStart(string menu, string order)
        {
            string dir = Sample();
            frmMain m = Open(dir);
            Modal(() => Menu(m, "mnuAppAdd_Click"), Fill("txtName", "会計"));
            // The new application is saved first so that the reopened folder contains it. The sort
            // comes afterwards and survives even though Quit answers No to any save question.
            Assert.True((bool)Call(m, "SaveAllXML"));
            // ID ascending is already the order when the folder opens, so that case clicks
            // nothing.
            if (menu != "mnuSortID_Click") Menu(m, menu);
            Assert.Equal(order, string.Join(" ", Apps(m)));
            Quit(m);

            m = Open(dir);
            Assert.Equal(order, string.Join(" ", Apps(m)));
            // The menu item's name is the handler name without _Click, and its check mark must
            // come back as well.
            Assert.True(Ctl<ToolStripMenuItem>(m, menu.Replace("_Click", "")).Checked);
            Quit(m);
        }

        [Fact]
        public void ElementsAreAddedChangedDeletedAndSortedAndTheOrderIsKept()
        {
            string dir = Sample();
            frmMain m = Open(dir);
            Select(m, "販売");
            Assert.Equal(new[] { "受注登録:3", "受注照会:3" }, Elms(m));

            // cmbKind 2 adds an element with no fields, which counts 0.
            Modal(() => Menu(m, "mnuElmAdd_Click"), Fill("txtTitle", "受注一覧", "cmbKind", 2));
            Assert.Equal(new[] { "受注登録:3", "受注照会:3", "受注一覧:0" }, Elms(m));
            DataGridView dgv = Ctl<DataGridView>(m, "dgvTrnFP");
            // The newly added row becomes the current row.
            Assert.Equal(2, dgv.CurrentRow.Index);

            // 照会を出力に変えるとポイントも変わる
            dgv.CurrentCell = dgv.Rows[1].Cells["celTxtCTITLE"];
            Modal(() => Menu(m, "mnuElmUp_Click"), Fill("txtTitle", "受注出力", "cmbKind", 1));
            Assert.Equal(new[] { "受注登録:3", "受注出力:4", "受注一覧:0" }, Elms(m));
            // Data 12 (ILF 7 + EIF 5) plus transactions 3 + 4 + 0 = 7 gives 19, and 19 × 1.07 =
            // 20.33.
            Assert.Equal("12 7 19 1.07 20.33", Totals(m));

            // 登録を消すと受注は EIF、顧客は無くなる
            dgv.CurrentCell = dgv.Rows[0].Cells["celTxtCTITLE"];
            Modal(() => Menu(m, "mnuElmDel_Click"), Fill(), DialogResult.Yes);
            Assert.Equal(new[] { "受注出力:4", "受注一覧:0" }, Elms(m));
            // Data is 5 for 受注 as an EIF and transactions are 4 + 0, so 9 × 1.07 = 9.63.
            Assert.Equal("5 4 9 1.07 9.63", Totals(m));
            // NID_FP 1 is taken as the id of 受注登録; its transaction rows go when it is deleted.
            Assert.Empty(Comm(m).ds.TTRNFP.Select("NID_FP = 1"));

            // Descending ID puts the newer 受注一覧 first. SaveAllXML keeps that order for the
            // reopened folder, and ascending ID restores the original order.
            Menu(m, "mnuElmSortID_D_Click");
            Assert.Equal(new[] { "受注一覧:0", "受注出力:4" }, Elms(m));
            Assert.True((bool)Call(m, "SaveAllXML"));
            Quit(m);

            m = Open(dir);
            Select(m, "販売");
            Assert.Equal(new[] { "受注一覧:0", "受注出力:4" }, Elms(m));
            Menu(m, "mnuElmSortID_Click");
            Assert.Equal(new[] { "受注出力:4", "受注一覧:0" }, Elms(m));
            Quit(m);
        }

        [Fact]
        public void ElementDraggedOntoAnotherApplicationMovesThere()
        {
            frmMain m = Open(Sample());
            Select(m, "販売");
            DataGridView dgv = Ctl<DataGridView>(m, "dgvTrnFP");
            // This is the title cell of row 1, 受注照会; pressing there starts dragging that element.
            Rectangle cell = dgv.GetCellDisplayRectangle(dgv.Columns["celTxtCTITLE"].Index, 1, false);
            Call(m, "dgvTrnFP_MouseDown", dgv, new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0));

            ListView lv = Ctl<ListView>(m, "lvApp");
            ListViewItem stock = lv.Items.Cast<ListViewItem>().First(i => i.Text == "在庫");
            // DragEventArgs carries screen coordinates, so the point over 在庫 is converted with
            // PointToScreen.
            Point p = lv.PointToScreen(new Point(stock.Bounds.X + 5, stock.Bounds.Y + 5));
            Modal(() => Call(m, "lvApp_DragDrop", lv, new DragEventArgs(null, 0, p.X, p.Y, DragDropEffects.Move, DragDropEffects.Move)),
                DialogResult.Yes);
            Assert.Equal(new[] { "受注登録:3" }, Elms(m));
            // 受注登録 still writes 受注 and reads 顧客, so data stays 12. Transactions drop to 3, and 15
            // × 1.07 = 16.05.
            Assert.Equal("12 3 15 1.07 16.05", Totals(m));

            Select(m, "在庫");
            Assert.Equal(new[] { "受注照会:3" }, Elms(m));
            Quit(m);
        }

        /// <summary>
        /// Switching to manual first makes every practice click a change from the same starting
        /// practice. Normal counts the EI and the EQ at 3 each and rough at 4 each. Every case
        /// multiplies UFP by 1.07, for example 20 × 1.07 = 21.40.
        /// </summary>
        [Theory]
        [InlineData("tsmPracNormal_Click", "12 6 18 1.07 19.26")]
        [InlineData("tsmPracRough_Click", "12 8 20 1.07 21.40")]
        [InlineData("tsmPracTest_Click", "50 0 50 1.07 53.50")]
        public void TotalsInTheStatusBarFollowThePractice(string practice, string totals)
        {
            frmMain m = Open(Sample());
            Select(m, "販売");
            Menu(m, "tsmPracManual_Click");
            Menu(m, practice);
            Assert.Equal(totals, Totals(m));
            // Outside manual practice the complexity column cannot be edited.
            Assert.True(Ctl<DataGridView>(m, "dgvTrnFP").Columns["COMPLEX_T"].ReadOnly);
            Quit(m);
        }

        [Fact]
        public void NewElementIsCountedAtOnceUnderRoughPractice()
        {
            frmMain m = Open(Sample());
            Select(m, "販売");
            Menu(m, "tsmPracRough_Click");
            // Under rough practice the new element counts 4 at once even though it has no fields,
            // and the existing elements count 4 too: 12 + 12 = 24, and 24 × 1.07 = 25.68.
            Modal(() => Menu(m, "mnuElmAdd_Click"), Fill("txtTitle", "概算登録", "cmbKind", 0));
            Assert.Equal(new[] { "受注登録:4", "受注照会:4", "概算登録:4" }, Elms(m));
            Assert.Equal("12 12 24 1.07 25.68", Totals(m));
            Quit(m);
        }

        [Fact]
        public void ManualPracticeTakesTheComplexityChosenInTheGrids()
        {
            string dir = Sample();
            frmMain m = Open(dir);
            Select(m, "販売");
            Menu(m, "tsmPracManual_Click");
            // Manual shows the same figures as the default practice until a complexity is chosen.
            Assert.Equal("12 6 18 1.07 19.26", Totals(m));
            DataGridView trn = Ctl<DataGridView>(m, "dgvTrnFP"), data = Ctl<DataGridView>(m, "dgvDataFP");
            Assert.False(trn.Columns["COMPLEX_T"].ReadOnly);
            Assert.False(data.Columns["COMPLEX_D"].ReadOnly);

            trn.Rows[0].Cells["COMPLEX_T"].Value = 3;       // 受注登録 高: EI 6
            data.Rows[0].Cells["COMPLEX_D"].Value = 2;      // 受注 中: ILF 10
            // Data is 10 + 5 = 15 and transactions are 6 + 3 = 9, so 24 × 1.07 = 25.68.
            Assert.Equal("15 9 24 1.07 25.68", Totals(m));
            Assert.True((bool)Call(m, "SaveAllXML"));
            Quit(m);

            // 手動の複雑度は保存され、算出法を手動にすると再び使われる
            m = Open(dir);
            Select(m, "販売");
            // The folder reopens outside manual practice, so the default figures show until manual
            // is chosen again.
            Assert.Equal("12 6 18 1.07 19.26", Totals(m));
            Menu(m, "tsmPracManual_Click");
            Assert.Equal("15 9 24 1.07 25.68", Totals(m));
            Quit(m);
        }

        [Fact]
        public void RatingsFromTheAdjustmentDialogSetTheVaf()
        {
            frmMain m = Open(Sample());
            Select(m, "在庫");
            // 在庫 has no TADJUST rows, so VAF shows 1.00 with the 未設定 tooltip.
            Assert.Equal("0 0 0 1.00 0.00", Totals(m));
            Assert.Equal("未設定", Ctl<ToolStripStatusLabel>(m, "slblVAF").ToolTipText);
            Modal(() => Menu(m, "tsbVaf_Click"), Fill());
            // Accepting the dialog unchanged gives 1.07. Under VAF = 0.65 + 0.01 × total, its
            // starting ratings must therefore sum to 42.
            Assert.Equal("0 0 0 1.07 0.00", Totals(m));
            Assert.Equal("", Ctl<ToolStripStatusLabel>(m, "slblVAF").ToolTipText);
            Quit(m);
        }

        [Fact]
        public void SaveAndTheQuestionOnClosingKeepTheChanges()
        {
            string dir = Sample();
            frmMain m = Open(dir);
            Modal(() => Menu(m, "mnuAppAdd_Click"), Fill("txtName", "会計"));

            Modal(() => m.Close(), DialogResult.Cancel);       // 取消: 閉じない
            Assert.False(m.IsDisposed);
            Modal(() => m.Close(), DialogResult.No);           // いいえ: 保存しない
            m = Open(dir);
            // Reopening shows that the No answer discarded the added application.
            Assert.DoesNotContain("会計", Apps(m));

            Modal(() => Menu(m, "mnuAppAdd_Click"), Fill("txtName", "会計"));
            Modal(() => m.Close(), DialogResult.Yes);          // はい: 保存して閉じる
            m = Open(dir);
            Assert.Contains("会計", Apps(m));

            Select(m, "会計");
            Modal(() => Menu(m, "mnuAppUp_Click"), Fill("txtName", "経理"));
            // The toolbar save button writes the data and reports in slblProgress. Modal with no
            // steps then fails if any dialog appears during Close.
            Menu(m, "tsbRec_Click");
            Assert.Equal("保存しました。", Ctl<ToolStripStatusLabel>(m, "slblProgress").Text);
            Modal(() => m.Close());                             // 保存済み: 問わない
            m = Open(dir);
            Assert.Contains("経理", Apps(m));
            Quit(m);
        }

        [Fact]
        public void FieldListAndMemoWindowsFollowTheSelection()
        {
            frmMain m = Open(Sample());
            Select(m, "販売");
            Menu(m, "mnuFldLst_Click");
            // The field-list window is held in a private field of the main form. Its file grid
            // lists the two files used by 販売's elements and none for 在庫.
            frmFieldList fl = Ctl<frmFieldList>(m, "g_FrmFieldList");
            Assert.True(fl.IsShow);
            Assert.Equal(2, Ctl<DataGridView>(fl, "dgvFile").Rows.Count);
            Select(m, "在庫");
            Assert.Equal(0, Ctl<DataGridView>(fl, "dgvFile").Rows.Count);

            Select(m, "販売");
            Menu(m, "tsbMemo_Click");
            DataGridView dgv = Ctl<DataGridView>(m, "dgvTrnFP");
            // Clicking row 1 selects 受注照会, whose memo Sample set, and the memo window kept by
            // clsComm shows that memo.
            Call(m, "dgvTrnFP_CellClick", dgv, new DataGridViewCellEventArgs(dgv.Columns["celTxtCTITLE"].Index, 1));
            Assert.Equal("月別", Ctl<TextBox>(Ctl<frmMemoView>(Comm(m), "p_frmMemo"), "txtMemo").Text);
            Quit(m);
        }

        [Fact]
        public void InformationOutputAfterAClickOnEmptySpaceOffersTheShownApplication()
        {
            frmMain m = Open(Sample());
            Select(m, "販売");
            Ctl<ListView>(m, "lvApp").SelectedItems.Clear();      // 空白をクリック: 選択なし、表示は販売のまま
            // Cancelling the save dialog writes nothing; its FileName is read afterwards to see
            // which application was offered.
            Modal(() => Menu(m, "mnuElmListW_Click"), DialogResult.Cancel);
            Assert.Equal("販売.html", Path.GetFileName(Ctl<SaveFileDialog>(m, "svdHtml").FileName));
            Quit(m);
        }

        [Fact]
        public void HiddenToolbarIsKeptForTheNextStart()
        {
            string dir = Sample();
            frmMain m = Open(dir);
            // Hiding the toolbar persists even though Quit answers No to any save question.
            Menu(m, "mnuToolBar_Click");
            Assert.False(Ctl<ToolStrip>(m, "tsMain").Visible);
            Quit(m);
            m = Open(dir);
            Assert.False(Ctl<ToolStrip>(m, "tsMain").Visible);
            Assert.False(Ctl<ToolStripMenuItem>(m, "mnuToolBar").Checked);
            Quit(m);
        }
    }
}
