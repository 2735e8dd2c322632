using System;
using System.Windows.Forms;
using WindowsFormsApp1.Plugin.ECU.Toyota;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class FormTests
    {
        [Fact]
        public void SelectingAUnitShowsItsPageAndAGroupKeepsIt()
        {
            using (var form = Pages.Open())
            {
                Assert.IsType<D_DASH_KIA_RIO_93C66>(Pages.Select(form, "KIA RIO 93C66"));
                Assert.IsType<D_DASH_KIA_CERATO_93C46>(Pages.Select(form, "Matrix 93C46"));
                // The dispatch keys on the text alone; the tree holds no node with this one.
                ((TreeView)form.Controls.Find("treeView1", true)[0]).Nodes.Add("H1 93S56");
                Assert.IsType<D_DASH_KIA_SOUL_93S56>(Pages.Select(form, "H1 93S56"));
                Assert.IsType<D_ECU_OPEL_E98>(Pages.Select(form, "OPEL E98"));
                Assert.IsType<Shadow_PASS>(Pages.Select(form, "Shadow pass"));
                Assert.IsType<D_ECU_TOYOTA_DTS_GEN3>(Pages.Select(form, "TOYOTA DTS Gen3"));
                Assert.IsType<D_ECU_TOYOTA_DTS_GEN3>(Pages.Select(form, "DASH"));
            }
        }

        [Fact]
        public void FileExitClosesTheForm()
        {
            using (var form = Pages.Open())
            {
                bool closed = false;
                form.FormClosed += (sender, e) => closed = true;
                var file = (ToolStripMenuItem)form.MainMenuStrip.Items[0];
                file.DropDownItems[0].PerformClick();
                Assert.True(closed);
            }
        }
    }
}
