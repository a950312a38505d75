namespace lansanex {
public partial class frmFP {
	/// <summary> 
	/// 使用されているすべてのリソースをクリーンアップします。
	/// </summary>
	/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
	protected override void Dispose(bool disposing) {
		// Disposes the components container that owns the binding sources, menus and tooltips.
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	// <summary>
	/// デザイナ サポートに必要なメソッドです。
	/// このメソッドの内容をコード エディタで変更しないでください。
	/// </summary>
	private void InitializeComponent() {
		this.components = new System.ComponentModel.Container();
		this.splLR = new System.Windows.Forms.SplitContainer();
		this.label3 = new System.Windows.Forms.Label();
		this.dgvFiles = new System.Windows.Forms.DataGridView();
		this.celNID_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.nIDSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.celNameF = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.cAUTONYMFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.bENABLEFDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
		this.nRETDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.cMEMOFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.tFILEBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.dsFpWiz = new lansanex.DsFpWiz();
		this.cmbSchema = new System.Windows.Forms.ComboBox();
		this.tSCHEMABindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.label1 = new System.Windows.Forms.Label();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.btnRef = new System.Windows.Forms.Button();
		this.dgvColumn2 = new System.Windows.Forms.DataGridView();
		this.celChR2 = new lansanex.DataGridViewCheckBoxExColumn();
		this.celChW2 = new lansanex.DataGridViewCheckBoxExColumn();
		this.celTxtCNAME_C2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.btnDelete = new System.Windows.Forms.Button();
		this.btnFix = new System.Windows.Forms.Button();
		this.label2 = new System.Windows.Forms.Label();
		this.dgvColumn = new System.Windows.Forms.DataGridView();
		this.celChR = new lansanex.DataGridViewCheckBoxExColumn();
		this.celChW = new lansanex.DataGridViewCheckBoxExColumn();
		this.celNID_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.nIDFDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.celTxtCNAME_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.cAUTONYMCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.cTYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.nSIZEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.bNULLDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
		this.bPKEYDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
		this.celBEnable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
		this.celBRep = new System.Windows.Forms.DataGridViewCheckBoxColumn();
		this.nREPIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.celTxtCMEMO_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.cmColumn = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.mnuClear = new System.Windows.Forms.ToolStripMenuItem();
		this.一括登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        System.Windows.Forms.ToolStripMenuItem mnuAllClmDET = new System.Windows.Forms.ToolStripMenuItem();
		this.mnuSelClmDET = new System.Windows.Forms.ToolStripMenuItem();
		this.tCOLUMNBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.chkW = new System.Windows.Forms.CheckBox();
		this.btnRevers = new System.Windows.Forms.Button();
		this.btnOff = new System.Windows.Forms.Button();
		this.llblMemo = new System.Windows.Forms.LinkLabel();
		this.llblDETAdd = new System.Windows.Forms.LinkLabel();
		this.btnOK = new System.Windows.Forms.Button();
		this.btnCancel = new System.Windows.Forms.Button();
		this.btnCalc = new System.Windows.Forms.Button();
		this.hpFp = new System.Windows.Forms.HelpProvider();
		this.splTD = new System.Windows.Forms.SplitContainer();
		this.label6 = new System.Windows.Forms.Label();
		this.dgvDET = new System.Windows.Forms.DataGridView();
		this.NKIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.NADD = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.SORT_D = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.CNAME_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.CMEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.cmDET = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.mnuAdd = new System.Windows.Forms.ToolStripMenuItem();
		this.mnuUp = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
		this.mnuDETSort = new System.Windows.Forms.ToolStripMenuItem();
		this.ssbFP = new System.Windows.Forms.StatusStrip();
		this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
		this.slbFTR = new System.Windows.Forms.ToolStripStatusLabel();
		this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
		this.slbDET = new System.Windows.Forms.ToolStripStatusLabel();
		this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
		this.slbDET2 = new System.Windows.Forms.ToolStripStatusLabel();
		this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
		this.slbDETAll = new System.Windows.Forms.ToolStripStatusLabel();
		this.slbMsg = new System.Windows.Forms.ToolStripStatusLabel();
		this.llblRefElm = new System.Windows.Forms.LinkLabel();
		this.llblElmMemo = new System.Windows.Forms.LinkLabel();
		this.ttFp = new System.Windows.Forms.ToolTip(this.components);
		this.splLR.Panel1.SuspendLayout();
		this.splLR.Panel2.SuspendLayout();
		this.splLR.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tFILEBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dsFpWiz)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tSCHEMABindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dgvColumn2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dgvColumn)).BeginInit();
		this.cmColumn.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.tCOLUMNBindingSource)).BeginInit();
		this.splTD.Panel1.SuspendLayout();
		this.splTD.Panel2.SuspendLayout();
		this.splTD.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.dgvDET)).BeginInit();
		this.cmDET.SuspendLayout();
		this.ssbFP.SuspendLayout();
		this.SuspendLayout();
		// 
		// splLR
		// 
		this.splLR.Dock = System.Windows.Forms.DockStyle.Fill;
		this.splLR.Location = new System.Drawing.Point(0, 0);
		this.splLR.Name = "splLR";
		// 
		// splLR.Panel1
		// 
		this.splLR.Panel1.Controls.Add(this.label3);
		this.splLR.Panel1.Controls.Add(this.dgvFiles);
		this.splLR.Panel1.Controls.Add(this.cmbSchema);
		this.splLR.Panel1.Controls.Add(this.label1);
		// 
		// splLR.Panel2
		// 
		this.splLR.Panel2.Controls.Add(this.btnUpdate);
		this.splLR.Panel2.Controls.Add(this.btnRef);
		this.splLR.Panel2.Controls.Add(this.dgvColumn2);
		this.splLR.Panel2.Controls.Add(this.btnDelete);
		this.splLR.Panel2.Controls.Add(this.btnFix);
		this.splLR.Panel2.Controls.Add(this.label2);
		this.splLR.Panel2.Controls.Add(this.dgvColumn);
		this.splLR.Size = new System.Drawing.Size(591, 303);
		this.splLR.SplitterDistance = 258;
		this.splLR.TabIndex = 1;
		// 
		// label3
		// 
		this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		this.label3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.label3.Location = new System.Drawing.Point(0, 37);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(258, 12);
		this.label3.TabIndex = 5;
		this.label3.Text = "ファイル選択";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// dgvFiles
		// 
		this.dgvFiles.AllowUserToAddRows = false;
		this.dgvFiles.AllowUserToDeleteRows = false;
		this.dgvFiles.AllowUserToResizeColumns = false;
		this.dgvFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.dgvFiles.AutoGenerateColumns = false;
		this.dgvFiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgvFiles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.celNID_F,
            this.nIDSDataGridViewTextBoxColumn,
            this.celNameF,
            this.cAUTONYMFDataGridViewTextBoxColumn,
            this.bENABLEFDataGridViewCheckBoxColumn,
            this.nRETDataGridViewTextBoxColumn,
            this.cMEMOFDataGridViewTextBoxColumn});
		this.dgvFiles.DataSource = this.tFILEBindingSource;
		this.dgvFiles.EnableHeadersVisualStyles = false;
		this.dgvFiles.Location = new System.Drawing.Point(0, 50);
		this.dgvFiles.MultiSelect = false;
		this.dgvFiles.Name = "dgvFiles";
		this.dgvFiles.ReadOnly = true;
		this.dgvFiles.RowTemplate.Height = 21;
		this.dgvFiles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		this.dgvFiles.Size = new System.Drawing.Size(258, 252);
		this.dgvFiles.StandardTab = true;
		this.dgvFiles.TabIndex = 1;
		this.dgvFiles.SelectionChanged += new System.EventHandler(this.dgvFiles_SelectionChanged);
		// 
		// celNID_F
		// 
		this.celNID_F.DataPropertyName = "NID_F";
		this.celNID_F.HeaderText = "NID_F";
		this.celNID_F.Name = "celNID_F";
		this.celNID_F.ReadOnly = true;
		this.celNID_F.Visible = false;
		// 
		// nIDSDataGridViewTextBoxColumn
		// 
		this.nIDSDataGridViewTextBoxColumn.DataPropertyName = "NID_S";
		this.nIDSDataGridViewTextBoxColumn.HeaderText = "NID_S";
		this.nIDSDataGridViewTextBoxColumn.Name = "nIDSDataGridViewTextBoxColumn";
		this.nIDSDataGridViewTextBoxColumn.ReadOnly = true;
		this.nIDSDataGridViewTextBoxColumn.Visible = false;
		// 
		// celNameF
		// 
		this.celNameF.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.celNameF.DataPropertyName = "CNAME_F";
		this.celNameF.HeaderText = "ファイル名";
		this.celNameF.Name = "celNameF";
		this.celNameF.ReadOnly = true;
		this.celNameF.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		// 
		// cAUTONYMFDataGridViewTextBoxColumn
		// 
		this.cAUTONYMFDataGridViewTextBoxColumn.DataPropertyName = "CAUTONYM_F";
		this.cAUTONYMFDataGridViewTextBoxColumn.HeaderText = "CAUTONYM_F";
		this.cAUTONYMFDataGridViewTextBoxColumn.Name = "cAUTONYMFDataGridViewTextBoxColumn";
		this.cAUTONYMFDataGridViewTextBoxColumn.ReadOnly = true;
		this.cAUTONYMFDataGridViewTextBoxColumn.Visible = false;
		// 
		// bENABLEFDataGridViewCheckBoxColumn
		// 
		this.bENABLEFDataGridViewCheckBoxColumn.DataPropertyName = "BENABLE_F";
		this.bENABLEFDataGridViewCheckBoxColumn.HeaderText = "BENABLE_F";
		this.bENABLEFDataGridViewCheckBoxColumn.Name = "bENABLEFDataGridViewCheckBoxColumn";
		this.bENABLEFDataGridViewCheckBoxColumn.ReadOnly = true;
		this.bENABLEFDataGridViewCheckBoxColumn.Visible = false;
		// 
		// nRETDataGridViewTextBoxColumn
		// 
		this.nRETDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
		this.nRETDataGridViewTextBoxColumn.DataPropertyName = "NRET";
		this.nRETDataGridViewTextBoxColumn.HeaderText = "RET";
		this.nRETDataGridViewTextBoxColumn.Name = "nRETDataGridViewTextBoxColumn";
		this.nRETDataGridViewTextBoxColumn.ReadOnly = true;
		this.nRETDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		this.nRETDataGridViewTextBoxColumn.ToolTipText = "レコードパターン数";
		this.nRETDataGridViewTextBoxColumn.Width = 29;
		// 
		// cMEMOFDataGridViewTextBoxColumn
		// 
		this.cMEMOFDataGridViewTextBoxColumn.DataPropertyName = "CMEMO_F";
		this.cMEMOFDataGridViewTextBoxColumn.HeaderText = "CMEMO_F";
		this.cMEMOFDataGridViewTextBoxColumn.Name = "cMEMOFDataGridViewTextBoxColumn";
		this.cMEMOFDataGridViewTextBoxColumn.ReadOnly = true;
		this.cMEMOFDataGridViewTextBoxColumn.Visible = false;
		// 
		// tFILEBindingSource
		// 
		this.tFILEBindingSource.DataMember = "TFILE";
		this.tFILEBindingSource.DataSource = this.dsFpWiz;
		this.tFILEBindingSource.CurrentChanged += new System.EventHandler(this.tFILEBindingSource_CurrentChanged);
		// 
		// dsFpWiz
		// 
		this.dsFpWiz.DataSetName = "DsFpWiz";
		this.dsFpWiz.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		// 
		// cmbSchema
		// 
		this.cmbSchema.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.cmbSchema.DataSource = this.tSCHEMABindingSource;
		this.cmbSchema.DisplayMember = "CNAME_S";
		this.cmbSchema.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbSchema.FormattingEnabled = true;
		this.cmbSchema.Location = new System.Drawing.Point(0, 14);
		this.cmbSchema.Name = "cmbSchema";
		this.cmbSchema.Size = new System.Drawing.Size(257, 20);
		this.cmbSchema.TabIndex = 0;
		this.cmbSchema.ValueMember = "NID_S";
		this.cmbSchema.SelectedIndexChanged += new System.EventHandler(this.cmbSchema_SelectedIndexChanged);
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
		this.label1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.label1.Location = new System.Drawing.Point(0, 0);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(258, 12);
		this.label1.TabIndex = 1;
		this.label1.Text = "ファイルグループ選択";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// btnUpdate
		// 
		this.ttFp.SetToolTip(this.btnUpdate, "データフィールドの選択内容にDETを更新");
		this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		this.btnUpdate.Location = new System.Drawing.Point(128, 281);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Size = new System.Drawing.Size(75, 23);
		this.btnUpdate.TabIndex = 3;
		this.btnUpdate.Text = "▽ 更新 ▽";
		this.btnUpdate.UseVisualStyleBackColor = true;
		this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
		// 
		// btnRef
		// 
		this.ttFp.SetToolTip(this.btnRef, "DETの内容をデータフィールドに反映");
		this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		this.btnRef.Location = new System.Drawing.Point(203, 281);
		this.btnRef.Name = "btnRef";
		this.btnRef.Size = new System.Drawing.Size(75, 23);
		this.btnRef.TabIndex = 4;
		this.btnRef.Text = "△ 反映 △";
		this.btnRef.UseVisualStyleBackColor = true;
		this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
		// 
		// dgvColumn2
		// 
		this.dgvColumn2.AllowUserToAddRows = false;
		this.dgvColumn2.AllowUserToDeleteRows = false;
		this.dgvColumn2.AllowUserToResizeColumns = false;
		this.dgvColumn2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.dgvColumn2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgvColumn2.ColumnHeadersVisible = false;
		this.dgvColumn2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.celChR2,
            this.celChW2,
            this.celTxtCNAME_C2});
		this.dgvColumn2.Location = new System.Drawing.Point(0, 255);
		this.dgvColumn2.Name = "dgvColumn2";
		this.dgvColumn2.RowTemplate.Height = 21;
		this.dgvColumn2.Size = new System.Drawing.Size(329, 24);
		this.dgvColumn2.StandardTab = true;
		this.dgvColumn2.TabIndex = 1;
		this.dgvColumn2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvColumn2_CellContentClick);
		this.dgvColumn2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvColumn2_CellDoubleClick);
		this.dgvColumn2.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvColumn2_CellMouseLeave);
		this.dgvColumn2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvColumn2_CellValueChanged);
		// 
		// celChR2
		// 
		this.celChR2.HeaderText = "使";
		this.celChR2.Name = "celChR2";
		this.celChR2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.celChR2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.celChR2.Width = 20;
		// 
		// celChW2
		// 
		this.celChW2.HeaderText = "書";
		this.celChW2.Name = "celChW2";
		this.celChW2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.celChW2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.celChW2.Width = 20;
		// 
		// celTxtCNAME_C2
		// 
		this.celTxtCNAME_C2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.celTxtCNAME_C2.HeaderText = "名称";
		this.celTxtCNAME_C2.Name = "celTxtCNAME_C2";
		this.celTxtCNAME_C2.ReadOnly = true;
		// 
		// btnDelete
		// 
		this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		this.btnDelete.Location = new System.Drawing.Point(280, 281);
		this.btnDelete.Name = "btnDelete";
		this.btnDelete.Size = new System.Drawing.Size(48, 23);
		this.btnDelete.TabIndex = 5;
		this.btnDelete.Text = "削除";
		this.ttFp.SetToolTip(this.btnDelete, "DETを削除");
		this.btnDelete.UseVisualStyleBackColor = true;
		this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
		// 
		// btnFix
		// 
		this.btnFix.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.ttFp.SetToolTip(this.btnFix, "データフィールドの選択内容でDETを追加登録");
		this.btnFix.Location = new System.Drawing.Point(0, 281);
		this.btnFix.Name = "btnFix";
		this.btnFix.Size = new System.Drawing.Size(128, 23);
		this.btnFix.TabIndex = 2;
		this.btnFix.Text = "▽ 登録 ▽";
		this.btnFix.UseVisualStyleBackColor = true;
		this.btnFix.Click += new System.EventHandler(this.btnFix_Click);
		// 
		// label2
		// 
		this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
		this.label2.Dock = System.Windows.Forms.DockStyle.Top;
		this.label2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.label2.Location = new System.Drawing.Point(0, 0);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(329, 12);
		this.label2.TabIndex = 2;
		this.label2.Text = "データフィールド";
		this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// dgvColumn
		// 
		this.dgvColumn.AllowUserToAddRows = false;
		this.dgvColumn.AllowUserToDeleteRows = false;
		this.dgvColumn.AllowUserToResizeColumns = false;
		this.dgvColumn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.dgvColumn.AutoGenerateColumns = false;
		this.dgvColumn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgvColumn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.celChR,
            this.celChW,
            this.celNID_C,
            this.nIDFDataGridViewTextBoxColumn,
            this.celTxtCNAME_C,
            this.cAUTONYMCDataGridViewTextBoxColumn,
            this.cTYPEDataGridViewTextBoxColumn,
            this.nSIZEDataGridViewTextBoxColumn,
            this.bNULLDataGridViewCheckBoxColumn,
            this.bPKEYDataGridViewCheckBoxColumn,
            this.celBEnable,
            this.celBRep,
            this.nREPIDDataGridViewTextBoxColumn,
            this.celTxtCMEMO_C});
		this.dgvColumn.ContextMenuStrip = this.cmColumn;
		this.dgvColumn.DataSource = this.tCOLUMNBindingSource;
		this.dgvColumn.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.dgvColumn.EnableHeadersVisualStyles = false;
		this.dgvColumn.Location = new System.Drawing.Point(0, 14);
		this.dgvColumn.MultiSelect = false;
		this.dgvColumn.Name = "dgvColumn";
		this.dgvColumn.RowTemplate.Height = 21;
		this.dgvColumn.Size = new System.Drawing.Size(329, 239);
		this.dgvColumn.StandardTab = true;
		this.dgvColumn.TabIndex = 0;
		this.dgvColumn.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvColumn_CellClick);
		this.dgvColumn.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvColumn_CellContentClick);
		this.dgvColumn.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvColumn_CellDoubleClick);
		this.dgvColumn.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvColumn_CellMouseLeave);
		this.dgvColumn.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvColumn_CellValueChanged);
		this.dgvColumn.SelectionChanged += new System.EventHandler(this.dgvColumn_SelectionChanged);
		// 
		// celChR
		// 
		this.celChR.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
		this.celChR.HeaderText = "使";
		this.celChR.Name = "celChR";
		this.celChR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.celChR.ToolTipText = "ＤＥＴで使用するフィールド";
		this.celChR.Width = 23;
		// 
		// celChW
		// 
		this.celChW.HeaderText = "書";
		this.celChW.Name = "celChW";
		this.celChW.ReadOnly = true;
		this.celChW.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.celChW.ToolTipText = "作成や変更、削除を行うフィールド";
		this.celChW.Width = 20;
		// 
		// celNID_C
		// 
		this.celNID_C.DataPropertyName = "NID_C";
		this.celNID_C.HeaderText = "NID_C";
		this.celNID_C.Name = "celNID_C";
		this.celNID_C.Visible = false;
		// 
		// nIDFDataGridViewTextBoxColumn
		// 
		this.nIDFDataGridViewTextBoxColumn.DataPropertyName = "NID_F";
		this.nIDFDataGridViewTextBoxColumn.HeaderText = "NID_F";
		this.nIDFDataGridViewTextBoxColumn.Name = "nIDFDataGridViewTextBoxColumn";
		this.nIDFDataGridViewTextBoxColumn.Visible = false;
		// 
		// celTxtCNAME_C
		// 
		this.celTxtCNAME_C.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.celTxtCNAME_C.DataPropertyName = "CNAME_C";
		this.celTxtCNAME_C.HeaderText = "名称";
		this.celTxtCNAME_C.Name = "celTxtCNAME_C";
		this.celTxtCNAME_C.ReadOnly = true;
		this.celTxtCNAME_C.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		// 
		// cAUTONYMCDataGridViewTextBoxColumn
		// 
		this.cAUTONYMCDataGridViewTextBoxColumn.DataPropertyName = "CAUTONYM_C";
		this.cAUTONYMCDataGridViewTextBoxColumn.HeaderText = "CAUTONYM_C";
		this.cAUTONYMCDataGridViewTextBoxColumn.Name = "cAUTONYMCDataGridViewTextBoxColumn";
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
		this.nSIZEDataGridViewTextBoxColumn.HeaderText = "ｻｲｽﾞ";
		this.nSIZEDataGridViewTextBoxColumn.Name = "nSIZEDataGridViewTextBoxColumn";
		this.nSIZEDataGridViewTextBoxColumn.ReadOnly = true;
		this.nSIZEDataGridViewTextBoxColumn.Visible = false;
		this.nSIZEDataGridViewTextBoxColumn.Width = 45;
		// 
		// bNULLDataGridViewCheckBoxColumn
		// 
		this.bNULLDataGridViewCheckBoxColumn.DataPropertyName = "BNULL";
		this.bNULLDataGridViewCheckBoxColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.bNULLDataGridViewCheckBoxColumn.HeaderText = "NL";
		this.bNULLDataGridViewCheckBoxColumn.Name = "bNULLDataGridViewCheckBoxColumn";
		this.bNULLDataGridViewCheckBoxColumn.ReadOnly = true;
		this.bNULLDataGridViewCheckBoxColumn.ToolTipText = "NULL可ならON";
		this.bNULLDataGridViewCheckBoxColumn.Width = 20;
		// 
		// bPKEYDataGridViewCheckBoxColumn
		// 
		this.bPKEYDataGridViewCheckBoxColumn.DataPropertyName = "BPKEY";
		this.bPKEYDataGridViewCheckBoxColumn.HeaderText = "BPKEY";
		this.bPKEYDataGridViewCheckBoxColumn.Name = "bPKEYDataGridViewCheckBoxColumn";
		this.bPKEYDataGridViewCheckBoxColumn.Visible = false;
		// 
		// celBEnable
		// 
		this.celBEnable.DataPropertyName = "BENABLE_C";
		this.celBEnable.HeaderText = "BENABLE_C";
		this.celBEnable.Name = "celBEnable";
		this.celBEnable.Visible = false;
		// 
		// celBRep
		// 
		this.celBRep.DataPropertyName = "BREP";
		this.celBRep.HeaderText = "BREP";
		this.celBRep.Name = "celBRep";
		this.celBRep.Visible = false;
		// 
		// nREPIDDataGridViewTextBoxColumn
		// 
		this.nREPIDDataGridViewTextBoxColumn.DataPropertyName = "NREPID";
		this.nREPIDDataGridViewTextBoxColumn.HeaderText = "NREPID";
		this.nREPIDDataGridViewTextBoxColumn.Name = "nREPIDDataGridViewTextBoxColumn";
		this.nREPIDDataGridViewTextBoxColumn.Visible = false;
		// 
		// celTxtCMEMO_C
		// 
		this.celTxtCMEMO_C.DataPropertyName = "CMEMO_C";
		this.celTxtCMEMO_C.HeaderText = "CMEMO_C";
		this.celTxtCMEMO_C.Name = "celTxtCMEMO_C";
		this.celTxtCMEMO_C.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		this.celTxtCMEMO_C.Visible = false;
		// 
		// cmColumn
		// 
		this.cmColumn.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuClear,
            this.一括登録ToolStripMenuItem});
		this.cmColumn.Name = "cmColumn";
		this.cmColumn.Size = new System.Drawing.Size(119, 48);
		// 
		// mnuClear
		// 
		this.mnuClear.Name = "mnuClear";
		this.mnuClear.Size = new System.Drawing.Size(118, 22);
		this.mnuClear.Text = "選択クリア";
		this.mnuClear.ToolTipText = "選択状態をすべて解除します。";
		this.mnuClear.Click += new System.EventHandler(this.mnuClear_Click);
		// 
		// 一括登録ToolStripMenuItem
		// 
		this.一括登録ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            mnuAllClmDET,
            this.mnuSelClmDET});
		this.一括登録ToolStripMenuItem.Name = "一括登録ToolStripMenuItem";
		this.一括登録ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
		this.一括登録ToolStripMenuItem.Text = "一括登録";
		// 
		// mnuAllClmDET
		// 
		mnuAllClmDET.Name = "mnuAllClmDET";
		mnuAllClmDET.Size = new System.Drawing.Size(211, 22);
		mnuAllClmDET.Text = "全フィールド一括ＤＥＴ登録";
		mnuAllClmDET.ToolTipText = "ファイルの全フィールドを１フィールド１ＤＥＴとして一括登録する";
		mnuAllClmDET.Click += new System.EventHandler(this.mnuAllClmDET_Click);
		// 
		// mnuSelClmDET
		// 
		this.mnuSelClmDET.Name = "mnuSelClmDET";
		this.mnuSelClmDET.Size = new System.Drawing.Size(211, 22);
		this.mnuSelClmDET.Text = "選択フィールド一括ＤＥＴ登録";
		this.mnuSelClmDET.ToolTipText = "チェックされたフィールドを１フィールド１ＤＥＴとして一括登録する";
		this.mnuSelClmDET.Click += new System.EventHandler(this.mnuSelClmDET_Click);
		// 
		// tCOLUMNBindingSource
		// 
		this.tCOLUMNBindingSource.DataMember = "TCOLUMN";
		this.tCOLUMNBindingSource.DataSource = this.dsFpWiz;
		// 
		// chkW
		// 
		this.chkW.AutoSize = true;
		this.chkW.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.chkW.Location = new System.Drawing.Point(220, 444);
		this.chkW.Name = "chkW";
		this.chkW.Size = new System.Drawing.Size(120, 15);
		this.chkW.TabIndex = 2;
		this.chkW.Text = "[書]も対象にする";
		this.chkW.UseVisualStyleBackColor = true;
		this.chkW.Visible = false;
		// 
		// btnRevers
		// 
		this.btnRevers.Location = new System.Drawing.Point(282, 440);
		this.btnRevers.Name = "btnRevers";
		this.btnRevers.Size = new System.Drawing.Size(50, 20);
		this.btnRevers.TabIndex = 1;
		this.btnRevers.Text = "反転";
		this.btnRevers.UseVisualStyleBackColor = true;
		this.btnRevers.Visible = false;
		this.btnRevers.Click += new System.EventHandler(this.btnRevers_Click);
		// 
		// btnOff
		// 
		this.btnOff.Location = new System.Drawing.Point(256, 440);
		this.btnOff.Name = "btnOff";
		this.btnOff.Size = new System.Drawing.Size(50, 20);
		this.btnOff.TabIndex = 0;
		this.btnOff.Text = "解除";
		this.btnOff.UseVisualStyleBackColor = true;
		this.btnOff.Visible = false;
		this.btnOff.Click += new System.EventHandler(this.btnOff_Click);
		// 
		// llblMemo
		// 
		this.llblMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.llblMemo.AutoSize = true;
		this.ttFp.SetToolTip(this.llblMemo, "DETのメモなどの情報を変更");
		this.llblMemo.Location = new System.Drawing.Point(169, 443);
		this.llblMemo.Name = "llblMemo";
		this.llblMemo.Size = new System.Drawing.Size(47, 12);
		this.llblMemo.TabIndex = 3;
		this.llblMemo.TabStop = true;
		this.llblMemo.Text = "変更...";
		this.llblMemo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblMemo_LinkClicked);
		// 
		// llblDETAdd
		// 
		this.llblDETAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.llblDETAdd.AutoSize = true;
		this.ttFp.SetToolTip(this.llblDETAdd, "トリガーなどのデータフィールドに依存しないDETを追加登録");
		this.llblDETAdd.Location = new System.Drawing.Point(117, 443);
		this.llblDETAdd.Name = "llblDETAdd";
		this.llblDETAdd.Size = new System.Drawing.Size(47, 12);
		this.llblDETAdd.TabIndex = 2;
		this.llblDETAdd.TabStop = true;
		this.llblDETAdd.Text = "追加...";
		this.llblDETAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDETAdd_LinkClicked);
		// 
		// btnOK
		// 
		this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		this.btnOK.Location = new System.Drawing.Point(436, 439);
		this.btnOK.Name = "btnOK";
		this.btnOK.Size = new System.Drawing.Size(75, 23);
		this.btnOK.TabIndex = 5;
		this.btnOK.Text = "確定";
		this.btnOK.UseVisualStyleBackColor = true;
		this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
		// 
		// btnCancel
		// 
		this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.btnCancel.Location = new System.Drawing.Point(516, 439);
		this.btnCancel.Name = "btnCancel";
		this.btnCancel.Size = new System.Drawing.Size(75, 23);
		this.btnCancel.TabIndex = 6;
		this.btnCancel.Text = "キャンセル";
		this.btnCancel.UseVisualStyleBackColor = true;
		// 
		// btnCalc
		// 
		this.btnCalc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		this.btnCalc.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.btnCalc.Location = new System.Drawing.Point(369, 465);
		this.btnCalc.Name = "btnCalc";
		this.btnCalc.Size = new System.Drawing.Size(56, 18);
		this.btnCalc.TabIndex = 12;
		this.btnCalc.Text = "再計算";
		this.btnCalc.UseVisualStyleBackColor = true;
		this.btnCalc.Visible = false;
		this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
		// 
		// hpFp
		// 
		this.hpFp.HelpNamespace = "selbefen.chm";
		// 
		// splTD
		// 
		this.splTD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.splTD.Location = new System.Drawing.Point(0, 0);
		this.splTD.Name = "splTD";
		this.splTD.Orientation = System.Windows.Forms.Orientation.Horizontal;
		// 
		// splTD.Panel1
		// 
		this.splTD.Panel1.Controls.Add(this.splLR);
		// 
		// splTD.Panel2
		// 
		this.splTD.Panel2.Controls.Add(this.label6);
		this.splTD.Panel2.Controls.Add(this.dgvDET);
		this.splTD.Size = new System.Drawing.Size(591, 437);
		this.splTD.SplitterDistance = 303;
		this.splTD.TabIndex = 0;
		// 
		// label6
		// 
		this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
		this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
		this.label6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.label6.Location = new System.Drawing.Point(0, 0);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(18, 129);
		this.label6.TabIndex = 0;
		this.label6.Text = "ＤＥＴ";
		this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// dgvDET
		// 
		this.dgvDET.AllowUserToAddRows = false;
		this.dgvDET.AllowUserToDeleteRows = false;
		this.dgvDET.AllowUserToResizeColumns = false;
		this.dgvDET.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.dgvDET.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgvDET.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NKIND,
            this.NADD,
            this.SORT_D,
            this.CNAME_C,
            this.CMEMO});
		this.dgvDET.ContextMenuStrip = this.cmDET;
		this.dgvDET.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.dgvDET.Location = new System.Drawing.Point(20, 0);
		this.dgvDET.MultiSelect = false;
		this.dgvDET.Name = "dgvDET";
		this.dgvDET.RowTemplate.Height = 21;
		this.dgvDET.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		this.dgvDET.Size = new System.Drawing.Size(571, 129);
		this.dgvDET.StandardTab = true;
		this.dgvDET.TabIndex = 1;
		this.dgvDET.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDET_CellClick);
		// 
		// NKIND
		// 
		this.NKIND.HeaderText = "NKIND";
		this.NKIND.Name = "NKIND";
		this.NKIND.Visible = false;
		// 
		// NADD
		// 
		this.NADD.HeaderText = "NADD";
		this.NADD.Name = "NADD";
		this.NADD.Visible = false;
		// 
		// SORT_D
		// 
		this.SORT_D.HeaderText = "SORT_D";
		this.SORT_D.Name = "SORT_D";
		this.SORT_D.ReadOnly = true;
		this.SORT_D.Visible = false;
		// 
		// CNAME_C
		// 
		this.CNAME_C.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
		this.CNAME_C.HeaderText = "フィールド情報";
		this.CNAME_C.MinimumWidth = 120;
		this.CNAME_C.Name = "CNAME_C";
		this.CNAME_C.ReadOnly = true;
		this.CNAME_C.Width = 120;
		// 
		// CMEMO
		// 
		this.CMEMO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.CMEMO.HeaderText = "メモ";
		this.CMEMO.Name = "CMEMO";
		this.CMEMO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.CMEMO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		// 
		// cmDET
		// 
		this.cmDET.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAdd,
            this.mnuUp,
            this.toolStripMenuItem1,
            this.mnuDETSort});
		this.cmDET.Name = "cmDET";
		this.cmDET.Size = new System.Drawing.Size(134, 76);
		// 
		// mnuAdd
		// 
		this.mnuAdd.Name = "mnuAdd";
		this.mnuAdd.Size = new System.Drawing.Size(133, 22);
		this.mnuAdd.Text = "追加...";
		this.mnuAdd.Click += new System.EventHandler(this.mnuAdd_Click);
		// 
		// mnuUp
		// 
		this.mnuUp.Name = "mnuUp";
		this.mnuUp.Size = new System.Drawing.Size(133, 22);
		this.mnuUp.Text = "変更...";
		this.mnuUp.Click += new System.EventHandler(this.mnuUp_Click);
		// 
		// toolStripMenuItem1
		// 
		this.toolStripMenuItem1.Name = "toolStripMenuItem1";
		this.toolStripMenuItem1.Size = new System.Drawing.Size(130, 6);
		// 
		// mnuDETSort
		// 
		this.mnuDETSort.Name = "mnuDETSort";
		this.mnuDETSort.Size = new System.Drawing.Size(133, 22);
		this.mnuDETSort.Text = "ソート初期化";
		this.mnuDETSort.Click += new System.EventHandler(this.mnuDETSort_Click);
		// 
		// ssbFP
		// 
		this.ssbFP.Font = new System.Drawing.Font("MS UI Gothic", 9F);
		this.ssbFP.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.slbFTR,
            this.toolStripStatusLabel3,
            this.slbDET,
            this.toolStripStatusLabel2,
            this.slbDET2,
            this.toolStripStatusLabel4,
            this.slbDETAll,
            this.slbMsg});
		this.ssbFP.Location = new System.Drawing.Point(0, 464);
		this.ssbFP.Name = "ssbFP";
		this.ssbFP.ShowItemToolTips = true;
		this.ssbFP.Size = new System.Drawing.Size(592, 22);
		this.ssbFP.TabIndex = 14;
		this.ssbFP.Text = "999";
		// 
		// toolStripStatusLabel1
		// 
		this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
		this.toolStripStatusLabel1.Size = new System.Drawing.Size(33, 17);
		this.toolStripStatusLabel1.Text = "FTR：";
		// 
		// slbFTR
		// 
		this.slbFTR.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
		this.slbFTR.Name = "slbFTR";
		this.slbFTR.Size = new System.Drawing.Size(26, 17);
		this.slbFTR.Text = "999";
		this.slbFTR.ToolTipText = "使用するファイルの数";
		// 
		// toolStripStatusLabel3
		// 
		this.toolStripStatusLabel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
		this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
		this.toolStripStatusLabel3.Size = new System.Drawing.Size(37, 17);
		this.toolStripStatusLabel3.Text = "DET：";
		// 
		// slbDET
		// 
		this.slbDET.Name = "slbDET";
		this.slbDET.Size = new System.Drawing.Size(23, 17);
		this.slbDET.Text = "999";
		this.slbDET.ToolTipText = "フィールドを選択して登録したＤＥＴの数";
		// 
		// toolStripStatusLabel2
		// 
		this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
		this.toolStripStatusLabel2.Size = new System.Drawing.Size(11, 17);
		this.toolStripStatusLabel2.Text = "+";
		// 
		// slbDET2
		// 
		this.slbDET2.Name = "slbDET2";
		this.slbDET2.Size = new System.Drawing.Size(23, 17);
		this.slbDET2.Text = "999";
		this.slbDET2.ToolTipText = "追加で登録したトリガーなどのＤＥＴの数";
		// 
		// toolStripStatusLabel4
		// 
		this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
		this.toolStripStatusLabel4.Size = new System.Drawing.Size(11, 17);
		this.toolStripStatusLabel4.Text = "=";
		// 
		// slbDETAll
		// 
		this.slbDETAll.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
		this.slbDETAll.Name = "slbDETAll";
		this.slbDETAll.Size = new System.Drawing.Size(26, 17);
		this.slbDETAll.Text = "999";
		// 
		// slbMsg
		// 
		this.slbMsg.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
		this.slbMsg.Name = "slbMsg";
		this.slbMsg.Size = new System.Drawing.Size(387, 17);
		this.slbMsg.Spring = true;
		this.slbMsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// llblRefElm
		// 
		this.llblRefElm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.llblRefElm.AutoSize = true;
		this.llblRefElm.Location = new System.Drawing.Point(3, 443);
		this.llblRefElm.Name = "llblRefElm";
		this.llblRefElm.Size = new System.Drawing.Size(107, 12);
		this.llblRefElm.TabIndex = 1;
		this.llblRefElm.TabStop = true;
		this.llblRefElm.Text = "他要素処理参照...";
		this.llblRefElm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblRefElm_LinkClicked);
		// 
		// llblElmMemo
		// 
		this.llblElmMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		this.llblElmMemo.AutoSize = true;
		this.llblElmMemo.Location = new System.Drawing.Point(330, 444);
		this.llblElmMemo.Name = "llblElmMemo";
		this.llblElmMemo.Size = new System.Drawing.Size(101, 12);
		this.llblElmMemo.TabIndex = 4;
		this.llblElmMemo.TabStop = true;
		this.llblElmMemo.Text = "要素処理メモ表示";
		this.llblElmMemo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblElmMemo_LinkClicked);
		// 
		// frmFP
		// 
		this.AcceptButton = this.btnOK;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.CancelButton = this.btnCancel;
		this.ClientSize = new System.Drawing.Size(592, 486);
		this.Controls.Add(this.llblElmMemo);
		this.Controls.Add(this.btnOK);
		this.Controls.Add(this.llblRefElm);
		this.Controls.Add(this.ssbFP);
		this.Controls.Add(this.llblMemo);
		this.Controls.Add(this.splTD);
		this.Controls.Add(this.btnCalc);
		this.Controls.Add(this.btnCancel);
		this.Controls.Add(this.llblDETAdd);
		this.Controls.Add(this.chkW);
		this.Controls.Add(this.btnOff);
		this.Controls.Add(this.btnRevers);
		this.hpFp.SetHelpKeyword(this, "_RESOURCE/hlp_fp.htm");
		this.hpFp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
		this.MinimumSize = new System.Drawing.Size(507, 236);
		this.Name = "frmFP";
		this.hpFp.SetShowHelp(this, true);
		this.Text = "ＤＥＴ登録";
		this.Load += new System.EventHandler(this.frmFP_Load);
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFP_FormClosing);
		this.splLR.Panel1.ResumeLayout(false);
		this.splLR.Panel2.ResumeLayout(false);
		this.splLR.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tFILEBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dsFpWiz)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tSCHEMABindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dgvColumn2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dgvColumn)).EndInit();
		this.cmColumn.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.tCOLUMNBindingSource)).EndInit();
		this.splTD.Panel1.ResumeLayout(false);
		this.splTD.Panel2.ResumeLayout(false);
		this.splTD.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.dgvDET)).EndInit();
		// Mono applies a BindingSource sort at once, not after the EndInit calls, so it is set here.
		this.tFILEBindingSource.Sort = "NSORT, NID_F";
		this.tSCHEMABindingSource.Sort = "NSORT DESC, NID_S DESC";
		this.tCOLUMNBindingSource.Sort = "NSORT, NID_C";
		this.cmDET.ResumeLayout(false);
		this.ssbFP.ResumeLayout(false);
		this.ssbFP.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();

	}

	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.SplitContainer splLR;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.ComboBox cmbSchema;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.DataGridView dgvFiles;
	private System.Windows.Forms.BindingSource tSCHEMABindingSource;
	private System.Windows.Forms.BindingSource tFILEBindingSource;
	/// <summary>
	/// Only holds designer-time bindings; the constructor rebinds the sources to DataViews over
	/// cCom.ds.
	/// </summary>
	private lansanex.DsFpWiz dsFpWiz;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.DataGridView dgvColumn;
	private System.Windows.Forms.BindingSource tCOLUMNBindingSource;
	private System.Windows.Forms.Button btnOK;
	private System.Windows.Forms.Button btnOff;
	private System.Windows.Forms.CheckBox chkW;
	private System.Windows.Forms.Button btnRevers;
	private System.Windows.Forms.Button btnCancel;
	private System.Windows.Forms.LinkLabel llblDETAdd;
	private System.Windows.Forms.Button btnCalc;
	private System.Windows.Forms.HelpProvider hpFp;
	private System.Windows.Forms.SplitContainer splTD;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.DataGridView dgvDET;
	private System.Windows.Forms.Button btnFix;
	private System.Windows.Forms.LinkLabel llblMemo;
	private System.Windows.Forms.Button btnDelete;
	private System.Windows.Forms.ContextMenuStrip cmDET;
	private System.Windows.Forms.ToolStripMenuItem mnuAdd;
	private System.Windows.Forms.ToolStripMenuItem mnuUp;
	private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
	private System.Windows.Forms.ToolStripMenuItem mnuDETSort;
	private System.Windows.Forms.StatusStrip ssbFP;
	private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
	private System.Windows.Forms.ToolStripStatusLabel slbFTR;
	private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
	private System.Windows.Forms.ToolStripStatusLabel slbDET;
	private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
	private System.Windows.Forms.ToolStripStatusLabel slbDET2;
	private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
	private System.Windows.Forms.ToolStripStatusLabel slbDETAll;
	private System.Windows.Forms.ToolStripStatusLabel slbMsg;
	private System.Windows.Forms.LinkLabel llblRefElm;
	/// <summary>
	/// One-row grid for the NID_C = 0 entry, kept apart from dgvColumn so it is always present
	/// whatever file is selected.
	/// </summary>
	private System.Windows.Forms.DataGridView dgvColumn2;
	private System.Windows.Forms.DataGridViewTextBoxColumn NKIND;
	private System.Windows.Forms.DataGridViewTextBoxColumn NADD;
	private System.Windows.Forms.DataGridViewTextBoxColumn SORT_D;
	private System.Windows.Forms.DataGridViewTextBoxColumn CNAME_C;
	private System.Windows.Forms.DataGridViewTextBoxColumn CMEMO;
	private System.Windows.Forms.Button btnRef;
	private System.Windows.Forms.ContextMenuStrip cmColumn;
	private System.Windows.Forms.ToolStripMenuItem mnuClear;
	private System.Windows.Forms.Button btnUpdate;
	private System.Windows.Forms.LinkLabel llblElmMemo;
	private lansanex.DataGridViewCheckBoxExColumn celChR2;
	private lansanex.DataGridViewCheckBoxExColumn celChW2;
	private System.Windows.Forms.DataGridViewTextBoxColumn celTxtCNAME_C2;
	private System.Windows.Forms.ToolStripMenuItem 一括登録ToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem mnuSelClmDET;
}}
