/*
 * Copies a DSPStack's location and display flags into a new stack built from the same
 * Configuration, so Restore can later write those saved values back onto the original stack.
 */
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms
{

	public class DSPStackBackup : DSPStack
	{
		public DSPStack OriginalStack;

		public DSPStackBackup(DSPStack stack)
			: base(stack.Configuration)
		{
			this.OriginalStack = stack;
			this.Location = stack.Location;
			this.ShowDetail = stack.ShowDetail;
			this.ShowConnectedLink = stack.ShowConnectedLink;
			this.RunTimeInfo.Hide = stack.RunTimeInfo.Hide;
		}

		/// <summary>
		/// Only location, detail, link visibility and runtime-info hiding are written back; other
		/// changes to the original stack stay.
		/// </summary>
		public void Restore()
		{
			this.OriginalStack.Location = this.Location;
			this.OriginalStack.ShowDetail = this.ShowDetail;
			this.OriginalStack.ShowConnectedLink = this.ShowConnectedLink;
			this.OriginalStack.RunTimeInfo.Hide = this.RunTimeInfo.Hide;
		}
	}
}
