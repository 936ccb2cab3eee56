using System;
using System.Drawing;
using System.Security.Permissions;
using System.Resources;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
	/// <summary>
	/// Used to flicker free the treeview
	/// </summary>
	public class FlickerFreeTreeView : TreeView
    {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Double buffering is switched on here so every instance paints without flicker.
		/// </summary>
		public FlickerFreeTreeView()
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
		
		#region WndProc
		/// <summary>
		/// Used to stop the node highlighting bug when a StateImageIndex
		/// is set and checkboxes = true (for VS2003 apps)
		/// </summary>
		/// <param name="m"></param>
		[ SecurityPermissionAttribute( SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode ) ]
		protected override void WndProc( ref Message m )
		{
			if ( m.Msg == 0x0203 ) { // trap WM_LBUTTONDBLCLK
				// The low word of LParam is x and the high word is y. For example, 0x00280010
				// gives x 16 and y 40.
				Point pos = new Point( ( int ) m.LParam & 0xFFFF, ( int ) m.LParam >> 16 );
				TreeViewHitTestInfo hitTestInfo = HitTest( pos );
				# region VS2003 native code
				// Only a double-click on a state image is swallowed before the base sees it.
				// Double-clicks elsewhere and all other messages pass through unchanged.
				if( hitTestInfo.Location == TreeViewHitTestLocations.StateImage )
					return; // ignore
				# endregion
			}
			base.WndProc( ref m );
		}
		#endregion
	}
}
