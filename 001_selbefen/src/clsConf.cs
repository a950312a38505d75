using System;
using System.Reflection;
using Microsoft.Win32;

namespace selbefen
{
    /// <summary>環境設定クラス</summary>
    public class clsConf
    {
        /// <summary>設定滞留レジストリルート</summary>
        private const string REG_ROOT = @"Software\FreePlanetsDock\fpm\1.0\";
        /// <summary>設定滞留レジストリサブキー</summary>
        private const string REG_SUBKEY_CONF = "CONF";
        /// <summary>設定滞留内容 : 表示形式ID</summary>
        private const string REG_VIEWCONFID = "VCID";
        /// <summary>設定滞留内容 : アプリ項目表示順</summary>
        private const string REG_APP_SORT = "APPSORT";
        /// <summary>設定滞留内容 : 要素項目表示順</summary>
        private const string REG_ELM_SORT = "ELMSORT";
        /// <summary>設定滞留内容 : ツールバー表示</summary>
        private const string REG_TOOLBAR = "TOOLBAR";
        /// <summary>設定滞留内容 : パスデータ作成場所 既定</summary>
        private const string REG_DATA_CUR = "DATACUR";
        /// <summary>設定滞留内容 : パスデータ作成場所 指定</summary>
        private const string REG_DATA_PATH = "DATAPATH";

        /// <summary>表示形式ID</summary>
        private int p_viewConfID;
        /// <summary>アプリ項目表示順</summary>
        private int p_appSort;
        /// <summary>要素項目表示順</summary>
        private int p_elmSort;
        /// <summary>ツールバー表示</summary>
        private bool p_toolbar;
        /// <summary>パスデータ作成場所 既定</summary>
        private bool p_datacur;
        /// <summary>パスデータ作成場所 指定</summary>
        private string p_datapath;
        /// <summary>滞留レジストリパスルート</summary>
        private string p_regpath;
        /// <summary>プログラム名</summary>
        private string p_prg_name;
        /// <summary>著作権表示</summary>
        private string p_prg_cpyrght;
        /// <summary>アセンブリバージョン : メジャー 、マイナー</summary>
        private string p_prg_ver;
        /// <summary>アセンブリバージョン : ビルド</summary>
        private string p_prg_build;
        /// <summary>アセンブリバージョン : リビジョン</summary>
        private string p_prg_rev;
        /// <summary>例外保存用</summary>
        private Exception p_ex;


        /// <summary>コンストラクタ - 初期化</summary>
        public clsConf()
        {
            // 既定値設定
            p_viewConfID = -1;
            // Both sort orders start at 1, the same fallback ldRegs uses, so a missing registry
            // value gives the same result as a fresh object.
            p_appSort = p_elmSort = 1;
            p_toolbar = true;
            // Starting with an empty string rather than null means dataPath and dataPathOrg return
            // "" until a path is loaded or set.
            p_datapath = "";
            // REG_ROOT ends in a backslash, so appending REG_SUBKEY_CONF in ldRegs and svConf
            // forms the full subkey path.
            p_regpath = REG_ROOT;

            // While this stays true, dataPath reports an empty path whatever p_datapath holds.
            p_datacur = true;
        }

        /// <summary>
        /// アセンブリ情報取得
        /// </summary>
        public void getAssInfo()
        {
            // アセンブリ取得
            Assembly ass = Assembly.GetExecutingAssembly();

            // 属性一覧取得
            Attribute[] attrs = Attribute.GetCustomAttributes(ass);

            // 指定した属性データを探す
            foreach (Attribute attr in attrs)
            {
                // The exact type comparison matches only these attributes; if the assembly lacks
                // one, the matching field stays null.
                if (attr.GetType() == typeof(AssemblyTitleAttribute))
                {
                    // Several foreach matches would overwrite this, so the last title attribute
                    // found wins.
                    p_prg_name = ((AssemblyTitleAttribute)attr).Title;
                }
                else if (attr.GetType() == typeof(AssemblyCopyrightAttribute))
                {
                    p_prg_cpyrght = ((AssemblyCopyrightAttribute)attr).Copyright;
                }
            }

            p_prg_ver = ass.GetName().Version.Major.ToString();
            p_prg_ver += ".";
            p_prg_ver += ass.GetName().Version.Minor.ToString();
            p_prg_build = ass.GetName().Version.Build.ToString();
            p_prg_rev = ass.GetName().Version.Revision.ToString();
        }


        #region 滞留

        /// <summary>
        /// レジストリ読込み
        /// </summary>
        /// <returns>成否 , True : 成功 / False : 失敗</returns>
        public bool ldRegs()
        {
            // Starts false so every path that does not reach the end of the reads reports failure.
            bool lRet = false;

            try
            {
                // OpenSubKey opens read-only and returns null when the key is absent; the fields
                // then keep their current values, false is returned and p_ex is left unchanged.
                RegistryKey key = Registry.CurrentUser.OpenSubKey(p_regpath + REG_SUBKEY_CONF);
                if (key != null)
                {
                    try
                    {
                        // Each fallback passed to GetValue equals the constructor default. A
                        // stored value Convert cannot parse throws to the outer catch, and fields
                        // read before it keep their new values.
                        p_viewConfID = Convert.ToInt32(key.GetValue(REG_VIEWCONFID, -1));
                        p_appSort = Convert.ToInt32(key.GetValue(REG_APP_SORT, 1));
                        p_elmSort = Convert.ToInt32(key.GetValue(REG_ELM_SORT, 1));
                        // svConf stores booleans as the strings "True" or "False", which
                        // Convert.ToBoolean parses back.
                        p_toolbar = Convert.ToBoolean(key.GetValue(REG_TOOLBAR, true));

                        p_datacur = Convert.ToBoolean(key.GetValue(REG_DATA_CUR, true));
                        // The fallback "" keeps ToString from being called on null when the value
                        // is missing.
                        p_datapath = key.GetValue(REG_DATA_PATH, "").ToString();

                        // Reached only after all six reads succeed.
                        lRet = true;
                    }
                    catch (NullReferenceException) { }
                    finally { key.Close(); }
                }
            }
            catch (Exception ex) { p_ex = ex; }

            // 完了
            return lRet;
        }

        /// <summary>
        /// 環境設定保存
        /// </summary>
        /// <returns>成否 , True : 成功 / False : 失敗</returns>
        public bool svConf()
        {
            bool lRet = false;

            try
            {
                // CreateSubKey opens the key with write access, creating it first if it does not
                // exist.
                RegistryKey key = Registry.CurrentUser.CreateSubKey(p_regpath + REG_SUBKEY_CONF);
                if (key != null)
                {
                    try
                    {
                        // Int values are stored as DWORD entries, which ldRegs reads back with
                        // Convert.ToInt32.
                        key.SetValue(REG_VIEWCONFID, p_viewConfID);
                        key.SetValue(REG_APP_SORT, p_appSort);
                        key.SetValue(REG_ELM_SORT, p_elmSort);
                        // SetValue stores a bool as its string form, not as a number.
                        key.SetValue(REG_TOOLBAR, p_toolbar);

                        key.SetValue(REG_DATA_CUR, p_datacur);
                        // If p_datapath were null, SetValue would throw; the outer catch would
                        // record it and return false, with the earlier values already written.
                        key.SetValue(REG_DATA_PATH, p_datapath);

                        // Reached only after all six writes succeed; the finally block closes the
                        // key either way.
                        lRet = true;
                    }
                    finally { key.Close(); }
                }
            }
            catch (Exception ex) { p_ex = ex; }

            // 完了
            return lRet;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 表示形式ID変数 R/W
        /// </summary>
        /// <param name="pValue">表示形式ID</param>
        /// <returns></returns>
        public int viewConfID
        {
            // Holds -1 when no value has been stored or set.
            get { return p_viewConfID; }
            set { p_viewConfID = value; }
        }

        /// <summary>
        /// アプリ項目表示順変数 R/W
        /// </summary>
        /// <param name="pValue">アプリ項目表示順</param>
        /// <returns></returns>
        public int appSort
        {
            get { return p_appSort; }
            set { p_appSort = value; }
        }

        /// <summary>
        /// 要素項目表示順変数 R/W
        /// </summary>
        /// <param name="pValue">要素項目表示順</param>
        /// <returns></returns>
        public int elmSort
        {
            get { return p_elmSort; }
            set { p_elmSort = value; }
        }

        /// <summary>
        /// ツールバー表示変数 R/W
        /// </summary>
        /// <param name="pValue">ツールバー表示</param>
        /// <returns></returns>
        public bool toolbar
        {
            get { return p_toolbar; }
            set { p_toolbar = value; }
        }

        /// <summary>
        /// パスデータ作成場所 既定値変数 R/W
        /// </summary>
        /// <param name="pValue">パスデータ作成場所 既定値</param>
        /// <returns></returns>
        public bool dataCur
        {
            // Together with dataPathOrg, this decides what dataPath returns.
            get { return p_datacur; }
            set { p_datacur = value; }
        }

        /// <summary>
        /// パスデータ作成場所 格納値変数 R/W
        /// </summary>
        /// <param name="pValue">パスデータ作成場所 格納値</param>
        /// <returns></returns>
        public string dataPathOrg
        {
            // Unlike dataPath, this always returns the stored path, which is what svConf saves.
            get { return p_datapath; }
            set { p_datapath = value; }
        }

        /// <summary>
        /// パスデータ作成場所変数 R
        /// </summary>
        /// <returns>指定ならパスデータ作成場所</returns>
        public string dataPath
        {
            get
            {
                // For example, with dataCur true and a stored path, this returns "" while
                // dataPathOrg still returns the stored path.
                if (p_datacur)
                {
                    return "";
                }
                else
                {
                    return p_datapath;
                }
            }
            // The setter writes p_datapath whatever dataCur holds, so the value shows here only
            // once dataCur is false.
            set { p_datapath = value; }
        }

        /// <summary>
        /// 例外保存用変数 R
        /// </summary>
        /// <returns>保存された例外</returns>
        public Exception ex { get { return p_ex; } }

        #endregion

        #region アセンブリ情報

        /// <summary>
        /// プログラム名変数 R
        /// </summary>
        /// <returns>プログラム名</returns>
        public string PrgName { get { return p_prg_name; } }

        /// <summary>
        /// 著作権情報変数 R
        /// </summary>
        /// <returns>著作権情報</returns>
        public string PrgCopyright { get { return p_prg_cpyrght; } }

        /// <summary>
        /// プログラムバージョン変数 R
        /// </summary>
        /// <returns>プログラムバージョン</returns>
        public string PrgVer { get { return p_prg_ver; } }

        /// <summary>
        /// プログラムビルド変数 R
        /// </summary>
        /// <returns>プログラムビルド</returns>
        public string PrgBuild { get { return p_prg_build; } }

        /// <summary>
        /// プログラムリビジョン変数 R
        /// </summary>
        /// <returns>プログラムリビジョン</returns>
        public string PrgRevison { get { return p_prg_rev; } }

        #endregion
    }
}
