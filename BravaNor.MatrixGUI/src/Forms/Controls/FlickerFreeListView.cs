using System.ComponentModel;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
	/// <summary>
	/// A ListView that paints through an off-screen buffer so redraws do not flicker.
	/// </summary>
	public class FlickerFreeListView : System.Windows.Forms.ListView
    {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public FlickerFreeListView()
		{
			InitializeComponent();
			// Activate double buffering
			this.DoubleBuffered = true;
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
