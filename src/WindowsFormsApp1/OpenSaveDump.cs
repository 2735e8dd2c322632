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
            // OpenWrite does not truncate, so a shorter Data leaves the existing file's old tail
            // bytes in place.
            try
            {
                // Open the file for writing.
                writer = new BinaryWriter(File.OpenWrite(patch));

                // Writes a block of bytes to this stream using data from
                // a byte array.
                writer.Write(Data);

                // close the stream
                writer.Flush();
                writer.Close();
            }
            catch
            {
                // Any exception, including null Data, is reported only as false.
                return false;
            }
            return true;
        }
    }
}
