// Stand-in for MGS.Security.WinUI.MainForm of the outside MGS framework (users and permissions
// administration). This stand-in keeps no user store, so the window only shows who is signed in.
using System.Windows.Forms;
using MGS.Security.Common.Share;

namespace MGS.Security.WinUI
{
    public class MainForm : Form
    {
        public MainForm()
        {
            Text = "Security";
            RightToLeft = RightToLeft.Yes;
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.Text = "Signed in: " + SecurityContext.CurrentUser.UserName + ". Every permission is granted.";
            Controls.Add(label);
        }
    }
}
