/*
 * Shows one general system characteristic's name and explanation from the shared data set and lets
 * the user pick a rating from 0 to 5, each radio button labelled with that rating's guide text.
 * The constructor stores the characteristic id and the current rating, builds the button array and
 * fills the texts through setJudge. Load then focuses the current rating's button. OK copies the
 * checked index back into p_adj, which the caller reads through Adjust.
 */
using System;
using System.Windows.Forms;

namespace lansanex
{
    /// <summary>
    /// 調整係数 判定ヘルプ画面
    /// </summary>
    public partial class frmAdjHelp : estForm
    {
        clsComm cCom;
        /// <summary>一般システム特性ＩＤ</summary>
        private int p_id_j;
        /// <summary>評価点</summary>
        private int p_adj;

        // 評価点 0～5 の選択肢
        private RadioButton[] g_rbAdj;

        public frmAdjHelp(clsComm comm, int id_j, int adj)
        {
            InitializeComponent();

            cCom = comm;
            p_id_j = id_j;
            p_adj = adj;

            // The array index is the rating, so button i stands for rating i in setJudge and
            // btnOK_Click.
            g_rbAdj = new RadioButton[] { rbAdj0, rbAdj1, rbAdj2, rbAdj3, rbAdj4, rbAdj5 };

            setJudge();
        }

        #region 評価点
        /// <summary>選択した評価点</summary>
        public int Adjust
        {
            get { return p_adj; }
        }
        #endregion

        #region Common Functions
        // 特性の説明と評価点ごとのガイドを表示
        private void setJudge()
        {
            // When no MADJUST row has this id, the name label and explanation box keep their
            // designer text.
            DsFpWiz.MADJUSTRow r = (DsFpWiz.MADJUSTRow)cCom.ds.MADJUST.Rows.Find(p_id_j);
            if (r != null)
            {
                lblName.Text = r.CENAME + "  " + r.CJNAME;
                txtExplan.Text = clsCalc.ToNullString(r["CEXPLAN"]);
                if (!clsCalc.IsNull(r["CNOTE"]))
                {
                    txtExplan.Text += "\r\n" + r["CNOTE"].ToString();
                }
            }

            for (int i = 0; i < g_rbAdj.Length; i++)
            {
                // The guide table is keyed on (id, rating), so both values go in that order. A
                // missing guide leaves a label such as "&3 : ".
                DsFpWiz.MAJGUIDERow g =
                    (DsFpWiz.MAJGUIDERow)cCom.ds.MAJGUIDE.Rows.Find(new object[] { p_id_j, i });
                // &0～&5 : 数字キーでも選べる
                g_rbAdj[i].Text = "&" + i.ToString() + " : " +
                    (g != null ? clsCalc.ToNullString(g["CGUIDE"]) : "");
                // A rating outside 0 to 5 leaves every button unchecked.
                g_rbAdj[i].Checked = (i == p_adj);
            }
        }
        #endregion

        private void frmAdjHelp_Load(object sender, EventArgs e)
        {
            // 選択中の評価点から矢印キーで選べるように
            if (p_adj >= 0 && p_adj < g_rbAdj.Length)
            {
                this.ActiveControl = g_rbAdj[p_adj];
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // If no button is checked, p_adj keeps the value passed to the constructor.
            for (int i = 0; i < g_rbAdj.Length; i++)
            {
                if (g_rbAdj[i].Checked)
                {
                    p_adj = i;
                }
            }

            DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
