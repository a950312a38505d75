/*
 * Reads XML files from the Data subfolder of a new folder into the typed data sets DsFpWiz and
 * DsConn, or into a plain DataSet, and checks their contents and schema. The master file must give
 * fourteen MADJUST characteristics with guides for every value from 0 to 5, set MDIV row counts
 * per NDID, and a working relation from TADJUST rows to MADJUST. The connection file must hold
 * DBMSInfo templates and no saved connections, and the grid settings must keep typed columns and a
 * key. The last test writes a DsFpWiz to XML and reads it back, checking deleted rows, defaults,
 * doubles, composite keys and that auto-numbered ids go on after the largest id read.
 */
using System.Data;
using System.IO;
using System.Linq;
using lansanex;
using Xunit;

namespace fpm.Tests
{
    public class DataTests
    {
        /// <summary>
        /// Builds the path inside the Data subfolder of a new folder on every call.
        /// </summary>
        static string DataFile(string name)
        {
            return Path.Combine(TestData.NewFolder(), "Data", name);
        }

        [Fact]
        public void ShippedMasterGivesEveryCharacteristicItsSixGuides()
        {
            DsFpWiz ds = new DsFpWiz();
            ds.ReadXml(DataFile("FpMaster.xml"));

            // An empty filter sorted by NID_J returns every row in order, so the ids must be
            // exactly 1 to 14 with no gap or duplicate.
            Assert.Equal(Enumerable.Range(1, 14), ds.MADJUST.Select("", "NID_J").Select(r => (int)r["NID_J"]));
            foreach (DsFpWiz.MADJUSTRow j in ds.MADJUST)
            {
                DsFpWiz.MAJGUIDERow[] guides = j.GetMAJGUIDERows();
                // Sorting before comparing lets the guide rows come back in any order, but each
                // characteristic needs one guide for every NADJ from 0 to 5 and no other.
                Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, guides.Select(g => g.NADJ).OrderBy(n => n));
                Assert.All(guides, g => Assert.False(string.IsNullOrEmpty(g.CGUIDE)));
                // The joined text is non-empty when at least one of CENAME, CJNAME and CEXPLAN has
                // text.
                Assert.False(string.IsNullOrEmpty(j.CENAME + j.CJNAME + j.CEXPLAN));
            }
            Assert.Equal(3, ds.MDIV.Select("NDID = " + fpwC.DIV_KIND).Length);
            Assert.Equal(4, ds.MDIV.Select("NDID = " + fpwC.DIV_COMP).Length);

            // 評価値の行は FK_MADJUST_TADJUST で特性へたどれる
            DsFpWiz.TADJUSTRow a = (DsFpWiz.TADJUSTRow)ds.TADJUST.NewRow();
            a.NID_A = 1;
            a.NID_J = 7;
            a.NADJ = 2;
            ds.TADJUST.Rows.Add(a);
            // NID_J 7 selects the parent row, and the typed MADJUSTRow property must find it once
            // the row has been added to TADJUST.
            Assert.Equal("End-User Efficiency", a.MADJUSTRow.CENAME);
        }

        [Fact]
        public void ShippedConnectionAndViewFilesReadBack()
        {
            DsConn dc = new DsConn();
            dc.ReadXml(DataFile("FpConn.xml"));
            // No saved connection is expected; only the DBMSInfo templates are present, with
            // nadapter values 1, 2, 3 and 5.
            Assert.Equal(0, dc.DBConnInfo.Count);
            Assert.Equal(new[] { 1, 2, 3, 5 }, dc.DBMSInfo.Select("", "nadapter").Select(r => (int)r["nadapter"]));
            Assert.All(dc.DBMSInfo.Select(), r => Assert.Contains("$", r["cconnstr"].ToString()));

            DataSet conf = new DataSet();
            conf.ReadXml(DataFile("ViewConf.xml"));
            DataTable t = conf.Tables["GridConf"];
            Assert.InRange(t.Rows.Count, 2, 3);
            // A plain DataSet types inferred columns as strings and sets no key, so an int
            // NROWHEIGHT and a one-column NCONFKEY key can only come from a schema inside the
            // file.
            Assert.Equal(typeof(int), t.Columns["NROWHEIGHT"].DataType);
            Assert.Equal("NCONFKEY", t.PrimaryKey.Single().ColumnName);
        }

        [Fact]
        public void DataSetWrittenAndReadBackKeepsRowsAndContinuesIds()
        {
            DsFpWiz ds = new DsFpWiz();
            for (int i = 0; i < 3; i++)
            {
                DsFpWiz.TAPPRow r = (DsFpWiz.TAPPRow)ds.TAPP.NewRow();
                r.CNAME_A = "app" + i;
                ds.TAPP.Rows.Add(r);
            }
            // NID_A is never set, yet the three rows get 1, 2 and 3, so the column numbers itself
            // from 1 in steps of 1.
            Assert.Equal(new[] { 1, 2, 3 }, ds.TAPP.Select("", "NID_A").Select(r => (int)r["NID_A"]));
            // Deleting id 1 leaves apps 2 and 3; after AcceptChanges the deleted row is no longer
            // in the table and is not written.
            ds.TAPP.Rows.Find(1).Delete();

            DsFpWiz.TFPRow fp = (DsFpWiz.TFPRow)ds.TFP.NewRow();
            fp.NID_A = 3;
            fp.CTITLE = "受注登録";
            fp.NKIND = 1;
            ds.TFP.Rows.Add(fp);
            DsFpWiz.TCOLUMNRow c = (DsFpWiz.TCOLUMNRow)ds.TCOLUMN.NewRow();
            c.NID_F = 5;
            c.NID_C = 2;
            c.CNAME_C = "顧客コード";
            c.NSIZE = 10.5;
            c.BENABLE_C = true;
            ds.TCOLUMN.Rows.Add(c);
            // AcceptChanges commits the delete and the adds, so WriteXml writes only the current
            // rows.
            ds.AcceptChanges();

            string path = Path.Combine(TestData.NewFolder(), "Data", "FpData.xml");
            ds.WriteXml(path);
            DsFpWiz back = new DsFpWiz();
            back.ReadXml(path);

            Assert.Equal(2, back.TAPP.Count);
            Assert.Equal("app2", ((DsFpWiz.TAPPRow)back.TAPP.Rows.Find(3)).CNAME_A);
            // BADJ was never set on app2, yet it must read back as false rather than failing.
            Assert.False(((DsFpWiz.TAPPRow)back.TAPP.Rows.Find(3)).BADJ);
            Assert.Equal("受注登録", back.TFP[0].CTITLE);
            // TCOLUMN is found by its two-part key (NID_F 5, NID_C 2), and 10.5 must survive the
            // text round trip unchanged.
            Assert.Equal(10.5, ((DsFpWiz.TCOLUMNRow)back.TCOLUMN.Rows.Find(new object[] { 5, 2 })).NSIZE);

            DsFpWiz.TAPPRow added = (DsFpWiz.TAPPRow)back.TAPP.NewRow();
            added.CNAME_A = "new";
            back.TAPP.Rows.Add(added);
            // Ids 2 and 3 were read back, so the next NID_A is 4: numbering continues past the
            // largest id loaded rather than restarting at 1.
            Assert.Equal(4, added.NID_A);
            DsFpWiz.TFPRow fp2 = (DsFpWiz.TFPRow)back.TFP.NewRow();
            fp2.NID_A = 4;
            back.TFP.Rows.Add(fp2);
            // fp was added without NID_FP and took 1, so after the round trip fp2 must get 2.
            Assert.Equal(2, fp2.NID_FP);
        }
    }
}
