// Stand-in for the outside MGS.Infra.UI.Messages.MessageBox: the framework's right-to-left message
// box, answering with the button the user pressed.
using System;
using System.Windows.Forms;

namespace MGS.Infra.UI.Messages
{
    public static class MessageBox
    {
        private const MessageBoxOptions RightToLeft = MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign;

        public static DialogResult ShowMessage(string text)
        {
            return ShowMessage(text, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult ShowMessage(string text, string caption)
        {
            return ShowMessage(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons)
        {
            return ShowMessage(text, caption, buttons, MessageBoxIcon.None);
        }

        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return ShowMessage(text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon, defaultButton, RightToLeft);
        }

        public static DialogResult ShowMessage(Exception ex)
        {
            return ShowMessage(ex == null ? "" : ex.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
