/*
 * Edits the database connection entries in the shared dataset's DBConnInfo table, with a DBMS
 * drop-down fed from DBMSInfo. The binding source over a DataView sorted by nconn drives the grid.
 * Each change of current row copies that row into the text boxes through fromRow. Insert and
 * update check the name and DBMS with chkParam, then copy the boxes back through toRow. Passwords
 * sit in the row encrypted with the clsConnMgr.CRYPT_KEY cipher and are decrypted only for
 * display. The test button builds connection info from the boxes and shows the outcome, the
 * connection string and any error text.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace lansanex
{
	/// <summary>
	/// 接続情報編集画面
	/// </summary>
	public partial class frmConn : estForm
	{
		clsComm cCom;
		private clsConnMgr cConn;
		private clsCrypt cCrypt;

		// データのフィルター用
		private DataView g_dvConn;
		private DataView g_dvDBMS;

		public frmConn( clsComm comm )
		{
			InitializeComponent();

			cCom = comm;
			cConn = new clsConnMgr( cCom.dsConn );
			// The same key encodes in toRow and getConnInfo and decodes in fromRow, so changing it
			// leaves stored passwords unreadable.
			cCrypt = new clsCrypt( clsConnMgr.CRYPT_KEY );

			// The combo shows cname and holds ndbms as its value, and toRow writes that value
			// straight into the row's ndbms column.
			g_dvDBMS = new DataView( cCom.dsConn.DBMSInfo );
			g_dvDBMS.Sort = "ndbms";
			cmbDBMS.DataSource = g_dvDBMS;
			cmbDBMS.DisplayMember = "cname";
			cmbDBMS.ValueMember = "ndbms";

			g_dvConn = new DataView( cCom.dsConn.DBConnInfo );
			bsConn.DataSource = g_dvConn;
			bsConn.Sort = "nconn";

			cCom.setViewConf( dgvConn );
			// Fills the boxes once for the row that is current at start; later moves arrive
			// through bsConn_CurrentChanged.
			fromRow( (DataRowView)bsConn.Current );
		}

		#region 画面と行
		// パラメータチェック
		private bool chkParam()
		{
			bool B = false;
			// Only the first failed check is reported; a name of spaces passes because the text is
			// not trimmed.
			if ( txtName.Text.Length == 0 )
				cCom.MsgBoxPara( "「接続名」が未入力です。" );
			else if ( cmbDBMS.SelectedIndex < 0 )
				cCom.MsgBoxPara( "「ＤＢＭＳ」が選択されていません。" );
			else
				B = true;
			return B;
		}

		// 画面の値を行に設定
		private bool toRow( DataRowView r )
		{
			bool B = false;
			try
			{
				// BeginEdit/EndEdit group the assignments so a constraint error raised at EndEdit,
				// such as a duplicate value, lands in the catch, where CancelEdit rolls the row
				// back.
				r.BeginEdit();
				r["cname"] = txtName.Text;
				r["ndbms"] = cmbDBMS.SelectedValue;
				r["codbcsrc"] = txtOdbc.Text;
				r["cserver"] = txtServer.Text;
				r["cdbname"] = txtDBName.Text;
				r["cpath"] = txtPath.Text;
				r["cuserid"] = txtUser.Text;
				// パスワードは暗号化して保存
				r["cpasswd"] = cCrypt.DesEncodeStr( txtPasswd.Text );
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
			// A new, uncommitted row leaves the boxes as typed; no current row clears them, though
			// the DBMS choice is kept.
			if ( r != null && !r.IsNew )
			{
				txtName.Text = r["cname"].ToString();
				cmbDBMS.SelectedValue = r["ndbms"];
				txtOdbc.Text = r["codbcsrc"].ToString();
				txtServer.Text = r["cserver"].ToString();
				txtDBName.Text = r["cdbname"].ToString();
				txtPath.Text = r["cpath"].ToString();
				txtUser.Text = r["cuserid"].ToString();
				txtPasswd.Text = cCrypt.DesDecodeStr( r["cpasswd"].ToString() );
			}
			else if ( r == null )
			{
				txtName.Text = "";
				txtOdbc.Text = "";
				txtServer.Text = "";
				txtDBName.Text = "";
				txtPath.Text = "";
				txtUser.Text = "";
				txtPasswd.Text = "";
			}
		}

		// 画面の値から接続先情報を作成
		private clsConnMgr.CONN_INFO getConnInfo()
		{
			clsConnMgr.CONN_INFO ci = new clsConnMgr.CONN_INFO();
			// btnTest_Click checks that a DBMS is selected before calling here, so SelectedValue
			// is set.
			ci.dbms = Convert.ToInt32( cmbDBMS.SelectedValue );
			ci.odbc = txtOdbc.Text;
			ci.server = txtServer.Text;
			ci.dbname = txtDBName.Text;
			ci.path = txtPath.Text;
			ci.userid = txtUser.Text;
			ci.passwd = cCrypt.DesEncodeStr( txtPasswd.Text );
			return ci;
		}
		#endregion

		// 現在の接続先が変更された
		private void bsConn_CurrentChanged( object sender, EventArgs e )
		{
			fromRow( (DataRowView)bsConn.Current );
			txtResult.Text = "";
		}

		// データ表:DBMS名を表示
		private void dgvConn_CellFormatting( object sender, DataGridViewCellFormattingEventArgs e )
		{
			// Shows the DBMS name in place of its number by a primary-key lookup in DBMSInfo;
			// DBNull or an unknown key leaves the number.
			if ( dgvConn.Columns[e.ColumnIndex].Name == "ndbms" && e.Value != null && e.Value != DBNull.Value )
			{
				DataRow r = cCom.dsConn.DBMSInfo.Rows.Find( e.Value );
				if ( r != null )
				{
					e.Value = r["cname"].ToString();
					e.FormattingApplied = true;
				}
			}
		}

		// イベント:btnInsert
		private void btnInsert_Click( object sender, EventArgs e )
		{
			if ( chkParam() )
			{
				// The new row is committed by toRow's EndEdit, after which its nconn is read to
				// find its grid position.
				DataRowView R = g_dvConn.AddNew();
				if ( toRow( R ) )
				{
					// Mono の DataView は追加行を二度通知するので、表を作り直す
					bsConn.ResetBindings( false );
					// findPosition looks the row up by nconn so the inserted entry becomes current
					// after the rebind.
					bsConn.Position = cCom.findPosition( dgvConn, "nconn", R["nconn"] );
				}
			}
			txtName.Focus();
		}

		// イベント:btnUpdate
		private void btnUpdate_Click( object sender, EventArgs e )
		{
			DataRowView R = (DataRowView)bsConn.Current;
			if ( R != null )
			{
				if ( chkParam() )
					toRow( R );
			}
			else
				cCom.MsgBoxPara( "接続先が選択されていません。" );
		}

		// イベント:btnDel
		private void btnDel_Click( object sender, EventArgs e )
		{
			DataRowView R = (DataRowView)bsConn.Current;
			if ( R != null )
			{
				// Delete only after the user confirms; the row is marked deleted in the dataset.
				if ( cCom.MsgBoxYN( "接続先「" + R["cname"].ToString() + "」を削除しますか？" ) )
					R.Delete();
			}
			else
				cCom.MsgBoxPara( "接続先が選択されていません。" );
		}

		// イベント:btnTest 接続テスト
		private void btnTest_Click( object sender, EventArgs e )
		{
			if ( cmbDBMS.SelectedIndex < 0 )
			{
				cCom.MsgBoxPara( "「ＤＢＭＳ」が選択されていません。" );
				return;
			}

			Cursor.Current = Cursors.WaitCursor;
			bool B = cConn.ConnTest( getConnInfo() );
			Cursor.Current = Cursors.Default;

			string S = B ? "接続に成功しました。" : "接続に失敗しました。";
			// The connection string is shown either way; the error text only on failure.
			S += "\r\n接続文字列：" + cConn.ConnStr;
			if ( !B )
				S += "\r\n" + cConn.ErrStr;
			txtResult.Text = S;
		}

		// ［閉じる］
		private void btnOK_Click( object sender, EventArgs e )
		{
			this.Close();
		}
	}
}
