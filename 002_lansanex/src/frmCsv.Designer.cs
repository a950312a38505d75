namespace lansanex
{
    partial class frmCsv
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rtxtCsv = new System.Windows.Forms.RichTextBox();
            this.rdoTab = new System.Windows.Forms.RadioButton();
            this.rdoCsv = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.txtRef = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.llblRef = new System.Windows.Forms.LinkLabel();
            this.ofdCsv = new System.Windows.Forms.OpenFileDialog();
            this.btnRead = new System.Windows.Forms.Button();
            this.splTD = new System.Windows.Forms.SplitContainer();
            this.dgvPrev = new System.Windows.Forms.DataGridView();
            this.bENABLECDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.NID_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NID_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NSORT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CNAME_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAUTONYMCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NSIZE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BNULL = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bPKEYDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BREP = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nREPIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMEMO_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tCOLUMNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsTmp = new lansanex.DsTmp();
            this.btnPrev = new System.Windows.Forms.Button();
            this.hpCsv = new System.Windows.Forms.HelpProvider();
            this.splTD.Panel1.SuspendLayout();
            this.splTD.Panel2.SuspendLayout();
            this.splTD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTmp)).BeginInit();
            this.SuspendLayout();
            // 
            // rtxtCsv
            // 
            this.rtxtCsv.AcceptsTab = true;
            this.rtxtCsv.AutoWordSelection = true;
            this.rtxtCsv.DetectUrls = false;
            this.rtxtCsv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxtCsv.Location = new System.Drawing.Point(0, 0);
            this.rtxtCsv.Name = "rtxtCsv";
            this.rtxtCsv.Size = new System.Drawing.Size(466, 218);
            this.rtxtCsv.TabIndex = 0;
            this.rtxtCsv.Text = "";
            this.rtxtCsv.WordWrap = false;
            // 
            // rdoTab
            // 
            this.rdoTab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.rdoTab.AutoSize = true;
            this.rdoTab.Checked = true;
            this.rdoTab.Location = new System.Drawing.Point(84, 416);
            this.rdoTab.Name = "rdoTab";
            this.rdoTab.Size = new System.Drawing.Size(47, 16);
            this.rdoTab.TabIndex = 4;
            this.rdoTab.TabStop = true;
            this.rdoTab.Text = "タブ";
            this.rdoTab.UseVisualStyleBackColor = true;
            // 
            // rdoCsv
            // 
            this.rdoCsv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.rdoCsv.AutoSize = true;
            this.rdoCsv.Location = new System.Drawing.Point(138, 416);
            this.rdoCsv.Name = "rdoCsv";
            this.rdoCsv.Size = new System.Drawing.Size(59, 16);
            this.rdoCsv.TabIndex = 5;
            this.rdoCsv.Text = "カンマ";
            this.rdoCsv.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 418);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "区切り文字：";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(391, 414);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(314, 414);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "反映する";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtRef
            // 
            this.txtRef.AllowDrop = true;
            this.txtRef.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRef.Location = new System.Drawing.Point(116, 4);
            this.txtRef.Name = "txtRef";
            this.txtRef.Size = new System.Drawing.Size(254, 19);
            this.txtRef.TabIndex = 0;
            this.txtRef.DragDrop += new System.Windows.Forms.DragEventHandler(this.txtRef_DragDrop);
            this.txtRef.DragEnter += new System.Windows.Forms.DragEventHandler(this.txtRef_DragEnter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "読込ファイル指定：";
            // 
            // llblRef
            // 
            this.llblRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.llblRef.AutoSize = true;
            this.llblRef.Location = new System.Drawing.Point(372, 8);
            this.llblRef.Name = "llblRef";
            this.llblRef.Size = new System.Drawing.Size(47, 12);
            this.llblRef.TabIndex = 1;
            this.llblRef.TabStop = true;
            this.llblRef.Text = "参照...";
            this.llblRef.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblRef_LinkClicked);
            // 
            // ofdCsv
            // 
            this.ofdCsv.DefaultExt = "csv";
            this.ofdCsv.Filter = "TXTファイル|*.txt|CSVファイル|*.csv|すべてのファイル|*.*";
            this.ofdCsv.Title = "読込ファイル指定";
            // 
            // btnRead
            // 
            this.btnRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRead.Location = new System.Drawing.Point(424, 2);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(43, 23);
            this.btnRead.TabIndex = 2;
            this.btnRead.Text = "読込";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // splTD
            // 
            this.splTD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splTD.Location = new System.Drawing.Point(0, 26);
            this.splTD.Name = "splTD";
            this.splTD.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splTD.Panel1
            // 
            this.splTD.Panel1.Controls.Add(this.rtxtCsv);
            // 
            // splTD.Panel2
            // 
            this.splTD.Panel2.Controls.Add(this.dgvPrev);
            this.splTD.Panel2.Controls.Add(this.btnPrev);
            this.splTD.Size = new System.Drawing.Size(466, 386);
            this.splTD.SplitterDistance = 218;
            this.splTD.TabIndex = 3;
            // 
            // dgvPrev
            // 
            this.dgvPrev.AllowUserToAddRows = false;
            this.dgvPrev.AllowUserToDeleteRows = false;
            this.dgvPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPrev.AutoGenerateColumns = false;
            this.dgvPrev.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPrev.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bENABLECDataGridViewCheckBoxColumn,
            this.NID_F,
            this.NID_C,
            this.NSORT,
            this.CNAME_C,
            this.cAUTONYMCDataGridViewTextBoxColumn,
            this.CTYPE,
            this.NSIZE,
            this.BNULL,
            this.bPKEYDataGridViewCheckBoxColumn,
            this.BREP,
            this.nREPIDDataGridViewTextBoxColumn,
            this.CMEMO_C});
            this.tCOLUMNBindingSource.DataSource = this.dsTmp;
            this.dgvPrev.DataMember = "TCOLUMN";
            this.dgvPrev.DataSource = this.tCOLUMNBindingSource;
            this.dgvPrev.Location = new System.Drawing.Point(0, 24);
            this.dgvPrev.MultiSelect = false;
            this.dgvPrev.Name = "dgvPrev";
            this.dgvPrev.ReadOnly = true;
            this.dgvPrev.RowTemplate.Height = 21;
            this.dgvPrev.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrev.Size = new System.Drawing.Size(466, 138);
            this.dgvPrev.StandardTab = true;
            this.dgvPrev.TabIndex = 1;
            this.dgvPrev.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPrev_CellClick);
            // 
            // bENABLECDataGridViewCheckBoxColumn
            // 
            this.bENABLECDataGridViewCheckBoxColumn.DataPropertyName = "BENABLE_C";
            this.bENABLECDataGridViewCheckBoxColumn.HeaderText = "";
            this.bENABLECDataGridViewCheckBoxColumn.Name = "bENABLECDataGridViewCheckBoxColumn";
            this.bENABLECDataGridViewCheckBoxColumn.ReadOnly = true;
            this.bENABLECDataGridViewCheckBoxColumn.Visible = false;
            // 
            // NID_F
            // 
            this.NID_F.DataPropertyName = "NID_F";
            this.NID_F.HeaderText = "NID_F";
            this.NID_F.Name = "NID_F";
            this.NID_F.ReadOnly = true;
            this.NID_F.Visible = false;
            // 
            // NID_C
            // 
            this.NID_C.DataPropertyName = "NID_C";
            this.NID_C.HeaderText = "NID_C";
            this.NID_C.Name = "NID_C";
            this.NID_C.ReadOnly = true;
            this.NID_C.Visible = false;
            // 
            // NSORT
            // 
            this.NSORT.DataPropertyName = "NSORT";
            this.NSORT.HeaderText = "NSORT";
            this.NSORT.Name = "NSORT";
            this.NSORT.ReadOnly = true;
            this.NSORT.Visible = false;
            // 
            // CNAME_C
            // 
            this.CNAME_C.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CNAME_C.DataPropertyName = "CNAME_C";
            this.CNAME_C.HeaderText = "フィールド名";
            this.CNAME_C.Name = "CNAME_C";
            this.CNAME_C.ReadOnly = true;
            // 
            // cAUTONYMCDataGridViewTextBoxColumn
            // 
            this.cAUTONYMCDataGridViewTextBoxColumn.DataPropertyName = "CAUTONYM_C";
            this.cAUTONYMCDataGridViewTextBoxColumn.HeaderText = "CAUTONYM_C";
            this.cAUTONYMCDataGridViewTextBoxColumn.Name = "cAUTONYMCDataGridViewTextBoxColumn";
            this.cAUTONYMCDataGridViewTextBoxColumn.ReadOnly = true;
            this.cAUTONYMCDataGridViewTextBoxColumn.Visible = false;
            // 
            // CTYPE
            // 
            this.CTYPE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CTYPE.DataPropertyName = "CTYPE";
            this.CTYPE.HeaderText = "型";
            this.CTYPE.Name = "CTYPE";
            this.CTYPE.ReadOnly = true;
            this.CTYPE.Width = 42;
            // 
            // NSIZE
            // 
            this.NSIZE.DataPropertyName = "NSIZE";
            this.NSIZE.HeaderText = "サイズ";
            this.NSIZE.Name = "NSIZE";
            this.NSIZE.ReadOnly = true;
            this.NSIZE.Visible = false;
            // 
            // BNULL
            // 
            this.BNULL.DataPropertyName = "BNULL";
            this.BNULL.HeaderText = "NL";
            this.BNULL.Name = "BNULL";
            this.BNULL.ReadOnly = true;
            this.BNULL.Width = 20;
            // 
            // bPKEYDataGridViewCheckBoxColumn
            // 
            this.bPKEYDataGridViewCheckBoxColumn.DataPropertyName = "BPKEY";
            this.bPKEYDataGridViewCheckBoxColumn.HeaderText = "KY";
            this.bPKEYDataGridViewCheckBoxColumn.Name = "bPKEYDataGridViewCheckBoxColumn";
            this.bPKEYDataGridViewCheckBoxColumn.ReadOnly = true;
            this.bPKEYDataGridViewCheckBoxColumn.Visible = false;
            // 
            // BREP
            // 
            this.BREP.DataPropertyName = "BREP";
            this.BREP.HeaderText = "繰";
            this.BREP.Name = "BREP";
            this.BREP.ReadOnly = true;
            this.BREP.Width = 20;
            // 
            // nREPIDDataGridViewTextBoxColumn
            // 
            this.nREPIDDataGridViewTextBoxColumn.DataPropertyName = "NREPID";
            this.nREPIDDataGridViewTextBoxColumn.HeaderText = "NREPID";
            this.nREPIDDataGridViewTextBoxColumn.Name = "nREPIDDataGridViewTextBoxColumn";
            this.nREPIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.nREPIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // CMEMO_C
            // 
            this.CMEMO_C.DataPropertyName = "CMEMO_C";
            this.CMEMO_C.HeaderText = "メモ";
            this.CMEMO_C.Name = "CMEMO_C";
            this.CMEMO_C.ReadOnly = true;
            this.CMEMO_C.Visible = false;
            // 
            // tCOLUMNBindingSource
            // 
            this.tCOLUMNBindingSource.Position = 0;
            // 
            // dsTmp
            // 
            this.dsTmp.DataSetName = "DsTmp";
            this.dsTmp.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnPrev
            // 
            this.btnPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrev.Location = new System.Drawing.Point(0, 0);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(466, 23);
            this.btnPrev.TabIndex = 0;
            this.btnPrev.Text = "▽ プレビュー ▽";
            this.btnPrev.UseVisualStyleBackColor = true;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // hpCsv
            // 
            this.hpCsv.HelpNamespace = "selbefen.chm";
            // 
            // frmCsv
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(467, 438);
            this.Controls.Add(this.splTD);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.llblRef);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRef);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoCsv);
            this.Controls.Add(this.rdoTab);
            this.hpCsv.SetHelpKeyword(this, "_RESOURCE/hlp_csv.htm");
            this.hpCsv.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "frmCsv";
            this.hpCsv.SetShowHelp(this, true);
            this.Text = "CSV読込（フィールド一括追加）";
            this.splTD.Panel1.ResumeLayout(false);
            this.splTD.Panel2.ResumeLayout(false);
            this.splTD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTmp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.RichTextBox rtxtCsv;
        private System.Windows.Forms.RadioButton rdoTab;
        private System.Windows.Forms.RadioButton rdoCsv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TextBox txtRef;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel llblRef;
        private System.Windows.Forms.OpenFileDialog ofdCsv;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.SplitContainer splTD;
        private System.Windows.Forms.DataGridView dgvPrev;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.BindingSource tCOLUMNBindingSource;
        private DsTmp dsTmp;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bENABLECDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn NID_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn NID_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn NSORT;
        private System.Windows.Forms.DataGridViewTextBoxColumn CNAME_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn cAUTONYMCDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn NSIZE;
        private System.Windows.Forms.DataGridViewCheckBoxColumn BNULL;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bPKEYDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn BREP;
        private System.Windows.Forms.DataGridViewTextBoxColumn nREPIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CMEMO_C;
        private System.Windows.Forms.HelpProvider hpCsv;
    }
}
