using System.Drawing;
using System.Windows.Forms;

namespace GARNOZO
{
    // The window that a successful login opens; the login window is only hidden, so closing this one ends the program.
    public class RapGod : Form
    {
        public RapGod()
        {
            BackColor = Color.FromArgb(17, 17, 17);
            FormClosed += (sender, e) => Application.Exit();
        }
    }
}
