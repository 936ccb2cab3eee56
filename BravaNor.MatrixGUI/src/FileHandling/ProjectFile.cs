using System;
using System.Collections.Generic;
using System.IO;

namespace BravaNor.MatrixGUI.FileHandling
{
	#region ProjectFile
	/// <summary>
	/// Open with open(), then read() or convert(). open() hands out the stream it reads from; the
	/// caller keeps it open as long as the file is to stay held and closes it.
	/// </summary>
	public class ProjectFile
	{
		#region Methods
		public FileStream open()
		{
			stream = File.OpenRead(fileName);
			// Version detection must read from the start of the file.
			stream.Seek(0, System.IO.SeekOrigin.Begin);

			CodecVersion version;
			try
			{
				version = CodecMgr.getCodecVersion(stream);
				codecMgr = new CodecMgr(version);
			}
			catch
			{
				// No codec reads the file: the stream is not handed out, so it is closed here.
				stream.Dispose();
				throw;
			}

			switch (version)
			{
				// Only this exact version counts as current; every other known version is treated
				// as old.
				case CodecVersion.BNCoder_v1_15_1:
					state = ProjectFileState.ProjectFileCorrect;
					break;

				// Unknown version: written by a newer GUI.
				case CodecVersion.Unknown:
					state = ProjectFileState.ProjectFileGuiTooOld;
					break;

				default:
					state = ProjectFileState.ProjectFileConversionNeeded;
					break;
			}
			return stream;
		}

		public MatrixGUI.DSPLibrary.DSPProject read()
		{
			if (state == ProjectFileState.ProjectFileConversionNeeded || state == ProjectFileState.ProjectFileGuiTooOld)
			{
				throw new Exception("Reading Project file failed");
			}
			else
			{
				return convert();
			}
		}

    /// <summary>
    /// Unlike read(), this does not check the version state; it translates with the codec of the
    /// file's version, so an older file comes out converted.
    /// </summary>
    public MatrixGUI.DSPLibrary.DSPProject convert()
		{
      project = codecMgr.CodecTranslator.GetGuiProject(stream);
			return project;
		}

		/// <summary>
		/// Writes the project with the codec it is stored with (its storage codec version tag, the
		/// current codec when untagged), when that codec can hold all of it; otherwise nothing is
		/// written and the parts it cannot hold are returned.
		/// </summary>
		public bool trySaveWithPreferredCodec(MatrixGUI.DSPLibrary.DSPProject project, out List<object> incompatibilities)
		{
			CodecMgr preferred = StorageCodec(project);
			if (!preferred.CodecTranslator.CanEncodeProject(project, out incompatibilities))
				return false;
			save(project, preferred);
			return true;
		}

		/// <summary>
		/// Writes the version record and the project with the project's storage codec.
		/// </summary>
		public void save(MatrixGUI.DSPLibrary.DSPProject project)
		{
			save(project, StorageCodec(project));
		}

		private void save(MatrixGUI.DSPLibrary.DSPProject project, CodecMgr codec)
		{
			using (FileStream file = File.Create(fileName))
				codec.CodecTranslator.EncodeProject(file, codec.CodecTranslator.ProjectGuiToBN(project));
		}

		private static CodecMgr StorageCodec(MatrixGUI.DSPLibrary.DSPProject project)
		{
			return project.StorageCodecVersionTag is CodecVersion ? new CodecMgr((CodecVersion)project.StorageCodecVersionTag) : new CodecMgr();
		}
		#endregion // Methods

		#region Enums
		public enum ProjectFileState
		{
			closed, ProjectFileConversionNeeded, ProjectFileCorrect, ProjectFileGuiTooOld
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
