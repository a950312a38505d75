namespace lansanex
{
	partial class frmSchema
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
			this.label1 = new System.Windows.Forms.Label();
			this.dgvSchema = new System.Windows.Forms.DataGridView();
			this.NID_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CNAME_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NCONN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CMEMO_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsSchema = new System.Windows.Forms.BindingSource( this.components );
			this.lblS1 = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.lblS2 = new System.Windows.Forms.Label();
			this.cmbConn = new System.Windows.Forms.ComboBox();
			this.lblS3 = new System.Windows.Forms.Label();
			this.txtMemo = new System.Windows.Forms.TextBox();
			this.btnInsert = new System.Windows.Forms.Button();
			this.btnUpdate = new System.Windows.Forms.Button();
			this.btnDel = new System.Windows.Forms.Button();
			this.btnDown = new System.Windows.Forms.Button();
			this.btnUp = new System.Windows.Forms.Button();
			this.btnFile = new System.Windows.Forms.Button();
			this.btnRead = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			( (System.ComponentModel.ISupportInitialize)( this.dgvSchema ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.bsSchema ) ).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right ) );
			this.label1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.label1.Location = new System.Drawing.Point( 0, 0 );
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size( 600, 18 );
			this.label1.TabIndex = 16;
			this.label1.Text = "ファイルグループ";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dgvSchema
			// 
			this.dgvSchema.AllowUserToAddRows = false;
			this.dgvSchema.AllowUserToDeleteRows = false;
			this.dgvSchema.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right ) );
			this.dgvSchema.AutoGenerateColumns = false;
			this.dgvSchema.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
			this.NID_S,
			this.CNAME_S,
			this.NCONN,
			this.CMEMO_S} );
			this.dgvSchema.DataSource = this.bsSchema;
			this.dgvSchema.EnableHeadersVisualStyles = false;
			this.dgvSchema.Location = new System.Drawing.Point( 0, 21 );
			this.dgvSchema.MultiSelect = false;
			this.dgvSchema.Name = "dgvSchema";
			this.dgvSchema.ReadOnly = true;
			this.dgvSchema.RowHeadersWidth = 24;
			this.dgvSchema.RowTemplate.Height = 21;
			this.dgvSchema.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvSchema.Size = new System.Drawing.Size( 324, 328 );
			this.dgvSchema.StandardTab = true;
			this.dgvSchema.TabIndex = 13;
			this.dgvSchema.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.dgvSchema_CellDoubleClick );
			this.dgvSchema.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler( this.dgvSchema_CellFormatting );
			// 
			// NID_S
			// 
			this.NID_S.DataPropertyName = "NID_S";
			this.NID_S.HeaderText = "NID_S";
			this.NID_S.Name = "NID_S";
			this.NID_S.Visible = false;
			// 
			// CNAME_S
			// 
			this.CNAME_S.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.CNAME_S.DataPropertyName = "CNAME_S";
			this.CNAME_S.HeaderText = "グループ名";
			this.CNAME_S.Name = "CNAME_S";
			this.CNAME_S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// NCONN
			// 
			this.NCONN.DataPropertyName = "NCONN";
			this.NCONN.HeaderText = "接続先";
			this.NCONN.Name = "NCONN";
			this.NCONN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.NCONN.Width = 110;
			// 
			// CMEMO_S
			// 
			this.CMEMO_S.DataPropertyName = "CMEMO_S";
			this.CMEMO_S.HeaderText = "メモ";
			this.CMEMO_S.Name = "CMEMO_S";
			this.CMEMO_S.Visible = false;
			// 
			// bsSchema
			// 
			this.bsSchema.CurrentChanged += new System.EventHandler( this.bsSchema_CurrentChanged );
			// 
			// lblS1
			// 
			this.lblS1.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.lblS1.Location = new System.Drawing.Point( 330, 24 );
			this.lblS1.Name = "lblS1";
			this.lblS1.Size = new System.Drawing.Size( 80, 19 );
			this.lblS1.TabIndex = 0;
			this.lblS1.Text = "グループ名：";
			this.lblS1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblS1.Font = new System.Drawing.Font( this.Font, System.Drawing.FontStyle.Bold );
			// 
			// txtName
			// 
			this.txtName.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.txtName.Location = new System.Drawing.Point( 412, 24 );
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size( 184, 19 );
			this.txtName.TabIndex = 1;
			// 
			// lblS2
			// 
			this.lblS2.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.lblS2.Location = new System.Drawing.Point( 330, 48 );
			this.lblS2.Name = "lblS2";
			this.lblS2.Size = new System.Drawing.Size( 80, 19 );
			this.lblS2.TabIndex = 2;
			this.lblS2.Text = "接続先：";
			this.lblS2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbConn
			// 
			this.cmbConn.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.cmbConn.Location = new System.Drawing.Point( 412, 48 );
			this.cmbConn.Name = "cmbConn";
			this.cmbConn.Size = new System.Drawing.Size( 184, 20 );
			this.cmbConn.TabIndex = 3;
			this.cmbConn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbConn.FormattingEnabled = true;
			// 
			// lblS3
			// 
			this.lblS3.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.lblS3.Location = new System.Drawing.Point( 330, 72 );
			this.lblS3.Name = "lblS3";
			this.lblS3.Size = new System.Drawing.Size( 80, 19 );
			this.lblS3.TabIndex = 4;
			this.lblS3.Text = "メモ：";
			this.lblS3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMemo
			// 
			this.txtMemo.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.txtMemo.Location = new System.Drawing.Point( 412, 72 );
			this.txtMemo.Name = "txtMemo";
			this.txtMemo.Size = new System.Drawing.Size( 184, 50 );
			this.txtMemo.TabIndex = 5;
			this.txtMemo.AcceptsReturn = true;
			this.txtMemo.Multiline = true;
			// 
			// btnInsert
			// 
			this.btnInsert.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnInsert.Location = new System.Drawing.Point( 336, 128 );
			this.btnInsert.Name = "btnInsert";
			this.btnInsert.Size = new System.Drawing.Size( 75, 23 );
			this.btnInsert.TabIndex = 6;
			this.btnInsert.Text = "追加";
			this.btnInsert.UseVisualStyleBackColor = true;
			this.btnInsert.Click += new System.EventHandler( this.btnInsert_Click );
			// 
			// btnUpdate
			// 
			this.btnUpdate.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnUpdate.Location = new System.Drawing.Point( 413, 128 );
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.Size = new System.Drawing.Size( 75, 23 );
			this.btnUpdate.TabIndex = 7;
			this.btnUpdate.Text = "更新";
			this.btnUpdate.UseVisualStyleBackColor = true;
			this.btnUpdate.Click += new System.EventHandler( this.btnUpdate_Click );
			// 
			// btnDel
			// 
			this.btnDel.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnDel.Location = new System.Drawing.Point( 490, 128 );
			this.btnDel.Name = "btnDel";
			this.btnDel.Size = new System.Drawing.Size( 50, 23 );
			this.btnDel.TabIndex = 8;
			this.btnDel.Text = "削除";
			this.btnDel.UseVisualStyleBackColor = true;
			this.btnDel.Click += new System.EventHandler( this.btnDel_Click );
			// 
			// btnDown
			// 
			this.btnDown.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnDown.Location = new System.Drawing.Point( 544, 128 );
			this.btnDown.Name = "btnDown";
			this.btnDown.Size = new System.Drawing.Size( 24, 23 );
			this.btnDown.TabIndex = 9;
			this.btnDown.Text = "▽";
			this.btnDown.UseVisualStyleBackColor = true;
			this.btnDown.Click += new System.EventHandler( this.btnDown_Click );
			// 
			// btnUp
			// 
			this.btnUp.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnUp.Location = new System.Drawing.Point( 570, 128 );
			this.btnUp.Name = "btnUp";
			this.btnUp.Size = new System.Drawing.Size( 24, 23 );
			this.btnUp.TabIndex = 10;
			this.btnUp.Text = "△";
			this.btnUp.UseVisualStyleBackColor = true;
			this.btnUp.Click += new System.EventHandler( this.btnUp_Click );
			// 
			// btnFile
			// 
			this.btnFile.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnFile.Location = new System.Drawing.Point( 336, 168 );
			this.btnFile.Name = "btnFile";
			this.btnFile.Size = new System.Drawing.Size( 260, 23 );
			this.btnFile.TabIndex = 11;
			this.btnFile.Text = "ファイル・フィールド編集...";
			this.btnFile.UseVisualStyleBackColor = true;
			this.btnFile.Click += new System.EventHandler( this.btnFile_Click );
			// 
			// btnRead
			// 
			this.btnRead.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnRead.Location = new System.Drawing.Point( 336, 197 );
			this.btnRead.Name = "btnRead";
			this.btnRead.Size = new System.Drawing.Size( 260, 23 );
			this.btnRead.TabIndex = 12;
			this.btnRead.Text = "接続先から読込...";
			this.btnRead.UseVisualStyleBackColor = true;
			this.btnRead.Click += new System.EventHandler( this.btnRead_Click );
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnOK.Location = new System.Drawing.Point( 440, 353 );
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size( 75, 23 );
			this.btnOK.TabIndex = 14;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler( this.btnOK_Click );
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnCancel.Location = new System.Drawing.Point( 520, 353 );
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size( 75, 23 );
			this.btnCancel.TabIndex = 15;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			// 
			// frmSchema
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size( 600, 380 );
			this.Controls.Add( this.lblS1 );
			this.Controls.Add( this.txtName );
			this.Controls.Add( this.lblS2 );
			this.Controls.Add( this.cmbConn );
			this.Controls.Add( this.lblS3 );
			this.Controls.Add( this.txtMemo );
			this.Controls.Add( this.btnInsert );
			this.Controls.Add( this.btnUpdate );
			this.Controls.Add( this.btnDel );
			this.Controls.Add( this.btnDown );
			this.Controls.Add( this.btnUp );
			this.Controls.Add( this.btnFile );
			this.Controls.Add( this.btnRead );
			this.Controls.Add( this.btnOK );
			this.Controls.Add( this.btnCancel );
			this.Controls.Add( this.dgvSchema );
			this.Controls.Add( this.label1 );
			this.MinimumSize = new System.Drawing.Size( 616, 300 );
			this.Name = "frmSchema";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ファイル構成";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.frmSchema_FormClosing );
			( (System.ComponentModel.ISupportInitialize)( this.dgvSchema ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.bsSchema ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DataGridView dgvSchema;
		private System.Windows.Forms.DataGridViewTextBoxColumn NID_S;
		private System.Windows.Forms.DataGridViewTextBoxColumn CNAME_S;
		private System.Windows.Forms.DataGridViewTextBoxColumn NCONN;
		private System.Windows.Forms.DataGridViewTextBoxColumn CMEMO_S;
		private System.Windows.Forms.BindingSource bsSchema;
		private System.Windows.Forms.Label lblS1;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label lblS2;
		private System.Windows.Forms.ComboBox cmbConn;
		private System.Windows.Forms.Label lblS3;
		private System.Windows.Forms.TextBox txtMemo;
		private System.Windows.Forms.Button btnInsert;
		private System.Windows.Forms.Button btnUpdate;
		private System.Windows.Forms.Button btnDel;
		private System.Windows.Forms.Button btnDown;
		private System.Windows.Forms.Button btnUp;
		private System.Windows.Forms.Button btnFile;
		private System.Windows.Forms.Button btnRead;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
	}
}
