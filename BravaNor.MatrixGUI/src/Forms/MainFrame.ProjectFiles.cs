/*
 * Opens, saves and closes DSP project files for the main window, and handles the zoom, cockpit and
 * hypermatrix commands that act on the active project canvas. Each open tab holds a ProjectCanvas,
 * and the canvas lookups search those tabs. A project that is opened or saved keeps a FileStream
 * on its file in openProjectFileStreams, so the file stays held while the project is open. Closing
 * a canvas, and saving over a file, releases those streams first. The public open and save methods
 * marshal themselves onto the UI thread through the delegates below, so background threads may
 * call them.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.FileHandling;
using BravaNor.MatrixGUI.ImportExport;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BravaNor.Forms.Controls;
using BravaNor.MatrixGUI.Constants;
using System.Linq;

namespace BravaNor.MatrixGUI.Forms
{
    public partial class MainFrame : DefaultForm, INotifyPropertyChanged
    {
        /// <summary>
        /// Signature of OpenFileStream, used with Control.Invoke to rerun the call on the UI thread
        /// when it comes from another thread.
        /// </summary>
        public delegate DSPProject MethodOpenFileStream(string fileName, bool askForProjectConversion);

        /// <summary>
        /// Signature of the full SaveProject overload, used to marshal it onto the UI thread
        /// through Invoke.
        /// </summary>
        public delegate bool MethodSaveProject(DSPProject project, string fileName, bool overwriteExisting, DocTabStripItem projectsTabStrip, bool isLogFormActive, bool isBackupAction, bool renameOnDevice);

        /// <summary>
        /// Signature of SaveBackupProject for Invoke marshalling. The project is passed as an
        /// untyped encoder object together with the codec version it belongs to.
        /// </summary>
        public delegate bool MethodSaveBackupProject(
            object projectBN, CodecVersion projectCodecVersion, string projectName);

        /// <summary>
        /// Signature of SaveBackupProjectOnDisk for Invoke marshalling.
        /// </summary>
        public delegate bool MethodSaveBackupProjectOnDisk(
            object projectBN, CodecVersion projectCodecVersion, string fullPath);

        /// <summary>
        /// Searches the tabs in order for a canvas whose project Filename equals the given string.
        /// The comparison is an exact, case-sensitive string match, so the same file reached
        /// through a differently spelled path is not found. Returns null when no tab matches.
        /// </summary>
        public ProjectCanvas GetProjectCanvasByFilename(string filename, bool activateCanvas)
        {
            foreach (DocTabStripItem dtsi in docTabStrip.Items)
            {
                // Each tab keeps its canvas under the control key "ProjectCanvas". Tabs without
                // one give null and are skipped.
                ProjectCanvas pc = (ProjectCanvas)dtsi.Controls["ProjectCanvas"];
                if (pc != null && pc.Project != null)
                {
                    if (filename.Equals(pc.Project.Filename))
                    {
                        // Selecting the tab brings the found project to the front, which
                        // OpenProject uses when the file is already open.
                        if (activateCanvas)
                        {
                            docTabStrip.SelectedItem = dtsi;
                        }
                        return pc;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the canvas by reference equality with the project object rather than by file name,
        /// so it still works for a project that has not been saved yet.
        /// </summary>
        public ProjectCanvas GetProjectCanvasByProject(DSPProject project)
        {
            foreach (DocTabStripItem dtsi in docTabStrip.Items)
            {
                ProjectCanvas pc = (ProjectCanvas)dtsi.Controls["ProjectCanvas"];

                if (pc != null)
                {
                    if (pc.Project == project)
                    {
                        return pc;
                    }
                }

            }
            return null;
        }

        /// <summary>
        /// Reads a project from disk and returns it, or returns null after telling the user why it
        /// failed. A missing file or directory returns null with no message. On success the file's
        /// stream stays open and is tracked. On every failure path the stream is disposed and
        /// removed from the list.
        /// </summary>
        public DSPProject OpenFileStream(string fullFileName, bool askForProjectConversion)
        {
            // Called off the UI thread, the method reruns itself on the UI thread through Invoke
            // because it shows dialogs, then returns that result.
            if (InvokeRequired)
            {
                return (DSPProject)Invoke(new MethodOpenFileStream(OpenFileStream), fullFileName, askForProjectConversion);
            }

            if (string.IsNullOrEmpty(fullFileName))
            {
                return null;
            }

            DSPProject project = null;

            ProjectFile pf = new ProjectFile(fullFileName);
            FileStream fileStream = null;

            try
            {
                // Opening the ProjectFile also sets pf.state, which picks one of the branches
                // below: a direct read, a conversion from an older codec, or a rejection when the
                // file needs a newer GUI.
                fileStream = pf.open();
                // The stream stays open after reading and is tracked, so that the project file
                // stays held while its canvas is open; it is released by
                // DisposeOpenFileStreamsForProject, or below when no project is opened.
                openProjectFileStreams.Add(fileStream);

                if (pf.state == ProjectFile.ProjectFileState.ProjectFileCorrect)
                {

                    //Needed in case of error
                    try
                    {
                        // If read throws, this finally block still disposes the stream and shows
                        // its message, and the exception then reaches the outer catch. Disposing
                        // and removing again there does no harm: FileStream.Dispose may be called
                        // repeatedly, and List.Remove simply returns false.
                        project = pf.read();
                    }
                    finally
                    {
                        if (project == null)
                        {
                            fileStream.Dispose();
                            openProjectFileStreams.Remove(fileStream);
                            MessageBox.Show("Projekt ist beschädigt und konnte nicht geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else if (pf.state == ProjectFile.ProjectFileState.ProjectFileConversionNeeded)
                {
                    // The translator of the codec the file was written with. Its description
                    // supplies the GUI versions named in the prompt and the source versions for
                    // the conversion log.
                    CodecTranslator conversionSourceCodec = pf.codecMgr.CodecTranslator;

                    // Because || short-circuits, a false askForProjectConversion converts silently
                    // and the dialog is never shown. This path is used when the caller has already
                    // decided.
                    if (askForProjectConversion == false ||
                        MessageTwoButtonForm.ShowDialog(
                            this,
                            this.AppTitle,
                            string.Format(Localization.AppResources.MessageConvertProjectFile, conversionSourceCodec.CodecDescription.compatibleGUIVersions),
                            Localization.AppResources.ButtonConvertProject,
                            Localization.AppResources.DialogCancel,
                            System.Drawing.SystemIcons.Question,
                            1.2f
                        ) == DialogResult.OK)
                    {

                        // Initialize the ConversionLogger
                        ConversionLogger.InitializeConversionLogger(
                            conversionSourceCodec.CodecDescription.HarIfVersion.Major,
                            conversionSourceCodec.CodecDescription.HarIfVersion.Control,
                            conversionSourceCodec.CodecDescription.HarIfVersion.Gui
                        );

                        // The logger must be initialised with the source versions before convert
                        // runs, since Failed is read right after it.
                        project = pf.convert();

                        if (ConversionLogger.Failed || project == null)
                        {
                            // This is thrown into the outer catch, which disposes the stream and
                            // shows the generic FileErrorRead message.
                            throw new Exception("Conversion failed");
                        }
                        else
                        {
                            // A default CodecMgr gives the current codec, whose versions are
                            // recorded as the conversion target in the saved log next to the
                            // source file name.
                            CodecTranslator currentCodecTranslator = new CodecMgr().CodecTranslator;
                            ConversionLogger.SaveToFile(
                                Application.ExecutablePath,
                                currentCodecTranslator.CodecDescription.HarIfVersion.Major,
                                currentCodecTranslator.CodecDescription.HarIfVersion.Control,
                                currentCodecTranslator.CodecDescription.HarIfVersion.Gui,
                                fullFileName);


                            // Offering to open the log also depends on askForProjectConversion, so
                            // a silent conversion shows no dialogs at all.
                            if (askForProjectConversion &&
                                MessageBox.Show(
                                    this,
                                    ConversionLogger.Failed ? Localization.AppResources.MessageProjectConversionFailed : Localization.AppResources.MessageProjectConversionSucceeded,
                                    AppTitle,
                                    MessageBoxButtons.YesNo,
                                    ConversionLogger.Failed ? MessageBoxIcon.Error : MessageBoxIcon.Information
                                ) == DialogResult.Yes)
                            {
                                // A log that no viewer opens is said, and the converted project still opens.
                                try
                                {
                                    ConversionLogger.OpenLogFile();
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show(this, exc.Message, AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Refused: the file is not held for a project that is not opened.
                        fileStream.Dispose();
                        openProjectFileStreams.Remove(fileStream);
                        return null;
                    }
                }
                else if (pf.state == ProjectFile.ProjectFileState.ProjectFileGuiTooOld)
                {
                    // A file written by a newer GUI is turned into UnknownCodecException, which
                    // the outer catch reports as "Unknown Codec".
                    throw new UnknownCodecException();
                }
            }
            catch (Exception ex)
            {
                if (fileStream != null)
                {
                    fileStream.Dispose();
                    openProjectFileStreams.Remove(fileStream);
                }

                // A missing file or folder is not reported here. The caller only sees null, and
                // OpenProject checks File.Exists first to give its own result.
                if (ex is DirectoryNotFoundException || ex is FileNotFoundException)
                {
                    return null;
                }

                if (ex is PathTooLongException || ex is UnauthorizedAccessException)
                {
                    MessageBox.Show(this,
                        string.Format(
                            Localization.AppResources.FileCannotBeLoaded,
                            fullFileName
                        ), Program.MainForm.AppTitle,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error
                    );
                    return null;
                }

                if (ex is UnknownCodecException)
                {
                    MessageBox.Show(this, "Unknown Codec", Program.MainForm.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }

                MessageBox.Show(
                    this,
                    string.Format(Localization.AppResources.FileErrorRead, fullFileName),
                    AppTitle,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
                return null;
            }
            finally
            {
                // Restores the cursor on every exit path, including the early returns inside
                // catch.
                this.Cursor = Cursors.Default;
            }


            return project;
        }


        /// <summary>
        /// Opens a project chosen by path, or through a file dialog when fileName is null, and
        /// shows it in a new tab. If the file is already open, its tab is selected and success_true
        /// is returned. A cancelled dialog, a refused conversion or a read error gives
        /// success_false. A path that no longer exists gives error_fileNotFound.
        /// </summary>
        public MethodResult OpenProject(string fileName, string initialDirectory = null, bool rememberSelectedFolder = true)
        {
            DSPProject project = null;

            if (fileName == null)
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.CheckFileExists = true;
                // An explicit initialDirectory wins. Otherwise the last stored load folder is
                // used.
                dialog.InitialDirectory = initialDirectory ?? Properties.Settings.Default.DefaultLoadDirectory;
                dialog.Filter = string.Format(Localization.AppResources.FileFilter, BravaNor.MatrixGUI.Constants.GlobalConstants.fileExtension);

                if (DialogResult.Cancel == dialog.ShowDialog())
                    return MethodResult.success_false;

                fileName = dialog.FileName;

                // Stores the folder of the picked file as the next default, unless the caller asks
                // not to change it.
                if (rememberSelectedFolder)
                {
                    Properties.Settings.Default.DefaultLoadDirectory = Path.GetDirectoryName(fileName);
                }

            }

            try
            {
                // The write time is read before the file is opened and stored on the project as
                // LastChangeToFile. File.GetLastWriteTimeUtc does not throw for a missing file, so
                // this step is safe before the File.Exists check.
                DateTime previousChange = File.GetLastWriteTimeUtc(fileName);

                // Passing true makes the lookup switch to the existing tab, so the user sees the
                // project reported as already open.
                ProjectCanvas existingProjectCanvas = GetProjectCanvasByFilename(fileName, true);

                if (existingProjectCanvas != null)
                {
                     MessageBox.Show(
                        string.Format(
                            Localization.AppResources.MessageProjectAlreadyOpen,
                            Path.GetFileNameWithoutExtension(fileName)
                        ),
                        Program.MainForm.AppTitle,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information
                    );

                    return MethodResult.success_true;
                }
                else
                {
                    if (!File.Exists(fileName))
                    {
                        return MethodResult.error_fileNotFound;
                    }

                    // Asks the user before converting older files. Null covers refusal, corruption
                    // and read errors, each already reported inside OpenFileStream.
                    project = OpenFileStream(fileName, true);
                    if (project == null)
                    {
                        return MethodResult.success_false;
                    }

                    // The name, file and saved flags are set from the path on disk, so a project
                    // read from a renamed file takes the new file name as its name.
                    AddToMRU(fileName);
                    project.Filename = fileName;
                    project.Properties.Name = Path.GetFileNameWithoutExtension(fileName);
                    project.LastChangeToFile = previousChange;
                    project.isSavedOnDisk = true;

                    ProjectCanvas pc;
                    if (existingProjectCanvas != null)
                        existingProjectCanvas.Project = project;
                    else {
                        DateTime t1 = DateTime.Now;
                        AddProject(project);
                        Serilog.Log.Information("AddProject took: " + (DateTime.Now - t1).ToString() + " sec.");
                    }

                    // The canvas is taken as the active one rather than looked up by project, so
                    // it relies on the tab that AddProject left selected.
                    pc = GetActiveProjectCanvas();

                    // Recomputes the canvas extents for the newly loaded content, then gives it
                    // keyboard focus.
                    pc.UpdateBoundingBox(true);
                    pc.Select();
                }
            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show(
                    string.Format(
                        Localization.AppResources.FileAccessDenied,
                        fileName
                    ),
                    Program.MainForm.AppTitle,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
                return MethodResult.success_false;
            }
            catch (Exception e)
            {
                MessageBox.Show(
                    e.Message,
                    Program.MainForm.AppTitle,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
                return MethodResult.success_false;
            }

            return MethodResult.success_true;
        }

        /// <summary>
        /// Adds a path to the recent-files list kept in the settings, creating the list on first
        /// use. A path already present is neither added again nor moved. When an add makes 11
        /// entries, the entry at index 0, the oldest, is dropped, so the list stays at 10.
        /// </summary>
        private void AddToMRU(string fileName)
        {
            if (Properties.Settings.Default.MRUList == null)
                Properties.Settings.Default.MRUList = new System.Collections.Specialized.StringCollection();

            if (Properties.Settings.Default.MRUList.Contains(fileName) == false)
                Properties.Settings.Default.MRUList.Add(fileName);

            if (Properties.Settings.Default.MRUList.Count > 10)
                Properties.Settings.Default.MRUList.RemoveAt(0);
        }

        /// <summary>
        /// Closes a canvas and returns whether closing went ahead. An unmodified project closes at
        /// once. A modified one asks Yes/No/Cancel: Cancel or a failed save returns false, and No
        /// closes without saving. CanvasClosing handlers may set Cancel, which makes the result
        /// false, though canvas.close() has already been called by then.
        /// </summary>
        public bool CloseProjectCanvas(ProjectCanvas canvas, DocTabStripItem projectsTabStrip)
        {

            try
            {
                DSPProject project = canvas.Project;

                // A canvas without a project has nothing to save or release, and it counts as
                // closed.
                if (project == null)
                    return true;

                CanvasClosingEventArgs eventArgs = new CanvasClosingEventArgs(canvas);

                if (project.isProjectModified == false)
                {
                    if (CanvasClosing != null)
                    {
                        CanvasClosing(this, eventArgs);
                    }
                    canvas.close();
                    return !eventArgs.Cancel;
                }

                if (project.isProjectModified)
                {
                    // The prompt names the project by its Properties.Name, not by its file path.
                    DialogResult result = MessageBox.Show(string.Format(BravaNor.Localization.AppResources.SaveProjectChangePrompt, project.Properties.Name), Program.MainForm.AppTitle, MessageBoxButtons.YesNoCancel);

                    if (result == DialogResult.Cancel)
                    {
                        return false;
                    }
                    else if (result == DialogResult.Yes)
                    {
                        // Saving goes through the short overload, which shows the log-entry dialog
                        // and may open a save dialog. Cancelling either one keeps the canvas open.
                        if (!SaveProject(project, projectsTabStrip))
                        {
                            return false;
                        }
                    }

                    if (CanvasClosing != null)
                    {
                        CanvasClosing(this, eventArgs);
                    }
                    canvas.close();

                    if (eventArgs.Cancel)
                    {
                        return false;
                    }

                    return true;
                }

                if (CanvasClosing != null)
                {
                    CanvasClosing(this, eventArgs);
                }
                canvas.close();
                return true;
            }
            finally
            {
                // This finally block runs on every return, including Cancel and failed saves, so
                // the tracked stream on the project's file is released even when the canvas stays
                // open.
                if(canvas != null && canvas.Project != null)
                {
                    DisposeOpenFileStreamsForProject(canvas.Project.Filename);
                }
            }
        }

        /// <summary>
        /// Closes every tracked stream whose file name, without folder or extension, matches the
        /// given path's. For example, "C:\a\Mix.ext" and "D:\b\Mix" both match a stream on
        /// "E:\c\Mix.ext". A null fileName matches no stream.
        /// </summary>
        private void DisposeOpenFileStreamsForProject(string fileName)
        {
            if (openProjectFileStreams.Any())
            {
                // The query is deferred and runs twice: once for the loop and once inside Except.
                // Both runs see the same list, because the field is only replaced afterwards.
                IEnumerable<FileStream> streamsToDispose = openProjectFileStreams.Where(f => Path.GetFileNameWithoutExtension(f.Name) == Path.GetFileNameWithoutExtension(fileName));
                foreach (FileStream fileStream in streamsToDispose)
                {
                    fileStream.Close();
                    fileStream.Dispose();
                }

                // The list is rebuilt rather than changed in place, since removing items while the
                // Where query enumerates it would throw.
                openProjectFileStreams = new List<FileStream>(openProjectFileStreams.Except(streamsToDispose));
            }
        }

        /// <summary>
        /// Saves the given project, or the active one when null, under its current file name, with
        /// the log-entry dialog and without a device rename. An unsaved project gets its bare name
        /// as the file name. That name has no folder, so the full overload opens the save dialog
        /// for it.
        /// </summary>
        public bool SaveProject(DSPProject project, DocTabStripItem projectsTabStrip)
        {
            if (project == null)
                project = GetActiveProject();

            if (project == null)
                return false;

            if (string.IsNullOrEmpty(project.Filename))
                project.Filename = project.Properties.Name;

            return SaveProject(project, project.Filename, true, projectsTabStrip, true, false, false);
        }

        /// <summary>Saves the specified project in a file</summary>
        /// <param name="project">DSPProject object</param>
        /// <param name="fileName">The filename.</param>
        /// <param name="overwriteExisting">if set to <c>true</c> overwrite existing.</param>
        /// <param name="projectsTabStrip">The tab strip item.</param>
        public bool SaveProject(
           DSPProject project,
           string fileName,
           bool overwriteExisting,
           DocTabStripItem projectsTabStrip,
          bool isLogFormActive , 
        bool isBackupAction ,
          bool renameOnDevice
        )
        {
            // Saves the project to fileName, asking for a path when it has no folder or when an
            // existing file must not be replaced. A log entry may be added first, and an online
            // device may be told of a new name. Returns false on any cancel or error. Only on
            // success does it mark the project saved and unmodified.
            if (InvokeRequired)
            {
                return (bool)Invoke(new MethodSaveProject(SaveProject), project, fileName, overwriteExisting, projectsTabStrip, isLogFormActive, isBackupAction, renameOnDevice);
            }

            // A missing target needs no overwrite permission. Clearing the flag also turns off the
            // dialog's overwrite prompt below.
            if (!File.Exists(fileName))
            {
                overwriteExisting = false;
            }

            if (projectsTabStrip == null)
                projectsTabStrip = docTabStrip.SelectedItem;

            if (project == null)
                project = GetActiveProject();

            if (project == null)
                return false;

            // Saving while the active preset has unsaved edits needs confirmation, because those
            // edits are not part of what gets saved.
            if (project.isActivePresetModified)
            {
                if (DialogResult.Yes != MessageBox.Show(this, Localization.AppResources.MessageProjectSavingButEditedPresetNotSaved, Program.MainForm.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                {
                    return false;
                }
            }
            string oldFileNameFullPath = null;
            // The loop ends only once a path with a folder is accepted: the file does not exist,
            // overwriting was allowed, or the user agrees to overwrite. Otherwise the save dialog
            // is shown, and its result is checked again on the next pass.
            while (true)
            {
                try
                {
                    if (fileName != null)
                    {

                        // A bare name such as "Mix" has an empty folder part. It always falls
                        // through to the dialog, so the user picks where it goes.
                        if (Path.GetDirectoryName(fileName) != "")
                        {
                            if (!File.Exists(fileName))
                            {
                                break;
                            }

                            if (overwriteExisting)
                            {
                                break;
                            }

                            if (DialogResult.Yes == MessageBox.Show(this, string.Format(Localization.AppResources.FileExistsOverwritePrompt, fileName), Program.MainForm.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                            {
                                break;
                            }
                        }
                    }
                }
                catch
                {
                    // A path that Path or File methods reject, for example one with illegal
                    // characters, is dropped. The dialog then starts from the project name.
                    fileName = null;
                }

                SaveFileDialog dialog = new SaveFileDialog();

                if (fileName != null)
                    dialog.FileName = Path.Combine(Path.GetDirectoryName(fileName), Path.GetFileNameWithoutExtension(fileName));

                if (string.IsNullOrEmpty(dialog.FileName))
                    dialog.FileName = project.Properties.Name;

                dialog.AddExtension = true;
                dialog.CheckPathExists = true;
                dialog.InitialDirectory = Properties.Settings.Default.DefaultSaveDirectory;
                // The overwrite permission only governs the first dialog. After that it is
                // cleared, so an existing file picked in the dialog gets the loop's own Yes/No
                // prompt, and No shows the dialog again.
                dialog.OverwritePrompt = overwriteExisting;
                dialog.Filter = string.Format(Localization.AppResources.FileFilter, BravaNor.MatrixGUI.Constants.GlobalConstants.fileExtension);

                // Records the name offered in the dialog, whose stream is released before writing.
                // For example, a FileName of "Mix" with an initial folder of "D:\Projects" gives
                // "D:\Projects\Mix". The missing extension is harmless because streams are matched
                // without one. A rooted FileName is returned by Path.Combine unchanged.
                oldFileNameFullPath = Path.Combine(dialog.InitialDirectory, dialog.FileName);

                if (DialogResult.Cancel == dialog.ShowDialog())
                    return false;

                overwriteExisting = false;
                fileName = dialog.FileName;

                Properties.Settings.Default.DefaultSaveDirectory = Path.GetDirectoryName(fileName);
            }


            // The form is always created for its ProjectName, but shown only when isLogFormActive
            // is set. Cancelling it aborts before anything is written.
            ProjectNewLogEntryForm newLogEntryForm = new ProjectNewLogEntryForm();
            newLogEntryForm.ProjectName = project.Properties.Name;
            newLogEntryForm.BringToFront();
            if (isLogFormActive)
            {
                if (newLogEntryForm.ShowDialog(Program.MainForm) == DialogResult.Cancel)
                    return false;
            }

            try
            {
                this.Cursor = Cursors.AppStarting;

                if (isLogFormActive)
                {
                    // The log entry records the running assembly version, and it is added to the
                    // live project before the copy is made, so the file includes it.
                    project.Log.Add(new LogEntry(LogEntry.LogEntryType.Project, newLogEntryForm.LogEntry, System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString()));
                }

                org.bn.IEncoder enc = org.bn.CoderFactory.getInstance().newEncoder("BER");

                // Releases held streams on the previously offered name and on the target, so that
                // no open stream from this program still sits on the file that is about to be
                // rewritten. Without a dialog, oldFileNameFullPath is null and fileName is used
                // twice.
                DisposeOpenFileStreamsForProject(oldFileNameFullPath ?? fileName);
                DisposeOpenFileStreamsForProject(fileName);

                // PrepareForDevice runs on a clone, not on the project object that stays open in
                // the editor.
                DSPProject projectClone = (DSPProject)project.Clone();

                projectClone.PrepareForDevice();

                var projectFile = new ProjectFile(fileName);

                List<object> incompatibilityOnDevice;
                // The preferred codec is tried first. If it cannot store this project, the clone
                // is tagged with the storage codec version and saved with the default codec
                // instead.
                if (!projectFile.trySaveWithPreferredCodec(projectClone, out incompatibilityOnDevice))
                {
                    new CodecMgr().SetStorageCodecVersionTag(projectClone);
                    projectFile.save(projectClone);
                }

                // Reopens the written file and tracks the stream, restoring the hold that
                // OpenFileStream keeps on the files of open projects.
                openProjectFileStreams.Add(projectFile.open());

                project.Filename = fileName;

                // Send rename command
                if (project.Configuration.IsOnline & renameOnDevice)
                {
                    // it's a normal save action, sending rename command
                    if (project.Properties.Name != Path.GetFileNameWithoutExtension(fileName)){
                        targetConnection.sendRenameProject(Path.GetFileNameWithoutExtension(fileName));
                    }
                }

                project.Properties.Name = Path.GetFileNameWithoutExtension(fileName);
                // The stored change time is read back from the saved file, and GUID_prechange
                // takes the current GUID as the new saved baseline.
                project.LastChangeToFile = File.GetLastWriteTimeUtc(fileName);
                project.GUID_prechange = project.GUID;
            }
            catch (Exception e)
            {
                // IOException also covers DirectoryNotFoundException, PathTooLongException and
                // FileNotFoundException. All of these get the check-path message, while every
                // other error gets FileErrorWrite.
                if (e is UnauthorizedAccessException || e is DirectoryNotFoundException || e is PathTooLongException || e is IOException)
                {
                    MessageBox.Show(
                        this,
                        string.Format(
                            Localization.AppResources.FileCheckPathForWrite,
                            fileName
                        ),
                        AppTitle,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error
                    );

                    return false;
                }

                if (e is ArgumentException)
                {
                    MessageBox.Show(
                        this,
                        string.Format(
                            Localization.AppResources.FileErrorWrite,
                            fileName
                        ),
                        AppTitle,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error
                    );

                    return false;
                }

                MessageBox.Show(
                    this,
                    string.Format(
                        Localization.AppResources.FileErrorWrite,
                        fileName
                    ),
                    AppTitle,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );

                return false;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

            // Reached only after a successful write, so failed saves neither enter the recent list
            // nor clear the modified flag.
            AddToMRU(fileName);

            project.isSavedOnDisk = true;
            project.isProjectModified = false;

            return true;
        }

        /// <summary>
        /// Asks for a target path and writes an encoded project object as a backup file. Invalid
        /// input returns false, while a cancelled dialog returns true because a cancel is not an
        /// error. The open project's file name, stream list and flags are not touched.
        /// </summary>
        public bool SaveBackupProject(
           object projectBN, CodecVersion projectCodecVersion, string projectName
        )
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new MethodSaveBackupProject(SaveBackupProject), projectBN, projectCodecVersion, projectName);
            }

            // An Unknown codec version has no encoder to write with, so it is rejected before any
            // dialog.
            if (projectBN == null || projectCodecVersion == CodecVersion.Unknown)
            {
                return false;
            }

            string oldFileNameFullPath = null;
            while (true)
            {
                try
                {
                    // On the first pass the path is null, so the dialog always opens. Later passes
                    // check the picked file: a missing file, or a Yes to overwriting, ends the
                    // loop. A No shows the dialog again.
                    if (oldFileNameFullPath != null)
                    {

                        if (Path.GetDirectoryName(oldFileNameFullPath) != "")
                        {
                            if (!File.Exists(oldFileNameFullPath))
                            {
                                break;
                            }

                            if (DialogResult.Yes == MessageBox.Show(this, string.Format(Localization.AppResources.FileExistsOverwritePrompt, oldFileNameFullPath), Program.MainForm.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                            {
                                break;
                            }
                        }
                    }
                }
                catch
                {
                    oldFileNameFullPath = null;
                }

                SaveFileDialog dialog = new SaveFileDialog();

                if (oldFileNameFullPath != null)
                {
                    dialog.FileName = Path.Combine(Path.GetDirectoryName(oldFileNameFullPath), Path.GetFileNameWithoutExtension(oldFileNameFullPath));
                }

                if (string.IsNullOrEmpty(dialog.FileName))
                {
                    dialog.FileName = projectName;
                }

                dialog.AddExtension = true;
                dialog.CheckPathExists = true;
                dialog.InitialDirectory = Properties.Settings.Default.DefaultSaveDirectory;
                // The dialog's own overwrite prompt is off because the loop above asks instead.
                dialog.OverwritePrompt = false;
                dialog.Filter = string.Format(Localization.AppResources.FileFilter, BravaNor.MatrixGUI.Constants.GlobalConstants.fileExtension);

                if (DialogResult.Cancel == dialog.ShowDialog())
                {
                    return true;   // doesn't imply an error.
                }

                oldFileNameFullPath = dialog.FileName;

                Properties.Settings.Default.DefaultSaveDirectory = Path.GetDirectoryName(oldFileNameFullPath);
            }


            return SaveBackupProjectOnDisk(projectBN, projectCodecVersion, oldFileNameFullPath);
        }

        /// <summary>
        /// Writes the encoded project straight to fullPath with the codec of the given version.
        /// File.Create replaces any existing file. The stream is closed in finally and is not
        /// tracked, so the backup file is not held afterwards.
        /// </summary>
        public bool SaveBackupProjectOnDisk(
            object projectBN, CodecVersion projectCodecVersion, string fullPath
        )
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new MethodSaveBackupProjectOnDisk(SaveBackupProjectOnDisk), projectBN, projectCodecVersion, fullPath);
            }

            FileStream fileStream = null;

            try
            {
                this.Cursor = Cursors.AppStarting;

                fileStream = File.Create(fullPath);

                CodecMgr codecMgr = new CodecMgr(projectCodecVersion);
                codecMgr.CodecTranslator.EncodeProject(fileStream, projectBN);
            }
            catch (Exception e)
            {
                if (e is UnauthorizedAccessException || e is DirectoryNotFoundException || e is PathTooLongException || e is IOException)
                {
                    MessageBox.Show(
                        this,
                        string.Format(
                            Localization.AppResources.FileCheckPathForWrite,
                            fullPath
                        ),
                        AppTitle,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error
                    );

                    return false;
                }

                if (e is ArgumentException)
                {
                    MessageBox.Show(
                        this,
                        string.Format(
                            Localization.AppResources.FileErrorWrite,
                            fullPath
                        ),
                        AppTitle,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error
                    );

                    return false;
                }

                // An unknown codec is reported as an internal error, since SaveBackupProject
                // already rejects CodecVersion.Unknown.
                if (e is UnknownCodecException)
                {
                    MessageBox.Show(this, "Internal Error: Unknown Backup Codec", AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                MessageBox.Show(
                    this,
                    string.Format(
                        Localization.AppResources.FileErrorWrite,
                        fullPath
                    ),
                    AppTitle,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );

                return false;
            }
            finally
            {
                this.Cursor = Cursors.Default;

                if (fileStream != null)
                {
                    fileStream.Close();
                    fileStream.Dispose();
                }
            }

            return true;
        }

        /// <summary>
        /// Shows the project manager dialog. After it has created a new hypermatrix project, the
        /// hyper setup dialog follows, with Apply allowed even without a config change. Whatever
        /// the result, focus returns to the active canvas.
        /// </summary>
        public void Cockpit()
        {
            ProjectManagerForm projectManagerForm = new ProjectManagerForm(this);
            if (projectManagerForm.ShowDialog(this) == DialogResult.OK)
            {
                if (projectManagerForm.isLastCockpitActionCreateNewProject())
                {
                    // This assumes that creating a project left it active, so GetActiveProject is
                    // not null here.
                    if (GetActiveProject().IsHypermatrixProject)
                        ShowHyperSetupDialog(true);
                }
            }
            ProjectCanvas projectCanvas = Program.MainForm.GetActiveProjectCanvas();
            if (projectCanvas != null)
            {
                projectCanvas.Focus();
            }
        }

        /// <summary>
        /// When the window first appears, the first command-line argument is opened as a project.
        /// If that succeeds, the cockpit wizard is skipped. Otherwise the window is activated, and
        /// the cockpit is shown when the ShowWizard setting is on.
        /// </summary>
        private void MainFrame_Shown(object sender, EventArgs e)
        {
            // Paints the window before a possibly long project load or a modal dialog starts.
            Update();

            if ((Program.CommandLineArgs != null) && (Program.CommandLineArgs.Length > 0))
            {
                string arg = Program.CommandLineArgs[0];

                if (OpenProject(arg) == MethodResult.success_true)
                    return;
            }
            Activate();
            if (Properties.Settings.Default.ShowWizard == false)
                return;
            Cockpit();
        }

        private void cockpitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cockpit();
        }

        private void csvExportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DSPProject project = GetActiveProject();
            if (project == null)
                return;

            // Exports the blocks of the active project. Export takes care of its own file
            // handling.
            ProjectCSVExport export = new ProjectCSVExport(project);
            export.Export(ProjectCSVExport.ExportType.Blocks);
        }

        private void projectLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DSPProject project = GetActiveProject();
            if (project == null)
                return;

            ProjectLogForm form = new ProjectLogForm(project);
            form.ShowDialog();
        }

        /// <summary>
        /// Edits the hypermatrix setup of the active project. The dialog gets the negation of the
        /// canvas's online mode as its second argument. With the flag set, Apply is enabled while
        /// the configuration is invalid. Otherwise it is enabled only once something changes.
        /// </summary>
        private void ShowHyperSetupDialog(bool PermitApplyWithoutConfigChange = false)
        {
            DSPProject project = GetActiveProject();
            if (project == null)
                return;

            BravaNor.Hypermatrix.HyperSetupDialog dialog = new BravaNor.Hypermatrix.HyperSetupDialog(project, !GetActiveProjectCanvas().isOnlineMode);
            dialog.StartPosition = FormStartPosition.CenterScreen;

            if (PermitApplyWithoutConfigChange)
                dialog.ApplyEnable = BravaNor.Hypermatrix.HyperSetupDialog.ApplyEnableBehaviour.WhenInvalidConfiguration;
            else
                dialog.ApplyEnable = BravaNor.Hypermatrix.HyperSetupDialog.ApplyEnableBehaviour.WhenConfigChanged;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The canvas is rebuilt only if the dialog reports a changed configuration, so an
                // OK with no changes leaves it as it is.
                if (dialog.ConfigChanged)
                    GetActiveProjectCanvas().SetupHyperMatrix(dialog.GetHyperSetup());
            }
        }

        private void projectHyperSetup_Click(object sender, EventArgs e)
        {
            ShowHyperSetupDialog();
        }

        private void zoomInToolStripSplitButton_ButtonClick(object sender, EventArgs e)
        {
            ProjectCanvas pc = GetActiveProjectCanvas();
            if (pc != null)
            {
                // Cycles the zoom from 1 to 1.5, then 2, then back to 0.5. Anything below 1 goes
                // to 1, and values in between go to the next step, for example 1.2 becomes 1.5.
                if (pc.ZoomFactor >= 2)
                    pc.ZoomFactor = 0.5f;
                else if (pc.ZoomFactor >= 1.5)
                    pc.ZoomFactor = 2.0f;
                else if (pc.ZoomFactor >= 1)
                    pc.ZoomFactor = 1.5f;
                else
                    pc.ZoomFactor = 1.0f;

                UpdateMenuItems();
            }
        }

        private void toolStripMenuItemZoom_Click(object sender, EventArgs e)
        {
            string zoomText = sender.ToString();
            // The menu text is expected to start with a whole number followed by '%'. For example
            // "150%" gives 150, and so a factor of 1.5. Text without '%' makes IndexOf return -1,
            // and Remove then throws.
            float zoomFactor = int.Parse(zoomText.Remove(zoomText.IndexOf('%')));
            ProjectCanvas pc = GetActiveProjectCanvas();
            if (pc != null)
            {
                pc.ZoomFactor = zoomFactor / 100;

                UpdateMenuItems();
            }
        }

        private void toolStripMenuItemZoomOut_Click(object sender, EventArgs e)
        {
            ProjectCanvas pc = GetActiveProjectCanvas();
            if (pc != null)
            {
                // Steps down by 0.1 with a floor of 0.1. Rounding to one decimal stops float error
                // from building up, so 1.0 gives exactly 0.9. Anything below 0.2, for example
                // 0.15, goes straight to 0.1.
                if (pc.ZoomFactor >= 0.2f)
                    pc.ZoomFactor = (float)Math.Round((pc.ZoomFactor - 0.1f), 1);
                else
                    pc.ZoomFactor = 0.1f;


                UpdateMenuItems();
            }
        }

        private void toolStripMenuItemZoomIn_Click(object sender, EventArgs e)
        {
            ProjectCanvas pc = GetActiveProjectCanvas();
            if (pc != null)
            {
                // Steps up by 0.1, rounded to one decimal, with a ceiling of 10. For example 9.9
                // gives 10.0, and any value above 9.9 is set to 10.
                if (pc.ZoomFactor <= 9.9f)
                    pc.ZoomFactor = (float)Math.Round((pc.ZoomFactor + 0.1f), 1);
                else
                    pc.ZoomFactor = 10f;

                UpdateMenuItems();
            }
        }

        private void fitToAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjectCanvas pc = GetActiveProjectCanvas();
            if (pc != null)
            {
                pc.ZoomToAllObjects();
                UpdateMenuItems();
            }
        }

        protected override void OnActivated(EventArgs e)
        {
            // The zoom context menu works only while this window is active, and it is turned off
            // again in OnDeactivate.
            contextMenuZoom.Enabled = true;
            base.OnActivated(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            contextMenuZoom.Enabled = false;
            base.OnDeactivate(e);
        }
    }
}
