/*
 * Lists the other applications that already have adjustment rows in TADJUST and copies the chosen
 * application's NADJ values onto application p_id_a. The constructor builds the candidate list.
 * The OK button, or a double-click that routes to it, runs copyTAdjust. Copied rows go only into
 * the shared dataset in cCom. The dialog closes with OK only when the copy finished without an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace lansanex
{
    /// <summary>
    /// 調整係数 他アプリケーション参照画面
    /// </summary>
    public partial class frmRefAdj : estForm
    {
        clsComm cCom;
        /// <summary>設定先アプリケーションＩＤ</summary>
        private int p_id_a;

        // 参照元の候補
        private DataView g_dvApp;

        public frmRefAdj(int id_a, clsComm comm)
        {
            InitializeComponent();

            cCom = comm;
            p_id_a = id_a;

            // 評価点を持つ他のアプリケーションだけを候補にする
            List<string> ids = new List<string>();
            // Each application has one row per NID_J, so its ID repeats and is added once. For
            // example, rows (1,10), (1,11) and (3,10) with p_id_a = 2 give the IDs "1" and "3".
            foreach (DsFpWiz.TADJUSTRow r in cCom.ds.TADJUST.Select("NID_A <> " + p_id_a))
            {
                string id = r.NID_A.ToString();
                if (!ids.Contains(id)) ids.Add(id);
            }

            g_dvApp = new DataView(cCom.ds.TAPP);
            // With no candidates the filter "1 = 0" matches nothing, so the list stays empty
            // instead of building an IN list with no values.
            g_dvApp.RowFilter = (ids.Count > 0) ? "NID_A IN (" + string.Join(",", ids.ToArray()) + ")" : "1 = 0";
            g_dvApp.Sort = "NID_A";

            lstApp.DataSource = g_dvApp;
            lstApp.DisplayMember = "CNAME_A";
            lstApp.ValueMember = "NID_A";
        }

        #region Common Functions
        // 参照元の評価点を設定先に写す
        private bool copyTAdjust(int id_src)
        {
            bool B = false;
            try
            {
                // This is an upsert keyed by (target, NID_J). Rows the target has for NID_J values
                // the source lacks are left untouched.
                foreach (DsFpWiz.TADJUSTRow src in cCom.ds.TADJUST.Select("NID_A = " + id_src))
                {
                    // Rows.Find searches by the table's primary key, so the key order is taken as
                    // NID_A then NID_J.
                    DsFpWiz.TADJUSTRow dst =
                        (DsFpWiz.TADJUSTRow)cCom.ds.TADJUST.Rows.Find(new object[] { p_id_a, src.NID_J });
                    if (dst == null)
                    {
                        dst = (DsFpWiz.TADJUSTRow)cCom.ds.TADJUST.NewRow();
                        dst.NID_A = p_id_a;
                        dst.NID_J = src.NID_J;
                        dst.NADJ = src.NADJ;
                        cCom.ds.TADJUST.Rows.Add(dst);
                    }
                    else
                    {
                        dst.NADJ = src.NADJ;
                    }
                }
                // This is reached only after every source row is processed. An exception part way
                // leaves the rows already written in the dataset and returns false.
                B = true;
            }
            catch (ConstraintException E)
            {
                cCom.MsgBoxCon(E);
            }
            catch (Exception E)
            {
                cCom.MsgBoxErr("データの編集に失敗しました。", E);
            }
            return B;
        }
        #endregion

        private void btnOK_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when the list is empty or nothing is selected.
            if (lstApp.SelectedValue == null)
            {
                cCom.MsgBoxPara("アプリケーションが選択されていません。");
                return;
            }

            // 確定は呼び出し元（調整係数設定）の［確定］で行う
            if (copyTAdjust(Convert.ToInt32(lstApp.SelectedValue)))
            {
                // The OK result signals the caller that TADJUST changed for p_id_a.
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void lstApp_DoubleClick(object sender, EventArgs e)
        {
            if (lstApp.SelectedValue != null)
            {
                btnOK_Click(sender, e);
            }
        }
    }
}
