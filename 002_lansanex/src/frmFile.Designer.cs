namespace lansanex
{
	partial class frmFile
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.label1 = new System.Windows.Forms.Label();
			this.splFiles = new System.Windows.Forms.SplitContainer();
			this.btnDown = new System.Windows.Forms.Button();
			this.btnUpF = new System.Windows.Forms.Button();
			this.label8 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtMemoF = new System.Windows.Forms.TextBox();
			this.ckEnableF = new System.Windows.Forms.CheckBox();
			this.numRET = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.btnDelF = new System.Windows.Forms.Button();
			this.btnUpdateF = new System.Windows.Forms.Button();
			this.btnInsertF = new System.Windows.Forms.Button();
			this.dgvFile = new System.Windows.Forms.DataGridView();
			this.NID_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NID_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BENABLE_F = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.CNAME_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CAUTONYM_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NRET = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CMEMO_F = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tFILEBindingSource = new System.Windows.Forms.BindingSource( this.components );
			this.dsFpWiz = new lansanex.DsFpWiz();
			this.txtNameF = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.llblCsv = new System.Windows.Forms.LinkLabel();
			this.btnDownC = new System.Windows.Forms.Button();
			this.btnUpC = new System.Windows.Forms.Button();
			this.ckEnableC = new System.Windows.Forms.CheckBox();
			this.label10 = new System.Windows.Forms.Label();
			this.btnDelC = new System.Windows.Forms.Button();
			this.btnUpdateC = new System.Windows.Forms.Button();
			this.btnInsertC = new System.Windows.Forms.Button();
			this.ckRep = new System.Windows.Forms.CheckBox();
			this.txtMemoC = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.cmbRep = new System.Windows.Forms.ComboBox();
			this.tCOLUMNBindingSource2 = new System.Windows.Forms.BindingSource( this.components );
			this.ckKey = new System.Windows.Forms.CheckBox();
			this.ckNULL = new System.Windows.Forms.CheckBox();
			this.mtxtSize = new System.Windows.Forms.MaskedTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.cmbType = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtNameC = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.dgvColumn = new System.Windows.Forms.DataGridView();
			this.BENABLE_C = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.NID_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NID_F_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CNAME_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CAUTONYM_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NSIZE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BNULL = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.BPKEY = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.BREP = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.NREPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CMEMO_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tCOLUMNBindingSource = new System.Windows.Forms.BindingSource( this.components );
			this.btnOK = new System.Windows.Forms.Button();
			this.ttFile = new System.Windows.Forms.ToolTip( this.components );
			this.hpFile = new System.Windows.Forms.HelpProvider();
			this.toolTip1 = new System.Windows.Forms.ToolTip( this.components );
			this.llblSQL = new System.Windows.Forms.LinkLabel();
			this.splFiles.Panel1.SuspendLayout();
			this.splFiles.Panel2.SuspendLayout();
			this.splFiles.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.numRET ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.dgvFile ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.dsFpWiz ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.tCOLUMNBindingSource2 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.dgvColumn ) ).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point( 6, 6 );
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size( 0, 12 );
			this.label1.TabIndex = 0;
			// 
			// splFiles
			// 
			this.splFiles.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
						| System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.splFiles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splFiles.ForeColor = System.Drawing.SystemColors.ControlText;
			this.splFiles.Location = new System.Drawing.Point( 0, 0 );
			this.splFiles.Name = "splFiles";
			// 
			// splFiles.Panel1
			// 
			this.splFiles.Panel1.Controls.Add( this.btnDown );
			this.splFiles.Panel1.Controls.Add( this.btnUpF );
			this.splFiles.Panel1.Controls.Add( this.label8 );
			this.splFiles.Panel1.Controls.Add( this.label4 );
			this.splFiles.Panel1.Controls.Add( this.txtMemoF );
			this.splFiles.Panel1.Controls.Add( this.ckEnableF );
			this.splFiles.Panel1.Controls.Add( this.numRET );
			this.splFiles.Panel1.Controls.Add( this.label3 );
			this.splFiles.Panel1.Controls.Add( this.btnDelF );
			this.splFiles.Panel1.Controls.Add( this.btnUpdateF );
			this.splFiles.Panel1.Controls.Add( this.btnInsertF );
			this.splFiles.Panel1.Controls.Add( this.dgvFile );
			this.splFiles.Panel1.Controls.Add( this.txtNameF );
			this.splFiles.Panel1.Controls.Add( this.label2 );
			// 
			// splFiles.Panel2
			// 
			this.splFiles.Panel2.Controls.Add( this.llblCsv );
			this.splFiles.Panel2.Controls.Add( this.btnDownC );
			this.splFiles.Panel2.Controls.Add( this.btnUpC );
			this.splFiles.Panel2.Controls.Add( this.ckEnableC );
			this.splFiles.Panel2.Controls.Add( this.label10 );
			this.splFiles.Panel2.Controls.Add( this.btnDelC );
			this.splFiles.Panel2.Controls.Add( this.btnUpdateC );
			this.splFiles.Panel2.Controls.Add( this.btnInsertC );
			this.splFiles.Panel2.Controls.Add( this.ckRep );
			this.splFiles.Panel2.Controls.Add( this.txtMemoC );
			this.splFiles.Panel2.Controls.Add( this.label9 );
			this.splFiles.Panel2.Controls.Add( this.cmbRep );
			this.splFiles.Panel2.Controls.Add( this.ckKey );
			this.splFiles.Panel2.Controls.Add( this.ckNULL );
			this.splFiles.Panel2.Controls.Add( this.mtxtSize );
			this.splFiles.Panel2.Controls.Add( this.label7 );
			this.splFiles.Panel2.Controls.Add( this.cmbType );
			this.splFiles.Panel2.Controls.Add( this.label6 );
			this.splFiles.Panel2.Controls.Add( this.txtNameC );
			this.splFiles.Panel2.Controls.Add( this.label5 );
			this.splFiles.Panel2.Controls.Add( this.dgvColumn );
			this.splFiles.Size = new System.Drawing.Size( 632, 390 );
			this.splFiles.SplitterDistance = 269;
			this.splFiles.TabIndex = 0;
			// 
			// btnDown
			// 
			this.btnDown.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.btnDown.Location = new System.Drawing.Point( 215, 108 );
			this.btnDown.Name = "btnDown";
			this.btnDown.Size = new System.Drawing.Size( 24, 23 );
			this.btnDown.TabIndex = 7;
			this.btnDown.Text = "▽";
			this.btnDown.UseVisualStyleBackColor = true;
			this.btnDown.Click += new System.EventHandler( this.btnDown_Click );
			// 
			// btnUpF
			// 
			this.btnUpF.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.btnUpF.Location = new System.Drawing.Point( 241, 108 );
			this.btnUpF.Name = "btnUpF";
			this.btnUpF.Size = new System.Drawing.Size( 24, 23 );
			this.btnUpF.TabIndex = 8;
			this.btnUpF.Text = "△";
			this.btnUpF.UseVisualStyleBackColor = true;
			this.btnUpF.Click += new System.EventHandler( this.btnUpF_Click );
			// 
			// label8
			// 
			this.label8.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.label8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.label8.Location = new System.Drawing.Point( 0, 0 );
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size( 267, 18 );
			this.label8.TabIndex = 0;
			this.label8.Text = "ファイル";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point( 44, 69 );
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size( 41, 12 );
			this.label4.TabIndex = 11;
			this.label4.Text = "メモ：";
			// 
			// txtMemoF
			// 
			this.txtMemoF.AcceptsReturn = true;
			this.txtMemoF.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.txtMemoF.Location = new System.Drawing.Point( 86, 67 );
			this.txtMemoF.Multiline = true;
			this.txtMemoF.Name = "txtMemoF";
			this.txtMemoF.Size = new System.Drawing.Size( 179, 39 );
			this.txtMemoF.TabIndex = 3;
			// 
			// ckEnableF
			// 
			this.ckEnableF.AutoSize = true;
			this.ckEnableF.Checked = true;
			this.ckEnableF.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckEnableF.Location = new System.Drawing.Point( 132, 46 );
			this.ckEnableF.Name = "ckEnableF";
			this.ckEnableF.Size = new System.Drawing.Size( 72, 16 );
			this.ckEnableF.TabIndex = 2;
			this.ckEnableF.Text = "ＦＰ対象";
			this.ttFile.SetToolTip( this.ckEnableF, "ファンクションポイントの計測対象となる（ユーザから意識される）ファイルである" );
			this.ckEnableF.UseVisualStyleBackColor = true;
			// 
			// numRET
			// 
			this.numRET.Location = new System.Drawing.Point( 86, 45 );
			this.numRET.Maximum = new decimal( new int[] {
			99,
			0,
			0,
			0} );
			this.numRET.Minimum = new decimal( new int[] {
			1,
			0,
			0,
			0} );
			this.numRET.Name = "numRET";
			this.numRET.Size = new System.Drawing.Size( 38, 19 );
			this.numRET.TabIndex = 1;
			this.numRET.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ttFile.SetToolTip( this.numRET, "レコードのサブグループ（レコードエレメントタイプ）の数" );
			this.numRET.Value = new decimal( new int[] {
			1,
			0,
			0,
			0} );
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point( 20, 48 );
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size( 65, 12 );
			this.label3.TabIndex = 6;
			this.label3.Text = "ＲＥＴ値：";
			// 
			// btnDelF
			// 
			this.btnDelF.Location = new System.Drawing.Point( 157, 108 );
			this.btnDelF.Name = "btnDelF";
			this.btnDelF.Size = new System.Drawing.Size( 50, 23 );
			this.btnDelF.TabIndex = 6;
			this.btnDelF.Text = "削除";
			this.btnDelF.UseVisualStyleBackColor = true;
			this.btnDelF.Click += new System.EventHandler( this.btnDelF_Click );
			// 
			// btnUpdateF
			// 
			this.btnUpdateF.Location = new System.Drawing.Point( 80, 108 );
			this.btnUpdateF.Name = "btnUpdateF";
			this.btnUpdateF.Size = new System.Drawing.Size( 75, 23 );
			this.btnUpdateF.TabIndex = 5;
			this.btnUpdateF.Text = "更新";
			this.btnUpdateF.UseVisualStyleBackColor = true;
			this.btnUpdateF.Click += new System.EventHandler( this.btnUpdateF_Click );
			// 
			// btnInsertF
			// 
			this.btnInsertF.Location = new System.Drawing.Point( 3, 108 );
			this.btnInsertF.Name = "btnInsertF";
			this.btnInsertF.Size = new System.Drawing.Size( 75, 23 );
			this.btnInsertF.TabIndex = 4;
			this.btnInsertF.Text = "追加";
			this.btnInsertF.UseVisualStyleBackColor = true;
			this.btnInsertF.Click += new System.EventHandler( this.btnInsertF_Click );
			// 
			// dgvFile
			// 
			this.dgvFile.AllowUserToAddRows = false;
			this.dgvFile.AllowUserToDeleteRows = false;
			this.dgvFile.AllowUserToResizeColumns = false;
			this.dgvFile.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
						| System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.dgvFile.AutoGenerateColumns = false;
			this.dgvFile.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
			this.NID_F,
			this.NID_S,
			this.BENABLE_F,
			this.CNAME_F,
			this.CAUTONYM_F,
			this.NRET,
			this.CMEMO_F} );
			this.dgvFile.DataSource = this.tFILEBindingSource;
			this.dgvFile.EnableHeadersVisualStyles = false;
			this.dgvFile.Location = new System.Drawing.Point( 0, 132 );
			this.dgvFile.MultiSelect = false;
			this.dgvFile.Name = "dgvFile";
			this.dgvFile.RowTemplate.Height = 21;
			this.dgvFile.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvFile.Size = new System.Drawing.Size( 267, 256 );
			this.dgvFile.StandardTab = true;
			this.dgvFile.TabIndex = 9;
			this.dgvFile.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgvFile_CellContentClick );
			// 
			// NID_F
			// 
			this.NID_F.DataPropertyName = "NID_F";
			this.NID_F.HeaderText = "NID_F";
			this.NID_F.Name = "NID_F";
			this.NID_F.Visible = false;
			// 
			// NID_S
			// 
			this.NID_S.DataPropertyName = "NID_S";
			this.NID_S.HeaderText = "NID_S";
			this.NID_S.Name = "NID_S";
			this.NID_S.Visible = false;
			// 
			// BENABLE_F
			// 
			this.BENABLE_F.DataPropertyName = "BENABLE_F";
			this.BENABLE_F.HeaderText = "";
			this.BENABLE_F.Name = "BENABLE_F";
			this.BENABLE_F.ToolTipText = "ファンクションポイント計測対象になるファイル";
			this.BENABLE_F.Width = 20;
			// 
			// CNAME_F
			// 
			this.CNAME_F.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.CNAME_F.DataPropertyName = "CNAME_F";
			this.CNAME_F.HeaderText = "ファイル名";
			this.CNAME_F.Name = "CNAME_F";
			this.CNAME_F.ReadOnly = true;
			this.CNAME_F.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CNAME_F.ToolTipText = "ファイルやテーブルの呼称";
			// 
			// CAUTONYM_F
			// 
			this.CAUTONYM_F.DataPropertyName = "CAUTONYM_F";
			this.CAUTONYM_F.HeaderText = "CAUTONYM_F";
			this.CAUTONYM_F.Name = "CAUTONYM_F";
			this.CAUTONYM_F.Visible = false;
			// 
			// NRET
			// 
			this.NRET.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.NRET.DataPropertyName = "NRET";
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.NRET.DefaultCellStyle = dataGridViewCellStyle1;
			this.NRET.HeaderText = "RET";
			this.NRET.Name = "NRET";
			this.NRET.ReadOnly = true;
			this.NRET.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.NRET.ToolTipText = "レコードのサブグループ数（レコードエレメントタイプ）";
			this.NRET.Width = 29;
			// 
			// CMEMO_F
			// 
			this.CMEMO_F.DataPropertyName = "CMEMO_F";
			this.CMEMO_F.HeaderText = "メモ";
			this.CMEMO_F.Name = "CMEMO_F";
			this.CMEMO_F.Visible = false;
			this.CMEMO_F.Width = 200;
			// 
			// tFILEBindingSource
			// 
			this.tFILEBindingSource.DataSource = this.dsFpWiz;
			this.tFILEBindingSource.DataMember = "TFILE";
			this.tFILEBindingSource.Sort = "NSORT,NID_F";
			this.tFILEBindingSource.CurrentChanged += new System.EventHandler( this.tFILEBindingSource_CurrentChanged );
			// 
			// dsFpWiz
			// 
			this.dsFpWiz.DataSetName = "DsFpWiz";
			this.dsFpWiz.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// txtNameF
			// 
			this.txtNameF.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.txtNameF.Location = new System.Drawing.Point( 86, 23 );
			this.txtNameF.Name = "txtNameF";
			this.txtNameF.Size = new System.Drawing.Size( 179, 19 );
			this.txtNameF.TabIndex = 0;
			this.ttFile.SetToolTip( this.txtNameF, "アプリケーションが使用するファイルやテーブルの名称" );
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.label2.Location = new System.Drawing.Point( 2, 26 );
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size( 83, 12 );
			this.label2.TabIndex = 0;
			this.label2.Text = "ファイル名：";
			// 
			// llblCsv
			// 
			this.llblCsv.AutoSize = true;
			this.llblCsv.Location = new System.Drawing.Point( 212, 116 );
			this.llblCsv.Name = "llblCsv";
			this.llblCsv.Size = new System.Drawing.Size( 83, 12 );
			this.llblCsv.TabIndex = 9;
			this.llblCsv.TabStop = true;
			this.llblCsv.Text = "ＣＳＶ読込...";
			this.llblCsv.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler( this.llblCsv_LinkClicked );
			// 
			// btnDownC
			// 
			this.btnDownC.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.btnDownC.Location = new System.Drawing.Point( 305, 108 );
			this.btnDownC.Name = "btnDownC";
			this.btnDownC.Size = new System.Drawing.Size( 24, 23 );
			this.btnDownC.TabIndex = 10;
			this.btnDownC.Text = "▽";
			this.btnDownC.UseVisualStyleBackColor = true;
			this.btnDownC.Click += new System.EventHandler( this.btnDownC_Click );
			// 
			// btnUpC
			// 
			this.btnUpC.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.btnUpC.Location = new System.Drawing.Point( 331, 108 );
			this.btnUpC.Name = "btnUpC";
			this.btnUpC.Size = new System.Drawing.Size( 24, 23 );
			this.btnUpC.TabIndex = 11;
			this.btnUpC.Text = "△";
			this.btnUpC.UseVisualStyleBackColor = true;
			this.btnUpC.Click += new System.EventHandler( this.btnUpC_Click );
			// 
			// ckEnableC
			// 
			this.ckEnableC.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.ckEnableC.AutoSize = true;
			this.ckEnableC.Checked = true;
			this.ckEnableC.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckEnableC.Location = new System.Drawing.Point( 215, 24 );
			this.ckEnableC.Name = "ckEnableC";
			this.ckEnableC.Size = new System.Drawing.Size( 72, 16 );
			this.ckEnableC.TabIndex = 1;
			this.ckEnableC.Text = "ＦＰ対象";
			this.ttFile.SetToolTip( this.ckEnableC, "ファンクションポイントの計測対象となる（ユーザから意識される）列である" );
			this.ckEnableC.UseVisualStyleBackColor = true;
			// 
			// label10
			// 
			this.label10.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.label10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.label10.Location = new System.Drawing.Point( 0, 0 );
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size( 357, 18 );
			this.label10.TabIndex = 0;
			this.label10.Text = "フィールド";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnDelC
			// 
			this.btnDelC.Location = new System.Drawing.Point( 157, 108 );
			this.btnDelC.Name = "btnDelC";
			this.btnDelC.Size = new System.Drawing.Size( 50, 23 );
			this.btnDelC.TabIndex = 8;
			this.btnDelC.Text = "削除";
			this.btnDelC.UseVisualStyleBackColor = true;
			this.btnDelC.Click += new System.EventHandler( this.btnDelC_Click );
			// 
			// btnUpdateC
			// 
			this.btnUpdateC.Location = new System.Drawing.Point( 80, 108 );
			this.btnUpdateC.Name = "btnUpdateC";
			this.btnUpdateC.Size = new System.Drawing.Size( 75, 23 );
			this.btnUpdateC.TabIndex = 7;
			this.btnUpdateC.Text = "更新";
			this.btnUpdateC.UseVisualStyleBackColor = true;
			this.btnUpdateC.Click += new System.EventHandler( this.btnUpdateC_Click );
			// 
			// btnInsertC
			// 
			this.btnInsertC.Location = new System.Drawing.Point( 3, 108 );
			this.btnInsertC.Name = "btnInsertC";
			this.btnInsertC.Size = new System.Drawing.Size( 75, 23 );
			this.btnInsertC.TabIndex = 6;
			this.btnInsertC.Text = "追加";
			this.btnInsertC.UseVisualStyleBackColor = true;
			this.btnInsertC.Click += new System.EventHandler( this.btnInsertC_Click );
			// 
			// ckRep
			// 
			this.ckRep.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.ckRep.AutoSize = true;
			this.ckRep.Location = new System.Drawing.Point( 293, 24 );
			this.ckRep.Name = "ckRep";
			this.ckRep.Size = new System.Drawing.Size( 60, 16 );
			this.ckRep.TabIndex = 2;
			this.ckRep.Text = "繰返し";
			this.ttFile.SetToolTip( this.ckRep, "同じ意味を持つ列が既に存在する場合にチェックします。繰返し項目でも１つ目の列はチェックしません。" );
			this.ckRep.UseVisualStyleBackColor = true;
			this.ckRep.CheckedChanged += new System.EventHandler( this.ckRep_CheckedChanged );
			// 
			// txtMemoC
			// 
			this.txtMemoC.AcceptsReturn = true;
			this.txtMemoC.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.txtMemoC.Location = new System.Drawing.Point( 47, 67 );
			this.txtMemoC.Multiline = true;
			this.txtMemoC.Name = "txtMemoC";
			this.txtMemoC.Size = new System.Drawing.Size( 307, 39 );
			this.txtMemoC.TabIndex = 5;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point( 5, 70 );
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size( 41, 12 );
			this.label9.TabIndex = 12;
			this.label9.Text = "メモ：";
			// 
			// cmbRep
			// 
			this.cmbRep.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.cmbRep.DataSource = this.tCOLUMNBindingSource2;
			this.cmbRep.DisplayMember = "CNAME_C";
			this.cmbRep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRep.Enabled = false;
			this.cmbRep.FormattingEnabled = true;
			this.cmbRep.Location = new System.Drawing.Point( 288, 44 );
			this.cmbRep.Name = "cmbRep";
			this.cmbRep.Size = new System.Drawing.Size( 53, 20 );
			this.cmbRep.TabIndex = 6;
			this.cmbRep.ValueMember = "NID_C";
			this.cmbRep.Visible = false;
			// 
			// tCOLUMNBindingSource2
			// 
			this.tCOLUMNBindingSource2.DataSource = this.dsFpWiz;
			this.tCOLUMNBindingSource2.DataMember = "TCOLUMN";
			// 
			// ckKey
			// 
			this.ckKey.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.ckKey.AutoSize = true;
			this.ckKey.Location = new System.Drawing.Point( 291, 46 );
			this.ckKey.Name = "ckKey";
			this.ckKey.Size = new System.Drawing.Size( 60, 16 );
			this.ckKey.TabIndex = 4;
			this.ckKey.Text = "主キー";
			this.ckKey.UseVisualStyleBackColor = true;
			this.ckKey.Visible = false;
			// 
			// ckNULL
			// 
			this.ckNULL.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.ckNULL.AutoSize = true;
			this.ckNULL.Location = new System.Drawing.Point( 215, 46 );
			this.ckNULL.Name = "ckNULL";
			this.ckNULL.Size = new System.Drawing.Size( 60, 16 );
			this.ckNULL.TabIndex = 4;
			this.ckNULL.Text = "NULL可";
			this.ttFile.SetToolTip( this.ckNULL, "NULLを許す列。ＦＰ計測には関係ないので無視してもいいです。" );
			this.ckNULL.UseVisualStyleBackColor = true;
			// 
			// mtxtSize
			// 
			this.mtxtSize.AllowPromptAsInput = false;
			this.mtxtSize.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.mtxtSize.AsciiOnly = true;
			this.mtxtSize.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.mtxtSize.Location = new System.Drawing.Point( 295, 42 );
			this.mtxtSize.Mask = "09.9";
			this.mtxtSize.Name = "mtxtSize";
			this.mtxtSize.Size = new System.Drawing.Size( 58, 19 );
			this.mtxtSize.TabIndex = 4;
			this.ttFile.SetToolTip( this.mtxtSize, "文字列長や数値精度。省略可" );
			this.mtxtSize.Visible = false;
			// 
			// label7
			// 
			this.label7.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point( 291, 48 );
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size( 41, 12 );
			this.label7.TabIndex = 5;
			this.label7.Text = "長さ：";
			this.label7.Visible = false;
			// 
			// cmbType
			// 
			this.cmbType.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.cmbType.FormattingEnabled = true;
			this.cmbType.Items.AddRange( new object[] {
			"char",
			"text",
			"binary",
			"bigint",
			"int",
			"smallint",
			"float",
			"real",
			"decimal",
			"numeric",
			"money",
			"datetime"} );
			this.cmbType.Location = new System.Drawing.Point( 47, 44 );
			this.cmbType.Name = "cmbType";
			this.cmbType.Size = new System.Drawing.Size( 163, 20 );
			this.cmbType.TabIndex = 3;
			this.ttFile.SetToolTip( this.cmbType, "列のデータ型。省略可" );
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point( 16, 48 );
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size( 29, 12 );
			this.label6.TabIndex = 3;
			this.label6.Text = "型：";
			// 
			// txtNameC
			// 
			this.txtNameC.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.txtNameC.Location = new System.Drawing.Point( 47, 22 );
			this.txtNameC.Name = "txtNameC";
			this.txtNameC.Size = new System.Drawing.Size( 163, 19 );
			this.txtNameC.TabIndex = 0;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.label5.Location = new System.Drawing.Point( 2, 26 );
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size( 44, 12 );
			this.label5.TabIndex = 1;
			this.label5.Text = "名称：";
			// 
			// dgvColumn
			// 
			this.dgvColumn.AllowUserToAddRows = false;
			this.dgvColumn.AllowUserToDeleteRows = false;
			this.dgvColumn.AllowUserToResizeColumns = false;
			this.dgvColumn.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
						| System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.dgvColumn.AutoGenerateColumns = false;
			this.dgvColumn.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
			this.BENABLE_C,
			this.NID_C,
			this.NID_F_C,
			this.CNAME_C,
			this.CAUTONYM_C,
			this.CTYPE,
			this.NSIZE,
			this.BNULL,
			this.BPKEY,
			this.BREP,
			this.NREPID,
			this.CMEMO_C} );
			this.dgvColumn.DataSource = this.tCOLUMNBindingSource;
			this.dgvColumn.EnableHeadersVisualStyles = false;
			this.dgvColumn.Location = new System.Drawing.Point( 0, 132 );
			this.dgvColumn.MultiSelect = false;
			this.dgvColumn.Name = "dgvColumn";
			this.dgvColumn.RowTemplate.Height = 21;
			this.dgvColumn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvColumn.Size = new System.Drawing.Size( 357, 256 );
			this.dgvColumn.StandardTab = true;
			this.dgvColumn.TabIndex = 12;
			this.dgvColumn.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgvColumn_CellContentClick );
			// 
			// BENABLE_C
			// 
			this.BENABLE_C.DataPropertyName = "BENABLE_C";
			this.BENABLE_C.HeaderText = "";
			this.BENABLE_C.Name = "BENABLE_C";
			this.BENABLE_C.ToolTipText = "ＦＰの計測対象である";
			this.BENABLE_C.Width = 20;
			// 
			// NID_C
			// 
			this.NID_C.DataPropertyName = "NID_C";
			this.NID_C.HeaderText = "NID_C";
			this.NID_C.Name = "NID_C";
			this.NID_C.Visible = false;
			// 
			// NID_F_C
			// 
			this.NID_F_C.DataPropertyName = "NID_F";
			this.NID_F_C.HeaderText = "NID_F";
			this.NID_F_C.Name = "NID_F_C";
			this.NID_F_C.Visible = false;
			// 
			// CNAME_C
			// 
			this.CNAME_C.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.CNAME_C.DataPropertyName = "CNAME_C";
			this.CNAME_C.HeaderText = "名称";
			this.CNAME_C.Name = "CNAME_C";
			this.CNAME_C.ReadOnly = true;
			this.CNAME_C.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// CAUTONYM_C
			// 
			this.CAUTONYM_C.DataPropertyName = "CAUTONYM_C";
			this.CAUTONYM_C.HeaderText = "CAUTONYM_C";
			this.CAUTONYM_C.Name = "CAUTONYM_C";
			this.CAUTONYM_C.Visible = false;
			// 
			// CTYPE
			// 
			this.CTYPE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.CTYPE.DataPropertyName = "CTYPE";
			this.CTYPE.HeaderText = "型";
			this.CTYPE.Name = "CTYPE";
			this.CTYPE.ReadOnly = true;
			this.CTYPE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CTYPE.Width = 23;
			// 
			// NSIZE
			// 
			this.NSIZE.DataPropertyName = "NSIZE";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle2.Format = "N2";
			dataGridViewCellStyle2.NullValue = null;
			this.NSIZE.DefaultCellStyle = dataGridViewCellStyle2;
			this.NSIZE.HeaderText = "長さ";
			this.NSIZE.Name = "NSIZE";
			this.NSIZE.ToolTipText = "文字列長or数値精度";
			this.NSIZE.Visible = false;
			this.NSIZE.Width = 50;
			// 
			// BNULL
			// 
			this.BNULL.DataPropertyName = "BNULL";
			this.BNULL.HeaderText = "NL";
			this.BNULL.Name = "BNULL";
			this.BNULL.ToolTipText = "NULLを許す";
			this.BNULL.Width = 20;
			// 
			// BPKEY
			// 
			this.BPKEY.DataPropertyName = "BPKEY";
			this.BPKEY.HeaderText = "KY";
			this.BPKEY.Name = "BPKEY";
			this.BPKEY.ToolTipText = "主キー";
			this.BPKEY.Visible = false;
			this.BPKEY.Width = 20;
			// 
			// BREP
			// 
			this.BREP.DataPropertyName = "BREP";
			this.BREP.HeaderText = "繰";
			this.BREP.Name = "BREP";
			this.BREP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.BREP.ToolTipText = "繰返し項目の２つ目以降";
			this.BREP.Width = 20;
			// 
			// NREPID
			// 
			this.NREPID.DataPropertyName = "NREPID";
			this.NREPID.HeaderText = "NREPID";
			this.NREPID.Name = "NREPID";
			this.NREPID.ToolTipText = "繰返し項目";
			this.NREPID.Visible = false;
			// 
			// CMEMO_C
			// 
			this.CMEMO_C.DataPropertyName = "CMEMO_C";
			this.CMEMO_C.HeaderText = "メモ";
			this.CMEMO_C.Name = "CMEMO_C";
			this.CMEMO_C.Visible = false;
			this.CMEMO_C.Width = 200;
			// 
			// tCOLUMNBindingSource
			// 
			this.tCOLUMNBindingSource.DataSource = this.dsFpWiz;
			this.tCOLUMNBindingSource.DataMember = "TCOLUMN";
			this.tCOLUMNBindingSource.Filter = "NOT NID_C = 0";
			this.tCOLUMNBindingSource.Sort = "NSORT,NID_C";
			this.tCOLUMNBindingSource.CurrentChanged += new System.EventHandler( this.tCOLUMNBindingSource_CurrentChanged );
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.btnOK.Location = new System.Drawing.Point( 554, 392 );
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size( 75, 23 );
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler( this.btnOK_Click );
			// 
			// hpFile
			// 
			this.hpFile.HelpNamespace = "selbefen.chm";
			// 
			// llblSQL
			// 
			this.llblSQL.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
			this.llblSQL.AutoSize = true;
			this.llblSQL.Location = new System.Drawing.Point( 4, 395 );
			this.llblSQL.Name = "llblSQL";
			this.llblSQL.Size = new System.Drawing.Size( 107, 12 );
			this.llblSQL.TabIndex = 1;
			this.llblSQL.TabStop = true;
			this.llblSQL.Text = "ＤＤＬ雛形作成...";
			this.llblSQL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler( this.llblSQL_LinkClicked );
			// 
			// frmFile
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 632, 416 );
			this.Controls.Add( this.llblSQL );
			this.Controls.Add( this.btnOK );
			this.Controls.Add( this.splFiles );
			this.Controls.Add( this.label1 );
			this.hpFile.SetHelpKeyword( this, "_RESOURCE/hlp_file.htm" );
			this.hpFile.SetHelpNavigator( this, System.Windows.Forms.HelpNavigator.Topic );
			this.MinimumSize = new System.Drawing.Size( 634, 255 );
			this.Name = "frmFile";
			this.hpFile.SetShowHelp( this, true );
			this.Text = "ファイル構成編集";
			this.Load += new System.EventHandler( this.frmFile_Load );
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.frmFile_FormClosing );
			this.splFiles.Panel1.ResumeLayout( false );
			this.splFiles.Panel1.PerformLayout();
			this.splFiles.Panel2.ResumeLayout( false );
			this.splFiles.Panel2.PerformLayout();
			this.splFiles.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.numRET ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.dgvFile ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.dsFpWiz ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.tCOLUMNBindingSource2 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.dgvColumn ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.SplitContainer splFiles;
		private System.Windows.Forms.TextBox txtNameF;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btnDelF;
		private System.Windows.Forms.Button btnUpdateF;
		private System.Windows.Forms.Button btnInsertF;
		private System.Windows.Forms.DataGridView dgvFile;
		private System.Windows.Forms.BindingSource tFILEBindingSource;
		private DsFpWiz dsFpWiz;
		private System.Windows.Forms.NumericUpDown numRET;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtMemoF;
		private System.Windows.Forms.CheckBox ckEnableF;
		private System.Windows.Forms.DataGridView dgvColumn;
		private System.Windows.Forms.BindingSource tCOLUMNBindingSource;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.ToolTip ttFile;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtNameC;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ComboBox cmbType;
		private System.Windows.Forms.MaskedTextBox mtxtSize;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox cmbRep;
		private System.Windows.Forms.CheckBox ckKey;
		private System.Windows.Forms.CheckBox ckNULL;
		private System.Windows.Forms.TextBox txtMemoC;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.CheckBox ckRep;
		private System.Windows.Forms.Button btnDelC;
		private System.Windows.Forms.Button btnUpdateC;
		private System.Windows.Forms.Button btnInsertC;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.CheckBox ckEnableC;
		private System.Windows.Forms.BindingSource tCOLUMNBindingSource2;
		private System.Windows.Forms.HelpProvider hpFile;
		private System.Windows.Forms.Button btnUpF;
		private System.Windows.Forms.Button btnDown;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button btnDownC;
		private System.Windows.Forms.Button btnUpC;
		private System.Windows.Forms.LinkLabel llblCsv;
		private System.Windows.Forms.LinkLabel llblSQL;
		private System.Windows.Forms.DataGridViewTextBoxColumn NID_F;
		private System.Windows.Forms.DataGridViewTextBoxColumn NID_S;
		private System.Windows.Forms.DataGridViewCheckBoxColumn BENABLE_F;
		private System.Windows.Forms.DataGridViewTextBoxColumn CNAME_F;
		private System.Windows.Forms.DataGridViewTextBoxColumn CAUTONYM_F;
		private System.Windows.Forms.DataGridViewTextBoxColumn NRET;
		private System.Windows.Forms.DataGridViewTextBoxColumn CMEMO_F;
		private System.Windows.Forms.DataGridViewCheckBoxColumn BENABLE_C;
		private System.Windows.Forms.DataGridViewTextBoxColumn NID_C;
		private System.Windows.Forms.DataGridViewTextBoxColumn NID_F_C;
		private System.Windows.Forms.DataGridViewTextBoxColumn CNAME_C;
		private System.Windows.Forms.DataGridViewTextBoxColumn CAUTONYM_C;
		private System.Windows.Forms.DataGridViewTextBoxColumn CTYPE;
		private System.Windows.Forms.DataGridViewTextBoxColumn NSIZE;
		private System.Windows.Forms.DataGridViewCheckBoxColumn BNULL;
		private System.Windows.Forms.DataGridViewCheckBoxColumn BPKEY;
		private System.Windows.Forms.DataGridViewCheckBoxColumn BREP;
		private System.Windows.Forms.DataGridViewTextBoxColumn NREPID;
		private System.Windows.Forms.DataGridViewTextBoxColumn CMEMO_C;
	}
}
