/*
 * Keeps the list of used fields, with each (id_f, id_c) pair added at most once through Add.
 * Clear_f drops a file's entries and Sort orders the list with clsUseFieldSort. That comparer
 * looks up NSORT values in the TSCHEMA, TFILE and TCOLUMN tables of comm.ds. Items returns the
 * live list itself, so changes callers make to it affect this object.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace lansanex
{
    /// <summary>
    /// 使用フィールド一覧
    /// </summary>
    public class clsUseFields
    {
        private List<clsUseField> p_flds;
        private clsUseFieldSort g_sort;


        public clsUseFields(clsComm comm)
        {
            p_flds = new List<clsUseField>();
            g_sort = new clsUseFieldSort(comm);
        }

        /// <summary>
        /// フィールドがあるかないか
        /// </summary>
        /// <param name="id_f"></param>
        /// <param name="id_c"></param>
        /// <returns>位置、無ければ-1</returns>
        public int IndexOf(int id_f, int id_c)
        {
            // A linear scan returns the first matching position, or -1 when the pair is absent.
            int idx = -1;
            for (int ii = 0; ii < p_flds.Count; ii++)
            {
                if (p_flds[ii].id_f == id_f && p_flds[ii].id_c == id_c)
                {
                    idx = ii;
                    break;
                }
            }

            return idx;
        }

        /// <summary>
        /// ファイル依存使用フィールドの削除
        /// </summary>
        /// <param name="id_f"></param>
        public void Clear_f(int id_f)
        {
            // Removes every entry of that file, whatever its id_c.
            p_flds.RemoveAll(delegate(clsUseField f) { return f.id_f == id_f; });
        }

        /// <summary>
        /// 選択フィールドの追加
        /// チェックされていて、まだ無いものだけ追加
        /// </summary>
        /// <param name="id_f"></param>
        /// <param name="id_c"></param>
        /// <param name="bR">使用チェック</param>
        /// <param name="bW">書込みチェック</param>
        public bool Add(int id_f, int id_c, bool bR, bool bW)
        {
            bool bRtn = false;

            // An entry is added only when bR is set and the pair is not yet present. An existing
            // entry's bW is not updated: after Add(1,2,true,false), Add(1,2,true,true) returns
            // false and bW stays false.
            if (bR && IndexOf(id_f, id_c) == -1)
            {
                p_flds.Add(new clsUseField(id_f, id_c, bW));
                bRtn = true;
            }

            return bRtn;
        }


        public void Sort()
        {
            // NSORT values are read from the tables at sort time, so the order reflects their
            // current contents.
            p_flds.Sort(g_sort);
        }


        public List<clsUseField> Items
        {
            get { return p_flds; }
        }
    }


    /// <summary>
    /// 使用フィールドの並び順
    /// </summary>
    public class clsUseFieldSort : IComparer<clsUseField>
    {
        /// <summary>
        /// The views are built once and read the live tables, so later row changes show up in
        /// lookups.
        /// </summary>
        private DataView g_dvS;
        private DataView g_dvF;
        private DataView g_dvC;
        private clsComm cCom;


        public clsUseFieldSort(clsComm comm)
        {
            cCom = comm;

            // Each view's Sort is set to its key columns because FindRows searches by the Sort
            // key. The two-column sort on g_dvC is why getSortC passes an object[].
            g_dvS = new DataView(cCom.ds.TSCHEMA);
            g_dvS.Sort = "NID_S";
            g_dvF = new DataView(cCom.ds.TFILE);
            g_dvF.Sort = "NID_F";
            g_dvC = new DataView(cCom.ds.TCOLUMN);
            g_dvC.Sort = "NID_F, NID_C";
        }

        /// <summary>
        /// ＴＳＣＨＥＭＡ、ＴＦＩＬＥ、ＴＣＯＬＵＭＮのソート順
        /// 無い行は後ろ
        /// </summary>
        public int Compare(clsUseField fx, clsUseField fy)
        {
            // The comparison uses schema order first, then file order within a schema, then column
            // order. A missing row counts as Int32.MaxValue and so sorts last. For example, a
            // field whose file has no TFILE row follows all fields with known files.
            int rtn = getSortS(fx.id_f).CompareTo(getSortS(fy.id_f));
            if (rtn == 0)
            {
                rtn = getSortF(fx.id_f).CompareTo(getSortF(fy.id_f));
            }
            if (rtn == 0)
            {
                rtn = getSortC(fx).CompareTo(getSortC(fy));
            }

            return rtn;
        }

        private int getSortS(int id_f)
        {
            int rtn = Int32.MaxValue;
            DataRowView[] drFile = g_dvF.FindRows(id_f);
            if (drFile.Length > 0)
            {
                // The file row's NID_S leads to its schema row, so fields of one file share a
                // schema position.
                DataRowView[] drLines = g_dvS.FindRows(drFile[0]["NID_S"]);
                if (drLines.Length > 0)
                {
                    rtn = Convert.ToInt32(drLines[0]["NSORT"]);
                }
            }

            return rtn;
        }

        private int getSortF(int id_f)
        {
            int rtn = Int32.MaxValue;
            DataRowView[] drLines = g_dvF.FindRows(id_f);
            if (drLines.Length > 0)
            {
                rtn = Convert.ToInt32(drLines[0]["NSORT"]);
            }

            return rtn;
        }

        private int getSortC(clsUseField fld)
        {
            int rtn = Int32.MaxValue;
            DataRowView[] drLines = g_dvC.FindRows(new object[] { fld.id_f, fld.id_c });
            if (drLines.Length > 0)
            {
                // This step uses clsCalc.ToInt, while the schema and file lookups use
                // Convert.ToInt32.
                rtn = clsCalc.ToInt(drLines[0]["NSORT"]);
            }

            return rtn;
        }
    }
}
