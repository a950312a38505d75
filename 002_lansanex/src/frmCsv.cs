/*
 * Lets the user load or paste tab- or comma-delimited field definitions, parse each record into a
 * column object, preview them in a grid, and on OK append them to the column table for one parent
 * id in the shared dataset. ToColumns rebuilds p_clms from the text box. btnPrev_Click copies
 * p_clms into the local dsTmp for display, while btnOK_Click goes through RegistColumns to add
 * rows to cCom.ds.TCOLUMN. Preview and registration each reparse the current text, so edits made
 * after a preview are still picked up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic.FileIO;

namespace lansanex
{
    public partial class frmCsv : estForm
    {
        /// <summary>
        /// Parent id, written into each new column and used to filter existing rows.
        /// </summary>
        int p_id_f;
        clsComm cCom;
        /// <summary>
        /// Parsed columns; cleared and refilled by every ToColumns call.
        /// </summary>
        clsColumns p_clms;

        public frmCsv(int id_f,clsComm comm)
        {
            InitializeComponent();
            // Starts the preview grid empty.
            dsTmp.Clear();
            p_id_f = id_f;
            cCom = comm;
            p_clms = new clsColumns();

            cCom.setViewConf(dgvPrev);
        }

        /// <summary>
        /// Fields are taken by position: 0 name, 1 type string, 2 nullable flag, 3 repeat flag, 4
        /// memo; later fields are ignored. For example, "id\tint\t1" with tab selected gives name
        /// "id", type "int" and nullable from ToBool("1"). Stops and returns false at the first
        /// AddColumn failure; columns added before that stay in p_clms.
        /// </summary>
        private bool ToColumns(bool bSameCheck)
        {
            bool bRet = true;
            string strCsv = rtxtCsv.Text;
            string tab = "\t";
            // Tab is the default; comma is used only when the comma button is checked.
            if(rdoCsv.Checked)tab = ",";

            using (StringReader sr = new StringReader(strCsv))
            using (TextFieldParser parser = new TextFieldParser(sr))
            {
                p_clms.Items.Clear();
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(tab);
                while(!parser.EndOfData)
                {
                    string[] items = parser.ReadFields();
                    clsColumn clm= new clsColumn(p_id_f);
                    int ih =0;
                    foreach(string s in items)
                    {
                        switch (ih)
                        {
                            case 0: clm.Name = s; break;
                            case 1: clm.DataTypeStr = s; break;
                            case 2: clm.NullAble = clsCalc.ToBool(s); break;
                            case 3: clm.Repeat = clsCalc.ToBool(s); break;
                            case 4: clm.Memo = clsCalc.nl2CrLf(s); break;
                            default:break;
                        }
                        ih++;
                    }
                    // Records with an empty first field are skipped rather than added.
                    if (clm.Name.Length > 0)
                    {
                        bRet = p_clms.AddColumn(clm, bSameCheck);
                        if (!bRet)break;
                    }
                }//end of while
            }//end of using

            return bRet;
        }
        private void llblRef_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // GetDirectoryName can throw on a malformed path; the catch leaves the dialog's
                // previous initial directory in place.
                ofdCsv.InitialDirectory = Path.GetDirectoryName(txtRef.Text);
            }
            catch(Exception){}

            if (ofdCsv.ShowDialog() == DialogResult.OK)
            {
                txtRef.Text = ofdCsv.FileName;
            }
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            if (txtRef.Text.Length > 0)
            {
                string strEr = "";
                // An empty result counts as failure; strEr, when set, supplies the reason,
                // otherwise the message says there was no valid data.
                string strRet = clsIO.readText(txtRef.Text,"", ref strEr);
                if (strRet.Length > 0)
                {
                    rtxtCsv.Text = strRet;
                }
                else
                {
                    string strMsg = "ファイルの読込に失敗しました。\r\n";
                    if(strEr.Length>0)
                        strMsg +=strEr;
                    else strMsg +="ファイルに有効なデータがありません。";
                    cCom.MsgBoxPara(strMsg);
                }
            }
            else
                cCom.MsgBoxPara("ファイルのパスを入力してください。");

        }
        /// <summary>
        /// Returns true if any existing row's CNAME_C exactly equals any parsed name. The break
        /// leaves only the inner loop, so scanning continues, but the result stays true.
        /// </summary>
        private bool chkSameName(DataView dvClm)
        {
            bool r = false;
            string cname;
            foreach (DataRowView dr in dvClm)
            {
                cname = dr["CNAME_C"].ToString();
                foreach (clsColumn clm in p_clms.Items)
                {
                    if (cname == clm.Name)
                    {
                        r = true;
                        break;
                    }
                }
            }

            return r;
        }

        private void ColumnsToDV(DataView dvClm)
        {

            // Rows get consecutive numbers in parsed order, starting from the next free NID_C in
            // the view.
            int nSort = cCom.getNextNo(dvClm, "NID_C");
            foreach (clsColumn clm in p_clms.Items)
            {

                DataRowView drv = dvClm.AddNew();
                clm.SetDRV(drv, clsComm.ACTKIND.ADD, nSort);
                nSort++;
            }

        }

        /// <summary>
        /// Returns false if parsing fails or, when bSameCheck is set, if a parsed name already
        /// exists; rows are appended only when both checks pass.
        /// </summary>
        private bool RegistColumns(bool bSameCheck)
        {
            bool bRet = true;
            bRet = ToColumns(bSameCheck);
            if (bRet)
            {
                using (DataView dvClm = new DataView(cCom.ds.TCOLUMN))
                {
                    // Limits the duplicate check and numbering to this parent's rows.
                    dvClm.RowFilter = "NID_F = " + p_id_f.ToString();
                    if (bSameCheck)
                        bRet = !chkSameName(dvClm);
                    if (bRet)
                        ColumnsToDV(dvClm);
                }
            }
            return bRet;
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            bool bRegist = false;
            // Any false result leads to the prompt, and a yes reruns with the duplicate checks
            // off.
            bRegist = RegistColumns(true);
            if (!bRegist)
            {
                bRegist = cCom.MsgBoxYN("フィールド名の重複があります。続行しますか？");
                // The result of the second run is not checked; the dialog closes with OK once the
                // user agrees.
                if (bRegist) RegistColumns(false);
            }

            if (bRegist) {
                DialogResult =DialogResult.OK;
                this.Close();
            }
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            // The preview ignores the parse result and the duplicate checks.
            ToColumns(false);
            dsTmp.Clear();
            using (DataView dvClm = new DataView(dsTmp.TCOLUMN))
            {
                ColumnsToDV(dvClm);
            }

        }

        private void txtRef_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // ドラッグされたファイル名を取得
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                // If several files are dropped, the last one that exists is kept.
                foreach (string file in files)
                {
                    if (File.Exists(file))
                    {
                        txtRef.Text = file;
                    }
                }
            }

        }

        private void txtRef_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // ドラッグされたデータ形式を調べ、ファイルのときはコピーとする
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                // ファイル以外は受け付けない
                e.Effect = DragDropEffects.None;
            }

        }

        private void dgvPrev_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which is skipped.
            if (e.RowIndex >= 0)
            {
                DataGridViewRow dgvRow = dgvPrev.Rows[e.RowIndex];
                cCom.setMemo(dgvRow.Cells["CMEMO_C"].Value.ToString(), dgvRow.Cells["CNAME_C"].Value.ToString());
            }

        }

    }
}
