/*
 * Dialog that adds, changes or deletes one element row in table TFP for application p_id_a. The
 * constructor sets the mode from ACTKIND; update and delete load the row through fromRow, and
 * delete also locks the inputs. On OK the delete path removes the element and its child rows,
 * while the other paths validate with chkParam and write through toRow, which also recomputes NUFP
 * and NCOMP. A successful OK calls AcceptFpWiz and closes with OK, and every close runs
 * RejectFpWiz(false). The id_fp property gives callers the element ID, which is known only after
 * toRow adds the row.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace lansanex
{
    /// <summary>
    /// 要素処理画面 (追加・変更・削除)
    /// </summary>
    public partial class frmElement : estForm
    {
        clsComm cCom;
        /// <summary>アプリケーションＩＤ</summary>
        private int p_id_a;
        /// <summary>要素処理ＩＤ (追加時は登録後に決まる)</summary>
        private int p_id_fp;
        /// <summary>操作</summary>
        private clsComm.ACTKIND p_act;
        /// <summary>種別の一覧</summary>
        private DataView g_dvKind;

        // 追加
        public frmElement(clsComm comm, int id_a)
            : this(comm, id_a, -1, clsComm.ACTKIND.ADD)
        {
        }

        // 変更・削除
        public frmElement(clsComm comm, int id_a, int id_fp, clsComm.ACTKIND act)
        {
            InitializeComponent();

            cCom = comm;
            p_id_a = id_a;
            p_id_fp = id_fp;
            p_act = act;

            g_dvKind = new DataView(cCom.ds.MDIV);
            // Keeps only MDIV rows whose NDID equals fpwC.DIV_KIND, sorted by NVAL; the combo
            // shows CNAME and yields NVAL as SelectedValue.
            g_dvKind.RowFilter = "NDID = " + fpwC.DIV_KIND.ToString();
            g_dvKind.Sort = "NVAL";
            cmbKind.DataSource = g_dvKind;

            switch (act)
            {
                case clsComm.ACTKIND.ADD:
                    this.Text = "要素処理の追加";
                    break;
                case clsComm.ACTKIND.UPDATE:
                    this.Text = "要素処理の変更";
                    fromRow();
                    break;
                // Covers DELETE and any other ACTKIND value: fields become read-only and OK
                // deletes.
                default:
                    this.Text = "要素処理の削除";
                    fromRow();
                    txtTitle.ReadOnly = txtMemo.ReadOnly = true;
                    cmbKind.Enabled = false;
                    btnOK.Text = "削除";
                    break;
            }
        }

        /// <summary>
        /// 要素処理ＩＤ R (追加後は登録した要素処理)
        /// </summary>
        public int id_fp
        {
            // Stays -1 in add mode until toRow stores the new row's NID_FP.
            get { return p_id_fp; }
        }

        #region 行の入出力
        // 画面に値の取得
        private void fromRow()
        {
            // Looks up by primary key; if no row matches, the fields stay empty.
            DataRow r = cCom.ds.TFP.Rows.Find(p_id_fp);
            if (r != null)
            {
                txtTitle.Text = r["CTITLE"].ToString();
                txtMemo.Text = r["CMEMO_FP"].ToString();
                cmbKind.SelectedValue = r["NKIND"];
            }
        }

        // パラメータチェック
        private bool chkParam()
        {
            // Trimmed so a title of spaces is rejected; toRow stores the trimmed text.
            if (txtTitle.Text.Trim().Length == 0)
            {
                cCom.MsgBoxPara("「要素処理名称」が未入力です。");
                txtTitle.Focus();
                return false;
            }
            if (cmbKind.SelectedValue == null)
            {
                cCom.MsgBoxPara("「種別」が選択されていません。");
                return false;
            }
            return true;
        }

        // 画面の値を行に設定
        private bool toRow()
        {
            bool B = false;
            DataRow r = null;
            // chkParam has already ensured SelectedValue is not null before this conversion.
            int kind = Convert.ToInt32(cmbKind.SelectedValue);
            try
            {
                if (p_act == clsComm.ACTKIND.ADD)
                {
                    r = cCom.ds.TFP.NewRow();
                    // Takes the value NID_FP holds right after NewRow, so a new element sorts by
                    // its own ID.
                    r["NSORT"] = r["NID_FP"];       // ソート順
                    r["NID_A"] = p_id_a;
                    // Placeholders; both columns are overwritten once the row is in the table.
                    r["NCOMP"] = 0;
                    r["NUFP"] = 0;
                }
                else
                {
                    r = cCom.ds.TFP.Rows.Find(p_id_fp);
                    if (r == null)
                    {
                        cCom.MsgBoxPara("要素処理が見つかりません。");
                        return false;
                    }
                    // Lets CancelEdit in the catch undo the assignments on an existing row.
                    r.BeginEdit();
                }
                r["CTITLE"] = txtTitle.Text.Trim();
                r["NKIND"] = kind;
                r["CMEMO_FP"] = txtMemo.Text;

                if (p_act == clsComm.ACTKIND.ADD)
                {
                    // The row is added before the points are computed, because calcTrnFPoint is
                    // given p_id_fp, which is only known from the added row.
                    cCom.ds.TFP.Rows.Add(r);
                    p_id_fp = Convert.ToInt32(r["NID_FP"]);
                }
                // The kind sets the points, so they are right at once for a new element and
                // follow a change of kind.
                r["NUFP"] = cCom.calcTrnFPoint(p_id_fp, (clsComm.FPKIND)kind);
                // Read right after calcTrnFPoint for the same element, so keep this order.
                r["NCOMP"] = cCom.Complex;
                if (p_act != clsComm.ACTKIND.ADD)
                {
                    r.EndEdit();
                }
                B = true;
            }
            catch (ConstraintException E)
            {
                // A new row that failed before Rows.Add is still detached and is just dropped;
                // rows already in the table are rolled back.
                if (r != null && r.RowState != DataRowState.Detached) r.CancelEdit();
                cCom.MsgBoxCon(E);
            }
            catch (Exception E)
            {
                if (r != null && r.RowState != DataRowState.Detached) r.CancelEdit();
                cCom.MsgBoxErr("データの編集に失敗しました。", E);
            }
            return B;
        }
        #endregion

        #region 削除
        /// <summary>
        /// 要素処理と、そのＤＥＴ・登録フィールド・手動複雑度を削除する
        /// </summary>
        internal static void delElement(clsComm comm, int id_fp)
        {
            // Child tables are cleared before TFP itself; every table uses the same NID_FP filter.
            String filter = "NID_FP = " + id_fp.ToString();
            clsComm.deleteRows(comm.ds.TTRNFP, filter);
            clsComm.deleteRows(comm.ds.TTRNFP2, filter);
            clsComm.deleteRows(comm.ds.TTRNFLDS, filter);
            clsComm.deleteRows(comm.ds.TFPCOMP, filter);
            clsComm.deleteRows(comm.ds.TFP, filter);
        }

        private bool delElm()
        {
            DataRow r = cCom.ds.TFP.Rows.Find(p_id_fp);
            if (r == null)
            {
                cCom.MsgBoxPara("要素処理が見つかりません。");
                return false;
            }
            if (!cCom.MsgBoxYN("要素処理「" + r["CTITLE"].ToString() + "」とそのＤＥＴを削除します。\r\nよろしいですか？"))
            {
                return false;
            }
            delElement(cCom, p_id_fp);
            return true;
        }
        #endregion

        // ［ＯＫ］
        private void btnOK_Click(object sender, EventArgs e)
        {
            bool B;
            if (p_act == clsComm.ACTKIND.DELETE)
            {
                // A missing row or a "no" answer returns false, which keeps the dialog open.
                B = delElm();
            }
            else
            {
                B = chkParam() && toRow();
            }

            if (B)
            {
                // A failed check or write skips this, so the dialog stays open for correction.
                cCom.AcceptFpWiz();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void frmElement_FormClosing(object sender, FormClosingEventArgs e)
        {
            // After OK the edits are accepted already; on cancel nothing stays.
            cCom.RejectFpWiz(false);
        }
    }
}
