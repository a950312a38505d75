/*
 * Dialog that edits which files one application uses and which of them it also writes, one file
 * group at a time. The constructor copies the application's TDATAFP rows into g_files, which holds
 * choices for all groups. The grid shows only the chosen group's enabled files. Switching groups
 * stores the grid's ticks under the old group and restores them for the new one. OK stores the
 * current group's ticks, replaces the application's TDATAFP rows with the sorted list and calls
 * AcceptFpWiz. Cancel closes through CancelButton without writing anything back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace lansanex
{
    /// <summary>
    /// データファンクションファイル　追加して1件作る
    /// </summary>
    public class frmDFpEdit : lansanex.estForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvFiles;
        private System.Windows.Forms.ComboBox cmbSchema;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.BindingSource tSCHEMABindingSource;
        private lansanex.DsFpWiz dsFpWiz;
        private System.Windows.Forms.BindingSource tFILEBindingSource;
        private System.Windows.Forms.HelpProvider hpDFp;
        private DataGridViewCheckBoxExColumn celChR;
        private DataGridViewCheckBoxExColumn celChW;
        private DataGridViewTextBoxColumn celNID_F;
        private DataGridViewTextBoxColumn nSORTDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nIDSDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cNAMEFDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cAUTONYMFDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn celBEnable;
        private DataGridViewTextBoxColumn nRETDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cMEMOFDataGridViewTextBoxColumn;
        private CheckBox ckR;
        private CheckBox ckW;
        private Button btnLump;

        private clsComm cCom;
        //グループ識別子(アプリケーション）
        private int p_id_a;
        /// <summary>
        /// Group whose files the grid currently shows, and under which its ticks are stored on the
        /// next switch. It is -1 when the combo has no selection.
        /// </summary>
        private int p_id_s;
        /// <summary>
        /// Working copy of the choices for every group, written to TDATAFP only by OK.
        /// </summary>
        private clsUseFiles g_files;
        private DataView g_dvFile;

        /// <summary>
        /// フォームの定義
        /// </summary>
        /// <param name="comm">変換構成ファイルと操作のやりとり</param>
        /// <param name="id_a">アプリケーション識別キー</param>
        public frmDFpEdit(clsComm comm, int id_a)
        {
            InitializeComponent();

            cCom = comm;
            p_id_a = id_a;
            // Starts from the group cCom.getDefSchema gives for this application. OK writes the
            // final group back through setDefSchema.
            p_id_s = cCom.getDefSchema(p_id_a);

            g_files = new clsUseFiles(cCom);
            // Loaded before any grid binding, so FilesLoad has the stored choices to show.
            TrnLoadToFiles();


            // Sorted by NSORT so the grid lists files in their defined display order. The same
            // view is bound in Load, before the group is chosen and its filter set.
            g_dvFile = new DataView(cCom.ds.TFILE);
            g_dvFile.Sort = "NSORT";

            //対象のファイルグループ一覧
            tSCHEMABindingSource.DataSource = cCom.ds.TSCHEMA;


            //対角線フォーカス移動など共通ビュー設定
            cCom.setViewConf(dgvFiles);
        }


        private void frmDFpEdit_Load(object sender, EventArgs e)
        {
            //ファイルをスキーマ依存で切り替え (これより前のグループの選択では退避も切替もしない)
            tFILEBindingSource.DataSource = g_dvFile;
            if (tSCHEMABindingSource.Count > 0)
            {
                //スタート時点のスキーマをして (Mono のコンボボックスはロードの前に一覧を作らない)
                if (p_id_s > 0)
                {
                    // With the grid already bound, this raises SelectedIndexChanged. If the value
                    // is already p_id_s, changeSchema changes nothing.
                    cmbSchema.SelectedValue = p_id_s;
                }

                //ファイルグループが変わっていたら中身を入れ替える。依存しているLIFは合わせて変更する
                changeSchema();

                //コンボボックスからならロードに来たところで一個目が選ばれる
                remkFilesList();
            }
            else
            {
                // With no groups there is nothing to choose, so OK is disabled and only cancel
                // remains.
                btnOK.Enabled = false;
                cCom.MsgBoxPara("ファイルグループがありません。\r\nまずは、「ファイル構成」－「編集」でファイルグループとファイルを定義してください。");
            }
        }



        /// <summary>
        /// 指定ファイルグループのファイル一覧表示
        /// </summary>
        private void FileFilterSet()
        {
            // Example: p_id_s 3 gives "NID_S = 3 AND BENABLE_F = TRUE", so only enabled files of
            // group 3 are listed.
            tFILEBindingSource.Filter = "NID_S = " + p_id_s.ToString() + " AND " +
                                          "BENABLE_F = TRUE";
        }




        /// <summary>
        /// ファイルグループが(再)設定されたら
        /// 表示情報を入れ替えるとともに、依存表示のセーブとロードを行う
        /// </summary>
        private void changeSchema()
        {
            // Before Load binds the grid, it shows none of the loaded choices: saving from it
            // would wipe them.
            if (tFILEBindingSource.DataSource != g_dvFile)
            {
                return;
            }
            // -1 stands for no selection.
            int id = -1;
            if (cmbSchema.SelectedIndex >= 0)
            {
                id = Convert.ToInt32(cmbSchema.SelectedValue);
            }
            if (p_id_s != id )
            {
                // The save must happen before p_id_s and the filter change. The grid rows still
                // belong to the old group at this point, and the stored ticks are filed under it.
                FilesSave(p_id_s);

                p_id_s = id;
                remkFilesList();
            }
        }



        private void cmbSchema_SelectedIndexChanged(object sender, EventArgs e)
        {
            changeSchema();
        }


        /// <summary>
        /// グループに属するファイル一覧を作成する
        /// </summary>
        private void remkFilesList()
        {
            FileFilterSet();

            // With no rows in the group there is nothing to reset or restore.
            if (dgvFiles.Rows.Count > 0)
            {
                Color col;
                Font fo;
                foreach (DataGridViewRow dr in dgvFiles.Rows)
                {
                    col = Color.White;
                    fo = cCom.FontOFF;
                    // A row with BENABLE_F off is shaded, given the delete font, made read-only
                    // and has both tick boxes disabled.
                    if (!Convert.ToBoolean(dr.Cells["celBEnable"].Value))
                    {
                        col = cCom.ColorNotFP;
                        fo = cCom.FontDEL;
                    }

                    if (col != Color.White)
                    {
                        dr.DefaultCellStyle.BackColor = col;
                        dr.DefaultCellStyle.Font = fo;
                        dr.ReadOnly = true;
                        ((DataGridViewCheckBoxCellEx)(dr.Cells["celChR"])).Enabled = false;
                        ((DataGridViewCheckBoxCellEx)(dr.Cells["celChW"])).Enabled = false;
                    }

                    //ファイル選択のクリア
                    dr.Cells["celChR"].Value = dr.Cells["celChW"].Value = false;
                    ((DataGridViewCheckBoxCellEx)(dr.Cells["celChW"])).Enabled = false;

                }

                //画面出現時に前回値をセットする
                FilesLoad();

            }


        }


        /// <summary>
        /// ファイル選択を退避
        /// </summary>
        /// <param name="id_s"></param>
        private void FilesSave(int id_s)
        {
            // Only files marked as used are stored. A file with only the write box ticked is
            // dropped, because writing implies use. Only the group's files shown are cleared
            // first: a file turned off is not listed and keeps its stored choice.
            bool bR, bW;
            int id_f, idx;
            foreach (DataGridViewRow dr in dgvFiles.Rows)
            {
                // For each shown file, any entry this group holds is removed, then re-added only
                // when the use box is ticked.
                id_f = Convert.ToInt32(dr.Cells["celNID_F"].Value);
                //削除
                idx = g_files.IndexOf(id_f);
                if (idx >= 0 && g_files.Items[idx].id_s == id_s)
                {
                    g_files.Items.RemoveAt(idx);
                }
                // EditedFormattedValue is used so that a tick still being edited, and not yet
                // committed to Value, is counted.
                bR = Convert.ToBoolean(dr.Cells["celChR"].EditedFormattedValue);
                bW = Convert.ToBoolean(dr.Cells["celChW"].EditedFormattedValue);
                if (bR)
                {
                    //追加
                    g_files.Add(id_s, id_f, bW);
                }
            }
        }

        /// <summary>
        /// ファイル選択を読み込み
        /// </summary>
        private void FilesLoad()
        {
            int idx, id_f;
            foreach (DataGridViewRow dr in dgvFiles.Rows)
            {
                id_f = Convert.ToInt32(dr.Cells["celNID_F"].Value);
                // Any stored entry for the file ticks use, enables the write box and restores the
                // write flag.
                idx = g_files.IndexOf(id_f);
                if (idx >= 0)
                {
                    dr.Cells["celChR"].Value = true;
                    ((DataGridViewCheckBoxCellEx)(dr.Cells["celChW"])).Enabled = true;
                    dr.Cells["celChW"].Value = g_files.Items[idx].bW;
                }
            }
        }


        /// <summary>
        /// チェックの状態から、書き込みのOKが選べるようになっている
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="e"></param>
        private void RWCtrl(DataGridView dgv, DataGridViewCellEventArgs e)
        {
            // Column 0 is the use box and column 1 the write box, by their order in the grid.
            // RowIndex -1, the header, is skipped. The write box is enabled only while use is
            // ticked.
            if (e.ColumnIndex == 0 && e.RowIndex >= 0)
            {
                DataGridViewRow dr = dgv.Rows[e.RowIndex];
                DataGridViewCheckBoxCellEx c1 = (DataGridViewCheckBoxCellEx)(dr.Cells[e.ColumnIndex]);
                DataGridViewCheckBoxCellEx c2 = (DataGridViewCheckBoxCellEx)(dr.Cells[e.ColumnIndex + 1]);
                c2.Enabled = Convert.ToBoolean(c1.EditedFormattedValue);
            }
        }

        /// <summary>
        /// Four grid events route to RWCtrl so the write box follows clicks, double clicks, leaving
        /// a cell and value changes.
        /// </summary>
        private void dgvFiles_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            RWCtrl(dgvFiles, e);
        }

        private void dgvFiles_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            RWCtrl(dgvFiles, e);
        }

        private void dgvFiles_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            RWCtrl(dgvFiles, e);
        }

        private void dgvFiles_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            RWCtrl(dgvFiles, e);
        }


        /// <summary>
        /// 操作のテーブルからDialog内部に移す
        /// </summary>
        private void TrnLoadToFiles()
        {

            using (DataView dvFile = new DataView(cCom.ds.TFILE))
            {
                dvFile.Sort = "NID_F" ;

                using (DataView dv = new DataView(cCom.ds.TDATAFP))
                {

                    // Only this application's rows are read, and the list is emptied first so the
                    // load does not merge with older entries.
                    dv.RowFilter = "NID_A = " + p_id_a.ToString();

                    //読み込み前には初期化
                    g_files.Items.Clear();


                    int id_f, id_s;
                    bool bW;
                    DataRowView[] drLines;

                    //データの取り出し
                    foreach (DataRowView dr in dv)
                    {
                        id_f = Convert.ToInt32(dr["NID_F"]);
                        //FILESからファイグループ番号を取得する
                        drLines = dvFile.FindRows(id_f);
                        if (drLines.Length > 0)
                        {
                            id_s = Convert.ToInt32(drLines[0]["NID_S"]);
                            bW = Convert.ToBoolean(dr["BWRITE"]);
                            g_files.Add(id_s, id_f, bW);
                        }
                    }
                }
            }

        }


        /// <summary>
        /// 外部（ユーザ操作）のファイル変更情報を保管する
        /// </summary>
        private void FilesMoveToTrn()
        {

            using (DataView dv = new DataView(cCom.ds.TDATAFP))
            {
                dv.RowFilter = "NID_A = " + p_id_a.ToString();

                while (dv.Count > 0)
                {
                    // Always deletes index 0: each deleted row drops out of the filtered view, so
                    // Count shrinks until all of this application's rows are gone.
                    dv.Delete(0);
                }

                //ソートして入れる
                g_files.Sort();

                DataRowView dr;
                foreach (clsUseFile file in g_files.Items)
                {
                    dr = dv.AddNew();
                    dr.BeginEdit();
                    dr["NID_A"] = p_id_a;
                    dr["NID_F"] = file.id_f;
                    dr["BWRITE"] = file.bW;
                    dr.EndEdit();
                }

            }
        }


        private void btnOK_Click(object sender, EventArgs e)
        {

            // The current group is stored first.
            cCom.setDefSchema(p_id_a, p_id_s);

            //依存ファイルを保存しなおして
            FilesSave(p_id_s);

            FilesMoveToTrn();

            cCom.AcceptFpWiz();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void tFILEBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            //現在行のメモ表示
            if (tFILEBindingSource.Current != null)
            {
                DataRowView dr = (DataRowView)tFILEBindingSource.Current;
                // Passes the current file's memo and name to cCom.setMemo whenever the grid's
                // current row moves.
                cCom.setMemo(dr["CMEMO_F"].ToString(), dr["CNAME_F"].ToString());
            }
        }

        private void ckR_CheckedChanged(object sender, EventArgs e)
        {
            // The bulk write box is usable only with bulk use ticked. Clearing use also clears
            // write, so the bulk button never sets write without use.
            ckW.Enabled = ckR.Checked;
            if (!ckR.Checked)
            {
                ckW.Checked = false;
            }

        }

        //チェックを一括処理する
        private void btnLump_Click(object sender, EventArgs e)
        {
            DataGridViewCheckBoxCellEx c1, c2;
            foreach (DataGridViewRow dr in dgvFiles.Rows)
            {
                c1 = (DataGridViewCheckBoxCellEx)(dr.Cells["celChR"]);
                c2 = (DataGridViewCheckBoxCellEx)(dr.Cells["celChW"]);
                // Every listed row of the current group gets the bulk values, including rows left
                // enabled or disabled by earlier clicks.
                c1.Value = ckR.Checked;
                c2.Value = ckW.Checked;
            }

        }



        #region codeGenerate
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// The order of the AddRange columns matters: celChR must stay at index 0 and celChW at
        /// index 1, because RWCtrl finds them by position.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvFiles = new System.Windows.Forms.DataGridView();
            this.celChR = new lansanex.DataGridViewCheckBoxExColumn();
            this.celChW = new lansanex.DataGridViewCheckBoxExColumn();
            this.celNID_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nSORTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nIDSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNAMEFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAUTONYMFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.celBEnable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nRETDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMEMOFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tFILEBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.dsFpWiz = new lansanex.DsFpWiz();
            this.cmbSchema = new System.Windows.Forms.ComboBox();
            this.tSCHEMABindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.label1 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.hpDFp = new System.Windows.Forms.HelpProvider();
            this.ckR = new System.Windows.Forms.CheckBox();
            this.ckW = new System.Windows.Forms.CheckBox();
            this.btnLump = new System.Windows.Forms.Button();
            ( (System.ComponentModel.ISupportInitialize)( this.dgvFiles ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tFILEBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.dsFpWiz ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tSCHEMABindingSource ) ).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.label3.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 192 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 192 ) ) ) ) );
            this.label3.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            this.label3.Location = new System.Drawing.Point( 0, 37 );
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size( 302, 12 );
            this.label3.TabIndex = 9;
            this.label3.Text = "ファイル選択";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvFiles
            // 
            this.dgvFiles.AllowUserToAddRows = false;
            this.dgvFiles.AllowUserToDeleteRows = false;
            this.dgvFiles.AllowUserToResizeColumns = false;
            this.dgvFiles.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
            | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.dgvFiles.AutoGenerateColumns = false;
            this.dgvFiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFiles.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.celChR,
            this.celChW,
            this.celNID_F,
            this.nSORTDataGridViewTextBoxColumn,
            this.nIDSDataGridViewTextBoxColumn,
            this.cNAMEFDataGridViewTextBoxColumn,
            this.cAUTONYMFDataGridViewTextBoxColumn,
            this.celBEnable,
            this.nRETDataGridViewTextBoxColumn,
            this.cMEMOFDataGridViewTextBoxColumn} );
            this.dgvFiles.DataSource = this.tFILEBindingSource;
            this.dgvFiles.EnableHeadersVisualStyles = false;
            this.dgvFiles.Location = new System.Drawing.Point( 0, 50 );
            this.dgvFiles.MultiSelect = false;
            this.dgvFiles.Name = "dgvFiles";
            this.dgvFiles.RowTemplate.Height = 21;
            this.dgvFiles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFiles.Size = new System.Drawing.Size( 302, 289 );
            this.dgvFiles.StandardTab = true;
            this.dgvFiles.TabIndex = 1;
            this.dgvFiles.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgvFiles_CellValueChanged );
            this.dgvFiles.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgvFiles_CellMouseLeave );
            this.dgvFiles.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgvFiles_CellDoubleClick );
            this.dgvFiles.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgvFiles_CellContentClick );
            // 
            // celChR
            // 
            this.celChR.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.celChR.HeaderText = "使";
            this.celChR.Name = "celChR";
            this.celChR.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.celChR.ToolTipText = "このファイルを使用するならＯＮ";
            this.celChR.Width = 23;
            // 
            // celChW
            // 
            this.celChW.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.celChW.HeaderText = "書";
            this.celChW.Name = "celChW";
            this.celChW.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.celChW.ToolTipText = "書込みも行うファイル（ILF）の場合にＯＮ";
            this.celChW.Width = 23;
            // 
            // celNID_F
            // 
            this.celNID_F.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.celNID_F.DataPropertyName = "NID_F";
            this.celNID_F.HeaderText = "NID_F";
            this.celNID_F.Name = "celNID_F";
            this.celNID_F.Visible = false;
            // 
            // nSORTDataGridViewTextBoxColumn
            // 
            this.nSORTDataGridViewTextBoxColumn.DataPropertyName = "NSORT";
            this.nSORTDataGridViewTextBoxColumn.HeaderText = "NSORT";
            this.nSORTDataGridViewTextBoxColumn.Name = "nSORTDataGridViewTextBoxColumn";
            this.nSORTDataGridViewTextBoxColumn.Visible = false;
            // 
            // nIDSDataGridViewTextBoxColumn
            // 
            this.nIDSDataGridViewTextBoxColumn.DataPropertyName = "NID_S";
            this.nIDSDataGridViewTextBoxColumn.HeaderText = "NID_S";
            this.nIDSDataGridViewTextBoxColumn.Name = "nIDSDataGridViewTextBoxColumn";
            this.nIDSDataGridViewTextBoxColumn.Visible = false;
            // 
            // cNAMEFDataGridViewTextBoxColumn
            // 
            this.cNAMEFDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cNAMEFDataGridViewTextBoxColumn.DataPropertyName = "CNAME_F";
            this.cNAMEFDataGridViewTextBoxColumn.HeaderText = "ファイル名";
            this.cNAMEFDataGridViewTextBoxColumn.Name = "cNAMEFDataGridViewTextBoxColumn";
            this.cNAMEFDataGridViewTextBoxColumn.ReadOnly = true;
            this.cNAMEFDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cAUTONYMFDataGridViewTextBoxColumn
            // 
            this.cAUTONYMFDataGridViewTextBoxColumn.DataPropertyName = "CAUTONYM_F";
            this.cAUTONYMFDataGridViewTextBoxColumn.HeaderText = "CAUTONYM_F";
            this.cAUTONYMFDataGridViewTextBoxColumn.Name = "cAUTONYMFDataGridViewTextBoxColumn";
            this.cAUTONYMFDataGridViewTextBoxColumn.Visible = false;
            // 
            // celBEnable
            // 
            this.celBEnable.DataPropertyName = "BENABLE_F";
            this.celBEnable.HeaderText = "BENABLE_F";
            this.celBEnable.Name = "celBEnable";
            this.celBEnable.Visible = false;
            // 
            // nRETDataGridViewTextBoxColumn
            // 
            this.nRETDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.nRETDataGridViewTextBoxColumn.DataPropertyName = "NRET";
            this.nRETDataGridViewTextBoxColumn.HeaderText = "RET";
            this.nRETDataGridViewTextBoxColumn.Name = "nRETDataGridViewTextBoxColumn";
            this.nRETDataGridViewTextBoxColumn.ReadOnly = true;
            this.nRETDataGridViewTextBoxColumn.Width = 48;
            // 
            // cMEMOFDataGridViewTextBoxColumn
            // 
            this.cMEMOFDataGridViewTextBoxColumn.DataPropertyName = "CMEMO_F";
            this.cMEMOFDataGridViewTextBoxColumn.HeaderText = "CMEMO_F";
            this.cMEMOFDataGridViewTextBoxColumn.Name = "cMEMOFDataGridViewTextBoxColumn";
            this.cMEMOFDataGridViewTextBoxColumn.Visible = false;
            // 
            // tFILEBindingSource
            // 
            this.tFILEBindingSource.DataMember = "TFILE";
            this.tFILEBindingSource.DataSource = this.dsFpWiz;
            this.tFILEBindingSource.CurrentChanged += new System.EventHandler( this.tFILEBindingSource_CurrentChanged );
            // 
            // dsFpWiz
            // 
            this.dsFpWiz.DataSetName = "DsFpWiz";
            this.dsFpWiz.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbSchema
            // 
            this.cmbSchema.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.cmbSchema.DataSource = this.tSCHEMABindingSource;
            this.cmbSchema.DisplayMember = "CNAME_S";
            this.cmbSchema.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSchema.FormattingEnabled = true;
            this.cmbSchema.Location = new System.Drawing.Point( 0, 14 );
            this.cmbSchema.Name = "cmbSchema";
            this.cmbSchema.Size = new System.Drawing.Size( 302, 20 );
            this.cmbSchema.TabIndex = 0;
            this.cmbSchema.ValueMember = "NID_S";
            this.cmbSchema.SelectedIndexChanged += new System.EventHandler( this.cmbSchema_SelectedIndexChanged );
            // 
            // tSCHEMABindingSource
            // 
            this.tSCHEMABindingSource.DataMember = "TSCHEMA";
            this.tSCHEMABindingSource.DataSource = this.dsFpWiz;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            this.label1.Location = new System.Drawing.Point( 0, 0 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 302, 12 );
            this.label1.TabIndex = 7;
            this.label1.Text = "ファイルグループ選択";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnOK.Location = new System.Drawing.Point( 146, 341 );
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size( 75, 23 );
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "確定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler( this.btnOK_Click );
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point( 226, 341 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size( 75, 23 );
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // hpDFp
            // 
            this.hpDFp.HelpNamespace = "selbefen.chm";
            // 
            // ckR
            // 
            this.ckR.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.ckR.AutoSize = true;
            this.ckR.Location = new System.Drawing.Point( 2, 343 );
            this.ckR.Name = "ckR";
            this.ckR.Size = new System.Drawing.Size( 36, 16 );
            this.ckR.TabIndex = 2;
            this.ckR.Text = "使";
            this.ckR.UseVisualStyleBackColor = true;
            this.ckR.CheckedChanged += new System.EventHandler( this.ckR_CheckedChanged );
            // 
            // ckW
            // 
            this.ckW.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.ckW.AutoSize = true;
            this.ckW.Enabled = false;
            this.ckW.Location = new System.Drawing.Point( 41, 343 );
            this.ckW.Name = "ckW";
            this.ckW.Size = new System.Drawing.Size( 36, 16 );
            this.ckW.TabIndex = 3;
            this.ckW.Text = "書";
            this.ckW.UseVisualStyleBackColor = true;
            // 
            // btnLump
            // 
            this.btnLump.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.btnLump.Location = new System.Drawing.Point( 79, 340 );
            this.btnLump.Name = "btnLump";
            this.btnLump.Size = new System.Drawing.Size( 44, 23 );
            this.btnLump.TabIndex = 4;
            this.btnLump.Text = "一括";
            this.btnLump.UseVisualStyleBackColor = true;
            this.btnLump.Click += new System.EventHandler( this.btnLump_Click );
            // 
            // frmDFpEdit
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size( 302, 366 );
            this.Controls.Add( this.btnLump );
            this.Controls.Add( this.ckW );
            this.Controls.Add( this.ckR );
            this.Controls.Add( this.btnOK );
            this.Controls.Add( this.btnCancel );
            this.Controls.Add( this.label3 );
            this.Controls.Add( this.dgvFiles );
            this.Controls.Add( this.cmbSchema );
            this.Controls.Add( this.label1 );
            this.hpDFp.SetHelpKeyword( this, "_RESOURCE/hlp_dfp.htm" );
            this.hpDFp.SetHelpNavigator( this, System.Windows.Forms.HelpNavigator.Topic );
            this.MinimumSize = new System.Drawing.Size( 300, 100 );
            this.Name = "frmDFpEdit";
            this.hpDFp.SetShowHelp( this, true );
            this.Text = "データファンクションファイル編集";
            this.Load += new System.EventHandler( this.frmDFpEdit_Load );
            ( (System.ComponentModel.ISupportInitialize)( this.dgvFiles ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tFILEBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.dsFpWiz ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tSCHEMABindingSource ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }
        #endregion

    }
}
