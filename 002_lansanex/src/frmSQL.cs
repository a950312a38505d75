/*
 * Builds a CREATE TABLE script for every file (TFILE row) in group p_id_s and shows it in a
 * read-only text box. mkDDL writes a comment line with the group name and then calls mkTable for
 * each file in NSORT, NID_F order. mkTable turns that file's TCOLUMN rows into column definitions
 * and a PRIMARY KEY clause, using sizeStr for the length part. The copy button places the text on
 * the clipboard.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace lansanex
{
	/// <summary>
	/// ＤＤＬ雛形画面
	/// </summary>
	public partial class frmSQL : estForm
	{
		clsComm cCom;
		/// <summary>ファイルグループＩＤ</summary>
		private int p_id_s;

		public frmSQL( int id_s, clsComm comm )
		{
			InitializeComponent();

			p_id_s = id_s;
			cCom = comm;
			txtSQL.Text = mkDDL();
		}

		#region ＤＤＬ作成
		// グループの全ファイルの CREATE TABLE 文
		private string mkDDL()
		{
			StringBuilder sb = new StringBuilder();
			DataRow[] rs = cCom.ds.TSCHEMA.Select( "NID_S = " + p_id_s.ToString() );
			// The header line is written only when the group row exists.
			if ( rs.Length > 0 )
				sb.Append( "-- " + rs[0]["CNAME_S"].ToString() + "\r\n" );

			using ( DataView vF = new DataView( cCom.ds.TFILE ) )
			{
				vF.RowFilter = "NID_S = " + p_id_s.ToString();
				vF.Sort = "NSORT,NID_F";
				foreach ( DataRowView f in vF )
				{
					sb.Append( mkTable( f ) );
				}
			}
			return sb.ToString();
		}

		// ファイル１件の CREATE TABLE 文
		private string mkTable( DataRowView f )
		{
			StringBuilder sb = new StringBuilder();
			string keys = "";
			string sep = "";

			sb.Append( "\r\nCREATE TABLE " + f["CNAME_F"].ToString() + " (\r\n" );
			using ( DataView vC = new DataView( cCom.ds.TCOLUMN ) )
			{
				// Rows with NID_C = 0 are excluded from the column list.
				vC.RowFilter = "NOT NID_C = 0 AND NID_F = " + f["NID_F"].ToString();
				vC.Sort = "NSORT,NID_C";
				foreach ( DataRowView c in vC )
				{
					string name = c["CNAME_C"].ToString();
					// sep is empty before the first column and ",\r\n" afterwards, so commas fall
					// only between definitions, including before the PRIMARY KEY line.
					sb.Append( sep + "\t" + name );
					if ( c["CTYPE"].ToString().Length > 0 )
						sb.Append( " " + c["CTYPE"].ToString() + sizeStr( c["NSIZE"] ) );
					if ( !clsCalc.ToBool( c["BNULL"] ) )
						sb.Append( " NOT NULL" );
					sep = ",\r\n";

					// Key columns are joined in column sort order, for example "ID, CODE".
					if ( clsCalc.ToBool( c["BPKEY"] ) )
						keys += ( keys.Length > 0 ? ", " : "" ) + name;
				}
			}
			if ( keys.Length > 0 )
				sb.Append( sep + "\tPRIMARY KEY (" + keys + ")" );
			sb.Append( "\r\n);\r\n" );
			return sb.ToString();
		}

		// サイズ：整数部が桁数、小数部が小数桁数 (5.2 → (5,2))
		private string sizeStr( object size )
		{
			if ( clsCalc.IsNull( size ) )
				return "";
			double d = Convert.ToDouble( size );
			int n = (int)Math.Floor( d );
			// Only one decimal digit is read. For 5.2, n = 5 and s = Round(0.2 × 10) = 2, giving
			// "(5,2)". For 10, s = 0 gives "(10)". A size below 1 gives no size text.
			int s = (int)Math.Round( ( d - n ) * 10 );
			if ( n <= 0 )
				return "";
			return s > 0 ? "(" + n.ToString() + "," + s.ToString() + ")" : "(" + n.ToString() + ")";
		}
		#endregion

		// イベント:btnCopy
		private void btnCopy_Click( object sender, EventArgs e )
		{
			if ( txtSQL.Text.Length > 0 )
				Clipboard.SetText( txtSQL.Text );
		}

		// ［閉じる］
		private void btnClose_Click( object sender, EventArgs e )
		{
			this.Close();
		}
	}
}
