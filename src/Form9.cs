/*
 * Builds a 32-bit RENV2 value from this dialog's combo boxes, check boxes and a 0–15 counter, then
 * passes it to formMain's command routines. GetRegVal threads one accumulator through formMain's
 * CheckSelIdx and CheckCk helpers, each call placing one control at a fixed bit offset. The write
 * button builds the value, hands it to formMain, runs the command and closes.
 */
using System;
using System.Windows.Forms;

namespace PCL6115EV
{
    public partial class Form9 : Form
    {
        formMain fm1;
        public uint regX;
        public uint regY;

        public Form9(formMain f)
        {
            InitializeComponent();
            MaximizeBox = false;
            fm1 = f;
        }

        private void rb_x_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rb_y_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stops at 15 because the counter fills only four bits (24–27) of the register.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)//up
        {
            int a = int.Parse(tt_ezd.Text);
            if (a < 15)
                a++;
            tt_ezd.Text=a.ToString();
        }

        /// <summary>
        /// Stops at 0, so the counter never goes negative.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)//down
        {
            int a = int.Parse(tt_ezd.Text);
            if (a > 0)
                a--;
            tt_ezd.Text=a.ToString();
        }

        /// <summary>
        /// Fields are packed upward from bit 0, and every helper call returns the updated
        /// accumulator. An offset/width pair such as (16, 2) covers bits 16–17.
        /// </summary>
        private uint GetRegVal()
        {
            uint a= 0;
            a = fm1.CheckSelIdx(cb_p0m, 0, 2, a);
            a = fm1.CheckSelIdx(cb_p1m, 2, 2, a);
            a = fm1.CheckSelIdx(cb_p2m, 4, 2, a);
            a = fm1.CheckSelIdx(cb_p3m, 6, 2, a);
            a = fm1.CheckSelIdx(cb_p4m, 8, 2, a);
            a = fm1.CheckSelIdx(cb_p5m, 10, 1, a);
            a = fm1.CheckSelIdx(cb_p6m, 11, 1, a);
            a = fm1.CheckSelIdx(cb_p7m, 12, 1, a);
            a = fm1.CheckCk(ck_cspo, 13, a);
            a = fm1.CheckCk(ck_eoff, 14, a);
            a = fm1.CheckCk(ck_poff, 15, a);
            a = fm1.CheckSelIdx(cb_eim, 16, 2, a);
            a = fm1.CheckCk(ck_einf, 18, a);
            a = fm1.CheckCk(ck_edir, 19, a);
            a = fm1.CheckSelIdx(cb_pim, 20, 2, a);
            a = fm1.CheckCk(ck_pinf, 22, a);
            a = fm1.CheckCk(ck_pdir, 23, a);
            // The counter is masked to four bits and then shifted into bits 24–27, so 5 becomes
            // 0x05000000.
            uint b = (uint)(int.Parse(tt_ezd.Text));
            b &= 0xf;
            b <<= 24;
            a |= b;
            a = fm1.CheckCk(ck_ezl, 28, a);
            a = fm1.CheckSelIdx(cb_orm, 29, 1, a);
            a = fm1.CheckCk(ck_iend, 30, a);
            a = fm1.CheckCk(ck_mrst, 31, a);
            return a;
        }

        //決まり
        private void button1_Click(object sender, EventArgs e)
        {
            // The value is built before formMain's selector and timer are set, then passed with
            // formMain's gidx before CommandExe runs.
            uint regVal = GetRegVal();
            fm1.JSel = 1;
            fm1.comm_t.Enabled = true;
            fm1.Set_comm_t(regVal, fm1.gidx);
            fm1.CommandExe();

            Close();
        }
        //閉じる
        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form9_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
