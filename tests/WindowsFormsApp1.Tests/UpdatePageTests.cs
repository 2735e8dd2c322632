/*
 * Checks the update page's messages by selecting its tree node through the Pages helpers and
 * clicking its check button three times, rewriting or deleting the local file between clicks. One
 * form and page serve all three cases, so each assertion reads the label text set by the latest
 * click.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class UpdatePageTests
    {
        [Fact]
        public void CheckComparesThePublishedVersion()
        {
            // The tests' App.config points UpdateUrl at this file in the tests' folder.
            string latest = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "update-test.txt");
            using (var form = Pages.Open())
            {
                var page = Pages.Select(form, "UPDATE");
                var check = Pages.Child<Button>(page, "buttonCheck");
                var result = Pages.Child<Label>(page, "labelResult");

                // The trailing newline must not stop the version from being read.
                File.WriteAllText(latest, "1.29\n");
                check.PerformClick();
                Assert.Equal("Version 1.29 is available.", result.Text);

                File.WriteAllText(latest, "1.28");
                check.PerformClick();
                Assert.Equal("This version is the latest.", result.Text);

                // With the file deleted, the label must show a failure message instead of keeping
                // the previous one.
                File.Delete(latest);
                check.PerformClick();
                Assert.StartsWith("The check failed", result.Text);
            }
        }
    }
}
