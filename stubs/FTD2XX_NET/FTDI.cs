// Stand-in for FTDI's FTD2XX_NET wrapper and for the evaluation board behind it (an FT232H in
// MPSSE mode wired by SPI to the pulse-control LSI). It holds only the members that clsFTDI
// calls. With the real board, FTDI's own FTD2XX_NET.dll goes in its place.
using System;
using System.Collections.Generic;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS
        {
            FT_OK,
            FT_INVALID_HANDLE,
            FT_DEVICE_NOT_FOUND,
            FT_DEVICE_NOT_OPENED,
            FT_IO_ERROR,
            FT_INSUFFICIENT_RESOURCES,
            FT_INVALID_PARAMETER,
            FT_INVALID_BAUD_RATE,
            FT_DEVICE_NOT_OPENED_FOR_ERASE,
            FT_DEVICE_NOT_OPENED_FOR_WRITE,
            FT_FAILED_TO_WRITE_DEVICE,
            FT_EEPROM_READ_FAILED,
            FT_EEPROM_WRITE_FAILED,
            FT_EEPROM_ERASE_FAILED,
            FT_EEPROM_NOT_PRESENT,
            FT_EEPROM_NOT_PROGRAMMED,
            FT_INVALID_ARGS,
            FT_OTHER_ERROR
        }

        // The one board this stand-in has: its USB description, the LSI's registers (by code & 3Fh)
        // and its two status words.
        const string BoardDescription = "PCL6115EV";
        uint[] reg = new uint[64];
        uint[] status = new uint[2];
        List<byte> rx = new List<byte>();

        public bool IsOpen { get; private set; }

        // Opening powers the board up: registers and status words start at 0, or at the
        // "code=value" pairs (hex, S0/S1 the status words) that FTD2XX_BOARD gives.
        public FT_STATUS OpenByDescription(string description)
        {
            if (description != BoardDescription)
            {
                return FT_STATUS.FT_DEVICE_NOT_FOUND;
            }
            reg = new uint[64];
            status = new uint[2];
            rx.Clear();
            string board = Environment.GetEnvironmentVariable("FTD2XX_BOARD") ?? "";
            foreach (string pair in board.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] kv = pair.Trim().Split('=');
                uint value = Convert.ToUInt32(kv[1], 16);
                if (kv[0].StartsWith("S", StringComparison.OrdinalIgnoreCase))
                    status[int.Parse(kv[0].Substring(1))] = value;
                else
                    reg[Convert.ToUInt32(kv[0], 16) & 0x3F] = value;
            }
            IsOpen = true;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS Close()
        {
            if (!IsOpen)
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            IsOpen = false;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS ResetDevice()
        {
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS SetTimeouts(uint readTimeout, uint writeTimeout)
        {
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS SetBitMode(byte mask, byte mode)
        {
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS GetRxBytesAvailable(ref uint rxQueue)
        {
            if (!IsOpen)
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            rxQueue = (uint)rx.Count;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS Read(byte[] dataBuffer, uint numBytesToRead, ref uint numBytesRead)
        {
            if (!IsOpen)
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            numBytesRead = Math.Min(numBytesToRead, (uint)rx.Count);
            rx.CopyTo(0, dataBuffer, 0, (int)numBytesRead);
            rx.RemoveRange(0, (int)numBytesRead);
            return FT_STATUS.FT_OK;
        }

        // Follows the MPSSE commands: 86h divisor and 80h low byte take two bytes, 8Ah none;
        // 11h clocks bytes out and 35h bytes out and in, each (length - 1) low first, then the data.
        public FT_STATUS Write(byte[] dataBuffer, int numBytesToWrite, ref uint numBytesWritten)
        {
            if (!IsOpen)
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            int i = 0;
            while (i < numBytesToWrite)
            {
                byte command = dataBuffer[i++];
                if (command == 0x86 || command == 0x80)
                {
                    i += 2;
                }
                else if (command == 0x11 || command == 0x35)
                {
                    byte[] spi = new byte[dataBuffer[i] + dataBuffer[i + 1] * 0x100 + 1];
                    Array.Copy(dataBuffer, i + 2, spi, 0, spi.Length);
                    i += 2 + spi.Length;
                    if (command == 0x11)
                        Receive(spi);
                    else
                        rx.AddRange(Answer(spi));
                }
            }
            numBytesWritten = (uint)numBytesToWrite;
            return FT_STATUS.FT_OK;
        }

        // The LSI takes a register write [Jsc, code >= 80h, d0..d3] or a command [Jsc, code].
        void Receive(byte[] spi)
        {
            if (spi.Length == 6 && spi[1] >= 0x80)
                reg[spi[1] & 0x3F] = BitConverter.ToUInt32(spi, 2);
            else if (spi.Length == 2)
                status[0] = spi[1];
        }

        // The LSI answers a register read [1, code, 0 x4] in bytes 2-5 and a status read
        // [11h or 31h, 0, 0] in bytes 1-2, low byte first.
        byte[] Answer(byte[] spi)
        {
            byte[] answer = new byte[spi.Length];
            if (spi.Length == 6 && spi[0] == 1)
                BitConverter.GetBytes(reg[spi[1] & 0x3F]).CopyTo(answer, 2);
            else if (spi.Length == 3 && (spi[0] == 0x11 || spi[0] == 0x31))
                BitConverter.GetBytes((ushort)status[spi[0] >> 5]).CopyTo(answer, 1);
            return answer;
        }
    }
}
