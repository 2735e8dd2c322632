using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Tells whether a newer version of the program is published: Check reads the version number
    /// at the address that the setting UpdateUrl gives, relative to the program's folder.
    /// </summary>
    public partial class UPDATE : UserControl
    {
        readonly Version current = Assembly.GetExecutingAssembly().GetName().Version;

        public UPDATE()
        {
            InitializeComponent();
            labelVersion.Text = "Version " + current;
        }

        private void buttonCheck_Click(object sender, EventArgs e)
        {
            string url = ConfigurationManager.AppSettings["UpdateUrl"];
            if (string.IsNullOrEmpty(url))
            {
                labelResult.Text = "The check failed: the setting UpdateUrl is missing.";
                return;
            }
            Uri address;
            if (!Uri.TryCreate(url, UriKind.Absolute, out address))
                address = new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, url));
            string text;
            try
            {
                using (var client = new WebClient())
                    text = client.DownloadString(address);
            }
            catch (Exception ex)
            {
                labelResult.Text = "The check failed: " + ex.Message;
                return;
            }
            Version latest;
            if (!Version.TryParse(text.Trim(), out latest))
                labelResult.Text = "The check failed: \"" + text.Trim() + "\" is not a version.";
            else if (latest > current)
                labelResult.Text = "Version " + latest + " is available.";
            else
                labelResult.Text = "This version is the latest.";
        }
    }
}
