using System.Windows.Forms;

namespace MerlinGlobals
{
    /// <summary>The program's message boxes: every message and question goes through here.</summary>
    public static class MsgBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
