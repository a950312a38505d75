/*
 * Starts the application: the license file beside the executable is checked and recorded, saved
 * settings are loaded, and the main window runs with the clsComm built from the loaded data path
 * and the clsLicense instance.
 */
using System;
using System.IO;
using System.Windows.Forms;
using lansanex;

namespace selbefen
{
    static class Program
    {
        /// <summary>ライセンスファイルの鍵</summary>
        private const string LIC_KEY = "YOUR_LICENSE_FILE_KEY";

        /// <summary>
        /// アプリケーションのメイン エントリ ポイント
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // ライセンス確認
            string exeDir = Path.GetDirectoryName(Application.ExecutablePath);
            clsLicense lic = new clsLicense(Path.Combine(exeDir, fpwC.FN_LICENSE), fpwC.REG_ROOT, LIC_KEY);
            // On a failed check lic.ErrStr is shown and Main returns before settings load, so no
            // window opens.
            if (!lic.chkLicense(fpwC.PRG_LIC_PID, fpwC.PRG_LIC_VER))
            {
                MessageBox.Show(lic.ErrStr, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            lic.setReg();

            clsConf conf = new clsConf();
            conf.ldRegs();

            clsComm comm = new clsComm(conf.dataPath, Control.DefaultFont);
            Application.Run(new frmMain(comm, lic));
        }
    }
}
