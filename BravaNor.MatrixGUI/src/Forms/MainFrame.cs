using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Configuration.Provider;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Properties;
using BravaNor.Forms.Controls;
using BravaNor.Localization;
using BravaNor.MatrixGUI.MainFrameExtensions;
using HarveyHelp;
using HarveyUpdate;
using Serilog;
using PerformanceHeuristic;
using HarveyUac;

namespace BravaNor.MatrixGUI.Forms
{
    public partial class MainFrame : DefaultForm, INotifyPropertyChanged
    {

        ZoomLevel[] _ZoomLevels = new ZoomLevel[]
        {
            new ZoomLevel(25),
            new ZoomLevel(50),
            new ZoomLevel(100)
        };

        public BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasBirdview _BirdView;
        public BravaNor.MatrixGUI.Forms.Controls.LibraryPanel _LibraryPanel;
        Control _InfoPanel;
        DocTabStrip _TabView;

        private IMainFrameExtender mainFrameExtension;

        public delegate void CanvasActivatedHandler(object sender, ProjectCanvas canvas, bool loadActivePreset);
        public event CanvasActivatedHandler CanvasActivated;
        public delegate void CanvasClosingHandler(object sender, CanvasClosingEventArgs args);

        public event CanvasClosingHandler CanvasClosing;


        public Communication.Connection targetConnection;
        ProjectPerf projectPerf;

        int _NewProjectCount = 0;
        bool _OnlineState;

        protected override bool ClipChildren { get { return true; } }

        PresetControlPanel _PresetControl;

        IDInfoListControl _IDInfoListControl;

        ProjectCanvas selectedCanvas;

        private ToolStripContainer toolStripContainerMain;
        private CustomToolStrip toolStripStandard;
        private CustomStatusStrip statusStrip;
        private GradientSplitContainer splitContainerMain;
        private CollapsibleSplitContainer splitContainerLeft;
        private DocTabStrip docTabStrip;
        private TreeView treeView1;
        private ImageList imageList1;
        private ToolStripDropDownButton toolStripSplitButtonHelp;
        private ToolStripDropDownButton toolStripSplitButtonProjects;
        private ComboBox comboBoxZoom;
        private ToolStripDropDownButton ToolStripDropDownButtonExtras;
        private CustomToolStrip toolStripStart;
        private ToolStripSplitButton toolStripSplitButtonZoomIn;
        private ToolStripStatusLabel toolStripStatusSeparator;
        private ToolStripSplitButton toolStripSplitButtonShowGrid;
        private CustomToolStrip toolStripProject;
        private ToolStripSplitButton toolStripUndo;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private CustomContextMenuStrip contextMenuHelp;
        private ToolStripMenuItem infoToolStripMenuItem;
        private CustomContextMenuStrip contextMenuOptions;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private CustomContextMenuStrip contextMenuProject;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem closeToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem exportAsPictureToolStripMenuItem;
        private CustomContextMenuStrip contextMenuExportImage;
        private ToolStripMenuItem vectorPictureToolStripMenuItem;
        private ToolStripMenuItem bitmapPictureToolStripMenuItem;
        private CustomContextMenuStrip contextMenuZoom;
        private ToolStripMenuItem toolStripMenuItemZoomIn;
        private ToolStripMenuItem toolStripMenuItemZoomOut;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItemZoom400;
        private ToolStripMenuItem toolStripMenuItemZoom200;
        private ToolStripMenuItem toolStripMenuItemZoom100;
        private ToolStripMenuItem toolStripMenuItemZoom50;
        private ToolStripMenuItem toolStripMenuItemZoom25;
        private CustomContextMenuStrip contextMenuCanvas;
        private ToolStripMenuItem toolStripCanvasMenuItemExport;
        private ToolStripMenuItem toolStripCanvasMenuItemZoom;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem projectLogToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem projectCanvasToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem jpegBitmapToolStripMenuItem;
        private ToolStripMenuItem pngBitmapToolStripMenuItem;
        private ToolStripMenuItem showGridToolStripMenuItem;
        private ToolStripMenuItem hideGridToolStripMenuItem;
        private ToolStripMenuItem toolStripCanvasMenuItemQuality;
        private ToolStripMenuItem highQualityToolStripMenuItem;
        private ToolStripMenuItem LowQualityToolStripMenuItem;
        private ToolStripMenuItem dxfBitmapToolStripMenuItem;
        private ToolStripSplitButton toolStripRedo;
        private ToolStripButton toolStripCockpit;
        private System.Windows.Forms.Timer timerUpdateSplitter;
        private ToolStripMenuItem languageToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem projectCanvasSelectRightToolStripMenuItem;
        private ToolStripMenuItem projectCanvasSelectBottomToolStripMenuItem;
        private ToolStripSplitButton toolStripStatusMute;
        private ToolStripMenuItem muteOnToolStripMenuItem;
        private ToolStripMenuItem muteOffToolStripMenuItem;
        private ToolStripSplitButton toolStripStatusProject;
        private ToolStripMenuItem loadProjectToDeviceToolStripMenuItem;
        private ToolStripMenuItem goOfflineToolStripMenuItem;
        private ToolStripStatusLabel toolStripStatusConnection;
        private ToolStripStatusLabel toolStripStatusLabelZoom;
        private ToolStripMenuItem toolStripMenuItemSelectAll;
        private ToolStripMenuItem fitToAllToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem toolStripCanvasShowAllConnections;
        private ToolStripMenuItem toolStripCanvasHideAllConnections;
        private ToolStripStatusLabel toolStripStatusLabel;
        private ToolStripMenuItem deutschToolStripMenuItem;
        private ToolStripMenuItem englishToolStripMenuItem;
        private ToolStripMenuItem chineseToolStripMenuItem;
        private ToolStripMenuItem UserManualToolStripMenuItem;
        private ToolStripSplitButton toolStripSplitButtonProduct;
        private ToolStripMenuItem toolStripEditingDevice;
        private ToolStripMenuItem defaultToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem8;
        private ToolStripMenuItem toolStripCanvasDeviceHighlight;
        private ToolStripMenuItem toolStripManageDevices;
        private ToolStripMenuItem projectHyperSetupToolStripItem;
        private ToolStripMenuItem toolStripPasteCanvasObjects;
        private ToolStripMenuItem toolStripCanvasHideBundlesForExpandedStacks;
        private ToolStripMenuItem ExampleProjectsToolStripMenuItem;
        private ToolStripMenuItem toolStripCanvasHideBundlesForInactiveLayer;
        private ToolStripMenuItem toolStripMenuItemAutoWireRouting;
        private ToolStripSplitButton toolStripDropDownWireRouting;
        private ToolStripMenuItem toolStripMenuItemActivateWireRouting;
        private ToolStripMenuItem toolStripMenuItemDeactivateWireRouting;
        private ToolStripMenuItem toolStripMenuItemNoteAdd;

        public float Level_offset
        {
            // Level_offset adds the headroom reserve to the configured offset. Reference_level
            // returns the configured offset without it.
            get { return (float)Properties.Settings.Default.LevelOffset + MatrixGUI.Constants.GlobalConstants.HeadroomReserve; }
        }
        public float Reference_level
        {
            get { return (float)Properties.Settings.Default.LevelOffset; }
        }

        public BravaNor.MatrixGUI.DSPLibrary.RuntimeData.PerfResults ActiveProjectRessourceInfoData
        {
            get
            {
                if (GetActiveProject() != null)
                {
                    return GetActiveProject().RuntimeData.RessourceUsageData;
                }
                else
                {
                    // With no active project, an empty result built from null is returned, so
                    // callers never receive null.
                    return new BravaNor.MatrixGUI.DSPLibrary.RuntimeData.PerfResults(null);
                }
            }
        }

        public string AppTitle
        {
            get
            {
                // A null or empty configured title falls back to the resource title.
                if (string.IsNullOrEmpty(AppConfigAppTitle))
                    return AppResources.AppTitle_Harvey;
                else
                    return AppConfigAppTitle;
            }
        }

        private System.ComponentModel.IContainer components = null;

        private List<System.IO.FileStream> openProjectFileStreams = new List<System.IO.FileStream>();

        public MainFrame()
        {
            try
            {
                // Controls must exist before the language check marks a menu item and before
                // InitializeForm places them.
                InitializeComponent();

                #region Setup initial / saved language
                CultureInfo cultureInfoFirstRun;
                // Only the first run derives the language, from the installed UI culture. German
                // maps to "de", any Chinese variant maps to "zh-CN", and everything else falls
                // back to "en". The choice is saved right away, so later runs read it back from
                // the settings. For example, "de-AT" gives "de" and "fr-FR" gives "en".
                if (Settings.Default.IsFirstRun == true)
                {
                    CultureInfo culture = CultureInfo.InstalledUICulture;
                    if (culture.TwoLetterISOLanguageName == "de")
                        cultureInfoFirstRun = new CultureInfo("de");
                    else if (culture.TwoLetterISOLanguageName == "zh")
                        cultureInfoFirstRun = new CultureInfo("zh-CN");
                    else
                        cultureInfoFirstRun = new CultureInfo("en");

                    Settings.Default.IsFirstRun = false;
                    Settings.Default.Language = cultureInfoFirstRun;
                    Settings.Default.Save();
                }
                else
                {
                    cultureInfoFirstRun = Settings.Default.Language;
                }


                // With the invariant culture, the thread UI culture and resource culture stay
                // unchanged and the help spec is loaded in English.
                if (cultureInfoFirstRun != CultureInfo.InvariantCulture)
                {
                    //change UI Language
                    Thread.CurrentThread.CurrentUICulture = cultureInfoFirstRun;
                    BravaNor.Localization.AppResources.Culture = cultureInfoFirstRun;
                    setLanguageCheckBox(cultureInfoFirstRun);
                    HarveyHelpProvider.LoadHelpSpec(AppDomain.CurrentDomain.BaseDirectory + "/doc/harvey_help_spec.xml", cultureInfoFirstRun.TwoLetterISOLanguageName);
                }
                else
                {
                    HarveyHelpProvider.LoadHelpSpec(AppDomain.CurrentDomain.BaseDirectory + "/doc/harvey_help_spec.xml", "en");
                }
                #endregion

                projectPerf = new ProjectPerf();

                BravaNor.MatrixGUI.Constants.GlobalConstants.ShowToolTips = Properties.Settings.Default.ShowToolTips;

                // Refresh paints the splash immediately, since the message loop is not running yet
                // during construction.
                SplashScreenForm splashScreen = new SplashScreenForm();
                splashScreen.Show();
                splashScreen.Refresh();

                // The delegates are set before InitializeForm and before any project can be
                // opened.
                SetProjectDeserializeDelegates();
                
                InitializeForm();
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Got Exception in MainFrame Constructor");
                MessageBox.Show(this, ex.Message, AppTitle,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void MainFrame_Load(object sender, EventArgs e)
        {
            Localize();

            // The serializer is prepared on load, before the extender or any project use.
            BravaNor.MatrixGUI.DSPLibrary.DSPProject.InitXmlSerializer();

            try
            {
                // A stored width of zero means no layout has been saved yet, so the window is
                // centered. Invalid stored values throw and are ignored, leaving the designer
                // defaults.
                if (Settings.Default.WindowSize.Width == 0)
                    CenterToScreen();
                else
                {
                    Size = Settings.Default.WindowSize;
                    Location = Settings.Default.WindowLocation;
                    WindowState = Settings.Default.WindowState;
                }
            }
            catch
            { }

            try
            {
                // A main splitter distance of zero means no saved layout. The library panel then
                // gets its preferred width, and the upper left pane gets two thirds of the height.
                // For example, with a height of 601, 601 / 3 * 2 = 400, because the integer
                // division happens first.
                if (Settings.Default.WindowSplitterMain == 0)
                {
                    splitContainerMain.Collapsed = false;
                    // Uses the library panel's preferred width with no size constraint.
                    splitContainerMain.SplitterDistance = _LibraryPanel.GetPreferredSize(new Size(0, 0)).Width;
                    splitContainerLeft.SplitterDistance = splitContainerLeft.Height / 3 * 2;
                }
                else
                {
                    splitContainerMain.Collapsed = Settings.Default.WindowSplitterMainCollapsed;
                    splitContainerMain.SplitterDistance = Settings.Default.WindowSplitterMain;
                    splitContainerLeft.SplitterDistance = Settings.Default.WindowSplitterLeft;
                }
            }
            catch
            { }

            Text = Program.MainForm.AppTitle;

            // The combo box holds only the levels listed in _ZoomLevels.
            comboBoxZoom.Items.AddRange(_ZoomLevels);

            mainFrameExtension = new MainFrameExtender();
            // The extender is created only after the layout has been restored and receives the
            // status strip to work with.
            mainFrameExtension.InitExtender(this, statusStrip);

            UpdateMenuItems();

        }

        private void MainFrame_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the main window ends the message loop, which also ends every other open
            // form.
            Application.Exit();
        }

        private void MainFrame_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close all project views.
            BravaNor.Forms.Controls.DocTabStripItem tabItem = docTabStrip.SelectedItem;
            // Closes the selected tab again and again until no tab is left or closing is
            // cancelled. The selection moves after each removal, so each pass handles whichever
            // tab the strip selects next.
            while (tabItem != null && docTabStrip.Items.Count > 0 && !e.Cancel)
            {
                // Close all open project canvas. The canvas is found by its name: under Mono a
                // canvas whose painting failed shares its tab with the control that replaces it.
                if (tabItem.Controls["ProjectCanvas"] is ProjectCanvas canvas)
                {
                    if (!CloseProjectCanvas(canvas, tabItem))
                    {
                        // A project that refuses to close cancels the whole shutdown. The early
                        // return also skips saving the window layout and keeps the device
                        // connection open, because the application stays running.
                        e.Cancel = true;
                        return;
                    }
                }
                docTabStrip.RemoveTab(tabItem);
                tabItem = docTabStrip.SelectedItem;
                if (tabItem == null)
                    break;
            }
            // Make sure the window will not be tied to maximum size of the bounds of our form.
            Settings.Default.WindowState = WindowState;
            // When the window is maximized or minimized, Location and Size describe that state.
            // The restore bounds are stored instead, so the next start opens at the normal size
            // and the saved state is then applied on top.
            if (WindowState == FormWindowState.Normal)
            {
                Settings.Default.WindowLocation = Location;
                Settings.Default.WindowSize = Size;
            }
            else
            {
                Settings.Default.WindowLocation = RestoreBounds.Location;
                Settings.Default.WindowSize = RestoreBounds.Size;
            }
            Settings.Default.WindowSplitterMain = splitContainerMain.SplitterDistance;
            Settings.Default.WindowSplitterLeft = splitContainerLeft.SplitterDistance;
            Settings.Default.WindowSplitterMainCollapsed = splitContainerMain.Collapsed;
            try
            {
                Settings.Default.Save();
            }
            catch
            {
                MessageBox.Show("Failed to store application properties. Has software been uninstalled?");
            }
            // Close any open connections.
            if (targetConnection != null)
                targetConnection.CloseConnection();
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InfoAboutForm form = new InfoAboutForm();
            form.ShowDialog(this);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseActiveProjectCanvas();
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BravaNor.MatrixGUI.Forms.OptionsForm form = new OptionsForm();
            form.ShowDialog();

            // Options can change settings that affect the menus, so the menus are refreshed after
            // the dialog returns.
            UpdateMenuItems();
        }

        private void OnDocTabStripItemSelectionChanged(BravaNor.Forms.Controls.TabStripItemChangedEventArgs e)
        {
            if (e.ChangeType == DocTabStripItemChangeTypes.SelectionChanged)
            {
                // Forms opened for the previously active project are hidden and those of the new
                // one are shown, so floating windows only ever belong to the visible project.
                // selectedCanvas holds the previous canvas until it is reassigned below.
                if (selectedCanvas != null)
                {
                    foreach (BravaNor.MatrixGUI.DSPLibrary.OpenedForm item in selectedCanvas.Project.OpenedFormCollection)
                    {
                        item.form.Hide();
                    }
                }

                selectedCanvas = GetActiveProjectCanvas();

                if (selectedCanvas != null)
                {
                    foreach (BravaNor.MatrixGUI.DSPLibrary.OpenedForm item in selectedCanvas.Project.OpenedFormCollection)
                    {
                        item.form.Show();
                    }

                    if (e.ChangeType == DocTabStripItemChangeTypes.SelectionChanged)
                    {
                        // The layer mode comes from the type stored in the Tag of the selected
                        // info panel tab. Any new panel type must be added here, or switching
                        // projects throws. The mode is set before CanvasActivated fires and before
                        // the preset view loads, so both see the new mode.
                        if (TabView.SelectedItem.Tag is LinkInfoListControl)
                        {
                            selectedCanvas.Mode = ProjectCanvas.LayerMode.Link;
                        }
                        else if (TabView.SelectedItem.Tag is PresetControlPanel)
                        {
                            selectedCanvas.Mode = ProjectCanvas.LayerMode.Preset;
                        }
                        else if (TabView.SelectedItem.Tag is LibraryPanel)
                        {
                            selectedCanvas.Mode = ProjectCanvas.LayerMode.Library;
                        }
                        else if (TabView.SelectedItem.Tag is IDInfoListControl)
                        {
                            selectedCanvas.Mode = ProjectCanvas.LayerMode.Id;
                        }
                        else
                        {
                            throw new Exception("Unknown tab is selected.");
                        }

                        // Raised with loadActivePreset set to false. The preset view is loaded
                        // directly afterwards instead.
                        if (CanvasActivated != null)
                            CanvasActivated(this, selectedCanvas, false);

                        selectedCanvas.presetView.Load();
                    }
                }
                UpdateMenuItems();
            }
        }

        private void OnDocTabStripItemSelectionChanging(BravaNor.Forms.Controls.TabStripItemSelectionChangingEventArgs e)
        {
            // Switching between project tabs is never blocked.
            e.Cancel = false;
        }

        private void OnDocTabStripItemClosing(BravaNor.Forms.Controls.TabStripItemClosingEventArgs e)
        {
            CloseActiveProjectCanvas();
            // The tab strip's own removal is always cancelled. Closing goes only through
            // CloseActiveProjectCanvas, the same path as the Close menu item.
            e.Cancel = true;
            UpdateMenuItems();
        }

        #region Extra Ressource Info

        void OnDocTabStripLayoutChanged(object sender, EventArgs e)
        {
            // The splitter gradient is drawn 2 pixels shorter than the tab header.
            splitContainerMain.GradientHeight = docTabStrip.HeaderHeight - 2;

           
            if (TabView != null)
                splitContainerLeft.Panel1MinSize = TabView.GetPreferredSize(Size.Empty).Height
                    + splitContainerMain.GradientHeight + 40;

            var pt1 = new Point(0, docTabStrip.HeaderHeight);

            if (_InfoPanel != null)
            {
                // The info panel starts below the tab header and fills the rest of its parent. For
                // example, a parent 500 high with a header of 26 gives a panel at y 26 that is 474
                // high. Anchoring on all sides keeps it filling the parent on later resizes.
                int h = _InfoPanel.Parent.ClientSize.Height - pt1.Y;
                _InfoPanel.Location = pt1;
                _InfoPanel.Height = h;
                _InfoPanel.Width = _InfoPanel.Parent.ClientSize.Width;
                _InfoPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                _InfoPanel.BringToFront();
            }
        }

        #endregion

        private void OnPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// Assign functions to DSPProject class.
        /// Because we are not allowed to call the GUI 
        /// directly from DSP Library class libraries.
        /// </summary>
        internal static void SetProjectDeserializeDelegates()
        {
            DSPProject.WireBundleAndStackRuntimeCalculation = ProjectAutomation.InitProjectAfterLoad;
            DSPProject.WireBundleAndStackRuntimeValidation = ValidationOfStackWireLocations.FlagInvalidWireBundles;
        }

        #region Nonsense
        public ContextMenuStrip GetZoomMenu()
        {
            return this.contextMenuZoom;
        }
        #endregion

        private void InitializeForm()
        {
            //localize text for tooltip message in docTabStrip
            docTabStrip.ToolTipCloseMessage = AppResources.MenuClose.Replace("&", "");

            splitContainerLeft.IsCollapseable = false;

            _BirdView = new ProjectCanvasBirdview();
            _BirdView.Dock = DockStyle.Fill;
            // The bird view shows the active canvas's selection; its Copy (menu or Ctrl+C) puts
            // it on the same clipboard.
            _BirdView.ProjectClipboard = BravaNor.ProjectCopyPaste.ProjectClipboard.GetInstance();

            // When the bird view is hidden, the lower left pane is collapsed so the tab view takes
            // the full height.
            if (ShowBirdView)
            {
                _BirdView.Show();
            }
            else
            {
                _BirdView.Hide();
                splitContainerLeft.Panel2Collapsed = true;
            }

            splitContainerLeft.Panel2.Controls.Add(_BirdView);

            // The info panel is the tab view itself, hosted in the upper left pane.
            _InfoPanel = TabView;
            splitContainerLeft.Panel1.Controls.Add(_InfoPanel);

            TabView.DisableGlyphs = true;
            TabView.AlwaysShowClose = false;
            TabView.AlwaysShowMenuGlyph = false;

            CreateTabs(TabView);

            docTabStrip.TabStripItemClosing += OnDocTabStripItemClosing;
            docTabStrip.TabStripItemSelectionChanging += OnDocTabStripItemSelectionChanging;
            docTabStrip.TabStripItemChanged += OnDocTabStripItemSelectionChanged;
            docTabStrip.LayoutChanged += OnDocTabStripLayoutChanged;

            
            ToolStripManager.Renderer = new CustomToolStripRenderer();
            // The designer-placed toolstrips are removed from the top panel. Each one is
            // positioned by hand below.
            toolStripContainerMain.TopToolStripPanel.Controls.Clear();

            if (CollapsibleSplitContainer.IsOSWindowsVista())
            {
                // use icons for vista
                this.toolStripUndo.Image = Resources.ToolbarUndoVista;
                this.toolStripRedo.Image = Resources.ToolbarRedoVista;
            }

            #region Project Toolstrip
            // toolstrip project
            toolStripProject.Dock = DockStyle.None;
            toolStripProject.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            toolStripProject.Location = new Point(0, 0);

            // workaround: add to tabstrip to get over painting problems
            docTabStrip.Controls.Add(toolStripProject);

            #endregion Project Toolstrip
            #region Start-Tabstrip
            toolStripStart.Hide();
            #endregion Start-Tabstrip 

            #region Standard Toolstrip

            // add toolstrip panel
            toolStripStandard.Dock = DockStyle.None;
            toolStripStandard.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            toolStripStandard.Location = new Point(0, 0);
            // set width to parents width and keep default height
            toolStripStandard.Size = new Size(splitContainerLeft.Panel1.Width, toolStripStandard.Height);
            splitContainerLeft.Panel1.Controls.Add(toolStripStandard);

            // add separator to statusstrip
            ToolStripItem separator;
            // A separator is placed in front of each listed status item. IndexOf is evaluated
            // after the previous insertions, so every separator lands directly before its item.
            // Each item must already be in the status strip, because an index of -1 makes Insert
            // throw.
            separator = new ToolStripSeparator();
            statusStrip.Items.Insert(statusStrip.Items.IndexOf(toolStripSplitButtonShowGrid), separator);
            separator = new ToolStripSeparator();
            statusStrip.Items.Insert(statusStrip.Items.IndexOf(toolStripStatusLabelZoom), separator);
            separator = new ToolStripSeparator();
            statusStrip.Items.Insert(statusStrip.Items.IndexOf(toolStripStatusConnection), separator);
            separator = new ToolStripSeparator();
            statusStrip.Items.Insert(statusStrip.Items.IndexOf(toolStripStatusProject), separator);
            separator = new ToolStripSeparator();
            statusStrip.Items.Insert(statusStrip.Items.IndexOf(toolStripStatusMute), separator);
            separator = new ToolStripSeparator();
            statusStrip.Items.Insert(statusStrip.Items.IndexOf(toolStripSplitButtonProduct), separator);

            separator = new ToolStripSeparator();
            statusStrip.Items.Insert(statusStrip.Items.IndexOf(toolStripDropDownWireRouting), separator);
            // The subscription is to a static event, so it stays alive as long as
            // ProjectAutomation does.
            ProjectAutomation.OnAutoWireRoutingResultStatusChanged += MainFrame_OnAutoWireRoutingStatusChanged;
            #endregion Standard Toolstrip

            docTabStrip.ButtonForeColor = GradientSplitContainer.GetForeColor();

            
            // Initialization of zeroconf engine is done before new connections...
            HarveyZeroConfBrowser.Interface.ZeroConfBrowserProvider.Initialize(HarveyZeroConfBrowser.Interface.ServiceType.Matrix24);

            // Created after the zeroconf browser is initialized, as the comment above requires.
            targetConnection = new Communication.Connection();
            targetConnection.OnGlobalMuteChanged += targetConnection_OnGlobalMuteChanged;
            targetConnection.OnAuthenticationRequired += targetConnection_OnAuthenticationRequired;

            // Multicast handlers run in subscription order. The connection therefore reacts to an
            // activated canvas before the library panel is pointed at it.
            CanvasActivated += targetConnection.OnCanvasActivated;
            CanvasActivated += MainFrame_CanvasActivated;
            CanvasClosing += targetConnection.OnCanvasClosed;
            _BirdView.DisplayRegionChanged += _BirdView_DisplayRegionChanged;
            splitContainerMain.SplitterMoving += splitContainerMain_SplitterMoving;
            splitContainerMain.SplitterMoved += splitContainerMain_SplitterMoved;
        }

        private  void MainFrame_OnAutoWireRoutingStatusChanged(BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.WireRoutingResultStatusChangedArgs args)
        {
            // Routing results arrive for every canvas through a static event. Only the active
            // canvas updates the status strip, and results for other canvases are only logged.
            if (args.Canvas == GetActiveProjectCanvas())
            {
                UpdateWireRoutingStatus();
                statusStripUpdateSize();
            }
            else
                Serilog.Log.Verbose("Ignored WireRouting results changed for inactive canvas");
        }

        private void MainFrame_CanvasActivated(object sender, ProjectCanvas canvas, bool loadActivePreset)
        {
            _LibraryPanel.Canvas = canvas;
        }
    }
}
