/*
 * Edits the files and fields of one application, all held in the shared dataset cCom.ds. The upper
 * grid shows TFILE rows filtered to the application's NID_S, and the lower grid shows TCOLUMN rows
 * of the current file. When the current file changes, its values are copied into the input boxes,
 * p_id_f is set, and both field views are refiltered so the field boxes follow. The add, update
 * and delete buttons validate the input and write the boxes back into a DataRowView through toRowF
 * or toRowC. Before a file or field is unticked or removed, cCom.chkFile or chkField is asked, and
 * on confirmation delTrnByFile or delTrnByField runs first.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace lansanex
{
	/// <summary>
	/// ファイル画面
	/// </summary>
	public partial class frmFile : estForm
	{
		/// <summary>
		/// Shared helper that supplies the dataset ds, the message boxes and the row utilities used
		/// by every handler here.
		/// </summary>
		clsComm cCom;
		/// <summary>アプリケーションＩＤ</summary>
		private int p_id_s;
		/// <summary>ファイルＩＤ</summary>
		private int p_id_f;

		// データのフィルター用
		private DataView g_dvFile;
		/// <summary>
		/// g_dvClm1 feeds the field grid and g_dvClm2 feeds cmbRep's list. Separate views let each
		/// binding source keep its own position, while tFILEBindingSource_CurrentChanged gives both
		/// the same filter.
		/// </summary>
		private DataView g_dvClm1, g_dvClm2;

		// データの取得
		public frmFile( clsComm comm, DataRowView row_s )
		{
			InitializeComponent();

			// A value of -1 means no file is selected. chkParamC and llblCsv_LinkClicked refuse
			// field actions while p_id_f is negative.
			p_id_f = -1;
			cCom = comm;
			p_id_s = System.Convert.ToInt32( row_s["NID_S"] );

			g_dvFile = new DataView( cCom.ds.TFILE );
			tFILEBindingSource.DataSource = g_dvFile;
			// Restricts the file list to this application's rows by building the filter text from
			// the id.
			tFILEBindingSource.Filter = "NID_S = " + p_id_s.ToString();
			g_dvClm1 = new DataView( cCom.ds.TCOLUMN );
			g_dvClm2 = new DataView( cCom.ds.TCOLUMN );

			tCOLUMNBindingSource.DataSource = g_dvClm1;
			tCOLUMNBindingSource2.DataSource = g_dvClm2;

			NID_F.Visible = false;

			cCom.setViewConf( dgvFile );
			cCom.setViewConf( dgvColumn );

			// Mono raises no CurrentChanged when the filter empties the list, so the boxes
			// are set from the filtered list once here.
			tFILEBindingSource_CurrentChanged( tFILEBindingSource, EventArgs.Empty );
		}

		// Form:Load
		private void frmFile_Load( object sender, EventArgs e )
		{
		}

		// 同名チェック
		private bool chkSameName( DataGridView dgv, string celName, string cmpText,
			clsComm.ACTKIND act )
		{
			// For an ADD every row is compared. For an UPDATE the selected row is skipped, because
			// it is the row being edited. With rows "A" and "B" and B selected, updating to "B"
			// finds no match, while adding "B" finds one.
			bool B = false;

			foreach ( DataGridViewRow R in dgv.Rows )
			{
				// 追加or選択していない
				if ( !R.Selected || act == clsComm.ACTKIND.ADD )
				{
					String S = R.Cells[celName].Value.ToString();
					if ( S == cmpText )
					{
						B = true;
						break;
					}
				}
			}
			return B;
		}

		// パラメータチェック:ファイルタブ
		private bool chkParamF( clsComm.ACTKIND act )
		{
			bool B = false;

			// An empty name stops the action with a message. A duplicate name only prompts, so the
			// user can still save it.
			if ( txtNameF.Text.Length > 0 )
			{
				B = ( !chkSameNameF( act ) );
				if ( !B )
					B = cCom.MsgBoxYN( "同名のファイルが既存します。続行しますか？" );
			}
			else
				cCom.MsgBoxPara( "「ファイル名」が未入力です。" );

			return B;
		}

		#region ファイルタブ
		// 同名ファイルをチェック
		private bool chkSameNameF( clsComm.ACTKIND act )
		{
			return chkSameName( dgvFile, "CNAME_F", txtNameF.Text, act );
		}

		// 画面の値を行に設定:ファイルタブ
		private bool toRowF( DataRowView r, clsComm.ACTKIND act )
		{
			bool B = false;
			try
			{
				r.BeginEdit();
				// Only on add, NSORT takes the NID_F value the new row already holds, so the row's
				// first sort position follows its id. Updates keep the existing order.
				if ( act == clsComm.ACTKIND.ADD )
					r["NSORT"] = r["NID_F"];		// ソート順
				r["NID_S"] = p_id_s;
				r["CNAME_F"] = txtNameF.Text;
				r["BENABLE_F"] = ckEnableF.Checked;
				r["NRET"] = Convert.ToInt32(numRET.Value);
				r["CMEMO_F"] = txtMemoF.Text;
				r.EndEdit();

				B = true;
			}
			catch ( System.Data.ConstraintException E )
			{
				// CancelEdit rolls back every column set since BeginEdit. Returning false stops
				// the caller from positioning on the row.
				r.CancelEdit();
				cCom.MsgBoxCon( E );
			}
			catch ( Exception E )
			{
				r.CancelEdit();
				cCom.MsgBoxErr( "データの編集に失敗しました。", E );
			}

			return B;
		}

		// 画面に値の取得
		private void fromRowF( DataRowView r )
		{
			if ( r != null )
			{
				// p_id_f is set before the name check, so the field filter follows the row even
				// when its name is empty and the boxes are left as they were.
				p_id_f = System.Convert.ToInt32( r["NID_F"] );
				if ( r["CNAME_F"].ToString().Length > 0 )
				{
					txtNameF.Text = r["CNAME_F"].ToString();
					ckEnableF.Checked = System.Convert.ToBoolean( r["BENABLE_F"] );
					numRET.Value = System.Convert.ToDecimal( r["NRET"] );
					txtMemoF.Text = r["CMEMO_F"].ToString();
				}
				else
					return;
			}
			else
			{
				// With no current row the boxes return to the designer defaults. p_id_f of -1
				// makes the field filter match no file, so the field grid is empty.
				p_id_f = -1;
				txtNameF.Text = "";
				ckEnableF.Checked = true;
				numRET.Value = 1;
				txtMemoF.Text = "";
			}
		}

		// 現在のファイルが変更された
		private void tFILEBindingSource_CurrentChanged( object sender, EventArgs e )
		{
			DataRowView R = (DataRowView)tFILEBindingSource.Current;
			fromRowF( R );

			// For example, p_id_f 5 gives "NOT NID_C = 0 AND NID_F = 5", which hides rows whose
			// NID_C is 0 from both the grid and cmbRep.
			tCOLUMNBindingSource.Filter = "NOT NID_C = 0 AND NID_F = " + p_id_f.ToString();
			tCOLUMNBindingSource2.Filter = tCOLUMNBindingSource.Filter;
			// Likewise for a file without fields.
			tCOLUMNBindingSource_CurrentChanged( tCOLUMNBindingSource, EventArgs.Empty );
		}

		// イベント:btnInsertF
		private void btnInsertF_Click( object sender, EventArgs e )
		{
			if ( chkParamF( clsComm.ACTKIND.ADD ) )
			{
				// The row is added through g_dvFile, the view behind tFILEBindingSource, so it
				// appears in the file grid.
				DataRowView R = g_dvFile.AddNew();
				if ( toRowF( R, clsComm.ACTKIND.ADD ) )
				{
					// FP計算中に【ＯＫ】抑止制御
					int id = Convert.ToInt32( R["NID_F"] );
					cCom.addCalcRow( id );
					// Mono's DataView reports the added row twice; a reset drops the grid's extra row.
					tFILEBindingSource.ResetBindings( false );

					// Moving the position to the new NID_F makes the new row current, which raises
					// CurrentChanged and refreshes the field filter.
					tFILEBindingSource.Position =
						cCom.findPosition( dgvFile, "NID_F", R["NID_F"] );
				}
			}
			// Focus returns to the name box whether or not the add succeeded.
			txtNameF.Focus();
		}

		// イベント:btnUpdateF
		private void btnUpdateF_Click( object sender, EventArgs e )
		{
			if ( chkParamF( clsComm.ACTKIND.UPDATE ) )
			{
				DataRowView R = (DataRowView)tFILEBindingSource.Current;
				if ( R != null )
				{
					bool B = true;
					// Unticking the FP target runs the dependency check. If the user declines,
					// none of the boxes are written, not even the name or memo.
					if ( !ckEnableF.Checked )
					{
						int ID_F = Convert.ToInt32( R["NID_F"] );
						B = chkFileDel( ID_F );
					}

					if ( B )
						toRowF( R, clsComm.ACTKIND.UPDATE );
				}
				else
					cCom.MsgBoxPara( "ファイルが選択されていません。" );
			}
		}

		// ファイル削除チェック
		private bool chkFileDel( int id_f )
		{
			bool B = true;
			// The related records are removed here, before the caller changes or deletes the file
			// row.
			if ( cCom.chkFile( id_f ) )
			{
				String S =
					cCom.infoMessage + "続行するとこれらの情報も削除されます。\r\n" +
					"続行しますか？";
				B = cCom.MsgBoxYN( S );
				if ( B )
					cCom.delTrnByFile( id_f );
			}
			return B;
		}

		// イベント:btnDelF
		private void btnDelF_Click( object sender, EventArgs e )
		{
			DataRowView R = (DataRowView)tFILEBindingSource.Current;
			if ( R != null )
			{
				// 関係者チェック
				int ID_F = Convert.ToInt32( R["NID_F"] );
				// The file's TCOLUMN rows are removed first, and then the file row itself is
				// marked deleted.
				if ( chkFileDel( ID_F ) )
				{
					// ファイルのフィールド (［計算］を含む) も合わせて削除する
					clsComm.deleteRows( cCom.ds.TCOLUMN, "NID_F = " + ID_F.ToString() );
					R.Delete();
				}
			}
			else
				cCom.MsgBoxPara( "ファイルが選択されていません。" );
		}

		// イベント:swapRowF
		private void swapRowF( int dir )
		{
			// n is the index in the grid's list. The temporary view uses the same filter and sorts
			// by NSORT, so n addresses the same row as long as NSORT values are distinct. dir -1
			// moves the row up and dir 1 moves it down.
			int n = tFILEBindingSource.Position;
			if ( n >= 0 )
			{
				using ( DataView V = new DataView( cCom.ds.TFILE ) )
				{
					V.RowFilter = tFILEBindingSource.Filter;
					V.Sort = "NSORT";
					cCom.swapRow( V, n, dir );
				}
			}
			else
				cCom.MsgBoxPara( "ファイルが選択されていません。" );
		}

		// イベント:btnUpF
		private void btnUpF_Click( object sender, EventArgs e )
		{
			swapRowF( -1 );
		}

		// イベント:btnDown
		private void btnDown_Click( object sender, EventArgs e )
		{
			swapRowF( 1 );
		}

		// データ表:CellContentClick
		private void dgvFile_CellContentClick( object sender, DataGridViewCellEventArgs e )
		{
			// RowIndex -1 is a header click. EditedFormattedValue holds the pending state, so
			// false means the user just unticked BENABLE_F. Declining the check cancels the edit
			// and the box reverts.
			if ( e.RowIndex >= 0 )
			{
				if ( dgvFile.Columns[e.ColumnIndex].Name == "BENABLE_F" )
				{
					if ( !Convert.ToBoolean( dgvFile.Rows[e.RowIndex].Cells[e.ColumnIndex].EditedFormattedValue ) )
					{
						int idF = Convert.ToInt32( dgvFile.Rows[e.RowIndex].Cells["NID_F"].Value );
						if ( !chkFileDel( idF ) )
							dgvFile.CancelEdit();
					}
				}
			}
		}
		#endregion ファイルタブ

		#region フィールドタブ
		// パラメータチェック:フィールドタブ
		private bool chkParamC( clsComm.ACTKIND act )
		{
			bool B = false;

			// ファイルが選択されていない
			if ( p_id_f >= 0 )
			{
				if ( txtNameC.Text.Length > 0 )
				{
					B = ( !chkSameNameC( act ) );
					if ( !B )
						B = cCom.MsgBoxYN( "同名のフィールドが既存します。続行しますか？" );
				}
				else
					cCom.MsgBoxPara( "名称が未入力です。" );
			}
			else
				cCom.MsgBoxPara( "ファイルが選択されていません。" );

			return B;
		}

		// 同名フィールドをチェック
		private bool chkSameNameC( clsComm.ACTKIND act )
		{
			return chkSameName( dgvColumn, "CNAME_C", txtNameC.Text, act );
		}

		// 画面の値を行に設定:フィールドタブ
		private bool toRowC( DataRowView r, clsComm.ACTKIND act )
		{
			bool B = false;
			try
			{
				r.BeginEdit();
				if ( act == clsComm.ACTKIND.ADD )
				{
					// NID_C and NSORT get the same value from getNextNo, computed over only this
					// file's fields. Field ids are therefore numbered per file, and a new field's
					// order starts at its id.
					r["NID_F"] = p_id_f;			// 所属ＦＩＤ
					using ( DataView View = new DataView( cCom.ds.TCOLUMN ) )
					{
						View.RowFilter = "NID_F = " + p_id_f.ToString();
						r["NID_C"] = r["NSORT"] = cCom.getNextNo( View, "NID_C" );
					}
				}
				r["CNAME_C"] = txtNameC.Text;
				r["CTYPE"] = cmbType.Text;
				r["NSIZE"] = clsCalc.ToNumNull( mtxtSize.Text );
				r["BNULL"] = ckNULL.Checked;
				r["BPKEY"] = ckKey.Checked;
				r["BREP"] = ckRep.Checked;
				// NREPID is cleared on every add and update.
				r["NREPID"] = DBNull.Value;
				r["BENABLE_C"] = ckEnableC.Checked;
				r["CMEMO_C"] = txtMemoC.Text;

				r.EndEdit();
				B = true;
			}
			catch ( System.Data.ConstraintException E )
			{
				r.CancelEdit();
				cCom.MsgBoxCon( E );
			}
			catch ( Exception E )
			{
				r.CancelEdit();
				cCom.MsgBoxErr( "データの編集に失敗しました。", E );
			}

			return B;
		}

		// 画面に値の取得
		private void fromRowC( DataRowView r )
		{
			if ( r != null )
			{
				if ( r["CNAME_C"].ToString().Length > 0 )
				{
					txtNameC.Text = r["CNAME_C"].ToString();
					cmbType.Text = r["CTYPE"].ToString();
					mtxtSize.Text = r["NSIZE"].ToString();
					ckNULL.Checked = Convert.ToBoolean( r["BNULL"] );
					ckKey.Checked = Convert.ToBoolean( r["BPKEY"] );
					ckRep.Checked = Convert.ToBoolean( r["BREP"] );
					ckEnableC.Checked = Convert.ToBoolean( r["BENABLE_C"] );
					txtMemoC.Text = r["CMEMO_C"].ToString();
				}
				else
					return;
			}
			else
			{
				txtNameC.Text = "";
				cmbType.Text = ""; 
				// "0.0" fills the "09.9" mask of mtxtSize when no field is current.
				mtxtSize.Text = "0.0";
				ckNULL.Checked = false;
				ckKey.Checked = false;
				ckRep.Checked = false;
				ckEnableC.Checked = true;
				txtMemoC.Text = "";
			}
		}

		// 現在のフィールドが変更された
		private void tCOLUMNBindingSource_CurrentChanged( object sender, EventArgs e )
		{
			DataRowView R = (DataRowView)tCOLUMNBindingSource.Current;
			fromRowC( R );
		}

		// イベント:btnInsertC
		private void btnInsertC_Click( object sender, EventArgs e )
		{
			if ( chkParamC( clsComm.ACTKIND.ADD ) )
			{
				DataRowView R = g_dvClm1.AddNew();
				if ( toRowC( R, clsComm.ACTKIND.ADD ) )
				{
					tCOLUMNBindingSource.ResetBindings( false );
					tCOLUMNBindingSource.Position =
						cCom.findPosition( dgvColumn, "NID_C", R["NID_C"] );
				}
			}
			txtNameC.Focus();
		}

		// イベント:btnUpdateC
		private void btnUpdateC_Click( object sender, EventArgs e )
		{
			if ( chkParamC( clsComm.ACTKIND.UPDATE ) )
			{
				DataRowView R = (DataRowView)tCOLUMNBindingSource.Current;
				if ( R != null )
				{
					bool B = true;
					// Making a field non-target or repeated triggers the check, and confirming
					// removes its registrations.
					if ( !ckEnableC.Checked || ckRep.Checked )
					{
						int ID_C = Convert.ToInt32( R["NID_C"] );
						B = chkFieldDel( p_id_f, ID_C );
					}
					
					if ( B )
						toRowC( R, clsComm.ACTKIND.UPDATE );
				}
				else
					cCom.MsgBoxPara( "フィールドが選択されていません。" );
			}
		}

		// フィールド削除チェック
		private bool chkFieldDel( int id_f, int id_c )
		{
			bool B = true;
			if ( cCom.chkField( id_f, id_c ) )
			{
				B = cCom.MsgBoxYN(
					"このフィールドを登録している要素処理が既存します。\r\n" +
					"続行するとこれらの登録も削除されます。\r\n" +
					"続行しますか？" );
				if ( B )
					cCom.delTrnByField( id_f, id_c );
			}
			return B;
		}

		// イベント:btnDelC
		private void btnDelC_Click( object sender, EventArgs e )
		{
			DataRowView R = (DataRowView)tCOLUMNBindingSource.Current;
			if ( R != null )
			{
				int ID_C = Convert.ToInt32( R["NID_C"] );
				// The row is deleted only after the dependency check passes or the user confirms.
				if ( chkFieldDel( p_id_f, ID_C ) )
					R.Delete();
			}
			else
				cCom.MsgBoxPara( "フィールドが選択されていません。" );
		}

		// イベント:ckRep
		private void ckRep_CheckedChanged( object sender, EventArgs e )
		{
			// cmbRep follows ckRep, although the designer keeps cmbRep invisible.
			cmbRep.Enabled = ckRep.Checked;
		}

		// イベント:swapRowC
		private void swapRowC( int dir )
		{
			int n = tCOLUMNBindingSource.Position;

			if ( n >= 0 )
			{
				using ( DataView V = new DataView( cCom.ds.TCOLUMN ) )
				{
					V.RowFilter = tCOLUMNBindingSource.Filter;
					V.Sort = "NSORT";
					cCom.swapRow( V, n, dir );
				}
			}
			else
				cCom.MsgBoxPara( "フィールドが選択されていません。" );
		}

		// イベント:btnUpC
		private void btnUpC_Click( object sender, EventArgs e )
		{
			swapRowC( -1 );
		}

		// イベント:btnDownC
		private void btnDownC_Click( object sender, EventArgs e )
		{
			swapRowC( 1 );
		}

		// イベント:llblCsv
		private void llblCsv_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e )
		{
			if ( p_id_f >= 0 )
			{
				// The CSV dialog gets the current file id and is disposed when it closes.
				using ( frmCsv F = new frmCsv( p_id_f, cCom ) )
				{
					F.ShowDialog();
				}
			}
			else
				cCom.MsgBoxPara( "ファイルが選択されていません。" );
		}

		// データ表:CellContentClick
		private void dgvColumn_CellContentClick( object sender, DataGridViewCellEventArgs e )
		{
			if ( e.RowIndex >= 0 )
			{
				bool B = false;
				// For BENABLE_C, a pending unticked value triggers the check. For BREP, a pending
				// ticked value triggers it. Any other column leaves B false.
				Object O = dgvColumn.Rows[e.RowIndex].Cells[e.ColumnIndex].EditedFormattedValue;

				switch ( dgvColumn.Columns[e.ColumnIndex].Name )
				{
					case "BENABLE_C":
						B = !Convert.ToBoolean( O );
						break;

					case "BREP":
						B = Convert.ToBoolean( O );
						break;
				}

				if ( B )
				{
					int idF = p_id_f;
					int idC = Convert.ToInt32( dgvColumn.Rows[e.RowIndex].Cells["NID_C"].Value );
					if ( !chkFieldDel( idF, idC ) )
						dgvColumn.CancelEdit();
				}
			}
		}
		#endregion	// フィールドタブ

		// ［ＯＫ］
		private void btnOK_Click( object sender, EventArgs e )
		{
			this.Close();
		}

		// SQL作成
		private void llblSQL_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e )
		{
			// The DDL dialog gets the application id, not the file id.
			using ( frmSQL F = new frmSQL( p_id_s, cCom ) )
			{
				F.ShowDialog();
			}
		}

		private void frmFile_FormClosing( object sender, FormClosingEventArgs e )
		{
			try
			{
				// Committing pending cell edits pushes grid changes into the dataset. Exceptions
				// are swallowed so closing is not blocked.
				dgvFile.EndEdit();
				dgvColumn.EndEdit();
			}
			catch ( Exception )
			{
			}
		}
	}
}
