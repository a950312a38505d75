namespace lansanex
{
	partial class frmConn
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
			this.dgvConn = new System.Windows.Forms.DataGridView();
			this.nconn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ndbms = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsConn = new System.Windows.Forms.BindingSource( this.components );
			this.lblC1 = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.lblC2 = new System.Windows.Forms.Label();
			this.cmbDBMS = new System.Windows.Forms.ComboBox();
			this.lblC3 = new System.Windows.Forms.Label();
			this.txtOdbc = new System.Windows.Forms.TextBox();
			this.lblC4 = new System.Windows.Forms.Label();
			this.txtServer = new System.Windows.Forms.TextBox();
			this.lblC5 = new System.Windows.Forms.Label();
			this.txtDBName = new System.Windows.Forms.TextBox();
			this.lblC6 = new System.Windows.Forms.Label();
			this.txtPath = new System.Windows.Forms.TextBox();
			this.lblC7 = new System.Windows.Forms.Label();
			this.txtUser = new System.Windows.Forms.TextBox();
			this.lblC8 = new System.Windows.Forms.Label();
			this.txtPasswd = new System.Windows.Forms.TextBox();
			this.btnInsert = new System.Windows.Forms.Button();
			this.btnUpdate = new System.Windows.Forms.Button();
			this.btnDel = new System.Windows.Forms.Button();
			this.btnTest = new System.Windows.Forms.Button();
			this.txtResult = new System.Windows.Forms.TextBox();
			this.btnOK = new System.Windows.Forms.Button();
			( (System.ComponentModel.ISupportInitialize)( this.dgvConn ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.bsConn ) ).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right ) );
			this.label1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.label1.Location = new System.Drawing.Point( 0, 0 );
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size( 566, 18 );
			this.label1.TabIndex = 0;
			this.label1.Text = "接続先";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dgvConn
			// 
			this.dgvConn.AllowUserToAddRows = false;
			this.dgvConn.AllowUserToDeleteRows = false;
			this.dgvConn.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right ) );
			this.dgvConn.AutoGenerateColumns = false;
			this.dgvConn.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
			this.nconn,
			this.cname,
			this.ndbms} );
			this.dgvConn.DataSource = this.bsConn;
			this.dgvConn.EnableHeadersVisualStyles = false;
			this.dgvConn.Location = new System.Drawing.Point( 0, 21 );
			this.dgvConn.MultiSelect = false;
			this.dgvConn.Name = "dgvConn";
			this.dgvConn.ReadOnly = true;
			this.dgvConn.RowHeadersWidth = 24;
			this.dgvConn.RowTemplate.Height = 21;
			this.dgvConn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvConn.Size = new System.Drawing.Size( 284, 347 );
			this.dgvConn.StandardTab = true;
			this.dgvConn.TabIndex = 30;
			this.dgvConn.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler( this.dgvConn_CellFormatting );
			// 
			// nconn
			// 
			this.nconn.DataPropertyName = "nconn";
			this.nconn.HeaderText = "nconn";
			this.nconn.Name = "nconn";
			this.nconn.Visible = false;
			// 
			// cname
			// 
			this.cname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.cname.DataPropertyName = "cname";
			this.cname.HeaderText = "接続名";
			this.cname.Name = "cname";
			this.cname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// ndbms
			// 
			this.ndbms.DataPropertyName = "ndbms";
			this.ndbms.HeaderText = "ＤＢＭＳ";
			this.ndbms.Name = "ndbms";
			this.ndbms.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ndbms.Width = 110;
			// 
			// bsConn
			// 
			this.bsConn.CurrentChanged += new System.EventHandler( this.bsConn_CurrentChanged );
			// 
			// lblC1
			// 
			this.lblC1.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.lblC1.Location = new System.Drawing.Point( 290, 24 );
			this.lblC1.Name = "lblC1";
			this.lblC1.Size = new System.Drawing.Size( 90, 19 );
			this.lblC1.TabIndex = 0;
			this.lblC1.Text = "接続名：";
			this.lblC1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblC1.Font = new System.Drawing.Font( this.Font, System.Drawing.FontStyle.Bold );
			// 
			// txtName
			// 
			this.txtName.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.txtName.Location = new System.Drawing.Point( 382, 24 );
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size( 180, 19 );
			this.txtName.TabIndex = 1;
			// 
			// lblC2
			// 
			this.lblC2.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.lblC2.Location = new System.Drawing.Point( 290, 48 );
			this.lblC2.Name = "lblC2";
			this.lblC2.Size = new System.Drawing.Size( 90, 19 );
			this.lblC2.TabIndex = 2;
			this.lblC2.Text = "ＤＢＭＳ：";
			this.lblC2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbDBMS
			// 
			this.cmbDBMS.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.cmbDBMS.Location = new System.Drawing.Point( 382, 48 );
			this.cmbDBMS.Name = "cmbDBMS";
			this.cmbDBMS.Size = new System.Drawing.Size( 180, 19 );
			this.cmbDBMS.TabIndex = 3;
			this.cmbDBMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDBMS.FormattingEnabled = true;
			// 
			// lblC3
			// 
			this.lblC3.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.lblC3.Location = new System.Drawing.Point( 290, 72 );
			this.lblC3.Name = "lblC3";
			this.lblC3.Size = new System.Drawing.Size( 90, 19 );
			this.lblC3.TabIndex = 4;
			this.lblC3.Text = "ＯＤＢＣ名：";
			this.lblC3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtOdbc
			// 
			this.txtOdbc.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.txtOdbc.Location = new System.Drawing.Point( 382, 72 );
			this.txtOdbc.Name = "txtOdbc";
			this.txtOdbc.Size = new System.Drawing.Size( 180, 19 );
			this.txtOdbc.TabIndex = 5;
			// 
			// lblC4
			// 
			this.lblC4.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.lblC4.Location = new System.Drawing.Point( 290, 96 );
			this.lblC4.Name = "lblC4";
			this.lblC4.Size = new System.Drawing.Size( 90, 19 );
			this.lblC4.TabIndex = 6;
			this.lblC4.Text = "サーバ：";
			this.lblC4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtServer
			// 
			this.txtServer.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.txtServer.Location = new System.Drawing.Point( 382, 96 );
			this.txtServer.Name = "txtServer";
			this.txtServer.Size = new System.Drawing.Size( 180, 19 );
			this.txtServer.TabIndex = 7;
			// 
			// lblC5
			// 
			this.lblC5.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.lblC5.Location = new System.Drawing.Point( 290, 120 );
			this.lblC5.Name = "lblC5";
			this.lblC5.Size = new System.Drawing.Size( 90, 19 );
			this.lblC5.TabIndex = 8;
			this.lblC5.Text = "データベース：";
			this.lblC5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtDBName
			// 
			this.txtDBName.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.txtDBName.Location = new System.Drawing.Point( 382, 120 );
			this.txtDBName.Name = "txtDBName";
			this.txtDBName.Size = new System.Drawing.Size( 180, 19 );
			this.txtDBName.TabIndex = 9;
			// 
			// lblC6
			// 
			this.lblC6.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.lblC6.Location = new System.Drawing.Point( 290, 144 );
			this.lblC6.Name = "lblC6";
			this.lblC6.Size = new System.Drawing.Size( 90, 19 );
			this.lblC6.TabIndex = 10;
			this.lblC6.Text = "パス：";
			this.lblC6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPath
			// 
			this.txtPath.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.txtPath.Location = new System.Drawing.Point( 382, 144 );
			this.txtPath.Name = "txtPath";
			this.txtPath.Size = new System.Drawing.Size( 180, 19 );
			this.txtPath.TabIndex = 11;
			// 
			// lblC7
			// 
			this.lblC7.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.lblC7.Location = new System.Drawing.Point( 290, 168 );
			this.lblC7.Name = "lblC7";
			this.lblC7.Size = new System.Drawing.Size( 90, 19 );
			this.lblC7.TabIndex = 12;
			this.lblC7.Text = "ユーザＩＤ：";
			this.lblC7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtUser
			// 
			this.txtUser.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.txtUser.Location = new System.Drawing.Point( 382, 168 );
			this.txtUser.Name = "txtUser";
			this.txtUser.Size = new System.Drawing.Size( 180, 19 );
			this.txtUser.TabIndex = 13;
			// 
			// lblC8
			// 
			this.lblC8.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.lblC8.Location = new System.Drawing.Point( 290, 192 );
			this.lblC8.Name = "lblC8";
			this.lblC8.Size = new System.Drawing.Size( 90, 19 );
			this.lblC8.TabIndex = 14;
			this.lblC8.Text = "パスワード：";
			this.lblC8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPasswd
			// 
			this.txtPasswd.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.txtPasswd.Location = new System.Drawing.Point( 382, 192 );
			this.txtPasswd.Name = "txtPasswd";
			this.txtPasswd.Size = new System.Drawing.Size( 180, 19 );
			this.txtPasswd.TabIndex = 15;
			this.txtPasswd.PasswordChar = '*';
			// 
			// btnInsert
			// 
			this.btnInsert.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnInsert.Location = new System.Drawing.Point( 312, 220 );
			this.btnInsert.Name = "btnInsert";
			this.btnInsert.Size = new System.Drawing.Size( 75, 23 );
			this.btnInsert.TabIndex = 16;
			this.btnInsert.Text = "追加";
			this.btnInsert.UseVisualStyleBackColor = true;
			this.btnInsert.Click += new System.EventHandler( this.btnInsert_Click );
			// 
			// btnUpdate
			// 
			this.btnUpdate.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnUpdate.Location = new System.Drawing.Point( 389, 220 );
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.Size = new System.Drawing.Size( 75, 23 );
			this.btnUpdate.TabIndex = 17;
			this.btnUpdate.Text = "更新";
			this.btnUpdate.UseVisualStyleBackColor = true;
			this.btnUpdate.Click += new System.EventHandler( this.btnUpdate_Click );
			// 
			// btnDel
			// 
			this.btnDel.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnDel.Location = new System.Drawing.Point( 466, 220 );
			this.btnDel.Name = "btnDel";
			this.btnDel.Size = new System.Drawing.Size( 50, 23 );
			this.btnDel.TabIndex = 18;
			this.btnDel.Text = "削除";
			this.btnDel.UseVisualStyleBackColor = true;
			this.btnDel.Click += new System.EventHandler( this.btnDel_Click );
			// 
			// btnTest
			// 
			this.btnTest.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnTest.Location = new System.Drawing.Point( 312, 249 );
			this.btnTest.Name = "btnTest";
			this.btnTest.Size = new System.Drawing.Size( 100, 23 );
			this.btnTest.TabIndex = 19;
			this.btnTest.Text = "接続テスト";
			this.btnTest.UseVisualStyleBackColor = true;
			this.btnTest.Click += new System.EventHandler( this.btnTest_Click );
			// 
			// txtResult
			// 
			this.txtResult.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) );
			this.txtResult.Location = new System.Drawing.Point( 290, 278 );
			this.txtResult.Multiline = true;
			this.txtResult.Name = "txtResult";
			this.txtResult.ReadOnly = true;
			this.txtResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtResult.Size = new System.Drawing.Size( 272, 90 );
			this.txtResult.TabIndex = 20;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ( (System.Windows.Forms.AnchorStyles)( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) );
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnOK.Location = new System.Drawing.Point( 487, 374 );
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size( 75, 23 );
			this.btnOK.TabIndex = 31;
			this.btnOK.Text = "閉じる";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler( this.btnOK_Click );
			// 
			// frmConn
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnOK;
			this.ClientSize = new System.Drawing.Size( 566, 400 );
			this.Controls.Add( this.lblC1 );
			this.Controls.Add( this.txtName );
			this.Controls.Add( this.lblC2 );
			this.Controls.Add( this.cmbDBMS );
			this.Controls.Add( this.lblC3 );
			this.Controls.Add( this.txtOdbc );
			this.Controls.Add( this.lblC4 );
			this.Controls.Add( this.txtServer );
			this.Controls.Add( this.lblC5 );
			this.Controls.Add( this.txtDBName );
			this.Controls.Add( this.lblC6 );
			this.Controls.Add( this.txtPath );
			this.Controls.Add( this.lblC7 );
			this.Controls.Add( this.txtUser );
			this.Controls.Add( this.lblC8 );
			this.Controls.Add( this.txtPasswd );
			this.Controls.Add( this.btnInsert );
			this.Controls.Add( this.btnUpdate );
			this.Controls.Add( this.btnDel );
			this.Controls.Add( this.btnTest );
			this.Controls.Add( this.txtResult );
			this.Controls.Add( this.dgvConn );
			this.Controls.Add( this.btnOK );
			this.Controls.Add( this.label1 );
			this.MinimumSize = new System.Drawing.Size( 582, 300 );
			this.Name = "frmConn";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "接続情報編集";
			( (System.ComponentModel.ISupportInitialize)( this.dgvConn ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.bsConn ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DataGridView dgvConn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nconn;
		private System.Windows.Forms.DataGridViewTextBoxColumn cname;
		private System.Windows.Forms.DataGridViewTextBoxColumn ndbms;
		private System.Windows.Forms.BindingSource bsConn;
		private System.Windows.Forms.Label lblC1;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label lblC2;
		private System.Windows.Forms.ComboBox cmbDBMS;
		private System.Windows.Forms.Label lblC3;
		private System.Windows.Forms.TextBox txtOdbc;
		private System.Windows.Forms.Label lblC4;
		private System.Windows.Forms.TextBox txtServer;
		private System.Windows.Forms.Label lblC5;
		private System.Windows.Forms.TextBox txtDBName;
		private System.Windows.Forms.Label lblC6;
		private System.Windows.Forms.TextBox txtPath;
		private System.Windows.Forms.Label lblC7;
		private System.Windows.Forms.TextBox txtUser;
		private System.Windows.Forms.Label lblC8;
		private System.Windows.Forms.TextBox txtPasswd;
		private System.Windows.Forms.Button btnInsert;
		private System.Windows.Forms.Button btnUpdate;
		private System.Windows.Forms.Button btnDel;
		private System.Windows.Forms.Button btnTest;
		private System.Windows.Forms.TextBox txtResult;
		private System.Windows.Forms.Button btnOK;
	}
}
