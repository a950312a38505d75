/*
 * Computes function point values for one application from the DsFpWiz tables. Data functions are
 * the files used by the application's elementary processes through TTRNFLDS, plus files chosen
 * only in TDATAFP; transactional functions are the TFP rows. The complexity comes from RET, DET
 * and FTR bands looked up in a shared 3×3 matrix. A stored manual value can replace it, and the
 * rough and test practices use fixed values instead. Each calculation writes its results (Complex,
 * bILF, DET, FTR, fileIDs) into instance fields, so callers must read those properties right after
 * the call and before the next one, as writeHtmlOfElmList does.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace lansanex
{
    /// <summary>
    /// ファンクションポイントの計測 (IFPUG の複雑度と FP 値、NESMA の概算法・試算法、調整係数)
    /// </summary>
    public partial class clsComm
    {
        #region 計測結果
        /// <summary>
        /// These fields hold the results of the most recent calculation only. Each calcDataFPoint,
        /// calcDataFPointDfp or calcTrnFPoint call overwrites them.
        /// </summary>
        private int p_Complex = 0;
        private bool p_bILF = false;
        private bool p_bILF_dfp = false;
        private int p_FTR = 0;
        private int p_DET1 = 0;
        private int p_DET2 = 0;
        /// <summary>
        /// A new list is assigned on each calculation, so a list obtained earlier through fileIDs
        /// keeps its old contents.
        /// </summary>
        private List<int> p_fileIDs = new List<int>();
        private bool p_VAF_set = false;

        /// <summary>直前の計算の複雑度 (0:－ 1:低 2:中 3:高)</summary>
        public int Complex
        {
            get { return p_Complex; }
        }

        /// <summary>直前に計算したデータファンクションが ILF なら true</summary>
        public bool bILF
        {
            get { return p_bILF; }
        }

        /// <summary>直前に計算したデータファンクションが TDATAFP で書込み指定されていれば true</summary>
        public bool bILF_dfp
        {
            get { return p_bILF_dfp; }
        }

        /// <summary>要素処理の FTR (参照ファイル数)</summary>
        public int FTR
        {
            get { return p_FTR; }
        }

        /// <summary>DET 数 (要素処理ではフィールドDET + トリガーDET、データファンクションでは使用フィールド数)</summary>
        public int DET
        {
            get { return p_DET1 + p_DET2; }
        }

        /// <summary>要素処理のフィールドDET数</summary>
        public int DET1
        {
            get { return p_DET1; }
        }

        /// <summary>要素処理のトリガーDET数</summary>
        public int DET2
        {
            get { return p_DET2; }
        }

        /// <summary>要素処理が参照するファイルの識別子</summary>
        public List<int> fileIDs
        {
            get { return p_fileIDs; }
        }

        /// <summary>調整係数の評価があれば true</summary>
        public bool VAF_set
        {
            get { return p_VAF_set; }
        }
        #endregion

        #region 複雑度表と FP 値表
        /// <summary>複雑度表 [行の帯][DETの帯] (IFPUG)</summary>
        private static readonly int[,] COMP_MATRIX = { { 1, 1, 2 }, { 1, 2, 3 }, { 2, 3, 3 } };

        /// <summary>
        /// Each table is indexed by complexity: 0 (none) scores 0, and 1 to 3 are low, medium and
        /// high. For example, a medium ILF scores 10 and a high EIF scores 10.
        /// </summary>
        private static readonly int[] FP_ILF = { 0, 7, 10, 15 };
        private static readonly int[] FP_EIF = { 0, 5, 7, 10 };
        private static readonly int[] FP_EI = { 0, 3, 4, 6 };
        private static readonly int[] FP_EO = { 0, 4, 5, 7 };
        private static readonly int[] FP_EQ = { 0, 3, 4, 6 };

        /// <summary>NESMA 試算法の FP 値</summary>
        private const int FP_TEST_ILF = 35;
        /// <summary>
        /// Under TEST, data functions get these fixed values regardless of DET and RET, while
        /// calcTrnFPoint gives transactional functions 0.
        /// </summary>
        private const int FP_TEST_EIF = 15;

        /// <summary>
        /// Returns a band index of 0, 1 or 2. Values at or below upper1, negatives included, fall
        /// in band 0. For example, with limits 19 and 50, a DET of 20 gives 1 and a DET of 51 gives
        /// 2.
        /// </summary>
        private static int band(int val, int upper1, int upper2)
        {
            if (val <= upper1) return 0;
            if (val <= upper2) return 1;
            return 2;
        }

        private static int pointOf(int[] table, int comp)
        {
            // A complexity outside the table, such as a bad manual value, scores 0 instead of
            // throwing.
            return (comp >= 0 && comp < table.Length) ? table[comp] : 0;
        }

        /// <summary>手動で複雑度を指定する算出法か (見積は手動と同じ)</summary>
        private bool isManualPractice()
        {
            return Practice == PRACKIND.MANUAL || Practice == PRACKIND.ESTIMATE;
        }
        #endregion

        #region データファンクション
        /// <summary>
        /// アプリケーションの要素処理がフィールドを登録しているファイル (グループ順、ファイル順)
        /// </summary>
        public List<int> getFileIDList(int id_a)
        {
            // Collects the distinct files named in the TTRNFLDS rows of every elementary process
            // of the application. The order in which they are gathered does not matter because the
            // list is sorted at the end.
            List<int> ids = new List<int>();
            foreach (int id_fp in getElmIDs(id_a))
            {
                using (DataView dv = new DataView(ds.TTRNFLDS))
                {
                    dv.RowFilter = "NID_FP = " + id_fp.ToString();
                    foreach (DataRowView r in dv)
                    {
                        int id_f = Convert.ToInt32(r["NID_F"]);
                        if (ids.IndexOf(id_f) < 0)
                        {
                            ids.Add(id_f);
                        }
                    }
                }
            }
            sortFileIDs(ids);
            return ids;
        }

        /// <summary>
        /// TDATAFP だけで選ばれたファイル (要素処理がフィールドを登録していないもの)
        /// </summary>
        public List<int> getFileIDList_dfp(int id_a)
        {
            // Files already found through TTRNFLDS are excluded, so no file appears in both lists
            // and none is counted twice in the totals. Repeated TDATAFP rows for one file are
            // collapsed.
            List<int> used = getFileIDList(id_a);
            List<int> ids = new List<int>();
            using (DataView dv = new DataView(ds.TDATAFP))
            {
                dv.RowFilter = "NID_A = " + id_a.ToString();
                foreach (DataRowView r in dv)
                {
                    int id_f = Convert.ToInt32(r["NID_F"]);
                    if (used.IndexOf(id_f) < 0 && ids.IndexOf(id_f) < 0)
                    {
                        ids.Add(id_f);
                    }
                }
            }
            sortFileIDs(ids);
            return ids;
        }

        /// <summary>
        /// ファイルの種別。要素処理が書き込むか TDATAFP で書込み指定されていれば ILF (true)。
        /// flg には TDATAFP で書込み指定されているかを返す。
        /// </summary>
        public bool chkFileKind(int id_a, int id_f, ref bool flg)
        {
            // flg is reset first, so a false result never keeps a value left over from an earlier
            // call.
            flg = false;
            using (DataView dv = new DataView(ds.TDATAFP))
            {
                dv.RowFilter = "NID_A = " + id_a.ToString() + " AND NID_F = " + id_f.ToString();
                foreach (DataRowView r in dv)
                {
                    // ToBool means "1", "Y" and "YES" also count as write. Any one matching row is
                    // enough.
                    if (clsCalc.ToBool(r["BWRITE"]))
                    {
                        flg = true;
                    }
                }
            }

            bool bW = flg;
            // If TDATAFP already marks a write, the TTRNFLDS scan is skipped.
            if (!bW)
            {
                foreach (int id_fp in getElmIDs(id_a))
                {
                    using (DataView dv = new DataView(ds.TTRNFLDS))
                    {
                        dv.RowFilter = "NID_FP = " + id_fp.ToString() + " AND NID_F = " + id_f.ToString() + " AND BWRITE = TRUE";
                        if (dv.Count > 0)
                        {
                            bW = true;
                            // The break leaves the loop over processes at the first process that
                            // writes to the file.
                            break;
                        }
                    }
                }
            }
            return bW;
        }

        /// <summary>
        /// 要素処理がフィールドを登録しているファイルのFP値。Complex、bILF、bILF_dfp、DET を設定する。
        /// </summary>
        public int calcDataFPoint(int id_a, int id_f)
        {
            // The result goes to p_bILF and, through ref, the TDATAFP flag goes to p_bILF_dfp, so
            // both are set together.
            p_bILF = chkFileKind(id_a, id_f, ref p_bILF_dfp);

            //アプリケーションの要素処理が使うフィールド (計算項目は除く)
            List<int> cols = new List<int>();
            foreach (int id_fp in getElmIDs(id_a))
            {
                using (DataView dv = new DataView(ds.TTRNFLDS))
                {
                    // Rows with NID_C 0 are left out. These are the hidden calculation fields from
                    // addCalcRow, and they do not count as DET.
                    dv.RowFilter = "NID_FP = " + id_fp.ToString() + " AND NID_F = " + id_f.ToString() + " AND NOT NID_C = 0";
                    foreach (DataRowView r in dv)
                    {
                        int id_c = Convert.ToInt32(r["NID_C"]);
                        // A field used by several processes counts once. For example, two
                        // processes reading the same column of a file give a DET of 1 for that
                        // column.
                        if (cols.IndexOf(id_c) < 0)
                        {
                            cols.Add(id_c);
                        }
                    }
                }
            }
            // setDataResult clears DET2, FTR and fileIDs, so DET now equals the number of distinct
            // columns.
            setDataResult(cols.Count);

            return calcDataPoint(id_a, id_f);
        }

        /// <summary>
        /// TDATAFP だけで選ばれたファイルのFP値 (DET 0 とする)。bW は TDATAFP の書込み指定。
        /// </summary>
        public int calcDataFPointDfp(int id_a, int id_f, bool bW)
        {
            p_bILF = bW;
            p_bILF_dfp = bW;
            // With DET 0, the standard practice falls in the lowest DET band, so only RET matters.
            // For example, RET 1 gives low complexity and an ILF value of 7.
            setDataResult(0);

            return calcDataPoint(id_a, id_f);
        }

        private void setDataResult(int det)
        {
            p_DET1 = det;
            p_DET2 = 0;
            p_FTR = 0;
            p_fileIDs = new List<int>();
        }

        /// <summary>算出法に従ってデータファンクションの複雑度とFP値を決める</summary>
        private int calcDataPoint(int id_a, int id_f)
        {
            switch (Practice)
            {
                // TEST sets Complex to 0 and returns early, so it never reaches the table lookup.
                case PRACKIND.TEST:
                    p_Complex = 0;
                    return p_bILF ? FP_TEST_ILF : FP_TEST_EIF;
                case PRACKIND.ROUGH:
                    // ROUGH always uses low complexity, which scores 7 for an ILF and 5 for an
                    // EIF.
                    p_Complex = 1;
                    break;
                default:
                    // A value of -1 means no manual complexity was stored, so the matrix is used.
                    int comp = -1;
                    if (isManualPractice())
                    {
                        comp = getManualComp(ds.TDATACOMP, "NID_A = " + id_a.ToString() + " AND NID_F = " + id_f.ToString());
                    }
                    // A stored manual value of 0 counts as given and scores 0. For example, with
                    // no stored value, RET 3 and DET 25 both fall in band 1, and COMP_MATRIX[1,1]
                    // gives 2 (medium), which is 10 for an ILF.
                    p_Complex = (comp >= 0) ? comp : dataComplex(getRet(id_f), DET);
                    break;
            }
            return comp2DataFPoint(p_Complex, p_bILF);
        }

        /// <summary>データファンクションの複雑度 (RET と DET による)</summary>
        private static int dataComplex(int ret, int det)
        {
            // RET bands are 0–1, 2–5 and 6 or more. DET bands are 0–19, 20–50 and 51 or more.
            return COMP_MATRIX[band(ret, 1, 5), band(det, 19, 50)];
        }

        /// <summary>複雑度からデータファンクションのFP値 (ILF 7/10/15、EIF 5/7/10)</summary>
        public int comp2DataFPoint(int comp, bool bIlf)
        {
            return pointOf(bIlf ? FP_ILF : FP_EIF, comp);
        }

        private int getRet(int id_f)
        {
            DataRow r = findFile(id_f);
            // A file with no TFILE row counts as RET 0, which lands in the lowest band.
            return (r != null) ? clsCalc.ToInt(r["NRET"]) : 0;
        }

        /// <summary>手動で指定したデータファンクションの複雑度を保存する (TDATACOMP)</summary>
        public void setManualDataComp(int id_a, int id_f, int comp)
        {
            using (DataView dv = new DataView(ds.TDATACOMP))
            {
                dv.RowFilter = "NID_A = " + id_a.ToString() + " AND NID_F = " + id_f.ToString();
                // Updates the first matching row or adds a new one. EndEdit commits the new row to
                // the table. The change stays pending in ds until it is accepted or saved.
                DataRowView r = (dv.Count > 0) ? dv[0] : dv.AddNew();
                r.BeginEdit();
                r["NID_A"] = id_a;
                r["NID_F"] = id_f;
                r["NCOMP"] = comp;
                r.EndEdit();
            }
        }

        /// <summary>手動で指定した複雑度 (TDATACOMP / TFPCOMP、無ければ -1)</summary>
        private int getManualComp(DataTable t, string filter)
        {
            using (DataView dv = new DataView(t))
            {
                dv.RowFilter = filter;
                // ToIndexInt turns DBNull or text that is not a number into -1, so the calculated
                // complexity is used instead. Only the first matching row is read.
                return (dv.Count > 0) ? clsCalc.ToIndexInt(dv[0]["NCOMP"]) : -1;
            }
        }
        #endregion

        #region 要素処理
        /// <summary>
        /// 要素処理の DET と FTR を数える。DET1 はフィールドDET (TTRNFP)、DET2 はトリガーDET (TTRNFP2)、
        /// fileIDs と FTR は TTRNFLDS のファイル。
        /// </summary>
        public void calcDetFtr(int id_fp)
        {
            string flt = "NID_FP = " + id_fp.ToString();
            using (DataView dv = new DataView(ds.TTRNFP))
            {
                dv.RowFilter = flt;
                // Each TTRNFP row of the process counts as one field DET. Each TTRNFP2 row counts
                // as one trigger DET.
                p_DET1 = dv.Count;
            }
            using (DataView dv = new DataView(ds.TTRNFP2))
            {
                dv.RowFilter = flt;
                p_DET2 = dv.Count;
            }

            p_fileIDs = new List<int>();
            // There is no NID_C filter here, so a file referenced only through its calculation
            // field still counts toward FTR.
            using (DataView dv = new DataView(ds.TTRNFLDS))
            {
                dv.RowFilter = flt;
                foreach (DataRowView r in dv)
                {
                    int id_f = Convert.ToInt32(r["NID_F"]);
                    if (p_fileIDs.IndexOf(id_f) < 0)
                    {
                        p_fileIDs.Add(id_f);
                    }
                }
            }
            p_FTR = p_fileIDs.Count;
        }

        /// <summary>
        /// 要素処理のFP値。DET、FTR を数え、算出法に従って Complex を設定する。
        /// </summary>
        public int calcTrnFPoint(int id_fp, FPKIND kind)
        {
            calcDetFtr(id_fp);

            switch (Practice)
            {
                // Under TEST, transactional functions score 0. DET and FTR are still counted
                // first, so the properties stay valid.
                case PRACKIND.TEST:
                    p_Complex = 0;
                    return 0;
                case PRACKIND.ROUGH:
                    // ROUGH always uses medium complexity, which scores 4 for an EI, 5 for an EO
                    // and 4 for an EQ.
                    p_Complex = 2;
                    break;
                default:
                    int comp = -1;
                    if (isManualPractice())
                    {
                        comp = getManualComp(ds.TFPCOMP, "NID_FP = " + id_fp.ToString());
                    }
                    p_Complex = (comp >= 0) ? comp : trnComplex(kind, FTR, DET);
                    break;
            }
            return comp2TrnFPoint(p_Complex, kind);
        }

        /// <summary>要素処理の複雑度 (FTR と DET による、DET が無ければ 0)</summary>
        private static int trnComplex(FPKIND kind, int ftr, int det)
        {
            // A process with no DET gets complexity 0 and scores 0, however many files it
            // references.
            if (det <= 0)
            {
                return 0;
            }
            if (kind == FPKIND.EI)
            {
                // For an EI, FTR bands are 0–1, 2 and 3 or more, and DET bands are 1–4, 5–15 and
                // 16 or more. For example, FTR 2 and DET 10 give COMP_MATRIX[1,1], which is 2 and
                // scores 4 points.
                return COMP_MATRIX[band(ftr, 1, 2), band(det, 4, 15)];
            }
            // EO and NQ use FTR bands 0–1, 2–3 and 4 or more, and DET bands 1–5, 6–19 and 20 or
            // more.
            return COMP_MATRIX[band(ftr, 1, 3), band(det, 5, 19)];
        }

        /// <summary>複雑度から要素処理のFP値 (EI 3/4/6、EO 4/5/7、EQ 3/4/6)</summary>
        public int comp2TrnFPoint(int comp, FPKIND kind)
        {
            switch (kind)
            {
                case FPKIND.EI: return pointOf(FP_EI, comp);
                case FPKIND.EO: return pointOf(FP_EO, comp);
                case FPKIND.NQ: return pointOf(FP_EQ, comp);
            }
            // A kind value outside EI, EO and NQ scores 0.
            return 0;
        }

        /// <summary>手動で指定した要素処理の複雑度を保存する (TFPCOMP)</summary>
        public void setManualTrnComp(int id_fp, int comp)
        {
            using (DataView dv = new DataView(ds.TFPCOMP))
            {
                dv.RowFilter = "NID_FP = " + id_fp.ToString();
                DataRowView r = (dv.Count > 0) ? dv[0] : dv.AddNew();
                r.BeginEdit();
                r["NID_FP"] = id_fp;
                r["NCOMP"] = comp;
                r.EndEdit();
            }
        }

        /// <summary>
        /// 要素処理のフィールドDETに書込みが無ければ true (照会の書込みは警告になる)
        /// </summary>
        public bool chkWrite(int id_fp)
        {
            using (DataView dv = new DataView(ds.TTRNFLDS))
            {
                dv.RowFilter = "NID_FP = " + id_fp.ToString() + " AND BWRITE = TRUE";
                // Only the write flags in TTRNFLDS are checked. TDATAFP plays no part here.
                return dv.Count == 0;
            }
        }

        /// <summary>
        /// フィールドDETの内容 (「ファイル名.フィールド名」をグループ順、ファイル順、フィールド順に並べたもの)
        /// </summary>
        public string mkDetInfo(int id_fp, int nadd)
        {
            clsUseFields flds = new clsUseFields(this);
            // Only the fields of the one DET identified by NADD are listed.
            foreach (DataRow r in ds.TTRNFLDS.Select("NID_FP = " + id_fp.ToString() + " AND NADD = " + nadd.ToString()))
            {
                flds.Add(Convert.ToInt32(r["NID_F"]), Convert.ToInt32(r["NID_C"]), true, false);
            }
            flds.Sort();

            StringBuilder sb = new StringBuilder();
            foreach (clsUseField f in flds.Items)
            {
                // The separator goes only between entries, so one field gives "file.field" with no
                // trailing comma.
                if (sb.Length > 0)
                {
                    sb.Append(", ");
                }
                // getColumnName shows "[計算]" for the hidden calculation field and a fixed
                // placeholder for a field with no row.
                sb.Append(getFileName(f.id_f)).Append(".").Append(getColumnName(f.id_f, f.id_c));
            }
            return sb.ToString();
        }
        #endregion

        #region 調整係数
        /// <summary>
        /// 調整係数 VAF = 0.65 + 0.01 × 評価の合計。評価が無ければ 1.0 で VAF_set は false。
        /// </summary>
        public double calcVAF(int id_a)
        {
            int sum = 0;
            using (DataView dv = new DataView(ds.TADJUST))
            {
                dv.RowFilter = "NID_A = " + id_a.ToString();
                // Any TADJUST row for the application marks the factor as rated, even if its NADJ
                // is empty, which then counts as 0.
                p_VAF_set = dv.Count > 0;
                foreach (DataRowView r in dv)
                {
                    sum += clsCalc.ToInt(r["NADJ"]);
                }
            }
            // The range of the sum is not checked. For example, ratings adding up to 42 give 0.65
            // + 0.42 = 1.07.
            return p_VAF_set ? 0.65 + 0.01 * sum : 1.0;
        }
        #endregion

        #region ドキュメント
        /// <summary>
        /// Indexed by complexity 0 to 3, in the same way as the FP tables.
        /// </summary>
        private static readonly string[] STR_COMP = { "－", "低", "中", "高" };

        /// <summary>
        /// アプリケーションのドキュメントを HTML で書き出す。fileName が空ならデータフォルダ内の
        /// ファイルに書き、そのパスを返す。
        /// </summary>
        public bool writeHtmlOfElmList(int id_a, ref string fileName)
        {
            try
            {
                // The default path is written back through ref before any work is done, so the
                // caller sees it even if writing the file later fails.
                if (String.IsNullOrEmpty(fileName))
                {
                    fileName = getFilePath("ElmList.html");
                }

                // If no TAPP row exists, the name and memo stay empty and the document is still
                // produced.
                string appName = "";
                string appMemo = "";
                using (DataView dv = new DataView(ds.TAPP))
                {
                    dv.RowFilter = "NID_A = " + id_a.ToString();
                    if (dv.Count > 0)
                    {
                        appName = dv[0]["CNAME_A"].ToString();
                        appMemo = dv[0]["CMEMO_A"].ToString();
                    }
                }

                StringBuilder sb = new StringBuilder();
                sb.AppendLine("<!DOCTYPE html>");
                sb.AppendLine("<html lang=\"ja\"><head><meta charset=\"utf-8\">");
                sb.AppendLine("<title>" + html(appName) + "</title>");
                sb.AppendLine("<style>table{border-collapse:collapse}th,td{border:1px solid #888;padding:2px 6px}td.n{text-align:right}</style>");
                sb.AppendLine("</head><body>");

                //アプリケーション
                sb.AppendLine("<h1>" + html(appName) + "</h1>");
                sb.AppendLine("<table>");
                sb.AppendLine("<tr><th>算出方法</th><td>" + practiceName() + "</td></tr>");
                sb.AppendLine("<tr><th>メモ</th><td>" + html(appMemo) + "</td></tr>");
                sb.AppendLine("</table>");

                //データファンクション
                int sumD = 0;
                int no = 1;
                sb.AppendLine("<h2>データファンクション</h2>");
                sb.AppendLine("<table id=\"data\">");
                sb.AppendLine("<tr><th>No</th><th>ファイル名</th><th>種別</th><th>DET</th><th>RET</th><th>複雑度</th><th>FP</th><th>メモ</th></tr>");
                List<int> listId = getFileIDList(id_a);
                foreach (int id_f in listId)
                {
                    // dataHtmlRow reads bILF, DET and Complex from this call, so the row must be
                    // built before the next calculation.
                    int fp = calcDataFPoint(id_a, id_f);
                    sumD += fp;
                    sb.AppendLine(dataHtmlRow(no++, id_f, fp));
                }
                using (DataView dv = new DataView(ds.TDATAFP))
                {
                    // One DataView is reused, and its filter changes for each file chosen only in
                    // TDATAFP.
                    foreach (int id_f in getFileIDList_dfp(id_a))
                    {
                        dv.RowFilter = "NID_A = " + id_a.ToString() + " AND NID_F = " + id_f.ToString();
                        // The write flag comes from the first matching TDATAFP row.
                        bool bW = dv.Count > 0 && clsCalc.ToBool(dv[0]["BWRITE"]);
                        int fp = calcDataFPointDfp(id_a, id_f, bW);
                        sumD += fp;
                        sb.AppendLine(dataHtmlRow(no++, id_f, fp));
                    }
                }
                sb.AppendLine("</table>");

                //要素処理
                int sumT = 0;
                no = 1;
                sb.AppendLine("<h2>要素処理</h2>");
                sb.AppendLine("<table id=\"elements\">");
                sb.AppendLine("<tr><th>No</th><th>名称</th><th>種別</th><th>DET</th><th>FTR</th><th>複雑度</th><th>FP</th><th>メモ</th></tr>");
                using (DataView dv = new DataView(ds.TFP))
                {
                    dv.RowFilter = "NID_A = " + id_a.ToString();
                    // Sorting by NSORT and then by id gives a fixed row order even when NSORT
                    // values repeat.
                    dv.Sort = "NSORT, NID_FP";
                    foreach (DataRowView r in dv)
                    {
                        // An NKIND value outside the enum gives an empty kind name and 0 points.
                        FPKIND kind = (FPKIND)clsCalc.ToInt(r["NKIND"]);
                        int fp = calcTrnFPoint(Convert.ToInt32(r["NID_FP"]), kind);
                        sumT += fp;
                        sb.AppendLine("<tr><td class=\"n\">" + no++ + "</td><td>" + html(r["CTITLE"].ToString()) +
                            "</td><td>" + kindName(kind) + "</td><td class=\"n\">" + DET + "</td><td class=\"n\">" + FTR +
                            "</td><td>" + compName(Complex) + "</td><td class=\"n\">" + fp + "</td><td>" + html(r["CMEMO_FP"].ToString()) + "</td></tr>");
                    }
                }
                sb.AppendLine("</table>");

                //合計
                int ufp = sumD + sumT;
                // calcVAF sets VAF_set, so it must run before VAF_set is read below.
                double vaf = calcVAF(id_a);
                sb.AppendLine("<h2>集計</h2>");
                sb.AppendLine("<table id=\"total\">");
                sb.AppendLine("<tr><th>データファンクション計</th><td class=\"n\" id=\"ufp_d\">" + sumD.ToString("#,##0") + "</td></tr>");
                sb.AppendLine("<tr><th>トランザクショナルファンクション計</th><td class=\"n\" id=\"ufp_t\">" + sumT.ToString("#,##0") + "</td></tr>");
                sb.AppendLine("<tr><th>未調整FP</th><td class=\"n\" id=\"ufp\">" + ufp.ToString("#,##0") + "</td></tr>");
                sb.AppendLine("<tr><th>調整係数</th><td class=\"n\" id=\"vaf\">" + vaf.ToString("0.00") + (VAF_set ? "" : " (未設定)") + "</td></tr>");
                // When there are no ratings, the factor is 1.0, so the adjusted value equals the
                // unadjusted total.
                sb.AppendLine("<tr><th>調整後FP</th><td class=\"n\" id=\"fp\">" + (vaf * ufp).ToString("#,##0.00") + "</td></tr>");
                sb.AppendLine("</table>");
                sb.AppendLine("</body></html>");

                // UTF-8 without a byte order mark matches the charset declared in the meta tag. An
                // existing file is overwritten.
                File.WriteAllText(fileName, sb.ToString(), new UTF8Encoding(false));
                return true;
            }
            catch (Exception ex)
            {
                // Any failure, whether a data lookup or a file write, is reported in a message box
                // and returns false instead of throwing.
                MsgBoxErr("ドキュメントの出力に失敗しました。", ex);
                return false;
            }
        }

        private string dataHtmlRow(int no, int id_f, int fp)
        {
            // The kind, DET and complexity come from the preceding calculation. RET is looked up
            // again, so it is shown even under TEST and ROUGH.
            DataRow f = findFile(id_f);
            string memo = (f != null) ? f["CMEMO_F"].ToString() : "";
            return "<tr><td class=\"n\">" + no + "</td><td>" + html(getFileName(id_f)) + "</td><td>" +
                (bILF ? fpwC.STR_ILF : fpwC.STR_EIF) + "</td><td class=\"n\">" + DET + "</td><td class=\"n\">" + getRet(id_f) +
                "</td><td>" + compName(Complex) + "</td><td class=\"n\">" + fp + "</td><td>" + html(memo) + "</td></tr>";
        }

        private string practiceName()
        {
            switch (Practice)
            {
                case PRACKIND.TEST: return "試算";
                case PRACKIND.ROUGH: return "概算";
                case PRACKIND.MANUAL:
                case PRACKIND.ESTIMATE: return "手動";
            }
            // NORMAL and any value not listed here are shown as the standard practice.
            return "標準";
        }

        private static string kindName(FPKIND kind)
        {
            switch (kind)
            {
                case FPKIND.EI: return "EI";
                case FPKIND.EO: return "EO";
                case FPKIND.NQ: return "EQ";
            }
            return "";
        }

        private static string compName(int comp)
        {
            return (comp >= 0 && comp < STR_COMP.Length) ? STR_COMP[comp] : "";
        }

        private static string html(string s)
        {
            // The ampersand is escaped first so the entities added by the later replacements are
            // not escaped again. Line breaks become <br> so memos keep their lines.
            return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;")
                .Replace("\r\n", "<br>").Replace("\n", "<br>");
        }
        #endregion

        #region 共通
        /// <summary>アプリケーションの要素処理の識別子</summary>
        private List<int> getElmIDs(int id_a)
        {
            List<int> ids = new List<int>();
            using (DataView dv = new DataView(ds.TFP))
            {
                dv.RowFilter = "NID_A = " + id_a.ToString();
                foreach (DataRowView r in dv)
                {
                    ids.Add(Convert.ToInt32(r["NID_FP"]));
                }
            }
            return ids;
        }

        /// <summary>ファイルをグループの並び順、ファイルの並び順に並べる</summary>
        private void sortFileIDs(List<int> ids)
        {
            // Ordering is by the schema's NSORT, then the file's NSORT, then the id. A missing
            // file or schema sorts as Int32.MaxValue, so it goes last.
            ids.Sort(delegate (int x, int y)
            {
                int c = getSchemaSort(x).CompareTo(getSchemaSort(y));
                if (c == 0) c = getFileSort(x).CompareTo(getFileSort(y));
                if (c == 0) c = x.CompareTo(y);
                return c;
            });
        }

        private DataRow findFile(int id_f)
        {
            // Rows.Find needs a primary key on TFILE and returns null when there is no match.
            return ds.TFILE.Rows.Find(id_f);
        }

        private int getFileSort(int id_f)
        {
            DataRow r = findFile(id_f);
            return (r != null) ? clsCalc.ToInt(r["NSORT"]) : Int32.MaxValue;
        }

        private int getSchemaSort(int id_f)
        {
            DataRow r = findFile(id_f);
            DataRow s = (r != null) ? ds.TSCHEMA.Rows.Find(r["NID_S"]) : null;
            return (s != null) ? clsCalc.ToInt(s["NSORT"]) : Int32.MaxValue;
        }

        private string getFileName(int id_f)
        {
            DataRow r = findFile(id_f);
            return (r != null) ? r["CNAME_F"].ToString() : "【不明】";
        }

        private DataRow findColumn(int id_f, int id_c)
        {
            // The key values are given in key order: file id, then column id.
            return ds.TCOLUMN.Rows.Find(new object[] { id_f, id_c });
        }

        private string getColumnName(int id_f, int id_c)
        {
            DataRow r = findColumn(id_f, id_c);
            if (r != null && r["CNAME_C"].ToString().Length > 0)
            {
                return r["CNAME_C"].ToString();
            }
            // A column id of 0 with no name is shown as the calculation field. Any other missing
            // name gets the placeholder.
            return (id_c == 0) ? "[計算]" : "【不明】";
        }
        #endregion
    }
}
