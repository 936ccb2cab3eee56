using System;
using System.IO;

namespace BravaNor.MatrixGUI.FileHandling
{
	#region ProjectFile
	/// <summary>
	/// Open with open(), then read() or convert(). The stream stays open between the two and is
	/// closed by convert().
	/// </summary>
	public class ProjectFile
	{
		#region Methods
		public void open()
		{
			stream = File.OpenRead(fileName);
			// Version detection must read from the start of the file.
			stream.Seek(0, System.IO.SeekOrigin.Begin);

			CodecVersion version = CodecMgr.getCodecVersion(stream);
			codecMgr = new CodecMgr(version);

			switch (version)
			{
				// Only this exact version counts as current; every other known version is treated
				// as old.
				case CodecVersion.BNCoder_v1_15_1:
					state = ProjectFileState.curVersion;
					break;

				// Unknown version
				case CodecVersion.Unknown:
					state = ProjectFileState.unknownVersion;
					break;

				default:
					state = ProjectFileState.oldVersion;
					break;
			}
		}

		public MatrixGUI.DSPLibrary.DSPProject read()
		{
			if (state == ProjectFileState.oldVersion || state == ProjectFileState.unknownVersion)
			{
				throw new Exception("Reading Project file failed");
			}
			else
			{
				return convert();
			}
		}

    /// <summary>
    /// Unlike read(), this does not check the version state. It closes the stream, so a second call
    /// needs open() again.
    /// </summary>
    public MatrixGUI.DSPLibrary.DSPProject convert()
		{
      project = codecMgr.CodecTranslator.GetGuiProject(stream);
			stream.Close();
			return project;
		}
		#endregion // Methods

		#region Enums
		public enum ProjectFileState
		{
			closed, oldVersion, curVersion, unknownVersion
		}
		#endregion // Enums

		#region Attributes
    public ProjectFileState state;
		private string fileName;
		private FileStream stream;
		private BravaNor.MatrixGUI.DSPLibrary.DSPProject project;
    public CodecMgr codecMgr;
		#endregion // Attributes

		#region Construction
		public ProjectFile(string fileName)
		{
			this.fileName = fileName;
			this.state = ProjectFileState.closed;
			this.stream = null;
			this.project = null;
		}
		#endregion // Construction
	}
	#endregion // ProjectFile
}
