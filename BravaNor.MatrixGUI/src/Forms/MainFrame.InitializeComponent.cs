/*
 * Builds the main window's toolbars, status bar, split panes and menus, applying localized
 * resources and wiring each control's events to MainFrame handlers.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;

using System.Net.NetworkInformation;



using System.ComponentModel;

using System.Deployment.Application;


using System.Resources;

using Forms = System.Windows.Forms;

using BravaNor.Forms;
using BravaNor.Forms.Controls;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.Properties;



namespace BravaNor.MatrixGUI.Forms
{
    public partial class MainFrame : DefaultForm, INotifyPropertyChanged
    {
        /// <summary>
        /// Layout stays suspended until every control is configured. The zoom and export menus are
        /// each shared by two owners, so one change shows in both.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrame));
            this.toolStripContainerMain = new System.Windows.Forms.ToolStripContainer();
            this.splitContainerMain = new BravaNor.MatrixGUI.Forms.Controls.GradientSplitContainer();
            this.splitContainerLeft = new BravaNor.MatrixGUI.Forms.Controls.CollapsibleSplitContainer();
            this.docTabStrip = new BravaNor.Forms.Controls.DocTabStrip();
            this.statusStrip = new BravaNor.MatrixGUI.Forms.Controls.CustomStatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSplitButtonProduct = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripStatusMute = new System.Windows.Forms.ToolStripSplitButton();
            this.muteOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.muteOffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusProject = new System.Windows.Forms.ToolStripSplitButton();
            this.loadProjectToDeviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.goOfflineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusConnection = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSplitButtonShowGrid = new System.Windows.Forms.ToolStripSplitButton();
            this.showGridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hideGridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusLabelZoom = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSplitButtonZoomIn = new System.Windows.Forms.ToolStripSplitButton();
            this.contextMenuZoom = new BravaNor.MatrixGUI.Forms.Controls.CustomContextMenuStrip(this.components);
            this.toolStripMenuItemZoomIn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemZoomOut = new System.Windows.Forms.ToolStripMenuItem();
            this.fitToAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemZoom400 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemZoom200 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemZoom100 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemZoom50 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemZoom25 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownWireRouting = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripMenuItemActivateWireRouting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDeactivateWireRouting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStart = new BravaNor.MatrixGUI.Forms.Controls.CustomToolStrip();
            this.toolStripStandard = new BravaNor.MatrixGUI.Forms.Controls.CustomToolStrip();
            this.toolStripCockpit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButtonProjects = new System.Windows.Forms.ToolStripDropDownButton();
            this.contextMenuProject = new BravaNor.MatrixGUI.Forms.Controls.CustomContextMenuStrip(this.components);
            this.projectHyperSetupToolStripItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.exportAsPictureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuExportImage = new BravaNor.MatrixGUI.Forms.Controls.CustomContextMenuStrip(this.components);
            this.vectorPictureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bitmapPictureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jpegBitmapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pngBitmapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dxfBitmapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripCanvasMenuItemExport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripDropDownButtonExtras = new System.Windows.Forms.ToolStripDropDownButton();
            this.contextMenuOptions = new BravaNor.MatrixGUI.Forms.Controls.CustomContextMenuStrip(this.components);
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deutschToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chineseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSplitButtonHelp = new System.Windows.Forms.ToolStripDropDownButton();
            this.contextMenuHelp = new BravaNor.MatrixGUI.Forms.Controls.CustomContextMenuStrip(this.components);
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UserManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExampleProjectsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripProject = new BravaNor.MatrixGUI.Forms.Controls.CustomToolStrip();
            this.toolStripUndo = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripRedo = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripCanvasMenuItemZoom = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolStripStatusSeparator = new System.Windows.Forms.ToolStripStatusLabel();
            this.comboBoxZoom = new System.Windows.Forms.ComboBox();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuCanvas = new BravaNor.MatrixGUI.Forms.Controls.CustomContextMenuStrip(this.components);
            this.toolStripMenuItemSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.projectCanvasSelectRightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectCanvasSelectBottomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripEditingDevice = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripCanvasDeviceHighlight = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripManageDevices = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripPasteCanvasObjects = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripCanvasShowAllConnections = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripCanvasHideAllConnections = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripCanvasHideBundlesForExpandedStacks = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripCanvasHideBundlesForInactiveLayer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAutoWireRouting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.projectCanvasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripCanvasMenuItemQuality = new System.Windows.Forms.ToolStripMenuItem();
            this.highQualityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LowQualityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemNoteAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.timerUpdateSplitter = new System.Windows.Forms.Timer(this.components);
            this.toolStripContainerMain.ContentPanel.SuspendLayout();
            this.toolStripContainerMain.TopToolStripPanel.SuspendLayout();
            this.toolStripContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeft)).BeginInit();
            this.splitContainerLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.docTabStrip)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.contextMenuZoom.SuspendLayout();
            this.toolStripStandard.SuspendLayout();
            this.contextMenuProject.SuspendLayout();
            this.contextMenuExportImage.SuspendLayout();
            this.contextMenuOptions.SuspendLayout();
            this.contextMenuHelp.SuspendLayout();
            this.toolStripProject.SuspendLayout();
            this.contextMenuCanvas.SuspendLayout();
            this.SuspendLayout();
            //
            // toolStripContainerMain
            //
            // 
            // toolStripContainerMain.ContentPanel
            // 
            this.toolStripContainerMain.ContentPanel.Controls.Add(this.splitContainerMain);
            this.toolStripContainerMain.ContentPanel.Controls.Add(this.statusStrip);
            resources.ApplyResources(this.toolStripContainerMain.ContentPanel, "toolStripContainerMain.ContentPanel");
            resources.ApplyResources(this.toolStripContainerMain, "toolStripContainerMain");
            this.toolStripContainerMain.Name = "toolStripContainerMain";
            // 
            // toolStripContainerMain.TopToolStripPanel
            // 
            this.toolStripContainerMain.TopToolStripPanel.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripContainerMain.TopToolStripPanel.Controls.Add(this.toolStripStart);
            this.toolStripContainerMain.TopToolStripPanel.Controls.Add(this.toolStripStandard);
            this.toolStripContainerMain.TopToolStripPanel.Controls.Add(this.toolStripProject);
            //
            // splitContainerMain
            //
            this.splitContainerMain.BackColor = System.Drawing.Color.Transparent;
            this.splitContainerMain.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.splitContainerMain, "splitContainerMain");
            this.splitContainerMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.splitContainerLeft);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.docTabStrip);
            resources.ApplyResources(this.splitContainerMain.Panel2, "splitContainerMain.Panel2");
            this.splitContainerMain.PanelColor = System.Drawing.SystemColors.Control;
            this.splitContainerMain.TabStop = false;
            //
            // splitContainerLeft
            //
            this.splitContainerLeft.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.splitContainerLeft, "splitContainerLeft");
            this.splitContainerLeft.Name = "splitContainerLeft";
            // 
            // splitContainerLeft.Panel2
            // 
            this.splitContainerLeft.Panel2.BackColor = System.Drawing.SystemColors.Window;
            // 
            // docTabStrip
            // 
            this.docTabStrip.AlwaysShowClose = false;
            this.docTabStrip.AlwaysShowMenuGlyph = false;
            resources.ApplyResources(this.docTabStrip, "docTabStrip");
            this.docTabStrip.Name = "docTabStrip";
            this.docTabStrip.Scrollable = true;
            this.docTabStrip.TabStripItemChanged += new BravaNor.Forms.Controls.TabStripItemChangedHandler(this.docTabStrip_TabStripItemSelectionChanged);
            //
            // statusStrip
            //
            this.statusStrip.ClickThrough = true;
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.toolStripSplitButtonProduct,
            this.toolStripStatusMute,
            this.toolStripStatusProject,
            this.toolStripStatusConnection,
            this.toolStripSplitButtonShowGrid,
            this.toolStripStatusLabelZoom,
            this.toolStripSplitButtonZoomIn,
            this.toolStripDropDownWireRouting});
            resources.ApplyResources(this.statusStrip, "statusStrip");
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.ShowItemToolTips = true;
            this.statusStrip.SizeChanged += new System.EventHandler(this.statusStrip_SizeChanged);
            //
            // toolStripStatusLabel
            //
            resources.ApplyResources(this.toolStripStatusLabel, "toolStripStatusLabel");
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            // 
            // toolStripSplitButtonProduct
            // 
            this.toolStripSplitButtonProduct.AutoToolTip = false;
            this.toolStripSplitButtonProduct.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.toolStripSplitButtonProduct, "toolStripSplitButtonProduct");
            this.toolStripSplitButtonProduct.Name = "toolStripSplitButtonProduct";
            this.toolStripSplitButtonProduct.ButtonClick += new System.EventHandler(this.toolStripSplitButtonProduct_ButtonClick);
            this.toolStripSplitButtonProduct.DropDownOpening += new System.EventHandler(this.toolStripSplitButtonProduct_DropDownOpening);
            this.toolStripSplitButtonProduct.TextChanged += new System.EventHandler(this.toolStripStatus_TextChanged);
            //
            // toolStripStatusMute
            //
            this.toolStripStatusMute.AutoToolTip = false;
            this.toolStripStatusMute.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.muteOnToolStripMenuItem,
            this.muteOffToolStripMenuItem});
            this.toolStripStatusMute.Image = global::BravaNor.MatrixGUI.Properties.Resources.RedLED;
            resources.ApplyResources(this.toolStripStatusMute, "toolStripStatusMute");
            this.toolStripStatusMute.Name = "toolStripStatusMute";
            this.toolStripStatusMute.ButtonClick += new System.EventHandler(this.toolStripStatusMute_ButtonClick);
            this.toolStripStatusMute.TextChanged += new System.EventHandler(this.toolStripStatus_TextChanged);
            //
            // muteOnToolStripMenuItem
            //
            this.muteOnToolStripMenuItem.Image = global::BravaNor.MatrixGUI.Properties.Resources.RedLED;
            resources.ApplyResources(this.muteOnToolStripMenuItem, "muteOnToolStripMenuItem");
            this.muteOnToolStripMenuItem.Name = "muteOnToolStripMenuItem";
            this.muteOnToolStripMenuItem.Click += new System.EventHandler(this.MuteOnToolStripMenuItem_Click);
            //
            // muteOffToolStripMenuItem
            //
            this.muteOffToolStripMenuItem.Image = global::BravaNor.MatrixGUI.Properties.Resources.GreenLED;
            resources.ApplyResources(this.muteOffToolStripMenuItem, "muteOffToolStripMenuItem");
            this.muteOffToolStripMenuItem.Name = "muteOffToolStripMenuItem";
            this.muteOffToolStripMenuItem.Click += new System.EventHandler(this.MuteOffToolStripMenuItem_Click);
            // 
            // toolStripStatusProject
            // 
            this.toolStripStatusProject.AutoToolTip = false;
            this.toolStripStatusProject.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadProjectToDeviceToolStripMenuItem,
            this.goOfflineToolStripMenuItem});
            resources.ApplyResources(this.toolStripStatusProject, "toolStripStatusProject");
            this.toolStripStatusProject.Image = global::BravaNor.MatrixGUI.Properties.Resources.RedLED;
            this.toolStripStatusProject.Name = "toolStripStatusProject";
            this.toolStripStatusProject.ButtonClick += new System.EventHandler(this.toolStripStatusProject_ButtonClick);
            this.toolStripStatusProject.TextChanged += new System.EventHandler(this.toolStripStatus_TextChanged);
            //
            // loadProjectToDeviceToolStripMenuItem
            //
            this.loadProjectToDeviceToolStripMenuItem.Image = global::BravaNor.MatrixGUI.Properties.Resources.GreenLED;
            resources.ApplyResources(this.loadProjectToDeviceToolStripMenuItem, "loadProjectToDeviceToolStripMenuItem");
            this.loadProjectToDeviceToolStripMenuItem.Name = "loadProjectToDeviceToolStripMenuItem";
            this.loadProjectToDeviceToolStripMenuItem.Click += new System.EventHandler(this.loadProjectToDeviceToolStripMenuItem_Click);
            //
            // goOfflineToolStripMenuItem
            //
            this.goOfflineToolStripMenuItem.Checked = true;
            this.goOfflineToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.goOfflineToolStripMenuItem.Image = global::BravaNor.MatrixGUI.Properties.Resources.RedLED;
            resources.ApplyResources(this.goOfflineToolStripMenuItem, "goOfflineToolStripMenuItem");
            this.goOfflineToolStripMenuItem.Name = "goOfflineToolStripMenuItem";
            this.goOfflineToolStripMenuItem.Click += new System.EventHandler(this.goOfflineToolStripMenuItem_Click);
            //
            // toolStripStatusConnection
            //
            this.toolStripStatusConnection.Image = global::BravaNor.MatrixGUI.Properties.Resources.RedLED;
            resources.ApplyResources(this.toolStripStatusConnection, "toolStripStatusConnection");
            this.toolStripStatusConnection.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.toolStripStatusConnection.Name = "toolStripStatusConnection";
            this.toolStripStatusConnection.TextChanged += new System.EventHandler(this.toolStripStatus_TextChanged);
            // 
            // toolStripSplitButtonShowGrid
            // 
            this.toolStripSplitButtonShowGrid.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSplitButtonShowGrid.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showGridToolStripMenuItem,
            this.hideGridToolStripMenuItem});
            resources.ApplyResources(this.toolStripSplitButtonShowGrid, "toolStripSplitButtonShowGrid");
            this.toolStripSplitButtonShowGrid.Name = "toolStripSplitButtonShowGrid";
            this.toolStripSplitButtonShowGrid.ButtonClick += new System.EventHandler(this.toolStripSplitButtonShowGrid_ButtonClick);
            this.toolStripSplitButtonShowGrid.TextChanged += new System.EventHandler(this.toolStripStatus_TextChanged);
            //
            // showGridToolStripMenuItem
            //
            this.showGridToolStripMenuItem.Name = "showGridToolStripMenuItem";
            resources.ApplyResources(this.showGridToolStripMenuItem, "showGridToolStripMenuItem");
            this.showGridToolStripMenuItem.Click += new System.EventHandler(this.showGridToolStripMenuItem_ButtonClick);
            //
            // hideGridToolStripMenuItem
            //
            this.hideGridToolStripMenuItem.Name = "hideGridToolStripMenuItem";
            resources.ApplyResources(this.hideGridToolStripMenuItem, "hideGridToolStripMenuItem");
            this.hideGridToolStripMenuItem.Click += new System.EventHandler(this.hideGridToolStripMenuItem_ButtonClick);
            // 
            // toolStripStatusLabelZoom
            //
            this.toolStripStatusLabelZoom.Name = "toolStripStatusLabelZoom";
            resources.ApplyResources(this.toolStripStatusLabelZoom, "toolStripStatusLabelZoom");
            this.toolStripStatusLabelZoom.TextChanged += new System.EventHandler(this.toolStripStatus_TextChanged);
            //
            // toolStripSplitButtonZoomIn
            //
            this.toolStripSplitButtonZoomIn.AutoToolTip = false;
            this.toolStripSplitButtonZoomIn.DropDown = this.contextMenuZoom;
            this.toolStripSplitButtonZoomIn.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarZoomIn;
            resources.ApplyResources(this.toolStripSplitButtonZoomIn, "toolStripSplitButtonZoomIn");
            this.toolStripSplitButtonZoomIn.Name = "toolStripSplitButtonZoomIn";
            this.toolStripSplitButtonZoomIn.ButtonClick += new System.EventHandler(this.zoomInToolStripSplitButton_ButtonClick);
            this.toolStripSplitButtonZoomIn.TextChanged += new System.EventHandler(this.toolStripStatus_TextChanged);
            //
            // contextMenuZoom
            //
            this.contextMenuZoom.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuZoom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemZoomIn,
            this.toolStripMenuItemZoomOut,
            this.fitToAllToolStripMenuItem,
            this.toolStripSeparator1,
            this.toolStripMenuItemZoom400,
            this.toolStripMenuItemZoom200,
            this.toolStripMenuItemZoom100,
            this.toolStripMenuItemZoom50,
            this.toolStripMenuItemZoom25});
            this.contextMenuZoom.Name = "contextMenuZoom";
            resources.ApplyResources(this.contextMenuZoom, "contextMenuZoom");
            this.contextMenuZoom.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuZoom_Opening);
            //
            // toolStripMenuItemZoomIn
            //
            this.toolStripMenuItemZoomIn.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarZoomIn;
            this.toolStripMenuItemZoomIn.Name = "toolStripMenuItemZoomIn";
            resources.ApplyResources(this.toolStripMenuItemZoomIn, "toolStripMenuItemZoomIn");
            this.toolStripMenuItemZoomIn.Click += new System.EventHandler(this.toolStripMenuItemZoomIn_Click);
            //
            // toolStripMenuItemZoomOut
            //
            this.toolStripMenuItemZoomOut.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarZoomOut;
            this.toolStripMenuItemZoomOut.Name = "toolStripMenuItemZoomOut";
            resources.ApplyResources(this.toolStripMenuItemZoomOut, "toolStripMenuItemZoomOut");
            this.toolStripMenuItemZoomOut.Click += new System.EventHandler(this.toolStripMenuItemZoomOut_Click);
            //
            // fitToAllToolStripMenuItem
            //
            this.fitToAllToolStripMenuItem.Name = "fitToAllToolStripMenuItem";
            resources.ApplyResources(this.fitToAllToolStripMenuItem, "fitToAllToolStripMenuItem");
            this.fitToAllToolStripMenuItem.Click += new System.EventHandler(this.fitToAllToolStripMenuItem_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            //
            // toolStripMenuItemZoom400
            //
            this.toolStripMenuItemZoom400.Name = "toolStripMenuItemZoom400";
            resources.ApplyResources(this.toolStripMenuItemZoom400, "toolStripMenuItemZoom400");
            this.toolStripMenuItemZoom400.Click += new System.EventHandler(this.toolStripMenuItemZoom_Click);
            //
            // toolStripMenuItemZoom200
            //
            this.toolStripMenuItemZoom200.Name = "toolStripMenuItemZoom200";
            resources.ApplyResources(this.toolStripMenuItemZoom200, "toolStripMenuItemZoom200");
            this.toolStripMenuItemZoom200.Click += new System.EventHandler(this.toolStripMenuItemZoom_Click);
            //
            // toolStripMenuItemZoom100
            //
            this.toolStripMenuItemZoom100.Name = "toolStripMenuItemZoom100";
            resources.ApplyResources(this.toolStripMenuItemZoom100, "toolStripMenuItemZoom100");
            this.toolStripMenuItemZoom100.Click += new System.EventHandler(this.toolStripMenuItemZoom_Click);
            //
            // toolStripMenuItemZoom50
            //
            this.toolStripMenuItemZoom50.Name = "toolStripMenuItemZoom50";
            resources.ApplyResources(this.toolStripMenuItemZoom50, "toolStripMenuItemZoom50");
            this.toolStripMenuItemZoom50.Click += new System.EventHandler(this.toolStripMenuItemZoom_Click);
            //
            // toolStripMenuItemZoom25
            //
            this.toolStripMenuItemZoom25.Name = "toolStripMenuItemZoom25";
            resources.ApplyResources(this.toolStripMenuItemZoom25, "toolStripMenuItemZoom25");
            this.toolStripMenuItemZoom25.Click += new System.EventHandler(this.toolStripMenuItemZoom_Click);
            //
            // toolStripDropDownWireRouting
            //
            this.toolStripDropDownWireRouting.AutoToolTip = false;
            this.toolStripDropDownWireRouting.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownWireRouting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemActivateWireRouting,
            this.toolStripMenuItemDeactivateWireRouting});
            this.toolStripDropDownWireRouting.Image = global::BravaNor.MatrixGUI.Properties.Resources.YellowLED;
            resources.ApplyResources(this.toolStripDropDownWireRouting, "toolStripDropDownWireRouting");
            this.toolStripDropDownWireRouting.Name = "toolStripDropDownWireRouting";
            this.toolStripDropDownWireRouting.TextChanged += new System.EventHandler(this.toolStripStatus_TextChanged);
            //
            // toolStripMenuItemActivateWireRouting
            //
            this.toolStripMenuItemActivateWireRouting.Name = "toolStripMenuItemActivateWireRouting";
            resources.ApplyResources(this.toolStripMenuItemActivateWireRouting, "toolStripMenuItemActivateWireRouting");
            this.toolStripMenuItemActivateWireRouting.Click += new System.EventHandler(this.toolStripMenuItemActivateWireRouting_Click);
            //
            // toolStripMenuItemDeactivateWireRouting
            //
            this.toolStripMenuItemDeactivateWireRouting.Name = "toolStripMenuItemDeactivateWireRouting";
            resources.ApplyResources(this.toolStripMenuItemDeactivateWireRouting, "toolStripMenuItemDeactivateWireRouting");
            this.toolStripMenuItemDeactivateWireRouting.Click += new System.EventHandler(this.toolStripMenuItemDeactivateWireRouting_Click);
            //
            // toolStripStart
            //
            this.toolStripStart.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStart.ClickThrough = true;
            resources.ApplyResources(this.toolStripStart, "toolStripStart");
            this.toolStripStart.ForeColor = System.Drawing.Color.White;
            this.toolStripStart.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripStart.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripStart.Name = "toolStripStart";
            //
            // toolStripStandard
            //
            resources.ApplyResources(this.toolStripStandard, "toolStripStandard");
            this.toolStripStandard.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStandard.ClickThrough = true;
            this.toolStripStandard.ForeColor = System.Drawing.Color.White;
            this.toolStripStandard.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripStandard.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStripStandard.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripCockpit,
            this.toolStripSplitButtonProjects,
            this.ToolStripDropDownButtonExtras,
            this.toolStripSplitButtonHelp});
            this.toolStripStandard.Name = "toolStripStandard";
            //
            // toolStripCockpit
            //
            this.toolStripCockpit.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarNew;
            resources.ApplyResources(this.toolStripCockpit, "toolStripCockpit");
            this.toolStripCockpit.Name = "toolStripCockpit";
            this.toolStripCockpit.Padding = new System.Windows.Forms.Padding(6, 6, 0, 6);
            this.toolStripCockpit.Click += new System.EventHandler(this.cockpitToolStripMenuItem_Click);
            //
            // toolStripSplitButtonProjects
            //
            this.toolStripSplitButtonProjects.AutoToolTip = false;
            this.toolStripSplitButtonProjects.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSplitButtonProjects.DropDown = this.contextMenuProject;
            resources.ApplyResources(this.toolStripSplitButtonProjects, "toolStripSplitButtonProjects");
            this.toolStripSplitButtonProjects.Name = "toolStripSplitButtonProjects";
            this.toolStripSplitButtonProjects.Padding = new System.Windows.Forms.Padding(6);
            //
            // contextMenuProject
            //
            this.contextMenuProject.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuProject.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectHyperSetupToolStripItem,
            this.projectLogToolStripMenuItem,
            this.toolStripSeparator6,
            this.exportAsPictureToolStripMenuItem,
            this.toolStripSeparator2,
            this.closeToolStripMenuItem,
            this.toolStripSeparator3,
            this.exitToolStripMenuItem});
            this.contextMenuProject.Name = "contextMenuProject";
            resources.ApplyResources(this.contextMenuProject, "contextMenuProject");
            this.contextMenuProject.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuProject_Opening);
            //
            // projectHyperSetupToolStripItem
            //
            this.projectHyperSetupToolStripItem.Name = "projectHyperSetupToolStripItem";
            resources.ApplyResources(this.projectHyperSetupToolStripItem, "projectHyperSetupToolStripItem");
            this.projectHyperSetupToolStripItem.Click += new System.EventHandler(this.projectHyperSetup_Click);
            // 
            // projectLogToolStripMenuItem
            // 
            this.projectLogToolStripMenuItem.Name = "projectLogToolStripMenuItem";
            resources.ApplyResources(this.projectLogToolStripMenuItem, "projectLogToolStripMenuItem");
            this.projectLogToolStripMenuItem.Click += new System.EventHandler(this.projectLogToolStripMenuItem_Click);
            //
            // toolStripSeparator6
            //
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            //
            // exportAsPictureToolStripMenuItem
            //
            this.exportAsPictureToolStripMenuItem.DropDown = this.contextMenuExportImage;
            this.exportAsPictureToolStripMenuItem.Name = "exportAsPictureToolStripMenuItem";
            resources.ApplyResources(this.exportAsPictureToolStripMenuItem, "exportAsPictureToolStripMenuItem");
            //
            // contextMenuExportImage
            //
            this.contextMenuExportImage.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuExportImage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vectorPictureToolStripMenuItem,
            this.bitmapPictureToolStripMenuItem,
            this.jpegBitmapToolStripMenuItem,
            this.pngBitmapToolStripMenuItem,
            this.dxfBitmapToolStripMenuItem});
            this.contextMenuExportImage.Name = "contextMenuExportImage";
            resources.ApplyResources(this.contextMenuExportImage, "contextMenuExportImage");
            this.contextMenuExportImage.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuExportImage_Opening);
            //
            // vectorPictureToolStripMenuItem
            //
            this.vectorPictureToolStripMenuItem.Name = "vectorPictureToolStripMenuItem";
            resources.ApplyResources(this.vectorPictureToolStripMenuItem, "vectorPictureToolStripMenuItem");
            this.vectorPictureToolStripMenuItem.Click += new System.EventHandler(this.vectorPictureToolStripMenuItem_Click);
            //
            // bitmapPictureToolStripMenuItem
            //
            this.bitmapPictureToolStripMenuItem.Name = "bitmapPictureToolStripMenuItem";
            resources.ApplyResources(this.bitmapPictureToolStripMenuItem, "bitmapPictureToolStripMenuItem");
            this.bitmapPictureToolStripMenuItem.Click += new System.EventHandler(this.bitmapPictureToolStripMenuItem_Click);
            //
            // jpegBitmapToolStripMenuItem
            //
            this.jpegBitmapToolStripMenuItem.Name = "jpegBitmapToolStripMenuItem";
            resources.ApplyResources(this.jpegBitmapToolStripMenuItem, "jpegBitmapToolStripMenuItem");
            this.jpegBitmapToolStripMenuItem.Click += new System.EventHandler(this.jpegBitmapToolStripMenuItem_Click);
            //
            // pngBitmapToolStripMenuItem
            //
            this.pngBitmapToolStripMenuItem.Name = "pngBitmapToolStripMenuItem";
            resources.ApplyResources(this.pngBitmapToolStripMenuItem, "pngBitmapToolStripMenuItem");
            this.pngBitmapToolStripMenuItem.Click += new System.EventHandler(this.pngBitmapToolStripMenuItem_Click);
            //
            // dxfBitmapToolStripMenuItem
            //
            resources.ApplyResources(this.dxfBitmapToolStripMenuItem, "dxfBitmapToolStripMenuItem");
            this.dxfBitmapToolStripMenuItem.Name = "dxfBitmapToolStripMenuItem";
            this.dxfBitmapToolStripMenuItem.Click += new System.EventHandler(this.dxfBitmapToolStripMenuItem_Click);
            // 
            // toolStripCanvasMenuItemExport
            //
            this.toolStripCanvasMenuItemExport.DropDown = this.contextMenuExportImage;
            this.toolStripCanvasMenuItemExport.Name = "toolStripCanvasMenuItemExport";
            resources.ApplyResources(this.toolStripCanvasMenuItemExport, "toolStripCanvasMenuItemExport");
            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            //
            // closeToolStripMenuItem
            //
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            resources.ApplyResources(this.closeToolStripMenuItem, "closeToolStripMenuItem");
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            //
            // exitToolStripMenuItem
            //
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            //
            // ToolStripDropDownButtonExtras
            //
            this.ToolStripDropDownButtonExtras.AutoToolTip = false;
            this.ToolStripDropDownButtonExtras.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripDropDownButtonExtras.DropDown = this.contextMenuOptions;
            resources.ApplyResources(this.ToolStripDropDownButtonExtras, "ToolStripDropDownButtonExtras");
            this.ToolStripDropDownButtonExtras.Name = "ToolStripDropDownButtonExtras";
            this.ToolStripDropDownButtonExtras.Padding = new System.Windows.Forms.Padding(6);
            //
            // contextMenuOptions
            //
            this.contextMenuOptions.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuOptions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem,
            this.languageToolStripMenuItem});
            this.contextMenuOptions.Name = "contextMenuOptions";
            this.contextMenuOptions.OwnerItem = this.ToolStripDropDownButtonExtras;
            resources.ApplyResources(this.contextMenuOptions, "contextMenuOptions");
            //
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            resources.ApplyResources(this.optionsToolStripMenuItem, "optionsToolStripMenuItem");
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deutschToolStripMenuItem,
            this.englishToolStripMenuItem,
            this.chineseToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            //
            // deutschToolStripMenuItem
            // 
            this.deutschToolStripMenuItem.Name = "deutschToolStripMenuItem";
            resources.ApplyResources(this.deutschToolStripMenuItem, "deutschToolStripMenuItem");
            this.deutschToolStripMenuItem.Click += new System.EventHandler(this.Language_Click);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.Language_Click);
            // 
            // chineseToolStripMenuItem
            // 
            this.chineseToolStripMenuItem.Name = "chineseToolStripMenuItem";
            resources.ApplyResources(this.chineseToolStripMenuItem, "chineseToolStripMenuItem");
            this.chineseToolStripMenuItem.Click += new System.EventHandler(this.Language_Click);
            //
            // toolStripSplitButtonHelp
            //
            this.toolStripSplitButtonHelp.AutoToolTip = false;
            this.toolStripSplitButtonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButtonHelp.DropDown = this.contextMenuHelp;
            this.toolStripSplitButtonHelp.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarHelp;
            resources.ApplyResources(this.toolStripSplitButtonHelp, "toolStripSplitButtonHelp");
            this.toolStripSplitButtonHelp.Name = "toolStripSplitButtonHelp";
            this.toolStripSplitButtonHelp.Padding = new System.Windows.Forms.Padding(6);
            //
            // contextMenuHelp
            //
            this.contextMenuHelp.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuHelp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.infoToolStripMenuItem,
            this.UserManualToolStripMenuItem,
            this.ExampleProjectsToolStripMenuItem});
            this.contextMenuHelp.Name = "CustomContextMenuStrip1";
            resources.ApplyResources(this.contextMenuHelp, "contextMenuHelp");
            this.contextMenuHelp.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuHelp_Opening);
            //
            // infoToolStripMenuItem
            //
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            //
            // UserManualToolStripMenuItem
            //
            this.UserManualToolStripMenuItem.Name = "UserManualToolStripMenuItem";
            resources.ApplyResources(this.UserManualToolStripMenuItem, "UserManualToolStripMenuItem");
            this.UserManualToolStripMenuItem.Click += new System.EventHandler(this.userManualToolStripMenuItem_Click);
            //
            // ExampleProjectsToolStripMenuItem
            //
            this.ExampleProjectsToolStripMenuItem.Name = "ExampleProjectsToolStripMenuItem";
            resources.ApplyResources(this.ExampleProjectsToolStripMenuItem, "ExampleProjectsToolStripMenuItem");
            this.ExampleProjectsToolStripMenuItem.Click += new System.EventHandler(this.ExampleProjectsToolStripMenuItem_Click);
            //
            // toolStripProject
            //
            this.toolStripProject.BackColor = System.Drawing.Color.Transparent;
            this.toolStripProject.ClickThrough = true;
            resources.ApplyResources(this.toolStripProject, "toolStripProject");
            this.toolStripProject.ForeColor = System.Drawing.Color.White;
            this.toolStripProject.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripProject.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripProject.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripUndo,
            this.toolStripRedo});
            this.toolStripProject.Name = "toolStripProject";
            //
            // toolStripUndo
            // 
            this.toolStripUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripUndo.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarUndo;
            resources.ApplyResources(this.toolStripUndo, "toolStripUndo");
            this.toolStripUndo.Name = "toolStripUndo";
            this.toolStripUndo.Padding = new System.Windows.Forms.Padding(6);
            this.toolStripUndo.ButtonClick += new System.EventHandler(this.toolStripUndo_ButtonClick);
            this.toolStripUndo.DropDownOpening += new System.EventHandler(this.toolStripUndo_DropDownOpening);
            //
            // toolStripRedo
            //
            this.toolStripRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripRedo.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarRedo;
            resources.ApplyResources(this.toolStripRedo, "toolStripRedo");
            this.toolStripRedo.Name = "toolStripRedo";
            this.toolStripRedo.Padding = new System.Windows.Forms.Padding(6);
            this.toolStripRedo.ButtonClick += new System.EventHandler(this.toolStripRedo_ButtonClick);
            this.toolStripRedo.DropDownOpening += new System.EventHandler(this.toolStripRedo_DropDownOpening);
            //
            // toolStripCanvasMenuItemZoom
            //
            this.toolStripCanvasMenuItemZoom.DropDown = this.contextMenuZoom;
            this.toolStripCanvasMenuItemZoom.Name = "toolStripCanvasMenuItemZoom";
            resources.ApplyResources(this.toolStripCanvasMenuItemZoom, "toolStripCanvasMenuItemZoom");
            //
            // imageList1
            //
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "harvey.ico");
            //
            // toolStripStatusSeparator
            //
            this.toolStripStatusSeparator.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.toolStripStatusSeparator.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.toolStripStatusSeparator.Name = "toolStripStatusSeparator";
            resources.ApplyResources(this.toolStripStatusSeparator, "toolStripStatusSeparator");
            // 
            // comboBoxZoom
            //
            resources.ApplyResources(this.comboBoxZoom, "comboBoxZoom");
            this.comboBoxZoom.Name = "comboBoxZoom";
            // 
            // treeView1
            //
            this.treeView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.treeView1, "treeView1");
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Name = "treeView1";
            //
            // toolStripMenuItem1
            //
            this.toolStripMenuItem1.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarZoomIn;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            //
            // toolStripMenuItem2
            //
            this.toolStripMenuItem2.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarZoomOut;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            //
            // toolStripSeparator4
            //
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            //
            // toolStripMenuItem3
            //
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            //
            // toolStripMenuItem4
            //
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            //
            // toolStripMenuItem5
            //
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            resources.ApplyResources(this.toolStripMenuItem5, "toolStripMenuItem5");
            //
            // toolStripMenuItem6
            //
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            resources.ApplyResources(this.toolStripMenuItem6, "toolStripMenuItem6");
            //
            // toolStripMenuItem7
            //
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            resources.ApplyResources(this.toolStripMenuItem7, "toolStripMenuItem7");
            //
            // contextMenuCanvas
            //
            this.contextMenuCanvas.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuCanvas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSelectAll,
            this.projectCanvasSelectRightToolStripMenuItem,
            this.projectCanvasSelectBottomToolStripMenuItem,
            this.toolStripSeparator9,
            this.toolStripEditingDevice,
            this.toolStripCanvasDeviceHighlight,
            this.toolStripManageDevices,
            this.toolStripPasteCanvasObjects,
            this.toolStripMenuItem8,
            this.toolStripCanvasShowAllConnections,
            this.toolStripCanvasHideAllConnections,
            this.toolStripCanvasHideBundlesForExpandedStacks,
            this.toolStripCanvasHideBundlesForInactiveLayer,
            this.toolStripMenuItemAutoWireRouting,
            this.toolStripSeparator8,
            this.projectCanvasToolStripMenuItem,
            this.toolStripSeparator7,
            this.toolStripCanvasMenuItemZoom,
            this.toolStripCanvasMenuItemQuality,
            this.toolStripSeparator5,
            this.toolStripCanvasMenuItemExport,
            this.toolStripMenuItemNoteAdd});
            this.contextMenuCanvas.Name = "CustomContextMenuStrip1";
            resources.ApplyResources(this.contextMenuCanvas, "contextMenuCanvas");
            this.contextMenuCanvas.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuCanvas_Opening);
            //
            // toolStripMenuItemSelectAll
            //
            this.toolStripMenuItemSelectAll.Name = "toolStripMenuItemSelectAll";
            resources.ApplyResources(this.toolStripMenuItemSelectAll, "toolStripMenuItemSelectAll");
            this.toolStripMenuItemSelectAll.Click += new System.EventHandler(this.toolStripMenuItemSelectAll_Click);
            // 
            // projectCanvasSelectRightToolStripMenuItem
            //
            this.projectCanvasSelectRightToolStripMenuItem.Name = "projectCanvasSelectRightToolStripMenuItem";
            resources.ApplyResources(this.projectCanvasSelectRightToolStripMenuItem, "projectCanvasSelectRightToolStripMenuItem");
            this.projectCanvasSelectRightToolStripMenuItem.Click += new System.EventHandler(this.projectCanvasSelectRightToolStripMenuItem_Click);
            //
            // projectCanvasSelectBottomToolStripMenuItem
            //
            this.projectCanvasSelectBottomToolStripMenuItem.Name = "projectCanvasSelectBottomToolStripMenuItem";
            resources.ApplyResources(this.projectCanvasSelectBottomToolStripMenuItem, "projectCanvasSelectBottomToolStripMenuItem");
            this.projectCanvasSelectBottomToolStripMenuItem.Click += new System.EventHandler(this.projectCanvasSelectBottomToolStripMenuItem_Click);
            //
            // toolStripSeparator9
            //
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // toolStripEditingDevice
            //
            this.toolStripEditingDevice.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.defaultToolStripMenuItem});
            this.toolStripEditingDevice.Name = "toolStripEditingDevice";
            resources.ApplyResources(this.toolStripEditingDevice, "toolStripEditingDevice");
            //
            // defaultToolStripMenuItem
            //
            this.defaultToolStripMenuItem.Name = "defaultToolStripMenuItem";
            resources.ApplyResources(this.defaultToolStripMenuItem, "defaultToolStripMenuItem");
            //
            // toolStripCanvasDeviceHighlight
            //
            this.toolStripCanvasDeviceHighlight.Checked = true;
            this.toolStripCanvasDeviceHighlight.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripCanvasDeviceHighlight.Name = "toolStripCanvasDeviceHighlight";
            resources.ApplyResources(this.toolStripCanvasDeviceHighlight, "toolStripCanvasDeviceHighlight");
            this.toolStripCanvasDeviceHighlight.Click += new System.EventHandler(this.toolStripCanvasDeviceHighlight_Click);
            //
            // toolStripManageDevices
            //
            this.toolStripManageDevices.Name = "toolStripManageDevices";
            resources.ApplyResources(this.toolStripManageDevices, "toolStripManageDevices");
            this.toolStripManageDevices.Click += new System.EventHandler(this.toolStripManageDevices_Click);
            //
            // toolStripPasteCanvasObjects
            //
            this.toolStripPasteCanvasObjects.Name = "toolStripPasteCanvasObjects";
            resources.ApplyResources(this.toolStripPasteCanvasObjects, "toolStripPasteCanvasObjects");
            this.toolStripPasteCanvasObjects.Click += new System.EventHandler(this.toolStripMenuItemPasteObjects_Click);
            //
            // toolStripMenuItem8
            //
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            resources.ApplyResources(this.toolStripMenuItem8, "toolStripMenuItem8");
            //
            // toolStripCanvasShowAllConnections
            //
            this.toolStripCanvasShowAllConnections.Name = "toolStripCanvasShowAllConnections";
            resources.ApplyResources(this.toolStripCanvasShowAllConnections, "toolStripCanvasShowAllConnections");
            this.toolStripCanvasShowAllConnections.Click += new System.EventHandler(this.toolStripCanvasConnections_Click);
            //
            // toolStripCanvasHideAllConnections
            //
            this.toolStripCanvasHideAllConnections.Name = "toolStripCanvasHideAllConnections";
            resources.ApplyResources(this.toolStripCanvasHideAllConnections, "toolStripCanvasHideAllConnections");
            this.toolStripCanvasHideAllConnections.Click += new System.EventHandler(this.toolStripCanvasConnections_Click);
            //
            // toolStripCanvasHideBundlesForExpandedStacks
            //
            this.toolStripCanvasHideBundlesForExpandedStacks.Name = "toolStripCanvasHideBundlesForExpandedStacks";
            resources.ApplyResources(this.toolStripCanvasHideBundlesForExpandedStacks, "toolStripCanvasHideBundlesForExpandedStacks");
            this.toolStripCanvasHideBundlesForExpandedStacks.Click += new System.EventHandler(this.toolStripCanvasHideBundlesForExpandedStacks_Click);
            //
            // toolStripCanvasHideBundlesForInactiveLayer
            //
            this.toolStripCanvasHideBundlesForInactiveLayer.Name = "toolStripCanvasHideBundlesForInactiveLayer";
            resources.ApplyResources(this.toolStripCanvasHideBundlesForInactiveLayer, "toolStripCanvasHideBundlesForInactiveLayer");
            this.toolStripCanvasHideBundlesForInactiveLayer.Click += new System.EventHandler(this.toolStripCanvasHideBundlesForInactiveLayer_Click);
            //
            // toolStripMenuItemAutoWireRouting
            //
            this.toolStripMenuItemAutoWireRouting.Name = "toolStripMenuItemAutoWireRouting";
            resources.ApplyResources(this.toolStripMenuItemAutoWireRouting, "toolStripMenuItemAutoWireRouting");
            this.toolStripMenuItemAutoWireRouting.Click += new System.EventHandler(this.toolStripMenuItemAutoWireRouting_Click);
            // 
            // toolStripSeparator8
            //
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            //
            // projectCanvasToolStripMenuItem
            //
            this.projectCanvasToolStripMenuItem.Name = "projectCanvasToolStripMenuItem";
            resources.ApplyResources(this.projectCanvasToolStripMenuItem, "projectCanvasToolStripMenuItem");
            this.projectCanvasToolStripMenuItem.Click += new System.EventHandler(this.projectLogToolStripMenuItem_Click);
            //
            // toolStripSeparator7
            //
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            //
            // toolStripCanvasMenuItemQuality
            //
            this.toolStripCanvasMenuItemQuality.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.highQualityToolStripMenuItem,
            this.LowQualityToolStripMenuItem});
            this.toolStripCanvasMenuItemQuality.Name = "toolStripCanvasMenuItemQuality";
            resources.ApplyResources(this.toolStripCanvasMenuItemQuality, "toolStripCanvasMenuItemQuality");
            //
            // highQualityToolStripMenuItem
            //
            this.highQualityToolStripMenuItem.Name = "highQualityToolStripMenuItem";
            resources.ApplyResources(this.highQualityToolStripMenuItem, "highQualityToolStripMenuItem");
            this.highQualityToolStripMenuItem.Click += new System.EventHandler(this.highQualityToolStripMenuItem_Click);
            //
            // LowQualityToolStripMenuItem
            //
            this.LowQualityToolStripMenuItem.Name = "LowQualityToolStripMenuItem";
            resources.ApplyResources(this.LowQualityToolStripMenuItem, "LowQualityToolStripMenuItem");
            this.LowQualityToolStripMenuItem.Click += new System.EventHandler(this.LowQualityToolStripMenuItem_Click);
            //
            // toolStripSeparator5
            //
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            //
            // toolStripMenuItemNoteAdd
            //
            this.toolStripMenuItemNoteAdd.Name = "toolStripMenuItemNoteAdd";
            resources.ApplyResources(this.toolStripMenuItemNoteAdd, "toolStripMenuItemNoteAdd");
            this.toolStripMenuItemNoteAdd.Click += new System.EventHandler(this.toolStripMenuItemNoteAdd_Click);
            //
            // timerUpdateSplitter
            //
            this.timerUpdateSplitter.Interval = 20;
            this.timerUpdateSplitter.Tick += new System.EventHandler(this.timerUpdateSplitter_Tick);
            //
            // MainFrame
            //
            this.AllowDrop = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.toolStripContainerMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "MainFrame";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainFrame_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainFrame_FormClosed);
            this.Load += new System.EventHandler(this.MainFrame_Load);
            this.Shown += new System.EventHandler(this.MainFrame_Shown);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MainFrame_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MainFrame_DragEnter);
            this.toolStripContainerMain.ContentPanel.ResumeLayout(false);
            this.toolStripContainerMain.ContentPanel.PerformLayout();
            this.toolStripContainerMain.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainerMain.TopToolStripPanel.PerformLayout();
            this.toolStripContainerMain.ResumeLayout(false);
            this.toolStripContainerMain.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeft)).EndInit();
            this.splitContainerLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.docTabStrip)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.contextMenuZoom.ResumeLayout(false);
            this.toolStripStandard.ResumeLayout(false);
            this.toolStripStandard.PerformLayout();
            this.contextMenuProject.ResumeLayout(false);
            this.contextMenuExportImage.ResumeLayout(false);
            this.contextMenuOptions.ResumeLayout(false);
            this.contextMenuHelp.ResumeLayout(false);
            this.toolStripProject.ResumeLayout(false);
            this.toolStripProject.PerformLayout();
            this.contextMenuCanvas.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
