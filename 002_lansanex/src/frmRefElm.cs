/*
 * Lets the user pick a function element (TFP row) from any application, excluding the element
 * being edited, and previews its DET list through the owner form. Changing the application combo
 * runs changeApp, which filters tFPBindingSource and then calls showDET. A change of current row
 * calls showDET directly. showDET keeps p_id_fp, the preview grid and the OK button in step. The
 * id_fp property returns the selected element, or -1 when none is selected.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace lansanex
{
	/// <summary>
	/// ＤＥＴを参照する機能要素の選択画面
	/// </summary>
	public partial class frmRefElm : estForm
	{
		clsComm cCom;
		/// <summary>ＤＥＴの一覧を作る画面</summary>
		private frmFP g_owner;
		/// <summary>アプリケーションＩＤ</summary>
		private int p_id_a;
		/// <summary>編集中の機能要素(選べない)</summary>
		private int p_id_fp_own;
		/// <summary>選ばれた機能要素</summary>
		private int p_id_fp;

		private DataView g_dvApp;
		private DataView g_dvFp;

		/// <summary>
		/// 機能要素の選択
		/// </summary>
		/// <param name="comm">共通クラス</param>
		/// <param name="id_a">最初に表示するアプリケーション</param>
		/// <param name="id_fp">編集中の機能要素</param>
		/// <param name="owner">ＤＥＴのプレビューを作る画面</param>
		public frmRefElm(clsComm comm, int id_a, int id_fp, frmFP owner)
		{
			InitializeComponent();

			cCom = comm;
			g_owner = owner;
			p_id_a = id_a;
			p_id_fp_own = id_fp;
			p_id_fp = -1;

			// 機能要素を先に結び付けておく(アプリケーションの選択で絞り込む)
			g_dvFp = new DataView(cCom.ds.TFP);
			g_dvFp.Sort = "NSORT, NID_FP";
			// The element source is bound before the application source. Any selection event
			// raised while binding the combo then reaches changeApp, which returns early while
			// this source is unset.
			tFPBindingSource.DataSource = g_dvFp;

			g_dvApp = new DataView(cCom.ds.TAPP);
			g_dvApp.Sort = "NSORT, NID_A";
			tAPPBindingSource.DataSource = g_dvApp;

			// Find returns -1 when id_a is not in TAPP, and the combo then keeps its default
			// selection.
			if (tAPPBindingSource.Find("NID_A", id_a) >= 0)
			{
				cmbApp.SelectedValue = id_a;
			}
			// This is called explicitly so the filter and preview exist even if no
			// selection-change event fired.
			changeApp();

			cCom.setViewConf(dgvElm);
			cCom.setViewConf(dgvDET);
		}

		/// <summary>
		/// 選ばれた機能要素ＩＤ(無ければ-1)
		/// </summary>
		public int id_fp
		{
			get { return p_id_fp; }
		}

		#region 表示
		private void changeApp()
		{
			if (tFPBindingSource.DataSource == null)
			{
				return;
			}
			int id = -1;
			if (cmbApp.SelectedIndex >= 0)
			{
				id = Convert.ToInt32(cmbApp.SelectedValue);
			}
			// For application 3 and own element 12 the filter reads "NID_A = 3 AND NOT NID_FP =
			// 12". An id of -1 is used when no application is selected.
			tFPBindingSource.Filter = "NID_A = " + id.ToString() + " AND NOT NID_FP = " + p_id_fp_own.ToString();
			showDET();
		}

		/// <summary>
		/// 選ばれた機能要素のＤＥＴを表示する
		/// </summary>
		private void showDET()
		{
			int id = -1;
			if (tFPBindingSource.Current != null)
			{
				id = Convert.ToInt32(((DataRowView)tFPBindingSource.Current)["NID_FP"]);
			}
			// Storing the current row here keeps the id_fp property and the OK button matched to
			// what the preview shows.
			p_id_fp = id;
			if (id >= 0)
			{
				g_owner.remkDETList_base(dgvDET, id);
			}
			else
			{
				dgvDET.Rows.Clear();
			}
			btnOK.Enabled = (id >= 0);
		}
		#endregion

		#region イベント
		private void cmbApp_SelectedIndexChanged(object sender, EventArgs e)
		{
			changeApp();
		}

		private void tFPBindingSource_CurrentChanged(object sender, EventArgs e)
		{
			if (tFPBindingSource.DataSource != null)
			{
				showDET();
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			if (p_id_fp >= 0)
			{
				DialogResult = DialogResult.OK;
				Close();
			}
		}
		#endregion
	}
}
