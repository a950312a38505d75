namespace lansanex
{
    partial class frmFieldList
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.label8 = new System.Windows.Forms.Label();
            this.dgvFile = new System.Windows.Forms.DataGridView();
            this.dgvField = new System.Windows.Forms.DataGridView();
            this.tCOLUMNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsFpWiz = new lansanex.DsFpWiz();
            this.label10 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblElmName = new System.Windows.Forms.Label();
            this.btnReload = new System.Windows.Forms.Button();
            this.hpFldLst = new System.Windows.Forms.HelpProvider();
            this.NID_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CNAME_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KIND_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMEMO_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.celTxtNID_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nIDFDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.celTxtCNAME_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAUTONYMCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nSIZEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bNULLDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bPKEYDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.celBENABLE_C = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.celBREP = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nREPIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMEMOCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tCOLUMNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFpWiz)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.splitContainer1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(631, 264);
            this.panel1.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.label8);
            this.splitContainer1.Panel1.Controls.Add(this.dgvFile);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvField);
            this.splitContainer1.Panel2.Controls.Add(this.label10);
            this.splitContainer1.Size = new System.Drawing.Size(633, 262);
            this.splitContainer1.SplitterDistance = 203;
            this.splitContainer1.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(203, 18);
            this.label8.TabIndex = 13;
            this.label8.Text = "ファイル選択";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvFile
            // 
            this.dgvFile.AllowUserToAddRows = false;
            this.dgvFile.AllowUserToDeleteRows = false;
            this.dgvFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NID_F,
            this.CNAME_F,
            this.KIND_F,
            this.CMEMO_F});
            this.dgvFile.EnableHeadersVisualStyles = false;
            this.dgvFile.Location = new System.Drawing.Point(0, 20);
            this.dgvFile.MultiSelect = false;
            this.dgvFile.Name = "dgvFile";
            this.dgvFile.ReadOnly = true;
            this.dgvFile.RowTemplate.Height = 21;
            this.dgvFile.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFile.Size = new System.Drawing.Size(203, 240);
            this.dgvFile.StandardTab = true;
            this.dgvFile.TabIndex = 0;
            this.dgvFile.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFile_RowEnter);
            // 
            // dgvField
            // 
            this.dgvField.AllowUserToAddRows = false;
            this.dgvField.AllowUserToDeleteRows = false;
            this.dgvField.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvField.AutoGenerateColumns = false;
            this.dgvField.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvField.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.celTxtNID_C,
            this.nIDFDataGridViewTextBoxColumn1,
            this.celTxtCNAME_C,
            this.cAUTONYMCDataGridViewTextBoxColumn,
            this.cTYPEDataGridViewTextBoxColumn,
            this.nSIZEDataGridViewTextBoxColumn,
            this.bNULLDataGridViewCheckBoxColumn,
            this.bPKEYDataGridViewCheckBoxColumn,
            this.celBENABLE_C,
            this.celBREP,
            this.nREPIDDataGridViewTextBoxColumn,
            this.cMEMOCDataGridViewTextBoxColumn});
            this.dgvField.DataSource = this.tCOLUMNBindingSource;
            this.dgvField.EnableHeadersVisualStyles = false;
            this.dgvField.Location = new System.Drawing.Point(0, 20);
            this.dgvField.Name = "dgvField";
            this.dgvField.ReadOnly = true;
            this.dgvField.RowTemplate.Height = 21;
            this.dgvField.Size = new System.Drawing.Size(424, 240);
            this.dgvField.StandardTab = true;
            this.dgvField.TabIndex = 0;
            this.dgvField.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvField_CellEnter);
            // 
            // tCOLUMNBindingSource
            // 
            this.tCOLUMNBindingSource.DataMember = "TCOLUMN";
            this.tCOLUMNBindingSource.DataSource = this.dsFpWiz;
            // 
            // dsFpWiz
            // 
            this.dsFpWiz.DataSetName = "DsFpWiz";
            this.dsFpWiz.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Location = new System.Drawing.Point(0, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(426, 18);
            this.label10.TabIndex = 14;
            this.label10.Text = "フィールド";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(555, 262);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblElmName
            // 
            this.lblElmName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblElmName.AutoSize = true;
            this.lblElmName.Location = new System.Drawing.Point(2, 267);
            this.lblElmName.Name = "lblElmName";
            this.lblElmName.Size = new System.Drawing.Size(47, 12);
            this.lblElmName.TabIndex = 0;
            this.lblElmName.Text = "ElmName";
            // 
            // btnReload
            // 
            this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReload.Location = new System.Drawing.Point(435, 262);
            this.btnReload.Name = "btnReload";
            this.btnReload.Size = new System.Drawing.Size(117, 23);
            this.btnReload.TabIndex = 1;
            this.btnReload.Text = "最新の情報に更新";
            this.btnReload.UseVisualStyleBackColor = true;
            this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
            // 
            // hpFldLst
            // 
            this.hpFldLst.HelpNamespace = "selbefen.chm";
            // 
            // NID_F
            // 
            this.NID_F.HeaderText = "NID_F";
            this.NID_F.Name = "NID_F";
            this.NID_F.ReadOnly = true;
            this.NID_F.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NID_F.Visible = false;
            // 
            // CNAME_F
            // 
            this.CNAME_F.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CNAME_F.HeaderText = "ファイル名";
            this.CNAME_F.Name = "CNAME_F";
            this.CNAME_F.ReadOnly = true;
            this.CNAME_F.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KIND_F
            // 
            this.KIND_F.HeaderText = "種";
            this.KIND_F.Name = "KIND_F";
            this.KIND_F.ReadOnly = true;
            this.KIND_F.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.KIND_F.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KIND_F.Width = 40;
            // 
            // CMEMO_F
            // 
            this.CMEMO_F.HeaderText = "メモ";
            this.CMEMO_F.Name = "CMEMO_F";
            this.CMEMO_F.ReadOnly = true;
            this.CMEMO_F.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CMEMO_F.Visible = false;
            // 
            // celTxtNID_C
            // 
            this.celTxtNID_C.DataPropertyName = "NID_C";
            this.celTxtNID_C.HeaderText = "NID_C";
            this.celTxtNID_C.Name = "celTxtNID_C";
            this.celTxtNID_C.ReadOnly = true;
            this.celTxtNID_C.Visible = false;
            this.celTxtNID_C.Width = 20;
            // 
            // nIDFDataGridViewTextBoxColumn1
            // 
            this.nIDFDataGridViewTextBoxColumn1.DataPropertyName = "NID_F";
            this.nIDFDataGridViewTextBoxColumn1.HeaderText = "NID_F";
            this.nIDFDataGridViewTextBoxColumn1.Name = "nIDFDataGridViewTextBoxColumn1";
            this.nIDFDataGridViewTextBoxColumn1.ReadOnly = true;
            this.nIDFDataGridViewTextBoxColumn1.Visible = false;
            // 
            // celTxtCNAME_C
            // 
            this.celTxtCNAME_C.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.celTxtCNAME_C.DataPropertyName = "CNAME_C";
            this.celTxtCNAME_C.HeaderText = "名称";
            this.celTxtCNAME_C.Name = "celTxtCNAME_C";
            this.celTxtCNAME_C.ReadOnly = true;
            this.celTxtCNAME_C.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.celTxtCNAME_C.Width = 35;
            // 
            // cAUTONYMCDataGridViewTextBoxColumn
            // 
            this.cAUTONYMCDataGridViewTextBoxColumn.DataPropertyName = "CAUTONYM_C";
            this.cAUTONYMCDataGridViewTextBoxColumn.HeaderText = "CAUTONYM_C";
            this.cAUTONYMCDataGridViewTextBoxColumn.Name = "cAUTONYMCDataGridViewTextBoxColumn";
            this.cAUTONYMCDataGridViewTextBoxColumn.ReadOnly = true;
            this.cAUTONYMCDataGridViewTextBoxColumn.Visible = false;
            // 
            // cTYPEDataGridViewTextBoxColumn
            // 
            this.cTYPEDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.cTYPEDataGridViewTextBoxColumn.DataPropertyName = "CTYPE";
            this.cTYPEDataGridViewTextBoxColumn.HeaderText = "型";
            this.cTYPEDataGridViewTextBoxColumn.Name = "cTYPEDataGridViewTextBoxColumn";
            this.cTYPEDataGridViewTextBoxColumn.ReadOnly = true;
            this.cTYPEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTYPEDataGridViewTextBoxColumn.Width = 23;
            // 
            // nSIZEDataGridViewTextBoxColumn
            // 
            this.nSIZEDataGridViewTextBoxColumn.DataPropertyName = "NSIZE";
            this.nSIZEDataGridViewTextBoxColumn.HeaderText = "長さ";
            this.nSIZEDataGridViewTextBoxColumn.Name = "nSIZEDataGridViewTextBoxColumn";
            this.nSIZEDataGridViewTextBoxColumn.ReadOnly = true;
            this.nSIZEDataGridViewTextBoxColumn.Visible = false;
            this.nSIZEDataGridViewTextBoxColumn.Width = 55;
            // 
            // bNULLDataGridViewCheckBoxColumn
            // 
            this.bNULLDataGridViewCheckBoxColumn.DataPropertyName = "BNULL";
            this.bNULLDataGridViewCheckBoxColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bNULLDataGridViewCheckBoxColumn.HeaderText = "NL";
            this.bNULLDataGridViewCheckBoxColumn.Name = "bNULLDataGridViewCheckBoxColumn";
            this.bNULLDataGridViewCheckBoxColumn.ReadOnly = true;
            this.bNULLDataGridViewCheckBoxColumn.Width = 20;
            // 
            // bPKEYDataGridViewCheckBoxColumn
            // 
            this.bPKEYDataGridViewCheckBoxColumn.DataPropertyName = "BPKEY";
            this.bPKEYDataGridViewCheckBoxColumn.HeaderText = "BPKEY";
            this.bPKEYDataGridViewCheckBoxColumn.Name = "bPKEYDataGridViewCheckBoxColumn";
            this.bPKEYDataGridViewCheckBoxColumn.ReadOnly = true;
            this.bPKEYDataGridViewCheckBoxColumn.Visible = false;
            // 
            // celBENABLE_C
            // 
            this.celBENABLE_C.DataPropertyName = "BENABLE_C";
            this.celBENABLE_C.HeaderText = "BENABLE_C";
            this.celBENABLE_C.Name = "celBENABLE_C";
            this.celBENABLE_C.ReadOnly = true;
            this.celBENABLE_C.Visible = false;
            // 
            // celBREP
            // 
            this.celBREP.DataPropertyName = "BREP";
            this.celBREP.HeaderText = "BREP";
            this.celBREP.Name = "celBREP";
            this.celBREP.ReadOnly = true;
            this.celBREP.Visible = false;
            // 
            // nREPIDDataGridViewTextBoxColumn
            // 
            this.nREPIDDataGridViewTextBoxColumn.DataPropertyName = "NREPID";
            this.nREPIDDataGridViewTextBoxColumn.HeaderText = "NREPID";
            this.nREPIDDataGridViewTextBoxColumn.Name = "nREPIDDataGridViewTextBoxColumn";
            this.nREPIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.nREPIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // cMEMOCDataGridViewTextBoxColumn
            // 
            this.cMEMOCDataGridViewTextBoxColumn.DataPropertyName = "CMEMO_C";
            this.cMEMOCDataGridViewTextBoxColumn.HeaderText = "CMEMO_C";
            this.cMEMOCDataGridViewTextBoxColumn.Name = "cMEMOCDataGridViewTextBoxColumn";
            this.cMEMOCDataGridViewTextBoxColumn.ReadOnly = true;
            this.cMEMOCDataGridViewTextBoxColumn.Visible = false;
            // 
            // frmFieldList
            // 
            this.AcceptButton = this.btnReload;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(632, 286);
            this.Controls.Add(this.btnReload);
            this.Controls.Add(this.lblElmName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.panel1);
            this.hpFldLst.SetHelpKeyword(this, "_RESOURCE/hlp_fldlst.htm");
            this.hpFldLst.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(390, 120);
            this.Name = "frmFieldList";
            this.hpFldLst.SetShowHelp(this, true);
            this.Text = "フィールド使用リスト";
            this.Load += new System.EventHandler(this.frmFieldList_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFieldList_FormClosed);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tCOLUMNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFpWiz)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dgvFile;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridView dgvField;
        private System.Windows.Forms.Label label10;
        private DsFpWiz dsFpWiz;
        private System.Windows.Forms.BindingSource tCOLUMNBindingSource;
        private System.Windows.Forms.Label lblElmName;
        private System.Windows.Forms.Button btnReload;
        private System.Windows.Forms.HelpProvider hpFldLst;
        private System.Windows.Forms.DataGridViewTextBoxColumn NID_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn CNAME_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn KIND_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn CMEMO_F;
        private System.Windows.Forms.DataGridViewTextBoxColumn celTxtNID_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn nIDFDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn celTxtCNAME_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn cAUTONYMCDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nSIZEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bNULLDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bPKEYDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn celBENABLE_C;
        private System.Windows.Forms.DataGridViewCheckBoxColumn celBREP;
        private System.Windows.Forms.DataGridViewTextBoxColumn nREPIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMEMOCDataGridViewTextBoxColumn;
    }
}
