namespace lansanex
{
    partial class frmAdjHelp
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
            this.lblName = new System.Windows.Forms.Label();
            this.txtExplan = new System.Windows.Forms.TextBox();
            this.grpAdj = new System.Windows.Forms.GroupBox();
            this.rbAdj5 = new System.Windows.Forms.RadioButton();
            this.rbAdj4 = new System.Windows.Forms.RadioButton();
            this.rbAdj3 = new System.Windows.Forms.RadioButton();
            this.rbAdj2 = new System.Windows.Forms.RadioButton();
            this.rbAdj1 = new System.Windows.Forms.RadioButton();
            this.rbAdj0 = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpAdj.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont, System.Drawing.FontStyle.Bold);
            this.lblName.Location = new System.Drawing.Point(8, 9);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(0, 12);
            this.lblName.TabIndex = 0;
            // 
            // txtExplan
            // 
            this.txtExplan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExplan.Location = new System.Drawing.Point(8, 28);
            this.txtExplan.Multiline = true;
            this.txtExplan.Name = "txtExplan";
            this.txtExplan.ReadOnly = true;
            this.txtExplan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplan.Size = new System.Drawing.Size(464, 60);
            this.txtExplan.TabIndex = 4;
            this.txtExplan.TabStop = false;
            // 
            // grpAdj
            // 
            this.grpAdj.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAdj.Controls.Add(this.rbAdj5);
            this.grpAdj.Controls.Add(this.rbAdj4);
            this.grpAdj.Controls.Add(this.rbAdj3);
            this.grpAdj.Controls.Add(this.rbAdj2);
            this.grpAdj.Controls.Add(this.rbAdj1);
            this.grpAdj.Controls.Add(this.rbAdj0);
            this.grpAdj.Location = new System.Drawing.Point(8, 96);
            this.grpAdj.Name = "grpAdj";
            this.grpAdj.Size = new System.Drawing.Size(464, 244);
            this.grpAdj.TabIndex = 1;
            this.grpAdj.TabStop = false;
            this.grpAdj.Text = "評価点";
            // 
            // rbAdj0
            // 
            this.rbAdj0.Location = new System.Drawing.Point(10, 18);
            this.rbAdj0.Name = "rbAdj0";
            this.rbAdj0.Size = new System.Drawing.Size(444, 36);
            this.rbAdj0.TabIndex = 0;
            this.rbAdj0.TabStop = true;
            this.rbAdj0.UseVisualStyleBackColor = true;
            // 
            // rbAdj1
            // 
            this.rbAdj1.Location = new System.Drawing.Point(10, 55);
            this.rbAdj1.Name = "rbAdj1";
            this.rbAdj1.Size = new System.Drawing.Size(444, 36);
            this.rbAdj1.TabIndex = 1;
            this.rbAdj1.TabStop = true;
            this.rbAdj1.UseVisualStyleBackColor = true;
            // 
            // rbAdj2
            // 
            this.rbAdj2.Location = new System.Drawing.Point(10, 92);
            this.rbAdj2.Name = "rbAdj2";
            this.rbAdj2.Size = new System.Drawing.Size(444, 36);
            this.rbAdj2.TabIndex = 2;
            this.rbAdj2.TabStop = true;
            this.rbAdj2.UseVisualStyleBackColor = true;
            // 
            // rbAdj3
            // 
            this.rbAdj3.Location = new System.Drawing.Point(10, 129);
            this.rbAdj3.Name = "rbAdj3";
            this.rbAdj3.Size = new System.Drawing.Size(444, 36);
            this.rbAdj3.TabIndex = 3;
            this.rbAdj3.TabStop = true;
            this.rbAdj3.UseVisualStyleBackColor = true;
            // 
            // rbAdj4
            // 
            this.rbAdj4.Location = new System.Drawing.Point(10, 166);
            this.rbAdj4.Name = "rbAdj4";
            this.rbAdj4.Size = new System.Drawing.Size(444, 36);
            this.rbAdj4.TabIndex = 4;
            this.rbAdj4.TabStop = true;
            this.rbAdj4.UseVisualStyleBackColor = true;
            // 
            // rbAdj5
            // 
            this.rbAdj5.Location = new System.Drawing.Point(10, 203);
            this.rbAdj5.Name = "rbAdj5";
            this.rbAdj5.Size = new System.Drawing.Size(444, 36);
            this.rbAdj5.TabIndex = 5;
            this.rbAdj5.TabStop = true;
            this.rbAdj5.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(316, 348);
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
            this.btnCancel.Location = new System.Drawing.Point(397, 348);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmAdjHelp
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(480, 379);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtExplan);
            this.Controls.Add(this.grpAdj);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmAdjHelp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "判定ヘルプ";
            this.Load += new System.EventHandler(this.frmAdjHelp_Load);
            this.grpAdj.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtExplan;
        private System.Windows.Forms.GroupBox grpAdj;
        private System.Windows.Forms.RadioButton rbAdj0;
        private System.Windows.Forms.RadioButton rbAdj1;
        private System.Windows.Forms.RadioButton rbAdj2;
        private System.Windows.Forms.RadioButton rbAdj3;
        private System.Windows.Forms.RadioButton rbAdj4;
        private System.Windows.Forms.RadioButton rbAdj5;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
