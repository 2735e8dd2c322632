using System.IO;

namespace WindowsFormsApp1
{
    class OpenSaveDump
    {
        static string _patch { get; set; }

        public static byte[] Open(string patch)
        {
            _patch = patch;
            var fileInfo = new FileInfo(_patch);
            // A missing or locked file throws to the caller.
            byte[] testByte = File.ReadAllBytes(_patch);
            return testByte;
        }

        public static bool SaveData(string patch, byte[] Data)
        {
            BinaryWriter writer = null;
            try
            {
                // Open the file for writing.
                writer = new BinaryWriter(File.Create(patch));

                // Writes a block of bytes to this stream using data from
                // a byte array.
                writer.Write(Data);

                // close the stream
                writer.Flush();
                writer.Close();
            }
            catch
            {
                // Any exception, including null Data, is reported only as false, after the file is closed.
                if (writer != null)
                    try { writer.Close(); } catch { }
                return false;
            }
            return true;
        }
    }
}
