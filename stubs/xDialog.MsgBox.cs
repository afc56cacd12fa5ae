// Stand-in for the xDialog message box library, which no package registry serves: only the
// members that the program calls, handing on to the WinForms MessageBox.
using System.Windows.Forms;

namespace xDialog
{
    public static class MsgBox
    {
        public enum Buttons { OK, YesNo }

        public enum Icon { Info, Warning }

        public static DialogResult Show(string text, string caption, Buttons buttons, Icon icon)
        {
            Form owner = MsgBoxHelper.owner;
            MsgBoxHelper.owner = null;
            return MessageBox.Show(owner, text, caption,
                buttons == Buttons.YesNo ? MessageBoxButtons.YesNo : MessageBoxButtons.OK,
                icon == Icon.Warning ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
        }
    }
}

// Stand-in for the library's helper: the form given here owns the next MsgBox.Show, which opens
// over it.
public static class MsgBoxHelper
{
    internal static Form owner;

    public static void PrepToCenterMsgBoxOnForm(Form form)
    {
        owner = form;
    }
}
