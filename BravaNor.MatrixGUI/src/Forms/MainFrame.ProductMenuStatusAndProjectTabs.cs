/*
 * Handles the main window's menus, status strip, product selector, bird-view splitter and project
 * tabs. Each open project lives in a document tab that holds one ProjectCanvas, and most methods
 * find the active project by going from the selected tab to that canvas. UpdateMenuItems is the
 * central refresh: canvas events, mute changes and tab changes lead back to it, and it rebuilds
 * the title, button states, status LEDs, product menu and wire-routing indicator from the active
 * canvas. Handlers that can run off the UI thread re-post themselves with BeginInvoke before they
 * touch any control. AddProject wires a new canvas's events to these refresh methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.IO.Ports;
using System.Reflection;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Serilog;
using Serilog.Events;
using BravaNor.ProjectCopyPaste;
using BravaNor.HarveyPlatform;
using BravaNor.Hypermatrix;
using BravaNor.HarveyComm;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.Communication;
using BravaNor.MatrixGUI.Properties;
using BravaNor.Forms.Controls;
using BravaNor.Localization;
using HarveyUac;
using System.Diagnostics;
using System.Xml.XPath;




namespace BravaNor.MatrixGUI.Forms
{
    public partial class MainFrame : DefaultForm, INotifyPropertyChanged
    {
        #region targetConnection_OnAuthenticationRequired


        /// <summary>
        /// Called when the device connection needs credentials before it will answer a request. On
        /// a worker thread it re-posts itself to the UI thread and returns, because it shows a
        /// modal dialog. If the login succeeds, the original request is sent again with its
        /// original reply handler, so the caller still gets its answer. If the login is cancelled,
        /// the handler gets the rejected reply, so the caller still completes and is not left
        /// waiting.
        /// </summary>
        private void targetConnection_OnAuthenticationRequired(IHarveyConnection connection, HarveyRequestEventArgs eventArgs)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodDelegateNoArg(() =>
                {
                    targetConnection_OnAuthenticationRequired(connection, eventArgs);
                }));
                return;
            }

            FormUacAuthRequired loginForm = new FormUacAuthRequired(connection);
            if (loginForm.ShowDialog(this) == DialogResult.OK)
            {
                connection.SendRequest(eventArgs.originalRequest, eventArgs.originalReplyHandler);
            }
            else
            {
                eventArgs.originalReplyHandler(eventArgs.reply);
            }
        }
        #endregion targetConnection_OnAuthenticationRequired
        #region Product / Device menu

        /// <summary>
        /// Click handler for the entries built in UpdateSingleDeviceProductSelectMenu; sender is
        /// the chosen ToolStripItemProduct. It does nothing when no project tab is active. It
        /// switches the platform only if the canvas reports the project can be adapted, and
        /// otherwise explains why not.
        /// </summary>
        private void ProductSelectHandler(object sender, EventArgs e)
        {
            ToolStripItemProduct item = sender as ToolStripItemProduct;
            ProjectCanvas canvas = GetActiveProjectCanvas();

            if (canvas != null)
            {
                if (canvas.CanSwitchPlatform(item.ProductId))
                {
                    SwitchProjectPlatform(canvas, item.ProductId);
                }
                else
                {
                    ShowCannotAdaptProjectToPlatformMessage(canvas.Project, item.ProductId);
                }
            }
        }

        /// <summary>
        /// Switches the canvas to another product, then reloads the parameter forms of every open
        /// project so they match the new platform.
        /// </summary>
        internal void SwitchProjectPlatform(ProjectCanvas canvas, ProductID productId)
        {
            canvas.SwitchPlatform(productId);
            ReopenAllOpenForms();
        }

        /// <summary>
        /// Variant keyed by project: it finds the project's tab canvas and throws if the project
        /// has no canvas. It refreshes the product menu instead of reopening forms.
        /// </summary>
        internal void SwitchProjectPlatform(DSPProject project, ProductID productId)
        {
            ProjectCanvas canvas = GetProjectCanvasByProject(project);

            if (canvas != null)
            {
                canvas.SwitchPlatform(productId);
            }
            else
            {
                throw new NullReferenceException("Switch platform on project without assigned canvas is currently not possible.");
            }

            UpdateProductSelectMenu();
        }
        #endregion

        #region BirdView
        /// <summary>
        /// One-shot timer tick, restarted by _BirdView_DisplayRegionChanged. If the splitter would
        /// leave the canvas side narrower than GetMinWidthCanvas, it moves the splitter back. Any
        /// exception from setting SplitterDistance is swallowed. The timer stops itself so it runs
        /// once per burst of region changes.
        /// </summary>
        private void timerUpdateSplitter_Tick(object sender, EventArgs e)
        {
            int MinWidth = GetMaxSizePanel1();
            try
            {
                if (splitContainerMain.SplitterDistance > Width - GetMinWidthCanvas()) splitContainerMain.SplitterDistance = Width - GetMinWidthCanvas();
            }
            catch {}
            timerUpdateSplitter.Stop();
        }
        /// <summary>
        /// After a drag ends the canvas panel's minimum is reset to 0, so it only applies while
        /// dragging.
        /// </summary>
        private void splitContainerMain_SplitterMoved(object sender, SplitterEventArgs e)
        {
            splitContainerMain.Panel2MinSize = 0;
        }
        /// <summary>
        /// While dragging, the canvas panel may not shrink below the width that GetMinWidthCanvas
        /// computes. If the SplitContainer rejects that minimum, for example because it conflicts
        /// with the current sizes, the minimum falls back to 0.
        /// </summary>
        private void splitContainerMain_SplitterMoving(object sender, SplitterCancelEventArgs e)
        {
            int MinWidth = GetMaxSizePanel1();
            int MinCanvas = GetMinWidthCanvas();
            try
            {
                splitContainerMain.Panel2MinSize = MinCanvas;
            }
            catch
            {
                splitContainerMain.Panel2MinSize = 0;
            }
        }

        /// <summary>
        /// Stopping and then starting the timer debounces rapid region changes: the splitter check
        /// runs only after the changes pause for one timer interval.
        /// </summary>
        private void _BirdView_DisplayRegionChanged(object sender, Rectangle newRegion)
        {
            timerUpdateSplitter.Stop();
            timerUpdateSplitter.Start();
        }
        /// <summary>
        /// Returns the canvas width, in canvas pixels, that matches 8 pixels in the bird view. It
        /// maps 8 bird-view pixels to world units, then maps those to canvas pixels. For example,
        /// if 8 bird-view pixels cover 80 world units and the canvas shows 80 world units as 40
        /// pixels, it returns 40. Results under 10, or too wide to leave room for panel 1, fall
        /// back to 10, and 10 is also returned when no tab is active.
        /// </summary>
        private int GetMinWidthCanvas()
        {
            ProjectCanvas canvas = GetActiveProjectCanvas();
            if (canvas == null) return 10;

            RectangleF BirdViewSize = _BirdView.TranslateDeviceIntoWorld(new RectangleF(0, 0, 8, 0));
            RectangleF canvasRectangle = canvas.TranslateWorldIntoDevice(BirdViewSize);
            int MinWidth = (int)canvasRectangle.Width;
            if (MinWidth < 10 || MinWidth > Width - splitContainerMain.Panel1MinSize) MinWidth = 10;
            return MinWidth;
        }
        /// <summary>
        /// Returns the panel-1 width that shows the bird view's bounding box at the bird view's
        /// current height without distortion. For example, height 200 with a 100 x 300 box gives
        /// 200 / 100 * 300 = 600. The result is truncated to an int and never drops below
        /// Panel1MinSize, and Panel1MinSize is returned directly when the container is collapsed.
        /// </summary>
        private int GetMaxSizePanel1()
        {
            if (splitContainerMain.Collapsed) return splitContainerMain.Panel1MinSize;
            SizeF boundingSize = _BirdView.BoundingBox;
            int MinWidth = (int)(_BirdView.Height / boundingSize.Height * boundingSize.Width);
            if (MinWidth < splitContainerMain.Panel1MinSize) MinWidth = splitContainerMain.Panel1MinSize;
            return MinWidth;
        }
        #endregion

        #region MenuItems
        /// <summary>
        /// Rebuilds the whole window state from the active canvas, and is called after any canvas,
        /// tab or connection change. It re-posts itself to the UI thread when needed. With no
        /// active canvas, canvas-dependent controls are disabled and the status shows offline.
        /// </summary>
        public void UpdateMenuItems()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodDelegateNoArg(UpdateMenuItems));
                return;
            }

            // The title becomes "ProjectName - AppTitle" when a project is active, and the plain
            // application title otherwise.
            string title = Program.MainForm.AppTitle;         

            DSPProject activeProject = GetActiveProject();
            if (activeProject != null)
                title = activeProject.Properties.Name + " - " + title;
            this.Text = title;

            closeToolStripMenuItem.Enabled = docTabStrip.SelectedItem != null;

            ProjectCanvas canvas = GetActiveProjectCanvas();

            // Side-panel tabs that host an IActiveCanvas control are usable only while a project
            // canvas exists. TabInfoControl panels refresh their own menu items against this form.
            foreach (DocTabStripItem item in TabView.Items)
            {
                foreach (object subItem in item.Controls)
                {
                    if (subItem is IActiveCanvas)
                        item.Enabled = canvas != null;
                    if (subItem is TabInfoControl)
                        ((TabInfoControl)subItem).UpdateMenuItems(this);
                }
            }

            toolStripMenuItemZoomIn.Enabled = canvas != null;
            toolStripSplitButtonZoomIn.Enabled = canvas != null;
            toolStripSplitButtonShowGrid.Enabled = canvas != null;
            exportAsPictureToolStripMenuItem.Enabled = canvas != null;


            // Defaults used when no canvas is active: 100% zoom, grid off and no visible layer.
            string zoomStatus = "100%";
            string showGridStatus = AppResources.TextOff;
            bool hasLinkedItems, canRedo = false, canUndo = false;
            DrawingLayers visibleLayer = DrawingLayers.None;

            #region toolStripDropDownWireRouting

            UpdateProductSelectMenu();

            #endregion

            if (canvas != null)
            {
                //Enable buttons
                toolStripManageDevices.Enabled = canvas.Project.IsHypermatrixProject;

                //Check if EditingDevice is still valid
                if(!canvas.Project.Devices.Any(dev => dev.Id == canvas.EditingDevice.Id))
                {
                    canvas.EditingDevice = canvas.Project.Devices.FirstOrDefault();
                }

                visibleLayer = canvas.VisibleLayer;

                // The zoom text is rounded to whole percent, for example ZoomFactor 1.25 gives
                // "125%". Its format must match the zoom context-menu texts, which are compared
                // against it further down.
                zoomStatus = string.Format("{0}%", Math.Round(canvas.ZoomFactor * 100, 0));
                if (canvas.ShowGrid) showGridStatus = AppResources.TextOn;

                hasLinkedItems = canvas.Project != null && canvas.Project.Configuration.Links.Count != 0;

                hideGridToolStripMenuItem.CheckState = canvas.ShowGrid ? CheckState.Unchecked : CheckState.Checked;
                showGridToolStripMenuItem.CheckState = canvas.ShowGrid ? CheckState.Checked : CheckState.Unchecked;

                canUndo = canvas.UndoRedoHistory.CanUndo;
                canRedo = canvas.UndoRedoHistory.CanRedo;
                // Undo and redo stay disabled while the project is online, even when the history
                // has entries. Offline they follow the canvas history.
                if (canvas.Project.Configuration.IsOnline)
                {
                    toolStripUndo.Enabled = false;
                    toolStripRedo.Enabled = false;
                    toolStripStatusProject.Text = AppResources.ProjectStateIsOnline;
                    toolStripStatusProject.Image = Resources.GreenLED;
                }
                else
                {
                    toolStripUndo.Enabled = canUndo;
                    toolStripRedo.Enabled = canRedo;
                    toolStripStatusProject.Text = AppResources.ProjectStateIsOffline;
                    toolStripStatusProject.Image = Resources.RedLED;
                }
            }
            else
            {
                toolStripStatusProject.Text = AppResources.ProjectStateIsOffline;
                toolStripStatusProject.Image = Resources.RedLED;
                toolStripUndo.Enabled = false;
                toolStripRedo.Enabled = false;
            }

            UpdateConnectionStatusText();

            // The project status item is clickable only when a connection exists, that connection
            // can control projects, and a project is open.
            if (targetConnection != null && targetConnection.CanControlProjects && GetActiveProject() != null)
            {
                toolStripStatusProject.Enabled = true;
            }
            else
            {
                toolStripStatusProject.Enabled = false;
            }

            toolStripStatusMute.Enabled = _OnlineState;
             
            UpdateWireRoutingStatus();

            statusStripUpdateSize();
            _LibraryPanel.VisibleLibrary = visibleLayer;

            // The zoom preset whose text equals the current zoom string is marked Indeterminate,
            // which acts as the "current" marker; all other presets are unchecked. A zoom with no
            // matching preset leaves every entry unchecked.
            foreach (ToolStripItem item in contextMenuZoom.Items)
            {
                if (!(item is ToolStripMenuItem))
                    continue;
                ToolStripMenuItem menuItem = (ToolStripMenuItem)item;
                if (menuItem.Text == zoomStatus)
                {
                    menuItem.CheckState = CheckState.Indeterminate;
                }
                else
                {
                    menuItem.CheckState = CheckState.Unchecked;
                }
            }
            toolStripSplitButtonShowGrid.Text = AppResources.TextGrid + " " + showGridStatus;
            toolStripSplitButtonZoomIn.Text = zoomStatus;

            if (targetConnection != null)
            {
                UpdateMuteState(targetConnection.IsGlobalMuteOn);
            }
            
            // Online projects lock the library panel so blocks cannot be added or changed while
            // online; offline projects unlock it. When no canvas is active the lock state is left
            // as it was.
            if (canvas != null)
            {
                if (canvas.Project.Configuration.IsOnline)
                {
                    _LibraryPanel.lockLibrary(); 
                }
                else
                {
                    _LibraryPanel.unlockLibrary(); 
                }
            }

            _LibraryPanel.UpdateDeviceAssociation();

            if (mainFrameExtension != null)
                mainFrameExtension.RefreshStatusStrip();

            _BirdView.Canvas = GetActiveProjectCanvas();

            //Trigger state canvas to update the menu in state tab
            if (canvas != null && canvas.Mode == ProjectCanvas.LayerMode.Id)
            {
                //Look for idInfoListControl
                foreach (object item in TabView.SelectedItem.Controls)
                {
                    if (item is IDInfoListControl)
                    {
                        ((IDInfoListControl)item).UpdateShowIdsOrLabelButton();
                        break;
                    }
                }
            }

            if (canvas != null)
            {
                canvas.Refresh();
            }
        }
        #region UpdateWireRoutingStatus

        /// <summary>
        /// Sets the wire-routing LED and the checked state of the two mode items from the active
        /// project, re-posting itself to the UI thread when needed. With no project the LED image
        /// is cleared.
        /// </summary>
        private void UpdateWireRoutingStatus()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => UpdateWireRoutingStatus()));
                return;
            }
            
            DSPProject project = GetActiveProject();

            if (project is null)
            {
                toolStripDropDownWireRouting.Image = null;
                return;
            }

            UpdateToolStripDropDownWireRoutingImage(project);
            UpdateWireRoutingModeCheckedState(project.WireRoutingMode.IsAutomaticModeActive);
        }

        /// <summary>
        /// Sets the wire-routing button text to the auto-routing label followed by On or Off, based
        /// on whether automatic mode is active.
        /// </summary>
        private void UpdateWireRoutingToolStripText(DSPProject project)
        {
            if (project.WireRoutingMode.IsAutomaticModeActive)
            {
                toolStripDropDownWireRouting.Text = AppResources.AutoWireRouting + " " + AppResources.TextOn;
            }
            else
            {
                toolStripDropDownWireRouting.Text = AppResources.AutoWireRouting + " " + AppResources.TextOff;
            }
        }

        /// <summary>
        /// Shows a yellow LED in manual routing mode and a green one otherwise. A null argument
        /// falls back to the active project.
        /// </summary>
        private void UpdateToolStripDropDownWireRoutingImage(DSPProject project)
        {
            Bitmap manual = Resources.YellowLED;
            Bitmap optimal = Resources.GreenLED;

            project = project ?? GetActiveProject();

            if (project.WireRoutingMode.IsManualModeActive)
            {
                toolStripDropDownWireRouting.Image = manual;
            }
            else
            {
                toolStripDropDownWireRouting.Image = optimal;
            }
        }

        /// <summary>
        /// Exactly one of the activate and deactivate items is checked, so the two act as a radio
        /// pair driven by one flag.
        /// </summary>
        private void UpdateWireRoutingModeCheckedState(bool isAutomaticWireOptimizationEnabled)
        {
            toolStripMenuItemActivateWireRouting.Text = AppResources.AutoWireRoutingActivate;
            toolStripMenuItemActivateWireRouting.CheckState = isAutomaticWireOptimizationEnabled ? CheckState.Checked : CheckState.Unchecked;

            toolStripMenuItemDeactivateWireRouting.Text = AppResources.AutoWireRoutingDeactivate;
            toolStripMenuItemDeactivateWireRouting.CheckState = !isAutomaticWireOptimizationEnabled ? CheckState.Checked : CheckState.Unchecked;
        }

        #endregion

        /// <summary>
        /// When online, targetConnection is read, so the caller must have a connection whenever
        /// _OnlineState is true. The "via" text is used when the active canvas is in online mode on
        /// a Hypermatrix project; the "with" text is used for other cases with a named target. An
        /// empty target name gives the generic online text.
        /// </summary>
        private void UpdateConnectionStatusText()
        {
            ProjectCanvas canvas = GetActiveProjectCanvas();
            if (_OnlineState)
            {
                toolStripStatusConnection.Image = Resources.GreenLED;
                if (targetConnection.ConnectedTarget != "")
                {
                    if (canvas != null && canvas.isOnlineMode && canvas.Project.IsHypermatrixProject)
                    {
                        toolStripStatusConnection.Text = string.Format(AppResources.DialogMainFrameOnlineVia, targetConnection.ConnectedTarget);
                    }
                    else
                    {
                        toolStripStatusConnection.Text = string.Format(AppResources.DialogMainFrameOnlineWith, targetConnection.ConnectedTarget);
                    }
                }
                else
                {
                    toolStripStatusConnection.Text = AppResources.DeviceOnline;
                }
            }
            else
            {
                toolStripStatusConnection.Image = Resources.RedLED;
                toolStripStatusConnection.Text = AppResources.StatusBarDeviceOffline;
            }
        }

        /// <summary>
        /// Hypermatrix projects get no product choice. The drop-down is emptied, its arrow is
        /// hidden by setting its width to 0, and the button only shows the Hypermatrix type name.
        /// </summary>
        private void UpdateHyperMatrixProductSelectMenu()
        {
            ProjectCanvas canvas = GetActiveProjectCanvas();

            toolStripSplitButtonProduct.DropDownItems.Clear();
            toolStripSplitButtonProduct.DropDownButtonWidth = 0;
            toolStripSplitButtonProduct.Text = AppResources.ProjectTypenameHypermatrix;
            toolStripSplitButtonProduct.Enabled = true;
        }

        /// <summary>
        /// Rebuilds the product drop-down for a single-device project. Item 0 is a disabled header
        /// whose text is set further down. It is followed by one entry for each product allowed as
        /// a new-project target, sorted by ProductId. The active canvas must exist, because the
        /// current product is read from its editing view.
        /// </summary>
        private void UpdateSingleDeviceProductSelectMenu()
        {
            ProjectCanvas canvas = GetActiveProjectCanvas();
            HarveyPlatformConfig currentConfig = canvas.EditingView.Device.PlatformConfig;

            // Setting a width of 11 shows the drop-down arrow again after the Hypermatrix menu set
            // it to 0.
            toolStripSplitButtonProduct.DropDownButtonWidth = 11;


            IEnumerable<HarveyPlatformConfig> allNewProjectProductTargets = Products.AllConfigs.Where(pr => pr.IsNewProjectTarget);

            toolStripSplitButtonProduct.DropDownItems.Clear();

            toolStripSplitButtonProduct.DropDownItems.Add("NOTE");
            toolStripSplitButtonProduct.DropDownItems[0].Enabled = false;

            toolStripSplitButtonProduct.DropDownItems.AddRange(allNewProjectProductTargets
                .Select(pr => new ToolStripItemProduct(pr.ProductId, ProductSelectHandler))
                .OrderBy(item => item.ProductId)
                .ToArray()
                );

            toolStripSplitButtonProduct.Text = currentConfig.Name;

            //Emphasize currently selected product
            foreach (ToolStripItemProduct item in toolStripSplitButtonProduct.DropDownItems.OfType<ToolStripItemProduct>())
            {
                if (item.ProductId == currentConfig.ProductId)
                {
                    item.Font = new Font(item.Font, FontStyle.Bold);
                }
                else
                {
                    item.Font = new Font(item.Font, FontStyle.Regular);
                }

                //Check if product can be adapted
                item.Checked = canvas.CanSwitchPlatform(item.ProductId);
            }

            // The header text depends on whether any product entry is currently available.
            if (toolStripSplitButtonProduct.DropDownItems.OfType<ToolStripItemProduct>().Any(i => i.Available))
            {
                toolStripSplitButtonProduct.DropDownItems[0].Text = AppResources.ProjectDeviceChangeOffer;
            }
            else
            {
                toolStripSplitButtonProduct.DropDownItems[0].Text = AppResources.ProjectDeviceChangeNotAvailable;
            }

            // The platform cannot be changed while the canvas is in online mode.
            toolStripSplitButtonProduct.Enabled = !canvas.isOnlineMode;
        }

        /// <summary>
        /// Chooses the Hypermatrix or single-device product menu for the active project, and
        /// disables the button when no project is open.
        /// </summary>
        private void UpdateProductSelectMenu()
        {
            ProjectCanvas canvas = GetActiveProjectCanvas();

            if (canvas != null && canvas.Project != null)
            {
                if (canvas.Project.IsHypermatrixProject)
                {
                    UpdateHyperMatrixProductSelectMenu();
                }
                else
                {
                    UpdateSingleDeviceProductSelectMenu();
                }
            }
            else
            {
                toolStripSplitButtonProduct.Enabled = false;
            }
        }

        #endregion
        /// <summary>
        /// Reads the connection's current mute state instead of trusting any event payload, then
        /// updates the UI.
        /// </summary>
        private void targetConnection_OnGlobalMuteChanged(object sender)
        {
            UpdateMuteState(targetConnection.IsGlobalMuteOn);
        }
        /// <summary>
        /// The mute state is shown in three places: status text, status LED (red when muted) and
        /// the two menu items. Indeterminate marks the active mute option. The canvas is redrawn
        /// afterwards so its display matches the new mute state.
        /// </summary>
        public void UpdateMuteState(bool isMuted)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodUpdateMuteState(UpdateMuteState), isMuted);
                return;
            }
            if (isMuted)
            {

                toolStripStatusMute.Text = AppResources.DialogCockpitMuteOn;
                muteOnToolStripMenuItem.CheckState = CheckState.Indeterminate;
                muteOffToolStripMenuItem.CheckState = CheckState.Unchecked;
                toolStripStatusMute.Image = Resources.RedLED;
            }
            else
            {
                toolStripStatusMute.Text = AppResources.DialogCockpitMuteOff;
                muteOnToolStripMenuItem.CheckState = CheckState.Unchecked;
                muteOffToolStripMenuItem.CheckState = CheckState.Indeterminate;
                toolStripStatusMute.Image = Resources.GreenLED;
            }

            ProjectCanvas activeCanvas = GetActiveProjectCanvas();
            if (activeCanvas != null)
            {
                activeCanvas.Refresh();
            }
        }


        #region Tabs


        /// <summary>
        /// Creates a new project
        /// </summary>
        public void NewProject()
        {
            // A project with no arguments starts on the HM16x16 product, and the window is shown
            // afterwards.
            DSPProject newProject = DSPProject.CreateNewProject(ProductID.HM16x16);

            NewProject(newProject);
            Show();
        }

        /// <summary>
        /// Uses the given project object itself, without copying it, and adds a creation log entry
        /// that stores the running assembly's version before opening it in a tab. Calls from other
        /// threads are re-posted to the UI thread.
        /// </summary>
        public void NewProject(DSPProject projectTemplate)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodNewProject(NewProject), projectTemplate);
                return;
            }
            DSPProject newProject = projectTemplate;
            newProject.Log.Add(new LogEntry(LogEntry.LogEntryType.Creation, "", Assembly.GetExecutingAssembly().GetName().Version.ToString()));
            AddProject(newProject);
        }

        public void NewProject(ProductID productId)
        {
            DSPProject newProject = DSPProject.CreateNewProject(productId);

            NewProject(newProject);
        }

        public void NewProject(List<HyperNodeConfig> hyperNodeConfigs)
        {
            DSPProject newProject = DSPProject.CreateNewProject(hyperNodeConfigs);

            NewProject(newProject);
        }
        #endregion


        #region TabView

        /// <summary>
        /// Opens a project in a new document tab with its own canvas. A null project is ignored. If
        /// the selected side tab has no known panel type, the error is logged and the method
        /// returns before any tab is added.
        /// </summary>
        public void AddProject(DSPProject project)
        {

            if (project == null)
                return;

            // An unnamed project gets a numbered default name. The counter is incremented first,
            // so the first unnamed project is number 1.
            if (string.IsNullOrEmpty(project.Properties.Name))
                project.Properties.Name = string.Format(AppResources.UndefinedProject, ++_NewProjectCount);

            //Create Tab
            DocTabStripItem tabStripItem = new DocTabStripItem();
            tabStripItem.Title = project.Properties.Name;
            tabStripItem.Image = Resources.RedLED;
            tabStripItem.CloseImage = Resources.TabCloseActive;
            tabStripItem.CloseImageInactive = Resources.TabCloseInactive;
            // The tab listens to the project's modified flag so its header can follow unsaved
            // changes.
            project.ProjectModifiedChanged += new DSPProject.ProjectModifiedChangedHandler(tabStripItem.ProjectModifiedChanged);

            ProjectCanvas canvas = new ProjectCanvas(_BirdView, contextMenuCanvas, PresetControl);
            canvas.SubscribeNotesEditing();
            canvas.ZoomFactorChanged += new EventHandler(Canvas_ZoomFactorChanged);
            canvas.ProjectsLinkCollectionChanged += new EventHandler(Canvas_ProjectsLinkCollectionChanged);
            canvas.UndoRedoHistoryChanged += new EventHandler(Canvas_UndoRedoHistoryChanged);
            canvas.ProjectChanged += new EventHandler(Canvas_ProjectChanged);
            canvas.LinkActivated += new ProjectCanvas.ItemChangedHandler(Canvas_LinkActivated);
            canvas.BackColor = SystemColors.Window;
            // This name is the key that GetActiveProjectCanvas, GetTabCanvas and the other lookups
            // use to find the canvas inside a tab, so it must not change.
            canvas.Name = "ProjectCanvas";
            canvas.Dock = DockStyle.Fill;
            canvas.ProjectClipboard = ProjectClipboard.GetInstance();

            try
            {
                // The canvas starts in the layer mode that matches the side tab selected right
                // now, for example Preset mode when the preset panel is showing.
                if (canvas != null)
                {
                    if (TabView.SelectedItem.Tag is LinkInfoListControl)
                    {
                        canvas.Mode = ProjectCanvas.LayerMode.Link;
                    }
                    else if (TabView.SelectedItem.Tag is PresetControlPanel)
                    {
                        canvas.Mode = ProjectCanvas.LayerMode.Preset;
                    }
                    else if (TabView.SelectedItem.Tag is LibraryPanel)
                    {
                        canvas.Mode = ProjectCanvas.LayerMode.Library;
                    }
                    else if (TabView.SelectedItem.Tag is IDInfoListControl)
                    {
                        canvas.Mode = ProjectCanvas.LayerMode.Id;
                    }
                    else
                    {
                        throw new InvalidOperationException("Selected TabView-Item doesn't exist.");
                    }
                }
                else
                {
                    throw new InvalidOperationException("No canvas created.");
                }
            }
            catch (InvalidOperationException ioe)
            {
                Serilog.Log.Error(ioe, "Got InvalidOperationException in AddProject");
                return;
            }

            // The tab is added and selected before the canvas is attached. Selecting it makes it
            // the active tab that the refresh calls below work on.
            if (docTabStrip.InvokeRequired)
            {
                docTabStrip.BeginInvoke(new MethodInvoker(() =>
                {
                    docTabStrip.Items.Add(tabStripItem);
                    docTabStrip.SelectedItem = tabStripItem;
                }));
            }
            else
            {
                docTabStrip.Items.Add(tabStripItem);
                docTabStrip.SelectedItem = tabStripItem;
            }

            tabStripItem.Controls.Add(canvas);
            canvas.SetProjectAfterLoad(project);

			//Verify total CPU load whenever a new preset is created
			//or an existing is updated
			if(project.Configuration?.Presets != null)
            {
                project.Configuration.Presets.PresetChanged += (s, preset, reason) =>
                {

                    if (reason != PresetCollection.EventReason.Select)
                    {
                        calc_Perf_Async();
                    }
                };
            }

            if (CanvasActivated != null)
            {
                CanvasActivated(this, canvas, false);
            }
            // The modified flag is cleared after loading, so a freshly opened project starts out
            // unmodified.
            project.isProjectModified = false;
            UpdateMenuItems();
            calc_Perf_Async();
        }

        /// <summary>
        /// Zoom changes only affect the display, so they refresh the menus but do not recalculate
        /// the processing load.
        /// </summary>
        void Canvas_ZoomFactorChanged(object sender, EventArgs e)
        {
            UpdateMenuItems();
        }

        void Canvas_LinkActivated(object sender, object link)
        {
        }

        void Canvas_UndoRedoHistoryChanged(object sender, EventArgs e)
        {
            UpdateMenuItems();
        }

        /// <summary>
        /// Project content changes refresh the menus and also recalculate the processing load.
        /// </summary>
        void Canvas_ProjectChanged(object sender, EventArgs e)
        {
            UpdateMenuItems();
            calc_Perf_Async();
        }

        /// <summary>
        /// Closes the selected tab only when it has a canvas and CloseProjectCanvas allows it; a
        /// refusal leaves the tab open. If no tab is active after the removal, listeners get a null
        /// canvas and the preset panel data is cleared.
        /// </summary>
        public void CloseActiveProjectCanvas()
        {
            DocTabStripItem tabStripItem = docTabStrip.SelectedItem;
            if (tabStripItem == null)
                return;
            ProjectCanvas activeCanvas = GetActiveProjectCanvas();
            if (activeCanvas == null)
                return;
            if (!CloseProjectCanvas(activeCanvas, tabStripItem))
                return;
            docTabStrip.RemoveTab(tabStripItem);
            activeCanvas = GetActiveProjectCanvas();
            if (activeCanvas == null)
            {
                if (CanvasActivated != null)
                {
                    CanvasActivated(this, null, false);
                }
                PresetControl.presetCtrlData = null;
            }
            UpdateMenuItems();
        }

        public DSPProject GetActiveProject()
        {
            ProjectCanvas canvas = GetActiveProjectCanvas();
            if (canvas == null)
                return null;
            return canvas.Project;
        }

        public bool HasProject()
        {
            return docTabStrip.Items.Count > 0;
        }

        /// <summary>
        /// Returns the canvas of the selected document tab, or null when no tab is selected or the
        /// tab has no control named "ProjectCanvas".
        /// </summary>
        public ProjectCanvas GetActiveProjectCanvas()
        {
            DocTabStripItem tabStripItem = docTabStrip.SelectedItem;
            if (tabStripItem == null)
                return null;
            return (ProjectCanvas)tabStripItem.Controls["ProjectCanvas"];
        }

        /// <summary>
        /// Reloads the parameter forms of each open project, then raises CanvasActivated again for
        /// the active canvas so dependent panels re-bind to it.
        /// </summary>
        public void ReopenAllOpenForms()
        {
            foreach (DocTabStripItem item in docTabStrip.Items)
            {
                if (item != null && ((ProjectCanvas)item.Controls["ProjectCanvas"]).Project != null)
                {
                    DSPProject project = ((ProjectCanvas)item.Controls["ProjectCanvas"]).Project;
                    project.ReloadAllParameterForms();
                }
            }
            if (Program.MainForm.GetActiveProjectCanvas() != null)
            {
                CanvasActivated(this, Program.MainForm.GetActiveProjectCanvas(), false);
            }
        }

        /// <summary>
        /// Returns the project of the first tab, in tab order, whose configuration is online, or
        /// null if none is online.
        /// </summary>
        public DSPProject GetOnlineProject()
        {
            foreach (DocTabStripItem item in docTabStrip.Items)
            {
                if (((ProjectCanvas)item.Controls["ProjectCanvas"]).Project.Configuration.IsOnline)
                {
                    return ((ProjectCanvas)item.Controls["ProjectCanvas"]).Project;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the canvas hosted in the given tab, or null when the tab is null.
        /// </summary>
        public ProjectCanvas GetTabCanvas(DocTabStripItem tabItem)
        {
            if (tabItem == null)
                return null;
            return (ProjectCanvas)tabItem.Controls["ProjectCanvas"];
        }

        #endregion
    }
}
