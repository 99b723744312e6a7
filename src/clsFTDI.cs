/*
 * Opens an FTDI device by description and sets it up for MPSSE use, then moves raw byte frames to
 * and from it. LSI_Write sends a buffer and checks that every byte went out. LSI_Read polls until
 * the receive count settles, then drains the queue into the caller's buffer. All methods share the
 * static ftHandle, so every clsFTDI instance talks to the same device.
 */
using System;

using FTD2XX_NET;       //FTDインクルード
using System.Threading;

namespace PCL6115EV
{
    class clsFTDI
    {
        public static FTD2XX_NET.FTDI ftHandle = new FTD2XX_NET.FTDI();

        //===USBドライブ検出オープン & USBリセット実行 & 40Mhgz使用===
        public FTD2XX_NET.FTDI.FT_STATUS LSI_Open(String description)
        {
            // If the open fails, the status comes back without a Close. Each later step that fails
            // closes the handle before returning its status.
            FTD2XX_NET.FTDI.FT_STATUS ret = ftHandle.OpenByDescription(description);
            if (!ftHandle.IsOpen)
            {
                return ret;
            }

            //Reset
            ret = ftHandle.ResetDevice();
            if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ret;
            }

            //Timeout 通信,送受信共に1秒（１０００ｍｓ）
            uint inT = 1000;
            uint outT = 1000;
            ret = ftHandle.SetTimeouts(inT, outT);
            if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ret;
            }

            //MPSSE mode
            byte mask = 0x00;
            // Mode 0x02 selects MPSSE, so the bytes written next are MPSSE commands rather than
            // pin data.
            byte mode = 0x02;
            ret = ftHandle.SetBitMode(mask, mode);
            if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ret;
            }

            int numBytesToWrite;
            uint numBytesWritten;
            // Command 0x86 sets the clock divisor from the next two bytes, low byte first, here 2.
            // The array is reused by the commands below.
            byte[] ftCommandSet = new byte[3] { 0x86, 0x02, 0x00 };

            //クロック分周設定
            numBytesToWrite = 3;
            numBytesWritten = 0;
            ret = ftHandle.Write(ftCommandSet, numBytesToWrite, ref numBytesWritten);
            if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ret;
            }

            //下位ポートの出力値と方向を設定
            ftCommandSet[0] = 0x80;
            // Command 0x80 sets the low port: value 0x08 drives bit 3 high, and direction 0x0B
            // makes bits 0, 1 and 3 outputs and bit 2 an input.
            ftCommandSet[1] = 0x08;
            ftCommandSet[2] = 0x0B;
            ret = ftHandle.Write(ftCommandSet, numBytesToWrite, ref numBytesWritten);
            if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ret;
            }

            //５分周無効
            ftCommandSet[0] = 0x8A;
            // Only the first byte, 0x8A, goes out; the two bytes left from the previous command
            // are not sent.
            numBytesToWrite = 1;
            numBytesWritten = 0;
            ret = ftHandle.Write(ftCommandSet, numBytesToWrite, ref numBytesWritten);
            if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ret;
            }

            return ret;
        }


        //=== クローズ ===================================
        public FTD2XX_NET.FTDI.FT_STATUS LSI_Close()
        {
            return ftHandle.Close();
        }

        //=== 送信 ===　USBFT232H使用時にチョットずれてるかもしれない  =========
        public FTD2XX_NET.FTDI.FT_STATUS LSI_Write(byte[] dataBuffer, int numBytesToWrite)
        {
            FTD2XX_NET.FTDI.FT_STATUS ret = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            uint numBytesWritten = 0;

            ret = ftHandle.Write(dataBuffer, numBytesToWrite, ref numBytesWritten);
            if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                return ret;
            }

            // A short write counts as an error even when the driver reported FT_OK.
            if(numBytesToWrite != numBytesWritten)
            {
                return FTD2XX_NET.FTDI.FT_STATUS.FT_OTHER_ERROR;       //エラー　１７
            }
            return ret;
        }

        //=== 受信　　受信が完了するまで待たされる＝交換通信 ===================
        public FTD2XX_NET.FTDI.FT_STATUS LSI_Read(ref byte[] dataBuffer, ref uint numBytesRead)
        {
            FTD2XX_NET.FTDI.FT_STATUS ret = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            uint RxBytes = 0x00;
            uint OldRxBytes = 0;
            uint chunkBytes = 0;
            int waitCnt = 0;
                //受信バイト数＝０　もしくは　いつまでも変化する場合は待つ
            do
            {
                // Polls every 10 ms until the count is nonzero and equal on two polls in a row;
                // counts of 5, 12, 12 stop after the third poll with 12. The 100-pass limit counts
                // only passes that saw zero bytes, so a count that keeps changing keeps waiting.
                Thread.Sleep(10);
                OldRxBytes = RxBytes;
                ret = ftHandle.GetRxBytesAvailable(ref RxBytes);
                if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                {
                    return ret;
                }
                // No byte within the 1000 ms read timeout (100 passes of 10 ms) is an error.
                if ((RxBytes == 0) && (++waitCnt >= 100))
                {
                    return FTD2XX_NET.FTDI.FT_STATUS.FT_OTHER_ERROR;
                }
            }
            while ((OldRxBytes != RxBytes) || (RxBytes == 0));

                //受信ＢYＴＥＳ＝０になるまで受信
            numBytesRead = 0;
            do
            {
                Thread.Sleep(0);
                OldRxBytes = RxBytes;
                // Reads exactly the bytes counted and puts them after those already read, so
                // dataBuffer must hold them all; numBytesRead counts every chunk.
                byte[] chunk = new byte[OldRxBytes];
                ret = ftHandle.Read(chunk, OldRxBytes, ref chunkBytes);
                if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                {
                    return ret;
                }
                Array.Copy(chunk, 0, dataBuffer, numBytesRead, chunkBytes);
                numBytesRead += chunkBytes;
                // The count is read again after each chunk, so bytes that arrive during the drain
                // are appended too; the loop ends at the first zero count.
                ret = ftHandle.GetRxBytesAvailable(ref RxBytes);
                    
                if (ret != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
                {
                    return ret;
                }
            }
            while (RxBytes != 0);

            return ret;
        }

    }
}
