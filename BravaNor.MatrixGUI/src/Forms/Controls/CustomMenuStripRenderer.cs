/*
 * Professional tool strip renderer whose color table uses system colors from construction on.
 */
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
  public class CustomMenuStripRenderer : ToolStripProfessionalRenderer
  {
    public CustomMenuStripRenderer() : base()
    {
      ColorTable.UseSystemColors = true;
    } 
  }
}
