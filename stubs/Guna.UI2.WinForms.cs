// Stand-in for the Guna.UI2.WinForms package.
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2Panel : Panel
    {
    }

    public class Guna2BorderlessForm
    {
        public Form ContainerControl
        {
            // Only removes the border, unlike Guna's component, which also lets the form be
            // dragged.
            set { value.FormBorderStyle = FormBorderStyle.None; }
        }
    }
}
