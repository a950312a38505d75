/*
 * Static helpers that wrap file reads, file writes and process start-up, and report failures
 * through a ref error string instead of throwing. Each method catches every exception and copies
 * its message into errstr. readText and writeText use a named encoding, with Shift-JIS when the
 * name is empty. readBin returns a whole file as bytes.
 */
using System;
using System.Text;
using System.IO;
using System.Diagnostics;

namespace lansanex
{
    public class clsIO
    {
        /// <summary>
        /// テキストファイルを読み込む
        /// </summary>
        /// <param name="fpath"></param>
        /// <param name="encode"></param>
        /// <param name="errstr"></param>
        /// <returns></returns>
        public static string readText(string fpath, string encode, ref string errstr)
        {
            string rtn = "";
            // errstr is cleared here, so an empty return with an empty errstr means the file was
            // read and is empty. A failed read returns empty text with the message set.
            errstr = "";

            if (encode.Length == 0)
            {
                encode = "Shift-JIS";
            }

            try
            {
                // Encoding.GetEncoding throws for an unknown encoding name, and that lands in the
                // catch like any I/O error.
                using (StreamReader dtStreamR = new StreamReader(fpath, Encoding.GetEncoding(encode)))
                {
                    rtn = dtStreamR.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                errstr = ex.Message;
                rtn = "";
            }

            return rtn;
        }

        /// <summary>
        /// テキストファイルを書く
        /// </summary>
        /// <param name="fpath"></param>
        /// <param name="fbuff"></param>
        /// <param name="encode"></param>
        public static bool writeText(string fpath, string fbuff, string encode, ref string errstr)
        {
            // Unlike readText, this method does not reset errstr, so on success it keeps whatever
            // the caller passed in. The returned bool, not errstr, tells success.
            bool bRtn = false;

            if (encode.Length == 0)
            {
                encode = "Shift-JIS";
            }

            try
            {
                //新規＋上書き
                using (StreamWriter dtStreamW = new StreamWriter(fpath, false, Encoding.GetEncoding(encode)))
                {
                    dtStreamW.Write(fbuff);
                    bRtn = true;
                }
            }
            catch (Exception ex)
            {
                errstr = ex.Message;
            }

            return bRtn;
        }



        /// <summary>
        /// バイナリファイルの読み込み
        /// </summary>
        /// <param name="fpath"></param>
        /// <param name="errstr"></param>
        /// <returns></returns>
        public static byte[] readBin(string fpath, ref string errstr)
        {
            // Stays null on any failure, which separates a failed read from an empty file, since
            // an empty file gives an empty array.
            byte[] rtn = null;
            BinaryReader r;
            try
            {
                using (FileStream fs = File.OpenRead(fpath))
                {
                    r = new BinaryReader(fs);
                    rtn = r.ReadBytes((int)fs.Length);
                }
            }
            catch (Exception ex)
            {
                errstr = ex.Message;
            }

            return rtn;
        }



        public static bool startIE(string url , ref string errstr)
        {
            bool bRtn = false;
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo();
                psi.FileName = "iexplore";
                psi.Arguments = url;       //引数
                // Process.Start can return null when no new process was started. That case returns
                // false and leaves errstr untouched.
                Process p = Process.Start(psi);
                if (p != null)
                {
                    bRtn = true;
                }

            }
            catch (Exception ex)
            {
                errstr = ex.Message;
            }
            return bRtn;
        }

    }
}
