/*
 * Option dialog editing the shared clsConf: the view format picked from the GridConf table, and
 * whether the default or a typed data folder is used. The constructor loads the controls from
 * clsConf, and OK validates the folder, copies the values back and saves them.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using lansanex;

namespace selbefen
{
    /// <summary>
    /// オプション設定画面
    /// </summary>
    public partial class frmOpt : estForm
    {
        clsComm cCom;
        /// <summary>環境設定</summary>
        private clsConf cConf;

        // 表示形式の一覧
        private DataView g_dvConf;

        public frmOpt(clsComm comm, clsConf conf)
        {
            InitializeComponent();

            cCom = comm;
            cConf = conf;

            // 表示形式
            g_dvConf = new DataView(cCom.dsConf.Tables["GridConf"]);
            g_dvConf.Sort = "NCONFKEY";
            cmbView.DataSource = g_dvConf;
            cmbView.DisplayMember = "CNAME";
            cmbView.ValueMember = "NCONFKEY";
            // Setting SelectedValue after the source and members are bound selects the row whose
            // NCONFKEY equals viewConfID.
            cmbView.SelectedValue = cConf.viewConfID;

            // データフォルダ
            txtDataPath.Text = clsCalc.ToNullString(cConf.dataPathOrg);
            rbDataCur.Checked = cConf.dataCur;
            rbDataPath.Checked = !cConf.dataCur;
            // Called directly because assigning rbDataPath.Checked its current value raises no
            // CheckedChanged, which would leave the path controls in their designer state.
            rbDataPath_CheckedChanged(null, null);
        }

        private void rbDataPath_CheckedChanged(object sender, EventArgs e)
        {
            txtDataPath.Enabled = rbDataPath.Checked;
            btnRef.Enabled = rbDataPath.Checked;
        }

        // 参照...
        private void btnRef_Click(object sender, EventArgs e)
        {
            fbdData.SelectedPath = txtDataPath.Text;
            if (fbdData.ShowDialog() == DialogResult.OK)
            {
                txtDataPath.Text = fbdData.SelectedPath;
            }
        }

        // ［確定］
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the typed-folder option is validated, and either failure returns with the
            // dialog still open.
            if (rbDataPath.Checked)
            {
                if (txtDataPath.Text.Length == 0)
                {
                    cCom.MsgBoxPara("「データフォルダ」が未入力です。");
                    return;
                }
                if (!Directory.Exists(txtDataPath.Text))
                {
                    cCom.MsgBoxPara("指定のデータフォルダがありません。");
                    return;
                }
            }

            if (cmbView.SelectedValue != null)
            {
                cConf.viewConfID = Convert.ToInt32(cmbView.SelectedValue);
            }
            cConf.dataCur = rbDataCur.Checked;
            cConf.dataPathOrg = txtDataPath.Text;

            // A failed save is only reported; the dialog still closes with OK and the edited
            // clsConf values stay in memory.
            if (!cConf.svConf())
            {
                cCom.MsgBoxErr("設定の保存に失敗しました。", cConf.ex);
            }

            DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
