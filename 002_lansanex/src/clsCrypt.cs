/*
 * Derives a DES key and IV once in the constructor from the MD5 of a key string, and every encrypt
 * and decrypt call reuses them. DesEncode and DesDecode work on bytes, and DesEncodeStr and
 * DesDecodeStr wrap them with Base64 so results can be stored as text. Decoding turns bad
 * ciphertext or bad Base64 into "" instead of throwing. Md5EncodeStr is a separate hex-digest
 * helper that does not use the stored key.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace lansanex
{
    /// <summary>
    /// 暗号化 (DES、MD5) クラス。DES の鍵と初期化ベクトルは鍵文字列の MD5 から作る。
    /// </summary>
    public class clsCrypt
    {
        /// <summary>
        /// Key and IV are filled only by the constructor and shared by every call on this instance.
        /// </summary>
        private byte[] p_key = new byte[8];
        private byte[] p_iv = new byte[8];

        public clsCrypt(string key)
        {
            using (MD5 md5 = MD5.Create())
            {
                // A null key counts as "". The 16-byte MD5 splits into bytes 0 to 7 for the key
                // and 8 to 15 for the IV. The same key string therefore always decrypts what
                // another instance made from it encrypted.
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
                Array.Copy(hash, 0, p_key, 0, 8);
                Array.Copy(hash, 8, p_iv, 0, 8);
            }
        }

        /// <summary>文字列を DES で暗号化する</summary>
        public byte[] DesEncode(string str)
        {
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            using (MemoryStream ms = new MemoryStream())
            {
                // The CryptoStream must be disposed before ms.ToArray, because disposal writes the
                // final padded block; reading earlier would lose it.
                using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(p_key, p_iv), CryptoStreamMode.Write))
                {
                    // Output is padded to whole 8-byte blocks. For example, 5 UTF-8 bytes give 8
                    // bytes and 8 bytes give 16, and even "" yields one block.
                    byte[] b = Encoding.UTF8.GetBytes(str ?? "");
                    cs.Write(b, 0, b.Length);
                }
                return ms.ToArray();
            }
        }

        /// <summary>DES で暗号化されたバイト列を文字列に戻す (戻せなければ空文字)</summary>
        public string DesDecode(byte[] bytes)
        {
            if (clsCalc.IsNull(bytes)) return "";
            try
            {
                using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                using (ICryptoTransform dec = des.CreateDecryptor(p_key, p_iv))
                {
                    // TransformFinalBlock strips the padding. A wrong key or a length that is not
                    // a multiple of 8 raises CryptographicException, which is caught below.
                    byte[] b = dec.TransformFinalBlock(bytes, 0, bytes.Length);
                    return Encoding.UTF8.GetString(b);
                }
            }
            catch (CryptographicException)
            {
                return "";
            }
        }

        /// <summary>DES で暗号化して Base64 文字列にする ("" は "" のまま)</summary>
        public string DesEncodeStr(string str)
        {
            // Returning "" here keeps "" as "" rather than the Base64 of a lone padding block,
            // which matches DesDecodeStr.
            if (string.IsNullOrEmpty(str)) return "";
            return Convert.ToBase64String(DesEncode(str));
        }

        /// <summary>DesEncodeStr の逆 ("" は "" のまま)</summary>
        public string DesDecodeStr(string str)
        {
            if (string.IsNullOrEmpty(str)) return "";
            try
            {
                // Invalid Base64 throws FormatException, which becomes "". DES failures are
                // already turned into "" by DesDecode.
                return DesDecode(Convert.FromBase64String(str));
            }
            catch (FormatException)
            {
                return "";
            }
        }

        /// <summary>MD5 のハッシュ値 (16進文字列)</summary>
        public string Md5EncodeStr(string str)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(str ?? ""));
                StringBuilder sb = new StringBuilder();
                // "x2" writes each byte as two lowercase hex digits, so the 16-byte hash becomes
                // 32 characters.
                foreach (byte b in hash) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
