/*
 * Adds, changes or deletes one application row in the shared TAPP table. The constructor picks the
 * mode: add preselects the normal practice, update loads the row through fromRow, and delete loads
 * it and locks every input. OK runs delApp for delete, and otherwise chkParam followed by toRow.
 * On success AcceptFpWiz commits the data set and the form closes with OK. Every close, including
 * the one after OK, passes through FormClosing and calls RejectFpWiz(false).
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace lansanex
{
    /// <summary>
    /// アプリケーション画面 (追加・変更・削除)
    /// </summary>
    public partial class frmApp : estForm
    {
        clsComm cCom;
        /// <summary>アプリケーションＩＤ (追加時 -1)</summary>
        private int p_id_a;
        /// <summary>操作</summary>
        private clsComm.ACTKIND p_act;

        // 追加
        public frmApp(clsComm comm)
            : this(comm, -1, clsComm.ACTKIND.ADD)
        {
        }

        // 変更・削除
        public frmApp(clsComm comm, int id_a, clsComm.ACTKIND act)
        {
            InitializeComponent();

            cCom = comm;
            p_id_a = id_a;
            p_act = act;

            // Any kind other than ADD or UPDATE falls to the delete branch.
            switch (act)
            {
                case clsComm.ACTKIND.ADD:
                    this.Text = "アプリケーションの追加";
                    // The list position is used directly as the stored NPRAC value, here and in
                    // fromRow and toRow.
                    cmbPrac.SelectedIndex = (int)clsComm.PRACKIND.NORMAL;
                    break;
                case clsComm.ACTKIND.UPDATE:
                    this.Text = "アプリケーションの変更";
                    fromRow();
                    break;
                default:
                    this.Text = "アプリケーションの削除";
                    fromRow();
                    txtName.ReadOnly = txtMemo.ReadOnly = true;
                    cmbPrac.Enabled = false;
                    btnOK.Text = "削除";
                    break;
            }
        }

        #region 行の入出力
        // 画面に値の取得
        private void fromRow()
        {
            // A missing row leaves the inputs empty. toRow and delApp search again and report the
            // failure there.
            DataRow r = cCom.ds.TAPP.Rows.Find(p_id_a);
            if (r != null)
            {
                txtName.Text = r["CNAME_A"].ToString();
                txtMemo.Text = r["CMEMO_A"].ToString();
                // A practice the list does not hold (ESTIMATE) leaves the list blank and is kept
                // on save.
                int prac = clsCalc.ToInt(r["NPRAC"]);
                if (prac >= 0 && prac < cmbPrac.Items.Count)
                {
                    cmbPrac.SelectedIndex = prac;
                }
            }
        }

        // パラメータチェック
        private bool chkParam()
        {
            // A name of only spaces is rejected. toRow stores the trimmed text.
            if (txtName.Text.Trim().Length == 0)
            {
                cCom.MsgBoxPara("「名称」が未入力です。");
                txtName.Focus();
                return false;
            }
            return true;
        }

        // 画面の値を行に設定
        private bool toRow()
        {
            bool B = false;
            DataRow r = null;
            try
            {
                if (p_act == clsComm.ACTKIND.ADD)
                {
                    r = cCom.ds.TAPP.NewRow();
                    // The sort order is copied from the id the new row already holds, before the
                    // row is added to the table.
                    r["NSORT"] = r["NID_A"];        // ソート順
                }
                else
                {
                    r = cCom.ds.TAPP.Rows.Find(p_id_a);
                    if (r == null)
                    {
                        cCom.MsgBoxPara("アプリケーションが見つかりません。");
                        return false;
                    }
                    // Starting an edit lets the catch blocks roll back partly assigned fields on
                    // an existing row.
                    r.BeginEdit();
                }
                r["CNAME_A"] = txtName.Text.Trim();
                r["CMEMO_A"] = txtMemo.Text;
                // An index of -1 (blank list) leaves the stored NPRAC value unchanged.
                if (cmbPrac.SelectedIndex >= 0)
                {
                    r["NPRAC"] = cmbPrac.SelectedIndex;
                }

                if (p_act == clsComm.ACTKIND.ADD)
                {
                    // A constraint violation here throws while r is still Detached, so the catch
                    // skips CancelEdit.
                    cCom.ds.TAPP.Rows.Add(r);
                    // The id is read back after Add so the form holds the new row's id.
                    p_id_a = Convert.ToInt32(r["NID_A"]);
                }
                else
                {
                    r.EndEdit();
                }
                B = true;
            }
            catch (ConstraintException E)
            {
                // Only rows already in the table are rolled back. A new row that failed to be
                // added is simply dropped.
                if (r != null && r.RowState != DataRowState.Detached) r.CancelEdit();
                cCom.MsgBoxCon(E);
            }
            catch (Exception E)
            {
                if (r != null && r.RowState != DataRowState.Detached) r.CancelEdit();
                cCom.MsgBoxErr("データの編集に失敗しました。", E);
            }
            // false keeps the dialog open so the user can correct the input.
            return B;
        }
        #endregion

        #region 削除
        // アプリケーションと、その要素処理・データＦＰ・調整係数を削除
        private bool delApp()
        {
            DataRow r = cCom.ds.TAPP.Rows.Find(p_id_a);
            if (r == null)
            {
                cCom.MsgBoxPara("アプリケーションが見つかりません。");
                return false;
            }

            String msg = "アプリケーション「" + r["CNAME_A"].ToString() + "」を削除します。\r\n";
            msg += "登録されている要素処理、データファンクション、調整係数も削除されます。\r\n";
            msg += "よろしいですか？";
            // Answering no returns false and leaves the dialog open with nothing deleted.
            if (!cCom.MsgBoxYN(msg))
            {
                return false;
            }

            // The same filter selects this application's rows in every child table.
            String filter = "NID_A = " + p_id_a.ToString();
            foreach (DataRow fp in cCom.ds.TFP.Select(filter))
            {
                // Each function row is removed through frmElement.delElement with its NID_FP. The
                // child tables are cleared before the application row itself is deleted.
                frmElement.delElement(cCom, Convert.ToInt32(fp["NID_FP"]));
            }
            clsComm.deleteRows(cCom.ds.TDATAFP, filter);
            clsComm.deleteRows(cCom.ds.TDATACOMP, filter);
            clsComm.deleteRows(cCom.ds.TADJUST, filter);
            r.Delete();
            return true;
        }
        #endregion

        // ［ＯＫ］
        private void btnOK_Click(object sender, EventArgs e)
        {
            bool B;
            if (p_act == clsComm.ACTKIND.DELETE)
            {
                B = delApp();
            }
            else
            {
                B = chkParam() && toRow();
            }

            if (B)
            {
                // The accept must come before Close, because FormClosing calls RejectFpWiz on
                // every close.
                cCom.AcceptFpWiz();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// This also runs after OK, once the changes have already been accepted.
        /// </summary>
        private void frmApp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // After OK the edits are accepted already; on cancel nothing stays.
            cCom.RejectFpWiz(false);
        }
    }
}
