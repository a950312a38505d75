/*
 * Acts as the shared hub for the program's forms. It holds the DsFpWiz measurement dataset, the
 * connection settings and the grid view settings, and loads and saves them as XML files in the
 * Data subfolder, with ds split by table group across the master, schema and data files. Unsaved
 * work is tracked at two levels: edits still pending in ds, and edits accepted through AcceptFpWiz
 * but not yet written, which p_bChgFpWiz records. It also provides message boxes, display fonts
 * and colours, the memo window, grid helpers, and the usage checks and cascading deletes run
 * before files or fields are removed.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace lansanex
{
    /// <summary>
    /// 共通クラス (データ、メッセージ、表示、構造)
    /// 計測の規則は clsComm.Calc.cs にあります。
    /// </summary>
    public partial class clsComm
    {
        #region 定数定義

        /// <summary>操作種別</summary>
        public enum ACTKIND { ADD, UPDATE, DELETE }

        /// <summary>要素処理の種別 (MDIV 20 の値)</summary>
        public enum FPKIND { EI = 1, EO = 2, NQ = 3 }

        /// <summary>計測方法 (TAPP.NPRAC)</summary>
        public enum PRACKIND { NORMAL = 0, MANUAL = 1, ROUGH = 2, TEST = 3, ESTIMATE = 4 }

        /// <summary>
        /// Every XML file is read from and written to this subfolder of getDataPath().
        /// </summary>
        private const string DIR_DATA = "Data";
        private const string FN_MASTER = "FpMaster.xml";
        private const string FN_CONN = "FpConn.xml";
        private const string FN_VIEWCONF = "ViewConf.xml";
        private const string FN_SCHEMA = "FpSchema.xml";
        private const string FN_DATA = "FpData.xml";

        /// <summary>FpMaster.xml のテーブル</summary>
        private static readonly string[] TBL_MASTER = { "MDIV", "MADJUST", "MAJGUIDE" };
        /// <summary>FpSchema.xml のテーブル</summary>
        private static readonly string[] TBL_SCHEMA = { "TSCHEMA", "TFILE", "TCOLUMN" };

        #endregion

        #region メンバ変数

        /// <summary>計測データ</summary>
        public DsFpWiz ds;
        /// <summary>接続情報</summary>
        public DsConn dsConn;
        /// <summary>表示設定 (GridConf)</summary>
        public DataSet dsConf;
        /// <summary>選択中の表示設定</summary>
        public DataRowView viewConfRow;
        /// <summary>進捗メッセージの表示先</summary>
        public ToolStripStatusLabel slblProgress;
        /// <summary>アプリケーションの表示順</summary>
        public fpwC.SORT_APP dir_app;
        /// <summary>要素処理の表示順</summary>
        public fpwC.SORT_ELM dir_elm;

        /// <summary>データフォルダ (空なら既定)</summary>
        private string p_dataPath;
        /// <summary>受け入れ済みで未保存の変更あり</summary>
        private bool p_bChgFpWiz;
        /// <summary>chkFile / chkField の説明</summary>
        private string p_infoMessage;

        /// <summary>
        /// These five fonts are derived once from the constructor's font, each with a single style.
        /// </summary>
        private Font p_fontON;
        private Font p_fontOFF;
        private Font p_fontDEL;
        private Font p_fontNON;
        private Font p_fontUDL;

        /// <summary>メモ画面と最新のメモ</summary>
        private frmMemoView p_frmMemo;
        /// <summary>
        /// The latest memo is kept even while the memo window is closed, so showMemo can display it
        /// later.
        /// </summary>
        private string p_memo;
        private string p_memoTitle;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataPath">データフォルダ (空ならプログラムのフォルダ)</param>
        /// <param name="font">表示の基になるフォント</param>
        public clsComm(string dataPath, Font font)
        {
            // An empty or null path is kept as it is and resolved on each getDataPath call.
            p_dataPath = dataPath;

            ds = new DsFpWiz();
            dsConn = new DsConn();
            dsConf = new DataSet();

            p_fontON = new Font(font, FontStyle.Bold);
            p_fontOFF = new Font(font, FontStyle.Regular);
            p_fontDEL = new Font(font, FontStyle.Strikeout);
            p_fontNON = new Font(font, FontStyle.Italic);
            p_fontUDL = new Font(font, FontStyle.Underline);

            // The practice starts as NORMAL. Callers change it through the Practice property
            // before calculating.
            Practice = PRACKIND.NORMAL;
            dir_app = fpwC.SORT_APP.ID;
            dir_elm = fpwC.SORT_ELM.ID;
            p_infoMessage = "";
            p_memo = p_memoTitle = "";
        }
        #endregion

        #region プロパティ

        /// <summary>計測方法</summary>
        public PRACKIND Practice { get; set; }

        /// <summary>chkFile / chkField が見つけた使用箇所</summary>
        public string infoMessage { get { return p_infoMessage; } }

        /// <summary>未保存の変更あり (計測データ)</summary>
        public bool HasChangesFpWiz { get { return p_bChgFpWiz || ds.HasChanges(); } }

        /// <summary>未保存の変更あり (接続情報)</summary>
        public bool HasChangesConn { get { return dsConn.HasChanges(); } }

        #endregion

        #region データ

        /// <summary>
        /// データフォルダ (指定がなければプログラムのフォルダ)
        /// </summary>
        public string getDataPath()
        {
            // IsNull treats an empty string the same as null, so both fall back to the program
            // folder.
            if (!clsCalc.IsNull(p_dataPath))
            {
                return p_dataPath;
            }
            // The trailing separator is trimmed so the result matches a path given without one.
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        }

        /// <summary>データファイルのパス</summary>
        private string getFilePath(string fileName)
        {
            // For example, a data path D gives D\Data\FpData.xml.
            return Path.Combine(Path.Combine(getDataPath(), DIR_DATA), fileName);
        }

        /// <summary>
        /// XML を読み込む。ないファイルは bUser なら空として成功。
        /// </summary>
        private bool ldXml(DataSet dSet, string fileName, bool bUser, XmlReadMode mode)
        {
            string path = getFilePath(fileName);
            if (!File.Exists(path))
            {
                // A missing file counts as success only when bUser is set, as for the schema and
                // data files. A missing master, connection or view file counts as failure.
                return bUser;
            }
            try
            {
                // Reading into a dataset that already has tables merges the file's rows into them.
                // IgnoreSchema skips tables and columns that the dataset does not define.
                dSet.ReadXml(path, mode);
                return true;
            }
            catch (Exception)
            {
                // Read errors are swallowed and reported only through the false result.
                return false;
            }
        }

        /// <summary>
        /// 指定テーブルだけを XML に書く
        /// </summary>
        private bool svXml(DataSet dSet, string[] tables, string fileName)
        {
            try
            {
                // A temporary dataset holds copies of just the listed tables, so one dataset can
                // be split across several files. Keeping the same name, namespace and prefix lets
                // ReadXml map the rows back into ds.
                using (DataSet w = new DataSet(dSet.DataSetName))
                {
                    w.Namespace = dSet.Namespace;
                    w.Prefix = dSet.Prefix;
                    foreach (string t in tables)
                    {
                        // A table name missing from dSet throws here, and the catch below turns
                        // that into false.
                        w.Tables.Add(dSet.Tables[t].Copy());
                    }
                    w.WriteXml(getFilePath(fileName));
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>受け入れる (読込直後の行を変更なしにする)</summary>
        private void acceptTables(DataSet dSet, string[] tables)
        {
            foreach (string t in tables)
            {
                // Marks the just-loaded rows as unchanged so HasChanges reflects only later edits.
                // Tables not in the list keep any pending edits.
                dSet.Tables[t].AcceptChanges();
            }
        }

        /// <summary>FpData.xml のテーブル (マスタとスキーマ以外のすべて)</summary>
        private string[] dataTables()
        {
            // The list comes from ds's schema on each call, so any table that is neither master
            // nor schema is saved to FpData.xml automatically.
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            foreach (DataTable t in ds.Tables)
            {
                if (Array.IndexOf(TBL_MASTER, t.TableName) < 0 && Array.IndexOf(TBL_SCHEMA, t.TableName) < 0)
                {
                    list.Add(t.TableName);
                }
            }
            return list.ToArray();
        }

        /// <summary>接続情報読込</summary>
        public bool ldConn()
        {
            bool r = ldXml(dsConn, FN_CONN, false, XmlReadMode.IgnoreSchema);
            // Changes are accepted even when the load failed, so the empty dataset does not count
            // as unsaved.
            dsConn.AcceptChanges();
            return r;
        }

        /// <summary>接続情報保存</summary>
        public bool svConn()
        {
            string[] tables = new string[dsConn.Tables.Count];
            for (int i = 0; i < tables.Length; i++)
            {
                tables[i] = dsConn.Tables[i].TableName;
            }
            bool r = svXml(dsConn, tables, FN_CONN);
            if (r)
            {
                dsConn.AcceptChanges();
            }
            return r;
        }

        /// <summary>マスタ読込 (MDIV, MADJUST, MAJGUIDE)</summary>
        public bool ldMaster()
        {
            bool r = ldXml(ds, FN_MASTER, false, XmlReadMode.IgnoreSchema);
            acceptTables(ds, TBL_MASTER);
            return r;
        }

        /// <summary>マスタ保存</summary>
        public bool svMaster()
        {
            // This does not accept changes, so master edits still count in HasChangesFpWiz until
            // svFpWiz or AcceptFpWiz accepts them.
            return svXml(ds, TBL_MASTER, FN_MASTER);
        }

        /// <summary>スキーマ読込 (TSCHEMA, TFILE, TCOLUMN)</summary>
        public bool ldSchema()
        {
            bool r = ldXml(ds, FN_SCHEMA, true, XmlReadMode.IgnoreSchema);
            acceptTables(ds, TBL_SCHEMA);
            return r;
        }

        /// <summary>計測データ読込</summary>
        public bool ldData()
        {
            bool r = ldXml(ds, FN_DATA, true, XmlReadMode.IgnoreSchema);
            acceptTables(ds, dataTables());
            return r;
        }

        /// <summary>表示設定読込 (スキーマ付き)</summary>
        public bool ldViewConf()
        {
            // Auto mode reads any schema embedded in the file, since dsConf has no typed schema of
            // its own.
            bool r = ldXml(dsConf, FN_VIEWCONF, false, XmlReadMode.Auto);
            //読めなくても表示形式の表は作っておく (行なし)
            if (!dsConf.Tables.Contains("GridConf"))
            {
                DataTable t = dsConf.Tables.Add("GridConf");
                t.Columns.Add("NCONFKEY", typeof(int));
                t.Columns.Add("CNAME", typeof(string));
                t.Columns.Add("CALTCOLOR", typeof(string));
                t.Columns.Add("NROWHEIGHT", typeof(int));
            }
            dsConf.AcceptChanges();
            return r;
        }

        /// <summary>スキーマと計測データを保存</summary>
        public bool svFpWiz()
        {
            // The && stops early: if the schema file fails, the data file is not written. If the
            // schema file succeeds but the data file fails, FpSchema.xml is already overwritten
            // and nothing is accepted.
            bool r = svXml(ds, TBL_SCHEMA, FN_SCHEMA) && svXml(ds, dataTables(), FN_DATA);
            if (r)
            {
                // AcceptChanges covers every table in ds, the master tables included.
                ds.AcceptChanges();
                p_bChgFpWiz = false;
            }
            return r;
        }

        /// <summary>
        /// 編集を受け入れ、未保存の変更があることを覚える
        /// </summary>
        public void AcceptFpWiz()
        {
            // Pending edits become the unsaved flag before being accepted. After this, RejectFpWiz
            // can no longer undo them, but HasChangesFpWiz stays true until a save.
            if (ds.HasChanges())
            {
                p_bChgFpWiz = true;
            }
            ds.AcceptChanges();
        }

        /// <summary>
        /// 受け入れていない編集を元に戻す
        /// </summary>
        /// <param name="bAsk">編集があれば先に確認する</param>
        /// <returns>False : 確認で「いいえ」</returns>
        public bool RejectFpWiz(bool bAsk)
        {
            // With no pending edits, this returns true without asking.
            if (ds.HasChanges())
            {
                if (bAsk && !MsgBoxYN("変更した内容を破棄します。よろしいですか？"))
                {
                    return false;
                }
                ds.RejectChanges();
            }
            return true;
        }

        #endregion

        #region メッセージ

        private string caption { get { return Application.ProductName; } }

        /// <summary>入力の誤り</summary>
        public void MsgBoxPara(string msg)
        {
            MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>警告</summary>
        public void MsgBoxWarn(string msg)
        {
            MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>お知らせ</summary>
        public void MsgBoxInf(string msg, string title)
        {
            MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>エラー</summary>
        public void MsgBoxErr(string msg, Exception ex)
        {
            // The exception text is added on its own line after the message.
            MessageBox.Show(msg + "\r\n" + ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>データの制約違反</summary>
        public void MsgBoxCon(ConstraintException ex)
        {
            MessageBox.Show("同じ値がすでにあるなど、データの制約に違反しています。\r\n" + ex.Message,
                caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>はい／いいえ</summary>
        /// <returns>True : はい</returns>
        public bool MsgBoxYN(string msg)
        {
            return MessageBox.Show(msg, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>はい／いいえ／キャンセル</summary>
        public DialogResult MsgBoxYNC(string msg)
        {
            return MessageBox.Show(msg, caption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }

        #endregion

        #region 表示

        /// <summary>強調 (太字)</summary>
        public Font FontON { get { return p_fontON; } }
        /// <summary>標準</summary>
        public Font FontOFF { get { return p_fontOFF; } }
        /// <summary>使用しない (取消線)</summary>
        public Font FontDEL { get { return p_fontDEL; } }
        /// <summary>繰り返し (斜体)</summary>
        public Font FontNON { get { return p_fontNON; } }
        /// <summary>下線</summary>
        public Font FontUDL { get { return p_fontUDL; } }

        /// <summary>ＦＰの対象外</summary>
        public Color ColorNotFP { get { return Color.LightGray; } }
        /// <summary>繰り返し項目</summary>
        public Color ColorRepeat { get { return Color.LightSteelBlue; } }
        /// <summary>登録済み (文字色)</summary>
        public Color ColorRegisted { get { return Color.Blue; } }
        /// <summary>書込みあり</summary>
        public Color ColorWrite { get { return Color.LightPink; } }
        /// <summary>内部ファイルで書込みなし</summary>
        public Color ColorNoWrite { get { return Color.LightYellow; } }

        /// <summary>
        /// 表示設定 (交互の行の色、行の高さ) をグリッドに反映
        /// </summary>
        public void setViewConf(DataGridView dgv)
        {
            if (viewConfRow == null)
            {
                // With no view setting chosen, the grid keeps its current appearance.
                return;
            }

            string color = clsCalc.ToNullString(viewConfRow["CALTCOLOR"]);
            // An empty colour name resets alternating rows to the grid's default.
            dgv.AlternatingRowsDefaultCellStyle.BackColor = color.Length > 0 ? Color.FromName(color) : Color.Empty;

            int height = clsCalc.ToInt(viewConfRow["NROWHEIGHT"]);
            // A height of zero, a negative height or an empty value leaves the row heights
            // unchanged.
            if (height > 0)
            {
                // The template sets the height of rows added later. The loop resizes the rows that
                // already exist.
                dgv.RowTemplate.Height = height;
                foreach (DataGridViewRow r in dgv.Rows)
                {
                    r.Height = height;
                }
            }
        }

        #endregion

        #region メモ

        /// <summary>
        /// 最新のメモを覚え、メモ画面が表示中なら更新する
        /// </summary>
        public void setMemo(string memo, string title)
        {
            p_memo = memo;
            p_memoTitle = title;
            // The window is updated only while it is shown. Otherwise, the stored memo waits for
            // showMemo.
            if (p_frmMemo != null && !p_frmMemo.IsDisposed && p_frmMemo.IsShow)
            {
                p_frmMemo.setMemo(p_memo, p_memoTitle, false);
            }
        }

        /// <summary>
        /// メモ画面を最新のメモで表示する (False なら閉じる)
        /// </summary>
        public void showMemo(bool bShow)
        {
            if (!bShow)
            {
                if (p_frmMemo != null && !p_frmMemo.IsDisposed)
                {
                    p_frmMemo.Close();
                }
                return;
            }

            // A closed modeless form is disposed, so a new window is created when needed.
            if (p_frmMemo == null || p_frmMemo.IsDisposed)
            {
                p_frmMemo = new frmMemoView();
            }
            if (!p_frmMemo.IsShow)
            {
                p_frmMemo.Show();
            }
            p_frmMemo.setMemo(p_memo, p_memoTitle, true);
        }

        #endregion

        #region グリッド

        /// <summary>
        /// 次の番号 (ビュー内の最大値 + 1、空なら 1)
        /// </summary>
        public int getNextNo(DataView dv, string col)
        {
            int max = 0;
            foreach (DataRowView r in dv)
            {
                // Empty cells are skipped. Text that is not a number counts as 0, and values below
                // 1 never raise the maximum. For example, values 3 and 7 give 8.
                if (!clsCalc.IsNull(r[col]))
                {
                    max = Math.Max(max, clsCalc.ToInt(r[col]));
                }
            }
            return max + 1;
        }

        /// <summary>
        /// 列の値が一致する行の位置 (なければ -1)
        /// </summary>
        public int findPosition(DataGridView dgv, string colName, object value)
        {
            // Both sides are compared as strings, so 5 and "5" match. The first matching row wins.
            string s = Convert.ToString(value);
            foreach (DataGridViewRow r in dgv.Rows)
            {
                if (Convert.ToString(r.Cells[colName].Value) == s)
                {
                    return r.Index;
                }
            }
            return -1;
        }

        /// <summary>
        /// ビューの n 行目と n + dir 行目の NSORT を入れ替える
        /// </summary>
        public void swapRow(DataView dv, int n, int dir)
        {
            int m = n + dir;
            // Positions outside the view, or a zero step, do nothing.
            if (n < 0 || m < 0 || n >= dv.Count || m >= dv.Count || n == m)
            {
                return;
            }

            // 値を変えるとビューが並べ直されるので、先に行を取り出す
            DataRow a = dv[n].Row;
            DataRow b = dv[m].Row;
            // The NSORT values are swapped as objects, so an empty value moves as well.
            object sa = a["NSORT"];
            a["NSORT"] = b["NSORT"];
            b["NSORT"] = sa;
        }

        #endregion

        #region 構造

        /// <summary>
        /// 候補のうち最初に列として存在する名前 (なければ "")
        /// </summary>
        public static string searchClmName(DataTable t, string[] names)
        {
            foreach (string name in names)
            {
                if (t.Columns.Contains(name))
                {
                    return name;
                }
            }
            return "";
        }

        /// <summary>
        /// ファイルに計算用の隠れたフィールド (NID_C = 0、[計算]) を加える
        /// </summary>
        public void addCalcRow(int id_f)
        {
            // TCOLUMN is keyed by file and column id, so a second call for the same file does
            // nothing.
            if (ds.TCOLUMN.Rows.Find(new object[] { id_f, 0 }) != null)
            {
                return;
            }

            // Every column gets an explicit value. NID_C 0 marks this row as the calculation field
            // that calcDataFPoint excludes from DET and getColumnName names.
            DsFpWiz.TCOLUMNRow r = (DsFpWiz.TCOLUMNRow)ds.TCOLUMN.NewRow();
            r["NID_F"] = id_f;
            r["NID_C"] = 0;
            r["NSORT"] = 0;
            r["CNAME_C"] = "[計算]";
            r["CAUTONYM_C"] = "[計算]";
            r["CTYPE"] = "";
            r["NSIZE"] = 0;
            r["BNULL"] = true;
            r["BPKEY"] = false;
            r["BENABLE_C"] = true;
            r["BREP"] = false;
            r["CMEMO_C"] = "";
            ds.TCOLUMN.Rows.Add(r);
        }

        /// <summary>
        /// ファイルを要素処理やデータファンクションが使っているか
        /// </summary>
        public bool chkFile(int id_f)
        {
            string filter = "NID_F = " + id_f.ToString();
            StringBuilder sb = new StringBuilder();
            // The same NID_F filter is applied to TTRNFLDS, TDATAFP and TDATACOMP.
            addElmInfo(sb, filter);

            using (DataView dv = new DataView(ds.TDATAFP))
            {
                dv.RowFilter = filter;
                foreach (DataRowView r in dv)
                {
                    // Each TDATAFP row adds a line, so the same application can appear more than
                    // once.
                    sb.Append("アプリケーション「" + appName(clsCalc.ToInt(r["NID_A"])) + "」のデータファンクションが使用しています。\r\n");
                }
            }
            using (DataView dv = new DataView(ds.TDATACOMP))
            {
                dv.RowFilter = filter;
                foreach (DataRowView r in dv)
                {
                    sb.Append("アプリケーション「" + appName(clsCalc.ToInt(r["NID_A"])) + "」の複雑度が指定されています。\r\n");
                }
            }

            p_infoMessage = sb.ToString();
            // The usage text stays in infoMessage for the caller to show. It is empty when nothing
            // uses the file.
            return p_infoMessage.Length > 0;
        }

        /// <summary>
        /// フィールドを要素処理が使っているか
        /// </summary>
        public bool chkField(int id_f, int id_c)
        {
            StringBuilder sb = new StringBuilder();
            addElmInfo(sb, "NID_F = " + id_f.ToString() + " AND NID_C = " + id_c.ToString());
            p_infoMessage = sb.ToString();
            return p_infoMessage.Length > 0;
        }

        /// <summary>TTRNFLDS の条件に合う要素処理を一つずつ書く</summary>
        private void addElmInfo(StringBuilder sb, string filter)
        {
            System.Collections.Generic.List<int> ids = new System.Collections.Generic.List<int>();
            using (DataView dv = new DataView(ds.TTRNFLDS))
            {
                dv.RowFilter = filter;
                foreach (DataRowView r in dv)
                {
                    int id_fp = clsCalc.ToInt(r["NID_FP"]);
                    // A process with several matching fields is listed once.
                    if (ids.Contains(id_fp))
                    {
                        continue;
                    }
                    ids.Add(id_fp);

                    DataRow fp = ds.TFP.Rows.Find(id_fp);
                    // A process id with no TFP row is listed by its number with an empty
                    // application name.
                    string title = fp == null ? id_fp.ToString() : fp["CTITLE"].ToString();
                    string app = fp == null ? "" : appName(clsCalc.ToInt(fp["NID_A"]));
                    sb.Append("アプリケーション「" + app + "」の要素処理「" + title + "」が使用しています。\r\n");
                }
            }
        }

        /// <summary>アプリケーション名</summary>
        private string appName(int id_a)
        {
            DataRow r = ds.TAPP.Rows.Find(id_a);
            return r == null ? "" : r["CNAME_A"].ToString();
        }

        /// <summary>
        /// ファイルを使う DET、データファンクションを削除する
        /// </summary>
        public void delTrnByFile(int id_f)
        {
            string filter = "NID_F = " + id_f.ToString();
            delTrnFlds(filter);
            // Rows are only marked as deleted. The deletions stay pending in ds until they are
            // accepted, and RejectFpWiz can restore them.
            deleteRows(ds.TDATAFP, filter);
            deleteRows(ds.TDATACOMP, filter);
        }

        /// <summary>
        /// フィールドを使う DET を削除する
        /// </summary>
        public void delTrnByField(int id_f, int id_c)
        {
            delTrnFlds("NID_F = " + id_f.ToString() + " AND NID_C = " + id_c.ToString());
        }

        /// <summary>
        /// TTRNFLDS の行を消し、フィールドがなくなった DET (TTRNFP) も消す
        /// </summary>
        private void delTrnFlds(string filter)
        {
            // The process and DET keys are collected before deleting, because a deleted row's
            // values can no longer be read the usual way.
            System.Collections.Generic.List<int[]> dets = new System.Collections.Generic.List<int[]>();
            foreach (DataRow r in ds.TTRNFLDS.Select(filter))
            {
                dets.Add(new int[] { clsCalc.ToInt(r["NID_FP"]), clsCalc.ToInt(r["NADD"]) });
                r.Delete();
            }

            foreach (int[] k in dets)
            {
                string f = "NID_FP = " + k[0].ToString() + " AND NADD = " + k[1].ToString();
                // Select leaves out rows marked as deleted, so a DET whose last field was just
                // removed finds nothing and its TTRNFP row is deleted.
                if (ds.TTRNFLDS.Select(f).Length == 0)
                {
                    deleteRows(ds.TTRNFP, f);
                }
            }
        }

        /// <summary>条件に合う行を削除する</summary>
        internal static void deleteRows(DataTable t, string filter)
        {
            // Select returns an array, so deleting rows inside the loop does not disturb the
            // iteration.
            foreach (DataRow r in t.Select(filter))
            {
                r.Delete();
            }
        }

        /// <summary>
        /// アプリケーションの既定のファイル群 (なければ -1)
        /// </summary>
        public int getDefSchema(int id_a)
        {
            DataRow r = ds.TAPP.Rows.Find(id_a);
            if (r == null)
            {
                return -1;
            }
            // An empty or non-numeric NID_S also gives -1.
            return clsCalc.ToIndexInt(r["NID_S"]);
        }

        /// <summary>
        /// アプリケーションの既定のファイル群を設定
        /// </summary>
        public void setDefSchema(int id_a, int id_s)
        {
            DataRow r = ds.TAPP.Rows.Find(id_a);
            // The value is written only when it differs, so an unchanged setting does not mark the
            // row as modified.
            if (r != null && clsCalc.ToIndexInt(r["NID_S"]) != id_s)
            {
                r["NID_S"] = id_s;
            }
        }

        /// <summary>
        /// 要素処理を別のアプリケーションへ移す (確認あり)
        /// </summary>
        /// <returns>True : 移した</returns>
        public bool moveElmApp(int id_fp, int id_a, string aName)
        {
            DataRow r = ds.TFP.Rows.Find(id_fp);
            if (r == null)
            {
                return false;
            }

            string msg = "要素処理「" + r["CTITLE"].ToString() + "」をアプリケーション「" + aName + "」へ移動します。\r\nよろしいですか？";
            if (!MsgBoxYN(msg))
            {
                return false;
            }

            r["NID_A"] = id_a;
            // AcceptFpWiz accepts every pending edit in ds, not only this move.
            AcceptFpWiz();
            return true;
        }

        #endregion
    }
}
