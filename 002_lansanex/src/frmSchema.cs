/*
 * Maintains file-group rows through a bound grid and edit fields. The constructor builds a
 * connection list that starts with a "none" entry, binds a sorted view of the group rows, and
 * shows the current row in the fields. Add, update, delete and reorder validate the fields, write
 * them into rows, and keep the grid selection on the affected row. Deleting a group also removes
 * rows for each of its files from TCOLUMN and TFILE. Read opens the group's connection and
 * registers its tables and columns as new files and fields. OK calls AcceptFpWiz; every close
 * calls RejectFpWiz(true), and a false return keeps the form open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;

namespace lansanex
{
	/// <summary>
	/// ファイルグループ画面
	/// </summary>
	public partial class frmSchema : estForm
	{
		/// <summary>
		/// Shared object passed in by the caller; every table, message box and grid helper used
		/// here comes through it.
		/// </summary>
		clsComm cCom;

		// データのフィルター用
		private DataView g_dvSchema;
		// 接続先の選択肢（先頭は「なし」）
		private DataTable g_dtConn;

		public frmSchema( clsComm comm )
		{
			InitializeComponent();

			cCom = comm;

			// The entry -1 stands for no connection: toRow stores it as DBNull, and fromRow shows
			// a null NCONN as this entry.
			g_dtConn = new DataTable( "CONN" );
			g_dtConn.Columns.Add( "nconn", typeof( int ) );
			g_dtConn.Columns.Add( "cname", typeof( string ) );
			g_dtConn.Rows.Add( -1, "（なし）" );
			// Copies the connection rows in nconn order after the "none" row; the temporary view
			// is disposed afterwards.
			using ( DataView V = new DataView( cCom.dsConn.DBConnInfo ) )
			{
				V.Sort = "nconn";
				foreach ( DataRowView r in V )
					g_dtConn.Rows.Add( r["nconn"], r["cname"] );
			}
			cmbConn.DataSource = g_dtConn;
			cmbConn.DisplayMember = "cname";
			cmbConn.ValueMember = "nconn";

			// Setting Sort on the binding source sorts this view, so grid rows follow NSORT with
			// NID_S breaking ties. chkSameName and AddNew use the same view.
			g_dvSchema = new DataView( cCom.ds.TSCHEMA );
			bsSchema.DataSource = g_dvSchema;
			bsSchema.Sort = "NSORT,NID_S";

			cCom.setViewConf( dgvSchema );
			// Fills the fields from the initial current row, or clears them when the table is
			// empty.
			fromRow( (DataRowView)bsSchema.Current );
		}

		#region 画面と行
		// パラメータチェック
		private bool chkParam( clsComm.ACTKIND act )
		{
			// Returns true only for a non-empty name that is unique or whose duplicate the user
			// accepts; an empty name shows a message and returns false.
			bool B = false;
			if ( txtName.Text.Length > 0 )
			{
				B = !chkSameName( act );
				if ( !B )
					B = cCom.MsgBoxYN( "同名のファイルグループが既存します。続行しますか？" );
			}
			else
				cCom.MsgBoxPara( "「グループ名」が未入力です。" );
			return B;
		}

		// 同名チェック
		private bool chkSameName( clsComm.ACTKIND act )
		{
			// On update the current row is skipped, so keeping a row's own name is not a
			// duplicate; on add every row is compared by exact string equality.
			DataRowView cur = (DataRowView)bsSchema.Current;
			foreach ( DataRowView r in g_dvSchema )
			{
				if ( act == clsComm.ACTKIND.UPDATE && cur != null && r.Row == cur.Row )
					continue;
				if ( r["CNAME_S"].ToString() == txtName.Text )
					return true;
			}
			return false;
		}

		// 画面の値を行に設定
		private bool toRow( DataRowView r, clsComm.ACTKIND act )
		{
			// Writes between BeginEdit and EndEdit; a constraint or other exception cancels the
			// edit, reports it, and returns false, so the caller skips repositioning.
			bool B = false;
			try
			{
				r.BeginEdit();
				if ( act == clsComm.ACTKIND.ADD )
				{
					// NSORT starts equal to the row's NID_S. CAUTONYM_S is written only here, so
					// later updates change CNAME_S but leave CAUTONYM_S at the name given on add.
					r["NSORT"] = r["NID_S"];		// ソート順
					r["CAUTONYM_S"] = txtName.Text;
				}
				r["CNAME_S"] = txtName.Text;
				// No selection counts as -1. The "none" entry also yields -1 and stores DBNull,
				// while connection 3 stores 3.
				int nconn = cmbConn.SelectedIndex < 0 ? -1 : Convert.ToInt32( cmbConn.SelectedValue );
				r["NCONN"] = nconn < 0 ? (object)DBNull.Value : nconn;
				r["CMEMO_S"] = txtMemo.Text;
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

		// 行の値を画面に表示
		private void fromRow( DataRowView r )
		{
			// AddNew makes the new row current before toRow reads the fields, so skipping new rows
			// keeps the typed values from being blanked; null clears the fields and selects index
			// 0.
			if ( r != null )
			{
				if ( r.IsNew )
					return;
				txtName.Text = r["CNAME_S"].ToString();
				cmbConn.SelectedValue = clsCalc.IsNull( r["NCONN"] ) ? -1 : Convert.ToInt32( r["NCONN"] );
				txtMemo.Text = r["CMEMO_S"].ToString();
			}
			else
			{
				txtName.Text = "";
				cmbConn.SelectedIndex = 0;
				txtMemo.Text = "";
			}
		}

		// 選択中のグループ
		private DataRowView curRow()
		{
			// Shows a message when nothing is selected, so callers only need to test for null.
			DataRowView R = (DataRowView)bsSchema.Current;
			if ( R == null )
				cCom.MsgBoxPara( "ファイルグループが選択されていません。" );
			return R;
		}
		#endregion

		#region ファイルグループ
		// 現在のグループが変更された
		private void bsSchema_CurrentChanged( object sender, EventArgs e )
		{
			fromRow( (DataRowView)bsSchema.Current );
		}

		// データ表:接続名を表示
		private void dgvSchema_CellFormatting( object sender, DataGridViewCellFormattingEventArgs e )
		{
			// Replaces the stored connection id with its name; a null id, or one without a
			// matching connection row, shows as empty text.
			if ( dgvSchema.Columns[e.ColumnIndex].Name == "NCONN" )
			{
				string S = "";
				if ( !clsCalc.IsNull( e.Value ) )
				{
					DataRow r = cCom.dsConn.DBConnInfo.Rows.Find( e.Value );
					if ( r != null )
						S = r["cname"].ToString();
				}
				e.Value = S;
				e.FormattingApplied = true;
			}
		}

		// イベント:btnInsert
		private void btnInsert_Click( object sender, EventArgs e )
		{
			if ( chkParam( clsComm.ACTKIND.ADD ) )
			{
				DataRowView R = g_dvSchema.AddNew();
				if ( toRow( R, clsComm.ACTKIND.ADD ) )
				{
					// Mono の DataView は追加行を二度通知するので、表を作り直す
					bsSchema.ResetBindings( false );
					// The sort decides where the new row lands, so it is found again by its NID_S.
					bsSchema.Position = cCom.findPosition( dgvSchema, "NID_S", R["NID_S"] );
				}
			}
			// Focus returns to the name box whether or not the add went through.
			txtName.Focus();
		}

		// イベント:btnUpdate
		private void btnUpdate_Click( object sender, EventArgs e )
		{
			DataRowView R = curRow();
			// The selection is checked first, so no name message appears when no group is
			// selected.
			if ( R != null && chkParam( clsComm.ACTKIND.UPDATE ) )
				toRow( R, clsComm.ACTKIND.UPDATE );
		}

		// イベント:btnDel
		private void btnDel_Click( object sender, EventArgs e )
		{
			DataRowView R = curRow();
			if ( R == null )
				return;

			// File ids are collected once, so the checks and the deletions below use the same
			// list.
			int id_s = Convert.ToInt32( R["NID_S"] );
			List<int> ids = new List<int>();
			foreach ( DataRow f in cCom.ds.TFILE.Select( "NID_S = " + id_s.ToString() ) )
				ids.Add( Convert.ToInt32( f["NID_F"] ) );

			bool B = cCom.MsgBoxYN( "ファイルグループ「" + R["CNAME_S"].ToString() + "」を削除しますか？\r\n" +
				"所属するファイルとフィールドも削除されます。" );
			// 使用中のファイルは確認してから、登録ごと削除する
			for ( int i = 0; B && i < ids.Count; i++ )
			{
				if ( cCom.chkFile( ids[i] ) )
					B = cCom.MsgBoxYN( cCom.infoMessage + "続行するとこれらの情報も削除されます。\r\n" +
						"続行しますか？" );
			}
			if ( B )
			{
				// For each file, delTrnByFile runs first, then its columns are removed, then its
				// file row; the group row goes last.
				foreach ( int id_f in ids )
				{
					cCom.delTrnByFile( id_f );
					clsComm.deleteRows( cCom.ds.TCOLUMN, "NID_F = " + id_f.ToString() );
					clsComm.deleteRows( cCom.ds.TFILE, "NID_F = " + id_f.ToString() );
				}
				R.Delete();
			}
		}

		// 並べ替え
		private void swapRow( int dir )
		{
			DataRowView R = curRow();
			if ( R != null )
			{
				object id = R["NID_S"];
				// A separate view with the same sort gives swapRow positions that match the grid.
				// The row is then found again by its saved NID_S, because its position has
				// changed.
				using ( DataView V = new DataView( cCom.ds.TSCHEMA ) )
				{
					V.Sort = bsSchema.Sort;
					cCom.swapRow( V, bsSchema.Position, dir );
				}
				bsSchema.Position = cCom.findPosition( dgvSchema, "NID_S", id );
			}
		}

		// イベント:btnUp
		private void btnUp_Click( object sender, EventArgs e )
		{
			swapRow( -1 );
		}

		// イベント:btnDown
		private void btnDown_Click( object sender, EventArgs e )
		{
			swapRow( 1 );
		}

		// イベント:btnFile ファイル・フィールド編集
		private void btnFile_Click( object sender, EventArgs e )
		{
			DataRowView R = curRow();
			if ( R != null )
			{
				// The file editor gets the selected group row and is disposed when the modal
				// dialog closes.
				using ( frmFile F = new frmFile( cCom, R ) )
				{
					F.ShowDialog();
				}
			}
		}

		// データ表:ダブルクリックでファイル・フィールド編集
		private void dgvSchema_CellDoubleClick( object sender, DataGridViewCellEventArgs e )
		{
			// Header cells have RowIndex -1 and are ignored.
			if ( e.RowIndex >= 0 )
				btnFile_Click( sender, e );
		}
		#endregion

		#region 接続先から読込
		// イベント:btnRead
		private void btnRead_Click( object sender, EventArgs e )
		{
			DataRowView R = curRow();
			if ( R == null )
				return;
			// A group without a connection cannot be read.
			if ( clsCalc.IsNull( R["NCONN"] ) )
			{
				cCom.MsgBoxPara( "接続先が設定されていません。" );
				return;
			}
			if ( !cCom.MsgBoxYN( "接続先からテーブルとフィールドを読み込みます。\r\n" +
				"同名のファイルが既存するテーブルは読み込みません。\r\n続行しますか？" ) )
				return;

			clsConnMgr cConn = new clsConnMgr( cCom.dsConn );
			clsConnMgr.DB_TYPE typ;
			DataTable dtT, dtC;
			// Each message path below resets the cursor before showing its message.
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// A null connection is reported with cConn.ErrStr, and nothing is read.
				using ( DbConnection conn = cConn.getConnObj( Convert.ToInt32( R["NCONN"] ), out typ ) )
				{
					if ( conn == null )
					{
						Cursor.Current = Cursors.Default;
						cCom.MsgBoxPara( "接続できませんでした。\r\n" + cConn.ErrStr );
						return;
					}
					conn.Open();
					// Both schema tables are fetched while the connection is open; columns are
					// matched to tables later, on these in-memory tables.
					dtT = conn.GetSchema( "Tables" );
					dtC = conn.GetSchema( "Columns" );
					conn.Close();
				}
			}
			catch ( Exception E )
			{
				Cursor.Current = Cursors.Default;
				// Any failure while opening or reading aborts before any row is added.
				cCom.MsgBoxErr( "接続先からの読込に失敗しました。\r\n" + cConn.ConnStr, E );
				return;
			}

			int n = readSchema( Convert.ToInt32( R["NID_S"] ), dtT, dtC );
			Cursor.Current = Cursors.Default;
			cCom.MsgBoxInf( n.ToString() + " 件のファイルを読み込みました。", this.Text );
		}

		// スキーマ情報（テーブル・列）をファイル・フィールドに登録、登録したファイル数を返す
		private int readSchema( int id_s, DataTable dtT, DataTable dtC )
		{
			int n = 0;
			// Chooses whichever of ORDINAL_POSITION or ID the provider's Columns table has, for
			// the field order.
			string sOrd = clsComm.searchClmName( dtC, new string[] { "ORDINAL_POSITION", "ID" } );
			DataView dvF = new DataView( cCom.ds.TFILE );
			DataView dvC = new DataView( cCom.ds.TCOLUMN );
			foreach ( DataRowView t in new DataView( dtT ) )
			{
				string name = t["TABLE_NAME"].ToString();
				// Quotes are doubled for the filter expressions, so a table named a'b is searched
				// as a''b.
				string q = name.Replace( "'", "''" );
				// Tables with an empty name, or whose name already exists as a file in this group,
				// are skipped and not counted.
				if ( name.Length == 0 ||
					cCom.ds.TFILE.Select( "NID_S = " + id_s.ToString() + " AND CNAME_F = '" + q + "'" ).Length > 0 )
					continue;

				// Columns below are added under f.id_f and numbered from 1 in the order given by
				// the ordering column.
				clsFile f = new clsFile( id_s, t );
				f.SetDRV( dvF.AddNew(), clsComm.ACTKIND.ADD );
				cCom.addCalcRow( f.id_f );
				n++;

				int id_c = 1;
				// The row filter keeps only the columns of the current table.
				foreach ( DataRowView c in new DataView( dtC, "TABLE_NAME = '" + q + "'", sOrd, DataViewRowState.CurrentRows ) )
				{
					clsColumn clm = new clsColumn( f.id_f, c );
					clm.SetDRV( dvC.AddNew(), clsComm.ACTKIND.ADD, id_c++ );
				}
			}
			return n;
		}
		#endregion

		// ［ＯＫ］
		private void btnOK_Click( object sender, EventArgs e )
		{
			// Commits any grid cell still being edited before the pending changes are accepted.
			dgvSchema.EndEdit();
			cCom.AcceptFpWiz();
			DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// Also runs for the Close called from OK, after AcceptFpWiz has run there.
		/// </summary>
		private void frmSchema_FormClosing( object sender, FormClosingEventArgs e )
		{
			// ＯＫ以外で閉じるときは編集を取り消す（確認あり）
			e.Cancel = !cCom.RejectFpWiz( true );
		}
	}
}
