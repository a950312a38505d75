namespace lansanex
{
	partial class frmSQL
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
			this.label1 = new System.Windows.Forms.Label();
			this.txtSQL = new System.Windows.Forms.TextBox();
			this.btnCopy = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.label1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.label1.Location = new System.Drawing.Point( 0, 0 );
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size( 512, 18 );
			this.label1.TabIndex = 0;
			this.label1.Text = "ファイルグループのＤＤＬ雛形（コピーしてお使いください）";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtSQL
			// 
			this.txtSQL.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
						| System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.txtSQL.Font = new System.Drawing.Font( "Monospace", 9F );
			this.txtSQL.Location = new System.Drawing.Point( 3, 21 );
			this.txtSQL.Multiline = true;
			this.txtSQL.Name = "txtSQL";
			this.txtSQL.ReadOnly = true;
			this.txtSQL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtSQL.Size = new System.Drawing.Size( 506, 320 );
			this.txtSQL.TabIndex = 1;
			this.txtSQL.WordWrap = false;
			// 
			// btnCopy
			// 
			this.btnCopy.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.btnCopy.Location = new System.Drawing.Point( 353, 347 );
			this.btnCopy.Name = "btnCopy";
			this.btnCopy.Size = new System.Drawing.Size( 75, 23 );
			this.btnCopy.TabIndex = 2;
			this.btnCopy.Text = "コピー";
			this.btnCopy.UseVisualStyleBackColor = true;
			this.btnCopy.Click += new System.EventHandler( this.btnCopy_Click );
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point( 434, 347 );
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size( 75, 23 );
			this.btnClose.TabIndex = 3;
			this.btnClose.Text = "閉じる";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler( this.btnClose_Click );
			// 
			// frmSQL
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size( 512, 373 );
			this.Controls.Add( this.btnClose );
			this.Controls.Add( this.btnCopy );
			this.Controls.Add( this.txtSQL );
			this.Controls.Add( this.label1 );
			this.MinimumSize = new System.Drawing.Size( 300, 200 );
			this.Name = "frmSQL";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ＤＤＬ雛形作成";
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtSQL;
		private System.Windows.Forms.Button btnCopy;
		private System.Windows.Forms.Button btnClose;
	}
}
