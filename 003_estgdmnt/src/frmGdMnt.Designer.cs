namespace estgdmnt
{
    partial class frmGdMnt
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
            this.ssGdMnt = new System.Windows.Forms.StatusStrip();
            this.slblGSC = new System.Windows.Forms.ToolStripStatusLabel();
            this.slblMsg = new System.Windows.Forms.ToolStripStatusLabel();
            this.scLR = new System.Windows.Forms.SplitContainer();
            this.dgvGSC = new System.Windows.Forms.DataGridView();
            this.nIDJDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cENAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cJNAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsGSC = new System.Windows.Forms.BindingSource(this.components);
            this.dsFpWiz1 = new lansanex.DsFpWiz();
            this.label1 = new System.Windows.Forms.Label();
            this.tlpGuide = new System.Windows.Forms.TableLayoutPanel();
            this.lblNote = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lbl0 = new System.Windows.Forms.Label();
            this.rdoTitle = new System.Windows.Forms.RadioButton();
            this.rdo0 = new System.Windows.Forms.RadioButton();
            this.rdo1 = new System.Windows.Forms.RadioButton();
            this.rdo2 = new System.Windows.Forms.RadioButton();
            this.rdo3 = new System.Windows.Forms.RadioButton();
            this.rdo4 = new System.Windows.Forms.RadioButton();
            this.rdo5 = new System.Windows.Forms.RadioButton();
            this.rdoNote = new System.Windows.Forms.RadioButton();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.txtEdit = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLoad = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEnd = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAllSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuClear = new System.Windows.Forms.ToolStripMenuItem();
            this.ssGdMnt.SuspendLayout();
            this.scLR.Panel1.SuspendLayout();
            this.scLR.Panel2.SuspendLayout();
            this.scLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFpWiz1)).BeginInit();
            this.tlpGuide.SuspendLayout();
            this.mnuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ssGdMnt
            // 
            this.ssGdMnt.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.slblGSC,
            this.slblMsg});
            this.ssGdMnt.Location = new System.Drawing.Point(0, 364);
            this.ssGdMnt.Name = "ssGdMnt";
            this.ssGdMnt.Size = new System.Drawing.Size(547, 22);
            this.ssGdMnt.TabIndex = 0;
            this.ssGdMnt.Text = "statusStrip1";
            // 
            // slblGSC
            // 
            this.slblGSC.Name = "slblGSC";
            this.slblGSC.Size = new System.Drawing.Size(0, 17);
            // 
            // slblMsg
            // 
            this.slblMsg.Name = "slblMsg";
            this.slblMsg.Size = new System.Drawing.Size(532, 17);
            this.slblMsg.Spring = true;
            this.slblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // scLR
            // 
            this.scLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scLR.Location = new System.Drawing.Point(0, 24);
            this.scLR.Name = "scLR";
            // 
            // scLR.Panel1
            // 
            this.scLR.Panel1.Controls.Add(this.dgvGSC);
            this.scLR.Panel1.Controls.Add(this.label1);
            // 
            // scLR.Panel2
            // 
            this.scLR.Panel2.AutoScroll = true;
            this.scLR.Panel2.Controls.Add(this.tlpGuide);
            this.scLR.Panel2.Controls.Add(this.btnUpdate);
            this.scLR.Panel2.Controls.Add(this.txtEdit);
            this.scLR.Panel2.Controls.Add(this.label2);
            this.scLR.Size = new System.Drawing.Size(547, 340);
            this.scLR.SplitterDistance = 137;
            this.scLR.TabIndex = 1;
            // 
            // dgvGSC
            // 
            this.dgvGSC.AllowUserToAddRows = false;
            this.dgvGSC.AllowUserToDeleteRows = false;
            this.dgvGSC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvGSC.AutoGenerateColumns = false;
            this.dgvGSC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGSC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nIDJDataGridViewTextBoxColumn,
            this.cENAMEDataGridViewTextBoxColumn,
            this.cJNAMEDataGridViewTextBoxColumn});
            this.dgvGSC.DataSource = this.bsGSC;
            this.dgvGSC.Location = new System.Drawing.Point(1, 13);
            this.dgvGSC.MultiSelect = false;
            this.dgvGSC.Name = "dgvGSC";
            this.dgvGSC.ReadOnly = true;
            this.dgvGSC.RowHeadersVisible = false;
            this.dgvGSC.RowTemplate.Height = 21;
            this.dgvGSC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGSC.Size = new System.Drawing.Size(135, 326);
            this.dgvGSC.StandardTab = true;
            this.dgvGSC.TabIndex = 0;
            // 
            // nIDJDataGridViewTextBoxColumn
            // 
            this.nIDJDataGridViewTextBoxColumn.DataPropertyName = "NID_J";
            this.nIDJDataGridViewTextBoxColumn.HeaderText = "NID_J";
            this.nIDJDataGridViewTextBoxColumn.Name = "nIDJDataGridViewTextBoxColumn";
            this.nIDJDataGridViewTextBoxColumn.ReadOnly = true;
            this.nIDJDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nIDJDataGridViewTextBoxColumn.Visible = false;
            // 
            // cENAMEDataGridViewTextBoxColumn
            // 
            this.cENAMEDataGridViewTextBoxColumn.DataPropertyName = "CENAME";
            this.cENAMEDataGridViewTextBoxColumn.HeaderText = "CENAME";
            this.cENAMEDataGridViewTextBoxColumn.Name = "cENAMEDataGridViewTextBoxColumn";
            this.cENAMEDataGridViewTextBoxColumn.ReadOnly = true;
            this.cENAMEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cENAMEDataGridViewTextBoxColumn.Visible = false;
            // 
            // cJNAMEDataGridViewTextBoxColumn
            // 
            this.cJNAMEDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cJNAMEDataGridViewTextBoxColumn.DataPropertyName = "CJNAME";
            this.cJNAMEDataGridViewTextBoxColumn.HeaderText = "日本語名";
            this.cJNAMEDataGridViewTextBoxColumn.Name = "cJNAMEDataGridViewTextBoxColumn";
            this.cJNAMEDataGridViewTextBoxColumn.ReadOnly = true;
            this.cJNAMEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // bsGSC
            // 
            this.bsGSC.DataMember = "MADJUST";
            this.bsGSC.DataSource = this.dsFpWiz1;
            this.bsGSC.CurrentChanged += new System.EventHandler(this.bsGSC_CurrentChanged);
            // 
            // dsFpWiz1
            // 
            this.dsFpWiz1.DataSetName = "DsFpWiz";
            this.dsFpWiz1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "GSC選択";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tlpGuide
            // 
            this.tlpGuide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpGuide.AutoSize = true;
            this.tlpGuide.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tlpGuide.ColumnCount = 2;
            this.tlpGuide.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpGuide.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpGuide.Controls.Add(this.lblNote, 1, 7);
            this.tlpGuide.Controls.Add(this.lbl5, 1, 6);
            this.tlpGuide.Controls.Add(this.lbl4, 1, 5);
            this.tlpGuide.Controls.Add(this.lbl3, 1, 4);
            this.tlpGuide.Controls.Add(this.lbl2, 1, 3);
            this.tlpGuide.Controls.Add(this.lbl1, 1, 2);
            this.tlpGuide.Controls.Add(this.lbl0, 1, 1);
            this.tlpGuide.Controls.Add(this.rdoTitle, 0, 0);
            this.tlpGuide.Controls.Add(this.rdo0, 0, 1);
            this.tlpGuide.Controls.Add(this.rdo1, 0, 2);
            this.tlpGuide.Controls.Add(this.rdo2, 0, 3);
            this.tlpGuide.Controls.Add(this.rdo3, 0, 4);
            this.tlpGuide.Controls.Add(this.rdo4, 0, 5);
            this.tlpGuide.Controls.Add(this.rdo5, 0, 6);
            this.tlpGuide.Controls.Add(this.rdoNote, 0, 7);
            this.tlpGuide.Controls.Add(this.lblTitle, 1, 0);
            this.tlpGuide.Location = new System.Drawing.Point(2, 124);
            this.tlpGuide.Name = "tlpGuide";
            this.tlpGuide.RowCount = 8;
            this.tlpGuide.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpGuide.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpGuide.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpGuide.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpGuide.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpGuide.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpGuide.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpGuide.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpGuide.Size = new System.Drawing.Size(405, 215);
            this.tlpGuide.TabIndex = 2;
            // 
            // lblNote
            // 
            this.lblNote.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNote.AutoEllipsis = true;
            this.lblNote.Location = new System.Drawing.Point(60, 170);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(340, 43);
            this.lblNote.TabIndex = 15;
            this.lblNote.Text = "【未設定】";
            // 
            // lbl5
            // 
            this.lbl5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl5.AutoEllipsis = true;
            this.lbl5.Location = new System.Drawing.Point(60, 146);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(340, 22);
            this.lbl5.TabIndex = 14;
            this.lbl5.Text = "【未設定】";
            // 
            // lbl4
            // 
            this.lbl4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl4.AutoEllipsis = true;
            this.lbl4.Location = new System.Drawing.Point(60, 122);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(340, 22);
            this.lbl4.TabIndex = 13;
            this.lbl4.Text = "【未設定】";
            // 
            // lbl3
            // 
            this.lbl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl3.AutoEllipsis = true;
            this.lbl3.Location = new System.Drawing.Point(60, 98);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(340, 22);
            this.lbl3.TabIndex = 12;
            this.lbl3.Text = "【未設定】";
            // 
            // lbl2
            // 
            this.lbl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl2.AutoEllipsis = true;
            this.lbl2.Location = new System.Drawing.Point(60, 74);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(340, 22);
            this.lbl2.TabIndex = 11;
            this.lbl2.Text = "【未設定】";
            // 
            // lbl1
            // 
            this.lbl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl1.AutoEllipsis = true;
            this.lbl1.Location = new System.Drawing.Point(60, 50);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(340, 22);
            this.lbl1.TabIndex = 10;
            this.lbl1.Text = "【未設定】";
            // 
            // lbl0
            // 
            this.lbl0.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl0.AutoEllipsis = true;
            this.lbl0.Location = new System.Drawing.Point(60, 26);
            this.lbl0.Name = "lbl0";
            this.lbl0.Size = new System.Drawing.Size(340, 22);
            this.lbl0.TabIndex = 9;
            this.lbl0.Text = "【未設定】";
            // 
            // rdoTitle
            // 
            this.rdoTitle.AutoSize = true;
            this.rdoTitle.Location = new System.Drawing.Point(5, 5);
            this.rdoTitle.Name = "rdoTitle";
            this.rdoTitle.Size = new System.Drawing.Size(47, 16);
            this.rdoTitle.TabIndex = 0;
            this.rdoTitle.TabStop = true;
            this.rdoTitle.Tag = "11";
            this.rdoTitle.Text = "表題";
            this.rdoTitle.UseVisualStyleBackColor = true;
            this.rdoTitle.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo0
            // 
            this.rdo0.AutoSize = true;
            this.rdo0.Location = new System.Drawing.Point(5, 29);
            this.rdo0.Name = "rdo0";
            this.rdo0.Size = new System.Drawing.Size(35, 16);
            this.rdo0.TabIndex = 1;
            this.rdo0.TabStop = true;
            this.rdo0.Tag = "0";
            this.rdo0.Text = "０";
            this.rdo0.UseVisualStyleBackColor = true;
            this.rdo0.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo1
            // 
            this.rdo1.AutoSize = true;
            this.rdo1.Location = new System.Drawing.Point(5, 53);
            this.rdo1.Name = "rdo1";
            this.rdo1.Size = new System.Drawing.Size(35, 16);
            this.rdo1.TabIndex = 2;
            this.rdo1.TabStop = true;
            this.rdo1.Tag = "1";
            this.rdo1.Text = "１";
            this.rdo1.UseVisualStyleBackColor = true;
            this.rdo1.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo2
            // 
            this.rdo2.AutoSize = true;
            this.rdo2.Location = new System.Drawing.Point(5, 77);
            this.rdo2.Name = "rdo2";
            this.rdo2.Size = new System.Drawing.Size(35, 16);
            this.rdo2.TabIndex = 3;
            this.rdo2.TabStop = true;
            this.rdo2.Tag = "2";
            this.rdo2.Text = "２";
            this.rdo2.UseVisualStyleBackColor = true;
            this.rdo2.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo3
            // 
            this.rdo3.AutoSize = true;
            this.rdo3.Location = new System.Drawing.Point(5, 101);
            this.rdo3.Name = "rdo3";
            this.rdo3.Size = new System.Drawing.Size(35, 16);
            this.rdo3.TabIndex = 4;
            this.rdo3.TabStop = true;
            this.rdo3.Tag = "3";
            this.rdo3.Text = "３";
            this.rdo3.UseVisualStyleBackColor = true;
            this.rdo3.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo4
            // 
            this.rdo4.AutoSize = true;
            this.rdo4.Location = new System.Drawing.Point(5, 125);
            this.rdo4.Name = "rdo4";
            this.rdo4.Size = new System.Drawing.Size(35, 16);
            this.rdo4.TabIndex = 5;
            this.rdo4.TabStop = true;
            this.rdo4.Tag = "4";
            this.rdo4.Text = "４";
            this.rdo4.UseVisualStyleBackColor = true;
            this.rdo4.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo5
            // 
            this.rdo5.AutoSize = true;
            this.rdo5.Location = new System.Drawing.Point(5, 149);
            this.rdo5.Name = "rdo5";
            this.rdo5.Size = new System.Drawing.Size(35, 16);
            this.rdo5.TabIndex = 6;
            this.rdo5.TabStop = true;
            this.rdo5.Tag = "5";
            this.rdo5.Text = "５";
            this.rdo5.UseVisualStyleBackColor = true;
            this.rdo5.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdoNote
            // 
            this.rdoNote.AutoSize = true;
            this.rdoNote.Location = new System.Drawing.Point(5, 173);
            this.rdoNote.Name = "rdoNote";
            this.rdoNote.Size = new System.Drawing.Size(47, 16);
            this.rdoNote.TabIndex = 7;
            this.rdoNote.TabStop = true;
            this.rdoNote.Tag = "12";
            this.rdoNote.Text = "備考";
            this.rdoNote.UseVisualStyleBackColor = true;
            this.rdoNote.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.AutoEllipsis = true;
            this.lblTitle.Location = new System.Drawing.Point(60, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(340, 22);
            this.lblTitle.TabIndex = 8;
            this.lblTitle.Text = "【未設定】";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.Location = new System.Drawing.Point(0, 100);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(405, 23);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "▽更新▽";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // txtEdit
            // 
            this.txtEdit.AcceptsReturn = true;
            this.txtEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEdit.Location = new System.Drawing.Point(0, 14);
            this.txtEdit.Multiline = true;
            this.txtEdit.Name = "txtEdit";
            this.txtEdit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEdit.Size = new System.Drawing.Size(404, 86);
            this.txtEdit.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(406, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "ガイダンス編集";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuEdit});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(547, 24);
            this.mnuMain.TabIndex = 0;
            this.mnuMain.Text = "menuStrip1";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLoad,
            this.mnuSave,
            this.toolStripMenuItem1,
            this.mnuEnd});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(66, 20);
            this.mnuFile.Text = "ファイル(&F)";
            // 
            // mnuLoad
            // 
            this.mnuLoad.Name = "mnuLoad";
            this.mnuLoad.Size = new System.Drawing.Size(122, 22);
            this.mnuLoad.Text = "再読込(&R)";
            this.mnuLoad.Click += new System.EventHandler(this.mnuLoad_Click);
            // 
            // mnuSave
            // 
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.Size = new System.Drawing.Size(122, 22);
            this.mnuSave.Text = "保存(&W)";
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(119, 6);
            // 
            // mnuEnd
            // 
            this.mnuEnd.Name = "mnuEnd";
            this.mnuEnd.Size = new System.Drawing.Size(122, 22);
            this.mnuEnd.Text = "終了(&X)";
            this.mnuEnd.Click += new System.EventHandler(this.mnuEnd_Click);
            // 
            // mnuEdit
            // 
            this.mnuEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuUndo,
            this.toolStripMenuItem2,
            this.mnuCopy,
            this.mnuPaste,
            this.mnuAllSelect,
            this.toolStripMenuItem3,
            this.mnuClear});
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new System.Drawing.Size(56, 20);
            this.mnuEdit.Text = "編集(&E)";
            this.mnuEdit.DropDownOpening += new System.EventHandler(this.mnuEdit_DropDownOpening);
            // 
            // mnuUndo
            // 
            this.mnuUndo.Name = "mnuUndo";
            this.mnuUndo.Size = new System.Drawing.Size(139, 22);
            this.mnuUndo.Text = "戻す(&U)";
            this.mnuUndo.Click += new System.EventHandler(this.mnuUndo_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(136, 6);
            // 
            // mnuCopy
            // 
            this.mnuCopy.Name = "mnuCopy";
            this.mnuCopy.Size = new System.Drawing.Size(139, 22);
            this.mnuCopy.Text = "コピー(&C)";
            this.mnuCopy.Click += new System.EventHandler(this.mnuCopy_Click);
            // 
            // mnuPaste
            // 
            this.mnuPaste.Name = "mnuPaste";
            this.mnuPaste.Size = new System.Drawing.Size(139, 22);
            this.mnuPaste.Text = "貼り付け(&P)";
            this.mnuPaste.Click += new System.EventHandler(this.mnuPaste_Click);
            // 
            // mnuAllSelect
            // 
            this.mnuAllSelect.Name = "mnuAllSelect";
            this.mnuAllSelect.Size = new System.Drawing.Size(139, 22);
            this.mnuAllSelect.Text = "すべて選択(&A)";
            this.mnuAllSelect.Click += new System.EventHandler(this.mnuAllSelect_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(136, 6);
            // 
            // mnuClear
            // 
            this.mnuClear.Name = "mnuClear";
            this.mnuClear.Size = new System.Drawing.Size(139, 22);
            this.mnuClear.Text = "クリア(&I)";
            this.mnuClear.Click += new System.EventHandler(this.mnuClear_Click);
            // 
            // frmGdMnt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(547, 386);
            this.Controls.Add(this.scLR);
            this.Controls.Add(this.ssGdMnt);
            this.Controls.Add(this.mnuMain);
            this.MainMenuStrip = this.mnuMain;
            this.Name = "frmGdMnt";
            this.Text = "調整係数ガイダンス編集";
            this.Load += new System.EventHandler(this.frmGdMnt_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGdMnt_FormClosing);
            this.ssGdMnt.ResumeLayout(false);
            this.ssGdMnt.PerformLayout();
            this.scLR.Panel1.ResumeLayout(false);
            this.scLR.Panel2.ResumeLayout(false);
            this.scLR.Panel2.PerformLayout();
            this.scLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFpWiz1)).EndInit();
            // Mono applies a BindingSource sort at once, not after the EndInit calls, so it is set here.
            this.bsGSC.Sort = "NID_J";
            this.tlpGuide.ResumeLayout(false);
            this.tlpGuide.PerformLayout();
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip ssGdMnt;
        private System.Windows.Forms.SplitContainer scLR;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private lansanex.DsFpWiz dsFpWiz1;
        private System.Windows.Forms.DataGridView dgvGSC;
        private System.Windows.Forms.BindingSource bsGSC;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.TextBox txtEdit;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuLoad;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuEnd;
        private System.Windows.Forms.TableLayoutPanel tlpGuide;
        private System.Windows.Forms.RadioButton rdoTitle;
        private System.Windows.Forms.RadioButton rdo0;
        private System.Windows.Forms.RadioButton rdo1;
        private System.Windows.Forms.RadioButton rdo2;
        private System.Windows.Forms.RadioButton rdo3;
        private System.Windows.Forms.RadioButton rdo4;
        private System.Windows.Forms.RadioButton rdo5;
        private System.Windows.Forms.RadioButton rdoNote;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label lbl0;
        private System.Windows.Forms.DataGridViewTextBoxColumn nIDJDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cENAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cJNAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripStatusLabel slblGSC;
        private System.Windows.Forms.ToolStripStatusLabel slblMsg;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuCopy;
        private System.Windows.Forms.ToolStripMenuItem mnuPaste;
        private System.Windows.Forms.ToolStripMenuItem mnuClear;
        private System.Windows.Forms.ToolStripMenuItem mnuAllSelect;
        private System.Windows.Forms.ToolStripMenuItem mnuUndo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
    }
}
