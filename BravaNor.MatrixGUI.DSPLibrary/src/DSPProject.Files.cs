namespace BravaNor.MatrixGUI.DSPLibrary
{
	public partial class DSPProject
	{
		/// <summary>
		/// True once the project was read from or written to its project file.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool isSavedOnDisk = false;

		/// <summary>
		/// The codec version (a CodecVersion of the GUI) the project is stored with: the one of
		/// the device it came from or of the file it was last written to; null for the current
		/// codec. Set by CodecMgr.SetStorageCodecVersionTag, read when the project is saved.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public object StorageCodecVersionTag;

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
