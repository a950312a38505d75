/*
 * Tests the measurement methods of clsComm on fresh data folders filled by hand with explicit ids.
 * Helpers add an application, files of group 1 with numbered columns, elements of a kind, field
 * entries grouped by NADD, triggers, TDATAFP links, and 14 equal ratings. The tests check
 * complexity and points from RET, DET and FTR counts for each kind, and the effect of Practice and
 * stored manual complexity. They also check which files count as ILF, DET and FTR counting, VAF,
 * and the totals written to the HTML document.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using lansanex;
using Xunit;
using static fpm.Tests.TestData;

namespace fpm.Tests
{
    /// <summary>計測 (複雑度、FP値、算出法、調整係数、ドキュメント)</summary>
    public class CalcTests
    {
        /// <summary>
        /// Application id used by most tests.
        /// </summary>
        const int APP = 1;

        #region 試験データ
        static clsComm NewComm()
        {
            return new clsComm(TestData.NewFolder(), SystemFonts.DefaultFont);
        }

        static void App(clsComm c, int id_a, string name)
        {
            Add(c.ds.TAPP, "NID_A", id_a, "NSORT", id_a, "CNAME_A", name, "NPRAC", 0);
        }

        /// <summary>ファイル id_f (グループ 1) と、そのフィールド 1..nCol</summary>
        static void File_(clsComm c, int id_f, string name, int ret, int nCol)
        {
            // Group 1 is created with the first file only, so later files share it.
            if (c.ds.TSCHEMA.Select("NID_S = 1").Length == 0)
            {
                Add(c.ds.TSCHEMA, "NID_S", 1, "NSORT", 1, "CNAME_S", "G");
            }
            Add(c.ds.TFILE, "NID_F", id_f, "NSORT", id_f, "NID_S", 1, "CNAME_F", name, "BENABLE_F", true, "NRET", ret);
            for (int i = 1; i <= nCol; i++)
            {
                // Columns are numbered 1..nCol and named like F_C1, F_C2 for a file named F.
                Add(c.ds.TCOLUMN, "NID_F", id_f, "NID_C", i, "NSORT", i, "CNAME_C", name + "_C" + i, "BENABLE_C", true);
            }
        }

        static void Elm(clsComm c, int id_fp, int id_a, clsComm.FPKIND kind, string title)
        {
            Add(c.ds.TFP, "NID_FP", id_fp, "NSORT", id_fp, "NID_A", id_a, "CTITLE", title, "NKIND", (int)kind, "NCOMP", 0, "NUFP", 0);
        }

        /// <summary>フィールドDET nadd (登録がまだなら作る) にフィールドを登録する</summary>
        static void Fld(clsComm c, int id_fp, int nadd, int id_f, int id_c, bool bW)
        {
            // The TTRNFP row for (id_fp, nadd) is added only once; each field becomes its own
            // TTRNFLDS row under it.
            if (c.ds.TTRNFP.Select("NID_FP = " + id_fp + " AND NADD = " + nadd).Length == 0)
            {
                Add(c.ds.TTRNFP, "NID_FP", id_fp, "NADD", nadd);
            }
            Add(c.ds.TTRNFLDS, "NID_FP", id_fp, "NADD", nadd, "NID_F", id_f, "NID_C", id_c, "BWRITE", bW);
        }

        static void Trig(clsComm c, int id_fp, int nadd)
        {
            Add(c.ds.TTRNFP2, "NID_FP", id_fp, "NADD", nadd, "CNAME", "T" + nadd);
        }

        static void Dfp(clsComm c, int id_a, int id_f, bool bW)
        {
            Add(c.ds.TDATAFP, "NID_A", id_a, "NID_F", id_f, "BWRITE", bW);
        }

        static void Adjust(clsComm c, int id_a, int adj)
        {
            // All 14 ratings get the same value, so the sum is 14 × adj; for example, adj 3 sums
            // to 42.
            for (int j = 1; j <= 14; j++)
            {
                Add(c.ds.TADJUST, "NID_A", id_a, "NID_J", j, "NADJ", adj);
            }
        }

        /// <summary>
        /// 算出法の試験用: ファイル 1 (要素が書く ILF、RET 2、DET 20)、ファイル 2 (TDATAFP だけの EIF、RET 1)、
        /// 出力 10 (FTR 1、DET 6)
        /// </summary>
        static clsComm PracticeApp()
        {
            // Element 10 reads columns 1..6 of file 1 as six separate NADD entries, and element 11
            // writes all 20 columns under one NADD.
            clsComm c = NewComm();
            App(c, APP, "販売管理");
            File_(c, 1, "受注", 2, 20);
            File_(c, 2, "得意先", 1, 3);
            Elm(c, 10, APP, clsComm.FPKIND.EO, "受注一覧");
            for (int i = 1; i <= 6; i++)
            {
                Fld(c, 10, i, 1, i, false);
            }
            Elm(c, 11, APP, clsComm.FPKIND.EI, "受注登録");
            for (int i = 1; i <= 20; i++)
            {
                Fld(c, 11, 1, 1, i, true);
            }
            Dfp(c, APP, 2, false);
            return c;
        }
        #endregion

        #region 複雑度表
        /// <summary>
        /// The written flag only switches the points column: RET 6 and DET 20 read-only gives
        /// complexity 3 and 10, while RET 5 and DET 51 written gives complexity 3 and 15.
        /// </summary>
        [Theory]
        [InlineData(1, 19, false, 1, 5)]
        [InlineData(1, 51, true, 2, 10)]
        [InlineData(0, 50, false, 1, 5)]
        [InlineData(2, 19, true, 1, 7)]
        [InlineData(2, 20, false, 2, 7)]
        [InlineData(5, 50, true, 2, 10)]
        [InlineData(5, 51, true, 3, 15)]
        [InlineData(6, 19, false, 2, 7)]
        [InlineData(6, 20, false, 3, 10)]
        public void DataFunctionMatrix(int ret, int det, bool bW, int comp, int fp)
        {
            clsComm c = NewComm();
            App(c, APP, "A");
            File_(c, 1, "F", ret, det);
            Elm(c, 10, APP, clsComm.FPKIND.EI, "E");
            // All columns go under one NADD of an EI element, and their write flag decides bILF.
            for (int i = 1; i <= det; i++)
            {
                Fld(c, 10, 1, 1, i, bW);
            }
            Fld(c, 10, 1, 1, 0, false);    //計算項目は DET に数えない

            Assert.Equal(fp, c.calcDataFPoint(APP, 1));
            Assert.Equal(comp, c.Complex);
            Assert.Equal(det, c.DET);
            Assert.Equal(bW, c.bILF);
        }

        /// <summary>
        /// DET is det1 + det2. An EI with FTR 1 and 10 + 6 DETs gives complexity 2 and 4 points; an
        /// element with nothing gives 0.
        /// </summary>
        [Theory]
        [InlineData(clsComm.FPKIND.EI, 1, 4, 0, 1, 3)]
        [InlineData(clsComm.FPKIND.EI, 1, 10, 6, 2, 4)]
        [InlineData(clsComm.FPKIND.EI, 2, 4, 0, 1, 3)]
        [InlineData(clsComm.FPKIND.EI, 2, 5, 0, 2, 4)]
        [InlineData(clsComm.FPKIND.EI, 2, 16, 0, 3, 6)]
        [InlineData(clsComm.FPKIND.EI, 3, 4, 0, 2, 4)]
        [InlineData(clsComm.FPKIND.EI, 3, 5, 0, 3, 6)]
        [InlineData(clsComm.FPKIND.EO, 1, 5, 0, 1, 4)]
        [InlineData(clsComm.FPKIND.EO, 1, 19, 1, 2, 5)]
        [InlineData(clsComm.FPKIND.EO, 2, 6, 0, 2, 5)]
        [InlineData(clsComm.FPKIND.EO, 3, 19, 0, 2, 5)]
        [InlineData(clsComm.FPKIND.EO, 3, 20, 0, 3, 7)]
        [InlineData(clsComm.FPKIND.EO, 4, 5, 0, 2, 5)]
        [InlineData(clsComm.FPKIND.EO, 4, 6, 0, 3, 7)]
        [InlineData(clsComm.FPKIND.NQ, 1, 5, 0, 1, 3)]
        [InlineData(clsComm.FPKIND.NQ, 4, 20, 0, 3, 6)]
        [InlineData(clsComm.FPKIND.NQ, 0, 0, 3, 1, 3)]
        [InlineData(clsComm.FPKIND.EI, 0, 0, 0, 0, 0)]
        public void ElementMatrix(clsComm.FPKIND kind, int ftr, int det1, int det2, int comp, int fp)
        {
            clsComm c = NewComm();
            App(c, APP, "A");
            Elm(c, 10, APP, kind, "E");
            for (int i = 1; i <= det1; i++)
            {
                // Each TTRNFP row counts as one DET, however many fields it holds.
                Add(c.ds.TTRNFP, "NID_FP", 10, "NADD", i);
            }
            for (int f = 1; f <= ftr; f++)
            {
                // Each file linked from NADD 1 adds one FTR.
                File_(c, f, "F" + f, 1, 1);
                Add(c.ds.TTRNFLDS, "NID_FP", 10, "NADD", 1, "NID_F", f, "NID_C", 1, "BWRITE", false);
            }
            for (int i = 1; i <= det2; i++)
            {
                Trig(c, 10, i);
            }

            Assert.Equal(fp, c.calcTrnFPoint(10, kind));
            Assert.Equal(comp, c.Complex);
            Assert.Equal(ftr, c.FTR);
            Assert.Equal(det1 + det2, c.DET);
        }

        /// <summary>
        /// Complexity 0 gives 0 for every kind. Complexity 2, for example, gives 10 written, 7
        /// read-only, and 4, 5 and 4 for EI, EO and NQ.
        /// </summary>
        [Theory]
        [InlineData(0, 0, 0, 0, 0, 0)]
        [InlineData(1, 7, 5, 3, 4, 3)]
        [InlineData(2, 10, 7, 4, 5, 4)]
        [InlineData(3, 15, 10, 6, 7, 6)]
        public void PointsPerKind(int comp, int ilf, int eif, int ei, int eo, int eq)
        {
            clsComm c = NewComm();
            Assert.Equal(ilf, c.comp2DataFPoint(comp, true));
            Assert.Equal(eif, c.comp2DataFPoint(comp, false));
            Assert.Equal(ei, c.comp2TrnFPoint(comp, clsComm.FPKIND.EI));
            Assert.Equal(eo, c.comp2TrnFPoint(comp, clsComm.FPKIND.EO));
            Assert.Equal(eq, c.comp2TrnFPoint(comp, clsComm.FPKIND.NQ));
        }
        #endregion

        #region 算出法
        /// <summary>
        /// Stored values are file 1 → 3, file 2 → 2 and element 10 → 3. NORMAL counts either way,
        /// and MANUAL counts when nothing is stored. ESTIMATE matches MANUAL with stored values,
        /// and ROUGH gives complexities 1, 1 and 2. TEST gives complexity 0 with points 35, 15 and
        /// 0.
        /// </summary>
        [Theory]
        [InlineData(clsComm.PRACKIND.NORMAL, false, 2, 10, 1, 5, 1, 4)]
        [InlineData(clsComm.PRACKIND.NORMAL, true, 2, 10, 1, 5, 1, 4)]
        [InlineData(clsComm.PRACKIND.MANUAL, false, 2, 10, 1, 5, 1, 4)]
        [InlineData(clsComm.PRACKIND.MANUAL, true, 3, 15, 2, 7, 3, 7)]
        [InlineData(clsComm.PRACKIND.ESTIMATE, true, 3, 15, 2, 7, 3, 7)]
        [InlineData(clsComm.PRACKIND.ROUGH, true, 1, 7, 1, 5, 2, 5)]
        [InlineData(clsComm.PRACKIND.TEST, true, 0, 35, 0, 15, 0, 0)]
        public void Practices(clsComm.PRACKIND prac, bool stored, int ilfComp, int ilfFp, int eifComp, int eifFp, int eoComp, int eoFp)
        {
            clsComm c = PracticeApp();
            if (stored)
            {
                c.setManualDataComp(APP, 1, 3);
                c.setManualDataComp(APP, 2, 2);
                c.setManualTrnComp(10, 3);
            }
            c.Practice = prac;

            Assert.Equal(ilfFp, c.calcDataFPoint(APP, 1));
            Assert.Equal(ilfComp, c.Complex);
            Assert.True(c.bILF);
            Assert.Equal(eifFp, c.calcDataFPointDfp(APP, 2, false));
            Assert.Equal(eifComp, c.Complex);
            Assert.False(c.bILF);
            Assert.Equal(eoFp, c.calcTrnFPoint(10, clsComm.FPKIND.EO));
            Assert.Equal(eoComp, c.Complex);
        }

        [Fact]
        public void ManualComplexityIsStoredOnce()
        {
            // Setting a value twice keeps one row with the later value: file 1 ends at 3 and
            // element 10 at 2.
            clsComm c = PracticeApp();
            c.setManualDataComp(APP, 1, 1);
            c.setManualDataComp(APP, 1, 3);
            c.setManualTrnComp(10, 1);
            c.setManualTrnComp(10, 2);

            DataRow[] d = c.ds.TDATACOMP.Select("NID_A = 1 AND NID_F = 1");
            Assert.Single(d);
            Assert.Equal(3, Convert.ToInt32(d[0]["NCOMP"]));
            DataRow[] t = c.ds.TFPCOMP.Select("NID_FP = 10");
            Assert.Single(t);
            Assert.Equal(2, Convert.ToInt32(t[0]["NCOMP"]));
        }
        #endregion

        #region ILF/EIF と DET/FTR
        [Fact]
        public void IlfByElementWriteOrDataFp()
        {
            // File 1 is only read by APP's element, since the write comes from application 2. File
            // 2 is written by APP, and file 3 is linked only through TDATAFP with write.
            clsComm c = NewComm();
            App(c, APP, "A");
            App(c, 2, "B");
            File_(c, 1, "読むだけ", 1, 2);
            File_(c, 2, "書く", 1, 2);
            File_(c, 3, "指定だけ", 1, 2);
            Elm(c, 10, APP, clsComm.FPKIND.EI, "E");
            Fld(c, 10, 1, 1, 1, false);
            Fld(c, 10, 1, 2, 1, true);
            Elm(c, 20, 2, clsComm.FPKIND.EI, "他のアプリ");
            Fld(c, 20, 1, 1, 2, true);
            Dfp(c, APP, 3, true);

            Assert.Equal(new[] { 1, 2 }, c.getFileIDList(APP).ToArray());
            Assert.Equal(new[] { 3 }, c.getFileIDList_dfp(APP).ToArray());

            // The return value says whether the file counts as written; flg ends true only for the
            // TDATAFP-only file 3.
            bool flg = true;
            Assert.False(c.chkFileKind(APP, 1, ref flg));
            Assert.False(flg);
            Assert.True(c.chkFileKind(APP, 2, ref flg));
            Assert.False(flg);
            Assert.True(c.chkFileKind(APP, 3, ref flg));
            Assert.True(flg);

            //要素が読むだけのファイルも TDATAFP で書込み指定すれば ILF
            Dfp(c, APP, 1, true);
            // Low complexity as a written file gives 7. File 1 stays out of getFileIDList_dfp
            // because an element already references it.
            Assert.Equal(7, c.calcDataFPoint(APP, 1));
            Assert.True(c.bILF);
            Assert.True(c.bILF_dfp);
            Assert.Equal(new[] { 3 }, c.getFileIDList_dfp(APP).ToArray());
        }

        [Fact]
        public void DetFtrWithFieldAndTriggerDets()
        {
            // NADD 1 holds three fields from two files and NADD 2 holds calculated column 0. With
            // one trigger, DET1 is 2, DET2 is 1 and FTR is 2.
            clsComm c = NewComm();
            App(c, APP, "A");
            File_(c, 1, "受注", 1, 3);
            File_(c, 2, "商品", 1, 3);
            Elm(c, 10, APP, clsComm.FPKIND.NQ, "照会");
            Fld(c, 10, 1, 2, 1, false);
            Fld(c, 10, 1, 1, 2, false);
            Fld(c, 10, 1, 1, 1, false);
            Fld(c, 10, 2, 1, 0, false);
            Trig(c, 10, 1);

            c.calcDetFtr(10);
            Assert.Equal(2, c.DET1);
            Assert.Equal(1, c.DET2);
            Assert.Equal(3, c.DET);
            Assert.Equal(2, c.FTR);
            Assert.True(c.fileIDs.Contains(1) && c.fileIDs.Contains(2));
            // Names come out ordered by file and column rather than insertion order, and column 0
            // shows as [計算].
            Assert.Equal("受注.受注_C1, 受注.受注_C2, 商品.商品_C1", c.mkDetInfo(10, 1));
            Assert.Equal("受注.[計算]", c.mkDetInfo(10, 2));
            Assert.True(c.chkWrite(10));

            //二つの要素が同じフィールドを使ってもデータファンクションの DET は一つ
            Elm(c, 11, APP, clsComm.FPKIND.EI, "登録");
            Fld(c, 11, 1, 1, 1, true);
            Fld(c, 11, 1, 1, 3, true);
            // Columns 1, 2 and 3 of file 1 are used, so DET is 3 although column 1 appears twice.
            c.calcDataFPoint(APP, 1);
            Assert.Equal(3, c.DET);
            Assert.False(c.chkWrite(11));
        }
        #endregion

        #region 調整係数
        [Fact]
        public void Vaf()
        {
            // With no ratings VAF is 1.0 and VAF_set is false, and another application's ratings
            // do not apply. 14 × 5 gives 1.35, and 14 × 0 gives 0.65.
            clsComm c = NewComm();
            App(c, APP, "A");
            App(c, 2, "B");
            Assert.Equal(1.0, c.calcVAF(APP), 6);
            Assert.False(c.VAF_set);

            Adjust(c, 2, 5);
            Assert.Equal(1.0, c.calcVAF(APP), 6);
            Assert.False(c.VAF_set);
            Assert.Equal(1.35, c.calcVAF(2), 6);
            Assert.True(c.VAF_set);

            Adjust(c, APP, 0);
            Assert.Equal(0.65, c.calcVAF(APP), 6);
            Assert.True(c.VAF_set);
        }
        #endregion

        #region ドキュメント
        static string Cell(string html, string id)
        {
            // Returns the text of the element with this id up to the next tag, or empty text when
            // there is none.
            return Regex.Match(html, "id=\"" + id + "\">([^<]*)<").Groups[1].Value;
        }

        [Fact]
        public void DocumentTotals()
        {
            clsComm c = PracticeApp();
            Adjust(c, APP, 3);
            c.Practice = clsComm.PRACKIND.NORMAL;

            //ファイル1 ILF 中 10 + ファイル2 EIF 低 5、出力 低 4 + 入力 (FTR 1, DET 1) 低 3
            string fileName = "";
            // An empty fileName lets the method choose a path under getDataPath and return it.
            Assert.True(c.writeHtmlOfElmList(APP, ref fileName));
            Assert.StartsWith(c.getDataPath(), fileName);
            string html = File.ReadAllText(fileName);
            Assert.Contains("販売管理", html);
            Assert.Contains("受注一覧", html);
            Assert.Contains("得意先", html);
            Assert.Equal("15", Cell(html, "ufp_d"));
            Assert.Equal("7", Cell(html, "ufp_t"));
            Assert.Equal("22", Cell(html, "ufp"));
            // 14 × 3 = 42 gives VAF 1.07, and 22 × 1.07 = 23.54.
            Assert.Equal("1.07", Cell(html, "vaf"));
            Assert.Equal("23.54", Cell(html, "fp"));

            //ファイル名を指定すればそこに書く
            string named = Path.Combine(Path.GetTempPath(), "fpm-doc-" + Guid.NewGuid().ToString("N") + ".html");
            // TEST gives 35 + 15 for the two files and 0 for each element, 50 in all.
            c.Practice = clsComm.PRACKIND.TEST;
            Assert.True(c.writeHtmlOfElmList(APP, ref named));
            html = File.ReadAllText(named);
            File.Delete(named);
            Assert.Equal("50", Cell(html, "ufp"));
        }
        #endregion
    }
}
