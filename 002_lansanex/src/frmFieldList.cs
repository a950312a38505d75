/*
 * This form shows, for one application id, the files that application uses in the left grid and
 * the columns of the selected file in the right grid. For each TFP row of the application, it
 * appends one read-only check-box column to the right grid. reLoad rebuilds everything in a fixed
 * order: it removes earlier element columns, refills the file grid, re-appends the element
 * columns, then filters the column view to the current file and marks each column's use per
 * element. While that rebuild runs, g_loaded stays false so that RowEnter does nothing. The
 * DataViews over cCom's shared data set are made once in the constructor and re-filtered on every
 * pass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lansanex
{
    /// <summary>
    ///  フィールド使用リストフォーム
    /// </summary>
    public partial class frmFieldList : estForm
    {
        /// <summary>
        /// Holds the shared data set that every DataView here reads, plus the colours and fonts
        /// used to mark column rows.
        /// </summary>
        private clsComm cCom;   // 共通クラスの変数

        private int p_id_app;   // アプリケーションの管理ID
        /// <summary>
        /// Becomes true after Load and false after FormClosed, and is read through IsShow.
        /// </summary>
        private bool p_show;    // フォーム表示状態プロパティ格納用
        /// <summary>
        /// Stays false while reLoad rebuilds the grids, so row changes raised by adding file rows
        /// do not build the field list before the element columns exist.
        /// </summary>
        private bool g_loaded;  // ロード終了チェック

        /// <summary>
        /// Replaces the designer's dsFpWiz source, so dgvField is bound to cCom.ds.TCOLUMN through
        /// this view.
        /// </summary>
        System.Data.DataView g_dvClm;
        /// <summary>
        /// Its sort is reset to "NSORT, NID_FP" before each walk, so the nth row always lines up
        /// with column ElmN.
        /// </summary>
        System.Data.DataView g_dvFp;
        System.Data.DataView g_dvTrn;
        /// <summary>
        /// For every column and element pair, this view is re-filtered to check whether a TTRNFLDS
        /// row links them.
        /// </summary>
        System.Data.DataView g_dvFlds;

        /// <summary>
        ///   フィールド一覧コンストラクタ
        /// </summary>
        /// <param name="comm">共通クラス</param>
        /// <param name="id_app">アプリケーションの管理ID</param>
        public frmFieldList(clsComm comm, int id_app)
        {
            InitializeComponent();

            cCom = comm;
            p_id_app = id_app;
            p_show = false;
            g_loaded = false;

            g_dvClm = new System.Data.DataView(cCom.ds.TCOLUMN);

            tCOLUMNBindingSource.DataSource = g_dvClm;
            // An NID_F of -1 serves as the "no file selected" filter, here and in reLoad when no
            // file row is current.
            tCOLUMNBindingSource.Filter = "NID_F = -1";

            g_dvFp = new System.Data.DataView(cCom.ds.TFP);
            g_dvFp.Sort = "NID_FP";

            g_dvTrn = new System.Data.DataView(cCom.ds.TTRNFP);
            g_dvTrn.Sort = "NID_FP";

            g_dvFlds = new System.Data.DataView(cCom.ds.TTRNFLDS);

            lblElmName.Text = "";

            cCom.setViewConf(dgvFile);
            cCom.setViewConf(dgvField);
        }

        /// <summary>
        ///   フィールド一覧ロードイベント
        /// </summary>
        private void frmFieldList_Load(object sender, EventArgs e)
        {
            // reLoad runs before p_show is set, so IsShow turns true only after the first full
            // build.
            reLoad();

            p_show = true;
        }


        /// <summary>
        ///   表示のリロード
        /// </summary>
        public void reLoad()
        {
            g_loaded = false;

            // Element columns are named Elm1, Elm2, ... with no gaps, so removing upward until the
            // first missing name drops them all (Mono's Remove does not throw on a missing name).
            try
            {
                for (int i = 1; dgvField.Columns.Contains("Elm" + i.ToString()); i++)
                {
                    dgvField.Columns.Remove("Elm" + i.ToString());
                }
            }
            catch (Exception) { }

            // The file list must be built before appendElements, and g_loaded is set only after
            // both. The field list is then built once by the explicit call below, because RowEnter
            // ignored every change made during the rebuild.
            mkFileList();

            appendElements();

            g_loaded = true;

            // There is no current row when the application has no files, so the field grid is
            // emptied through the -1 filter.
            if (dgvFile.CurrentRow != null)
            {
                mkFieldList(dgvFile.CurrentRow.Index);
            }
            else
            {
                tCOLUMNBindingSource.Filter = "NID_F = -1";
            }
        }

        /// <summary>
        /// ファイル一覧を再作成する
        /// </summary>
        private void mkFileList()
        {
            string nam = "";
            string mem = "";
            // Remembers the previous selection so it can be restored after the rows are rebuilt;
            // it is 0 on the first load.
            int n = (dgvFile.CurrentRow != null) ? dgvFile.CurrentRow.Index : 0;
            int rc = -1;

            dgvFile.Rows.Clear();

            using (System.Data.DataView tFile = new System.Data.DataView(cCom.ds.TFILE))
            {
                tFile.Sort = "NID_F";

                List<int> lid = cCom.getFileIDList(p_id_app);

                foreach (int id in lid)
                {
                    DataRowView[] rows = tFile.FindRows(id);

                    // A file id with no TFILE row is still listed, under this placeholder name and
                    // with an empty memo.
                    nam = "【不明】";
                    mem = "";

                    if (rows.Length > 0)
                    {
                        nam = rows[0]["CNAME_F"].ToString();
                        mem = rows[0]["CMEMO_F"].ToString();
                    }

                    rc = dgvFile.Rows.Add();
                    dgvFile.Rows[rc].Cells["NID_F"].Value = id;
                    dgvFile.Rows[rc].Cells["CNAME_F"].Value = nam;

                    bool flg = false;
                    // Only the return value is used: true shows "ILF" and false shows "EIF", and
                    // flg is discarded.
                    bool kind = cCom.chkFileKind(p_id_app, id, ref flg);
                    dgvFile.Rows[rc].Cells["KIND_F"].Value = (kind == true) ? "ILF" : "EIF";

                    dgvFile.Rows[rc].Cells["CMEMO_F"].Value = mem;

                }

                // Example: if row 3 was selected and only two rows remain (rc = 1), then 3 > 1 and
                // the selection is not restored. With no files, rc stays -1, so Rows[0] is never
                // touched.
                if (n <= rc)
                {
                    this.dgvFile.CurrentCell = dgvFile.Rows[n].Cells["CNAME_F"];
                }

            }
        }

        /// <summary>
        /// ファイルリスト行遷移イベント
        /// </summary>
        private void dgvFile_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (g_loaded == true)
            {
                mkFieldList(e.RowIndex);
            }

        }

        /// <summary>
        /// フィールドリストの作成
        /// </summary>
        private void mkFieldList(int indx_f)
        {
            // Guards against indexes from RowEnter or CurrentRow that fall outside the rebuilt
            // grid.
            if (indx_f >= 0 && dgvFile.Rows.Count > indx_f)
            {
                int id_f = Convert.ToInt32(dgvFile.Rows[indx_f].Cells["NID_F"].Value);

                // Shows the selected file's columns, but leaves out rows whose NID_C is 0.
                tCOLUMNBindingSource.Filter = "NID_F = " + id_f.ToString() + " AND NOT NID_C = 0";

                setAllUsingField(id_f);

            }
        }

        /// <summary>
        /// 機能要素の列追加
        /// </summary>
        private void appendElements()
        {
            // Names run Elm1, Elm2 and so on with no gaps, which the removal loop in reLoad
            // depends on.
            int i = 1;
            DataGridViewCheckBoxColumn cel;

            g_dvFp.RowFilter = "NID_A = " + p_id_app.ToString();
            g_dvFp.Sort = "NSORT, NID_FP";

            foreach (DataRowView row in g_dvFp)
            {
                cel = new DataGridViewCheckBoxColumn();
                cel.Name = "Elm" + i.ToString();
                cel.HeaderText = i.ToString();
                cel.ToolTipText = row["CTITLE"].ToString();
                cel.Width = 20;
                cel.ReadOnly = true;
                // The element's NID_FP is stored on the column, but setAllUsingField matches
                // elements by their order instead.
                cel.Tag = row["NID_FP"];

                dgvField.Columns.Add(cel);

                i++;
            }

        }

        /// <summary>
        /// フィールドリストの添付データを作成する
        /// </summary>
        private void setAllUsingField(int id_f)
        {

            bool flg = false;
            // The ILF/EIF result is worked out once per file and decides whether "no write"
            // colouring applies.
            bool kind = cCom.chkFileKind(p_id_app, id_f, ref flg);

            // The same filter and sort as appendElements are re-applied so that the counter n
            // matches column names.
            g_dvFp.RowFilter = "NID_A = " + p_id_app.ToString();
            g_dvFp.Sort = "NSORT, NID_FP";

            foreach (DataGridViewRow row in dgvField.Rows)
            {
                Color col = row.DefaultCellStyle.BackColor;
                Font fnt = row.DefaultCellStyle.Font;

                int cus = 0;
                int cw = 0;
                int n = 1;

                int id_c = Convert.ToInt32(row.Cells["celTxtNID_C"].Value);
                bool enab = Convert.ToBoolean(row.Cells["celBENABLE_C"].Value);
                bool brep = Convert.ToBoolean(row.Cells["celBREP"].Value);

                foreach (DataRowView rowF in g_dvFp)
                {
                    int id_fp = Convert.ToInt32(rowF["NID_FP"]);

                    // This checks whether element id_fp uses column id_c of file id_f.
                    g_dvFlds.RowFilter = "NID_FP = " + id_fp.ToString() + " AND NID_F = " + id_f.ToString() + " AND NID_C = " + id_c.ToString();

                    if (g_dvFlds.Count > 0)
                    {
                        string el_nam = "Elm" + n.ToString();

                        cus++;
                        // cus counts the elements that use this column, and cw counts those that
                        // also write it.
                        row.Cells[el_nam].Value = true;

                        // This narrows the same filter to writing rows, so the second Count tests
                        // for a write by this element.
                        g_dvFlds.RowFilter = g_dvFlds.RowFilter + " AND BWRITE = TRUE";

                        if (g_dvFlds.Count > 0)
                        {
                            row.Cells[el_nam].Style.BackColor = cCom.ColorWrite;
                            cw++;
                        }
                    }

                    // n advances even when there is no match, so later elements still land on the
                    // right column.
                    n++;

                }

                // Priority goes disabled, then repeat, then use. Example: an enabled, non-repeat
                // column in an ILF file that is used by 2 elements with cw = 0 gets FontON and
                // ColorNoWrite.
                if (enab == false)
                {
                    col = cCom.ColorNotFP;
                    fnt = cCom.FontDEL;
                }
                else if (brep == true)
                {
                    col = cCom.ColorRepeat;
                    fnt = cCom.FontNON;
                }
                else
                {

                    if (cus > 0)
                    {
                        fnt = cCom.FontON;
                    }

                    if (kind == true)
                    {
                        if (cw == 0)
                        {
                            col = cCom.ColorNoWrite;
                        }
                    }
                }

                // Only the name cell gets the row's summary style, while the element cells carry
                // their own write colour.
                row.Cells["celTxtCNAME_C"].Style.BackColor = col;
                row.Cells["celTxtCNAME_C"].Style.Font = fnt;

            }

        }

        /// <summary>
        /// セルエンターイベント
        /// </summary>
        private void dgvField_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // セル名をラベルにセット
            lblElmName.Text = dgvField.Columns[e.ColumnIndex].ToolTipText;
        }

        /// <summary>
        /// 画面情報リロードボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReload_Click(object sender, EventArgs e)
        {
            // This rebuilds the file list, the element columns and the field marks from the
            // current data set.
            reLoad();
        }

        /// <summary>
        /// キャンセルボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        ///  アプリケーション管理IDプロパティ
        /// </summary>
        public int id_app
        {
            // Returns the application id that the form currently lists.
            get
            {
                return p_id_app;
            }

            set
            {
                p_id_app = value;

                // Assigning a new id rebuilds the whole form straight away with that id.
                reLoad();
            }
        }

        /// <summary>
        /// フォームクローズイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmFieldList_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The form object stays alive after closing, and IsShow now reports false.
            p_show = false;
        }

        /// <summary>
        /// 画面表示状態プロパティ
        /// </summary>
        public bool IsShow
        {
            get
            {
                // This is true only between Load and FormClosed.
                return p_show;
            }
        }


    }
}
