/*
 * Shared constants: two numeric codes for division kinds, product and license ids, the "ILF" and
 * "EIF" labels, a registry root path, fixed file names and sort-order enums.
 */
namespace lansanex
{
    /// <summary>
    /// 共通定数の定義クラス
    /// </summary>
    public class fpwC
    {
        public const int DIV_KIND = 20;
        public const int DIV_COMP = 21;
        public const int USE_AGR_VER = 1;
        public const int PRG_LIC_PID = 2;

        public const string STR_ILF = "ILF";
        public const string STR_EIF = "EIF";
        public const string REG_ROOT = "Software\\FreePlanetsDock\\fpw\\1.0\\";

        public const string FN_LICENSE = "fpwLicense.lic";
        public const string FN_AGR = "fpdagr.exe";
        public const string FN_GDMGR = "estgdmnt.exe";

        public const string PRG_LIC_VER = "1.0";

        /// <summary>
        /// Sort codes for the application list start at 1, so ID is 1, ID_D 2, NAME 3 and NAME_D 4,
        /// and 0 matches no member.
        /// </summary>
        public enum SORT_APP
        {
            ID = 1,
            ID_D,
            NAME,
            NAME_D
        }

        /// <summary>
        /// Element sort codes also start at 1, with ID_D being 2.
        /// </summary>
        public enum SORT_ELM
        {
            ID = 1,
            ID_D,
        }

    }
}
