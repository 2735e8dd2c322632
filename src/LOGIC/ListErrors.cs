using System.Windows.Forms;

namespace LOGIC
{
    partial class ListErrors
    {
    }
}
