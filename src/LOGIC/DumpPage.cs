using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApp1.LOGIC
{
    /// <summary>
    /// The page of one unit: opens its dump, shows it as hex for editing and saves it. A dump size
    /// other than 0 is the size of the unit's memory chip, and only files of that size open.
    /// </summary>
    public partial class DumpPage : UserControl
    {
        readonly int dumpSize;
        byte[] dump;

        public DumpPage(int dumpSize)
        {
            InitializeComponent();
            this.dumpSize = dumpSize;
        }

        /// <summary>
        /// Describes the bytes now in the hex box; by default their count.
        /// </summary>
        protected virtual string Describe(byte[] data)
        {
            return data.Length + " bytes";
        }

        public bool LoadDump(string path, out string message)
        {
            byte[] data;
            try
            {
                data = OpenSaveDump.Open(path);
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
            if (data.Length == 0 || (dumpSize != 0 && data.Length != dumpSize))
            {
                message = "The file has " + data.Length + " bytes; this unit's dump has "
                    + (dumpSize == 0 ? "at least 1" : dumpSize.ToString()) + ".";
                return false;
            }
            dump = data;
            labelFile.Text = Path.GetFileName(path) + ", " + data.Length + " bytes";
            textBoxHex.Text = ToHex(data);
            message = null;
            return true;
        }

        public bool SaveDump(string path, out string message)
        {
            byte[] data;
            message = null;
            if (dump == null)
                message = "Open a dump first.";
            else if (!TryParseHex(textBoxHex.Text, out data))
                message = "The text is not hex bytes.";
            else if (data.Length != dump.Length)
                message = "The text holds " + data.Length + " bytes; the dump has " + dump.Length + ".";
            else if (!OpenSaveDump.SaveData(path, data))
                message = "Could not write " + path + ".";
            else
                dump = data;
            return message == null;
        }

        static string ToHex(byte[] data)
        {
            var text = new StringBuilder();
            for (int line = 0; line < data.Length; line += 16)
            {
                text.Append(line.ToString("X8")).Append(':');
                for (int i = line; i < data.Length && i < line + 16; i++)
                    text.Append(' ').Append(data[i].ToString("X2"));
                text.Append("\r\n");
            }
            return text.ToString();
        }

        // Each line may start with its offset, up to a colon; the rest are bytes in hex.
        static bool TryParseHex(string text, out byte[] data)
        {
            var bytes = new MemoryStream();
            data = null;
            foreach (string line in text.Split('\n'))
            {
                string hex = line.Substring(line.IndexOf(':') + 1);
                foreach (string token in hex.Split(new[] { ' ', '\t', '\r' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    byte value;
                    if (!byte.TryParse(token, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out value))
                        return false;
                    bytes.WriteByte(value);
                }
            }
            data = bytes.ToArray();
            return true;
        }

        private void textBoxHex_TextChanged(object sender, EventArgs e)
        {
            byte[] data;
            if (TryParseHex(textBoxHex.Text, out data))
                labelInfo.Text = Describe(data);
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                string message;
                if (dialog.ShowDialog() == DialogResult.OK && !LoadDump(dialog.FileName, out message))
                    MessageBox.Show(message, "Open");
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog())
            {
                string message;
                if (dialog.ShowDialog() == DialogResult.OK && !SaveDump(dialog.FileName, out message))
                    MessageBox.Show(message, "Save");
            }
        }
    }
}
