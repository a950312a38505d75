/*
 * Lets the user give each row of the MADJUST table an evaluation score from 0 to 5 for the record
 * identified by p_id_a, and shows the matching guide text from MAJGUIDE. On load, ldTAdjust copies
 * the stored scores from TADJUST into the grid's combo cells. Editing a score or moving the
 * current cell re-filters the guide text. OK writes the grid back to TADJUST with svTAdjust, then
 * calls AcceptFpWiz before closing. Every close, OK included, goes through FormClosing, which
 * calls RejectFpWiz(false); on OK this happens after AcceptFpWiz.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace lansanex
{
    public partial class frmAdjust : estForm
    {
        clsComm cCom;
        int p_id_a;

        public frmAdjust(clsComm comm, int id_a)
        {
            InitializeComponent();

            cCom = comm;
            p_id_a = id_a;

            // The binding sources are pointed at the shared dataset in cCom.ds, so the grid and
            // guide show that dataset's tables and not the designer's own dsFpWiz.
            mADJUSTBindingSource.DataSource = cCom.ds.MADJUST;
            mADJUSTBindingSource.Sort = "NID_J";
            mAJGUIDEBindingSource.DataSource = cCom.ds.MAJGUIDE;
            // Sorting by NID_J and then NADJ gives one guide row per score for each item, which
            // updateGuide later narrows with a filter.
            mAJGUIDEBindingSource.Sort = "NID_J, NADJ";

            cCom.setViewConf(dgvAdj);
        }

        #region Common Functions
        private void frmAdjust_Load(object sender, EventArgs e)
        {
            ldTAdjust();
            dgvAdj.Columns["celJName"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Fills each grid row's score from the TADJUST row with the same NID_J for this p_id_a. A
        /// row with no stored score defaults to 3.
        /// </summary>
        private void ldTAdjust()
        {
            using (DataView vw = new DataView(cCom.ds.TADJUST))
            {
                vw.RowFilter = "NID_A = " + p_id_a;
                // FindRows searches on the view's sort key, so this sort to NID_J is required for
                // the lookups below.
                vw.Sort = "NID_J";

                int id_j;
                int val;
                DataRowView[] fsel;
                foreach (DataGridViewRow dgvrow in dgvAdj.Rows)
                {
                    id_j = Convert.ToInt32(dgvrow.Cells["celId_j"].Value);

                    val = 3;
                    fsel = vw.FindRows(id_j);
                    if (fsel.Length > 0)
                    {
                        val = Convert.ToInt32(fsel[0]["NADJ"]);
                    }

                    // The value is stored as a string because the combo column's items are the
                    // strings "0" to "5".
                    dgvrow.Cells["celCbAdj"].Value = val.ToString();
                }
            }
        }

        /// <summary>
        /// Updates the first matching TADJUST row for each grid row, or adds a new one when none is
        /// found.
        /// </summary>
        private void svTAdjust()
        {
            using (DataView vw = new DataView(cCom.ds.TADJUST))
            {
                vw.RowFilter = "NID_A = " + p_id_a;
                vw.Sort = "NID_J";

                DataRowView drow;
                int id_j;
                int val;
                DataRowView[] fsel;
                foreach (DataGridViewRow dgvrow in dgvAdj.Rows)
                {
                    id_j = Convert.ToInt32(dgvrow.Cells["celId_j"].Value);
                    // For example, a combo value of "4" becomes 4 here and is written to NADJ.
                    val = Convert.ToInt32(dgvrow.Cells["celCbAdj"].Value);

                    fsel = vw.FindRows(id_j);
                    if (fsel.Length > 0)
                    {
                        drow = fsel[0];
                    }
                    else
                    {
                        drow = vw.AddNew();
                    }

                    drow.BeginEdit();
                    drow["NID_A"] = p_id_a;
                    drow["NID_J"] = id_j;
                    drow["NADJ"] = val;
                    drow.EndEdit();
                }
            }
        }
        #endregion

        private void llblRefAdj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (frmRefAdj dlg = new frmRefAdj(p_id_a, cCom))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Re-reads the scores from TADJUST only when the dialog returns OK.
                    ldTAdjust();
                }
            }
        }

        private void updateGuide()
        {
            DataGridViewRow dgvrow = dgvAdj.CurrentRow;

            if (dgvrow != null)
            {
                int id_j = Convert.ToInt32(dgvrow.Cells["celId_j"].Value);
                int adj = Convert.ToInt32(dgvrow.Cells["celCbAdj"].Value);

                // For item 7 with score 2, the filter is "NID_J = 7 AND NADJ = 2", so the text box
                // shows only that item's guide for that score.
                mAJGUIDEBindingSource.Filter = "NID_J = " + id_j +
                    " AND NADJ = " + adj;
            }
        }

        private void dgvAdj_CurrentCellChanged(object sender, EventArgs e)
        {
            updateGuide();
        }

        private void dgvAdj_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            updateGuide();
        }

        private void dgvAdj_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report index -1, so they are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            string hdnm = dgvAdj.Columns[e.ColumnIndex].Name;

            switch (hdnm)
            {
                //判定ヘルプ
                case "celBtHlp":
                    DataGridViewRow dgvrow = dgvAdj.Rows[e.RowIndex];
                    int id_j = Convert.ToInt32(dgvrow.Cells["celId_j"].Value);
                    int adj = Convert.ToInt32(dgvrow.Cells["celCbAdj"].Value);
                    using (frmAdjHelp dlg = new frmAdjHelp(cCom, id_j, adj))
                    {
                        dlg.ShowDialog();
                        if (dlg.DialogResult == DialogResult.OK)
                        {
                            // Setting the cell raises CellValueChanged, which refreshes the guide
                            // for the newly chosen score.
                            dgvrow.Cells["celCbAdj"].Value = dlg.Adjust.ToString();
                        }
                    }
                    break;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            svTAdjust();
            cCom.AcceptFpWiz();

            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void frmAdjust_FormClosing(object sender, FormClosingEventArgs e)
        {
            cCom.RejectFpWiz(false);
        }

    }
}
