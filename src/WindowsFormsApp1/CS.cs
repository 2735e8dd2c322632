using WindowsFormsApp1.LOGIC;

namespace WindowsFormsApp1
{
    /// <summary>
    /// A page that shows the checksum, the 16-bit sum of the bytes that are opened or typed in it.
    /// </summary>
    public class CS : DumpPage
    {
        public CS() : base(0) { }

        protected override string Describe(byte[] data)
        {
            return "CS: 0x" + Checksum.Sum16(data).ToString("X4");
        }
    }
}
