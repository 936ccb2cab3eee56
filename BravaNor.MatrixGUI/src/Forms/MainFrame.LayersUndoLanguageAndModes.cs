/*
 * Connects the active project canvas to the main window's tab strips, toolbar buttons and menus.
 * Most handlers get the current canvas or project through GetActiveProjectCanvas or
 * GetActiveProject, change one setting on it (visible layer, grid, drawing quality, editing
 * device, undo history) and then call UpdateMenuItems so the toolbar shows the new state.
 * CreateTabs builds the static info tabs, and choosing one of them sets the canvas LayerMode from
 * the type of control kept in the tab's Tag. A language choice is saved to the settings and takes
 * effect only after the project tabs are closed and the application restarts. The status, mode and
 * tab-state setters use BeginInvoke to move onto the UI thread, and _OnlineState holds the mode
 * that Localize applies again.
 */
using BravaNor.Forms;
using BravaNor.Forms.Controls;
using BravaNor.HarveyPlatform;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.Utils;
using Serilog;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms
{
    public partial class MainFrame : DefaultForm, INotifyPropertyChanged
    {
        /// <summary>
        ///     Toggle visible canvas layer
        /// </summary>
        public void ToggleCanvasLayer()
        {
            // Without an open canvas nothing changes. Only Audio switches to Control; Control or
            // any other layer switches to Audio.
            ProjectCanvas canvas = GetActiveProjectCanvas();
            if (canvas != null)
            {
                if (canvas.VisibleLayer == DrawingLayers.Audio)
                    SetCanvasLayer(DrawingLayers.Control);
                else SetCanvasLayer(DrawingLayers.Audio);
            }
        }

        /// <summary>
        ///     Set visible canvas layer
        /// </summary>
        public void SetCanvasLayer(DrawingLayers layer)
        {
            ProjectCanvas canvas = GetActiveProjectCanvas();
            if (canvas != null)
            {
                // UpdateMenuItems makes the layer menu checks follow the new value, and Update
                // repaints any invalidated part of the form straight away.
                canvas.VisibleLayer = layer;
                UpdateMenuItems();
                Update();
            }
        }

        /// <summary>
        /// Created on first access and then reused, so every caller, including LocalizeTabs and the
        /// selection handler, works on the same strip instance.
        /// </summary>
        public DocTabStrip TabView
        {
            get
            {
                if (_TabView == null) _TabView = new DocTabStrip();
                return _TabView;
            }
        }

        /// <summary>
        /// Created lazily but kept for good, so the Presets tab and any other user of this property
        /// share a single panel.
        /// </summary>
        public PresetControlPanel PresetControl
        {
            get
            {
                if (_PresetControl == null) {
                    //initalize early
                    _PresetControl = new PresetControlPanel();
                }
                return _PresetControl;
            }
        }

        /// <summary>
        /// Same lazy single instance as PresetControl. The IDs tab and other callers see the same
        /// list control.
        /// </summary>
        public IDInfoListControl IDInfoListControl
        {
            get
            {
                if (_IDInfoListControl == null) _IDInfoListControl = new IDInfoListControl();
                return _IDInfoListControl;
            }
        }


        /// <summary>
        /// The Tag holds the hosted control so that LocalizeTabs and
        /// OnInfoTabStripItemSelectionChanged can tell each tab apart by the control's type.
        /// CanClose is false so the user cannot close these static tabs, and the control fills the
        /// tab.
        /// </summary>
        private DocTabStripItem CreateStaticTabItem(string title, Control control)
        {
            DocTabStripItem item = new DocTabStripItem(title, control);
            item.Tag = control;
            item.CanClose = false;
            control.Dock = DockStyle.Fill;
            return item;
        }

        /// <summary>
        /// The library panel is always built, even when ShowTabLibrary is false, because other
        /// handlers such as contextMenuDeviceSelect_Click call methods on _LibraryPanel without a
        /// null check.
        /// </summary>
        public void CreateTabs(DocTabStrip tabStrip)
        {
            _LibraryPanel = new LibraryPanel(_BirdView);
            var libTabItem = CreateStaticTabItem(AppResources.LibraryTitle, _LibraryPanel);
            // The panel points back to its own tab item, and the tab item's Tag points to the
            // panel, so each can reach the other.
            _LibraryPanel.Tag = libTabItem;
            if (ShowTabLibrary)
            {
                // The library tab is added already selected.
                TabView.AddTab(libTabItem, true);
            }
            if (ShowTabPresets)
            {
                // Presets is selected only when the library tab is hidden, so the first static tab
                // that is shown gets the selection. With ShowTabLibrary false, Presets opens
                // selected.
                tabStrip.AddTab(CreateStaticTabItem(AppResources.LabelPresets, PresetControl), !ShowTabLibrary);
            }
            if (ShowTabIDs)
            {
                tabStrip.AddTab(CreateStaticTabItem(AppResources.IDsTitle, IDInfoListControl));
            }
            if (ShowTabLinks)
            {
                // A new LinkInfoListControl is created here each time CreateTabs runs. No property
                // caches it.
                tabStrip.AddTab(CreateStaticTabItem(AppResources.LabelLinks, new LinkInfoListControl()));
            }
            // The Changing handler is empty. All mode switching happens in the Changed handler.
            tabStrip.TabStripItemSelectionChanging += OnInfoTabStripItemSelectionChanging;
            tabStrip.TabStripItemChanged += OnInfoTabStripItemSelectionChanged;
            // Sets the titles again from AppResources and resizes the splitter panel to fit the
            // tabs.
            LocalizeTabs();
        }

        /// <summary>
        /// LOCALIZE
        /// </summary>
        public void LocalizeTabs()
        {
            // Titles are matched by the type held in Tag and not by position, so tabs keep the
            // right text in any order or combination.
            foreach (var item in TabView.Items)
            {
                if (item.Tag is LibraryPanel) item.Title = AppResources.LibraryTitle;
                if (item.Tag is PresetControlPanel) item.Title = AppResources.LabelPresets;
                if (item.Tag is IDInfoListControl) item.Title = AppResources.IDsTitle;
                if (item.Tag is LinkInfoListControl) item.Title = AppResources.LabelLinks;
            }
            try
            {
                // The first split panel is made at least as wide as the strip's preferred width
                // plus 60 pixels. The SplitContainer setter can throw when the value does not fit
                // the current layout, and the empty catch then leaves the old minimum in place.
                splitContainerMain.Panel1MinSize = TabView.GetPreferredSize(Size.Empty).Width + 60;
            }
            catch
            {
            }
        }

        /// <summary>
        /// The canvas mode follows the control in the selected tab of TabView, and each panel then
        /// refreshes its own menu items. With no canvas open, this step is skipped.
        /// </summary>
        private void OnInfoTabStripItemSelectionChanged(TabStripItemChangedEventArgs e)
        {
            var canvas = GetActiveProjectCanvas();

            if (canvas != null)
            {
                // Sind wir wirklich in einem Tab vom Projektcanvas?
                if (TabView.SelectedItem.Tag is LinkInfoListControl)
                {
                    canvas.Mode = ProjectCanvas.LayerMode.Link;
                    ((LinkInfoListControl)TabView.SelectedItem.Tag).UpdateMenuItems();
                }
                else if (TabView.SelectedItem.Tag is PresetControlPanel)
                {
                    canvas.Mode = ProjectCanvas.LayerMode.Preset;
                    ((PresetControlPanel)TabView.SelectedItem.Tag).UpdateMenuItems();
                }
                else if (TabView.SelectedItem.Tag is LibraryPanel)
                {
                    canvas.Mode = ProjectCanvas.LayerMode.Library;
                    ((LibraryPanel)TabView.SelectedItem.Tag).UpdateMenuItems();
                }
                else if (TabView.SelectedItem.Tag is IDInfoListControl)
                {
                    canvas.Mode = ProjectCanvas.LayerMode.Id;
                    ((IDInfoListControl)TabView.SelectedItem.Tag).UpdateMenuItems();
                }
                // Focus goes back to the canvas so that it redraws in its new mode and not in the
                // tab strip.
                canvas.Focus(); //refresh by buddy
            }
            // Other change types stop here, after the mode switch but before Activate and the menu
            // refresh.
            if (e.ChangeType != DocTabStripItemChangeTypes.SelectionChanged) return;
            // Only controls that derive from TabInfoControl are activated, and they receive this
            // form.
            if (e.Item.Tag is TabInfoControl)
                ((TabInfoControl)e.Item.Tag).Activate(this);
            UpdateMenuItems();
        }

        private void OnInfoTabStripItemSelectionChanging(TabStripItemSelectionChangingEventArgs e)
        {
        }

        /// <summary>
        ///     Get current selected canvas' undo/redo history from old modeless form
        /// </summary>
        /// <returns>History</returns>
        protected UndoRedoHistory GetActiveUndoRedoHistory()
        {
            // Returns null when no canvas is open. Every caller treats null as nothing to undo or
            // redo.
            var canvas = GetActiveProjectCanvas();
            return canvas == null ? null : canvas.UndoRedoHistory;
        }

        /// <summary>
        /// A new drop-down is built each time it opens, so it always shows the current history.
        /// Each Tag holds the item's 1-based position: with three undo items the tags are 1, 2 and
        /// 3, and clicking the third passes 3 to MultipleUndo.
        /// </summary>
        private void toolStripUndo_DropDownOpening(object sender, EventArgs e)
        {
            var history = GetActiveUndoRedoHistory();
            if (history == null) return;

            var items = history.UndoItems;

            var menu = new CustomContextMenuStrip();
            var index = 1;
            if (items != null)
                foreach (var item in items)
                {
                    var menuitem = new ToolStripMenuItem();
                    menuitem.Tag = index++;
                    menuitem.Text = item.ToString();
                    menuitem.Click += UndoItem_Click;
                    menu.Items.Add(menuitem);
                }
            // The old drop-down is disposed before it is replaced, so each opening does not leave
            // the previous menu and its items behind.
            toolStripUndo.DropDown.Dispose();
            toolStripUndo.DropDown = menu;
        }

        private void UndoItem_Click(object sender, EventArgs e)
        {
            var history = GetActiveUndoRedoHistory();
            if (history == null) return;
            // Unboxes the 1-based position stored when the menu was built.
            var item = (int)((ToolStripItem)sender).Tag;
            //!!! multi undo/redo
            history.MultipleUndo(item);
            UpdateMenuItems();
        }

        private void toolStripRedo_DropDownOpening(object sender, EventArgs e)
        {
            // Built in the same way as the undo list, from RedoItems, with 1-based positions in
            // Tag.
            var history = GetActiveUndoRedoHistory();
            if (history == null) return;

            var items = history.RedoItems;

            var menu = new CustomContextMenuStrip();
            var index = 1;
            if (items != null)
                foreach (var item in items)
                {
                    var menuitem = new ToolStripMenuItem();
                    menuitem.Tag = index++;
                    menuitem.Text = item.ToString();
                    menuitem.Click += RedoItem_Click;
                    menu.Items.Add(menuitem);
                }
            toolStripRedo.DropDown.Dispose();
            toolStripRedo.DropDown = menu;
        }

        private void RedoItem_Click(object sender, EventArgs e)
        {
            var history = GetActiveUndoRedoHistory();
            if (history == null) return;
            // The stored position goes to MultipleRedo unchanged.
            var item = (int)((ToolStripItem)sender).Tag;
            //!!! multi undo/redo
            history.MultipleRedo(item);
            UpdateMenuItems();
        }

        private void toolStripUndo_ButtonClick(object sender, EventArgs e)
        {
           undo();
        }

        public void undo() {
            // A non-null history comes from a canvas that exists, so the second
            // GetActiveProjectCanvas call is not reached with no canvas. Undo is refused while the
            // canvas is in online mode.
            var history = GetActiveUndoRedoHistory();
            if (history == null || GetActiveProjectCanvas().isOnlineMode) return;
            if (history.UndoCount < 1)
            {
                return; //cannot undo
            }

            // After a successful undo the menus are refreshed and calc_Perf_Async is started
            // again.
            history.Undo();
            UpdateMenuItems();
            calc_Perf_Async();
        }

        private void toolStripRedo_ButtonClick(object sender, EventArgs e)
        {
            redo();
        }

        public void redo()
        {
            var history = GetActiveUndoRedoHistory();
            // Same guards as undo: no history, or a canvas in online mode, means nothing happens.
            if (history == null || GetActiveProjectCanvas().isOnlineMode) return;
            if (history.RedoCount < 1)
            {
                return; //cannot redo
            }

            history.Redo();
            UpdateMenuItems();
            calc_Perf_Async();
        }

        private void Language_Click(object sender, EventArgs e)
        {
            // Clicking the language that is already checked leaves targetLang null, so the method
            // does nothing.
            var item = (ToolStripMenuItem)sender;
            CultureInfo targetLang = null;

            if (item == englishToolStripMenuItem && !englishToolStripMenuItem.Checked)
            {
                targetLang = new CultureInfo("en");

            }
            else if (item == deutschToolStripMenuItem && !deutschToolStripMenuItem.Checked)
            {
                targetLang = new CultureInfo("de");
            }
            else if (item == chineseToolStripMenuItem && !chineseToolStripMenuItem.Checked)
            {
                targetLang = new CultureInfo("zh-CN");
            }

            if (targetLang != null)
            {
                // The setting is saved before the restart question, so choosing "later" still
                // applies the new language at the next start.
                Properties.Settings.Default.Language = targetLang;
                Properties.Settings.Default.Save();

                // OK means restart now. Any other answer keeps the current session in the old
                // language.
                if (MessageTwoButtonForm.ShowDialog(Program.MainForm, AppResources.MessageQuestionRestartTitle,
                        AppResources.MessageQuestionRestartGUI, AppResources.MessageQuestionRestartGUIButtonNow,
                        AppResources.MessageQuestionRestartGUIButtonLater, SystemIcons.Question) == DialogResult.OK)
                {
                    // close all project windows
                    var tabItem = docTabStrip.SelectedItem;
                    // Closes project tabs one by one, the selected one first, until no project tab
                    // is left or the strip is empty.
                    while(tabItem != null && docTabStrip.Items.Count > 0) {

                        // Only a tab whose single child is a ProjectCanvas is closed. If the
                        // selected tab is something else, nothing is closed in this pass and the
                        // search below picks the first project tab.
                        if (tabItem.Controls.Count == 1 && tabItem.Controls[0] is ProjectCanvas)
                        {
                            // Tabs closed before the failure stay closed, and the new language
                            // stays saved for the next start.
                            if(!CloseProjectCanvas((ProjectCanvas)tabItem.Controls[0], tabItem)) {
                                // if one fails, we abandon this attempt
                                MessageBox.Show(this, AppResources.MessageLanguageNotChanged, AppResources.MessageLanguageNotChangedTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            docTabStrip.RemoveTab(tabItem);
                        }
                        // The next candidate is the first remaining tab holding a project canvas.
                        tabItem = null;
                        foreach (var nextItem in docTabStrip.Items)
                        {
                            if (nextItem.Controls.Count == 1 && nextItem.Controls[0] is ProjectCanvas)
                            {
                                tabItem = nextItem;
                                break;
                            }
                        }
                        if(tabItem == null) {
                            break;
                        }
                    }
                    // Starts a new instance, which reads the saved Language setting.
                    Application.Restart();
                }
            }
        }

        /// <summary>
        /// Every drop-down item must be a ToolStripMenuItem or the cast throws. All checks are
        /// cleared first, so a language other than en, de or zh leaves none checked.
        /// </summary>
        private void setLanguageCheckBox(CultureInfo cultInfo)
        {
            foreach (ToolStripMenuItem item in languageToolStripMenuItem.DropDownItems)
            {
                item.Checked = false;
            }
            // Only the two-letter code is compared, so zh-CN matches "zh" and a regional culture
            // such as de-AT checks Deutsch.
            if (cultInfo.TwoLetterISOLanguageName == "en")
            {
                englishToolStripMenuItem.Checked = true;
            }
            else if (cultInfo.TwoLetterISOLanguageName == "de")
            {
                deutschToolStripMenuItem.Checked = true;
            }
            else if (cultInfo.TwoLetterISOLanguageName == "zh")
            {
                chineseToolStripMenuItem.Checked  = true;
            }

        }

        public void Localize()
        {
            // If either the form or the status strip needs invoking, the whole method is queued on
            // the UI thread and returns at once.
            if (InvokeRequired || statusStrip.InvokeRequired)
            {
                BeginInvoke(new MethodDelegateNoArg(Localize));
            }
            else
            {
                // A null message makes SetStatusBarMessage show the Ready text in the new
                // language.
                SetStatusBarMessage(null);
                LocalizeTabs();
                toolStripCockpit.Text = AppResources.ToolbarCockpit;
                toolStripSplitButtonProjects.Text = AppResources.Project;
                ToolStripDropDownButtonExtras.Text = AppResources.MenuExtras;
                toolStripSplitButtonHelp.ToolTipText = AppResources.MenuHelp;
                toolStripRedo.ToolTipText = AppResources.MenuRedo;
                toolStripUndo.ToolTipText = AppResources.MenuUndo;
                // Applying the stored mode again runs UpdateMenuItems, which refreshes the parts
                // of the menus that depend on the mode.
                if (_OnlineState) SetOnlineMode();
                else SetOfflineMode();
                showGridToolStripMenuItem.Text = AppResources.MenuGridShow;
                hideGridToolStripMenuItem.Text = AppResources.MenuGridHide;
                toolStripStatusLabelZoom.Text = AppResources.MenuZoom + ":";
                hideGridToolStripMenuItem.Text = AppResources.MenuGridHide;
                muteOnToolStripMenuItem.Text = AppResources.SwitchMuteOn;
                muteOffToolStripMenuItem.Text = AppResources.SwitchMuteOff;
                goOfflineToolStripMenuItem.Text = AppResources.SwitchToOfflineMode;
                loadProjectToDeviceToolStripMenuItem.Text = AppResources.LoadProjectToDevice;
                optionsToolStripMenuItem.Text = AppResources.MenuOptions;
                languageToolStripMenuItem.Text = AppResources.MenuLanguage;
            }
        }




//### // Context Menus

        private void contextMenuHelp_Opening(object sender, CancelEventArgs e)
        {
            // The texts are set each time the menu opens, so a change of language reaches it
            // without rebuilding the menu.
            infoToolStripMenuItem.Text = AppResources.MenuInfoAbout;
            UserManualToolStripMenuItem.Text = AppResources.MenuUserManual;
            ExampleProjectsToolStripMenuItem.Text = AppResources.ExampleProjects;
        }


        private void contextMenuExportImage_Opening(object sender, CancelEventArgs e)
        {
            jpegBitmapToolStripMenuItem.Text = AppResources.PictureFilterJPG;
            vectorPictureToolStripMenuItem.Text = AppResources.PictureFilterEMF;
            dxfBitmapToolStripMenuItem.Text = AppResources.PictureFilterDXF;
            bitmapPictureToolStripMenuItem.Text = AppResources.PictureFilterBMP;
            pngBitmapToolStripMenuItem.Text = AppResources.PictureFilterPNG;
        }

        private void contextMenuZoom_Opening(object sender, CancelEventArgs e)
        {
            toolStripMenuItemZoomIn.Text = AppResources.MenuZoomIn;
            toolStripMenuItemZoomIn.ShortcutKeyDisplayString = AppResources.MenuCtrlPlus;
            toolStripMenuItemZoomOut.Text = AppResources.MenuZoomOut;
            toolStripMenuItemZoomOut.ShortcutKeyDisplayString = AppResources.MenuCtrlMinus;
        }



        /// <summary>
        /// Requires an open canvas with a non-null EditingDevice, because neither is checked. Each
        /// project device gets one item, labelled with its name and its platform config name, and
        /// the current editing device is checked.
        /// </summary>
        private void contextMenuCanvas_UpdateDeviceList()
        {
            toolStripEditingDevice.DropDown.Items.Clear();

            var activeCanvas = GetActiveProjectCanvas();
            toolStripEditingDevice.Text = String.Format(AppResources.MenuSelectedDevice, activeCanvas.EditingDevice.Name);
            foreach (IProjectDeviceSpec dev in activeCanvas.Project.Devices)
            {
                var item = new ToolStripMenuItem(dev.Name + "  (" + dev.PlatformConfig.Name + ")");
                item.Tag = dev;
                item.Checked = dev == activeCanvas.EditingDevice;
                item.Click += contextMenuDeviceSelect_Click;
                toolStripEditingDevice.DropDown.Items.Add(item);
            }
        }

        private void contextMenuDeviceSelect_Click(object sender, EventArgs e)
        {
            // set active canvas to editing mode
            var dev = (sender as ToolStripItem).Tag as IProjectDeviceSpec;
            var activeCanvas = GetActiveProjectCanvas();
            activeCanvas.EditingDevice = dev;
            _BirdView.EditingDevice = dev;
            // Relies on CreateTabs having run, which always creates _LibraryPanel.
            _LibraryPanel.UpdateDeviceAssociation();
            UpdateMenuItems();
        }

        private void MainFrame_DragEnter(object sender, DragEventArgs e)
        {
            // The Copy effect is given only for file drops. Anything else is refused before it
            // reaches DragDrop.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void MainFrame_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                foreach(string item in files)
                {
                    // only open project files via drag e.g. if multiple files to open across whole folder via explorer window
                    if (item.EndsWith("."+GlobalConstants.fileExtension))
                        OpenProject(item, null, true);
                }
            }
        }

        private void vectorPictureToolStripMenuItem_Click(object sender, EventArgs e) {
            ExportCanvasAsImage(ProjectCanvasExport.ExportImageType.EMF);
        }

        private void bitmapPictureToolStripMenuItem_Click(object sender, EventArgs e) {
            ExportCanvasAsImage(ProjectCanvasExport.ExportImageType.BMP);
        }

        private void jpegBitmapToolStripMenuItem_Click(object sender, EventArgs e) {
            ExportCanvasAsImage(ProjectCanvasExport.ExportImageType.JPG);
        }

        private void pngBitmapToolStripMenuItem_Click(object sender, EventArgs e) {
            ExportCanvasAsImage(ProjectCanvasExport.ExportImageType.PNG);
        }

        private void dxfBitmapToolStripMenuItem_Click(object sender, EventArgs e) {
            ExportCanvasAsImage(ProjectCanvasExport.ExportImageType.DXF);
        }

        /// <summary>
        /// Returns false when no project is open, and otherwise the exporter's result. The canvas's
        /// active link is copied to the exporter, and the using block disposes the exporter after
        /// the export.
        /// </summary>
        private bool ExportCanvasAsImage(ProjectCanvasExport.ExportImageType imageType) {
			DSPProject project = GetActiveProject();
			if (project == null) return false;
            using (ProjectCanvasExport exporter = new ProjectCanvasExport(project)) {
                exporter.ActiveLink = GetActiveProjectCanvas().ActiveLink;
                return exporter.ExportAsImage(null, imageType);
            }
        }

        /// <summary>
        /// A change in the link collection can change which menu items apply, so the menus are
        /// recomputed.
        /// </summary>
        private void Canvas_ProjectsLinkCollectionChanged(object sender, EventArgs e) {
            UpdateMenuItems();
        }


        private void toolStripMenuItemPasteObjects_Click(object sender, EventArgs e)
        {
            // No null check: this handler assumes a canvas is open.
            var activeCanvas = GetActiveProjectCanvas();
            activeCanvas.PasteObjectsFromClipboard();
        }

        private void highQualityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var canvas = GetActiveProjectCanvas();
            if (canvas != null)
            {
                // Only the quality value changes here. UpdateMenuItems then refreshes the menus to
                // match it.
                canvas.DrawingQuality = ProjectCanvas.DrawingQualities.High;
                UpdateMenuItems();
            }
        }

        private void LowQualityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var canvas = GetActiveProjectCanvas();
            if (canvas != null)
            {
                canvas.DrawingQuality = ProjectCanvas.DrawingQualities.Low;
                UpdateMenuItems();
            }
        }

        private void contextMenuProject_Opening(object sender, CancelEventArgs e)
        {
            // GetActiveProject is called again below. The && stops the HyperNodeConfigs access
            // when there is no project, and HyperSetup is enabled only when at least one HyperNode
            // config exists.
            var bHasOpenProject = GetActiveProject() != null;

            // is HyperSetup button enabled?
            projectHyperSetupToolStripItem.Enabled = (GetActiveProject() != null && GetActiveProject().HyperNodeConfigs.Any());

            projectLogToolStripMenuItem.Enabled = bHasOpenProject;
            closeToolStripMenuItem.Enabled = bHasOpenProject;
            projectHyperSetupToolStripItem.Text = AppResources.MenuProjectHyperSetup;
            projectLogToolStripMenuItem.Text = AppResources.MenuProjectLog;
            exportAsPictureToolStripMenuItem.Text = AppResources.MenuProjectExportPicture;
            closeToolStripMenuItem.Text = AppResources.MenuCloseProject;
            exitToolStripMenuItem.Text = AppResources.MenuExit;
        }

        #region toolStripDropDownButtonShowGrid & toolStripDropDownButtonHideGrid

        private void toolStripSplitButtonShowGrid_ButtonClick(object sender, EventArgs e)
        {
            var canvas = GetActiveProjectCanvas();
            if (canvas != null)
            {
                // Flips the grid setting. The menu items below set it to a fixed value instead.
                canvas.ShowGrid = !canvas.ShowGrid;
                UpdateMenuItems();
            }
        }

        private void hideGridToolStripMenuItem_ButtonClick(object sender, EventArgs e)
        {
            var canvas = GetActiveProjectCanvas();
            if (canvas != null) {
                canvas.ShowGrid = false;
                UpdateMenuItems();
            }
        }

        private void showGridToolStripMenuItem_ButtonClick(object sender, EventArgs e)
        {
            var canvas = GetActiveProjectCanvas();
            if (canvas != null)
            {
                canvas.ShowGrid = true;
                UpdateMenuItems();
            }
        }
        #endregion toolStripDropDownButtonShowGrid & toolStripDropDownButtonHideGrid

        public void SetStatusBarMessage(string message)
        {
            // An empty or null message becomes Ready before marshalling, so the queued call
            // already carries the final text.
            if (String.IsNullOrEmpty(message)) message = AppResources.Ready;
            if (InvokeRequired || statusStrip.InvokeRequired)
            {
                BeginInvoke(new MethodSetStatusBarMessage(SetStatusBarMessage), new object[] { message });
            }
            else toolStripStatusLabel.Text = message;
        }

        public void SetActiveMode(DSPProject proj)
        {
            if (InvokeRequired)
            {
                // The call is queued on the UI thread with the same project argument, and this
                // call returns without waiting for it.
                BeginInvoke(new MethodSetActiveMode(SetActiveMode), new object[] { proj });
            }
            else
            {
                try
                {
                    Log.Information("SetActiveMode called with project {guid}", proj?.GUID);
                    // Only the canvas whose Project equals proj goes online, and every other
                    // canvas goes offline. With a null proj, every canvas that has a project goes
                    // offline. Tabs without a canvas are skipped.
                    foreach (var tabItem in docTabStrip.Items)
                        {
                        var canvas = GetTabCanvas(tabItem); 
                        if (canvas == null) continue;
                        if (canvas.Project == proj)
                        {
                            canvas.isOnlineMode = true;
                        }
                        else
                        {
                            canvas.isOnlineMode = false;
                        }
                        SetProjectTabState(tabItem, canvas.isOnlineMode);
                    }
                    // Invalidate repaints the strip so the new LED images appear. Any exception in
                    // the loop is swallowed, and the menus are refreshed after it either way.
                    docTabStrip.Invalidate();
                }catch(Exception) { }
                UpdateMenuItems();
            }
        }

        public void SetProjectTabState(DocTabStripItem projectTab, bool isOnline)
        {
            // The tab control's own InvokeRequired is checked, but the call is queued through the
            // form's BeginInvoke.
            if (projectTab.InvokeRequired)
            {
                BeginInvoke(new MethodSetProjectTabState(SetProjectTabState), new object[] { projectTab, isOnline });
            }
            else
            {
                // A green LED marks the online project's tab and a red LED marks every other tab.
                if (isOnline)
                {
                    projectTab.Image = Properties.Resources.GreenLED;
                }
                else
                {
                    projectTab.Image = Properties.Resources.RedLED;
                }
            }
        }

        public void SetOnlineMode()
        {
            // Only the form's InvokeRequired is checked here, whereas SetOfflineMode also checks
            // the status strip.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodDelegateNoArg(SetOnlineMode));
            }
            else
            {
                // Localize reads this flag to decide which mode to apply again.
                _OnlineState = true;
                UpdateMenuItems();
            }
        }

        public void SetOfflineMode()
        {
            if (InvokeRequired || statusStrip.InvokeRequired)
            {
                BeginInvoke(new MethodDelegateNoArg(SetOfflineMode));
            }
            else
            {
                // Cleared on the UI thread before the menu refresh, so UpdateMenuItems sees
                // offline mode.
                _OnlineState = false;
                UpdateMenuItems();
            }
        }
    }
}
