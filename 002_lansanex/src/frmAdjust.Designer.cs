namespace lansanex
{
    partial class frmAdjust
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

        #region フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgvAdj = new System.Windows.Forms.DataGridView();
            this.celId_j = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cENAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.celJName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.celCbAdj = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.celBtHlp = new System.Windows.Forms.DataGridViewButtonColumn();
            this.mADJUSTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsFpWiz = new lansanex.DsFpWiz();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.txtGuide = new System.Windows.Forms.TextBox();
            this.mAJGUIDEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hpAdjust = new System.Windows.Forms.HelpProvider();
            this.llblRefAdj = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mADJUSTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFpWiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mAJGUIDEBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvAdj
            // 
            this.dgvAdj.AllowUserToAddRows = false;
            this.dgvAdj.AllowUserToDeleteRows = false;
            this.dgvAdj.AllowUserToOrderColumns = true;
            this.dgvAdj.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAdj.AutoGenerateColumns = false;
            this.dgvAdj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAdj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.celId_j,
            this.cENAMEDataGridViewTextBoxColumn,
            this.celJName,
            this.celCbAdj,
            this.celBtHlp});
            this.dgvAdj.DataSource = this.mADJUSTBindingSource;
            this.dgvAdj.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAdj.EnableHeadersVisualStyles = false;
            this.dgvAdj.Location = new System.Drawing.Point(0, 0);
            this.dgvAdj.MultiSelect = false;
            this.dgvAdj.Name = "dgvAdj";
            this.dgvAdj.RowTemplate.Height = 21;
            this.dgvAdj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAdj.Size = new System.Drawing.Size(424, 322);
            this.dgvAdj.StandardTab = true;
            this.dgvAdj.TabIndex = 0;
            this.dgvAdj.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAdj_CellValueChanged);
            this.dgvAdj.CurrentCellChanged += new System.EventHandler(this.dgvAdj_CurrentCellChanged);
            this.dgvAdj.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAdj_CellContentClick);
            // 
            // celId_j
            // 
            this.celId_j.DataPropertyName = "NID_J";
            this.celId_j.HeaderText = "NID_J";
            this.celId_j.Name = "celId_j";
            this.celId_j.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.celId_j.Visible = false;
            // 
            // cENAMEDataGridViewTextBoxColumn
            // 
            this.cENAMEDataGridViewTextBoxColumn.DataPropertyName = "CENAME";
            this.cENAMEDataGridViewTextBoxColumn.HeaderText = "GSC";
            this.cENAMEDataGridViewTextBoxColumn.Name = "cENAMEDataGridViewTextBoxColumn";
            this.cENAMEDataGridViewTextBoxColumn.ReadOnly = true;
            this.cENAMEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cENAMEDataGridViewTextBoxColumn.Width = 180;
            // 
            // celJName
            // 
            this.celJName.DataPropertyName = "CJNAME";
            this.celJName.HeaderText = "日本語訳";
            this.celJName.Name = "celJName";
            this.celJName.ReadOnly = true;
            this.celJName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.celJName.Width = 121;
            // 
            // celCbAdj
            // 
            this.celCbAdj.HeaderText = "評価点";
            this.celCbAdj.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.celCbAdj.Name = "celCbAdj";
            this.celCbAdj.Width = 60;
            // 
            // celBtHlp
            // 
            this.celBtHlp.HeaderText = "?";
            this.celBtHlp.Name = "celBtHlp";
            this.celBtHlp.Text = "?";
            this.celBtHlp.Width = 20;
            // 
            // mADJUSTBindingSource
            // 
            this.mADJUSTBindingSource.DataMember = "MADJUST";
            this.mADJUSTBindingSource.DataSource = this.dsFpWiz;
            // 
            // dsFpWiz
            // 
            this.dsFpWiz.DataSetName = "DsFpWiz";
            this.dsFpWiz.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(347, 373);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(267, 373);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "確定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtGuide
            // 
            this.txtGuide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGuide.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mAJGUIDEBindingSource, "CGUIDE", true));
            this.txtGuide.Location = new System.Drawing.Point(0, 324);
            this.txtGuide.Multiline = true;
            this.txtGuide.Name = "txtGuide";
            this.txtGuide.ReadOnly = true;
            this.txtGuide.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGuide.Size = new System.Drawing.Size(425, 47);
            this.txtGuide.TabIndex = 3;
            this.txtGuide.TabStop = false;
            // 
            // mAJGUIDEBindingSource
            // 
            this.mAJGUIDEBindingSource.DataMember = "MAJGUIDE";
            this.mAJGUIDEBindingSource.DataSource = this.dsFpWiz;
            // 
            // hpAdjust
            // 
            this.hpAdjust.HelpNamespace = "selbefen.chm";
            // 
            // llblRefAdj
            // 
            this.llblRefAdj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.llblRefAdj.AutoSize = true;
            this.llblRefAdj.Location = new System.Drawing.Point(4, 378);
            this.llblRefAdj.Name = "llblRefAdj";
            this.llblRefAdj.Size = new System.Drawing.Size(155, 12);
            this.llblRefAdj.TabIndex = 1;
            this.llblRefAdj.TabStop = true;
            this.llblRefAdj.Text = "他アプリケーション参照...";
            this.llblRefAdj.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblRefAdj_LinkClicked);
            // 
            // frmAdjust
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(425, 398);
            this.Controls.Add(this.llblRefAdj);
            this.Controls.Add(this.txtGuide);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.dgvAdj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.hpAdjust.SetHelpKeyword(this, "_RESOURCE/hlp_adjust.htm");
            this.hpAdjust.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "frmAdjust";
            this.hpAdjust.SetShowHelp(this, true);
            this.Text = "調整係数設定";
            this.Load += new System.EventHandler(this.frmAdjust_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAdjust_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mADJUSTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFpWiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mAJGUIDEBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvAdj;
        private System.Windows.Forms.BindingSource mADJUSTBindingSource;
        private DsFpWiz dsFpWiz;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TextBox txtGuide;
        private System.Windows.Forms.BindingSource mAJGUIDEBindingSource;
        private System.Windows.Forms.HelpProvider hpAdjust;
        private System.Windows.Forms.DataGridViewTextBoxColumn celId_j;
        private System.Windows.Forms.DataGridViewTextBoxColumn cENAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn celJName;
        private System.Windows.Forms.DataGridViewComboBoxColumn celCbAdj;
        private System.Windows.Forms.DataGridViewButtonColumn celBtHlp;
        private System.Windows.Forms.LinkLabel llblRefAdj;
    }
}
