/*
 * Helpers that turn loosely typed cell values (null, DBNull, strings, bools, numbers) into int,
 * bool, string or number values with fixed fallbacks. They also test flag bits and normalise line
 * breaks. Number parsing uses the invariant culture everywhere except ToNumNull, which uses the
 * current culture.
 */
using System;
using System.Globalization;

namespace lansanex
{
    /// <summary>
    /// 値の変換・判定の共通関数
    /// </summary>
    public static class clsCalc
    {
        /// <summary>整数に変換する (数値でなければ 0)</summary>
        public static int ToInt(object val)
        {
            // ToIndexInt also returns -1 for input that really is -1, so IsNumber tells that case
            // apart. For example, "-1" gives -1, while "abc" gives 0.
            int iRtn = ToIndexInt(val);
            return (iRtn == -1 && !IsNumber(val)) ? 0 : iRtn;
        }

        /// <summary>整数に変換する (DBNull や数値でなければ -1)</summary>
        public static int ToIndexInt(object val)
        {
            if (val == null || val is DBNull) return -1;
            if (val is int) return (int)val;
            if (val is bool) return (bool)val ? 1 : 0;
            double d;
            // NumberStyles.Any with the invariant culture accepts thousands separators and
            // exponents, so "1,234" gives 1234 and "1e3" gives 1000.
            if (double.TryParse(val.ToString().Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out d)
                && d >= int.MinValue && d <= int.MaxValue)
            {
                // The cast truncates toward zero, so "3.7" gives 3 and "-2.5" gives -2.
                return (int)d;
            }
            return -1;
        }

        private static bool IsNumber(object val)
        {
            double d;
            return val != null && !(val is DBNull)
                && double.TryParse(val.ToString().Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out d);
        }

        /// <summary>null、DBNull、空文字、空配列なら true</summary>
        public static bool IsNull(object val)
        {
            if (val == null || val is DBNull) return true;
            string s = val as string;
            if (s != null) return s.Length == 0;
            Array ar = val as Array;
            if (ar != null) return ar.Length == 0;
            return false;
        }

        /// <summary>フラグ flg が値 val に立っているか</summary>
        public static bool IandB(int val, int flg)
        {
            // Every bit of flg must be set. For example, val 5 with flg 4 gives true, flg 6 gives
            // false, and flg 0 always gives true.
            return (val & flg) == flg;
        }

        /// <summary>真偽値に変換する (True, 1, YES, Y は大小文字を問わず true)</summary>
        public static bool ToBool(object val)
        {
            if (val == null || val is DBNull) return false;
            if (val is bool) return (bool)val;
            switch (val.ToString().Trim().ToUpperInvariant())
            {
                case "TRUE":
                case "1":
                case "YES":
                case "Y":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>改行を CR+LF にそろえる</summary>
        public static string nl2CrLf(string s)
        {
            if (s == null) return "";
            // The order of the replacements matters. Existing CR+LF pairs become LF first so they
            // are not doubled, then lone CRs become LF, then every LF becomes CR+LF. For example,
            // "a\rb\nc" becomes "a\r\nb\r\nc".
            return s.Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "\r\n");
        }

        /// <summary>文字列に変換する (null、DBNull は空文字)</summary>
        public static string ToNullString(object val)
        {
            if (val == null || val is DBNull) return "";
            return val.ToString();
        }

        /// <summary>数値に変換する (空や数値でなければ DBNull)</summary>
        public static object ToNumNull(string s)
        {
            double d;
            // Parsing uses the current culture, so the decimal and group separators follow the
            // user's locale. A successful parse comes back as a boxed double.
            if (s == null || !double.TryParse(s.Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out d))
            {
                return DBNull.Value;
            }
            return d;
        }
    }
}
