/*
 * Runs a dialog that adds, changes or deletes one row of ds.TTRNFP2 under a single NID_FP, where
 * NADD identifies the row. The constructor records the mode and builds a name-sorted view for
 * duplicate checks. Load fills the text boxes for update and delete. OK validates the name and
 * checks for duplicates, then applies the change through a view sorted by NADD and closes with
 * DialogResult.OK.
 */
namespace lansanex
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;

	/// <summary>
	/// TrigDET の概要の説明です。
	/// </summary>
	public class frmTrigDET : estForm
	{
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtMemo;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private clsComm cCom;
		private System.Data.DataView dvTrn2;
		private clsComm.ACTKIND p_act;
		private int p_id_fp;
		private int p_nadd;
		private System.Windows.Forms.HelpProvider hlpTrgDet;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.txtName = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtMemo = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.hlpTrgDet = new System.Windows.Forms.HelpProvider();
			this.SuspendLayout();
			// 
			// txtName
			// 
			this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.txtName.Location = new System.Drawing.Point(44, 3);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(293, 19);
			this.txtName.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(2, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 5;
			this.label1.Text = "名称：";
			// 
			// txtMemo
			// 
			this.txtMemo.AcceptsReturn = true;
			this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.txtMemo.Location = new System.Drawing.Point(44, 25);
			this.txtMemo.Multiline = true;
			this.txtMemo.Name = "txtMemo";
			this.txtMemo.Size = new System.Drawing.Size(293, 99);
			this.txtMemo.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(1, 27);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(41, 12);
			this.label2.TabIndex = 7;
			this.label2.Text = "メモ：";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(263, 126);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(185, 126);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "追加";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// hlpTrgDet
			// 
			this.hlpTrgDet.HelpNamespace = "selbefen.chm";
			// 
			// frmTrigDET
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(339, 150);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.txtMemo);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.label1);
			this.hlpTrgDet.SetHelpKeyword(this, "_RESOURCE/hlp_fp.htm#add");
			this.hlpTrgDet.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(163, 103);
			this.Name = "frmTrigDET";
			this.hlpTrgDet.SetShowHelp(this, true);
			this.Text = "ＤＥＴ追加";
			this.Load += new System.EventHandler(this.frmTrigDET_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		public frmTrigDET(
			clsComm comm,
			int id_fp,
			int nadd,
			clsComm.ACTKIND act
			)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			p_act = act;
			p_id_fp = id_fp;
			p_nadd = nadd;

			cCom = comm;
			// dvTrn2 is sorted by CNAME so that chkDup can look up the entered name with Find.
			dvTrn2 = new DataView(cCom.ds.TTRNFP2);
			dvTrn2.Sort = "CNAME";
			dvTrn2.RowFilter = "NID_FP = "+p_id_fp.ToString();

			switch (act)
			{
				case clsComm.ACTKIND.ADD:
					// AddNew
					break;
				case clsComm.ACTKIND.UPDATE:
					this.Text = "追加ＤＥＴ変更";
					btnOK.Text = "変更";
					// Leaving out the row being edited lets it keep its own name without counting
					// as a duplicate. With nadd 5 the filter becomes "NID_FP = x AND NOT NADD =
					// 5".
					dvTrn2.RowFilter += " AND NOT NADD = " + p_nadd.ToString();
					break;
				case clsComm.ACTKIND.DELETE:
					this.Text = "追加ＤＥＴ削除";
					btnOK.Text = "削除";
					txtName.Enabled = txtMemo.Enabled = false;
					break;
			}
		}

		private void frmTrigDET_Load(object sender, System.EventArgs e)
		{
			DataView w_dv;
			switch(p_act)
			{
				case clsComm.ACTKIND.ADD:
					// none.
					break;
				case clsComm.ACTKIND.UPDATE:
				case clsComm.ACTKIND.DELETE:
					// load from DataBase
					w_dv = new DataView(cCom.ds.TTRNFP2);
					try
					{
						w_dv.RowFilter = "NID_FP = "+p_id_fp.ToString();
						w_dv.Sort = "NADD";
						// FindRows searches on the NADD sort key. If no row matches, both text
						// boxes stay empty.
						DataRowView[] rs = w_dv.FindRows(p_nadd);
						if (rs.Length > 0)
						{
							txtName.Text = rs[0]["CNAME"].ToString();
							txtMemo.Text = rs[0]["CMEMO_T"].ToString();
						}
					}
					finally
					{
						if (w_dv!=null) w_dv.Dispose();
					}
					break;
			}
		}

		private bool chkParam()
		{
			bool bRet=false;
			if (txtName.Text.Length>0)
			{
				bRet = true;
			}
			else
			{
				cCom.MsgBoxPara("「名称」が未入力です。");
			}

			return bRet;
		}

		/// <summary>
		/// Find returns -1 when no row in dvTrn2 has this CNAME. A match asks the user, and
		/// answering yes continues. In delete mode there is no check.
		/// </summary>
		private bool chkDup()
		// true を返せば登録継続
		{
			bool bRet=true;
			switch(p_act)
			{
				case clsComm.ACTKIND.ADD:
				case clsComm.ACTKIND.UPDATE:
					if (dvTrn2.Find(txtName.Text) >= 0)
					{
						bRet = cCom.MsgBoxYN("同名のＤＥＴが既に登録されています。続行しますか？");
					}
					break;
			}
			return bRet;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			DataRowView w_drv;
			// Check
			if (chkParam() && chkDup())
			{
				try
				{
					using (DataView w_dv = new DataView(cCom.ds.TTRNFP2))
					{
						w_dv.RowFilter = "NID_FP = "+p_id_fp.ToString();
						w_dv.Sort = "NADD";
						switch (p_act)
						{
							case clsComm.ACTKIND.ADD:
								// Add new-one
								w_drv = w_dv.AddNew();
								break;
							default:
								// Update or Delete
								DataRowView[] w_drvs = w_dv.FindRows(p_nadd);
								// Update and delete act on the first row with this NADD. If no row
								// matches, the index throws and the catch below reports it.
								w_drv = w_drvs[0];
								break;
						}

						// execute
						switch(p_act)
						{
							case clsComm.ACTKIND.ADD:
							case clsComm.ACTKIND.UPDATE:
								w_drv.BeginEdit();
								if (p_act == clsComm.ACTKIND.ADD)
								{
									w_drv["NID_FP"] = p_id_fp;
									// The new NADD comes from getNextNo over the view, which is
									// filtered to this NID_FP.
									w_drv["NADD"] = cCom.getNextNo(w_dv,"NADD");
								}
								w_drv["CNAME"] = txtName.Text;
								w_drv["CMEMO_T"] = txtMemo.Text;
								w_drv.EndEdit();
								// p_nadd now holds the stored row's key, including a newly
								// assigned one.
								p_nadd = Convert.ToInt32(w_drv["NADD"]);
								break;
							case clsComm.ACTKIND.DELETE:
								w_drv.Delete();
								break;
						}
					}
					// OK is set only after the change is applied. If an exception is caught, the
					// error is shown and the dialog stays open.
					DialogResult = System.Windows.Forms.DialogResult.OK;
					this.Close();
				}
				catch(Exception ex)
				{
					cCom.MsgBoxErr("失敗しました。",ex);
				}
			}
		}
	}
}
