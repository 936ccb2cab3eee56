using System.Drawing;
using System.Windows.Forms;

namespace Bravanor.Forms
{
    /// <summary>
    /// Tab control whose pages are switched by the form's own buttons: MakeTransparent hides the
    /// tab headers and lets the form's background show through the pages.
    /// </summary>
    public class TransparentTabControl : TabControl
    {
        public void MakeTransparent()
        {
            Appearance = TabAppearance.FlatButtons;
            ItemSize = new Size(0, 1);
            SizeMode = TabSizeMode.Fixed;
            foreach (TabPage page in TabPages)
            {
                page.UseVisualStyleBackColor = false;
                page.BackColor = Color.Transparent;
            }
        }
    }
}
