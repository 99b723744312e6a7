/*
 * Exercises accessPCL's register reads and writes, status reads, commands and batched writes
 * against the FTDI class. That class seeds its board state on each open from the FTD2XX_BOARD
 * variable, given as hex code=value pairs. Every new clsFTDI and accessPCL reaches the one open
 * device, so Open, the test body and Dispose's close all act on it, and the tests cannot run in
 * parallel.
 */
using System;
using FTD2XX_NET;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PCL6115EV.Tests
{
    // accessPCL and clsFTDI as the program uses them, with stubs/FTD2XX_NET as the board.
    public class accessPCLTests : IDisposable
    {
        static accessPCL Open(string board)
        {
            // null clears the variable, so the board opens with every register and status word at
            // 0.
            Environment.SetEnvironmentVariable("FTD2XX_BOARD", board);
            Assert.Equal(FTDI.FT_STATUS.FT_OK, new clsFTDI().LSI_Open("PCL6115EV"));
            return new accessPCL();
        }

        static uint Reg(accessPCL pcl, int readCode)
        {
            uint x = 0, y = 0;
            Assert.Equal(FTDI.FT_STATUS.FT_OK, pcl.Read_REG(ref x, ref y, readCode));
            return x;
        }

        public void Dispose()
        {
            new clsFTDI().LSI_Close();
        }

        [Fact]
        public void Write_REG_ThenRead_REG_GivesTheValueBack()
        {
            accessPCL pcl = Open(null);
            // Write code 9Dh and read code DDh name the same register, since both give 1Dh under &
            // 3Fh.
            Assert.Equal(FTDI.FT_STATUS.FT_OK, pcl.Write_REG(unchecked((int)0x89ABCDEF), 0, 0x9D));
            Assert.Equal(0x89ABCDEFu, Reg(pcl, 0xDD));
        }

        [Fact]
        public void ReadAllData_PutsEachValueInItsOwnSlot()
        {
            accessPCL pcl = Open("S0=1234,S1=0021,DC=11223344,DD=80001D40,F5=00051234");
            int[] regR = { 0, 0, 0xDC, 0xDD, 0xF5 };
            int[] readF = new int[5];
            uint[] regV = new uint[5];
            Assert.Equal(FTDI.FT_STATUS.FT_OK, pcl.ReadAllData(ref regR, ref readF, 5, 1, ref regV));
            // Status words come back as their 16-bit values and registers as full 32-bit words.
            Assert.Equal(new uint[] { 0x1234, 0x21, 0x11223344, 0x80001D40, 0x51234 }, regV);

            // AllF 0: only the flagged rows are read; the others keep what they held.
            readF = new int[] { 0, 0, 0, 1, 0 };
            // The values 7 and 9 mark slots that must stay untouched.
            regV = new uint[] { 0, 0, 7, 0, 9 };
            pcl.ReadAllData(ref regR, ref readF, 5, 0, ref regV);
            Assert.Equal(new uint[] { 0x1234, 0x21, 7, 0x80001D40, 9 }, regV);
        }

        [Fact]
        public void Read_STATUS_ReadsBothStatusWords_AndAReadWithNoReplyTimesOut()
        {
            accessPCL pcl = Open("S0=8001,S1=0021");
            uint stx = 0;
            pcl.Read_STATUS(ref stx, 0);
            Assert.Equal(0x8001u, stx);
            pcl.Read_STATUS(ref stx, 1);
            Assert.Equal(0x21u, stx);

            // Nothing was sent, so no reply comes: the read gives up after its 1000 ms timeout.
            byte[] buffer = new byte[16];
            uint read = 0;
            // The read runs on a task with a 5 s wait, so a read that never returns fails the test
            // instead of hanging it.
            var reading = System.Threading.Tasks.Task.Run(() => new clsFTDI().LSI_Read(ref buffer, ref read));
            Assert.True(reading.Wait(5000));
            Assert.Equal(FTDI.FT_STATUS.FT_OTHER_ERROR, reading.Result);
        }

        [Fact]
        public void Write_COM_ReachesTheBoard()
        {
            accessPCL pcl = Open(null);
            // The board puts a command's code byte into status word 0, which the status read then
            // shows.
            Assert.Equal(FTDI.FT_STATUS.FT_OK, pcl.Write_COM(0, 0x49));
            uint stx = 0;
            pcl.Read_STATUS(ref stx, 0);
            Assert.Equal(0x49u, stx);
        }

        [Fact]
        public void PileUp_GoesOutAsOneBatch_AndAnEmptyBatchSendsNothing()
        {
            accessPCL pcl = Open(null);
            int index = 0;
            pcl.Write_REG_PileUp(0x12345678, 0, 0x9C, ref index);
            pcl.Write_COM_PileUp(0, 0x05, ref index);
            pcl.Write_REG_PileUp(0x0000ABCD, 0, 0x9D, ref index);
            // PileUp calls only queue bytes and advance index, so the register still reads 0 here.
            Assert.Equal(0u, Reg(pcl, 0xDC));      // nothing sent before SendUsb
            Assert.Equal(FTDI.FT_STATUS.FT_OK, pcl.SendUsb(ref index));
            // SendUsb resets index to 0 after sending.
            Assert.Equal(0, index);
            Assert.Equal(0x12345678u, Reg(pcl, 0xDC));
            Assert.Equal(0x0000ABCDu, Reg(pcl, 0xDD));
            uint stx = 0;
            pcl.Read_STATUS(ref stx, 0);
            Assert.Equal(0x05u, stx);

            // With the board closed, a write fails; an empty batch writes nothing, so it does not.
            new clsFTDI().LSI_Close();
            // With index 0 SendUsb writes nothing, so it returns FT_OK even on a closed board.
            Assert.Equal(FTDI.FT_STATUS.FT_OK, pcl.SendUsb(ref index));
            pcl.Write_COM_PileUp(0, 0x05, ref index);
            Assert.Equal(FTDI.FT_STATUS.FT_DEVICE_NOT_OPENED, pcl.SendUsb(ref index));
        }
    }
}
