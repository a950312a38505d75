/*
 * Tests the adjustment rating forms, each on a fresh data folder loaded by ldMaster and ldData.
 * Helpers add and commit an application row, store one rating for each master characteristic, and
 * look up a stored rating by application and characteristic, with -1 for none. Tests show the
 * forms and find controls by name with Ctl. They set cells or options, press buttons with
 * PerformClick, then check the stored ratings, guide text, dialog results and calcVAF.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using lansanex;
using Xunit;
using static fpm.Tests.TestData;

namespace fpm.Tests
{
    public class AdjustTests
    {
        static clsComm NewComm()
        {
            clsComm comm = new clsComm(TestData.NewFolder(), SystemFonts.DefaultFont);
            Assert.True(comm.ldMaster());
            Assert.True(comm.ldData());
            return comm;
        }

        static int AddApp(clsComm comm, string name)
        {
            // Committing here gives the later cancel tests a baseline that already includes this
            // application.
            DsFpWiz.TAPPRow r = (DsFpWiz.TAPPRow)comm.ds.TAPP.NewRow();
            r.CNAME_A = name;
            r.NSORT = 0;
            r.NPRAC = (int)clsComm.PRACKIND.NORMAL;
            comm.ds.TAPP.Rows.Add(r);
            comm.AcceptFpWiz();
            return r.NID_A;
        }

        static void Rate(clsComm comm, int id_a, Func<int, int> adj)
        {
            // Adds one TADJUST row per MADJUST row, with adj mapping NID_J to the rating; for
            // example, j => j % 6 gives NID_J 7 the rating 1.
            foreach (DsFpWiz.MADJUSTRow m in comm.ds.MADJUST.Rows)
            {
                DsFpWiz.TADJUSTRow r = (DsFpWiz.TADJUSTRow)comm.ds.TADJUST.NewRow();
                r.NID_A = id_a;
                r.NID_J = m.NID_J;
                r.NADJ = adj(m.NID_J);
                comm.ds.TADJUST.Rows.Add(r);
            }
            comm.AcceptFpWiz();
        }

        static int Rating(clsComm comm, int id_a, int id_j)
        {
            // The key is application id then characteristic id; -1 means no row exists.
            DsFpWiz.TADJUSTRow r = (DsFpWiz.TADJUSTRow)comm.ds.TADJUST.Rows.Find(new object[] { id_a, id_j });
            return r == null ? -1 : r.NADJ;
        }

        static frmAdjust OpenAdjust(clsComm comm, int id_a)
        {
            frmAdjust frm = new frmAdjust(comm, id_a);
            frm.Show();
            return frm;
        }

        [Fact]
        public void GridRatesEachCharacteristicAndShowsTheChosenRatingsGuide()
        {
            clsComm comm = NewComm();
            int id = AddApp(comm, "A");
            using (frmAdjust frm = OpenAdjust(comm, id))
            {
                DataGridView dgv = Ctl<DataGridView>(frm, "dgvAdj");
                // The grid has 14 rows, and with no stored ratings the first row shows the string
                // "3".
                Assert.Equal(14, dgv.Rows.Count);
                Assert.Equal("3", dgv.Rows[0].Cells["celCbAdj"].Value);

                DataGridViewRow row = dgv.Rows[1];
                int id_j = Convert.ToInt32(row.Cells["celId_j"].Value);
                // Making the cell current before setting 5 puts the guide for this characteristic
                // and rating 5 into txtGuide, which is checked against MAJGUIDE key (id_j, 5).
                dgv.CurrentCell = row.Cells["celCbAdj"];
                row.Cells["celCbAdj"].Value = "5";

                DsFpWiz.MAJGUIDERow g = (DsFpWiz.MAJGUIDERow)comm.ds.MAJGUIDE.Rows.Find(new object[] { id_j, 5 });
                Assert.Equal(g.CGUIDE, Ctl<TextBox>(frm, "txtGuide").Text);
            }
        }

        [Fact]
        public void GuideDialogReturnsTheChosenRating()
        {
            clsComm comm = NewComm();
            // With arguments 2 and 3 the dialog checks rbAdj3 and labels rbAdj1 with the guide for
            // key (2, 1).
            using (frmAdjHelp frm = new frmAdjHelp(comm, 2, 3))
            {
                frm.Show();
                Assert.True(Ctl<RadioButton>(frm, "rbAdj3").Checked);
                RadioButton rb = Ctl<RadioButton>(frm, "rbAdj1");
                DsFpWiz.MAJGUIDERow g = (DsFpWiz.MAJGUIDERow)comm.ds.MAJGUIDE.Rows.Find(new object[] { 2, 1 });
                Assert.Contains(g.CGUIDE, rb.Text);

                rb.Checked = true;
                Ctl<Button>(frm, "btnOK").PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(1, frm.Adjust);
            }
        }

        [Fact]
        public void ReferenceCopiesAnotherApplicationsRatings()
        {
            clsComm comm = NewComm();
            int src = AddApp(comm, "A");
            int dst = AddApp(comm, "B");
            // Ratings NID_J % 6 stay within 0..5, and dst must end with exactly the same values.
            Rate(comm, src, j => j % 6);
            CopyRatings(comm, dst);
            foreach (DsFpWiz.MADJUSTRow m in comm.ds.MADJUST.Rows)
            {
                Assert.Equal(m.NID_J % 6, Rating(comm, dst, m.NID_J));
            }
        }

        static void CopyRatings(clsComm comm, int dst)
        {
            using (frmRefAdj frm = new frmRefAdj(dst, comm))
            {
                frm.Show();
                ListBox lst = Ctl<ListBox>(frm, "lstApp");
                // With two applications only one is listed, so the target itself is left out.
                Assert.Equal(1, lst.Items.Count);
                lst.SelectedIndex = 0;
                Ctl<Button>(frm, "btnOK").PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
        }

        [Fact]
        public void OkKeepsTheRatingsAndVafFollowsTheirSum()
        {
            clsComm comm = NewComm();
            int id = AddApp(comm, "A");
            using (frmAdjust frm = OpenAdjust(comm, id))
            {
                DataGridView dgv = Ctl<DataGridView>(frm, "dgvAdj");
                // Row 0 becomes 5 and row 13 becomes 0, while the other 12 keep 3. The sum is 5 +
                // 36 + 0 = 41, so VAF is 0.65 + 0.41 = 1.06.
                dgv.Rows[0].Cells["celCbAdj"].Value = "5";
                dgv.Rows[13].Cells["celCbAdj"].Value = "0";
                Ctl<Button>(frm, "btnOK").PerformClick();
            }
            int sum = 0;
            foreach (DsFpWiz.TADJUSTRow r in comm.ds.TADJUST.Select("NID_A = " + id))
            {
                sum += r.NADJ;
            }
            Assert.Equal(14, comm.ds.TADJUST.Select("NID_A = " + id).Length);
            Assert.Equal(5 + 12 * 3 + 0, sum);
            // OK stores the ratings without committing them, so the data still reports changes.
            Assert.True(comm.HasChangesFpWiz);
            Assert.Equal(0.65 + 0.01 * sum, comm.calcVAF(id), 6);
            Assert.True(comm.VAF_set);
        }

        [Fact]
        public void CancelLeavesTheRatingsAsTheyWere()
        {
            clsComm comm = NewComm();
            int src = AddApp(comm, "A");
            int dst = AddApp(comm, "B");
            Rate(comm, src, j => 5);
            Rate(comm, dst, j => 1);
            using (frmAdjust frm = OpenAdjust(comm, dst))
            {
                // Both a grid edit and a copy from src happen, yet closing without OK must leave
                // dst's first and last ratings at the committed 1.
                Ctl<DataGridView>(frm, "dgvAdj").Rows[0].Cells["celCbAdj"].Value = "4";
                CopyRatings(comm, dst);
                frm.Close();
            }
            Assert.Equal(1, Rating(comm, dst, 1));
            Assert.Equal(1, Rating(comm, dst, 14));
        }
    }
}
