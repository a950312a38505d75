/*
 * Keeps the chosen files of every group in one list, with at most one entry per file id, and puts
 * them in storage order. Sort uses clsUseFileSort. That comparer ranks entries by their group's
 * NSORT in TSCHEMA, then by the file's NSORT in TFILE, through DataViews built once from the
 * shared dataset.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;


namespace lansanex
{
    /// <summary>
    /// 使用ファイル一覧
    /// </summary>
    public class clsUseFiles
    {
        private List<clsUseFile> p_files;
        private clsUseFileSort g_sort;


        public clsUseFiles(clsComm comm)
        {
            p_files = new List<clsUseFile>();
            g_sort = new clsUseFileSort(comm);
        }

        /// <summary>
        /// ファイルコードがあるかないか
        /// </summary>
        /// <param name="id_f"></param>
        /// <returns></returns>
        public int IndexOf(int id_f)
        {
            // Linear scan that returns the first match or -1. Add keeps file ids unique, so the
            // first match is the only one.
            int idx = -1;
            for (int ii = 0; ii < p_files.Count; ii++)
            {
                if (p_files[ii].id_f == id_f)
                {
                    idx = ii;
                    break;
                }
            }

            return idx;
        }

        /// <summary>
        /// スキーマ依存使用ファイルの削除
        /// </summary>
        /// <param name="id_s"></param>
        public void Clear_s(int id_s)
        {
            // idx advances only when nothing was removed, because RemoveAt shifts the next entry
            // into the same slot. Example: group ids 1,1,2 cleared for 1 removes at slot 0 twice,
            // then steps past the 2.
            int idx = 0;
            while (p_files.Count > idx)
            {
                if (p_files[idx].id_s == id_s)
                {
                    p_files.RemoveAt(idx);
                }
                else
                {
                    idx++;
                }
            }
        }

        /// <summary>
        /// 選択ファイルの追加
        /// ファイル番号無しならだけ追加
        /// </summary>
        /// <param name="id_s"></param>
        /// <param name="id_f"></param>
        /// <param name="bW"></param>
        public bool Add(int id_s, int id_f, bool bW)
        {
            bool bRtn = false;

            // A file id already present is left alone, even if the new group or write flag
            // differs, and false is returned.
            if (IndexOf(id_f) == -1)
            {
                clsUseFile file = new clsUseFile(id_s, id_f, bW);
                p_files.Add(file);
                bRtn = true;
            }

            return bRtn;
        }


        public void Sort()
        {
            p_files.Sort(g_sort);
        }


        /// <summary>
        /// Returns the list field itself, so a caller that removes from it changes this collection
        /// directly.
        /// </summary>
        public List<clsUseFile> Items
        {
            get { return p_files; }

        }


    }


    /// <summary>
    /// 使用ファイルの並び順
    /// </summary>
    public class clsUseFileSort : IComparer<clsUseFile>
    {
        private DataView g_dvS;
        private DataView g_dvF;
        private clsComm cCom;


        public clsUseFileSort(clsComm comm)
        {
            cCom = comm;

            // Sorting each view on its id column lets FindRows look rows up by that key.
            g_dvS = new DataView(cCom.ds.TSCHEMA);
            g_dvS.Sort = "NID_S";
            g_dvF = new DataView(cCom.ds.TFILE);
            g_dvF.Sort = "NID_F";
        }

        /// <summary>
        /// ＴＳＣＨＥＭＡのソート順でまずはソート、そのなかでＴＦＩＬＥのソート
        /// </summary>
        /// <param name="fx"></param>
        /// <param name="fy"></param>
        /// <returns></returns>
        public int Compare(clsUseFile fx, clsUseFile fy)
        {
            int rtn = 0;
            // Example: group NSORT 2 against 5 gives -3, so fx comes first. Within one group, file
            // NSORT 7 against 4 gives 3, so fy comes first.
            rtn = getSortS(fx) - getSortS(fy);
            if (rtn == 0)
            {
                rtn = getSortF(fx) - getSortF(fy);
            }

            return rtn;
        }

        private int getSortS(clsUseFile file)
        {
            // A group missing from TSCHEMA ranks as Int32.MaxValue, so with non-negative NSORT
            // values it sorts after every group found.
            int rtn = Int32.MaxValue;
            DataRowView[] drLines = g_dvS.FindRows(file.id_s);
            if (drLines.Length > 0)
            {
                rtn = Convert.ToInt32(drLines[0]["NSORT"]);
            }

            return rtn;
        }

        private int getSortF(clsUseFile file)
        {
            int rtn = Int32.MaxValue;
            DataRowView[] drLines = g_dvF.FindRows(file.id_f);
            if (drLines.Length > 0)
            {
                rtn = Convert.ToInt32(drLines[0]["NSORT"]);
            }

            return rtn;
        }

    }
}
