using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms controls are used from one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Opens the main window as Program does and selects its tree nodes by text.
    /// </summary>
    static class Pages
    {
        public static Form Open()
        {
            var form = new Form();
            form.Show();
            return form;
        }

        public static Control Select(Form form, string text)
        {
            var tree = (TreeView)form.Controls.Find("treeView1", true)[0];
            tree.SelectedNode = Find(tree.Nodes, text);
            return form.Controls.Find("panel1", true)[0].Controls[0];
        }

        public static T Child<T>(Control page, string name) where T : Control
        {
            return (T)page.Controls.Find(name, true)[0];
        }

        static TreeNode Find(TreeNodeCollection nodes, string text)
        {
            return nodes.Cast<TreeNode>().Select(n => n.Text == text ? n : Find(n.Nodes, text)).FirstOrDefault(n => n != null);
        }
    }
}
