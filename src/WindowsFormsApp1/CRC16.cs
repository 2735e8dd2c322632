using WindowsFormsApp1.LOGIC;

namespace WindowsFormsApp1
{
    /// <summary>
    /// A page that shows the CRC-16/XMODEM of the bytes that are opened or typed in it.
    /// </summary>
    public class CRC16 : DumpPage
    {
        public CRC16() : base(0) { }

        protected override string Describe(byte[] data)
        {
            return "CRC-16/XMODEM: 0x" + Checksum.Crc16Xmodem(data).ToString("X4");
        }
    }
}
