namespace selbefen
{
    partial class frmOpt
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
            this.grpView = new System.Windows.Forms.GroupBox();
            this.cmbView = new System.Windows.Forms.ComboBox();
            this.grpData = new System.Windows.Forms.GroupBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.btnRef = new System.Windows.Forms.Button();
            this.txtDataPath = new System.Windows.Forms.TextBox();
            this.rbDataPath = new System.Windows.Forms.RadioButton();
            this.rbDataCur = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.fbdData = new System.Windows.Forms.FolderBrowserDialog();
            this.grpView.SuspendLayout();
            this.grpData.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpView
            // 
            this.grpView.Controls.Add(this.cmbView);
            this.grpView.Location = new System.Drawing.Point(8, 8);
            this.grpView.Name = "grpView";
            this.grpView.Size = new System.Drawing.Size(384, 52);
            this.grpView.TabIndex = 0;
            this.grpView.TabStop = false;
            this.grpView.Text = "表示形式";
            // 
            // cmbView
            // 
            this.cmbView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbView.FormattingEnabled = true;
            this.cmbView.Location = new System.Drawing.Point(12, 20);
            this.cmbView.Name = "cmbView";
            this.cmbView.Size = new System.Drawing.Size(200, 20);
            this.cmbView.TabIndex = 0;
            // 
            // grpData
            // 
            this.grpData.Controls.Add(this.lblNote);
            this.grpData.Controls.Add(this.btnRef);
            this.grpData.Controls.Add(this.txtDataPath);
            this.grpData.Controls.Add(this.rbDataPath);
            this.grpData.Controls.Add(this.rbDataCur);
            this.grpData.Location = new System.Drawing.Point(8, 68);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(384, 118);
            this.grpData.TabIndex = 1;
            this.grpData.TabStop = false;
            this.grpData.Text = "データフォルダ";
            // 
            // rbDataCur
            // 
            this.rbDataCur.AutoSize = true;
            this.rbDataCur.Location = new System.Drawing.Point(12, 20);
            this.rbDataCur.Name = "rbDataCur";
            this.rbDataCur.Size = new System.Drawing.Size(203, 16);
            this.rbDataCur.TabIndex = 0;
            this.rbDataCur.TabStop = true;
            this.rbDataCur.Text = "既定のフォルダ (プログラムのフォルダ)";
            this.rbDataCur.UseVisualStyleBackColor = true;
            // 
            // rbDataPath
            // 
            this.rbDataPath.AutoSize = true;
            this.rbDataPath.Location = new System.Drawing.Point(12, 42);
            this.rbDataPath.Name = "rbDataPath";
            this.rbDataPath.Size = new System.Drawing.Size(95, 16);
            this.rbDataPath.TabIndex = 1;
            this.rbDataPath.TabStop = true;
            this.rbDataPath.Text = "指定のフォルダ";
            this.rbDataPath.UseVisualStyleBackColor = true;
            this.rbDataPath.CheckedChanged += new System.EventHandler(this.rbDataPath_CheckedChanged);
            // 
            // txtDataPath
            // 
            this.txtDataPath.Location = new System.Drawing.Point(30, 64);
            this.txtDataPath.Name = "txtDataPath";
            this.txtDataPath.Size = new System.Drawing.Size(262, 19);
            this.txtDataPath.TabIndex = 2;
            // 
            // btnRef
            // 
            this.btnRef.Location = new System.Drawing.Point(298, 62);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(75, 23);
            this.btnRef.TabIndex = 3;
            this.btnRef.Text = "参照...";
            this.btnRef.UseVisualStyleBackColor = true;
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(12, 94);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(281, 12);
            this.lblNote.TabIndex = 4;
            this.lblNote.Text = "データフォルダの変更は次回の起動から有効になります。";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(236, 194);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "確定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(317, 194);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // fbdData
            // 
            this.fbdData.Description = "データフォルダを選択してください。";
            // 
            // frmOpt
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(400, 225);
            this.Controls.Add(this.grpView);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmOpt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "オプション設定";
            this.grpView.ResumeLayout(false);
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpView;
        private System.Windows.Forms.ComboBox cmbView;
        private System.Windows.Forms.GroupBox grpData;
        private System.Windows.Forms.RadioButton rbDataCur;
        private System.Windows.Forms.RadioButton rbDataPath;
        private System.Windows.Forms.TextBox txtDataPath;
        private System.Windows.Forms.Button btnRef;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.FolderBrowserDialog fbdData;
    }
}
