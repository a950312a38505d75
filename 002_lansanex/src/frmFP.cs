/*
 * Lets the user build DET entries for one element: pick a file group in the combo box, pick one of
 * its enabled files, tick fields in dgvColumn (plus the single [計算] row in dgvColumn2, stored as
 * field id 0), then register the ticks as a DET. A DET is one TTRNFP header row keyed by NID_FP
 * and NADD plus one TTRNFLDS row per ticked field; trigger DETs live in TTRNFP2. Tick state for
 * every file is kept in g_flds: FldsSave must run before p_id_f changes, and remkColumnsList then
 * reloads the new file's ticks through FldsLoad. Memo edits made in dgvDET are copied back by
 * updateMEMO_T before the grid is rebuilt. OK commits through cCom.AcceptFpWiz, and closing asks
 * cCom.RejectFpWiz whether the form may close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lansanex {
public partial class frmFP : estForm {
	/// <summary>
	/// Messages for these cases: no single DET row is selected, no field is ticked, or a trigger
	/// DET is chosen for an action that only applies to field DETs.
	/// </summary>
	const string MSG_NODET = "DETが選択されていません。";
	const string MSG_NOFLD = "選択されたフィールドがありません。";
	const string MSG_ADDTYPE = "フィールドと無関係なDET（「追加」で作成したDET）が選択されています。\r\n操作できません。";
	private DataGridViewCheckBoxExColumn celChR;
	private DataGridViewCheckBoxExColumn celChW;
	private DataGridViewTextBoxColumn celNID_C;
	private DataGridViewTextBoxColumn nIDFDataGridViewTextBoxColumn;
	private DataGridViewTextBoxColumn celTxtCNAME_C;
	private DataGridViewTextBoxColumn cAUTONYMCDataGridViewTextBoxColumn;
	private DataGridViewTextBoxColumn cTYPEDataGridViewTextBoxColumn;
	private DataGridViewTextBoxColumn nSIZEDataGridViewTextBoxColumn;
	private DataGridViewCheckBoxColumn bNULLDataGridViewCheckBoxColumn;
	private DataGridViewCheckBoxColumn bPKEYDataGridViewCheckBoxColumn;
	private DataGridViewCheckBoxColumn celBEnable;
	private DataGridViewCheckBoxColumn celBRep;
	private DataGridViewTextBoxColumn nREPIDDataGridViewTextBoxColumn;
	private DataGridViewTextBoxColumn celTxtCMEMO_C;
	private DataGridViewTextBoxColumn celNID_F;
	private DataGridViewTextBoxColumn nIDSDataGridViewTextBoxColumn;
	private DataGridViewTextBoxColumn celNameF;
	private DataGridViewTextBoxColumn cAUTONYMFDataGridViewTextBoxColumn;
	private DataGridViewCheckBoxColumn bENABLEFDataGridViewCheckBoxColumn;
	private DataGridViewTextBoxColumn nRETDataGridViewTextBoxColumn;
	private DataGridViewTextBoxColumn cMEMOFDataGridViewTextBoxColumn;
	/// <summary>
	/// Used by InitializeComponent to attach the button and link tooltips.
	/// </summary>
	private ToolTip ttFp;

	/// <summary>
	/// Every table read or written here comes from cCom.ds.
	/// </summary>
	clsComm cCom;

	/// <summary>
	/// Stored in the hidden NKIND column of dgvDET. FIELD rows come from TTRNFP and TRIGER rows
	/// from TTRNFP2. getSelectDETKind returns NON (-1) when exactly one row is not selected.
	/// </summary>
	private enum TRN_KIND {
		FIELD,
		TRIGER,
		NON = -1,
	}

	/// <summary>
	/// ALLOFF clears ticks; REVERSE flips each read tick.
	/// </summary>
	private enum SET_MODE {
		ALLOFF,
		REVERSE,
	}

	/// <summary>
	/// Replaced by the TFP row's NKIND in refFPInfo. Only the EI kind shows the 書 column and stores
	/// write flags.
	/// </summary>
	clsComm.FPKIND p_kind;

	/// <summary>
	/// p_id_s and p_id_f use -1 for "none". changeSchema and tFILEBindingSource_CurrentChanged
	/// compare the new id with these to detect a real change.
	/// </summary>
	int p_id_a;
	int p_id_fp;
	int p_id_s;
	int p_id_f;

	/// <summary>
	/// Tick state across all files, keyed by file and field id. A single DET can therefore collect
	/// fields from several files before it is registered.
	/// </summary>
	clsUseFields g_flds;
	clsDETSort g_detSort;
	/// <summary>
	/// g_dvTrnFP and g_dvTrnFlds are filtered to this element. setUsedColumnEM narrows the
	/// g_dvTrnFlds filter and restores it; FldsMoveToTrn narrows it for an update and then resets
	/// it.
	/// </summary>
	DataView g_dvTrnFP;
	DataView g_dvApp;
	DataView g_dvTrnFlds;
	DataView g_dvSchema;
	DataView g_dvColumn;
	DataView g_dvFile;

    /// <summary>
    /// Modeless viewer for the element memo. It is recreated if it was disposed and is closed in
    /// frmFP_FormClosing.
    /// </summary>
    frmMemoView FrmMemoViewElm;

	public frmFP(clsComm comm,int id_a,int id_fp) {
		InitializeComponent();

		cCom = comm;
		p_id_a = id_a;
		p_id_fp = id_fp;
		// Both start at -1, so the first real schema or file always counts as a change.
		p_id_s = -1;
		p_id_f = -1;

		p_kind = clsComm.FPKIND.EI;

		g_flds = new clsUseFields(cCom);
		g_detSort = new clsDETSort();

		//DataView
		g_dvApp = new DataView(cCom.ds.TAPP);
		g_dvApp.Sort = "NID_A";	//用KEY

		//DataView
		g_dvTrnFP = new DataView(cCom.ds.TTRNFP);
		// For example, id_fp 7 gives "NID_FP = 7", so only this element's DET headers are visible.
		g_dvTrnFP.RowFilter = "NID_FP = " + id_fp.ToString();

		//DataView
		g_dvTrnFlds = new DataView(cCom.ds.TTRNFLDS);
		g_dvTrnFlds.RowFilter = g_dvTrnFP.RowFilter;

		refFPInfo(id_fp);

		// Creates the single [計算] row before anything reaches remkColumnsList, which reads
		// dgvColumn2.Rows[0].
		initColumn2();

		//DataView
		g_dvSchema = new DataView(cCom.ds.TSCHEMA);
		tSCHEMABindingSource.DataSource = g_dvSchema;

		// A negative id means no default is stored, so the first schema is used. Setting the
		// selection raises SelectedIndexChanged; the explicit changeSchema call also covers the
		// case where no change event fires.
		int id_s = cCom.getDefSchema(id_a);
		if (id_s >= 0) {
			cmbSchema.SelectedValue = id_s;	//change
		} else if (g_dvSchema.Count > 0) {
			cmbSchema.SelectedIndex = 0;	//change
		}
		changeSchema();

		// The binding sources are moved from the designer data set to views over cCom.ds.
		// FileFilterSet then reapplies the schema filter to the new file source, which rebuilds
		// the column list for its current file.
		g_dvColumn = new DataView(cCom.ds.TCOLUMN);
		tCOLUMNBindingSource.DataSource = g_dvColumn;

		g_dvFile = new DataView(cCom.ds.TFILE);
		tFILEBindingSource.DataSource = g_dvFile;

		FileFilterSet();

		celNID_F.Visible = false;

		cCom.setViewConf(dgvFiles);
		cCom.setViewConf(dgvColumn);
		cCom.setViewConf(dgvColumn2);
		cCom.setViewConf(dgvDET);

		FrmMemoViewElm = new frmMemoView();
    }

    /// <summary>
    /// With no file group there is nothing to edit, so OK is disabled. Otherwise the field list and
    /// DET list are built; memos are not written back because dgvDET is still empty.
    /// </summary>
    private void frmFP_Load(object sender, EventArgs e) {
		if (tSCHEMABindingSource.Count > 0) {
			remkColumnsList();
			ShowDETAll(false);
		} else {
			btnOK.Enabled = false;
			cCom.MsgBoxPara("ファイルグループがありません。\r\n" +
					 "まずは、「ファイル構成」－「編集」でファイルグループとファイルを定義してください。");
		}
	}

	/// <summary>
	/// Looks up the TFP row by key, appends its CTITLE to the caption and shows the write column
	/// only for EI. If no row is found, p_kind stays EI.
	/// </summary>
	private void refFPInfo(int id_fp) {
		using (DataView dv = new DataView(cCom.ds.TFP)) {
			dv.Sort = "NID_FP";
			DataRowView[] rows = dv.FindRows(id_fp);
			if (rows.Length > 0) {
				p_kind = (clsComm.FPKIND)rows[0]["NKIND"];
				this.Text += " ： 【" + rows[0]["CTITLE"].ToString() + "】";
				bool b = (p_kind == clsComm.FPKIND.EI);
				celChW.Visible = celChW2.Visible = b;
			}
		}
	}

	/// <summary>
	/// dgvColumn2 holds exactly one unbound row, which stands for field id 0. Other methods address
	/// it as Rows[0].
	/// </summary>
	private void initColumn2() {
		dgvColumn2.Rows.Clear();
		
		int nrow = dgvColumn2.Rows.Add();
		DataGridViewRow r = dgvColumn2.Rows[nrow];
		r.Cells["celChR2"].Value = r.Cells["celChW2"].Value = false;

		r.Cells["celTxtCNAME_C2"].Value = "[計算]";
	}

	private void changeSchema() {
		// -1 when the combo box has no selection, which makes the file filter match no group.
		int id_s = -1;
		if (cmbSchema.SelectedIndex >= 0) {
			id_s = Convert.ToInt32(cmbSchema.SelectedValue);
		}

		//id_sが変更できたか
		if (p_id_s != id_s) {
			//変更前のスキーマのチェックボックスを退避
			FldsSave(p_id_f);

			//スキーマID更新
			p_id_s = id_s;

			FileFilterSet();
		}
	}

	private void cmbSchema_SelectedIndexChanged(object sender, EventArgs e) {
		changeSchema();
	}

	/// <summary>
	/// For example, p_id_s 3 gives "NID_S = 3 AND BENABLE_F = TRUE". The filter can move Current,
	/// and setFileEM then re-marks the remaining rows.
	/// </summary>
	private void FileFilterSet() {
		// Disabled files are hidden; the filter change may move Current. The handler is called
		// here as well, since Mono raises no CurrentChanged when the list becomes empty.
		tFILEBindingSource.Filter = "NID_S = " + p_id_s.ToString() + " AND BENABLE_F = TRUE";
		tFILEBindingSource_CurrentChanged(tFILEBindingSource, EventArgs.Empty);

		setFileEM();
	}

	/// <summary>
	/// Three cases. A different current file saves the old file's ticks, switches p_id_f, shows the
	/// file memo and rebuilds the field list. No current file while one was set saves the ticks and
	/// clears to -1, which filters the field grid to nothing. The same file does nothing.
	/// </summary>
	private void tFILEBindingSource_CurrentChanged(object sender, EventArgs e) {
		int id_f = -1;
		if (tFILEBindingSource.Current != null) {
			DataRowView row = (DataRowView)tFILEBindingSource.Current;
			id_f = Convert.ToInt32(row["NID_F"]);
			//idが変更できたか
			if (id_f != p_id_f) {
				FldsSave(p_id_f);
				p_id_f = id_f;
				if (p_id_f >= 0) {
					cCom.setMemo(row["CMEMO_F"].ToString(), row["CNAME_F"].ToString());
				}
				remkColumnsList();
			}
		} else if (p_id_f >= 0) {
			//ファイルが無くなったらフィールドも無し
			FldsSave(p_id_f);
			p_id_f = -1;
			remkColumnsList();
		}
	}

	private void dgvFiles_SelectionChanged(object sender, EventArgs e) {
	}

	private void setFileRowEM(DataGridViewRow r,bool bEM) {
		r.Cells["celNameF"].Style.Font = bEM ? cCom.FontON : cCom.FontOFF;
	}

	/// <summary>
	/// Field id 0 is left out here because it is shown as the [計算] row in dgvColumn2. For example,
	/// p_id_f 5 gives "NID_F = 5 AND NOT NID_C = 0".
	/// </summary>
	private void ColumnFilterSet() {
		if (tCOLUMNBindingSource.DataSource != null) {
			tCOLUMNBindingSource.Filter = "NID_F = " + p_id_f.ToString() + " AND NOT NID_C = 0";
		}
	}

	/// <summary>
	/// Resets every field row: disabled fields and repeat fields are coloured and locked, all ticks
	/// are cleared, and fields already used by a DET of this element are highlighted. FldsLoad then
	/// restores the saved ticks for the current file.
	/// </summary>
	private void remkColumnsList() {
		//フィルタをかける
		ColumnFilterSet();

		if (dgvColumn.Rows.Count > 0) {
			Color color;
			Font font;
			int id_c;
			foreach (DataGridViewRow r in dgvColumn.Rows) {
				color = Color.White;
				font = cCom.FontOFF;

				//使用していないフィールド
				if (!Convert.ToBoolean(r.Cells["celBEnable"].Value)) {
					color = cCom.ColorNotFP;
					font = cCom.FontDEL;
				} else if (Convert.ToBoolean(r.Cells["celBRep"].Value)) {
					color = cCom.ColorRepeat;
					font = cCom.FontNON;
				}
				if (color != Color.White) {
					r.DefaultCellStyle.BackColor = color;
					r.DefaultCellStyle.Font = font;
					// Read-only rows are also skipped by AllSet, so locked fields never get ticked
					// in bulk.
					r.ReadOnly = true;
					((DataGridViewCheckBoxCellEx)r.Cells["celChR"]).Enabled = false;
					((DataGridViewCheckBoxCellEx)r.Cells["celChW"]).Enabled = false;
				}
				// The write box stays disabled until its read box is ticked, through RWCtrl or
				// FldsLoad.
				r.Cells["celChR"].Value = r.Cells["celChW"].Value = false;
				((DataGridViewCheckBoxCellEx)r.Cells["celChW"]).Enabled = false;
				id_c = Convert.ToInt32(r.Cells["celNID_C"].Value);
				setUsedColumnEM(r,g_dvTrnFlds,p_id_f,id_c);
			}
		}

		{
			DataGridViewRow r2 = dgvColumn2.Rows[0];
			((DataGridViewCheckBoxCellEx)r2.Cells["celChW2"]).Enabled = false;
			setUsedColumnEM(r2,g_dvTrnFlds,p_id_f,0);

			FldsLoad(p_id_f);
		}
	}

	/// <summary>
	/// Temporarily replaces the shared filter and restores it at the end, so callers keep the
	/// element-level filter. Read is marked when any DET row uses this file and field; write is
	/// marked only for EI when one of those rows has BWRITE. For example, an EI field used in two
	/// DETs, one with BWRITE, is shown bold in the registered colour.
	/// </summary>
	private void setUsedColumnEM(DataGridViewRow row,DataView dvFlds,int id_f,int id_c) {
		string fld = dvFlds.RowFilter;
		bool bR = false;
		bool bW = false;

		dvFlds.RowFilter = "NID_FP = " + p_id_fp.ToString() + " AND NID_F = " + id_f.ToString() + " AND NID_C = " + id_c.ToString();
		if (dvFlds.Count > 0) {
			bR = true;
			if (p_kind == clsComm.FPKIND.EI) {
				dvFlds.RowFilter += " AND BWRITE = TRUE";
				if (dvFlds.Count > 0) {
					bW = true;
				}
			}
		}
		setColumnRowEM(row,bR,bW,id_c);

		dvFlds.RowFilter = fld;
	}

	/// <summary>
	/// All click, double-click, mouse-leave and value-change events route to RWCtrl, so the write
	/// box follows the read box whatever way it was toggled.
	/// </summary>
	private void dgvColumn_CellContentClick(object sender, DataGridViewCellEventArgs e) {
		RWCtrl(dgvColumn,e);
	}

	private void dgvColumn_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
		RWCtrl(dgvColumn,e);
	}

	private void dgvColumn_CellMouseLeave(object sender, DataGridViewCellEventArgs e) {
		RWCtrl(dgvColumn,e);
	}

	private void dgvColumn2_CellContentClick(object sender, DataGridViewCellEventArgs e) {
		RWCtrl(dgvColumn2,e);
	}

	private void dgvColumn2_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
		RWCtrl(dgvColumn2,e);
	}

	private void dgvColumn2_CellMouseLeave(object sender, DataGridViewCellEventArgs e) {
		RWCtrl(dgvColumn2,e);
	}

	private void dgvColumn_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
		RWCtrl(dgvColumn,e);
	}

	private void dgvColumn2_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
		RWCtrl(dgvColumn2,e);
	}

	/// <summary>
	/// Assumes column 0 is the 使 box and column 1 the 書 box in both grids. EditedFormattedValue is
	/// used so an uncommitted tick counts. Only EI forms enable the write box.
	/// </summary>
	private void RWCtrl(DataGridView dgv,DataGridViewCellEventArgs e) {
		//EIの時
		if (e.ColumnIndex == 0 && e.RowIndex >= 0 && p_kind == clsComm.FPKIND.EI) {
			DataGridViewRow r = dgv.Rows[e.RowIndex];
			DataGridViewCheckBoxCellEx celR = (DataGridViewCheckBoxCellEx)r.Cells[e.ColumnIndex];
			DataGridViewCheckBoxCellEx celW = (DataGridViewCheckBoxCellEx)r.Cells[e.ColumnIndex + 1];
			celW.Enabled = Convert.ToBoolean(celR.EditedFormattedValue);
		}
	}

	private void dgvColumn_CellClick(object sender, DataGridViewCellEventArgs e) {
		if (e.RowIndex >= 0) {
			DataGridViewRow r = dgvColumn.Rows[e.RowIndex];
			cCom.setMemo(r.Cells["celTxtCMEMO_C"].Value.ToString(), r.Cells["celTxtCNAME_C"].Value.ToString());
		}
	}

	/// <summary>
	/// Field id 0 is the [計算] row, whose name cell is celTxtCNAME_C2. When the flags are false, the
	/// row's default font and colour are used, so locked-row styling is kept.
	/// </summary>
	private void setColumnRowEM(DataGridViewRow r,bool bEM,bool bWr,int id_c) {
		string celName = "celTxtCNAME_C";
		if (id_c == 0) {
			celName += "2";
		}
		r.Cells[celName].Style.Font = bEM ? cCom.FontON : r.DefaultCellStyle.Font;
		r.Cells[celName].Style.ForeColor = bWr ? cCom.ColorRegisted : r.DefaultCellStyle.ForeColor;
	}

	private void dgvColumn_SelectionChanged(object sender, EventArgs e) {
		slbMsg.Text = "";
	}

	//フィールド選択状態保存
	private void FldsSave(int id_f) {
		// Does nothing for -1. EndEdit commits a pending tick first. Entries for this file are
		// replaced with each grid row's 使/書 state, and the [計算] row is added as field id 0.
		if (id_f >= 0) {
			dgvColumn.EndEdit();
			g_flds.Clear_f(id_f);
			//dgvColumn
			foreach (DataGridViewRow r in dgvColumn.Rows) {
				int id_c = Convert.ToInt32(r.Cells["celNID_C"].Value);
				bool bR = Convert.ToBoolean(r.Cells["celChR"].EditedFormattedValue);
				bool bW = Convert.ToBoolean(r.Cells["celChW"].EditedFormattedValue);

				g_flds.Add(id_f,id_c,bR,bW);
			}
			//dgvColumn2
			{
				bool bR = Convert.ToBoolean(dgvColumn2.Rows[0].Cells["celChR2"].EditedFormattedValue);
				bool bW = Convert.ToBoolean(dgvColumn2.Rows[0].Cells["celChW2"].EditedFormattedValue);

				g_flds.Add(id_f,0,bR,bW);
			}
		}
	}

	//フィールド選択状態の読み出し
	private void FldsLoad(int id_f) {
		//Current Cell の解除 (編集中のチェックが、読み込む値を後で戻さないように)
		dgvColumn.CurrentCell = null;
		dgvColumn2.CurrentCell = null;
		// Clears every unlocked tick, so fields with no saved entry show unticked.
		AllSet(SET_MODE.ALLOFF,true);
		//dgvColumn
		int n,id_c;
		foreach (DataGridViewRow r in dgvColumn.Rows) {
			id_c = Convert.ToInt32(r.Cells["celNID_C"].Value);
			n = g_flds.IndexOf(id_f,id_c);
			if (n >= 0) {
				// A saved entry means the field was read-ticked; its write box is enabled so the
				// stored write flag can be shown.
				r.Cells["celChR"].Value = true;
				((DataGridViewCheckBoxCellEx)r.Cells["celChW"]).Enabled = true;												//▼change.20100528
				r.Cells["celChW"].Value = g_flds.Items[n].bW;
			}
		}
		//dgvColumn2
		n = g_flds.IndexOf(id_f,0);
		if (n >= 0) {
			dgvColumn2.Rows[0].Cells["celChR2"].Value = true;
			dgvColumn2.Rows[0].Cells["celChW2"].Value = g_flds.Items[n].bW;
		}
	}

	//登録か更新
	private bool FldsMoveToTrn(clsComm.ACTKIND act) {
		//選択されているフィールドがあるか？
		bool bRet = false;
		if (g_flds.Items.Count > 0) {
			int nadd = -1;
			string msg = "";
			switch (act) {
			case clsComm.ACTKIND.ADD:
				nadd = cCom.getNextNo(g_dvTrnFP, "NADD");

				DataRowView newRow = g_dvTrnFP.AddNew();
				newRow.BeginEdit();
				newRow["NID_FP"] = p_id_fp;
				newRow["NADD"] = nadd;
				newRow.EndEdit();
				msg = "登録";
				bRet = true;
				break;
			case clsComm.ACTKIND.UPDATE:
				if (dgvDET.SelectedRows.Count == 1) {
					if (getSelectDETKind() == TRN_KIND.FIELD) {
						nadd = Convert.ToInt32(dgvDET.SelectedRows[0].Cells["NADD"].Value);

						g_dvTrnFlds.RowFilter = "NID_FP = " + p_id_fp.ToString() + " AND NADD = " + nadd.ToString();
						// Each Delete removes the row from the filtered view, so index 0 is always
						// the next remaining row.
						while (g_dvTrnFlds.Count > 0) {
							g_dvTrnFlds.Delete(0);
						}
						msg = "更新";
						bRet = true;
					} else{
						cCom.MsgBoxPara(MSG_ADDTYPE);
					}
				} else {
					cCom.MsgBoxPara(MSG_NODET);
				}
				break;
			}
			if (bRet) {
				// Restores the element-level filter that UPDATE narrowed, so the new rows stay
				// visible to later code.
				g_dvTrnFlds.RowFilter = "NID_FP = " + p_id_fp.ToString();
				g_flds.Sort();
				foreach (clsUseField f in g_flds.Items) {
					DataRowView newFlds = g_dvTrnFlds.AddNew();
					newFlds.BeginEdit();
					newFlds["NID_FP"] = p_id_fp;
					newFlds["NADD"] = nadd;
					newFlds["NID_F"] = f.id_f;
					newFlds["NID_C"] = f.id_c;
					newFlds["BWRITE"] = f.bW;
					newFlds.EndEdit();
				}

				// The ticks of all files are consumed by the DET, so both the list and the grid
				// are cleared.
				g_flds.Items.Clear();
				AllSet(SET_MODE.ALLOFF,true);
				ShowDETAll(true);

				//新規の場合はカーソル移動
				if (act == clsComm.ACTKIND.ADD) {
					// The list was rebuilt, so the new DET is located by its NADD rather than by
					// position.
					int rowIdx = cCom.findPosition(dgvDET, "NADD", nadd);
					dgvDET.CurrentCell = dgvDET.Rows[rowIdx].Cells["CNAME_C"];
				}

				slbMsg.Text = msg + "しました。";
			}
		}else {
			//チェックされているフィールドが無い時
			slbMsg.Text = MSG_NOFLD;
		}
		return bRet;
	}

	/// <summary>
	/// Replaces all of g_flds with the fields of one DET, each marked as read, so ticks held for
	/// other files are discarded.
	/// </summary>
	private void TrnCopyToFlds(int nadd) {
		using (DataView temp = new DataView(cCom.ds.TTRNFLDS)) {
			temp.RowFilter = "NID_FP = " + p_id_fp.ToString() + " AND NADD = " + nadd.ToString();
			g_flds.Items.Clear();

			int id_f, id_c;
			bool bW;
			foreach (DataRowView r in temp) {
				id_f = Convert.ToInt32(r["NID_F"]);
				id_c = Convert.ToInt32(r["NID_C"]);
				bW = Convert.ToBoolean(r["BWRITE"]);
				g_flds.Add(id_f, id_c, true, bW);
			}
		}
	}

	/// <summary>
	/// Rebuilds the grid: field DETs ordered by NADD, then trigger DETs ordered by NADD. The
	/// current row is restored by index, not by NADD, and only if that index still exists.
	/// </summary>
	public void remkDETList_base (DataGridView dgv,int id_fp) {
		int idx = -1;
		if (dgv.CurrentRow != null) {
			idx = dgv.CurrentRow.Index;
		}
		dgv.Rows.Clear();

		//項目を追加する
		using (DataView dvTrnfp = new DataView(cCom.ds.TTRNFP)) {
			dvTrnfp.RowFilter = "NID_FP = " + id_fp.ToString();
			dvTrnfp.Sort = "NADD";	//"NID_FP, NADD"から変更(DataGridView.RowsプロパティはDataViewと一致しなくなった)

			//フィールド
			using (DataView dvClmn = new DataView(cCom.ds.TCOLUMN)) {				//add 20100223
				dvClmn.Sort = "NID_C";
				using (DataView dvFile = new DataView(cCom.ds.TFILE)) {				//add 20100223
					dvFile.Sort = "NID_F";
					foreach (DataRowView row in dvTrnfp) {
						int add = Convert.ToInt32(row["NADD"]);
						int rowIdx = dgv.Rows.Add();
						DataGridViewRow r = dgv.Rows[rowIdx];
						r.Cells["NKIND"].Value = TRN_KIND.FIELD;
						r.Cells["NADD"].Value = add;
						r.Cells["CMEMO"].Value = row["CMEMO_T"];
						r.Cells["CNAME_C"].Value = cCom.mkDetInfo(id_fp, add);		//add 20100223
					}
				}
			}

			//トリガー
			using (DataView dvTrnfp2 = new DataView(cCom.ds.TTRNFP2)) {
				dvTrnfp2.RowFilter = "NID_FP = " + id_fp.ToString();
				dvTrnfp2.Sort = "NADD";
				foreach (DataRowView row in dvTrnfp2) {
					int rowIdx = dgv.Rows.Add();
					DataGridViewRow r = dgv.Rows[rowIdx];
					r.Cells["NKIND"].Value = TRN_KIND.TRIGER;
					r.Cells["NADD"].Value = row["NADD"];
					r.Cells["CMEMO"].Value = row["CMEMO_T"];
					r.Cells["CNAME_C"].Value = row["CNAME"];
				}
			}

			//カーソルを保持する
			if (idx >= 0 && dgv.Rows.Count > idx) {
				dgv.CurrentCell = dgv.Rows[idx].Cells["CNAME_C"];
			}
		}
	}

	private void remkDETList() {
		remkDETList_base(dgvDET, p_id_fp);
	}

	/// <summary>
	/// Copies each grid row's memo back to its TTRNFP or TTRNFP2 row, matched by NADD. Run this
	/// before any rebuild of dgvDET, or memo edits typed into the grid are lost.
	/// </summary>
	private void updateMEMO_T() {
		//DataGridView-->DataView
		foreach (DataGridViewRow r in dgvDET.Rows) {
			TRN_KIND kind = (TRN_KIND)Convert.ToInt32(r.Cells["NKIND"].Value);
			int nadd = Convert.ToInt32(r.Cells["NADD"].Value);
			string memo = clsCalc.ToNullString(r.Cells["CMEMO"].Value);
			using (DataView dv = new DataView()) {
				switch (kind) {
				case TRN_KIND.FIELD:
					dv.Table = cCom.ds.TTRNFP;
					break;
				default:
					dv.Table = cCom.ds.TTRNFP2;
					break;
				}
				dv.RowFilter = "NID_FP = " + p_id_fp.ToString();
				dv.Sort = "NADD";
				DataRowView[] rows = dv.FindRows(nadd);
				if (rows.Length > 0) {
					rows[0].BeginEdit();
					rows[0]["CMEMO_T"] = memo;
					rows[0].EndEdit();
				}
			}
		}
	}

	/// <summary>
	/// Bolds a file row when its id is in cCom.fileIDs. printDetFtr runs calcDetFtr before calling
	/// this.
	/// </summary>
	private void setFileEM() {
		bool bEM;
		int id_f;
		//DataView-->DataGridView
		foreach (DataGridViewRow r in dgvFiles.Rows) {
			bEM = false;
			id_f = Convert.ToInt32(r.Cells["celNID_F"].Value);
			if (cCom.fileIDs.IndexOf(id_f) >= 0) {
				bEM = true;
			}
			setFileRowEM(r, bEM);
		}
	}

	/// <summary>
	/// The status strip shows the counts as FTR, then DET1 + DET2 = DET.
	/// </summary>
	private void printDetFtr(int id_fp) {
		cCom.calcDetFtr(id_fp);

		slbFTR.Text = cCom.FTR.ToString();
		slbDET.Text = cCom.DET1.ToString();
		slbDET2.Text = cCom.DET2.ToString();
		slbDETAll.Text = cCom.DET.ToString();
		setFileEM();
	}

	/// <summary>
	/// Pass true when the grid may hold unsaved memo edits. Pass false when they were already saved
	/// or the grid is still empty.
	/// </summary>
	private void ShowDETAll(bool bUpdate) {
		if (bUpdate) {
			//メモを戻す
			updateMEMO_T();
		}

		remkDETList();

		printDetFtr(p_id_fp);
	}

	private void mnuDETSort_Click(object sender, EventArgs e) {
		dgvDET.Sort(g_detSort);
	}

	/// <summary>
	/// Pending checkbox edits are committed first so they do not overwrite the bulk values.
	/// RefreshEdit then makes any open edit control show the new values. The [計算] row is always
	/// processed.
	/// </summary>
	private void AllSet(SET_MODE mode,bool bW) {
		dgvColumn.CommitEdit(DataGridViewDataErrorContexts.Commit);		//add.20100126
		dgvColumn2.CommitEdit(DataGridViewDataErrorContexts.Commit);	//add.20100126

		if (dgvColumn.Rows.Count > 0) {
			foreach (DataGridViewRow r in dgvColumn.Rows) {
				//ロックされている行はスキップする
				if (!r.Cells["celChR"].ReadOnly) {
					OneSet(r, "celChR", "celChW", mode, bW);
				}
			}
		}
		DataGridViewRow r2 = dgvColumn2.Rows[0];
		OneSet(r2,"celChR2","celChW2",mode,bW);

		dgvColumn.RefreshEdit();		//▼変更.20100126
		dgvColumn2.RefreshEdit();		//▼変更.20100126
	}

	/// <summary>
	/// ALLOFF clears read, and clears and disables write only when bW is true. REVERSE flips read;
	/// when read turns on, write is set to bW, and when read turns off, write is left as it was.
	/// For example, read false with bW true becomes read true and write true.
	/// </summary>
	private void OneSet(DataGridViewRow r,string celR,string celW,SET_MODE mode,bool bW) {
		switch (mode) {
		case SET_MODE.ALLOFF:
			r.Cells[celR].Value = false;
			if (bW) {
				r.Cells[celW].Value = false;
				((DataGridViewCheckBoxCellEx)r.Cells[celW]).Enabled = false;												//▼change.20100528
			}
			break;
		case SET_MODE.REVERSE:
			bool bR = Convert.ToBoolean(r.Cells[celR].Value);
			r.Cells[celR].Value = !bR;
			if (!bR) {
				r.Cells[celW].Value = bW;
			}
			break;
		}
	}

	private void btnOff_Click(object sender, EventArgs e) {
		AllSet(SET_MODE.ALLOFF,false);
	}

	private void btnRevers_Click(object sender, EventArgs e) {
		AllSet(SET_MODE.REVERSE,chkW.Checked);
	}

	private void btnCalc_Click(object sender, EventArgs e) {
		printDetFtr(p_id_fp);
	}

	/// <summary>
	/// Saves the current file's ticks into g_flds first, so they are included. On success the field
	/// list is rebuilt to show the new usage highlights.
	/// </summary>
	private void btnFix_Click(object sender, EventArgs e) {
		//スキーマ、ファイルチェックボックスの退避
		FldsSave(p_id_f);

		if (FldsMoveToTrn(clsComm.ACTKIND.ADD)) {
			remkColumnsList();
		}
	}

	private void btnUpdate_Click(object sender, EventArgs e) {
		//スキーマ、ファイルチェックボックスの退避
		FldsSave(p_id_f);

		if (FldsMoveToTrn(clsComm.ACTKIND.UPDATE)) {
			remkColumnsList();
		}
	}

	private TRN_KIND getSelectDETKind () {
		TRN_KIND ret = TRN_KIND.NON;
		if (dgvDET.SelectedRows.Count == 1) {
			DataGridViewRow r = dgvDET.SelectedRows[0];
			ret = (TRN_KIND)Convert.ToInt32(r.Cells["NKIND"].Value);
		}
		return ret;
	}

	/// <summary>
	/// Loads the selected field DET into g_flds and ticks the current file's part of it. Ticks for
	/// other files appear when those files are selected.
	/// </summary>
	private void btnRef_Click(object sender, EventArgs e) {
		slbMsg.Text = "";

		//DETデータグリッドビューのセレクト行があるかチェックし、チェックされているフィールドが無い場合はメッセージ
		if (dgvDET.SelectedRows.Count == 1) {
			if (getSelectDETKind() == TRN_KIND.FIELD) {
				int nadd = Convert.ToInt32(dgvDET.SelectedRows[0].Cells["NADD"].Value);

				TrnCopyToFlds(nadd);

				FldsLoad(p_id_f);

				if (g_flds.Items.Count > 0) {
					slbMsg.Text = "反映しました。";
				} else {
					slbMsg.Text = "対象がありません。";
				}
			} else {
				cCom.MsgBoxPara(MSG_ADDTYPE);
			}
		} else {
			cCom.MsgBoxPara(MSG_NODET);
		}
	}

	/// <summary>
	/// The field list is rebuilt even when nothing was deleted, which also clears the ticks.
	/// </summary>
	private void btnDelete_Click(object sender, EventArgs e) {
		DETAct(clsComm.ACTKIND.DELETE);
		//チェックをリセットする
		remkColumnsList();
	}

	private void llblMemo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		DETAct(clsComm.ACTKIND.UPDATE);
	}

	/// <summary>
	/// Memos are saved first so they survive the rebuild. ADD opens the trigger dialog with NADD 0.
	/// UPDATE edits a field DET's memo or opens the trigger dialog. DELETE removes the matching
	/// header row from TTRNFP or TTRNFP2. The status text is set only on OK; otherwise it is
	/// cleared.
	/// </summary>
	private void DETAct(clsComm.ACTKIND act) {
		string msg = "";
		DialogResult rslt = DialogResult.Cancel;
		updateMEMO_T();
		switch (act) {
		case clsComm.ACTKIND.ADD:
			using (frmTrigDET frm = new frmTrigDET(cCom, p_id_fp, 0, clsComm.ACTKIND.ADD)) {
				rslt = frm.ShowDialog();
			}
			break;
		default:
			if (dgvDET.SelectedRows.Count > 0) {
				DataGridViewRow row = dgvDET.SelectedRows[0];
				TRN_KIND kind = (TRN_KIND)Convert.ToInt32(row.Cells["NKIND"].Value);
				int nadd = Convert.ToInt32(row.Cells["NADD"].Value);
				if (act == clsComm.ACTKIND.UPDATE) {
					switch (kind) {
					case TRN_KIND.FIELD:
						using (frmMemo frm = new frmMemo(row.Cells["CMEMO"].Value)) {
							rslt = frm.ShowDialog();
							if (rslt == DialogResult.OK) {
								row.Cells["CMEMO"].Value = frm.sMemo;
								updateMEMO_T();
							}
						}
						break;
					case TRN_KIND.TRIGER:
						using (frmTrigDET frm = new frmTrigDET (cCom, p_id_fp, nadd, clsComm.ACTKIND.UPDATE)) {
							rslt = frm.ShowDialog();
						}
						break;
					}
				} else {
					using (DataView dv = new DataView()) {
						switch (kind) {
						case TRN_KIND.FIELD:
							dv.Table = cCom.ds.TTRNFP;
							break;
						default:
							dv.Table = cCom.ds.TTRNFP2;
							break;
						}
						dv.RowFilter = "NID_FP = " + p_id_fp.ToString();
						dv.Sort = "NADD";
						DataRowView[] rows = dv.FindRows(nadd);
						if (rows.Length > 0) {
							rows[0].Delete();
							// A field DET's fields go with it, or they would count for FTR and the next DET given this NADD.
							if (kind == TRN_KIND.FIELD) {
								clsComm.deleteRows(cCom.ds.TTRNFLDS, dv.RowFilter + " AND NADD = " + nadd.ToString());
							}
							rslt = DialogResult.OK;
						}
					}
				}
			} else {
				cCom.MsgBoxPara(MSG_NODET);
			}
			break;
		}

		if (rslt == DialogResult.OK) {
			switch (act) {
			case clsComm.ACTKIND.ADD:
				msg = "追加";
				break;
			case clsComm.ACTKIND.UPDATE:
				msg = "変更";
				break;
			case clsComm.ACTKIND.DELETE:
				msg = "削除";
				break;
			}

			//再描画
			msg = "DETを" + msg + "しました。";
			ShowDETAll(false);
		}
		slbMsg.Text = msg;
	}

	private void llblDETAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		DETAct(clsComm.ACTKIND.ADD);
	}

	/// <summary>
	/// Clears the saved ticks for every file, not only the shown one.
	/// </summary>
	private void mnuClear_Click(object sender, EventArgs e) {
		//使用フィールドのリスト
		g_flds.Items.Clear();
		//dgvColumnのチェック状態を解除する
		AllSet(SET_MODE.ALLOFF,true);
	}

	//全フィールド一括ＤＥＴ
	private void mnuAllClmDET_Click(object sender, EventArgs e) {
		if (dgvColumn.Rows.Count > 0) {
			if (cCom.MsgBoxYN("ファイルの全フィールドを１フィールド１ＤＥＴで一括登録します。\r\n" +
				"よろしいですか？")) {
					bool bWr = false;
					if (p_kind == clsComm.FPKIND.EI) {
						bWr = true;
					}
					AllColumnToDET(p_id_f, bWr);
					//再描画
					ShowDETAll(true);
					remkColumnsList();
				}
		} else {
			cCom.MsgBoxPara("フィールドがありません。");
		}
	}

	//選択フィールド一括登録
	private void mnuSelClmDET_Click(object sender, EventArgs e) {
		//スキーマ、ファイルチェックボックスの退避
		FldsSave(p_id_f);

		//選択されているフィールドがあるか？
		if (g_flds.Items.Count > 0) {
			//メッセージ
			if (cCom.MsgBoxYN("チェックされたフィールドを１フィールド１ＤＥＴで一括登録します。\r\n" +
				 "よろしいですか？")) {
					// Creates one DET per entry in g_flds across all files, including the [計算]
					// entry when it is ticked.
					SelectedColumnToDET();

					//再描画
					ShowDETAll(true);

					//チェックをリセットする
					mnuClear_Click(null, null);
					remkColumnsList();
				}
		} else {
			cCom.MsgBoxPara(MSG_NOFLD);
		}
	}

	private void mnuAdd_Click(object sender, EventArgs e) {
		DETAct(clsComm.ACTKIND.ADD);
	}

	private void mnuUp_Click(object sender, EventArgs e) {
		DETAct(clsComm.ACTKIND.UPDATE);
	}

	private void dgvDET_CellClick(object sender, DataGridViewCellEventArgs e) {
		if (e.RowIndex >= 0) {
			DataGridViewRow r = dgvDET.Rows[e.RowIndex];
			cCom.setMemo(r.Cells["CMEMO"].Value.ToString(), r.Cells["CNAME_C"].Value.ToString());
		}
	}

	/// <summary>
	/// On OK, copies all DETs of the element chosen in the dialog into this one.
	/// </summary>
	private void llblRefElm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		using (frmRefElm frm = new frmRefElm(cCom,p_id_a,p_id_fp,this)) {
			if (frm.ShowDialog() == DialogResult.OK) {
				copyElm(frm.id_fp);

				//再描画
				ShowDETAll(true);
				remkColumnsList();
			}
		}
	}

	/// <summary>
	/// Each source field DET gets a new NADD here and copies its memo and field rows; BWRITE is
	/// kept only for EI forms. Trigger DETs are copied into TTRNFP2. getNextNo is called again for
	/// every copy and sees the rows added earlier, because the views are live. cnt counts both
	/// kinds of DET.
	/// </summary>
	private void copyElm(int id_fp_src) {
		//select-->insert
		int cnt = 0;
		using (DataView dv = new DataView(cCom.ds.TTRNFP)) {
			using (DataView dvFlds = new DataView(cCom.ds.TTRNFLDS)) {
				dv.RowFilter = "NID_FP = " + id_fp_src.ToString();
				dv.Sort = "NADD";

				foreach (DataRowView r in dv) {
					int add = Convert.ToInt32(r["NADD"]);
					int nadd = cCom.getNextNo(g_dvTrnFP, "NADD");

					//ヘッダ
					DataRowView rowHed = g_dvTrnFP.AddNew();
					rowHed.BeginEdit();
					rowHed["NID_FP"] = p_id_fp;
					rowHed["NADD"] = nadd;
					rowHed["CMEMO_T"] = r["CMEMO_T"];
					rowHed.EndEdit();

					//明細
					dvFlds.RowFilter = dv.RowFilter + " AND NADD = " + add.ToString();
					foreach (DataRowView rowDtl in dvFlds) {
						DataRowView row = g_dvTrnFlds.AddNew();
						row.BeginEdit();
						row["NID_FP"] = p_id_fp;
						row["NADD"] = nadd;
						row["NID_F"] = rowDtl["NID_F"];
						row["NID_C"] = rowDtl["NID_C"];
						row["BWRITE"] = false;																			//EIの場合はWrite＝ON
						if (p_kind == clsComm.FPKIND.EI) {
							row["BWRITE"] = rowDtl["BWRITE"];
						}
						row.EndEdit();
					}
					cnt++;
				}
			}
		}

		using (DataView dvTrn = new DataView(cCom.ds.TTRNFP2)) {
			dvTrn.RowFilter = "NID_FP = " + id_fp_src.ToString();
			dvTrn.Sort = "NADD";
			using (DataView dvNew = new DataView(cCom.ds.TTRNFP2)) {
				dvNew.RowFilter = "NID_FP = " + p_id_fp.ToString();

				foreach (DataRowView r in dvTrn) {
					DataRowView row = dvNew.AddNew();
					row.BeginEdit();
					row["NID_FP"] = p_id_fp;
					row["NADD"] = cCom.getNextNo(dvNew, "NADD");
					row["CNAME"] = r["CNAME"];
					row["CMEMO_T"] = r["CMEMO_T"];
					row.EndEdit();
					cnt++;
				}
			}
		}
		AddDETMsg(cnt);
	}

	/// <summary>
	/// Shows the element's TFP memo in the modeless viewer, either opening it or bringing it to the
	/// front.
	/// </summary>
	private void llblElmMemo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		using (DataView dv = new DataView(cCom.ds.TFP)) {
			dv.RowFilter = "NID_FP = " + p_id_fp.ToString();
			if (dv.Count > 0) {
				string sMemo = dv[0]["CMEMO_FP"].ToString();
				string sTitle = dv[0]["CTITLE"].ToString();

				if (FrmMemoViewElm.IsDisposed) {
					FrmMemoViewElm = new frmMemoView();
				}
				if (!FrmMemoViewElm.IsShow) {
					FrmMemoViewElm.Show();
				} else {
					FrmMemoViewElm.Activate();
				}
				FrmMemoViewElm.setMemo(sMemo, sTitle, true);
			}
		}
	}

	/// <summary>
	/// Hidden fields, repeat fields and field id 0 are filtered out. NSORT order makes the new
	/// NADDs follow the display order. For example, a file with three eligible fields gets three
	/// DETs.
	/// </summary>
	private void AllColumnToDET(int id_f, bool bWr) {
		int cnt = 0;
		using (DataView dv = new DataView(cCom.ds.TCOLUMN)) {
			dv.RowFilter = "NID_F = " + id_f.ToString() + " AND BENABLE_C = TRUE AND BREP = FALSE AND NOT NID_C = 0";
			dv.Sort = "NSORT";
			int id_c;
			foreach (DataRowView r in dv) {
				//レコードＩＤなどの隠しフィールドとリピートは対象外
				id_c = Convert.ToInt32(r["NID_C"]);
				ColumnToDET(id_f, id_c, bWr);
				cnt++;
			}
		}
		AddDETMsg(cnt);
	}

	private void SelectedColumnToDET() {
		int cnt = 0;
		FldsSave(p_id_f);
		g_flds.Sort();
		foreach (clsUseField f in g_flds.Items) {
			ColumnToDET(f.id_f, f.id_c, f.bW);
			cnt++;
		}
		AddDETMsg(cnt);
	}

	private void AddDETMsg(int cnt) {
		if (cnt == 0) {
			slbMsg.Text = "対象となるフィールドがありませんでした。";
		} else {
			slbMsg.Text = cnt.ToString() + "件のDETを登録しました。";
		}
	}

	/// <summary>
	/// Writes one header and one field row that share the same new NADD.
	/// </summary>
	private void ColumnToDET(int id_f, int id_c, bool bWr) {
		int nadd = cCom.getNextNo(g_dvTrnFP, "NADD");
		DataRowView newRow = g_dvTrnFP.AddNew();
		newRow.BeginEdit();
		newRow["NID_FP"] = p_id_fp;
		newRow["NADD"] = nadd;
		newRow.EndEdit();

		DataRowView newFlds = g_dvTrnFlds.AddNew();
		newFlds.BeginEdit();
		newFlds["NID_FP"] = p_id_fp;
		newFlds["NADD"] = nadd;
		newFlds["NID_F"] = id_f;
		newFlds["NID_C"] = id_c;
		newFlds["BWRITE"] = bWr;
		newFlds.EndEdit();
	}

	/// <summary>
	/// A true result blocks closing. With bMsg set, having ticks asks whether to discard them: No
	/// returns true and Yes returns false. Without bMsg, any tick returns true.
	/// </summary>
	private bool chkCheckedFlds(bool bMsg) {
		//選択されているフィールドがあるか？
		bool b = false;
		FldsSave(p_id_f);
		if (g_flds.Items.Count > 0) {
			b = true;
			if (bMsg) {
				b = !cCom.MsgBoxYN("選択されたフィールドがあります。これらはクリアされます。\r\nよろしいですか？");
			}
		}
		return b;
	}

	/// <summary>
	/// Saves memos, remembers the chosen file group as the default for this application id, and
	/// accepts the changes through cCom before closing. FormClosing then still runs.
	/// </summary>
	private void btnOK_Click(object sender, EventArgs e) {
		if (!chkCheckedFlds(true)) {
			//選択したスキーマ情報を覚えておく
			updateMEMO_T();
			cCom.setDefSchema(p_id_a, p_id_s);
			cCom.AcceptFpWiz();
			DialogResult = DialogResult.OK;
			Close();
		}
	}

	/// <summary>
	/// The close goes ahead only when RejectFpWiz returns true. The memo viewer is closed and
	/// disposed only in that case.
	/// </summary>
	private void frmFP_FormClosing(object sender, FormClosingEventArgs e) {
		//allow?
		e.Cancel = !cCom.RejectFpWiz(true);
		if (!e.Cancel) {
			FrmMemoViewElm.Close();
			FrmMemoViewElm.Dispose();
		}
	}
}}
