/*
 * Builds provider-specific ADO.NET connections from rows of a DsConn dataset and runs single-value
 * queries through them. A connection record, looked up by nconn in DBConnInfo, supplies the
 * server, database, path, user and encoded password. Its ndbms code selects a DBMSInfo row whose
 * cconnstr template has $...$ placeholders filled in, and whose nadapter value picks the driver.
 * SQLExecut opens the connection if needed, puts the previous result into the SQL, runs
 * ExecuteScalar and hands the new value back through result, so calls can be chained. Exceptions
 * from creating the driver object or running the query are caught, and their message is kept in
 * ErrStr.
 */
using System;
using System.Globalization;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace lansanex {
	//コネクション管理オブジェクト
	//任意のDBへ接続、検索専用
	//・接続情報から接続文字列を作成し
	//・ドライバを切り替え可能なコネクションオブジェクトに変換し返す
	internal class clsConnMgr {
		#region 定数・変数宣言部
		/// <summary>
		/// Connection details for one target database, copied from a DBConnInfo row view; passwd
		/// holds the stored encoded form, which mkConnStr decodes with DesDecodeStr.
		/// </summary>
		public struct CONN_INFO {
			public int dbms;
			public string odbc;
			public string server;
			public string dbname;
			public string path;
			public string userid;
			public string passwd;

			public CONN_INFO(DataRowView r) {
				dbms = Convert.ToInt32(r["ndbms"]);
				odbc = r["codbcsrc"].ToString();
				server = r["cserver"].ToString();
				dbname = r["cdbname"].ToString();
				path = r["cpath"].ToString();
				userid = r["cuserid"].ToString();
				passwd = r["cpasswd"].ToString();
			}
		}  //public struct CONN_INFO

		/// <summary>
		/// Values come from the nadapter column of DBMSInfo. Only ODBC, SQLSERVER and ORACLE get
		/// their own driver classes; every other value falls through to the OleDb classes.
		/// </summary>
		public enum DB_TYPE {
			ERR = 0,
			ODBC = 1,
			OLEDB = 2,
			SQLSERVER = 3,
			SQLCE = 4,
			ORACLE = 5,
			PGSQL = 6,
			MYSQL = 7
		}  //public enum DB_TYPE

		public const string CRYPT_KEY = "YOUR_CRYPT_KEY";  //後に他メソッドから利用するのでpublic

		/// <summary>
		/// Placeholders recognised in a cconnstr template: KW_WS becomes the local machine name,
		/// and the others become the matching CONN_INFO fields.
		/// </summary>
		public const string KW_WS = "$wstation$";
		public const string KW_ODBC = "$odbcname$";
		public const string KW_SV = "$server$";
		public const string KW_DB = "$dbname$";
		public const string KW_PATH = "$path$";
		public const string KW_UID = "$userid$";
		public const string KW_PWD = "$passwd$";



		private DsConn dsConn;
		/// <summary>
		/// Sorted in the constructor on nconn and ndbms, because FindRows searches on the view's
		/// sort key.
		/// </summary>
		private DataView dvConn, dvDBMS;
		private clsCrypt cCrypt;

		private string p_errstr;
		private string p_connstr;
		/// <summary>
		/// Copy of the last built connection string with the password shown as **** (empty when
		/// there is no password), exposed through ConnStr.
		/// </summary>
		private string p_connstr_emsg;
		#endregion

		#region メソッド
		#region 初期化
		//DsConn、初期化クラスオブジェクト
		public clsConnMgr(DsConn ds) {
			this.p_errstr = "";
			this.p_connstr = "";

			this.dsConn = ds;
			this.dvConn = new DataView(this.dsConn.DBConnInfo);
			this.dvConn.Sort = "nconn";

			this.dvDBMS = new DataView(this.dsConn.DBMSInfo);
			this.dvDBMS.Sort = "ndbms";

			cCrypt = new clsCrypt(CRYPT_KEY);
		}
		#endregion

		#region コネクション文字列　編集

		//コネクション文字列　作成 (DB管理番号 指定)
		private string mkConnStr(int nconn, ref DB_TYPE typ) {
			DataRowView[] drCur;
			string rtnstr = "";

			// If several rows match, only the first is used; no match leaves typ untouched and
			// returns an empty string.
			drCur = dvConn.FindRows(nconn);
			if (drCur.Length > 0) {	    //指定した管理番号を持つレコードが存在するならば
				DataRowView r = drCur[0];
				CONN_INFO conninf = new CONN_INFO(r);

				rtnstr = mkConnStr(conninf, ref typ);
			}

			return rtnstr;
		}

		//コネクション文字列　作成 (接続先情報 指定)
		private string mkConnStr(CONN_INFO conninf, ref DB_TYPE typ) {
			DataRowView[] drCur1;

			// Both cached strings are cleared first, so an unknown dbms code leaves ConnStr empty
			// instead of showing the previous connection.
			p_connstr = p_connstr_emsg = "";
			drCur1 = dvDBMS.FindRows(conninf.dbms);	//VENDORコード 検索
			if (drCur1.Length > 0) {
				DataRowView rv1 = drCur1[0];
				string pass = cCrypt.DesDecodeStr(conninf.passwd);

				//コネクション文字列に接続情報を設定
				p_connstr = rv1["cconnstr"].ToString();

				p_connstr = p_connstr.Replace(KW_WS, System.Environment.MachineName);

				p_connstr = p_connstr.Replace(KW_ODBC, conninf.odbc);
				p_connstr = p_connstr.Replace(KW_SV, conninf.server);
				p_connstr = p_connstr.Replace(KW_DB, conninf.dbname);
				p_connstr = p_connstr.Replace(KW_PATH, conninf.path);
				p_connstr = p_connstr.Replace(KW_UID, conninf.userid);
				// The masked copy is made before the real password goes in: a template ending
				// Pwd=$passwd$ becomes Pwd=**** here and Pwd=abc in p_connstr when the decoded
				// password is abc.
				this.p_connstr_emsg = p_connstr.Replace(KW_PWD, pass.Length==0 ? "": "****");
				p_connstr = p_connstr.Replace(KW_PWD, pass);

				// typ is set only when the DBMS row is found; otherwise the caller's default
				// stays.
				typ = (DB_TYPE)Convert.ToInt32(rv1["nadapter"]);
			}

			return this.p_connstr;
		}
		#endregion

		#region コネクションオブジェクト　編集
		//コネクションオブジェクト　作成 (DB管理番号 指定)
		public DbConnection getConnObj(int nconn, out DB_TYPE typ) {
			DbConnection connRtn;
			string sConnTmp = "";
			// Default used when no record matches; the empty connection string is then passed to
			// OdbcConnection.
			typ = DB_TYPE.ODBC;

			sConnTmp = mkConnStr(nconn, ref typ);

			connRtn = getConnObjSub(sConnTmp, typ);

			return connRtn;
		}

		//コネクションオブジェクト　作成
		private DbConnection getConnObjSub(string connstr, DB_TYPE typ) {
			DbConnection connRtn;
			try {
				switch (typ) {
					case DB_TYPE.ODBC:
						connRtn = new OdbcConnection(connstr);
						break;
					case DB_TYPE.SQLSERVER:
						connRtn = new SqlConnection(connstr);
						break;
					case DB_TYPE.ORACLE:
						connRtn = new OracleConnection(connstr);
						break;
					default:
						connRtn = new OleDbConnection(connstr);
						break;
				}
			} catch(Exception e) {
				// A constructor that rejects the string yields null, and its message goes to
				// ErrStr.
				connRtn = null;
				p_errstr = e.Message;
			}
			return connRtn;
		}
		#endregion
		#endregion

		#region SQLコマンド実行

		//値の有無確認
		private bool isNull(object o) {
			bool bRtn = true;

			// Null, DBNull and values whose text is empty all count as no value.
			if (o != null && o != DBNull.Value && o.ToString().Length > 0) {
				bRtn = false;
			}

			return bRtn;
		}

		//SQL文中のキーワードを前回の実行結果で置き換え
		private string toSQL(string sSql, object result) {
			string sVal = "";

			if (!isNull(result)) {
				sVal = result.ToString();
				sVal = sVal.Replace("'", "''");
			}
			sSql = sSql.Replace("$prevstring$", sVal);

			sVal = "0";
			if (!isNull(result)) {
				decimal dNum;
				string sNum = result.ToString();
				if (decimal.TryParse(sNum, NumberStyles.Float, CultureInfo.InvariantCulture, out dNum)) {
					sVal = sNum;
				}
			}
			sSql = sSql.Replace("$prevnum$", sVal);

			return sSql;
		}

		//result は SQL実行結果　出力
		//object型変数をSQLExecut に引数として与えると、SQL文中の $prevstring$ をresultが文字列、 $prevnum$をresultが数値を含んでいると認識し置き換え処理を行います。
		public bool SQLExecut(DbConnection conn, DB_TYPE typ, string sSql, ref object result) {
			bool bRtn = false;
			bool bConnOpend = false;

			if (conn != null) {
				try {
					//コネクション疎通確認
					if ((conn.State & ConnectionState.Open) != ConnectionState.Open) {
						conn.Open();
						bConnOpend = true;
					}

					//コネクションオブジェクトのOpenに成功している場合
					if ((conn.State & ConnectionState.Open) == ConnectionState.Open) {
						// A null sSql skips the query and leaves result unchanged, so the call
						// only checks that the connection opens; ConnTest relies on this.
						if (sSql != null) {
							using (DbCommand com = getCommandObj(typ)) {
								com.Connection = conn;

								com.CommandText = toSQL(sSql, result);
								// ExecuteScalar returns the first column of the first row, or null
								// when there are no rows; that value becomes the next call's
								// placeholder source.
								result = com.ExecuteScalar();
							}
						}

						bRtn = true;
					}
				} catch (DbException e) {
					p_errstr = e.Message;
				} catch (Exception e) {
					p_errstr = e.Message;
				} finally {
					if (bConnOpend == true) {
						conn.Close();
					}
				}
			}

			return bRtn;
		}  //public bool SQLExecut(DbConnection conn, DB_TYPE typ, string sSql, ref object result)

		/// <summary>
		/// Builds a fresh connection from conninf, runs the query and disposes of the connection.
		/// It returns false when no connection object could be created.
		/// </summary>
		public bool SQLExecut(CONN_INFO conninf, string sSql, ref object result) {
			bool bRtn = false;
			DB_TYPE typ = DB_TYPE.ODBC;

			this.p_connstr = mkConnStr(conninf, ref typ);

			DbConnection conn = getConnObjSub(this.p_connstr, typ);
			if (conn != null) {
				bRtn = SQLExecut(conn, typ, sSql, ref result);
				conn.Dispose();
			}

			return bRtn;
		}
		#endregion

		#region コネクション疎通確認、 コネクションオブジェクト作成、SQL実行用サブルーチン
		//コネクション疎通確認
		public bool ConnTest(CONN_INFO conninf) {
			bool bRtn;
			object o = new object();

			bRtn = SQLExecut(conninf, null, ref o);
			return bRtn;
		}
		public bool ConnTest(DbConnection conn) {
			bool bRtn;
			object o = new object();

			// The type only selects the command class, which is never created when sSql is null,
			// so ODBC here does not affect the test.
			bRtn = SQLExecut(conn, DB_TYPE.ODBC, null, ref o);
			return bRtn;
		}


		//コマンド実行オブジェクト作成
		public DbCommand getCommandObj(DB_TYPE typ) {
			// Uses the same mapping as getConnObjSub, so the command class matches the
			// connection's driver.
			DbCommand rtncom;
			switch (typ) {
				case DB_TYPE.ODBC:
					rtncom = new OdbcCommand();
					break;
				case DB_TYPE.SQLSERVER:
					rtncom = new SqlCommand();
					break;
				case DB_TYPE.ORACLE:
					rtncom = new OracleCommand();
					break;
				case DB_TYPE.OLEDB:
				default:
					rtncom = new OleDbCommand();
					break;
			}
			return rtncom;
		}
		#endregion

		#region プロパティ
		public string ErrStr {
			get { return p_errstr; }
		}

		/// <summary>
		/// Returns the masked string, never the one holding the password.
		/// </summary>
		public string ConnStr {
			get { return this.p_connstr_emsg; }
		}
		#endregion

	}  //class clsConnMgr
}
