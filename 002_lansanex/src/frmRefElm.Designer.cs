namespace lansanex
{
	partial class frmRefElm
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label1 = new System.Windows.Forms.Label();
			this.cmbApp = new System.Windows.Forms.ComboBox();
			this.tAPPBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.splElm = new System.Windows.Forms.SplitContainer();
			this.label2 = new System.Windows.Forms.Label();
			this.dgvElm = new System.Windows.Forms.DataGridView();
			this.celNID_FP = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.celCTITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tFPBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.label3 = new System.Windows.Forms.Label();
			this.dgvDET = new System.Windows.Forms.DataGridView();
			this.NKIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NADD = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CNAME_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CMEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.tAPPBindingSource)).BeginInit();
			this.splElm.Panel1.SuspendLayout();
			this.splElm.Panel2.SuspendLayout();
			this.splElm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvElm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tFPBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvDET)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.label1.Dock = System.Windows.Forms.DockStyle.Top;
			this.label1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(484, 16);
			this.label1.TabIndex = 5;
			this.label1.Text = "アプリケーション選択";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmbApp
			// 
			this.cmbApp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbApp.DataSource = this.tAPPBindingSource;
			this.cmbApp.DisplayMember = "CNAME_A";
			this.cmbApp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbApp.FormattingEnabled = true;
			this.cmbApp.Location = new System.Drawing.Point(0, 18);
			this.cmbApp.Name = "cmbApp";
			this.cmbApp.Size = new System.Drawing.Size(484, 20);
			this.cmbApp.TabIndex = 0;
			this.cmbApp.ValueMember = "NID_A";
			this.cmbApp.SelectedIndexChanged += new System.EventHandler(this.cmbApp_SelectedIndexChanged);
			// 
			// splElm
			// 
			this.splElm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.splElm.Location = new System.Drawing.Point(0, 41);
			this.splElm.Name = "splElm";
			// 
			// splElm.Panel1
			// 
			this.splElm.Panel1.Controls.Add(this.dgvElm);
			this.splElm.Panel1.Controls.Add(this.label2);
			// 
			// splElm.Panel2
			// 
			this.splElm.Panel2.Controls.Add(this.dgvDET);
			this.splElm.Panel2.Controls.Add(this.label3);
			this.splElm.Size = new System.Drawing.Size(484, 293);
			this.splElm.SplitterDistance = 200;
			this.splElm.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label2.Dock = System.Windows.Forms.DockStyle.Top;
			this.label2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label2.Location = new System.Drawing.Point(0, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(200, 16);
			this.label2.TabIndex = 1;
			this.label2.Text = "機能要素";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dgvElm
			// 
			this.dgvElm.AllowUserToAddRows = false;
			this.dgvElm.AllowUserToDeleteRows = false;
			this.dgvElm.AutoGenerateColumns = false;
			this.dgvElm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvElm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.celNID_FP,
			this.celCTITLE});
			this.dgvElm.DataSource = this.tFPBindingSource;
			this.dgvElm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvElm.EnableHeadersVisualStyles = false;
			this.dgvElm.Location = new System.Drawing.Point(0, 16);
			this.dgvElm.MultiSelect = false;
			this.dgvElm.Name = "dgvElm";
			this.dgvElm.ReadOnly = true;
			this.dgvElm.RowHeadersWidth = 24;
			this.dgvElm.RowTemplate.Height = 21;
			this.dgvElm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvElm.Size = new System.Drawing.Size(200, 277);
			this.dgvElm.StandardTab = true;
			this.dgvElm.TabIndex = 0;
			// 
			// celNID_FP
			// 
			this.celNID_FP.DataPropertyName = "NID_FP";
			this.celNID_FP.HeaderText = "NID_FP";
			this.celNID_FP.Name = "celNID_FP";
			this.celNID_FP.ReadOnly = true;
			this.celNID_FP.Visible = false;
			// 
			// celCTITLE
			// 
			this.celCTITLE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.celCTITLE.DataPropertyName = "CTITLE";
			this.celCTITLE.HeaderText = "機能要素名";
			this.celCTITLE.Name = "celCTITLE";
			this.celCTITLE.ReadOnly = true;
			this.celCTITLE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tFPBindingSource
			// 
			this.tFPBindingSource.CurrentChanged += new System.EventHandler(this.tFPBindingSource_CurrentChanged);
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.label3.Dock = System.Windows.Forms.DockStyle.Top;
			this.label3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label3.Location = new System.Drawing.Point(0, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(280, 16);
			this.label3.TabIndex = 1;
			this.label3.Text = "ＤＥＴ";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dgvDET
			// 
			this.dgvDET.AllowUserToAddRows = false;
			this.dgvDET.AllowUserToDeleteRows = false;
			this.dgvDET.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvDET.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.NKIND,
			this.NADD,
			this.CNAME_C,
			this.CMEMO});
			this.dgvDET.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvDET.EnableHeadersVisualStyles = false;
			this.dgvDET.Location = new System.Drawing.Point(0, 16);
			this.dgvDET.MultiSelect = false;
			this.dgvDET.Name = "dgvDET";
			this.dgvDET.ReadOnly = true;
			this.dgvDET.RowHeadersWidth = 24;
			this.dgvDET.RowTemplate.Height = 21;
			this.dgvDET.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvDET.Size = new System.Drawing.Size(280, 277);
			this.dgvDET.StandardTab = true;
			this.dgvDET.TabIndex = 0;
			this.dgvDET.TabStop = false;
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
			// CNAME_C
			// 
			this.CNAME_C.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.CNAME_C.FillWeight = 60F;
			this.CNAME_C.HeaderText = "ＤＥＴ(フィールド)";
			this.CNAME_C.Name = "CNAME_C";
			this.CNAME_C.ReadOnly = true;
			this.CNAME_C.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// CMEMO
			// 
			this.CMEMO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.CMEMO.FillWeight = 40F;
			this.CMEMO.HeaderText = "メモ";
			this.CMEMO.Name = "CMEMO";
			this.CMEMO.ReadOnly = true;
			this.CMEMO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(328, 338);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "確定";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(407, 338);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// frmRefElm
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(484, 364);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.splElm);
			this.Controls.Add(this.cmbApp);
			this.Controls.Add(this.label1);
			this.MinimumSize = new System.Drawing.Size(300, 200);
			this.Name = "frmRefElm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "他の機能要素のＤＥＴを参照";
			((System.ComponentModel.ISupportInitialize)(this.tAPPBindingSource)).EndInit();
			this.splElm.Panel1.ResumeLayout(false);
			this.splElm.Panel2.ResumeLayout(false);
			this.splElm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvElm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tFPBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvDET)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cmbApp;
		private System.Windows.Forms.BindingSource tAPPBindingSource;
		private System.Windows.Forms.SplitContainer splElm;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DataGridView dgvElm;
		private System.Windows.Forms.DataGridViewTextBoxColumn celNID_FP;
		private System.Windows.Forms.DataGridViewTextBoxColumn celCTITLE;
		private System.Windows.Forms.BindingSource tFPBindingSource;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.DataGridView dgvDET;
		private System.Windows.Forms.DataGridViewTextBoxColumn NKIND;
		private System.Windows.Forms.DataGridViewTextBoxColumn NADD;
		private System.Windows.Forms.DataGridViewTextBoxColumn CNAME_C;
		private System.Windows.Forms.DataGridViewTextBoxColumn CMEMO;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
	}
}
