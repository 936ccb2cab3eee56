/*
 * Holds the editor's web files in memory as name and content pairs. One of them, the template XML
 * configuration, is kept in step with a live WebTemplateXmlConf object. Setting webFiles replaces
 * the list and parses that configuration from it, or starts an empty one. Setting xmlConf, or any
 * ConfChanged from the current configuration, rewrites the configuration file and an index.html
 * that redirects to it. Files loaded from disk are stored gzip-compressed under a .gz name,
 * getFileContent expands them again, and FilesUpdated reports each change to the set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using static BravaNor.MatrixGUI.DSPLibrary.DSPParameters.WebFiles;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace BravaNor.MatrixGUI.Parameter.WebConf
{
	public class WebFilesConfig
	{
		public EventHandler FilesUpdated;
		
		private WebTemplateXmlConf _xmlConf;
		private Collection<WebFile> _files;		

		public WebFile[] webFiles
		{
			get
			{
				// Returns a copy of the list, so changing the array leaves the stored files
				// unchanged.
				WebFile[] WebFiles = new WebFile[_files.Count];
				_files.CopyTo(WebFiles, 0);				
				return WebFiles;
			}
			set
			{
				_files = new Collection<WebFile>();

				foreach (WebFile f in value)
				{
					 _files.Add(f);
				}				

				// The configuration is parsed from the files but not written back, so its file
				// keeps the incoming text until the configuration next changes.
				updateXmlConf(getXmlConfFromFiles(_files));				
				OnFilesUpdated();
			}
		}

		public WebTemplateXmlConf xmlConf
		{
			get
			{
				return _xmlConf;
			}
			set
			{
				updateXmlConf(value);                
				updateXmlConfFile();
			}
		}

		public string xmlConfString
		{
			get
			{
				return xmlConf.toXml(); 
			}
			set
			{
				xmlConf = WebTemplateXmlConf.createFromXml(value);
			}
		}

		public WebFilesConfig(WebFile[] webFiles)
		{
			this.webFiles = webFiles;
		}

		public WebFilesConfig()
			: this(new WebFile[0])
		{
		}

		#region Internal File Administration

		private void ConfChanged_Handler(object sender, EventArgs e)
		{
			updateXmlConfFile();
		}

		private void OnFilesUpdated()
		{
			if (FilesUpdated != null)
			{
				FilesUpdated(this, null);
			}
		}

		private  void removeFile(string filename)
		{
			// The loop walks backwards so RemoveAt never skips the entry after a removed one, and
			// every entry with that name is removed.
			for (int i = _files.Count - 1; i >= 0; i--)
			{
				if (_files[i].filename == filename)
				{
					_files.RemoveAt(i);
				}
			}
		}

		private void addFile(string filename, byte[] content)
		{
			WebFile f;
			f.filename = filename;
			f.content = content;
			_files.Add(f);
		}

		private WebFile getFile(string filename)
		{
			for (int i = 0; i < _files.Count; i++)
			{
				if (_files[i].filename == filename)
				{
					return _files[i];
				}
				// A request for "a.css" also matches a stored "a.css.gz"; the first match in list
				// order wins.
				if (_files[i].filename == filename + ".gz")
				{
					return _files[i];
				}
			}
			throw new FileNotFoundException();
		}

		private static int ReadAllBytesFromStream(Stream stream, byte[] buffer)
		{
			// Use this method is used to read all bytes from a stream.
			int offset = 0;
			int totalCount = 0;
			while (true)
			{
				// Reads up to 100 bytes at a time until the stream ends or the buffer is full.
				// When offset reaches the buffer length the count is 0, Read returns 0 and the
				// loop stops.
				int bytesRead = stream.Read(buffer, offset, Math.Min(100, buffer.Length - offset));
				if (bytesRead == 0)
				{
					break;
				}
				offset += bytesRead;
				totalCount += bytesRead;
			}
			return totalCount;
		}

		private static byte[] ReadFileGzipCompressed(string LocalFilePath)
		{
			FileStream file = new FileStream(LocalFilePath, FileMode.Open, FileAccess.Read, FileShare.Read);
			byte[] buffer = new byte[file.Length];
			int count = file.Read(buffer, 0, buffer.Length);
			file.Close();
			MemoryStream mscomp = new System.IO.MemoryStream();
			// leaveOpen is true, so closing the gzip stream flushes its trailer into mscomp
			// without disposing it before ToArray.
			System.IO.Compression.GZipStream writegz = new System.IO.Compression.GZipStream(mscomp, System.IO.Compression.CompressionMode.Compress, true);
			writegz.Write(buffer, 0, count);
			writegz.Close();
			mscomp.Position = 0;
			return mscomp.ToArray();
		}
		
		public void loadFile(string filename, string LocalFilePath)
		{
			
			removeFile(filename);
			// Both the plain name and the .gz name are cleared first. A file loaded twice, or one
			// replacing an uncompressed entry, therefore leaves one compressed entry.
			filename = filename + ".gz";
			removeFile(filename);
			addFile(filename, ReadFileGzipCompressed(LocalFilePath));
			Console.Out.Write("Add file: " + filename);
			Console.Out.WriteLine();           
		}

		public void loadDir(string dirname, string LocalDirPath)
		{

			string absPath;
			string relPath;


			//Read local files
			string[] localFiles = Directory.GetFiles(LocalDirPath, "*", SearchOption.AllDirectories);

			//Compress local files into compact embedded files

			foreach (string localFile in localFiles)
			{
				absPath = localFile;


				if (!absPath.Contains("\\.svn\\"))
				{
					// Example: with LocalDirPath C:\web, dirname "edit" and file C:\web\css\a.css,
					// the steps give \css\a.css, /css/a.css, css/a.css and edit/css/a.css, which
					// loadFile stores as edit/css/a.css.gz.
					relPath = absPath.Substring(LocalDirPath.Length);
					relPath = relPath.Replace('\\', '/');

					if (relPath[0] == '/')
					{
						relPath = relPath.Substring(1);
					}

					if (dirname != null)
					{
						if (dirname != "")
						{
							relPath = dirname + "/" + relPath;
						}
					}

					loadFile(relPath, localFile);
				}
			}
			OnFilesUpdated();
		}

		public void loadDir(string LocalDirPath)
		{
			loadDir("", LocalDirPath);
		}

		public byte[] getFileContent(string filename)
		{
			WebFile File = getFile(filename);
			
			if (File.filename.EndsWith(".gz"))
			{
				MemoryStream compressed = new MemoryStream(File.content);
				System.IO.Compression.GZipStream ingz = new System.IO.Compression.GZipStream(compressed, System.IO.Compression.CompressionMode.Decompress, false);
				// The buffer is 20 times the compressed length, and larger output is handled by
				// the loop, which writes each filled buffer and refills it. For example, 2500
				// bytes from a 50-byte entry take reads of 1000, 1000 and 500.
				byte[] buffer = new byte[File.content.Length * 20];
				int origCount = ReadAllBytesFromStream(ingz, buffer);
				MemoryStream output = new MemoryStream();
				while (origCount > 0)
				{
					output.Write(buffer, 0, origCount);
					origCount = ReadAllBytesFromStream(ingz, buffer);
				}
				byte[] data = output.ToArray();

				return data;
			}
			else
			{
				return File.content;
			}			
		}
		#endregion Internal File Administration

		#region Xml-config handling

		private void updateXmlConf(WebTemplateXmlConf NewXmlConf)
		{
			if (_xmlConf != null)
			{
				// Unsubscribing keeps a replaced configuration from rewriting this object's files.
				_xmlConf.ConfChanged -= ConfChanged_Handler;
			}
			_xmlConf = NewXmlConf;
			_xmlConf.ConfChanged += ConfChanged_Handler;
		}

		private void updateXmlConfFile(string xml)
		{
			removeFile(WebTemplateXmlConf.filename);
			// The configuration is stored uncompressed, so it is found by its exact name and can
			// be parsed directly.
			addFile(WebTemplateXmlConf.filename, System.Text.Encoding.UTF8.GetBytes(xml.ToCharArray()));
			removeFile("index.html");
			addFile("index.html", System.Text.Encoding.UTF8.GetBytes("<html><head><meta http-equiv=\"refresh\" content=\"0;" + WebTemplateXmlConf.filename + "\" /></head></html>"));
			OnFilesUpdated();
		}

		public void updateXmlConfFile()
		{
			updateXmlConfFile(xmlConf.toXml());
		}

		private static WebTemplateXmlConf getXmlConfFromFiles(Collection<WebFile> files)
		{
			foreach (WebFile f in files)
			{
				if (f.filename == WebTemplateXmlConf.filename)
				{
					WebTemplateXmlConf conf = WebTemplateXmlConf.createFromXml(System.Text.Encoding.UTF8.GetString(f.content));
					return conf;
				}
			}
			WebTemplateXmlConf newconf = new WebTemplateXmlConf();
			return newconf;
		}

		
		#endregion
		
		//Release events for good style
		public void ReleaseEvents()
		{
			if (_xmlConf != null)
			{
				_xmlConf.ConfChanged -= ConfChanged_Handler;
			}
		}
		
	}
}
