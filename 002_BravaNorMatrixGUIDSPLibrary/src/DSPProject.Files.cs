namespace BravaNor.MatrixGUI.DSPLibrary
{
	public partial class DSPProject
	{
		/// <summary>
		/// True once the project was read from or written to its project file.
		/// </summary>
		public bool isSavedOnDisk = false;

		/// <summary>
		/// Makes this project, a copy about to be encoded for a device or a project file, ready
		/// for the encoder: unconnected hardware blocks are dropped (Cobranet sub maps synced),
		/// gangs synced and the ids of wires and links filled in.
		/// </summary>
		public void PrepareForDevice()
		{
			RemoveUnconnectedHardwareBlocks(true);
			SyncGangs();
			PrepareSerialize();
		}
	}
}
