/*
 * Holds one used field: the id_f and id_c pair is fixed at construction, and only the write flag
 * bW can change afterwards.
 */
namespace lansanex
{
    public class clsUseField
    {
        private int p_id_f;
        private int p_id_c;
        private bool p_bWrite;

        public clsUseField(int id_f, int id_c, bool bW)
        {
            p_id_f = id_f;
            p_id_c = id_c;
            p_bWrite = bW;
        }

        public int id_f
        {
            get { return p_id_f; }
        }
        public int id_c
        {
            get { return p_id_c; }
        }
        public bool bW
        {
            get { return p_bWrite; }
            // The setter lets the write flag change without replacing the entry.
            set { p_bWrite = value; }
        }
    }
}
