/*
 * Exercises clsComm over a new folder from TestData.NewFolder: loading the schema and data XML
 * files when they are absent or not well-formed, the accept, reject and save cycle of its DsFpWiz
 * data set with the change flag that follows it, numbering with getNextNo and reordering with
 * swapRow. Each test builds its own clsComm over its own folder, so no state carries from one test
 * to the next. The save test opens the same folder with a second instance to check what was
 * written to disk.
 */
using System.Data;
using System.Drawing;
using System.IO;
using lansanex;
using Xunit;

namespace fpm.Tests
{
    public class CommTests
    {
        static clsComm NewComm(string dir)
        {
            return new clsComm(dir, SystemFonts.DefaultFont);
        }

        /// <summary>
        /// Calls ldSchema for the schema file name and ldData for any other name, so the theory
        /// below can run one body for both files.
        /// </summary>
        static bool Load(clsComm c, string file)
        {
            return file == "FpSchema.xml" ? c.ldSchema() : c.ldData();
        }

        [Theory]
        [InlineData("FpSchema.xml")]
        [InlineData("FpData.xml")]
        public void MissingUserFileLoadsEmptyUnreadableGivesFalse(string file)
        {
            string dir = TestData.NewFolder();
            string path = Path.Combine(dir, "Data", file);
            // Deleting the file first makes the first load run against an absent file, which must
            // still succeed and leave TFILE and TAPP empty.
            File.Delete(path);
            clsComm c = NewComm(dir);
            Assert.True(Load(c, file));
            Assert.Equal(0, c.ds.TFILE.Count + c.ds.TAPP.Count);

            // An opening tag with no closing tag is not well-formed XML; a new clsComm over the
            // same folder must then report false.
            File.WriteAllText(path, "<DsFpWiz><TAPP>");
            Assert.False(Load(NewComm(dir), file));
        }

        /// <summary>
        /// Sets NSORT, CNAME_A and NPRAC only; NID_A is left to the table to number.
        /// </summary>
        static DataRow AddApp(clsComm c, string name)
        {
            DataRow r = c.ds.TAPP.NewRow();
            r["NSORT"] = 1;
            r["CNAME_A"] = name;
            r["NPRAC"] = 0;
            c.ds.TAPP.Rows.Add(r);
            return r;
        }

        [Fact]
        public void AcceptRejectAndChangesAcrossSave()
        {
            string dir = TestData.NewFolder();
            clsComm c = NewComm(dir);
            // The non-short-circuit & makes all three loads run even if one fails, and the
            // assertion passes only if each returns true.
            Assert.True(c.ldMaster() & c.ldSchema() & c.ldData());
            Assert.False(c.HasChangesFpWiz);

            AddApp(c, "取消");
            Assert.True(c.HasChangesFpWiz);
            // Rejecting right after an unaccepted add removes the row and clears the change flag.
            Assert.True(c.RejectFpWiz(false));
            Assert.Equal(0, c.ds.TAPP.Count);
            Assert.False(c.HasChangesFpWiz);

            AddApp(c, "販売管理");
            c.AcceptFpWiz();
            // The flag is expected to stay set after AcceptFpWiz and to clear only after svFpWiz.
            Assert.True(c.HasChangesFpWiz);
            Assert.True(c.RejectFpWiz(true));   // 受け入れ済み: 確認せず残る
            Assert.Equal(1, c.ds.TAPP.Count);

            Assert.True(c.svFpWiz());
            Assert.False(c.HasChangesFpWiz);

            // A second instance over the same folder must read the saved row back.
            clsComm c2 = NewComm(dir);
            Assert.True(c2.ldMaster() & c2.ldSchema() & c2.ldData());
            Assert.Equal("販売管理", c2.ds.TAPP[0].CNAME_A);
        }

        [Fact]
        public void GetNextNoIsLargestInViewPlusOne()
        {
            clsComm c = NewComm(TestData.NewFolder());
            DataView dv = new DataView(c.ds.TTRNFP);
            dv.RowFilter = "NID_FP = 1";
            // The filter is set before any rows exist, and on an empty view getNextNo gives 1.
            Assert.Equal(1, c.getNextNo(dv, "NADD"));

            foreach (int[] k in new[] { new[] { 1, 3 }, new[] { 1, 7 }, new[] { 2, 20 } })
            {
                DataRow r = c.ds.TTRNFP.NewRow();
                r["NID_FP"] = k[0];
                r["NADD"] = k[1];
                c.ds.TTRNFP.Rows.Add(r);
            }
            // Rows (1,3) and (1,7) pass the filter and (2,20) does not, so the largest NADD in
            // view is 7 and the result is 8; the 20 outside the filter is ignored.
            Assert.Equal(8, c.getNextNo(dv, "NADD"));
        }

        [Fact]
        public void SwapRowSwapsSortInsideTheView()
        {
            clsComm c = NewComm(TestData.NewFolder());
            for (int i = 1; i <= 3; i++)
            {
                DataRow r = c.ds.TFILE.NewRow();
                r["NSORT"] = i * 10;
                r["NID_S"] = 1;
                r["CNAME_F"] = "F" + i;
                r["BENABLE_F"] = true;
                r["NRET"] = 1;
                c.ds.TFILE.Rows.Add(r);
            }
            DataView v = new DataView(c.ds.TFILE);
            // NSORT values 10, 20 and 30 put F1, F2 and F3 at view positions 0 to 2.
            v.Sort = "NSORT";

            // Moving position 2 up by one exchanges the NSORT values of F3 and F2, so F3 takes 20
            // and the sorted view reads F1, F3, F2.
            c.swapRow(v, 2, -1);
            Assert.Equal(new[] { "F1", "F3", "F2" }, Names(v));
            c.swapRow(v, 0, -1);                     // 先頭より上はない
            c.swapRow(v, 2, 1);                      // 末尾より下はない
            Assert.Equal(new[] { "F1", "F3", "F2" }, Names(v));
            // The NSORT values are exchanged, not renumbered, so the row now at position 1 holds
            // 20, the value F2 had.
            Assert.Equal(20, v[1]["NSORT"]);
        }

        /// <summary>
        /// Reads CNAME_F in view order, which is the order of the view's sort.
        /// </summary>
        static string[] Names(DataView v)
        {
            string[] s = new string[v.Count];
            for (int i = 0; i < v.Count; i++) s[i] = v[i]["CNAME_F"].ToString();
            return s;
        }
    }
}
