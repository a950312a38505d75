/*
 * Holds one chosen file: the group id and file id are fixed at construction, while the write flag
 * bW can still be changed afterwards.
 */
namespace lansanex
{
    public class clsUseFile
    {
        private int p_id_s;
        private int p_id_f;
        private bool p_bWrite;

        public clsUseFile(int id_s, int id_f, bool bW)
        {
            p_id_s = id_s;
            p_id_f = id_f;
            p_bWrite = bW;
        }

        public int id_s
        {
            get { return p_id_s; }
        }
        public int id_f
        {
            get { return p_id_f; }
        }
        public bool bW
        {
            get { return p_bWrite; }
            set { p_bWrite = value; }
        }
    }
}
