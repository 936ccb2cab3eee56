/*
 * A ProfessionalColorTable subclass with no overrides, so it keeps every base color.
 */
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls { 
	public class CustomToolStripColorTable : ProfessionalColorTable
	{
		public CustomToolStripColorTable()
        {}
	}
}
