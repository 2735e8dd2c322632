using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApp1.LOGIC;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class ChecksumPageTests
    {
        [Fact]
        public void Crc16PageShowsTheCrcOfTypedBytes()
        {
            using (var form = Pages.Open())
            {
                var page = Pages.Select(form, "CRC-16/XMODEM");
                Pages.Child<TextBox>(page, "textBoxHex").Text = "31 32 33 34 35 36 37 38 39";
                Assert.Equal("CRC-16/XMODEM: 0x31C3", Pages.Child<Label>(page, "labelInfo").Text);
            }
        }

        [Fact]
        public void CsPageShowsTheSumOfLoadedBytesKeptTo16Bits()
        {
            using (var form = Pages.Open())
            {
                var page = (DumpPage)Pages.Select(form, "CS");
                string path = Path.GetTempFileName(), message;
                File.WriteAllBytes(path, Enumerable.Repeat((byte)0xFF, 300).ToArray());
                Assert.True(page.LoadDump(path, out message), message);
                Assert.Equal("CS: 0x2AD4", Pages.Child<Label>(page, "labelInfo").Text);
            }
        }
    }
}
