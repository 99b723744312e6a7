/*
 * Reads and writes the evaluation board's registers over USB. Load opens the device by its
 * description and initializes the board, and closing the window closes the device. Read fills all
 * five rows through ReadAllData. Execute reads only row gidx: status rows 0 and 1 go through
 * Read_STATUS, and the other rows through Read_REG with the code from RegR. For rows 2 to 4 it
 * then opens Form8, Form9 or Form6. With JSel set to 1, Execute first writes comm_t's hex value
 * with RegW's code and stops once the row is refreshed.
 */
using System;
using System.Windows.Forms;

namespace PCL6115EV
{
    public partial class formMain : Form
    {
        //---評価ボードのUSBディスクリプション
        private const string USB_DESCRIPTION = "PCL6115EV";

        private clsFTDI hFTDI = new clsFTDI();      //USB-FT232アクセスクラス
        /// <summary>
        /// pcl is given no handle; its register calls reach the device that hFTDI opens in
        /// formMain_Load.
        /// </summary>
        private accessPCL pcl = new accessPCL();

        /// <summary>
        /// CommandExe clears this before writing, so a parse exception or a failed read still
        /// leaves it 0.
        /// </summary>
        public int JSel = 0;        //1: Form8,Form9からの書込み
        public int gidx = 0;        //選択行

        //---レジスタテーブル(ReadAllDataの行順: ステータス0,1 のあと RENV1,RENV2,RSPD)
        private int[] RegR = { 0x00, 0x00, 0xDC, 0xDD, 0xF5 };      //リードコード
        private byte[] RegW = { 0x00, 0x00, 0x9C, 0x9D, 0x00 };     //ライトコード
        private int[] ReadF = new int[5];
        private uint[] RegV = new uint[5];

        public formMain()
        {
            InitializeComponent();
            this.MaximizeBox = false;
        }

        private void formMain_Load(object sender, EventArgs e)
        {
            FTD2XX_NET.FTDI.FT_STATUS ret = hFTDI.LSI_Open(USB_DESCRIPTION);
            if (ret == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ret = pcl.InitPCL6115EV();
            }
            if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("USB open error : " + ret.ToString(), this.Text);
            }
        }

        private void formMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            hFTDI.LSI_Close();
        }

        //--- field: reg の bit から width ビットに ComboBox の選択番号(未選択は0)
        public uint CheckSelIdx(ComboBox cb, int bit, int width, uint reg)
        {
            // Example: bit 2, width 2 gives mask 0Ch, and reg FFh with index 2 gives F3h | 08h =
            // FBh. An index wider than the field keeps only its low bits.
            uint mask = ((1u << width) - 1) << bit;
            uint idx = (cb.SelectedIndex < 0) ? 0 : (uint)cb.SelectedIndex;
            return (reg & ~mask) | ((idx << bit) & mask);
        }

        //--- チェックありで reg の bit を1
        public uint CheckCk(CheckBox ck, int bit, uint reg)
        {
            if (ck.Checked)
            {
                // This only sets the bit, so an unchecked box leaves whatever reg already held
                // there.
                reg |= 1u << bit;
            }
            return reg;
        }

        public void Set_comm_t(uint data, int idx)
        {
            gidx = idx;
            comm_t.Text = data.ToString("X8");
        }

        private void SetRow(int idx, uint data)
        {
            listView1.Items[idx].SubItems[1].Text = data.ToString("X8");
        }

        //===選択行の実行===
        public void CommandExe()
        {
            uint regX = 0;
            uint regY = 0;
            int jsel = JSel;
            FTD2XX_NET.FTDI.FT_STATUS ret;

            JSel = 0;
            if (jsel == 1)      //Form8,Form9の値を書込み
            {
                // Base 16 parses the X8 text that Set_comm_t writes, and the int cast keeps the
                // bit pattern of values from 80000000h up.
                pcl.Write_REG((int)Convert.ToUInt32(comm_t.Text, 16), 0, RegW[gidx]);
            }
            if (gidx < 2)
            {
                ret = pcl.Read_STATUS(ref regX, gidx);
            }
            else
            {
                ret = pcl.Read_REG(ref regX, ref regY, RegR[gidx]);
            }
            if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("USB read error : " + ret.ToString(), this.Text);
                return;
            }
            SetRow(gidx, regX);
            if (jsel == 1)
            {
                return;
            }

            if (gidx == 2)
            {
                Form8 f8 = new Form8(this);
                f8.l_renv1.Text = regX.ToString("X8") + " h";
                f8.Show(this);
            }
            else if (gidx == 3)
            {
                Form9 f9 = new Form9(this);
                f9.l_renv2.Text = regX.ToString("X8") + " h";
                f9.Show(this);
            }
            else if (gidx == 4)
            {
                Form6 f6 = new Form6();
                // Example: RSPD 00051234h shows as 51234 h, because X4 pads to four digits but
                // never cuts. AS is the low 16 bits (1234) and EZC is bits 16-19 (0005).
                f6.l_rspd.Text = regX.ToString("X4") + " h";
                f6.l_as.Text = (regX & 0xFFFF).ToString("X4");
                f6.l_ezc.Text = ((regX >> 16) & 0xF).ToString("X4");
                f6.Show(this);
            }
        }

        //Read
        private void button1_Click(object sender, EventArgs e)
        {
            FTD2XX_NET.FTDI.FT_STATUS ret = pcl.ReadAllData(ref RegR, ref ReadF, RegR.Length, 1, ref RegV);
            if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                MessageBox.Show("USB read error : " + ret.ToString(), this.Text);
                return;
            }
            for (int i = 0; i < RegV.Length; i++)
            {
                SetRow(i, RegV[i]);
            }
        }

        //Execute
        private void button2_Click(object sender, EventArgs e)
        {
            CommandExe();
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Deselecting also fires this with no index, so gidx keeps the last row and Execute
            // still acts on it.
            if (listView1.SelectedIndices.Count > 0)
            {
                gidx = listView1.SelectedIndices[0];
            }
        }
    }
}
