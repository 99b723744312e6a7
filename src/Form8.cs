using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PCL6115EV
{
    public partial class Form8 : Form
    {
        private formMain fm1;
        public UInt32 regX;
        public UInt32 regY;

        public Form8(formMain f)
        {
            InitializeComponent();
            this.MaximizeBox = false;

            fm1 = f;
        }

        /// <summary>
        /// Pads cb_pmd with empty items until there is one per image, because its items are drawn
        /// only from imageList1 by index.
        /// </summary>
        private void Form8_Load(object sender, EventArgs e)
        {
            cb_pmd.DropDownStyle = ComboBoxStyle.DropDownList;
            cb_pmd.DrawMode = DrawMode.OwnerDrawFixed;
            // Each row of the dropped-down list is 30 high and holds one PMD image.
            cb_pmd.ItemHeight = 30;

            for (int i = cb_pmd.Items.Count; i < this.imageList1.Images.Count; i++)
            {
                cb_pmd.Items.Add("");
            }
        }

        private void cb_pmd_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (!cb_pmd.DroppedDown)
            {
                // With no selection the index is -1, which imageList1.Draw cannot take, so the
                // first image is selected before drawing.
                if (e.Index == -1)
                {
                    cb_pmd.SelectedIndex = 0;
                }
                imageList1.Draw(e.Graphics, 10, 3, cb_pmd.SelectedIndex);
                return;
            }

            e.DrawBackground();
            if (e.Index >= 0)
            {
                imageList1.Draw(e.Graphics, 3, e.Bounds.Y, e.Index);
            }
            e.DrawFocusRectangle();
        }

        private void rb_x_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rb_y_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each call's second argument equals the previous call's second argument plus that call's
        /// width (a checkbox counts as 1), so the 26 fields span 0 to 31 with no gap or overlap;
        /// keep this when adding or moving a field. Each combo's item count matches its width, e.g.
        /// cb_epw has 8 items for width 3.
        /// </summary>
        private UInt32 GetRegVal()
        {
            UInt32 tmp = 0;
            tmp = fm1.CheckSelIdx(cb_pmd, 0, 3, tmp);  //	Indicates OUT output pulse specification.
            tmp = fm1.CheckSelIdx(cb_elm, 3, 1, tmp);     //	Specifies the process when the +EL or –EL signal input is turned ON
            tmp = fm1.CheckSelIdx(cb_sdm, 4, 1, tmp);     //	Specifies the process when the SD signal input is turned ON
            tmp = fm1.CheckCk(ck_sdlt, 5, tmp);  //	Latches the SD signal input
            tmp = fm1.CheckCk(ck_sdl, 6, tmp);   //	Specifies the SD input logic
            tmp = fm1.CheckCk(ck_orgl, 7, tmp);  //	Specifies the ORG input logic
            tmp = fm1.CheckSelIdx(cb_almm, 8, 1, tmp);    //	Specifies the process when the ALM signal input is turned ON
            tmp = fm1.CheckCk(ck_alml, 9, tmp);  //	Specifies the ALM input logic
            tmp = fm1.CheckCk(ck_eroe, 10, tmp); //	Outputs an ERC signal when immediately stopped by the EL, ALM, and CEMG input
            tmp = fm1.CheckCk(ck_eror, 11, tmp); //	Outputs an ERC signal when origin return is completed
            tmp = fm1.CheckSelIdx(cb_epw, 12, 3, tmp);    //	Specifies the output pulse width of the ERC signal
            tmp = fm1.CheckCk(ck_ercl, 15, tmp); //	Specifies the ERC output logic
            tmp = fm1.CheckSelIdx(cb_etw, 16, 2, tmp);    //	Specifies the ERC signal OFF timer
            tmp = fm1.CheckCk(ck_stam, 18, tmp); //	Specifies the STA input mode
            tmp = fm1.CheckSelIdx(cb_stpm, 19, 1, tmp);   //	Specifies the +EL, -EL signal I/O mode
            tmp = fm1.CheckSelIdx(cb_fmt, 20, 2, tmp);    //	Specifies the features of the +EL, -EL, SD, ORG, ALM, and INP signals
            tmp = fm1.CheckCk(ck_inpl, 22, tmp); //	Specifies the INP input logic
            tmp = fm1.CheckCk(ck_ltcl, 23, tmp); //	Specifies the LTC input mode
            tmp = fm1.CheckCk(ck_pcsl, 24, tmp); //	Specifies the PCS input mode
            tmp = fm1.CheckCk(ck_drl, 25, tmp);  //	Specifies the DR input mode
            tmp = fm1.CheckCk(ck_fltr, 26, tmp); //	Specifies the filter features of +EL, -EL, SD, ORG, ALM, and INP signals
            tmp = fm1.CheckCk(ck_drf, 27, tmp);  //	Specifies the DR signal logic
            tmp = fm1.CheckCk(ck_dtmf, 28, tmp); //	Specifies the direction change timer (0.2 msec) features
            tmp = fm1.CheckCk(ck_intm, 29, tmp); //	Masks an INT signal output
            tmp = fm1.CheckCk(ck_pcsm, 30, tmp); //	Enables the PCS signal input as the STA signal of its own axis.
            tmp = fm1.CheckCk(ck_pmsk, 31, tmp); //	Masks output pulses
            return tmp;
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // The register value is read before Close, while the controls still hold the user's
            // choices.
            UInt32 regVal = GetRegVal();
            fm1.JSel = 1;           //fm->JSel == 1 means call by Form8.
            fm1.comm_t.Enabled = true;
            fm1.Set_comm_t(regVal, fm1.gidx);
            fm1.CommandExe();
            this.Close();

        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        private void Form8_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
