using System.IO;

namespace WindowsFormsApp1
{
    class OpenSaveDump
    {
        static string _path { get; set; }

        public static byte[] Open(string path)
        {
            _path = path;
            // A missing or locked file throws to the caller.
            return File.ReadAllBytes(_path);
        }

        public static bool SaveData(string path, byte[] Data)
        {
            BinaryWriter writer = null;
            try
            {
                // Open the file for writing.
                writer = new BinaryWriter(File.Create(path));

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
