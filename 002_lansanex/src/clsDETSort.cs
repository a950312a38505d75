/*
 * Orders DataGridView rows by NKIND, then NADD, both compared as integers. For example, rows with
 * (NKIND, NADD) of (1,1), (0,5) and (0,3) sort as (0,3), (0,5), (1,1).
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace lansanex
{
    /// <summary>
    /// ＤＥＴ一覧(dgvDET)の並び順
    /// フィールドのＤＥＴ(NKIND = 0)が先、トリガーのＤＥＴが後、その中はNADD順
    /// </summary>
    public class clsDETSort : IComparer
    {
        public int Compare(object x, object y)
        {
            DataGridViewRow rx = (DataGridViewRow)x;
            DataGridViewRow ry = (DataGridViewRow)y;

            // Cell values are converted to int so that 10 sorts after 9, rather than being
            // compared as text.
            int rtn = Convert.ToInt32(rx.Cells["NKIND"].Value).CompareTo(Convert.ToInt32(ry.Cells["NKIND"].Value));
            if (rtn == 0)
            {
                rtn = Convert.ToInt32(rx.Cells["NADD"].Value).CompareTo(Convert.ToInt32(ry.Cells["NADD"].Value));
            }

            return rtn;
        }
    }
}
