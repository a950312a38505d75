/*
 * Drives the structure forms directly on a clsComm loaded from a fresh folder, without the main
 * window: file groups, files and fields, connections, CSV/TSV import and DDL. Helpers add rows
 * straight to the typed tables so that each test starts from a known shape. AddDet ties a field to
 * an element, so deleting that field has to ask before removing its registrations. Live counts
 * rows through DataTable.Select, which skips rows marked deleted, whereas Count includes them.
 * Rows deleted after AcceptFpWiz therefore have to be counted with Live.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using lansanex;
using Xunit;
using static fpm.Tests.TestData;

namespace fpm.Tests
{
    public class StructureTests
    {
        #region helpers
        /// <summary>
        /// &amp; evaluates all three loads even when one returns false.
        /// </summary>
        static clsComm NewComm()
        {
            clsComm c = new clsComm(TestData.NewFolder(), SystemFonts.DefaultFont);
            Assert.True(c.ldConn() & c.ldSchema() & c.ldData());
            return c;
        }

        static void Click(object form, string button)
        {
            Ctl<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Shown returns the same form after showing it, so construction, display and disposal fit
        /// in one using statement.
        /// </summary>
        static T Shown<T>(T f) where T : Form
        {
            f.Show();
            return f;
        }

        /// <summary>
        /// nconn is not set here; callers read it back from the returned row.
        /// </summary>
        static DataRow AddConn(clsComm c, string name, int dbms, string path)
        {
            DataRow r = c.dsConn.DBConnInfo.NewRow();
            r["cname"] = name;
            r["ndbms"] = dbms;
            r["cpath"] = path;
            c.dsConn.DBConnInfo.Rows.Add(r);
            return r;
        }

        /// <summary>
        /// NewRow already holds the table's next NID_S, so NSORT copies it and groups sort in
        /// creation order.
        /// </summary>
        static DataRow AddGroup(clsComm c, string name)
        {
            DataRow r = c.ds.TSCHEMA.NewRow();
            r["CNAME_S"] = name;
            r["NSORT"] = r["NID_S"];
            c.ds.TSCHEMA.Rows.Add(r);
            return r;
        }

        /// <summary>
        /// addCalcRow gets the new NID_F after Add. Field counts in the tests filter on NID_C &gt;
        /// 0, which leaves out the NID_C 0 row that a file carries.
        /// </summary>
        static DataRow AddFile(clsComm c, int id_s, string name)
        {
            DataRow r = c.ds.TFILE.NewRow();
            r["NID_S"] = id_s;
            r["NSORT"] = r["NID_F"];
            r["CNAME_F"] = name;
            r["BENABLE_F"] = true;
            r["NRET"] = 1;
            c.ds.TFILE.Rows.Add(r);
            c.addCalcRow((int)r["NID_F"]);
            return r;
        }

        /// <summary>
        /// size is a double such as 8.0 or 9.2, or DBNull for none; DdlTemplateOfGroup shows 9.2
        /// becoming decimal(9,2). NSORT equals the field id, so fields keep the given order.
        /// </summary>
        static void AddField(clsComm c, int id_f, int id_c, string name, string type, object size, bool key, bool nul)
        {
            DataRow r = c.ds.TCOLUMN.NewRow();
            r["NID_F"] = id_f; r["NID_C"] = id_c; r["NSORT"] = id_c;
            r["CNAME_C"] = name; r["CTYPE"] = type; r["NSIZE"] = size;
            r["BNULL"] = nul; r["BPKEY"] = key; r["BENABLE_C"] = true; r["BREP"] = false;
            c.ds.TCOLUMN.Rows.Add(r);
        }

        /// <summary>要素処理 1 件が id_f/id_c を DET として登録</summary>
        static void AddDet(clsComm c, int id_f, int id_c)
        {
            // Each call adds its own application and element, so two calls give two elements that
            // each hold one written field.
            DataRow a = c.ds.TAPP.NewRow();
            a["CNAME_A"] = "販売管理"; a["NSORT"] = 1; a["NPRAC"] = 0;
            c.ds.TAPP.Rows.Add(a);
            DataRow fp = c.ds.TFP.NewRow();
            fp["NID_A"] = a["NID_A"]; fp["CTITLE"] = "受注登録"; fp["NKIND"] = 1; fp["NSORT"] = 1;
            c.ds.TFP.Rows.Add(fp);
            DataRow t = c.ds.TTRNFP.NewRow();
            t["NID_FP"] = fp["NID_FP"]; t["NADD"] = 1;
            c.ds.TTRNFP.Rows.Add(t);
            DataRow d = c.ds.TTRNFLDS.NewRow();
            d["NID_FP"] = fp["NID_FP"]; d["NADD"] = 1; d["NID_F"] = id_f; d["NID_C"] = id_c; d["BWRITE"] = true;
            c.ds.TTRNFLDS.Rows.Add(d);
        }

        static int Live(DataTable t, string filter)
        {
            return t.Select(filter).Length;
        }
        #endregion

        [Fact]
        public void FileGroupsAddChangeDeleteAndOrder()
        {
            clsComm c = NewComm();
            // The connection uses the SQLite DBMS row, and its nconn is the value cmbConn selects.
            int nconn = (int)AddConn(c, "販売DB", AddSqliteDbms(c), "")["nconn"];
            using (frmSchema f = Shown(new frmSchema(c)))
            {
                TextBox name = Ctl<TextBox>(f, "txtName");
                ComboBox conn = Ctl<ComboBox>(f, "cmbConn");
                name.Text = "販売"; conn.SelectedValue = nconn; Click(f, "btnInsert");
                // Index 0 of cmbConn stands for no connection and stores DBNull.
                name.Text = "在庫"; conn.SelectedIndex = 0; Click(f, "btnInsert");
                Assert.Equal(nconn, c.ds.TSCHEMA.Select("CNAME_S = '販売'")[0]["NCONN"]);
                Assert.Equal(DBNull.Value, c.ds.TSCHEMA.Select("CNAME_S = '在庫'")[0]["NCONN"]);

                DataGridView dgv = Ctl<DataGridView>(f, "dgvSchema");
                Assert.Equal(2, dgv.Rows.Count);
                // 在庫 (選択中) を上へ
                Click(f, "btnUp");
                Assert.Equal("在庫", dgv.Rows[0].Cells["CNAME_S"].Value);
                Assert.Equal(0, dgv.CurrentRow.Index);

                conn.SelectedValue = nconn; name.Text = "在庫管理"; Click(f, "btnUpdate");
                Assert.Equal(nconn, c.ds.TSCHEMA.Select("CNAME_S = '在庫管理'")[0]["NCONN"]);
                // The grid's NCONN column displays the connection name rather than the number.
                Assert.Equal("販売DB", dgv.Rows[0].Cells["NCONN"].FormattedValue);

                // 削除すると所属ファイル・フィールドも消える
                int id_s = (int)c.ds.TSCHEMA.Select("CNAME_S = '在庫管理'")[0]["NID_S"];
                int id_f = (int)AddFile(c, id_s, "商品")["NID_F"];
                Answer(() => Click(f, "btnDel"), DialogResult.Yes);
                // These rows were added and never accepted, so deleting removes them outright and
                // Count drops to 1.
                Assert.Equal(1, c.ds.TSCHEMA.Count);
                Assert.Equal(0, Live(c.ds.TFILE, "NID_S = " + id_s) + Live(c.ds.TCOLUMN, "NID_F = " + id_f));

                Click(f, "btnOK");
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.False(c.ds.HasChanges());
                Assert.True(c.HasChangesFpWiz);
            }
        }

        [Fact]
        public void DeletingGroupWithUsedFileAsksAndRemovesItsRegistrations()
        {
            clsComm c = NewComm();
            int id_s = (int)AddGroup(c, "販売")["NID_S"];
            int id_f = (int)AddFile(c, id_s, "受注")["NID_F"];
            AddField(c, id_f, 1, "受注番号", "int", 8.0, true, false);
            AddDet(c, id_f, 1);
            // After accepting, deletions mark rows Deleted instead of removing them, which is why
            // the counts below use Live.
            c.AcceptFpWiz();
            using (frmSchema f = Shown(new frmSchema(c)))
            {
                // The first Yes confirms the group deletion. Answering No to the second question,
                // about the registered field, cancels the whole deletion, so the group and the
                // registration both stay.
                Answer(() => Click(f, "btnDel"), DialogResult.Yes, DialogResult.No);
                Assert.Equal(1, Live(c.ds.TSCHEMA, ""));
                Assert.Equal(1, Live(c.ds.TTRNFLDS, ""));

                Answer(() => Click(f, "btnDel"), DialogResult.Yes, DialogResult.Yes);
                Assert.Equal(0, Live(c.ds.TSCHEMA, "") + Live(c.ds.TFILE, "") + Live(c.ds.TCOLUMN, ""));
                Assert.Equal(0, Live(c.ds.TTRNFLDS, "") + Live(c.ds.TTRNFP, ""));
            }
        }

        [Fact]
        public void FilesAndFieldsAddUpdateDeleteAndReorder()
        {
            clsComm c = NewComm();
            DataRow g = AddGroup(c, "販売");
            DataRowView gv = new DataView(c.ds.TSCHEMA)[0];
            // frmFile receives a row view of the group it edits.
            using (frmFile f = Shown(new frmFile(c, gv)))
            {
                Ctl<TextBox>(f, "txtNameF").Text = "顧客";
                Click(f, "btnInsertF");
                DataRow file = c.ds.TFILE.Select("CNAME_F = '顧客'")[0];
                int id_f = (int)file["NID_F"];
                Assert.Equal(g["NID_S"], file["NID_S"]);
                // Inserting a file through the form also gives it a field row with NID_C 0.
                Assert.NotNull(c.ds.TCOLUMN.Rows.Find(new object[] { id_f, 0 }));

                Ctl<NumericUpDown>(f, "numRET").Value = 3;
                Click(f, "btnUpdateF");
                Assert.Equal(3, file["NRET"]);

                TextBox nameC = Ctl<TextBox>(f, "txtNameC");
                nameC.Text = "顧客コード"; Ctl<CheckBox>(f, "ckKey").Checked = true; Click(f, "btnInsertC");
                nameC.Text = "顧客名"; Ctl<CheckBox>(f, "ckKey").Checked = false; Click(f, "btnInsertC");
                // NID_C > 0 leaves that row out, so only the two inserted fields count.
                Assert.Equal(2, Live(c.ds.TCOLUMN, "NID_C > 0 AND NID_F = " + id_f));
                Assert.Equal(2, Ctl<DataGridView>(f, "dgvColumn").Rows.Count);
                DataRow code = c.ds.TCOLUMN.Select("CNAME_C = '顧客コード'")[0];
                Assert.True((bool)code["BPKEY"]);

                // 顧客名 (選択中) を上へ
                Click(f, "btnUpC");
                Assert.True((int)c.ds.TCOLUMN.Select("CNAME_C = '顧客名'")[0]["NSORT"] < (int)code["NSORT"]);

                nameC.Text = "顧客氏名"; Click(f, "btnUpdateC");
                Assert.Equal(1, Live(c.ds.TCOLUMN, "CNAME_C = '顧客氏名'"));
                // btnDelC removes the selected field, which is still the renamed one.
                Click(f, "btnDelC");
                Assert.Equal(0, Live(c.ds.TCOLUMN, "CNAME_C = '顧客氏名'"));

                // ファイルの削除: フィールドと［計算］も残らない
                Click(f, "btnDelF");
                // Unaccepted rows vanish on delete, so Count reaches 0.
                Assert.Equal(0, c.ds.TFILE.Count);
                Assert.Equal(0, Live(c.ds.TCOLUMN, "NID_F = " + id_f));
            }
        }

        [Fact]
        public void GroupWithoutFilesShowsEmptyBoxesAndTakesNoField()
        {
            clsComm c = NewComm();
            int id_f = (int)AddFile(c, AddGroupId(c, "販売"), "顧客")["NID_F"];
            AddField(c, id_f, 1, "顧客コード", "char", DBNull.Value, true, false);
            DataRow empty = AddGroup(c, "空");
            // The view filtered to the empty group hands frmFile a group that owns no file.
            DataView gv = new DataView(c.ds.TSCHEMA, "NID_S = " + empty["NID_S"], "", DataViewRowState.CurrentRows);
            using (frmFile f = Shown(new frmFile(c, gv[0])))
            {
                TextBox nameC = Ctl<TextBox>(f, "txtNameC");
                Assert.Equal("", Ctl<TextBox>(f, "txtNameF").Text);
                Assert.Equal("", nameC.Text);
                Assert.Equal(0, Ctl<DataGridView>(f, "dgvColumn").Rows.Count);

                nameC.Text = "幽霊";
                // With no file, inserting a field shows one message and adds nothing.
                Answer(() => Click(f, "btnInsertC"), DialogResult.OK);
                Assert.Equal(0, Live(c.ds.TCOLUMN, "CNAME_C = '幽霊'"));

                // 新しいファイルはフィールドがなく、フィールド欄も空になる
                Ctl<TextBox>(f, "txtNameF").Text = "請求";
                Click(f, "btnInsertF");
                Assert.Equal(1, Live(c.ds.TFILE, "CNAME_F = '請求' AND NID_S = " + empty["NID_S"]));
                Assert.Equal("", nameC.Text);
            }
        }

        [Fact]
        public void UsedFieldOrFileAsksAndRemovesItsRegistrations()
        {
            clsComm c = NewComm();
            AddGroup(c, "販売");
            int id_f = (int)AddFile(c, (int)c.ds.TSCHEMA[0]["NID_S"], "受注")["NID_F"];
            AddField(c, id_f, 1, "受注番号", "int", 8.0, true, false);
            AddField(c, id_f, 2, "受注日", "date", DBNull.Value, false, false);
            // There are two separate elements, each using one of the two fields.
            AddDet(c, id_f, 1);
            AddDet(c, id_f, 2);
            using (frmFile f = Shown(new frmFile(c, new DataView(c.ds.TSCHEMA)[0])))
            {
                BindingSource bsC = Ctl<BindingSource>(f, "tCOLUMNBindingSource");
                bsC.Position = 0;    // 受注番号
                // No keeps the used field and its registration.
                Answer(() => Click(f, "btnDelC"), DialogResult.No);
                Assert.Equal(1, Live(c.ds.TCOLUMN, "NID_C = 1"));
                Assert.Equal(2, c.ds.TTRNFLDS.Count);

                Answer(() => Click(f, "btnDelC"), DialogResult.Yes);
                Assert.Equal(0, Live(c.ds.TCOLUMN, "NID_C = 1"));
                Assert.Equal(0, Live(c.ds.TTRNFLDS, "NID_C = 1"));
                // The element whose only field was removed goes too, leaving the other element's
                // TTRNFP row.
                Assert.Equal(1, c.ds.TTRNFP.Count);

                // 使用中のファイルを対象外にする
                Ctl<CheckBox>(f, "ckEnableF").Checked = false;
                // Disabling a file that is in use asks first; Yes removes the remaining
                // registration and its element.
                Answer(() => Click(f, "btnUpdateF"), DialogResult.Yes);
                Assert.False((bool)c.ds.TFILE[0]["BENABLE_F"]);
                Assert.Equal(0, c.ds.TTRNFLDS.Count + c.ds.TTRNFP.Count);
            }
        }

        /// <summary>
        /// The third column is the null flag: 0 gives BNULL false, while 1 or yes gives true. A
        /// quoted value may hold a line break, which is stored as \r\n. Lines may stop before the
        /// last columns, as the TSV's second line does.
        /// </summary>
        [Theory]
        [InlineData(true, "顧客コード,char,0,0,\"得意先の\n番号\"\n顧客名,varchar,1,0,\n")]
        [InlineData(false, "顧客コード\tchar\t0\t0\t\"得意先の\n番号\"\n顧客名\tvarchar\tyes\n")]
        public void CsvOrTsvFieldsImportWithPreview(bool csv, string text)
        {
            clsComm c = NewComm();
            AddGroup(c, "販売");
            int id_f = (int)AddFile(c, (int)c.ds.TSCHEMA[0]["NID_S"], "顧客")["NID_F"];
            using (frmCsv f = Shown(new frmCsv(id_f, c)))
            {
                Ctl<RadioButton>(f, csv ? "rdoCsv" : "rdoTab").Checked = true;
                Ctl<RichTextBox>(f, "rtxtCsv").Text = text;
                Click(f, "btnPrev");
                Assert.Equal(2, Ctl<DataGridView>(f, "dgvPrev").Rows.Count);
                // Preview fills only the grid; nothing reaches TCOLUMN until OK.
                Assert.Equal(0, Live(c.ds.TCOLUMN, "NID_C > 0"));

                Click(f, "btnOK");
                DataRow[] rs = c.ds.TCOLUMN.Select("NID_C > 0 AND NID_F = " + id_f, "NID_C");
                // Field ids start at 1 and follow line order.
                Assert.Equal(new object[] { "顧客コード", 1, "char", false, "得意先の\r\n番号" },
                    new[] { rs[0]["CNAME_C"], rs[0]["NID_C"], rs[0]["CTYPE"], rs[0]["BNULL"], rs[0]["CMEMO_C"] });
                Assert.Equal(new object[] { "顧客名", 2, true }, new[] { rs[1]["CNAME_C"], rs[1]["NID_C"], rs[1]["BNULL"] });
            }
        }

        [Fact]
        public void CsvImportAsksOnDuplicateNames()
        {
            clsComm c = NewComm();
            AddGroup(c, "販売");
            int id_f = (int)AddFile(c, (int)c.ds.TSCHEMA[0]["NID_S"], "顧客")["NID_F"];
            AddField(c, id_f, 1, "顧客名", "varchar", 20.0, false, false);
            using (frmCsv f = Shown(new frmCsv(id_f, c)))
            {
                Ctl<RadioButton>(f, "rdoCsv").Checked = true;
                Ctl<RichTextBox>(f, "rtxtCsv").Text = "顧客名,varchar\n住所,varchar\n";
                // 顧客名 already exists. No aborts the whole import, while Yes imports both lines,
                // the duplicate included, as ids 2 and 3 after the existing 1.
                Answer(() => Click(f, "btnOK"), DialogResult.No);
                Assert.Equal(1, Live(c.ds.TCOLUMN, "NID_C > 0"));
                Answer(() => Click(f, "btnOK"), DialogResult.Yes);
                Assert.Equal(new object[] { 2, 3 }, Array.ConvertAll(c.ds.TCOLUMN.Select("NID_C > 1", "NID_C"), r => r["NID_C"]));
            }
        }

        [Fact]
        public void DdlTemplateOfGroup()
        {
            clsComm c = NewComm();
            int id_s = (int)AddGroup(c, "販売")["NID_S"];
            int id_f = (int)AddFile(c, id_s, "受注")["NID_F"];
            AddField(c, id_f, 1, "受注番号", "int", 8.0, true, false);
            AddField(c, id_f, 2, "金額", "decimal", 9.2, false, true);
            AddField(c, id_f, 3, "明細番号", "int", DBNull.Value, true, false);
            // A file in another group must not appear in this group's template.
            AddFile(c, AddGroupId(c, "他"), "別ファイル");
            // frmSQL is never shown; constructing it already fills txtSQL.
            using (frmSQL f = new frmSQL(id_s, c))
            {
                string sql = Ctl<TextBox>(f, "txtSQL").Text;
                // Size 8.0 prints as (8), 9.2 as (9,2), and no size gives the bare type. NOT NULL
                // follows BNULL false, and the two key fields form the primary key in field order.
                Assert.Equal("-- 販売\r\n\r\nCREATE TABLE 受注 (\r\n" +
                    "\t受注番号 int(8) NOT NULL,\r\n\t金額 decimal(9,2),\r\n\t明細番号 int NOT NULL,\r\n" +
                    "\tPRIMARY KEY (受注番号, 明細番号)\r\n);\r\n", sql);
            }
        }

        static int AddGroupId(clsComm c, string name)
        {
            return (int)AddGroup(c, name)["NID_S"];
        }

        [Fact]
        public void ConnectionsAddChangeDeleteWithPasswordEncoded()
        {
            clsComm c = NewComm();
            AddSqliteDbms(c);
            using (frmConn f = Shown(new frmConn(c)))
            {
                ComboBox dbms = Ctl<ComboBox>(f, "cmbDBMS");
                Ctl<TextBox>(f, "txtName").Text = "販売DB";
                // The last DBMS entry is chosen, and the connection row must store its value.
                dbms.SelectedIndex = dbms.Items.Count - 1;
                Ctl<TextBox>(f, "txtUser").Text = "sales";
                Ctl<TextBox>(f, "txtPasswd").Text = "himitsu";
                Click(f, "btnInsert");
                DataRow r = c.dsConn.DBConnInfo[0];
                Assert.Equal(dbms.SelectedValue, r["ndbms"]);
                // The password is stored encoded; decoding it with the key read from
                // clsConnMgr.CRYPT_KEY must give the typed text back.
                Assert.NotEqual("himitsu", r["cpasswd"]);
                Assert.Equal("himitsu", new clsCrypt(fpwCryptKey()).DesDecodeStr(r["cpasswd"].ToString()));
                Assert.True(c.HasChangesConn);

                Ctl<TextBox>(f, "txtName").Text = "販売DB2";
                Ctl<TextBox>(f, "txtPasswd").Text = "";
                Click(f, "btnUpdate");
                Assert.Equal("販売DB2", r["cname"]);
                // An empty password is stored as an empty string.
                Assert.Equal("", r["cpasswd"]);

                Answer(() => Click(f, "btnDel"), DialogResult.Yes);
                Assert.Equal(0, c.dsConn.DBConnInfo.Count);
            }
        }

        /// <summary>
        /// Reads the static CRYPT_KEY field of lansanex.clsConnMgr by name from clsComm's assembly.
        /// </summary>
        static string fpwCryptKey()
        {
            return (string)typeof(clsComm).Assembly.GetType("lansanex.clsConnMgr")
                .GetField("CRYPT_KEY").GetValue(null);
        }

        /// <summary>SQLite の ODBC ドライバ (libsqliteodbc) の DBMS を加える</summary>
        static int AddSqliteDbms(clsComm c)
        {
            // The fixed id 90 is returned and must match the row. ConnectionTestAgainstSqliteOdbc
            // checks that $path$, $userid$ and $passwd$ in the template are filled from a
            // connection.
            DataRow d = c.dsConn.DBMSInfo.NewRow();
            d["ndbms"] = 90;
            d["cname"] = "SQLite3 (ODBC)";
            d["cconnstr"] = "DRIVER=SQLite3;Database=$path$;UID=$userid$;PWD=$passwd$";
            d["nadapter"] = 1;
            c.dsConn.DBMSInfo.Rows.Add(d);
            return 90;
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ConnectionTestAgainstSqliteOdbc(bool exists)
        {
            clsComm c = NewComm();
            int dbms = AddSqliteDbms(c);
            // When exists is false, the path lies under folders that do not exist, so the
            // connection cannot open.
            string db = Path.Combine(TestData.NewFolder(), exists ? "sales.db" : "no/such/dir/sales.db");
            AddConn(c, "販売DB", dbms, db);
            using (frmConn f = Shown(new frmConn(c)))
            {
                Ctl<TextBox>(f, "txtUser").Text = "sales";
                Ctl<TextBox>(f, "txtPasswd").Text = "himitsu";
                Click(f, "btnTest");
                string res = Ctl<TextBox>(f, "txtResult").Text;
                // The result echoes the filled connection string with the password replaced by
                // ****.
                Assert.Contains("DRIVER=SQLite3;Database=" + db + ";UID=sales;PWD=****", res);
                Assert.DoesNotContain("himitsu", res);
                if (exists)
                    Assert.StartsWith("接続に成功しました。", res);
                else
                    Assert.StartsWith("接続に失敗しました。", res);
                // A failure adds detail lines after the message and the connection string, so
                // there are more than two lines.
                Assert.True(exists || res.Split('\n').Length > 2);
            }
        }

        [Fact]
        public void ReadingConnectionSchemaAddsFilesAndFields()
        {
            clsComm c = NewComm();
            int id_s = (int)AddGroup(c, "販売")["NID_S"];
            AddFile(c, id_s, "既存");
            // ODBC の GetSchema("Tables") / ("Columns") と同じ列名
            DataTable t = new DataTable();
            t.Columns.Add("TABLE_NAME");
            t.Rows.Add("受注"); t.Rows.Add("既存");
            DataTable cl = new DataTable();
            foreach (string n in new[] { "TABLE_NAME", "COLUMN_NAME", "TYPE_NAME", "NULLABLE" }) cl.Columns.Add(n);
            cl.Columns.Add("ORDINAL_POSITION", typeof(int));
            // 金額 comes first here but has ORDINAL_POSITION 2, so fields must be numbered by
            // position, not by row order.
            cl.Rows.Add("受注", "金額", "decimal", "1", 2);
            cl.Rows.Add("受注", "受注番号", "int", "0", 1);
            // 既存 already exists in the group, so only 受注 is added and readSchema returns 1.
            cl.Rows.Add("既存", "x", "int", "0", 1);
            using (frmSchema f = new frmSchema(c))
            {
                Assert.Equal(1, Call(f, "readSchema", id_s, t, cl));
            }
            DataRow file = c.ds.TFILE.Select("CNAME_F = '受注'")[0];
            Assert.Equal(id_s, file["NID_S"]);
            DataRow[] rs = c.ds.TCOLUMN.Select("NID_F = " + file["NID_F"], "NID_C");
            // [計算] comes first as the NID_C 0 row, and NULLABLE "1" gives BNULL true.
            Assert.Equal(new object[] { "[計算]", "受注番号", "金額" }, Array.ConvertAll(rs, r => r["CNAME_C"]));
            Assert.Equal(new object[] { "int", false, "decimal", true },
                new[] { rs[1]["CTYPE"], rs[1]["BNULL"], rs[2]["CTYPE"], rs[2]["BNULL"] });
        }
    }
}
