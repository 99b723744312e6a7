//---Include

using System.Windows.Forms;

using FTD2XX_NET;       //FTDインクルード

namespace PCL6115EV
{
    //===データマッパクラス===================
    public class accessPCL
    {

        /// <summary>
        /// Overlays four bytes on one int so that a 32-bit value can be split into the bytes of a
        /// frame. Word shares offset 0 with Byte0, so on a little-endian machine Byte0 is the
        /// lowest byte: Word 0x80001D40 gives Byte0 0x40, Byte1 0x1D, Byte2 0x00 and Byte3 0x80.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TBytes
        {
            [System.Runtime.InteropServices.FieldOffset(0)]
            public byte Byte0;
            [System.Runtime.InteropServices.FieldOffset(1)]
            public byte Byte1;
            [System.Runtime.InteropServices.FieldOffset(2)]
            public byte Byte2;
            [System.Runtime.InteropServices.FieldOffset(3)]
            public byte Byte3;
            [System.Runtime.InteropServices.FieldOffset(0)]
            public int Word;
        }

        //---USB変数---
        private clsFTDI hFTDI = new clsFTDI();    //USB-FT232アクセスクラス

        //---パイルアップ送信バッファー
        private byte[] PileUpBuffer = new byte[1024];

        //===ステータス読込===
        public FTD2XX_NET.FTDI.FT_STATUS Read_STATUS(ref uint STX, int subS)
        {
            // Sends one 12-byte status-read frame and then blocks in LSI_Read for the reply. When
            // subS is 0 the OutCnt slot gets 17, and any other value puts 49 there; these are the
            // same two frames that ReadAllData sends first. hFTDI uses the static handle in
            // clsFTDI, so an LSI_Open done through any clsFTDI instance also serves this class.
            FTD2XX_NET.FTDI.FT_STATUS ret = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            // The same buffer holds the request and then receives the reply, because LSI_Read
            // copies into it from index 0.
            byte[] dataBuffer = new byte[1024];
            int ibyte = 0;
            uint readByte = 0;

            dataBuffer[ibyte] = 128;
            ibyte++;        //＃Rd
            dataBuffer[ibyte] = 0;
            ibyte++;        //＃Wr
            dataBuffer[ibyte] = 11;
            ibyte++;        //常時１１

            dataBuffer[ibyte] = 53;
            ibyte++;        //コード(STX)

            dataBuffer[ibyte] = 2;
            ibyte++;        //InCnt(IN2)

            dataBuffer[ibyte] = 0;
            ibyte++;        //InStart

            if (subS == 0)
            {
                dataBuffer[ibyte] = 17;
            }
            else
            {
                dataBuffer[ibyte] = 49;
            }
            ibyte++;        //OutCnt(OUT1)

            dataBuffer[ibyte] = 0;
            ibyte++;        //  outstart

            dataBuffer[ibyte] = 0;
            ibyte++;        //  必ず００

            dataBuffer[ibyte] = 128;
            ibyte++;        //  Sq
            dataBuffer[ibyte] = 8;
            ibyte++;        //  Skipcnt
            dataBuffer[ibyte] = 11;
            ibyte++;        //  End-S

            ret = this.hFTDI.LSI_Write(dataBuffer, ibyte);
            if (ret == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ret = this.hFTDI.LSI_Read(ref dataBuffer, ref readByte);
            }
            // Byte 0 of the reply is skipped, and bytes 1 and 2 form the value with byte 2 high: a
            // reply of 0x00, 0x34, 0x12 gives 0x1234. STX is set whatever ret is, so after a
            // failed write the buffer still holds the request, whose bytes 1 and 2 (0 and 11) give
            // 0x0B00.
            STX = (uint)(dataBuffer[2] * 0x100 + dataBuffer[1]);

            return ret;
        }

        //===Pointerレジスタ選択＋レジスタ読込===
        public FTD2XX_NET.FTDI.FT_STATUS Read_REG(ref uint REGX, ref uint REGY, int comm)
        {
            // Sends one 16-byte frame that puts register comm in the pointer slot and reads it
            // back, then blocks for the reply. Code 53 is used for reads, where the write frames
            // use 17.
            FTD2XX_NET.FTDI.FT_STATUS ret = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            byte[] dataBuffer = new byte[1024];
            int ibyte = 0;
            uint readByte = 0;

            dataBuffer[ibyte] = 128;
            ibyte++;        //＃Rd
            dataBuffer[ibyte] = 0;
            ibyte++;        //＃Wr
            dataBuffer[ibyte] = 11;
            ibyte++;        //常時１１

            dataBuffer[ibyte] = 53;
            ibyte++;        //コード(STX)

            dataBuffer[ibyte] = 5;
            ibyte++;        //InCnt(IN2)

            dataBuffer[ibyte] = 0;
            ibyte++;        //InStart

            dataBuffer[ibyte] = 1;
            ibyte++;        //OutCnt(OUT1)

            dataBuffer[ibyte] = (byte)comm;
            ibyte++;        // Pointer=Read

            dataBuffer[ibyte] = 0;
            ibyte++;        // OutStart(Not:0x00)

            dataBuffer[ibyte] = 0;
            ibyte++;        // FILL

            dataBuffer[ibyte] = 0;
            ibyte++;        // FIll

            dataBuffer[ibyte] = 0;
            ibyte++;        // FILL

            dataBuffer[ibyte] = 0;
            ibyte++;        // FILL

            dataBuffer[ibyte] = 128;
            ibyte++;        //＃Sq
            dataBuffer[ibyte] = 8;
            ibyte++;        // Skipcnt
            dataBuffer[ibyte] = 11;
            ibyte++;        // End-S

            ret = hFTDI.LSI_Write(dataBuffer, ibyte);
            if (ret == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ret = hFTDI.LSI_Read(ref dataBuffer, ref readByte);
            }
            // Reply bytes 2 to 5 form the 32-bit value, with byte 2 lowest. A top byte of 0x80 or
            // more overflows the int product, but in the default unchecked context the product
            // wraps and the uint cast restores the bit pattern: byte 5 = 0x80 with the other bytes
            // 0 gives 0x80000000.
            REGX = (uint)(dataBuffer[5] * 0x1000000 + dataBuffer[4] * 0x10000 + dataBuffer[3] * 0x100 + dataBuffer[2]);

            return ret;
        }

        //===レジスタリード(全部読込み）===
        public FTD2XX_NET.FTDI.FT_STATUS ReadAllData(ref int[] RegR, ref int[] ReadF, int MaxReg, int AllF, ref uint[] RegV_X)
        {
            // Packs every request into one buffer so that a single write and a single read cover
            // them all. The buffer holds two 12-byte status frames, then one 16-byte register
            // frame for each index from 2 to MaxReg-1 that is selected by AllF == 1 or ReadF[i] ==
            // 1. The 1024-byte buffer fits 24 + 16 × 62 bytes, so more than 62 selected registers
            // throws IndexOutOfRangeException.
            FTD2XX_NET.FTDI.FT_STATUS ret = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            int i;

            byte[] dataBuffer = new byte[1024];
            int ibyte = 0;
            uint readByte = 0;

            //---メインＣＰＵ ステータスｒｅｇ取得
            for (i = 0; i < 2; i++)
            {
                dataBuffer[ibyte] = 128;
                ibyte++;        //＃Rd
                dataBuffer[ibyte] = 0;
                ibyte++;        //＃Wr
                dataBuffer[ibyte] = 11;
                ibyte++;        //常時１１

                dataBuffer[ibyte] = 53;
                ibyte++;        //コード(STX)

                dataBuffer[ibyte] = 2;
                ibyte++;        //InCnt(IN2)

                dataBuffer[ibyte] = 0;
                ibyte++;        //InStart

                if (i == 0)
                {
                    dataBuffer[ibyte] = 17;
                }
                else
                {
                    dataBuffer[ibyte] = 49;
                }
                ibyte++;        //OutCnt(OUT1)

                dataBuffer[ibyte] = 0;
                ibyte++;        //  OutStart

                dataBuffer[ibyte] = 0;
                ibyte++;        //  必ず００

                dataBuffer[ibyte] = 128;
                ibyte++;        //  Sq
                dataBuffer[ibyte] = 8;
                ibyte++;        //  Skipcnt
                dataBuffer[ibyte] = 11;
                ibyte++;        //  End-S
            }

            // Because of the short-circuit ||, ReadF is indexed only when AllF is not 1, and RegR
            // is indexed only for selected indexes. Entries 0 and 1 of both arrays are never read.
            for (i = 2; i < MaxReg; i++)
            {
                // This test must stay identical to the one in the parsing loop below, because
                // reply offsets are counted only for selected registers.
                if ((AllF == 1) || (ReadF[i] == 1))
                {
                    dataBuffer[ibyte] = 128;
                    ibyte++;        //＃Rd
                    dataBuffer[ibyte] = 0;
                    ibyte++;        //＃Wr
                    dataBuffer[ibyte] = 11;
                    ibyte++;        //常時１１

                    dataBuffer[ibyte] = 53;
                    ibyte++;        //コード(STX)

                    dataBuffer[ibyte] = 5;
                    ibyte++;        //InCnt(IN2)

                    dataBuffer[ibyte] = 0;
                    ibyte++;        //InStart

                    dataBuffer[ibyte] = 1;
                    ibyte++;        //OutCnt(OUT1)

                    dataBuffer[ibyte] = (byte)RegR[i];
                    ibyte++;        // Pointer=Read

                    dataBuffer[ibyte] = 0;
                    ibyte++;        // OutStart(Not:0x00)

                    dataBuffer[ibyte] = 0;
                    ibyte++;        // FILL

                    dataBuffer[ibyte] = 0;
                    ibyte++;        // FIll

                    dataBuffer[ibyte] = 0;
                    ibyte++;        // FILL

                    dataBuffer[ibyte] = 0;
                    ibyte++;        // FILL

                    dataBuffer[ibyte] = 128;
                    ibyte++;        //＃Sq
                    dataBuffer[ibyte] = 8;
                    ibyte++;        // Skipcnt
                    dataBuffer[ibyte] = 11;
                    ibyte++;        // End-S
                }
            }

            ret = hFTDI.LSI_Write(dataBuffer, ibyte);
            if (ret == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ret = hFTDI.LSI_Read(ref dataBuffer, ref readByte);
                // Each status reply takes 3 bytes with the value in its last two, so the first
                // value sits at bytes 1–2 and the second at bytes 4–5. The parse runs whatever
                // LSI_Read returned.
                RegV_X[0] = (uint)(dataBuffer[2] * 0x100 + dataBuffer[1]);
                RegV_X[1] = (uint)(dataBuffer[5] * 0x100 + dataBuffer[4]);
                // Register replies follow the 6 status bytes and are 6 bytes each, with the value
                // in the last four. The first value therefore starts at 8, and the k-th selected
                // register (counting from 0) starts at 8 + 6k: the third is read from bytes 20 to
                // 23.
                ibyte = 8;
                for (i = 2; i < MaxReg; i++)
                {
                    if ((AllF == 1) || (ReadF[i] == 1))
                    {
                        // Uses the same byte order and unchecked wrap as Read_REG. RegV_X entries
                        // for registers that are not selected keep their old values.
                        RegV_X[i] = (uint)(dataBuffer[ibyte + 3] * 0x1000000 + dataBuffer[ibyte + 2] * 0x10000 + dataBuffer[ibyte + 1] * 0x100 + dataBuffer[ibyte]);
                        ibyte += 6;         //IN2U以外５っとばし
                    }
                }
            }
            return ret;
        }

        //===レジスタ書込み===
        public FTD2XX_NET.FTDI.FT_STATUS Write_REG(int RegD, byte Jsc, byte comm)
        {
            // Sends one 15-byte write frame (code 17) carrying Jsc, comm and the four bytes of
            // RegD, lowest first on a little-endian machine. It does not wait for any reply.
            FTD2XX_NET.FTDI.FT_STATUS ret = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            byte[] dataBuffer = new byte[1024];
            int ibyte = 0;
            TBytes RegD4 = new TBytes();

            RegD4.Word = RegD;

            dataBuffer[ibyte] = 128;
            ibyte++;        //＃Rd
            dataBuffer[ibyte] = 0;
            ibyte++;        //＃Wr
            dataBuffer[ibyte] = 11;
            ibyte++;        //常時１１

            dataBuffer[ibyte] = 17;
            ibyte++;        //コード(STX)

            dataBuffer[ibyte] = 5;
            ibyte++;        //InCnt(IN2)

            dataBuffer[ibyte] = 0;
            ibyte++;        //InStart

            dataBuffer[ibyte] = Jsc;
            ibyte++;        //OutCnt(OUT1)

            dataBuffer[ibyte] = comm;
            ibyte++;        // OutStart(Not:0x00)

            dataBuffer[ibyte] =RegD4.Byte0;
            ibyte++;        //  OutSTART+１

            dataBuffer[ibyte] = RegD4.Byte1;
            ibyte++;            //  OutSTART+２

            dataBuffer[ibyte] = RegD4.Byte2;
            ibyte++;            //  OutSTART+３

            dataBuffer[ibyte] = RegD4.Byte3;
            ibyte++;        // OutSATRT+４

            dataBuffer[ibyte] = 128;
            ibyte++;        // ＃Sq  
            dataBuffer[ibyte] = 8;
            ibyte++;        // Skipcnt
            dataBuffer[ibyte] = 11;
            ibyte++;        // End-S

            ret = hFTDI.LSI_Write(dataBuffer, ibyte);

            return ret;
        }
        //==== レジスタ書込み（Pileup） ===
        public void Write_REG_PileUp(int RegD, byte Jsc, byte comm, ref int index)
        {
            // Appends the same 15 bytes that Write_REG sends to the shared PileUpBuffer at index
            // and advances index by 15, without sending; SendUsb sends the batch later. Starting
            // from index 0, the 1024 bytes hold 68 such frames (1020 bytes), and the next frame
            // throws IndexOutOfRangeException.
            TBytes RegD4 = new TBytes();

            RegD4.Word = RegD;

            PileUpBuffer[index] = 128;      // #Rd
            index++;
            PileUpBuffer[index] = 0;        // #Wr
            index++;
            PileUpBuffer[index] = 11;       // 常時１１
            index++;
            PileUpBuffer[index] = 17;       // コード(STX)
            index++;
            PileUpBuffer[index] = 5;        // InCnt(IN2)
            index++;
            PileUpBuffer[index] = 0;        // InStart
            index++;
            PileUpBuffer[index] = Jsc;      // OutCnt(OUT1)
            index++;
            PileUpBuffer[index] = comm;     // OutStart(Not:0x00)
            index++;
            PileUpBuffer[index] = RegD4.Byte0;   // OutSTART+１
            index++;
            PileUpBuffer[index] = RegD4.Byte1;        // OutSTART+２
            index++;
            PileUpBuffer[index] = RegD4.Byte2;        // OutSTART+３
            index++;
            PileUpBuffer[index] = RegD4.Byte3;        // OutSATRT+４
            index++;
            PileUpBuffer[index] = 128;      // ＃Sq
            index++;
            PileUpBuffer[index] = 8;        // Skipcnt
            index++;
            PileUpBuffer[index] = 11;       // End-s
            index++;
        }

        //===コマンド書込み===
        public FTD2XX_NET.FTDI.FT_STATUS Write_COM(byte Jsc, byte comm)
        {
            // Sends an 11-byte frame with only Jsc and comm and no data bytes, using InCnt 1 where
            // Write_REG has 5. Like Write_REG, it reads no reply.
            FTD2XX_NET.FTDI.FT_STATUS ret = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            byte[] dataBuffer = new byte[1024];
            int ibyte = 0;

            dataBuffer[ibyte] = 128;
            ibyte++;        //＃Rd
            dataBuffer[ibyte] = 0;
            ibyte++;        //＃Wr
            dataBuffer[ibyte] = 11;
            ibyte++;        //常時１１

            dataBuffer[ibyte] = 17;
            ibyte++;        //コード(STX)

            dataBuffer[ibyte] = 1;
            ibyte++;        //InCnt(IN2)

            dataBuffer[ibyte] = 0;
            ibyte++;        //InStart

            dataBuffer[ibyte] = Jsc;
            ibyte++;        //OutCnt(OUT1)

            dataBuffer[ibyte] = comm;
            ibyte++;        // OutStart(Not:0x00)


            dataBuffer[ibyte] = 128;
            ibyte++;        // ＃Sq  
            dataBuffer[ibyte] = 8;
            ibyte++;        // Skipcnt
            dataBuffer[ibyte] = 11;
            ibyte++;        // End-S

            ret = hFTDI.LSI_Write(dataBuffer, ibyte);

            return ret;
        }

        //=== コマンド書込み(Pileup) ===
        public void Write_COM_PileUp(byte Jsc, byte comm, ref int index)
        {
            // Appends the same 11 bytes that Write_COM sends to PileUpBuffer and advances index by
            // 11. Register frames and command frames can be mixed in one batch, because both share
            // the buffer and the caller's index.
            PileUpBuffer[index] = 128;      // #Rd
            index++;
            PileUpBuffer[index] = 0;        // #Wr
            index++;
            PileUpBuffer[index] = 11;       // 常時１１
            index++;
            PileUpBuffer[index] = 17;       // コード(STX)
            index++;
            PileUpBuffer[index] = 1;        // InCnt(IN2)
            index++;
            PileUpBuffer[index] = 0;        // InStart
            index++;
            PileUpBuffer[index] = Jsc;      // OutCnt(OUT1)
            index++;
            PileUpBuffer[index] = comm;     // OutStart(Not:0x00)
            index++;
            PileUpBuffer[index] = 128;      // ＃Sq
            index++;
            PileUpBuffer[index] = 8;        // Skipcnt
            index++;
            PileUpBuffer[index] = 11;       // End-s
            index++;
        }

        //=== コマンド送信(Pileup) ===
        public FTD2XX_NET.FTDI.FT_STATUS SendUsb(ref int index)
        {
            // Sends PileUpBuffer[0..index) in one write and resets index to 0 even when the write
            // fails, so a failed batch is dropped rather than retried. With index 0 nothing is
            // sent and FT_OK is returned.
            FTD2XX_NET.FTDI.FT_STATUS ret = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;

            if (index > 0)
            {
                ret = hFTDI.LSI_Write(PileUpBuffer, index);
                index = 0;
            }
            return ret;
        }

        //=== 初期化  =================================================
        public FTD2XX_NET.FTDI.FT_STATUS InitPCL6115EV_sub(byte com, uint data)
        {

            // Writes data to register com with Jsc 0 through Write_REG, as a USB write of its own.
            FTD2XX_NET.FTDI.FT_STATUS ret = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            ret = Write_REG((int)data, 0x00, com);

            return ret;
        }
        //=== 初期化  =================================================
        public FTD2XX_NET.FTDI.FT_STATUS InitPCL6115EV()
        {

            FTD2XX_NET.FTDI.FT_STATUS ret = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;

            // The 0x9C write goes before the 0x9D write; each is a separate USB write with OutCnt
            // 0. A failed write stops here and its status is returned.
            ret = InitPCL6115EV_sub(0x9C, 0x00000002);
            if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                return ret;
            }
            // On a little-endian machine this value goes out as the bytes 0x40, 0x1D, 0x00, 0x80.
            ret = InitPCL6115EV_sub(0x9D, 0x80001D40);
            return ret;
        }

    }
}
