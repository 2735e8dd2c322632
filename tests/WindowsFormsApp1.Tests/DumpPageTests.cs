using System.IO;
using System.Windows.Forms;
using WindowsFormsApp1.LOGIC;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class DumpPageTests
    {
        static string TempFile(int size)
        {
            string path = Path.GetTempFileName();
            var data = new byte[size];
            for (int i = 0; i < size; i++)
                data[i] = (byte)i;
            File.WriteAllBytes(path, data);
            return path;
        }

        [Fact]
        public void OpenEditAndSaveADump()
        {
            using (var form = Pages.Open())
            {
                var page = (DumpPage)Pages.Select(form, "KIA RIO 93C66");
                string message, saved = TempFile(0) + ".bin", longer = TempFile(1024);
                Assert.True(page.LoadDump(TempFile(512), out message), message);
                var hex = Pages.Child<TextBox>(page, "textBoxHex");
                Assert.StartsWith("00000000: 00 01 02", hex.Text);
                hex.Text = hex.Text.Replace("00000010: 10", "00000010: AB");

                Assert.True(page.SaveDump(saved, out message), message);
                Assert.True(page.SaveDump(longer, out message), message);
                foreach (string path in new[] { saved, longer })
                {
                    byte[] data = File.ReadAllBytes(path);
                    Assert.Equal(512, data.Length);
                    Assert.Equal(0xAB, data[0x10]);
                    Assert.Equal(0x11, data[0x11]);
                }
            }
        }

        [Fact]
        public void RefusalsKeepThePageAndWriteNothing()
        {
            using (var form = Pages.Open())
            {
                var page = (DumpPage)Pages.Select(form, "KIA RIO 93C66");
                var hex = Pages.Child<TextBox>(page, "textBoxHex");
                string message, target = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

                Assert.False(page.SaveDump(target, out message));
                Assert.Equal("Open a dump first.", message);

                Assert.False(page.LoadDump(TempFile(100), out message));
                Assert.Contains("100", message);
                Assert.Contains("512", message);
                Assert.False(page.LoadDump(target, out message));
                Assert.Equal("", hex.Text);

                Assert.True(page.LoadDump(TempFile(512), out message), message);
                string loaded = hex.Text;
                Assert.False(page.LoadDump(TempFile(0), out message));
                Assert.Equal(loaded, hex.Text);

                hex.Text = loaded.Replace("00000010: 10", "00000010: XY");
                Assert.False(page.SaveDump(target, out message));
                hex.Text = loaded.Replace("00000010: 10", "00000010: 10 10");
                Assert.False(page.SaveDump(target, out message));
                Assert.Contains("513", message);
                Assert.False(File.Exists(target));

                hex.Text = loaded;
                Assert.False(page.SaveDump(Path.Combine(target, "dump.bin"), out message));
                Assert.False(Directory.Exists(target));

                var anySize = (DumpPage)Pages.Select(form, "VAG EDC16");
                Assert.False(anySize.LoadDump(TempFile(0), out message));
                Assert.True(anySize.LoadDump(TempFile(100), out message), message);
            }
        }
    }
}
