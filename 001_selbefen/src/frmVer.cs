using System;
using System.Windows.Forms;
using lansanex;

namespace selbefen
{
    /// <summary>
    /// バージョン情報画面
    /// </summary>
    public partial class frmVer : estForm
    {
        clsComm cCom;
        /// <summary>ライセンス情報</summary>
        private clsLicense cLic;

        public frmVer(clsComm comm, clsLicense lic)
        {
            InitializeComponent();

            cCom = comm;
            cLic = lic;

            // プログラムの属性情報
            clsConf conf = new clsConf();
            conf.getAssInfo();
            lblName.Text = conf.PrgName;
            // Joins the three parts with dots, e.g. PrgVer 1, PrgBuild 2 and PrgRevison 3 give
            // "バージョン 1.2.3".
            lblVer.Text = "バージョン " + conf.PrgVer + "." + conf.PrgBuild + "." + conf.PrgRevison;
            lblCopyright.Text = conf.PrgCopyright;
            this.Text = conf.PrgName + " のバージョン情報";

            // ライセンス所有者
            lblCompany.Text = clsCalc.ToNullString(cLic.lic_company);
            lblUser.Text = clsCalc.ToNullString(cLic.lic_username);
        }
    }
}
