/*
 * Drives the screens frmDFpEdit, frmFP and frmFieldList over a small clsComm filled in memory: it
 * clicks buttons, ticks grid check cells and answers modal dialogs, then checks what reached
 * TDATAFP, TTRNFP, TTRNFLDS and TTRNFP2 and what the status labels show. Controls are found by
 * name through Ctl, and private handlers are run through Call, both from TestData; protected grid
 * methods are invoked by reflection in Call2, so clicks and key presses reach the grid's own
 * handling. A dialog that opens inside a handler blocks that call until it closes, so OnDialog
 * answers it from a timer that fires while the dialog is open. Each test builds a new fixture with
 * NewComm, whose data is accepted as the baseline before any screen opens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using lansanex;
using Xunit;
using static fpm.Tests.TestData;

namespace fpm.Tests
{
    /// <summary>データファンクション編集、ＤＥＴ登録、フィールド利用リスト</summary>
    public class DetTests
    {
        #region 試験データ
        /// <summary>
        /// アプリ 1 (要素 1 EI, 2 EQ)、アプリ 2 (要素 3)。グループ 1: ファイル 1 (3 フィールド、3 は無効)、
        /// ファイル 2 (2 フィールド)。グループ 2: ファイル 3 (1 フィールド)。
        /// </summary>
        static clsComm NewComm()
        {
            clsComm c = new clsComm(TestData.NewFolder(), SystemFonts.DefaultFont);
            // Groups 1 and 2 are the two TSCHEMA rows; each row of files is {NID_F, NID_S, number
            // of fields}, so G1 holds files 1 and 2 and G2 holds file 3.
            Add(c.ds.TSCHEMA, "NID_S", 1, "NSORT", 1, "CNAME_S", "G1");
            Add(c.ds.TSCHEMA, "NID_S", 2, "NSORT", 2, "CNAME_S", "G2");
            int[,] files = { { 1, 1, 3 }, { 2, 1, 2 }, { 3, 2, 1 } };
            for (int i = 0; i < files.GetLength(0); i++)
            {
                int id_f = files[i, 0];
                Add(c.ds.TFILE, "NID_F", id_f, "NSORT", id_f, "NID_S", files[i, 1], "CNAME_F", "F" + id_f,
                    "BENABLE_F", true, "NRET", 1, "CMEMO_F", "");
                for (int id_c = 1; id_c <= files[i, 2]; id_c++)
                {
                    // Only field 3 of file 1 is disabled, which is the case the tests expect to be
                    // left out of DETs built from all fields and to be coloured ColorNotFP in the
                    // field list.
                    Add(c.ds.TCOLUMN, "NID_F", id_f, "NID_C", id_c, "NSORT", id_c, "CNAME_C", "F" + id_f + "_C" + id_c,
                        "BENABLE_C", !(id_f == 1 && id_c == 3), "BREP", false, "CMEMO_C", "");
                }
                // Called once per file after its fields; when a DET is built from the second field
                // grid, this row is stored with NID_C 0, as FieldDetAddedReflectedUpdatedDeleted
                // shows.
                c.addCalcRow(id_f);
            }
            // Only app 1 has a default group (NID_S 1); app 2 has none.
            Add(c.ds.TAPP, "NID_A", 1, "NSORT", 1, "CNAME_A", "販売", "NPRAC", 0, "NID_S", 1);
            Add(c.ds.TAPP, "NID_A", 2, "NSORT", 2, "CNAME_A", "在庫", "NPRAC", 0);
            Elm(c, 1, 1, clsComm.FPKIND.EI);
            Elm(c, 2, 1, clsComm.FPKIND.NQ);
            Elm(c, 3, 2, clsComm.FPKIND.EO);
            // Accepting makes this data the baseline, so ds.HasChanges starts false and cancelling
            // a screen returns to it.
            c.AcceptFpWiz();
            return c;
        }

        static void Elm(clsComm c, int id_fp, int id_a, clsComm.FPKIND kind)
        {
            // CMEMO_FP gets a text that is different for each element, which
            // ElementMemoWindowShowsTheElementMemo reads back for element 2.
            Add(c.ds.TFP, "NID_FP", id_fp, "NSORT", id_fp, "NID_A", id_a, "CTITLE", "E" + id_fp,
                "NKIND", (int)kind, "NCOMP", 0, "NUFP", 0, "CMEMO_FP", "メモ" + id_fp);
        }

        /// <summary>
        /// Adds the TTRNFP row for (id_fp, nadd) only if it does not exist yet, so repeated calls
        /// attach several fields to one DET; each call adds one TTRNFLDS row with write flag bW.
        /// </summary>
        static void Fld(clsComm c, int id_fp, int nadd, int id_f, int id_c, bool bW)
        {
            if (c.ds.TTRNFP.Rows.Find(new object[] { id_fp, nadd }) == null)
            {
                Add(c.ds.TTRNFP, "NID_FP", id_fp, "NADD", nadd);
            }
            Add(c.ds.TTRNFLDS, "NID_FP", id_fp, "NADD", nadd, "NID_F", id_f, "NID_C", id_c, "BWRITE", bW);
        }
        #endregion

        #region 画面の操作
        static void Click(object o, string button)
        {
            // PerformClick runs the Click handler at once on the test thread, before the next
            // line.
            Ctl<Button>(o, button).PerformClick();
        }

        /// <summary>
        /// trigger の中で開かれたモーダル画面 (型名 typeName) を act で操作する。開かれなければ失敗。
        /// </summary>
        static void OnDialog(string typeName, Action<Form> act, Action trigger)
        {
            bool done = false;
            // This is a WinForms timer, so its Tick runs on the UI thread's message loop, which
            // keeps running while the modal dialog opened by trigger is open.
            using (Timer t = new Timer())
            {
                t.Interval = 50;
                t.Tick += delegate
                {
                    // Polls every 50 ms for a visible open form whose type name matches; the first
                    // one found is acted on.
                    Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == typeName && x.Visible);
                    if (!done && f != null)
                    {
                        // done is set and the timer stopped before act runs, so a tick that comes
                        // while act is running or afterwards cannot act a second time.
                        done = true;
                        t.Stop();
                        act(f);
                    }
                };
                t.Start();
                // trigger blocks until the dialog closes; if no dialog opens it simply returns
                // with done still false and the assertion fails.
                trigger();
            }
            Assert.True(done, typeName + " は開かれなかった");
        }

        /// <summary>trigger の中の確認メッセージに答える</summary>
        static void Answer(bool yes, Action trigger)
        {
            // Yes presses the form's AcceptButton and no its CancelButton.
            OnDialog("MessageBoxForm", f => (yes ? f.AcceptButton : f.CancelButton).PerformClick(), trigger);
        }

        static frmFP ShowFP(clsComm c, int id_fp)
        {
            frmFP frm = new frmFP(c, 1, id_fp);
            // Show returns at once, unlike ShowDialog, so the test can go on driving the form;
            // tests close it through OK or Close.
            frm.Show();
            return frm;
        }

        /// <summary>フィールド一覧 (dgvColumn) の行 row の使用／書込みを、クリックでその状態にする</summary>
        static void Check(frmFP frm, int row, bool bR, bool bW)
        {
            DataGridView dgv = Ctl<DataGridView>(frm, "dgvColumn");
            Tick(dgv, row, "celChR", bR);
            Tick(dgv, row, "celChW", bW);
        }

        static void Tick(DataGridView dgv, int row, string col, bool on)
        {
            // Clicking only when the edited value differs makes Tick idempotent;
            // EditedFormattedValue is read so a cell still in edit reports its pending state.
            if (Convert.ToBoolean(dgv.Rows[row].Cells[col].EditedFormattedValue) != on)
            {
                ClickCell(dgv, row, dgv.Columns[col].Index);
            }
        }

        /// <summary>セルのクリック (選択してから内容のクリック)</summary>
        static void ClickCell(DataGridView dgv, int row, int col)
        {
            // The cell is made current first, as a real click would make it, and then the
            // protected OnCellContentClick is raised through reflection so the grid's own check
            // box handling runs.
            dgv.CurrentCell = dgv.Rows[row].Cells[col];
            Call2(dgv, "OnCellContentClick", new DataGridViewCellEventArgs(col, row));
        }

        static void SelectDET(frmFP frm, int row)
        {
            DataGridView dgv = Ctl<DataGridView>(frm, "dgvDET");
            // Sets both the current cell and the row selection of dgvDET, as a click on the row
            // would.
            dgv.CurrentCell = dgv.Rows[row].Cells["CNAME_C"];
            dgv.Rows[row].Selected = true;
        }

        static string Flds(clsComm c, int id_fp, int nadd)
        {
            // Formats one DET's fields as NID_F-NID_C in key order with W appended for write, for
            // example "1-1W,1-2"; an empty string means the DET has no fields or does not exist.
            return string.Join(",", c.ds.TTRNFLDS.Select("NID_FP = " + id_fp + " AND NADD = " + nadd, "NID_F, NID_C")
                .Select(r => r["NID_F"] + "-" + r["NID_C"] + (Convert.ToBoolean(r["BWRITE"]) ? "W" : "")));
        }
        #endregion

        #region データF編集
        [Fact]
        public void DataFunctionFilesPerGroupKeptInTDATAFP()
        {
            clsComm c = NewComm();
            using (frmDFpEdit frm = new frmDFpEdit(c, 1))
            {
                frm.Show();
                // グループ 1 は一括で使用＋書込み
                Ctl<CheckBox>(frm, "ckR").Checked = true;
                Ctl<CheckBox>(frm, "ckW").Checked = true;
                Click(frm, "btnLump");
                // グループ 2 のファイル 3 は使用だけ
                Ctl<ComboBox>(frm, "cmbSchema").SelectedValue = 2;
                Ctl<DataGridView>(frm, "dgvFiles").Rows[0].Cells["celChR"].Value = true;
                Click(frm, "btnOK");
            }
            // One TDATAFP row per app and file is stored across both groups, and group 2, the last
            // one shown, becomes the app's default group.
            Assert.Equal(new[] { "1W", "2W", "3" },
                c.ds.TDATAFP.Select("NID_A = 1", "NID_F").Select(r => r["NID_F"] + (Convert.ToBoolean(r["BWRITE"]) ? "W" : "")));
            Assert.Equal(2, c.getDefSchema(1));
            // After OK no changes are pending, so the screen's edits are accepted into the data
            // set.
            Assert.False(c.ds.HasChanges());

            // 開き直すと前回の選択が出る
            using (frmDFpEdit frm = new frmDFpEdit(c, 1))
            {
                frm.Show();
                DataGridViewRow r = Ctl<DataGridView>(frm, "dgvFiles").Rows[0];
                Assert.True(Convert.ToBoolean(r.Cells["celChR"].Value));
                // On reopening, the default group 2 is shown, so row 0 is file 3: use is ticked,
                // which enables its write cell though write itself is off.
                Assert.True(((DataGridViewCheckBoxCellEx)r.Cells["celChW"]).Enabled);
            }
        }

        [Fact]
        public void StoredChoicesOfDefaultGroupShownAndKept()
        {
            clsComm c = NewComm();
            // Group 2 is made the default, and a stored write choice for file 3 becomes part of
            // the accepted baseline.
            c.setDefSchema(1, 2);
            Add(c.ds.TDATAFP, "NID_A", 1, "NID_F", 3, "BWRITE", true);
            c.AcceptFpWiz();
            using (frmDFpEdit frm = new frmDFpEdit(c, 1))
            {
                frm.Show();
                Assert.Equal(2, Ctl<ComboBox>(frm, "cmbSchema").SelectedValue);
                DataGridViewRow r = Ctl<DataGridView>(frm, "dgvFiles").Rows[0];
                Assert.True(Convert.ToBoolean(r.Cells["celChW"].Value));
                Click(frm, "btnOK");
            }
            Assert.Equal(new object[] { true }, c.ds.TDATAFP.Select("NID_A = 1 AND NID_F = 3").Select(r => r["BWRITE"]));

            // ＦＰ対象から外したファイルは一覧に出ないが、その選択は確定しても残る (既定のグループなしで開く)
            Add(c.ds.TDATAFP, "NID_A", 1, "NID_F", 2, "BWRITE", false);
            // File 2 is excluded from FP and app 1 loses its default group before the screen is
            // reopened.
            c.ds.TFILE.Rows.Find(2)["BENABLE_F"] = false;
            c.ds.TAPP.Rows.Find(1)["NID_S"] = DBNull.Value;
            c.AcceptFpWiz();
            using (frmDFpEdit frm = new frmDFpEdit(c, 1))
            {
                frm.Show();
                Assert.Equal(1, Ctl<DataGridView>(frm, "dgvFiles").Rows.Count);
                Click(frm, "btnOK");
            }
            // File 2's stored row survives OK although file 2 is not listed, next to file 3's.
            Assert.Equal(new object[] { 2, 3 }, c.ds.TDATAFP.Select("NID_A = 1", "NID_F").Select(r => r["NID_F"]));
        }

        [Fact]
        public void WriteIsKeptOnlyWithUse()
        {
            clsComm c = NewComm();
            using (frmDFpEdit frm = new frmDFpEdit(c, 1))
            {
                frm.Show();
                DataGridView dgv = Ctl<DataGridView>(frm, "dgvFiles");
                dgv.Rows[0].Cells["celChW"].Value = true;
                dgv.Rows[1].Cells["celChR"].Value = true;
                Click(frm, "btnOK");
            }
            // Write without use on file 1 is dropped, while file 2 with use is kept.
            Assert.Equal(new object[] { 2 }, c.ds.TDATAFP.Select("NID_A = 1").Select(r => r["NID_F"]));

            using (frmFP frm = ShowFP(c, 1))
            {
                // The same rule holds for fields: field 1's write cell is disabled while use is
                // off, so only field 2 goes into the new DET.
                Check(frm, 0, false, true);
                Check(frm, 1, true, false);
                Click(frm, "btnFix");
                Assert.Equal("1-2", Flds(c, 1, 1));
                Click(frm, "btnOK");
            }
        }
        #endregion

        #region ＤＥＴ登録
        [Fact]
        public void FieldDetAddedReflectedUpdatedDeleted()
        {
            clsComm c = NewComm();
            using (frmFP frm = ShowFP(c, 1))
            {
                DataGridView dgvDET = Ctl<DataGridView>(frm, "dgvDET");
                Check(frm, 0, true, true);
                Check(frm, 1, true, false);
                Click(frm, "btnFix");
                // Field 1 with use and write and field 2 with use only form DET NADD 1; the ticks
                // are then cleared, as row 0 shows.
                Assert.Equal("1-1W,1-2", Flds(c, 1, 1));
                Assert.Equal(1, dgvDET.Rows.Count);
                Assert.False(Convert.ToBoolean(Ctl<DataGridView>(frm, "dgvColumn").Rows[0].Cells["celChR"].Value));

                // 反映: DET のフィールドがチェックに戻る
                SelectDET(frm, 0);
                Click(frm, "btnRef");
                DataGridView dgvColumn = Ctl<DataGridView>(frm, "dgvColumn");
                Assert.True(Convert.ToBoolean(dgvColumn.Rows[0].Cells["celChW"].Value));
                Assert.True(Convert.ToBoolean(dgvColumn.Rows[1].Cells["celChR"].Value));

                // 更新: フィールド 2 を外し、[計算] を足す
                Check(frm, 1, false, false);
                // Row 0 of dgvColumn2 is stored as NID_C 0 of the current file.
                Tick(Ctl<DataGridView>(frm, "dgvColumn2"), 0, "celChR2", true);
                SelectDET(frm, 0);
                Click(frm, "btnUpdate");
                // Updating replaces the DET's whole field set: field 2 is gone, field 1 keeps
                // write, and field 0 is added.
                Assert.Equal("1-0,1-1W", Flds(c, 1, 1));

                // 削除: 明細も残らない
                SelectDET(frm, 0);
                Click(frm, "btnDelete");
                Assert.Equal(0, dgvDET.Rows.Count);
                Assert.Equal("", Flds(c, 1, 1));
                // btnCalc_Click recounts, and with no DET left slbFTR must read 0.
                Call(frm, "btnCalc_Click", null, EventArgs.Empty);
                Assert.Equal("0", Ctl<ToolStripStatusLabel>(frm, "slbFTR").Text);
                Click(frm, "btnOK");
            }
        }

        /// <summary>
        /// 使のチェックを編集中のまま反映する。ファイルを切り替えて (true)、または同じファイルで (false)
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ReflectedTicksSurviveTheCellInEdit(bool bSwitch)
        {
            clsComm c = NewComm();
            // File 2 gets a third field and a new file 4 with five fields joins group 1, so the
            // file grid lists files 1, 2 and 4 at rows 0 to 2.
            Add(c.ds.TCOLUMN, "NID_F", 2, "NID_C", 3, "NSORT", 3, "CNAME_C", "F2_C3", "BENABLE_C", true, "BREP", false);
            Add(c.ds.TFILE, "NID_F", 4, "NSORT", 4, "NID_S", 1, "CNAME_F", "F4", "BENABLE_F", true, "NRET", 1);
            for (int id_c = 1; id_c <= 5; id_c++)
            {
                Add(c.ds.TCOLUMN, "NID_F", 4, "NID_C", id_c, "NSORT", id_c, "CNAME_C", "F4_C" + id_c, "BENABLE_C", true, "BREP", false);
            }
            c.addCalcRow(4);
            // DET (1,1) starts with fields 3 and 5 of file 4.
            Fld(c, 1, 1, 4, 3, false);
            Fld(c, 1, 1, 4, 5, false);
            c.AcceptFpWiz();
            using (frmFP frm = ShowFP(c, 1))
            {
                DataGridView files = Ctl<DataGridView>(frm, "dgvFiles");
                DataGridView dgv = Ctl<DataGridView>(frm, "dgvColumn");
                // With bSwitch the grid starts on file 2 and the clicks land on its field 3;
                // without it they land on file 4's field 3, the file the DET uses.
                files.CurrentCell = files.Rows[bSwitch ? 1 : 2].Cells["celNameF"];
                ClickCell(dgv, 2, dgv.Columns["celChR"].Index);
                // Two clicks on the same use cell leave it in edit with its value back where it
                // started; the reflect below must still win over that pending edit.
                ClickCell(dgv, 2, dgv.Columns["celChR"].Index);
                SelectDET(frm, 0);
                Click(frm, "btnRef");
                // On file 4 the reflected fields 3 and 5 must be ticked, and adding field 4 gives
                // the three fields checked after the update.
                files.CurrentCell = files.Rows[2].Cells["celNameF"];
                Tick(dgv, 3, "celChR", true);
                SelectDET(frm, 0);
                Click(frm, "btnUpdate");
                Assert.Equal("4-3,4-4,4-5", Flds(c, 1, 1));
                Click(frm, "btnOK");
            }
        }

        [Fact]
        public void OneDetPerFieldForAllOrCheckedFields()
        {
            clsComm c = NewComm();
            using (frmFP frm = ShowFP(c, 1))
            {
                // 全フィールド: 無効なフィールド 3 と [計算] は対象外、EI なので書込み
                Answer(true, () => Call(frm, "mnuAllClmDET_Click", null, EventArgs.Empty));
                // Only two DETs result, NADD 1 and 2, one for each enabled field of file 1; NADD 3
                // is still free.
                Assert.Equal("1-1W", Flds(c, 1, 1));
                Assert.Equal("1-2W", Flds(c, 1, 2));
                Assert.Equal("", Flds(c, 1, 3));

                // チェックしたフィールド: ファイル 2 のフィールド 2、ファイル 1 のフィールド 1 の順に選んでもファイル順
                Ctl<DataGridView>(frm, "dgvFiles").CurrentCell = Ctl<DataGridView>(frm, "dgvFiles").Rows[1].Cells["celNameF"];
                Check(frm, 1, true, false);
                Ctl<DataGridView>(frm, "dgvFiles").CurrentCell = Ctl<DataGridView>(frm, "dgvFiles").Rows[0].Cells["celNameF"];
                Check(frm, 0, true, true);
                // The checked fields become one DET each, numbered after the existing ones and
                // ordered by file rather than by the order they were ticked.
                Answer(true, () => Call(frm, "mnuSelClmDET_Click", null, EventArgs.Empty));
                Assert.Equal("1-1W", Flds(c, 1, 3));
                Assert.Equal("2-2", Flds(c, 1, 4));
                Call(frm, "btnCalc_Click", null, EventArgs.Empty);
                Assert.Equal("2", Ctl<ToolStripStatusLabel>(frm, "slbFTR").Text);
                Assert.Equal("4", Ctl<ToolStripStatusLabel>(frm, "slbDETAll").Text);
                Click(frm, "btnOK");
            }
        }

        [Fact]
        public void TriggerDetAddedAndChanged()
        {
            clsComm c = NewComm();
            using (frmFP frm = ShowFP(c, 1))
            {
                // llblDETAdd opens frmTrigDET, and the name typed there becomes CNAME of TTRNFP2
                // row (1,1).
                OnDialog("frmTrigDET", f =>
                {
                    Ctl<TextBox>(f, "txtName").Text = "エラーメッセージ";
                    Click(f, "btnOK");
                }, () => Call(frm, "llblDETAdd_LinkClicked", null, null));
                Assert.Equal("エラーメッセージ", c.ds.TTRNFP2.Rows.Find(new object[] { 1, 1 })["CNAME"]);

                SelectDET(frm, 0);
                // With this DET selected, llblMemo opens frmTrigDET, filled with the current name,
                // rather than frmMemo.
                OnDialog("frmTrigDET", f =>
                {
                    Assert.Equal("エラーメッセージ", Ctl<TextBox>(f, "txtName").Text);
                    Ctl<TextBox>(f, "txtName").Text = "確認メッセージ";
                    Click(f, "btnOK");
                }, () => Call(frm, "llblMemo_LinkClicked", null, null));
                Assert.Equal("確認メッセージ", c.ds.TTRNFP2.Rows.Find(new object[] { 1, 1 })["CNAME"]);
                Assert.Equal("確認メッセージ", Ctl<DataGridView>(frm, "dgvDET").Rows[0].Cells["CNAME_C"].Value);
                // The grid cell and slbDET2 follow the renamed DET.
                Assert.Equal("1", Ctl<ToolStripStatusLabel>(frm, "slbDET2").Text);
                Click(frm, "btnOK");
            }
        }

        [Fact]
        public void DetMemoEditedWithFrmMemo()
        {
            clsComm c = NewComm();
            Fld(c, 1, 1, 1, 1, false);
            c.AcceptFpWiz();
            using (frmFP frm = ShowFP(c, 1))
            {
                SelectDET(frm, 0);
                OnDialog("frmMemo", f =>
                {
                    Assert.Equal("", Ctl<TextBox>(f, "txtMemo").Text);
                    Ctl<TextBox>(f, "txtMemo").Text = "顧客コード";
                    Click(f, "btnOK");
                }, () => Call(frm, "llblMemo_LinkClicked", null, null));
                // The memo of this DET is stored in CMEMO_T of its TTRNFP row, starting from an
                // empty text.
                Assert.Equal("顧客コード", c.ds.TTRNFP.Rows.Find(new object[] { 1, 1 })["CMEMO_T"]);
                Click(frm, "btnOK");
            }
        }

        [Fact]
        public void DetsCopiedFromAnotherElement()
        {
            clsComm c = NewComm();
            // Element 2 in app 1 has one DET of fields; element 3 in app 2 has two DETs of fields
            // and one TTRNFP2 DET.
            Fld(c, 2, 1, 2, 1, false);
            Fld(c, 3, 1, 3, 1, true);
            Fld(c, 3, 2, 1, 1, true);
            Add(c.ds.TTRNFP2, "NID_FP", 3, "NADD", 1, "CNAME", "T");
            c.AcceptFpWiz();
            using (frmFP frm = ShowFP(c, 1))
            {
                OnDialog("frmRefElm", f =>
                {
                    // 編集中の要素 1 は出ない
                    Assert.Equal(1, Ctl<DataGridView>(f, "dgvElm").Rows.Count);
                    Assert.Equal(1, Ctl<DataGridView>(f, "dgvDET").Rows.Count);
                    // Choosing app 2 shows element 3, whose three DETs are listed.
                    Ctl<ComboBox>(f, "cmbApp").SelectedValue = 2;
                    Assert.Equal(3, Ctl<DataGridView>(f, "dgvDET").Rows.Count);
                    Click(f, "btnOK");
                }, () => Call(frm, "llblRefElm_LinkClicked", null, null));
                // OK copies all three DETs into element 1: the two field DETs as NADD 1 and 2 with
                // their write flags, and one TTRNFP2 row.
                Assert.Equal("3-1W", Flds(c, 1, 1));
                Assert.Equal("1-1W", Flds(c, 1, 2));
                Assert.Equal(1, c.ds.TTRNFP2.Select("NID_FP = 1").Length);
                Assert.Equal(3, Ctl<DataGridView>(frm, "dgvDET").Rows.Count);
                Click(frm, "btnOK");
            }
        }

        [Fact]
        public void ElementMemoWindowShowsTheElementMemo()
        {
            clsComm c = NewComm();
            using (frmFP frm = ShowFP(c, 2))
            {
                Call(frm, "llblElmMemo_LinkClicked", null, null);
                // The memo window is a child reached by the name FrmMemoViewElm, and closing frmFP
                // must dispose it too.
                frmMemoView v = Ctl<frmMemoView>(frm, "FrmMemoViewElm");
                Assert.True(v.IsShow);
                Assert.Equal("メモ2", Ctl<TextBox>(v, "txtMemo").Text);
                frm.Close();
                Assert.True(v.IsDisposed);
            }
        }

        [Fact]
        public void LeavingWithCheckedFieldsAsksFirst()
        {
            clsComm c = NewComm();
            frmFP frm = ShowFP(c, 1);
            // A field ticked but not yet made into a DET makes OK ask first; no keeps the form
            // open, and yes closes it with DialogResult.OK and disposes it.
            Check(frm, 0, true, false);
            Answer(false, () => Click(frm, "btnOK"));
            Assert.False(frm.IsDisposed);
            Answer(true, () => Click(frm, "btnOK"));
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.True(frm.IsDisposed);
        }

        [Fact]
        public void CancellingRollsTheEditsBack()
        {
            clsComm c = NewComm();
            Fld(c, 1, 1, 1, 1, false);
            c.AcceptFpWiz();
            frmFP frm = ShowFP(c, 1);
            SelectDET(frm, 0);
            Click(frm, "btnDelete");
            Check(frm, 1, true, false);
            Click(frm, "btnFix");
            Assert.Equal("1-2", Flds(c, 1, 1));
            // Confirming the close without OK restores the accepted baseline: the deleted DET is
            // back, the new one is gone, and no changes remain.
            Answer(true, () => frm.Close());
            Assert.Equal("1-1", Flds(c, 1, 1));
            Assert.False(c.ds.HasChanges());
        }

        [Fact]
        public void DetSortPutsFieldDetsFirstThenByNumber()
        {
            clsComm c = NewComm();
            // Both kinds of DET are added with NADD 2 before NADD 1, so the expected order cannot
            // come from insertion order.
            Fld(c, 1, 2, 1, 1, false);
            Fld(c, 1, 1, 1, 2, false);
            Add(c.ds.TTRNFP2, "NID_FP", 1, "NADD", 2, "CNAME", "A");
            Add(c.ds.TTRNFP2, "NID_FP", 1, "NADD", 1, "CNAME", "B");
            c.AcceptFpWiz();
            using (frmFP frm = ShowFP(c, 1))
            {
                DataGridView dgv = Ctl<DataGridView>(frm, "dgvDET");
                // Sorting by name first checks that mnuDETSort replaces a sort already applied to
                // the grid.
                dgv.Sort(dgv.Columns["CNAME_C"], System.ComponentModel.ListSortDirection.Ascending);
                Call(frm, "mnuDETSort_Click", null, EventArgs.Empty);
                // Rows must group by NKIND 0 then 1, each in ascending NADD.
                Assert.Equal(new[] { "0-1", "0-2", "1-1", "1-2" },
                    dgv.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells["NKIND"].Value) + "-" + r.Cells["NADD"].Value));
                Click(frm, "btnOK");
            }
        }

        [Fact]
        public void DisabledCheckBoxCellIgnoresClickAndSpace()
        {
            clsComm c = NewComm();
            using (frmFP frm = ShowFP(c, 1))
            {
                DataGridView dgv = Ctl<DataGridView>(frm, "dgvColumn");
                DataGridViewCheckBoxCellEx w = (DataGridViewCheckBoxCellEx)dgv.Rows[0].Cells["celChW"];
                Assert.False(w.Enabled);
                // The test takes column 0 as the use cell and column 1 as the write cell.
                ClickCell(dgv, 0, 1);
                PressSpace(dgv, 0, 1);
                Assert.False(Convert.ToBoolean(w.EditedFormattedValue));

                // 使用を付けると書込みが使える
                ClickCell(dgv, 0, 0);
                Assert.True(Convert.ToBoolean(dgv.Rows[0].Cells["celChR"].EditedFormattedValue));
                Assert.True(w.Enabled);
                ClickCell(dgv, 0, 1);
                Assert.True(Convert.ToBoolean(w.EditedFormattedValue));
                // A ticked field is still pending, so OK asks first and is answered yes.
                Answer(true, () => Click(frm, "btnOK"));
            }
        }

        static void PressSpace(DataGridView dgv, int row, int col)
        {
            dgv.CurrentCell = dgv.Rows[row].Cells[col];
            // Sends a key down and a key up, as one real press of the space key would.
            Call2(dgv, "OnKeyDown", new KeyEventArgs(Keys.Space));
            Call2(dgv, "OnKeyUp", new KeyEventArgs(Keys.Space));
        }

        static void Call2(Control c, string name, EventArgs e)
        {
            // Looks up a non-public instance method by name and exact argument type, here the
            // grid's protected handlers, and invokes it.
            c.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }
        #endregion

        #region フィールド利用リスト
        [Fact]
        public void FieldListShowsFilesFieldsAndTheirUse()
        {
            clsComm c = NewComm();
            // Element 1 writes field 1 of file 1; element 2 uses field 2 of file 1 and field 1 of
            // file 2.
            Fld(c, 1, 1, 1, 1, true);
            Fld(c, 2, 1, 1, 2, false);
            Fld(c, 2, 2, 2, 1, false);
            c.AcceptFpWiz();
            using (frmFieldList frm = new frmFieldList(c, 1))
            {
                frm.Show();
                DataGridView files = Ctl<DataGridView>(frm, "dgvFile");
                // File 1 is written by an element and shows ILF; file 2 is only read and shows
                // EIF.
                Assert.Equal(new[] { "F1 ILF", "F2 EIF" },
                    files.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["CNAME_F"].Value + " " + r.Cells["KIND_F"].Value));

                DataGridView flds = Ctl<DataGridView>(frm, "dgvField");
                // File 1 is current first, and its three fields are listed, the disabled one
                // included.
                Assert.Equal(3, flds.Rows.Count);
                DataGridViewRow f1 = flds.Rows[0], f2 = flds.Rows[1], f3 = flds.Rows[2];
                // Column Elm plus NID_FP holds true where the element uses the field and null
                // where it does not; a write is shown in ColorWrite.
                Assert.Equal(true, f1.Cells["Elm1"].Value);
                Assert.Equal(c.ColorWrite, f1.Cells["Elm1"].Style.BackColor);
                Assert.Equal(true, f2.Cells["Elm2"].Value);
                Assert.Null(f2.Cells["Elm1"].Value);
                // ILF で書かれないフィールドは書込み無しの色、無効なフィールドは対象外の色
                Assert.Equal(c.ColorNoWrite, f2.Cells["celTxtCNAME_C"].Style.BackColor);
                Assert.Equal(c.FontON, f2.Cells["celTxtCNAME_C"].Style.Font);
                Assert.Equal(c.ColorNotFP, f3.Cells["celTxtCNAME_C"].Style.BackColor);

                files.CurrentCell = files.Rows[1].Cells["CNAME_F"];
                Assert.Equal(2, flds.Rows.Count);
                Assert.Equal(true, flds.Rows[0].Cells["Elm2"].Value);
                // File 2 is EIF, so its unwritten field 1 does not get the no-write colour.
                Assert.NotEqual(c.ColorNoWrite, flds.Rows[0].Cells["celTxtCNAME_C"].Style.BackColor);
            }
        }
        #endregion
    }
}
