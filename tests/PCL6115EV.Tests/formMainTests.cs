/*
 * Drives formMain and its editor forms as a user would, with the board seeded from FTD2XX_BOARD
 * before the form is shown. Start shows the form, whose Load opens and initializes the board, and
 * then sets gidx directly instead of selecting a list row. Board reads registers through a fresh
 * accessPCL, which reaches the same open device. Dispose closes the form, and that closes the
 * board for the next test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FTD2XX_NET;
using Xunit;

namespace PCL6115EV.Tests
{
    // The forms as the program joins them (formMain opens Form6, Form8 and Form9), with
    // stubs/FTD2XX_NET as the board.
    public class formMainTests : IDisposable
    {
        formMain fm;

        formMain Start(string board, int row)
        {
            Environment.SetEnvironmentVariable("FTD2XX_BOARD", board);
            fm = new formMain();
            fm.Show();
            fm.gidx = row;
            return fm;
        }

        static uint Board(int readCode)
        {
            uint x = 0, y = 0;
            // The status is not checked, so a failed read leaves 0.
            new accessPCL().Read_REG(ref x, ref y, readCode);
            return x;
        }

        /// <summary>
        /// Find searches nested controls by name, and Single throws unless exactly one control
        /// matches.
        /// </summary>
        static void Click(Form f, string button)
        {
            ((Button)f.Controls.Find(button, true).Single()).PerformClick();
        }

        static string Row(formMain fm, int row)
        {
            return ((ListView)fm.Controls["listView1"]).Items[row].SubItems[1].Text;
        }

        public void Dispose()
        {
            fm.Close();
        }

        [Fact]
        public void Start_OpensTheBoardAndInitializesIt()
        {
            Start("DC=FFFFFFFF", 0);
            Assert.True(clsFTDI.ftHandle.IsOpen);
            // InitPCL6115EV overwrites the seeded FFFFFFFFh: RENV1 becomes 2 and RENV2 becomes
            // 80001D40h.
            Assert.Equal(0x00000002u, Board(0xDC));
            Assert.Equal(0x80001D40u, Board(0xDD));

            // A failed write is returned, not FT_OK.
            new clsFTDI().LSI_Close();
            Assert.Equal(FTDI.FT_STATUS.FT_DEVICE_NOT_OPENED, new accessPCL().InitPCL6115EV());
        }

        [Fact]
        public void Read_FillsEveryRow()
        {
            Start("S0=0005,S1=0021,F5=00051234", 0);
            Click(fm, "button1");
            // Rows 2 and 3 show the init values, since only the status words and RSPD were seeded.
            Assert.Equal(new[] { "00000005", "00000021", "00000002", "80001D40", "00051234" },
                Enumerable.Range(0, 5).Select(i => Row(fm, i)));
        }

        [Fact]
        public void Form8_WriteAndClose_WritesThePackedValue_AndCloseWritesNothing()
        {
            Start(null, 2);
            fm.CommandExe();
            Form8 f8 = fm.OwnedForms.OfType<Form8>().Single();
            Assert.Equal("00000002 h", f8.l_renv1.Text);
            Assert.Equal(8, f8.cb_pmd.Items.Count);
            f8.cb_pmd.SelectedIndex = 5;        // bits 0-2
            f8.ck_sdlt.Checked = true;          // bit 5
            f8.cb_epw.SelectedIndex = 6;        // bits 12-14
            f8.cb_fmt.SelectedIndex = 3;        // bits 20-21
            f8.ck_pmsk.Checked = true;          // bit 31
            Click(f8, "button1");
            // The fields pack as 5 + 20h (bit 5) + 6 << 12 = 6000h + 3 << 20 = 300000h + 80000000h
            // = 80306025h.
            Assert.Equal(0x80306025u, Board(0xDC));
            Assert.Equal("80306025", Row(fm, 2));
            Assert.Equal(0, fm.JSel);

            fm.CommandExe();
            f8 = fm.OwnedForms.OfType<Form8>().Single();
            f8.ck_sdlt.Checked = false;
            // Unchecking a box and closing with button2 leaves the register as it was.
            Click(f8, "button2");
            Assert.Equal(0x80306025u, Board(0xDC));
        }

        [Fact]
        public void Form9_WriteAndClose_WritesThePackedValue_WithEzdHeldTo0To15()
        {
            Start(null, 3);
            fm.CommandExe();
            Form9 f9 = fm.OwnedForms.OfType<Form9>().Single();
            Assert.Equal("80001D40 h", f9.l_renv2.Text);
            for (int i = 0; i < 3; i++) Click(f9, "button4");
            Assert.Equal("0", f9.tt_ezd.Text);
            for (int i = 0; i < 20; i++) Click(f9, "button3");
            // ezd stops at 0 going down and at 15 going up, however often the buttons are pressed.
            Assert.Equal("15", f9.tt_ezd.Text);
            f9.cb_p1m.SelectedIndex = 2;        // bits 2-3
            f9.ck_iend.Checked = true;          // bit 30
            Click(f9, "button1");
            // 2 << 2 = 8, bit 30 = 40000000h and ezd 15 at bits 24-27 = 0F000000h add up to
            // 4F000008h.
            Assert.Equal(0x4F000008u, Board(0xDD));

            fm.CommandExe();
            f9 = fm.OwnedForms.OfType<Form9>().Single();
            Click(f9, "button2");
            Assert.Equal(0x4F000008u, Board(0xDD));
        }

        [Fact]
        public void CheckSelIdx_AndCheckCk_PackOneField()
        {
            Start(null, 0);
            ComboBox cb = new ComboBox();
            cb.Items.AddRange(new object[] { "0", "1", "2", "3" });
            // The mask for bits 2-3 is 0Ch, so FFh keeps F3h and the missing selection adds
            // nothing.
            Assert.Equal(0xF3u, fm.CheckSelIdx(cb, 2, 2, 0xFF));       // no selection packs as 0
            cb.SelectedIndex = 2;
            // Index 2 shifted to bit 4 gives 20h.
            Assert.Equal(0x20u, fm.CheckSelIdx(cb, 4, 2, 0));
            CheckBox ck = new CheckBox();
            Assert.Equal(0u, fm.CheckCk(ck, 31, 0));
            ck.Checked = true;
            Assert.Equal(0x80000000u, fm.CheckCk(ck, 31, 0));
        }

        [Fact]
        public void RspdRow_FillsForm6FromTheBoard()
        {
            Start("F5=00051234", 4);
            fm.CommandExe();
            Form6 f6 = fm.OwnedForms.OfType<Form6>().Single();
            // X4 is a minimum width, so the five-digit value keeps all its digits.
            Assert.Equal("51234 h", f6.l_rspd.Text);
            Assert.Equal("1234", f6.l_as.Text);
            Assert.Equal("0005", f6.l_ezc.Text);
        }

        [Fact]
        public void StatusRow_ReadsItsStatusWord()
        {
            Start("S0=0005,S1=0021", 1);
            fm.CommandExe();
            // Row 1 reads status word 1, not a register.
            Assert.Equal("00000021", Row(fm, 1));
        }

        [Fact]
        public void ClosingTheMainWindow_ClosesTheBoard()
        {
            Start(null, 0);
            fm.Close();
            // ftHandle is shared by every clsFTDI, so the close in formMain_FormClosed shows up
            // here.
            Assert.False(clsFTDI.ftHandle.IsOpen);
        }
    }
}
