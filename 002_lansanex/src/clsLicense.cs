/*
 * Reads an encrypted XML license file, checks that it belongs to this program and license version,
 * and enforces expiry and launch-count limits. ldLicense decrypts and parses the file into the
 * license fields, then recomputes an MD5 key from program ID, user ID, user name, company and a
 * salt and compares it with licKey. chkLicense calls ldLicense, then ldReg to load the start date
 * and run count kept encrypted under HKLM, counts this run through incTime and compares today with
 * lic_limit. The flg bits from the file decide which limits apply. Separately, chkAgrVer and
 * svAgrVer record which terms version was agreed to. Failures set ErrStr, and most also set
 * lic_buy.
 */
using System;
using System.Xml;
using System.IO;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Windows.Forms;

namespace lansanex {
	public class clsLicense {
		#region 定数・変数宣言部
		/// <summary>
		/// Appended to the fields hashed by mkLicKey, so a different value makes every existing
		/// licKey fail to match.
		/// </summary>
		private const string KEY_ADD_STR = "YOUR_LICENSE_KEY_SALT";

		/// <summary>
		/// These names are concatenated directly onto regpath, with no separator added.
		/// </summary>
		private const string REG_ETC = "ETC";
		public const string REG_STARTDATE = "start";
		public const string REG_RUNTIME = "time";

		public const string REG_AGR = "AGR";
		public const string REG_AGR_VER = "VER";
		
		#region ライセンス情報
        private int p_lic_id;                    //  ユーザーID
		private string p_lic_username;           //  ユーザー名
        private string p_lic_company;            //  会社名
        private int p_lic_lvl;                   //  レベル
        private int p_lic_flg;                   //  フラグ
        private DateTime p_lic_limit;            //  使用期間
		/// <summary>
		/// Only its Days part is used, added to p_startDate in lic_limit.
		/// </summary>
		private TimeSpan p_lic_span;			//	使用期間（日数）
		private int p_lic_time;                  //  起動回数
		private int p_lic_num01;                 //  汎用数値１

		private DateTime p_startDate;			 //	使用期間（日数）の起点
		private int p_runTime;					 //	起動回数経過分
		#endregion

		/// <summary>
		/// Set when the failure calls for a new license (missing file, wrong program or version,
		/// expiry, run limit exceeded), but not when the file is corrupt or its key does not match.
		/// </summary>
		private bool p_lic_buy = false;
		private Exception p_ex;
		private string p_strErr;
        private string p_path;
        private string p_key;
		private string p_regpath;

		private clsCrypt cCrypt;

		#endregion

		#region メソッド
		#region 初期化
		public clsLicense(string path, string regpath, string key) {
			this.p_path = path;
			this.p_key = key;
			this.p_regpath = regpath;

			cCrypt = new clsCrypt(key);

			// Defaults that impose no limit until the file supplies dateLimit or dateSpan: a date
			// 1000 years ahead and a zero span.
			p_lic_limit = System.DateTime.Today.AddYears(1000);
			p_lic_span = new System.TimeSpan(0);

		}
		#endregion

		#region レジストリ情報获取
		private bool ldReg() {
			bool bRtn = false;

			try {
				RegistryKey rsk1st;

				// Any path that does not end with bRtn true (absent key, a caught
				// NullReferenceException, or another exception passing out) lets the outer finally
				// reset the start date to today and the count to 0.
				rsk1st = Registry.LocalMachine.OpenSubKey(p_regpath + REG_ETC);
				
				if (rsk1st != null) {
					try {
						byte[] bval;
						string strVals;
						string[] arVals;
						int i1;
						int i2;
						int i3;

						bval = (byte[])rsk1st.GetValue(REG_STARTDATE);
						strVals = cCrypt.DesDecode(bval);
						// The text is year/month/day as written by svReg, split into at most three
						// parts, each parsed as an integer.
						arVals = strVals.Split(new char[] { '/' }, 3);
						i1 = clsCalc.ToInt(arVals[0]);
						i2 = clsCalc.ToInt(arVals[1]);
						i3 = clsCalc.ToInt(arVals[2]);
						p_startDate = new DateTime(i1, i2, i3, 0, 0, 0, 0);

						bval = (byte[])rsk1st.GetValue(REG_RUNTIME);
						strVals = cCrypt.DesDecode(bval);
						p_runTime = clsCalc.ToInt(strVals);

						bRtn = true;

					} catch (NullReferenceException) {
				
					} finally {
						rsk1st.Close();
					}
				}
		
			} finally {
				if (bRtn == false) {
					p_startDate = System.DateTime.Today;
					p_runTime = 0;
				}
			}

			return bRtn;
		}
		#endregion

		#region レジストリ情報设定
		private bool svReg() {
			bool bRtn = true;

			try {
				RegistryKey rsk1st;

				// Writing under HKLM may need elevated rights; any exception is caught, and the
				// method returns false with the message in ErrStr.
				rsk1st = Registry.LocalMachine.CreateSubKey(p_regpath + REG_ETC);
			
				if (rsk1st != null) {
					try {
						byte[] bval;
						string strVals;
						byte[] bval2;

							// Month and day are written without padding, which ldReg accepts
							// because it parses each part as an integer.
							strVals = p_startDate.Year.ToString() + "/" + p_startDate.Month.ToString() + "/" + p_startDate.Day.ToString();
							bval = cCrypt.DesEncode(strVals);
							rsk1st.SetValue(REG_STARTDATE, bval);

						bval2 = cCrypt.DesEncode(p_runTime.ToString());
						rsk1st.SetValue(REG_RUNTIME, bval2);

					} finally {
						rsk1st.Close();
					}
				}

			} catch (Exception e) {
				bRtn = false;
				p_strErr = e.Message;
				p_ex = e;
			}

			return bRtn;
		}

		public bool setReg() {
			bool bRtn = true;

			// Writes only when chkNeedAdmin finds FIXINSTALL set and the ETC values unreadable;
			// that ldReg call has then reset the start date to today and the count to 0, so those
			// values are stored.
			if (chkNeedAdmin() == true) {
				bRtn = svReg();
			}

			return bRtn;
		}
		#endregion

		#region 規約同意バージョン確認
		/// <summary>
		/// Needs an exact version match, checked under HKLM first and then HKCU. With FIXINSTALL, a
		/// match also needs readable ETC values, so ldReg here also loads the start date and count.
		/// </summary>
		public bool chkAgrVer(int req_ver) {
			bool bRtn = false;
			RegistryKey rsk1st;

			try {
				rsk1st = Registry.LocalMachine.OpenSubKey(p_regpath + REG_AGR);
				if (rsk1st != null) {
					bRtn = chkAgrVer_sub(rsk1st, req_ver);
					rsk1st.Close();
				}

				if (bRtn == false) {
					rsk1st = Registry.CurrentUser.OpenSubKey(p_regpath + REG_AGR);
					if (rsk1st != null) {
						bRtn = chkAgrVer_sub(rsk1st, req_ver);
						rsk1st.Close();
					}
				}

				//ライセンスファイルに固定インストールが設定されていたらレジストリ情報无しではダメ
				if (bRtn == true) {
					if (clsCalc.IandB(p_lic_flg, (int)E_LIC_FLG.FIXINSTALL)) {
						//ライセンスファイルに固定インストールと記録
						if (!ldReg()) {
							bRtn = false;
							p_strErr = "ライセンス同意確認情報に異常が検出されました。";
						}
					}
				}

			} catch (Exception e) {
				p_ex = e;
				p_strErr = e.Message;
			}

			return bRtn;
		}

		private bool chkAgrVer_sub(RegistryKey key, int req_ver) {
			int regver;
			bool bRtn = false;

			try {
				// A missing value reads as 0; a value that is not an int throws
				// InvalidCastException, which is caught by chkAgrVer.
				regver = (int)key.GetValue(REG_AGR_VER, 0);
				if (regver == req_ver) bRtn = true;
			} catch (System.NullReferenceException) {}

			return bRtn;
		}

		public bool svAgrVer(int ver) {
			bool bRtn = true;

			try {
				RegistryKey rsk1st;
			
				// Writes only under HKCU, which chkAgrVer checks after HKLM.
				rsk1st = Registry.CurrentUser.CreateSubKey(p_regpath + REG_AGR);

				if (rsk1st != null) {
					try {
						rsk1st.SetValue(REG_AGR_VER, ver);
					} finally {
						rsk1st.Close();
					}
				}

			} catch (Exception e) {
				bRtn = false;
				p_ex = e;
				p_strErr = e.Message;
			}

			return bRtn;
		}
		#endregion

		#region ライセンスファイルの記述された条件を试す
		public bool chkNeedAdmin() {
			bool bRtn = false;

			if (clsCalc.IandB(p_lic_flg, (int)E_LIC_FLG.FIXINSTALL)) {
				// Besides the result, this reloads p_startDate and p_runTime from the registry, or
				// resets them when they cannot be read.
				bRtn = !ldReg();
			}

			return bRtn;
		}

		private string mkLicKey(int progID, int userID, string userName, string cmpName) {
			string strOrg;
			string strRtn;

			// For example, progID 3, userID 10, name A and company B hash the text 3:10:A:B:
			// followed by KEY_ADD_STR, and the file's licKey must equal the resulting MD5 text
			// exactly.
			strOrg = progID.ToString() + ":" + userID.ToString() + ":" + userName + ":" + cmpName + ":" + KEY_ADD_STR;
			strRtn = cCrypt.Md5EncodeStr(strOrg);

			return strRtn;
		}
		#endregion

		#region ライセンスファイルの読み込み
		public bool ldLicense(int ProgID, string LicVer) {
			bool bRtn = true;
			string strEL = "";
			string strWk;
            bool bSetup = false;
            bool bPrg = false;
			string strLicKey = "";

			p_lic_buy = false;

			byte[] b2 = clsIO.readBin(p_path, ref p_strErr);
			// When clsCalc.IsNull reports no data, the else branch reports the file as unreadable.
			if (!clsCalc.IsNull(b2)) {
				string strText = cCrypt.DesDecode(b2);
				StringReader srLic = new StringReader(strText);
				XmlTextReader wkXmlReader = new XmlTextReader(srLic);
				// With no resolver, external DTDs and entities are not fetched while parsing.
				wkXmlReader.XmlResolver = null;

				try {
					// Each text node is assigned to the most recent element name, so only simple
					// name/value elements are read, and unknown names are ignored.
					while (wkXmlReader.Read()) {
						switch (wkXmlReader.NodeType) {
							case XmlNodeType.Element:
								strEL = wkXmlReader.Name;
								break;
							case XmlNodeType.Text:
								strWk = wkXmlReader.Value;
								switch (strEL) {
									case "version":
									case "compatiVer":
										// continue moves on to the next Read. version and
										// compatiVer are alternatives, and bSetup becomes true if
										// either equals LicVer.
										if (strWk != LicVer) {
											//対応ライセンスバージョンと一致しない
											continue;
										} else {
											bSetup = true;
										}
										break;
									case "programID":
										if (clsCalc.ToInt(strWk) != ProgID) {
											continue;
										} else {
											bPrg = true;
										}
										break;
									case "userName":
										p_lic_username = strWk;
										break;
									case "companyName":
										p_lic_company = strWk;
										break;
									case "userID":
										p_lic_id = clsCalc.ToInt(strWk);
										break;
									case "licKey":
										strLicKey = strWk;
										break;
									case "funcID":
										clsCalc.ToInt(strWk);
										break;
									case "licLvl":
										p_lic_lvl = clsCalc.ToInt(strWk);
										break;
									case "flg":
										p_lic_flg = clsCalc.ToInt(strWk);
										break;
									case "dateLimit":
										//使用期限
										if (strWk.Length > 0) {
											char[] ar1 = {'/'};
											string[] ar2 = strWk.Split(ar1, 3);
											if (ar2.Length >= 3) {
												int i1 = clsCalc.ToInt(ar2[0]);
												int i2 = clsCalc.ToInt(ar2[1]);
												int i3 = clsCalc.ToInt(ar2[2]);
												// new DateTime throws for out-of-range parts, and
												// the catch below turns that into the corrupt-file
												// message.
												p_lic_limit = new DateTime(i1, i2, i3);
											}
										}
										break;
									case "dateSpan":   //使用期间
										if (strWk.Length > 0) {
											p_lic_span = new System.TimeSpan(clsCalc.ToInt(strWk), 0, 0, 0, 0);
										}
										break;
									case "runTime":
										p_lic_time = clsCalc.ToInt(strWk);
										break;
									case "numLimit01":
										//汎用数値１
										p_lic_num01 = clsCalc.ToInt(strWk);
										break;
								}
								break;
						}
					}
				} catch (Exception e) {
					p_ex = e;
					p_strErr = "ライセンスファイルが壊れているようです。\r\n" + p_path + "をバックアップのものと入替えてください。\r\n" + e.Message;
					bRtn = false;
				} finally {
					wkXmlReader.Close();
				}

				if (bRtn == true) {
					// The hash uses the caller's ProgID, not the file's programID text.
					string rStr = mkLicKey(ProgID, p_lic_id, p_lic_username, p_lic_company);

					if (rStr != strLicKey) {
						p_strErr = "ライセンスファイルが壊れているようです。\r\n" + p_path + "をバックアップのものと入替えてください。";
						bRtn = false;
					}
				}

				if (bRtn == true) {
					// The program check comes first, so a file that fails both checks reports the
					// program message.
					if (!bPrg) {
						p_strErr = "ライセンスファイルの内容がこのプログラムのものでないか対応バージョンが異なります。";
						bRtn = false;
						p_lic_buy = true;
					} else if (!bSetup) {
						p_strErr = "このプログラムでは使用できないバージョンのライセンスファイルです。";
						bRtn = false;
						p_lic_buy = true;
					}
				}

			} else {
				//LICENSSファイル読込エラー
				p_strErr = "ライセンスファイルの読込ができませんでした。\r\n" + p_path + "を配置してください。";
				bRtn = false;
				p_lic_buy = true;
			}
			
			return bRtn;
		}  //ldLicense
		#endregion

		#region ライセンスの正当性確認
		public bool chkLicense(int ProgID, string LicVer) {
			DateTime systemDN;
			bool bRtn;

			systemDN = System.DateTime.Today;

			bRtn = ldLicense(ProgID, LicVer);

			//起動回数の確認
			if (bRtn == true) {
				// Runs only after the file is valid, so flg is known. Its result is ignored: on
				// failure the count starts at 0 and the start date at today.
				ldReg();
				// incTime changes p_runTime in memory only; nothing in this method writes it back.
				bRtn = incTime;

				if (bRtn == true) {
					// The comparison is strictly greater, so the limit day itself still passes.
					if (systemDN > lic_limit) {
						p_strErr = "ライセンスの有効期限を過ぎてしまいました。";
						bRtn = false;
						p_lic_buy = true;
					}
				} else {
					p_strErr = "起動回数が規定値を越えました。";
					p_lic_buy = true;
				}
			}

			return bRtn;
		}  //chkLicense
		#endregion
		#endregion
		#region プロパティ

		#region ライセンス情報
		public int lic_id {
			get { return p_lic_id; }
		}

		public string lic_username {
			get { return p_lic_username; }
		}

		public string lic_company {
			get { return p_lic_company; }
		}

		public int lic_lvl {
			get { return p_lic_lvl; }
		}

		public int lic_flg {
			get { return p_lic_flg; }
		}

		/// <summary>
		/// Takes the earliest applicable limit: dateLimit when LIMIT is set, and start date plus
		/// span days when FIXINSTALL is set; with neither flag it is 1000 years ahead. For example,
		/// a start date S with a 30-day span and a later dateLimit gives S+30.
		/// </summary>
		public DateTime lic_limit {
			get {
				DateTime dtRtn = System.DateTime.Today.AddYears(1000);

				if (clsCalc.IandB(p_lic_flg, (int)E_LIC_FLG.LIMIT)) {
					dtRtn = p_lic_limit;
				}

				if (clsCalc.IandB(p_lic_flg, (int)E_LIC_FLG.FIXINSTALL)) {
					DateTime dt = p_startDate.AddDays(p_lic_span.Days);
					if (dtRtn > dt) {
						dtRtn = dt;
					}
				}

				return dtRtn;
			}
		}

		public int lic_time {
			get { return p_lic_time; }
		}

		#endregion

		#region 実行回数

		public int runTime {
			get { return p_runTime; }
			// svReg writes whatever value is here when setReg stores the registry data.
			set { p_runTime = value; }
		}

		private bool incTime {
			get {
				bool bRtn = true;

				// Reading this property counts a run, even when TIMES is not set. With a runTime
				// limit of 5, a stored count of 4 becomes 5 and passes; a stored count of 5
				// becomes 6 and fails.
				p_runTime = p_runTime + 1;

				if (clsCalc.IandB(p_lic_flg, (int)E_LIC_FLG.TIMES)) {
					if (p_runTime > p_lic_time) {
						bRtn = false;
						p_lic_buy = true;
					}
				}

				return bRtn;
			}
		}
		#endregion

		#region 機能限定
		public int lic_funcNum {
			get {
				int iRtn = 0;

				// numLimit01 applies only when LIMITNO is set; otherwise the result is 0.
				if (clsCalc.IandB(p_lic_flg, (int)E_LIC_FLG.LIMITNO)) {
					iRtn = this.p_lic_num01;
				}

				return iRtn;
			}
		}
		#endregion

		public bool lic_buy {
			get { return p_lic_buy; }
		}

		#region エラー情報
		public string ErrStr {
			get { return p_strErr; }
		}

		public Exception ex {
			get { return p_ex; }
		}
		#endregion

		#endregion
	}  //class clsLicense

}
