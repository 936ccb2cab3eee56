/*
 * Handles the main window's canvas context menu, tool strip and status strip: it labels and syncs
 * menu items, switches the target device between offline and online with the active project, sends
 * global mute, runs the performance estimate and sizes the status label. When the canvas menu
 * opens, the click point is stored in canvas grid coordinates, and "select right/bottom" and "add
 * note" later read it, so those actions depend on the menu having opened first. Going online runs
 * in a fixed order: device-compatibility check (which may switch the project's platform), then
 * offline, then sending the project. The performance estimate runs on a low-priority thread and
 * stores its result in the project's runtime data.
 */
using BravaNor.HarveyPlatform;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.RuntimeData;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.Properties;
using HarveyHelp;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms
{
    public partial class MainFrame : DefaultForm, INotifyPropertyChanged
    {
        #region Events

        /// <summary>
        /// Runs each time the canvas context menu opens, so the texts follow the current UI
        /// language and the check marks match the active project and canvas at that moment.
        /// </summary>
        private void contextMenuCanvas_Opening(object sender, CancelEventArgs e)
        {
            // The cursor position is converted in two steps: screen to canvas-client by
            // subtracting the canvas origin on screen, then client to grid through the canvas. For
            // example, cursor (500,300) with the canvas origin at (200,100) gives client
            // (300,200). Point.Ceiling then rounds each grid coordinate up, e.g. (12.2, 4.0)
            // becomes (13, 4).
            if (sender is CustomContextMenuStrip strip)
            {
                ProjectCanvas canvas = GetActiveProjectCanvas();
                Point formPos = canvas.PointToScreen(Point.Empty);
                Point mousePosition = new Point(Cursor.Position.X - formPos.X, Cursor.Position.Y - formPos.Y);
                PointF mousePosCanvasCoords = canvas.TranslateWorldIntoBigGrid(mousePosition);
                canvas.LastContextMenuPosition = Point.Ceiling(mousePosCanvasCoords);
            }

            projectCanvasToolStripMenuItem.Text = AppResources.MenuProjectLog;

            toolStripCanvasMenuItemExport.Text = AppResources.MenuProjectExportPicture;
            toolStripCanvasMenuItemQuality.Text = AppResources.MenuQuality;
            toolStripCanvasMenuItemZoom.Text = AppResources.MenuZoom;
            highQualityToolStripMenuItem.Text = AppResources.MenuHighQuality;
            LowQualityToolStripMenuItem.Text = AppResources.MenuLowQuality;
            projectCanvasSelectBottomToolStripMenuItem.Text = AppResources.MenuSelectAllBottom;
            projectCanvasSelectRightToolStripMenuItem.Text = AppResources.MenuSelectAllRight;
            toolStripMenuItemSelectAll.Text = AppResources.MenuSelectAll;
            toolStripCanvasShowAllConnections.Text = AppResources.MenuShowAllWires;
            toolStripCanvasHideAllConnections.Text = AppResources.MenuHideAllWires;
            toolStripCanvasHideBundlesForExpandedStacks.Text = AppResources.MenuHideBundlesForExpandedStacks;
            // The check marks are read back from the project configuration, which is where the
            // matching click handlers store them.
            toolStripCanvasHideBundlesForExpandedStacks.Checked = GetActiveProjectCanvas().Project.Configuration.HideWireBundlesForExpandedStacks;
            toolStripCanvasHideBundlesForInactiveLayer.Text = AppResources.MenuHideBundlesForInactiveLayer;
            toolStripCanvasHideBundlesForInactiveLayer.Checked = GetActiveProjectCanvas().Project.Configuration.HideWireBundlesForInactiveLayer;
            toolStripMenuItemAutoWireRouting.Text = AppResources.AutoWireRoutingActivate;
            toolStripMenuItemAutoWireRouting.Checked = GetActiveProject().WireRoutingMode.IsAutomaticModeActive;

            // The quality submenu gets its texts but is hidden every time the menu opens.
            toolStripCanvasMenuItemQuality.Visible = false;

            toolStripCanvasDeviceHighlight.Text = AppResources.MenuHighlightSelectedDevice;
            toolStripCanvasDeviceHighlight.Checked = GetActiveProjectCanvas().ViewRendering == ProjectCanvas.EditViewDisplayMode.Highlight;
            toolStripCanvasDeviceHighlight.Enabled = GetActiveProjectCanvas().EditViewSwitchingAvailable;

            toolStripPasteCanvasObjects.Text = AppResources.MenuPaste;
            toolStripPasteCanvasObjects.Enabled = GetActiveProjectCanvas().IsPastePossible();

            toolStripEditingDevice.Text = AppResources.MenuSelectedDevice;
            toolStripEditingDevice.Enabled = GetActiveProjectCanvas().EditViewSwitchingAvailable;

            // Rebuilds the device entries under the selected-device item on each opening.
            contextMenuCanvas_UpdateDeviceList();

            toolStripManageDevices.Text = AppResources.MenuProjectHyperSetup;
            toolStripMenuItemNoteAdd.Text = AppResources.NoteAdd;
        }

        /// <summary>
        /// Selects from the position stored when the context menu opened, not from where the cursor
        /// is now.
        /// </summary>
        private void projectCanvasSelectRightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (GetActiveProjectCanvas() != null)
                GetActiveProjectCanvas().SelectObjectsFromCursor(ProjectCanvas.SelectDirection.Right);
        }

        private void projectCanvasSelectBottomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (GetActiveProjectCanvas() != null)
                GetActiveProjectCanvas().SelectObjectsFromCursor(ProjectCanvas.SelectDirection.Bottom);
        }

        private void MuteOffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetGlobalMute(false);
        }

        private void MuteOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetGlobalMute(true);
        }

        /// <summary>
        /// Toggles based on the connection's current mute state, so the button always sends the
        /// opposite of what the device reports.
        /// </summary>
        private void toolStripStatusMute_ButtonClick(object sender, EventArgs e)
        {
            SetGlobalMute(!targetConnection.IsGlobalMuteOn);
        }

        /// <summary>
        /// In hypermatrix projects the user is warned when not every node is online and can cancel.
        /// Other projects, or no active project, send the request straight away.
        /// </summary>
        private void SetGlobalMute(bool mute)
        {
            bool connectionOk = true;
            if (GetActiveProject()?.IsHypermatrixProject ?? false)
            {
                // warn the user if not all nodes are connected
                bool allNodesOnline = false;
                // If reading the node state throws, allNodesOnline stays false, so the warning
                // appears rather than the mute being sent silently.
                try
                {
                    allNodesOnline = targetConnection.ProjectStateProvider.AllNodesOnline;
                }
                catch (Exception) { }
                if (!allNodesOnline)
                {
                    // The message box must run on the UI thread, so a call from another thread is
                    // marshalled with Invoke and waits for the user's answer.
                    var dialogResult = InvokeRequired
                        ? (DialogResult)Invoke(new Func<DialogResult>(() =>
                    {
                        return MessageBox.Show(AppResources.messageNotAllNodesConnectedForCommand,
                        AppResources.MessageWarningTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    }))
                        : MessageBox.Show(AppResources.messageNotAllNodesConnectedForCommand,
                        AppResources.MessageWarningTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);

                    if (dialogResult == DialogResult.Cancel)
                    {
                        connectionOk = false;
                    }
                }
            }

            if (connectionOk)
            {
                // Only OK, or no warning at all, gets here; Cancel sets connectionOk to false and
                // nothing is sent.
                new BravaNor.HarveySetup.GlobalMuteControl(targetConnection).SendHyperMuteRequest(mute);
            }
        }

        private void goOfflineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            goOffline();
        }


        private void goOffline()
        {
            Serilog.Log.Information("UI Requested to go offline");
            // Uses the connection held by the application's main form instance rather than this
            // object's field.
            Program.MainForm.targetConnection.goOfflineWithProject();
        }

        private void loadProjectToDeviceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TryLoadActiveProjectToTarget();
        }

        /// <summary>
        /// Returns true only when a canvas exists, its project passes or is adapted by the
        /// compatibility check, the connection accepts the project and going online succeeds. With
        /// no active canvas, currentProj stays null and the method returns false without showing
        /// anything.
        /// </summary>
        internal bool TryLoadActiveProjectToTarget()
        {
            DSPProject currentProj = null;
            ProjectCanvas canvas = GetActiveProjectCanvas();
            if (canvas != null)
            {
                currentProj = canvas.Project;
                // This may change the project's platform after the user confirms, so it must run
                // before CanGoOnlineWithProject looks at the project.
                if (!AssertProjectDeviceCompatibility(canvas, targetConnection.ProductID))
                {
                    return false;
                }
            }

            if ((currentProj != null) && (targetConnection != null) && targetConnection.CanGoOnlineWithProject(currentProj))
            {
                // Any current online session is ended before the project is sent.
                goOffline();
                Serilog.Log.Information("Trying to send project {guid} to target {targetip}", currentProj.GUID, targetConnection.ConnectedTargetIpAddr);
                if (targetConnection.GoOnlineWithProject(currentProj))
                {
                    SetActiveMode(currentProj);
                    // Undo and redo are turned off once the project is online.
                    this.toolStripUndo.Enabled = false;
                    this.toolStripRedo.Enabled = false;
                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Shows only the generic incompatibility message with the product's display name, without
        /// listing interfaces.
        /// </summary>
        private void ShowCannotAdaptHypermatrixPlatformMessage(ProductID productId)
        {
            string productName = Products.GetConfig(productId).Name;
            string msg = string.Format(AppResources.MessageProjectNotCompatibleToDevice,
                productName);
            Common.ShowDefaultMessageBox(msg, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Lists the stacks of the default node's device view that the target platform cannot host.
        /// For example, stacks described as "A\nx" and "B" turn into " - A x\n - B" inside the
        /// message. Without such stacks the generic message is used.
        /// </summary>
        private void ShowCannotAdaptProjectToPlatformMessage(DSPProject project, ProductID productId)
        {
            ProjectDeviceView topoView = project.GetDeviceView(project.GetDefaultNodeDeviceSpec());
            HarveyPlatformConfig newPlatformConfig = Products.GetConfig(productId);
            var incompatibleStacks = topoView.GetIncompatibleStacks(newPlatformConfig);
            string productName = Products.GetConfig(productId).Name;
            string msg;
            // Aggregate throws on an empty sequence, so the Any check has to come first.
            if (incompatibleStacks.Any())
                msg = string.Format(AppResources.MessageProjectNotCompatibleToDeviceCheckInterfaces,
                    productName,
                    " - " + incompatibleStacks.Select(s => s.GetDescription().Replace("\n", " "))
                    .Aggregate((s1, s2) => s1 + "\n - " + s2));
            else
                msg = string.Format(AppResources.MessageProjectNotCompatibleToDevice,
                    productName);
            Common.ShowDefaultMessageBox(msg, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Decides, in this order: the connected device is already in the project; a hypermatrix
        /// project fails with an error; a single-device project whose canvas can switch platform is
        /// adapted if the user confirms; anything else fails with the list of incompatible stacks.
        /// It returns true only when going online may go ahead.
        /// </summary>
        private bool AssertProjectDeviceCompatibility(ProjectCanvas canvas, ProductID productId)
        {
            DSPProject project = canvas.Project;
            string serviceName = targetConnection.serviceInfo.serviceName;

            // Matches on product, service name, IP address and port of the current connection.
            if (project.IsDeviceInProject(productId, serviceName, targetConnection.ConnectedTargetIpAddr, targetConnection.ConnectedTargetPort))
            {
                return true;
            }

            if (project.IsHypermatrixProject)
            {
                // in a hyper project, we can't do anything about this
                MessageBox.Show(string.Format(AppResources.ConnectedDeviceNotInHyperConfig, serviceName), AppResources.ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Only projects with exactly one device are offered the platform switch; projects with
            // more devices fall through to the error message.
            if (project.Devices.Count() == 1 && canvas.CanSwitchPlatform(productId))
            {
                if (MessageBox.Show(AppResources.MessageAdaptProjectToDevice,
                       AppResources.MessageWarningTitle, MessageBoxButtons.OKCancel,
                       MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    SwitchProjectPlatform(canvas, productId);
                    return true;
                }
                return false;
            }

            ShowCannotAdaptProjectToPlatformMessage(project, productId);
            return false;
        }

        /// <summary>
        /// Public entry point that estimates performance for whichever project is active; it does
        /// nothing when no project is open.
        /// </summary>
        public void calc_Perf_Async()
        {
            DSPProject proj = Program.MainForm.GetActiveProject();
            if (proj != null)
            {
                calc_Perf_Async(proj);
            }
        }

        private void calc_Perf_Async(DSPProject project)
        {
            try
            {
                // The estimate is only started when Program.MatrixGUIExtender is set; otherwise no
                // thread is created.
                if (Program.MatrixGUIExtender != null)
                {
                    Thread myThread = new Thread(calc_Perf_thread);

                    myThread.Name = "PerfCalcThread";
                    // The UI culture is copied to the worker, so culture-dependent text it
                    // produces matches the interface language.
                    myThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
                    myThread.Priority = ThreadPriority.Lowest;
                    myThread.Start(project);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs on the worker thread, so OnPropertyChanged below is also raised on that thread and
        /// not on the UI thread.
        /// </summary>
        private void calc_Perf_thread(object obj)
        {
            try
            {
                if (obj != null)
                {
                    DSPProject proj = (DSPProject)obj;
                    // Uses the form's shared projectPerf instance, so calculations started close
                    // together use the same object.
                    PerformanceHeuristic.ProjectPerf perf = projectPerf;
                    PerfResults results;
                    perf.Calculate_Performance(proj, out results);

                    // Write output
                    proj.RuntimeData.RessourceUsageData = results;

                    OnPropertyChanged(nameof(ActiveProjectRessourceInfoData));
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and the thread ends; the previous results on the project
                // stay as they were.
                Serilog.Log.Error(e, "Got Exception in calc_Perf_thread");
            }
        }

        #endregion Events

        private void toolStripMenuItemSelectAll_Click(object sender, EventArgs e)
        {
            if (GetActiveProjectCanvas() != null)
                GetActiveProjectCanvas().SelectAll();
        }

        /// <summary>
        /// Works as a toggle: an online project is taken offline, an offline one goes through the
        /// full load-to-target path including the compatibility prompts.
        /// </summary>
        private void toolStripStatusProject_ButtonClick(object sender, EventArgs e)
        {
            DSPProject currentProj = GetActiveProject();
            if (currentProj != null)
            {
                if (currentProj.Configuration.IsOnline)
                {
                    goOffline();
                }
                else
                {
                    TryLoadActiveProjectToTarget();
                }
            }

        }

        /// <summary>
        /// One handler serves both menu items, and the sender tells which one was clicked; any
        /// other sender does nothing.
        /// </summary>
        private void toolStripCanvasConnections_Click(object sender, EventArgs e)
        {
            var mi = (ToolStripMenuItem)sender;
            if (mi == toolStripCanvasShowAllConnections)
            {
                GetActiveProjectCanvas().SetShowStackDetail(false, true, false);
            }
            else if (mi == toolStripCanvasHideAllConnections)
            {
                GetActiveProjectCanvas().SetShowStackDetail(false, false, false);
            }
        }

        private void statusStrip_SizeChanged(object sender, EventArgs e)
        {
            statusStripUpdateSize();
        }

        private void toolStripStatus_TextChanged(object sender, EventArgs e)
        {
            statusStripUpdateSize();
        }

        /// <summary>
        /// Gives the status text label whatever width is left after the other items. For example,
        /// other items of 100 and 150 pixels give an occupied width of 30+250=280; on a 600-pixel
        /// strip the label gets 600-280-10=310. When the occupied width is larger than the strip,
        /// the label is collapsed to zero width.
        /// </summary>
        private void statusStripUpdateSize()
        {
            try
            {
                if (statusStrip.InvokeRequired)
                {
                    // BeginInvoke queues the same method on the UI thread without waiting, since
                    // text changes may come from other threads.
                    statusStrip.BeginInvoke(new MethodInvoker(() => { statusStripUpdateSize(); }));
                }
                else
                {

                    // If the label is the only item, Aggregate throws on the empty sequence, and
                    // the catch below leaves the size as it was.
                    var occupiedCommonWidth = 30 + statusStrip.Items.OfType<ToolStripItem>().Where(i => i != toolStripStatusLabel).Select(i => i.Size.Width).Aggregate((a, b) => a + b);

                    if (occupiedCommonWidth > statusStrip.Size.Width)
                    {
                        toolStripStatusLabel.Size = new Size(0, toolStripStatusLabel.Height);
                    }
                    else
                    {
                        toolStripStatusLabel.Size = new Size(statusStrip.Size.Width - occupiedCommonWidth - 10, toolStripStatusLabel.Height);
                    }
                    statusStrip.Refresh();
                }
            }
            catch { }
        }

        private void userManualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LoadPdfHelpFile();
        }

        private void LoadPdfHelpFile()
        {
            string strLanguage;

            // German UI gets the German manual; every other language gets the English one.
            if (Settings.Default.Language.TwoLetterISOLanguageName == "de")
            {
                strLanguage = "harvey_composer_manual_de.pdf";
            }
            else
            {
                strLanguage = "harvey_composer_manual_en.pdf";
            }

            string path = AppDomain.CurrentDomain.BaseDirectory + "/doc/" + strLanguage;

            try
            {
                // Opens the PDF by path, so whatever program is registered for the file opens it.
                // A missing file or missing viewer lands in the catch.
                System.Diagnostics.Process.Start(path);
            }
            catch (Exception exc)
            {
                // Shows the system's exception text first, followed by the localized hint.
                MessageBox.Show(exc.Message + "\r\n\r\n" + AppResources.MessageBoxUserManualError, AppResources.MessageBoxUserManualErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds the product list each time the dropdown opens, so it reflects the active
        /// project at that moment.
        /// </summary>
        private void toolStripSplitButtonProduct_DropDownOpening(object sender, EventArgs e)
        {
            UpdateProductSelectMenu();
        }

        private void toolStripSplitButtonProduct_ButtonClick(object sender, EventArgs e)
        {
            // Hypermatrix projects open the setup dialog instead of the product list.
            if (GetActiveProject().IsHypermatrixProject)
                ShowHyperSetupDialog(false);
            else
                toolStripSplitButtonProduct.ShowDropDown();
        }

        private void toolStripCanvasDeviceHighlight_Click(object sender, EventArgs e)
        {
            // The check mark is flipped here in code, and the new state picks the display mode:
            // checked means Highlight, unchecked means Normal.
            ToolStripMenuItem toovis = sender as ToolStripMenuItem;
            toovis.Checked = !toovis.Checked;
            var canvas = GetActiveProjectCanvas();
            if (toovis.Checked)
            {
                canvas.ViewRendering = ProjectCanvas.EditViewDisplayMode.Highlight;
            }
            else
            {
                canvas.ViewRendering = ProjectCanvas.EditViewDisplayMode.Normal;
            }
        }

        private void toolStripManageDevices_Click(object sender, EventArgs e)
        {
            ShowHyperSetupDialog(false);
        }

        private void toolStripCanvasHideBundlesForExpandedStacks_Click(object sender, EventArgs e)
        {
            // The setting is written into the project configuration, which the context menu reads
            // back when it opens. Visibility is then refreshed so the canvas reflects it at once.
            toolStripCanvasHideBundlesForExpandedStacks.Checked = !toolStripCanvasHideBundlesForExpandedStacks.Checked;
            GetActiveProjectCanvas().Project.Configuration.HideWireBundlesForExpandedStacks = toolStripCanvasHideBundlesForExpandedStacks.Checked;
            GetActiveProjectCanvas().UpdateOptionalObjectVisibility();
        }

        private void toolStripCanvasHideBundlesForInactiveLayer_Click(object sender, EventArgs e)
        {
            toolStripCanvasHideBundlesForInactiveLayer.Checked = !toolStripCanvasHideBundlesForInactiveLayer.Checked;
            GetActiveProjectCanvas().Project.Configuration.HideWireBundlesForInactiveLayer = toolStripCanvasHideBundlesForInactiveLayer.Checked;
            GetActiveProjectCanvas().UpdateOptionalObjectVisibility();
        }

        private void ExampleProjectsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Points the open dialog at the Example Projects folder next to the executable.
            string exampleProjetsFolder = AppDomain.CurrentDomain.BaseDirectory + "Example Projects";
            OpenProject(null, exampleProjetsFolder, false);
        }

        /// <summary>
        /// After the mode changes, the status display is updated; only when routing is switched on
        /// is the project auto-sized with all three flags set, so wires are routed right away.
        /// </summary>
        private void toolStripMenuItemAutoWireRouting_Click(object sender, EventArgs e)
        {
            toolStripMenuItemAutoWireRouting.Checked = !toolStripMenuItemAutoWireRouting.Checked;
            if (toolStripMenuItemAutoWireRouting.Checked)
            {
                GetActiveProject().WireRoutingMode.ActivateAutomaticWireRouting();
            }
            else
            {
                GetActiveProject().WireRoutingMode.DeactivateAutomaticWireRoutingAfterUserInput();
            }
            UpdateWireRoutingStatus();
            if (toolStripMenuItemAutoWireRouting.Checked)
            {
                GetActiveProjectCanvas().CallAutoSizeProject(null, null, true, true, true);
            }
        }

        /// <summary>
        /// Does the same as checking the toggle item: turns routing on, updates the status and
        /// auto-sizes the project.
        /// </summary>
        private void toolStripMenuItemActivateWireRouting_Click(object sender, EventArgs e)
        {
            GetActiveProject().WireRoutingMode.ActivateAutomaticWireRouting();
            UpdateWireRoutingStatus();
            GetActiveProjectCanvas().CallAutoSizeProject(null, null, true, true, true);
        }

        private void toolStripMenuItemDeactivateWireRouting_Click(object sender, EventArgs e)
        {
            GetActiveProject().WireRoutingMode.DeactivateAutomaticWireRoutingAfterUserInput();
            UpdateWireRoutingStatus();
        }

        private void toolStripMenuItemWireRoutingHelp_Click(object sender, EventArgs e)
        {
            HarveyHelpProvider.GetInstance().ShowHelp(this);
        }

        private void docTabStrip_TabStripItemSelectionChanged(BravaNor.Forms.Controls.TabStripItemChangedEventArgs e)
        {
        }

        /// <summary>
        /// Adding a note needs the canvas to be offline. An online canvas first asks the user, and
        /// only an OK result continues.
        /// </summary>
        private void toolStripMenuItemNoteAdd_Click(object sender, EventArgs e)
        {
            var activeCanvas = GetActiveProjectCanvas();
            if ((!activeCanvas.isOnlineMode) ||
                (activeCanvas.ShowGoOfflineDialogAndGoOfflineIfOk() == DialogResult.OK))
            {
                // The project is copied before the note is added, so undo removes the note.
                var clonedProject = activeCanvas.GetClonedProject();
                // The note is placed at the rounded grid position stored when the context menu
                // opened.
                var note = BravaNor.ProjectEditing.NotesEditing.NotesEditing.Add(activeCanvas.Project, Point.Round(activeCanvas.LastContextMenuPosition));
                // The undo entry holds the project copy from before the note, described with the
                // new note's text.
                activeCanvas.ApplyUndoRedoPoint(new ProjectUndoObject(string.Format(AppResources.UndoNewBlock, note.GetDescription()), clonedProject));
                BravaNor.MatrixGUI.Forms.Controls.NotePropertiesForm.Show(GetActiveProjectCanvas(), note);
            }
        }

        /// <summary>
        /// Disposes the designer-created components before base cleanup, and only when called with
        /// disposing set to true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
