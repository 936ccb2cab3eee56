/*
 * Runs the start dialog where the user creates, opens and saves projects, connects to a device
 * found on the network or entered by hand, moves projects between the PC and the connected device,
 * and assigns remote controls. Load wires the form to the main frame's shared connection object
 * and to the zero-conf service browser, and FormClosing removes those subscriptions again.
 * Connection, project-description and boot-state events all end in updateButtons, which recomputes
 * every enabled state and status label from the connection's current properties. Handlers that can
 * arrive off the UI thread re-post themselves with BeginInvoke before they touch controls.
 * Device-to-PC transfers run on a BackgroundWorker while a modal wait form blocks the UI, and the
 * waitingForm field and two volatile cancel flags tie the worker, the timeout callback and
 * AbortProjectTransfer together.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Linq;
using System.Windows.Forms;

using BravaNor.HarveyPlatform;
using BravaNor.Hypermatrix;
using BravaNor.Localization;
using BravaNor.Forms.Controls;
using BravaNor.MatrixGUI.Controls;
using BravaNor.MatrixGUI.Communication;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.Properties;

using HarveyRemoteControl;
using HarveyRemoteControl.Collections;
using HarveyRemoteControl.Devices;
using HarveyRemoteControl.Net;

using HarveyZeroConfBrowser.Interface;

using Serilog;

namespace BravaNor.MatrixGUI.Forms
{
    public partial class ProjectManagerForm : DefaultForm
    {
        //the number of columns is increased in initMRU()

        MainFrame ParentMainFrame = null;

        /// <summary>
        /// Connection object taken from the main frame in Load; every button state, label and
        /// transfer in this form reads it. It is volatile because its events and callbacks can run
        /// on threads other than the UI thread.
        /// </summary>
        volatile Connection targetConnection;
        /// <summary>
        /// Modal wait dialog for the transfer in progress, or null when none is running.
        /// OnGetProjectRequestTimedOut and AbortProjectTransfer read its Purpose to decide which
        /// worker to cancel.
        /// </summary>
        FormWaitForCommunication waitingForm;

        /// <summary>
        /// Limits the firmware compatibility prompt to one run per connection attempt. Load sets it
        /// to true when a connection already exists, connectToHarvey resets it before a new
        /// connect, and projectStateUpdated sets it once the prompt has run.
        /// </summary>
        volatile bool firmwareVersionChecked;

        /// <summary>
        /// While true, CheckFirmwareVersion offers no firmware update, even when the setting asks
        /// for a check on connect.
        /// </summary>
        public volatile bool firmwareUpdateRunning = false;

        HarveyRemoteNetSocket remoteNetSocket;
        HarveyRemoteNetBrowser remoteNetBrowser;

        IZeroConfBrowser browser;

        /// <summary>
        /// Set only when a project type handler has run from buttonNewProject_Click, so a caller
        /// can tell after the dialog closes whether a new project was started.
        /// </summary>
        private bool lastActionIsNewProject = false;
        public bool isLastCockpitActionCreateNewProject() { return lastActionIsNewProject; }

        private CustomButton buttonNewProject;
        private CustomButton buttonOpenFromFile;
        private CustomButton buttonSaveAs;
        private CustomButton buttonSave;
        private CustomComboBox comboBoxDevices;
        private CustomLabel labelOnlineState;
        private CustomButton buttonConnect;
        private CustomButton buttonNetworkConnections;
        private DataGridView listMRU;
        private CustomLabel labelHeadlineProjects;
        private Label labelDivLoadCurrentProject;
        private CustomLabel labelHeadLineSystem;
        private PictureBox iconOnline;
        private CustomLabel labelFoundDevices;
        private GroupBox groupBoxNewProject;
        private CheckBox checkBoxIsProjectTemplateUsed;
        private GroupBox groupBoxLoadExistingProject;
        private Label labelHeadlineMRUList;
        private GroupBox groupBoxActiveProject;
        private Label labelActiveGuiProjectName;
        private Label labelConnectionLine;
        private PictureBox pictureBoxResetDeviceList;

        
        private PictureBox pictureBox_PC;

        private PictureBox pictureBox_mx16;
        private Label labelBootStateLabel;
        private Label labelBootState;
        private Label labelCompatibility;
        private Label labelM_o;
        private Label labelM_i;
        private NumericUpDown numericUpDownM_o;
        private NumericUpDown numericUpDownM_i;
        private CustomButton buttonDeviceSettings;
        private Label labelN_o;
        private Label labelN_i;
        private NumericUpDown numericUpDownN_o;
        private NumericUpDown numericUpDownN_i;
        private BackgroundWorker backgroundWorkerSaveProjectBackup;
        private BackgroundWorker backgroundWorkerLoadFromTarget;
        /// <summary>
        /// Set by AbortProjectTransfer and read by the worker thread after the download returns;
        /// when true the downloaded project is discarded instead of being opened.
        /// </summary>
        private volatile bool loadProjectFromTargetCanceled = false;
        /// <summary>
        /// Same role as the flag above, but for the backup download; it also suppresses the failure
        /// message box.
        /// </summary>
        private volatile bool storeBackupProjectCanceled = false;
        private Bravanor.Forms.TransparentTabControl ConfigurationPages;
        private TabPage pageProjectTransfer;
        private TabPage pageRemotes;

        private PictureBox pictureBoxArrowRight;
        private PictureBox pictureBoxArrowLeftLower;
        private PictureBox pictureBoxArrowLeftUpper;
        private Label labelDivSystemRight;
        private Label labelProjectTransfer;
        private Label labelDivSystemLeft;
        private Label labelProjectOnSystem;
        private Label labelProjectOnSystemLabel;
        private CustomButton buttonBackupProject;
        private CustomButton buttonLoadProjectFromTarget;
        private CustomButton buttonStoreProjectToTarget;
        private Label label1;
        private Label labelRemotesAssignment;
        private Label label3;
        private RemoteControlManagerPanel remoteControlManagerPanel1;
        private Label labelNewProjectType;
        private ComboBox comboBoxProjectTypes;
        private CustomButton buttonService;
        private TableLayoutPanel ConfigurationPagesHeader;
        private RadioButton btnRemoteAssignView;
        private RadioButton btnProjectTransferView;
        private ToolTip deviceTypeToolTip;
        private ToolTip toolTipActiveGuiProjectName;

        #region Constructor and protected methods

        /// <summary>
        /// The constructor only builds the controls and keeps the main frame. All connection wiring
        /// waits for Load, so the main frame must have a connection object by the time the form is
        /// shown.
        /// </summary>
        public ProjectManagerForm(MainFrame mainFrame)
        {
            InitializeComponent();

            ParentMainFrame = mainFrame;
        }

        //eliminate flickering
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            //nothing has to be drawed here so no base.OnPaintBackground(e)
        }

        /// <summary>
        /// DrawImage with equal source and destination rectangles in pixel units copies only the
        /// invalidated part of the background image at 1:1 scale, so the image is not stretched
        /// even though BackgroundImageLayout is Stretch.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            //do not call base.OnPaint() since it causes flickering

            if (BackgroundImage != null) {
                e.Graphics.DrawImage(BackgroundImage, e.ClipRectangle, e.ClipRectangle, System.Drawing.GraphicsUnit.Pixel);
            }
        }

        #endregion

        #region UI events

        /// <summary>
        /// Runs in a fixed order. Localize must come before the active project label is set,
        /// because Localize blanks that label. The device list needs the browser, so browsing
        /// starts before updateDeviceList. The project types must be filled before one of them can
        /// be selected.
        /// </summary>
        private void ProjectManagerForm_Load(object sender, EventArgs e)
        {
            // Installed first, so Esc does not close the dialog while the rest of Load runs.
            AddInvisibleCancelButton();

            initHarveyRemoteBrowsing();
            InitMRU();
            Localize();

            ConfigurationPages.MakeTransparent();

            // The label falls back to the default text and an empty tooltip both when no project
            // is active and when the active project has an empty name. Otherwise it shows the
            // name, with the project's file path as tooltip.
            string projectName = "";
            BravaNor.MatrixGUI.DSPLibrary.DSPProject project = null;

            project = ParentMainFrame.GetActiveProject();

            if (project != null)
                projectName = project.Properties.Name;

            if (projectName == "") {
                labelActiveGuiProjectName.Text = AppResources.DialogCockpitLabelActiveGuiProjectName;
                toolTipActiveGuiProjectName.SetToolTip(labelActiveGuiProjectName, "");
            }
            else {
                labelActiveGuiProjectName.Text = project.Properties.Name;
                toolTipActiveGuiProjectName.SetToolTip(labelActiveGuiProjectName, project.Filename);
            }


            // Keeps a reference to the main frame's connection as it is now. Every subscription
            // below and in FormClosing is made on this object.
            targetConnection = ParentMainFrame.targetConnection;

            browser = HarveyZeroConfBrowser.Interface.ZeroConfBrowserProvider.Instance;

            // The callback is invoked from a non-UI thread; updateDeviceList marshals itself onto
            // the UI thread.
            browser.StartBrowsing(browser_OnServicesChanged);

            updateDeviceList();

            // Removing the handler before adding it keeps at most one copy of this form's handler
            // on the event, even if Load runs again for the same instance. Removing a delegate
            // that is not attached does nothing.
            try {
                targetConnection.ConnectionUpdated -= new Connection.OnConnectionUpdatedHandler(this.connectionUpdated);
            }
            catch {
            }
            targetConnection.ConnectionUpdated += new Connection.OnConnectionUpdatedHandler(this.connectionUpdated);

            try {
                targetConnection.ProjectStateUpdated -= new Connection.OnProjectStateUpdatedHandler(targetConnection_ProjectStateUpdated);
            }
            catch {

            }
            targetConnection.ProjectStateUpdated += new Connection.OnProjectStateUpdatedHandler(targetConnection_ProjectStateUpdated);

            try {
                targetConnection.OnProjectDescChanged -= new Connection.OnProjectDescChangedHandler(this.projectDescChanged);
            }
            catch {
            }
            targetConnection.OnProjectDescChanged += new Connection.OnProjectDescChangedHandler(this.projectDescChanged);

            try {
                targetConnection.OnBootStateChanged -= new Connection.OnBootStateChangedHandler(this.bootStateChanged);
            }
            catch {
            }
            targetConnection.OnBootStateChanged += new Connection.OnBootStateChangedHandler(this.bootStateChanged);

            // Unlike the three events above, this one is added without removing it first;
            // FormClosing removes it.
            targetConnection.VersionUpdated += new Connection.OnVersionUpdatedHandler(targetConnection_VersionUpdated);

            // If the device is already connected when the form opens, the firmware prompt counts
            // as done, so opening the form does not offer an update for an existing connection.
            firmwareVersionChecked = targetConnection.isConnectedToTarget;

            fillProjectTypesList();
            SelectDefaultProjectType();
            updateButtons();
        }

        /// <summary>
        /// The zero-sized button with TabStop false stays out of sight and out of the tab order.
        /// Esc performs its click, and because its DialogResult stays None, that click neither sets
        /// a result nor closes the form.
        /// </summary>
        private void AddInvisibleCancelButton()
        {
            // clicking Esc should not close Cockpit
            Button button = new Button();
            button.Size = new System.Drawing.Size(0, 0);
            button.TabStop = false;
            this.Controls.Add(button);
            CancelButton = button;
        }


        /// <summary>
        /// The default predicates of the project type items compare against the connection's
        /// product id. When the device version becomes known, the selection is recomputed so that
        /// it follows the connected product.
        /// </summary>
        private void targetConnection_VersionUpdated(object sender)
        {
            SelectDefaultProjectType();
        }

        /// <summary>
        /// Order matters for the fallback in SelectDefaultProjectType: the hypermatrix entry goes
        /// first and the single-device entries follow, so the last item is a single-device type
        /// whenever any exist.
        /// </summary>
        private void fillProjectTypesList() {
            AddHypermatrixProjectType();
            AddSingleHarveyProjectTypes();

        }

        private void AddHypermatrixProjectType() {
            // This item is built without a default predicate, so it has no rule of its own that
            // makes it the default selection.
            comboBoxProjectTypes.Items.Add(
                new ComboBoxProjectTypesItem(AppResources.ProjectTypenameHypermatrix,
                    CreateHypermatrixProject));
        }

        /// <summary>
        /// Lists only configs marked as new-project targets, sorted ascending by port count for the
        /// interface types in the order given. A later key breaks ties only when all earlier counts
        /// are equal. For example, a product with one Ethernet port always comes before one with
        /// two, whatever its other ports.
        /// </summary>
        private void AddSingleHarveyProjectTypes() {
            //single nodes
            foreach (var product in Products.AllConfigs.Where(pr => pr.IsNewProjectTarget)
                                                       .OrderBy(conf => conf.GetInterfacePortCount(HardwareInterfaceType.nodeFastEthernet))
                                                       .ThenBy(conf => conf.GetInterfacePortCount(HardwareInterfaceType.lcdDisplay))
                                                       .ThenBy(conf => conf.GetInterfacePortCount(HardwareInterfaceType.canSocket))
                                                       .ThenBy(conf => conf.GetInterfacePortCount(HardwareInterfaceType.analogOut))
                                                       .ThenBy(conf => conf.GetInterfacePortCount(HardwareInterfaceType.analogIn))
                                                       .ThenBy(conf => conf.GetInterfacePortCount(HardwareInterfaceType.acousticsSpeaker))
                                                       .ThenBy(conf => conf.GetInterfacePortCount(HardwareInterfaceType.acousticsMic)))
            {
                // Each foreach iteration gets its own product variable, so every item's create and
                // default lambdas refer to their own config. The default lambda runs at selection
                // time, so it uses whatever product id is current then.
                ComboBoxProjectTypesItem item = new ComboBoxProjectTypesItem(product.Name,
                                            () => CreateProjectForSingleHarvey(product),
                                            () => (product.ProductId == GetDefaultProductType()));

                comboBoxProjectTypes.Items.Add(item);
            }
        }

        /// <summary>
        /// Returns null when no project is active, or when resolving the project's default node
        /// spec or its platform throws for any reason.
        /// </summary>
        private HarveyPlatformConfig CurrentProjectPlatform()
        {
            if (ParentMainFrame.GetActiveProject() == null)
                return null;

            try
            {
                return ParentMainFrame.GetActiveProject().GetDefaultNodeDeviceSpec().PlatformConfig;
            }
            catch
            {
                return null;
            }
        } // CurrentProjectPlatform()
        
        /// <summary>
        /// Returns null when the connection's product id has no known config and the lookup throws.
        /// </summary>
        private HarveyPlatformConfig CurrentConnectionPlatform()
        {
            try
            {
                return Products.GetConfig(targetConnection.ProductID);
            }
            catch
            {
                return null;
            }
        } // CurrentConnectionPlatform()
        

        /// <summary>
        /// Precedence: the connected device's product id when it is nonzero, then the active
        /// project's platform, then a fixed product id. For example, when no device is connected
        /// (id 0) and a project is open, the project's product wins.
        /// </summary>
        private ProductID GetDefaultProductType()
        {
            if (targetConnection.ProductID != 0)
            {
                return targetConnection.ProductID;
            }
            else if (CurrentProjectPlatform() != null)
            {
                return CurrentProjectPlatform().ProductId;
            }

            return ProductID.MX16Series;
        } // GetDefaultProductType()


        #region ComboBoxProjectTypeSelection Handling

        /// <summary>
        /// Can be reached from VersionUpdated on another thread, so it re-posts itself to the UI
        /// thread first.
        /// </summary>
        private void SelectDefaultProjectType() {
            if (InvokeRequired) {
                BeginInvoke((MethodDelegateNoArg)SelectDefaultProjectType);
                return;
            }

            // Picks the first item whose predicate matches the current default product.
            // Non-project-type items are skipped by OfType.
            comboBoxProjectTypes.SelectedItem = comboBoxProjectTypes.Items.OfType<ComboBoxProjectTypesItem>()
                                                                .FirstOrDefault(item => item.IsDefaultSelection);

            if (comboBoxProjectTypes.SelectedItem == null) {
                // With no match, the last item is chosen, which by the sort above is the
                // single-device type with the most ports. If the list were empty, Count - 1 is -1
                // and this clears the selection.
                comboBoxProjectTypes.SelectedIndex = comboBoxProjectTypes.Items.Count - 1; //select the last item as fallback
            }

        }


        #endregion


        /// <summary>
        /// Only creates the socket and browser and hands the browser's remote list to the panel.
        /// The socket is opened and discovery started only when the remotes tab is selected.
        /// </summary>
        private void initHarveyRemoteBrowsing()
        {
            remoteNetSocket = new HarveyRemoteNetSocket();
            remoteNetBrowser = new HarveyRemoteNetBrowser(remoteNetSocket);

            remoteControlManagerPanel1.SetNetworkRemotes(
                remoteNetBrowser.Remotes);
        }

        /// <summary>
        /// Sets the label of the active project to text and then blanks it further down, so callers
        /// that show the project name must set it after calling this.
        /// </summary>
        public void Localize()
        {
            this.Text                      = string.Format(AppResources.DialogCockpitTitle, ParentMainFrame.AppTitle);

            buttonNewProject.Text          = AppResources.DialogCockpitNewProject;
            buttonOpenFromFile.Text        = AppResources.DialogCockpitOpenFromFile;
            buttonSaveAs.Text              = AppResources.DialogCockpitSaveAs;
            buttonSave.Text                = AppResources.LabelSave;

            labelOnlineState.Text          = AppResources.DialogCockpitNotConnected;
            buttonConnect.Text             = AppResources.DialogCockpitConnect;

            labelFoundDevices.Text         = AppResources.DialogCockpitAvailableSystems;
            buttonNetworkConnections.Text  = AppResources.DialogCockpitNetworkConnections;

            labelHeadlineProjects.Text     = AppResources.DialogCockpitHeadLineProjects;
            labelHeadlineMRUList.Text      = AppResources.DialogCockpitMRUProjects;
            labelHeadLineSystem.Text       = AppResources.DialogCockpitSystem;

            labelActiveGuiProjectName.Text = AppResources.DialogCockpitProjectActive;

            buttonStoreProjectToTarget.Text = AppResources.DialogCockpitLoadFromPC;
            buttonBackupProject.Text        = AppResources.DialogCockpitBackup;
            buttonLoadProjectFromTarget.Text = AppResources.DialogCockpitLoadFromDevice;
            // labelFoundDevices is assigned more than once in this method; only the last
            // assignment is shown.
            labelFoundDevices.Text           = AppResources.DialogCockpitAvailableDevices;


            groupBoxActiveProject.Text       = AppResources.DialogCockpitHeadLineActiveProject;
            groupBoxLoadExistingProject.Text = AppResources.DialogCockpitHeadLineLoadExistingProject;
            groupBoxNewProject.Text          = AppResources.DialogCockpitHeadLineNewProject;

            labelBootStateLabel.Text         = AppResources.LabelBootstate;
            buttonDeviceSettings.Text        = AppResources.DeviceSettings;
            buttonService.Text               = AppResources.DialogDeviceServiceTitle;
            checkBoxIsProjectTemplateUsed.Text = AppResources.DialogCockpitCheckboxLabelIsTemplateUsed;


            labelActiveGuiProjectName.Text = "";
            labelProjectOnSystem.Text = "";

            labelFoundDevices.Text = AppResources.DialogCockpitAvailableDevices;

            labelProjectTransfer.Text = AppResources.DialogHeadLineProjectTransfer;
            labelRemotesAssignment.Text = AppResources.DialogHeadlineRemotesAssignment;

            labelNewProjectType.Text = AppResources.DialogCockpitLabelNewProjectType;
        }

        /// <summary>
        /// Refreshes the buttons right after the connect or disconnect request, so the Connecting
        /// state is shown before later connection events arrive.
        /// </summary>
        private void buttonConnect_Click(object sender, EventArgs e)
        {
            connectToHarvey();
            updateButtons();
        }

        /// <summary>
        /// Opens the socket before starting discovery, because the browser was built on that
        /// socket. The panel receives a new collection built from the active project's remotes, or
        /// an empty one when no project is active.
        /// </summary>
        private void startHarveyRemoteDiscovery()
        {
            remoteNetSocket.Open();

            remoteNetBrowser.StartDiscovery();

            var activeProject = ParentMainFrame.GetActiveProject();

            var projectRemotes = (activeProject != null)
                ? new HarveyRemoteCollection<IHarveyProjectRemote>(activeProject.HarveyRemotes)
                : new HarveyRemoteCollection<IHarveyProjectRemote>();

            remoteControlManagerPanel1.SetProjectRemotes(projectRemotes);
        }

        /// <summary>
        /// Stops discovery before closing the socket that discovery uses.
        /// </summary>
        private void stopHarveyRemoteDiscovery()
        {
            remoteNetBrowser.StopDiscovery();

            remoteNetSocket.Close();
        }

        /// <summary>
        /// Acts by connection state: NotConnected starts a connection, while Connected and
        /// Connecting both disconnect. Any other state does nothing. Index 0 of the device list
        /// leads to a manual connection, and any other index connects to the listed entry.
        /// </summary>
        private void connectToHarvey()
        {
            switch (targetConnection.ConnectionState)
            {
                case ConnectionState.NotConnected:
                    //Reset here to prevent endless repliy loop in case of aborted login because FW to old.
                    firmwareVersionChecked = false;
                    if (comboBoxDevices.SelectedIndex == 0)
                        ButtonConnectManually();
                    else
                        buttonConnectListItem();
                    break;
                case ConnectionState.Connected:
                case ConnectionState.Connecting:
                    disconnectHarvey();
                    break;
            }

        }

        /// <summary>
        /// Shows the yellow LED before the attempt is made. updateButtons later replaces it with
        /// the colour for the resulting state.
        /// </summary>
        private void buttonConnectListItem()
        {
            iconOnline.Image = iconOnline.Image = Properties.Resources.YellowLED;

            if (targetConnection.ConnectionState != ConnectionState.Connected)
            {
                try
                {
                    // With index 0 or an empty entry, the user gets a hint to choose a device
                    // first and no connection is attempted.
                    if (comboBoxDevices.SelectedIndex != 0 && comboBoxDevices.SelectedItem.ToString() != "")
                    {
                        // Entries that came from the connection's own endpoint list are
                        // "address:port" strings. Splitting on ':' gives the address in values[0]
                        // and the port in values[1], which are parsed into an IPEndPoint.
                        if (targetConnection.connectedIPEndPoints.Contains(comboBoxDevices.SelectedItem.ToString()))
                        {
                            string devDescString = comboBoxDevices.SelectedItem.ToString();

                            string[] values = devDescString.Split(':');

                            string ipStr = values[0];
                            string portStr = values[1];

                            targetConnection.connectDevice(new IPEndPoint(IPAddress.Parse(ipStr), Int32.Parse(portStr)));
                        }
                        else
                        {
                            // Any other entry is a discovered service name and is passed as text,
                            // together with this form.
                            targetConnection.connectDevice(comboBoxDevices.SelectedItem.ToString(), this);
                        }
                    }
                    else
                    {
                        Common.ShowMessageBox(ParentMainFrame,
                                              AppResources.DialogCockpitHintFirstChooseDeviceBeforeConnect,
                                              ParentMainFrame.AppTitle, MessageBoxIcon.Exclamation);
                        buttonConnect.Enabled = true;
                        updateButtons();
                    }
                }
                catch (Exception ex)
                {
                    // Parse or connect failures are only logged; the UI state comes from the next
                    // updateButtons call.
                    Log.Error(ex, "Exception caught while trying to connect service. Exception message");
                }
            }
        }

        /// <summary>
        /// Cancels any name resolution still pending before closing the connection. It then blocks
        /// the calling thread for 500 ms before telling the main frame to leave active mode and go
        /// offline.
        /// </summary>
        private void disconnectHarvey()
        {
            targetConnection.cancelResolving();
            targetConnection.CloseConnection();
            System.Threading.Thread.Sleep(500);

            ParentMainFrame.SetActiveMode(null);
            ParentMainFrame.SetOfflineMode(); //initializes controls, headline etc.
        }

        private void ButtonConnectManually()
        {
            // Passes connectionUpdated as the callback, so the buttons and device list refresh
            // when the manual connection changes state.
            targetConnection.ConnectManually(this.connectionUpdated, this);
        }

        /// <summary>
        /// The `is` test also covers a null selection, so nothing happens when no project type is
        /// selected. The selected item runs its create callback, after which the dialog result is
        /// set and the new-project flag is recorded.
        /// </summary>
        private void buttonNewProject_Click(object sender, EventArgs e)
        {
            var selection = comboBoxProjectTypes.SelectedItem;

            if(selection is ComboBoxProjectTypesItem) {                
                (selection as ComboBoxProjectTypesItem).HandleItemSelection();
                DialogResult = DialogResult.OK;
                lastActionIsNewProject = true;
            }
        }

        private void CreateProjectForSingleHarvey(HarveyPlatformConfig platform) {
            ParentMainFrame.NewProject(platform.ProductId);
        }

        private List<HyperNodeConfig> GetDefaultHyperNodeConfigs() {
            List<HyperNodeConfig> hyperNodeConfigs = new List<HyperNodeConfig>();
            var products = new[] { ProductID.MX8Series, ProductID.MX8Series } ;
            for(int i = 0 ; i < products.Length ; i++) {
                var hyperNodeConfig = new HyperNodeConfig(node: i,
                                            name: "HyperNode" + (i + 1),
                                            type: Products.GetConfig(products[i]).DeviceId,
                                            isServer: false,
                                            serverAddress: "0.0.0.0",
                                            serverPort: 1616);
                hyperNodeConfigs.Add(hyperNodeConfig);
            }
            return hyperNodeConfigs;
        }

        private void CreateHypermatrixProject() {
            var defaultHypernodes = GetDefaultHyperNodeConfigs();
            ParentMainFrame.NewProject(defaultHypernodes);
        }


        private void buttonOpenFromFile_Click(object sender, EventArgs e)
        {
            // The dialog closes only when the main frame reports success_true; any other result
            // leaves it open.
            if (ParentMainFrame.OpenProject(null, null, true) == MethodResult.success_true)
            {
                DialogResult = DialogResult.OK;
            }

        }

        private void buttonNetworkConnections_Click(object sender, EventArgs e)
        {
            try
            {
                // Hack! The network badge opens the wrong "Network connections" dialog (network properties for Vista), so we use this work around to open the right one:
                ProcessStartInfo psi = new ProcessStartInfo("rundll32.exe", "shell32.dll,Control_RunDLL ncpa.cpl");
                // A failure to start the process is shown to the user with the exception message.
                Process.Start(psi);
            }
            catch (Exception ex)
            {
                Common.ShowDefaultMessageBox(ex.Message, MessageBoxIcon.Error);
            }
        }

        private void buttonSaveAs_Click(object sender, EventArgs e)
        {
            // Closes the dialog only when the save-as call returns true, for example not when the
            // user cancels.
            if (ParentMainFrame.SaveProject(null, null, false, null, true, false, true))
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            DSPProject project;
            project = ParentMainFrame.GetActiveProject();
            // Saves the active project, which may be null; the outcome is left to the main frame
            // and only a true result closes the dialog.
            if (ParentMainFrame.SaveProject(project, null))
            {
                DialogResult = DialogResult.OK;
            }

        }

        private void buttonDeviceSettings_Click(object sender, EventArgs e)
        {
            OpenDeviceSettings();
        }

        /// <summary>
        /// Public so it can be called from other threads; it re-posts itself to the UI thread and
        /// then shows the settings dialog modally over this form.
        /// </summary>
        public void OpenDeviceSettings()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)this.OpenDeviceSettings);
                return;
            }

            FormDeviceSettings fDS = new FormDeviceSettings(targetConnection);
            fDS.ShowDialog(this);
        }

        private void buttonService_Click(object sender, EventArgs e)
        {
            FormDeviceService formDeviceService = new FormDeviceService(targetConnection);
            formDeviceService.ShowDialog(this);
        }

        /// <summary>
        /// Row i of the grid maps to entry i of the MRU setting. InitMRU adds rows in list order
        /// and the removal below deletes from both at the same index, which keeps the two aligned.
        /// </summary>
        private void listMRU_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int i = e.RowIndex;

            // RowIndex -1 is a click on the column header.
            if (i == -1)
                return;

            string fileName = Settings.Default.MRUList[i];
            MethodResult methodResult;

            methodResult = ParentMainFrame.OpenProject(fileName, null, true);

            // Only success and file-not-found are handled; any other result leaves the dialog open
            // with no message.
            switch (methodResult)
            {
                case MethodResult.success_true:
                    DialogResult = DialogResult.OK;
                    break;
                case MethodResult.error_fileNotFound:

                    if (DialogResult.Yes ==
                        MessageBox.Show(
                            this, AppResources.DialogRemoveProjectFromMRUList,
                            ParentMainFrame.AppTitle, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question))
                    {
                        // delete the line
                        listMRU.Rows.RemoveAt(i);
                        // The grid row is removed before the settings entry, so both shrink by one
                        // at the same index and the mapping for the remaining rows stays intact.
                        Settings.Default.MRUList.RemoveAt(i);
                    }
                    else
                    {
                    }

                    this.Refresh();
                    break;
            } // switch (methodResult)
        }

        private void buttonStoreProjectToTarget_Click(object sender, EventArgs e)
        {
            // The dialog closes only if the main frame accepted and started the transfer of the
            // active project.
            if (ParentMainFrame.TryLoadActiveProjectToTarget())
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void pictureBoxResetDeviceList_Click(object sender, EventArgs e)
        {
            // Returns the device list to its first entry, after which updateButtons shows the
            // manual-connect label on the connect button.
            comboBoxDevices.SelectedIndex = 0;
            updateButtons();
        }

        private void comboBoxDevices_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateButtons();
        }

        private void checkBoxIsProjectTemplateUsed_CheckedChanged(object sender, EventArgs e)
        {
            // Both numeric inputs follow the checkbox, so the template sizes can be edited only
            // while it is checked.
            numericUpDownM_o.Enabled = checkBoxIsProjectTemplateUsed.Checked;
            numericUpDownM_i.Enabled = checkBoxIsProjectTemplateUsed.Checked;
        }

        #endregion

        #region Event handling

        private void browser_OnServicesChanged(object o, EventArgs args)
        {
            // not called from a GUI thread
            updateDeviceList();
        }

        /// <summary>
        /// Raised by the connection and passed as the manual-connect callback; both calls it makes
        /// marshal to the UI thread themselves.
        /// </summary>
        private void connectionUpdated(object sender, EventArgs e)
        {
            updateButtons();
            updateDeviceList();
        }


        private void targetConnection_ProjectStateUpdated(object sender)
        {

            // Runs the compatibility prompt only once per connection, and only after the
            // connection has actually reached the target.
            if (targetConnection.isConnectedToTarget && !firmwareVersionChecked )
            {
                projectStateUpdated();
            }
        }


        /// <summary>
        /// Decision tree: if the device cannot control projects and the GUI is newer or supports
        /// older firmware, the user is offered an update when an internal update file exists. The
        /// prompt wording depends on whether a project is loaded and whether its codec version is
        /// known. Without an update file the user is told the GUI is newer; for any other interop
        /// state, that it is older. If the device can control projects, only the normal firmware
        /// version check runs.
        /// </summary>
        private void projectStateUpdated()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)this.projectStateUpdated);
                return;
            }

            //force only one check per connection attempt in case the user decides not to update, 
            //additional check if projectStateUpdated event does not work as expected.
            firmwareVersionChecked = true;

            //Offer update before project check to make sure device is in up to date Harvey mode.
            //Because device could be in Tabby mode but a compatible Harvey project is present after connection.
            if (!targetConnection.CanControlProjects)
            {
                if (targetConnection.FirmwareInteropState == InteropState.GuiIsNewer
                    || targetConnection.FirmwareInteropState == InteropState.GuiSupportingOlder)
                {
                    if (targetConnection.InternUpdateFileAvailable)
                    {
                        if (targetConnection.ProjectState == Connection.ProjectStateEnum.loaded)
                        {
                            // With an unknown codec the prompt warns about losing the loaded
                            // project; otherwise it speaks of converting it. In both cases only an
                            // OK result starts the update wizard.
                            if (targetConnection.FirmwareCodecVersion == CodecVersion.Unknown)
                            {
                                var result = MessageTwoButtonForm.ShowDialog(ParentMainFrame,
                                    ParentMainFrame.AppTitle, AppResources.MessageOfferFirmwareUpdateLooseProject,
                                    AppResources.Yes, AppResources.No,
                                    System.Drawing.SystemIcons.Question, 1.3f);

                                if (result == System.Windows.Forms.DialogResult.OK)
                                {
                                    UpdateWizard fw = new UpdateWizard(targetConnection);
                                    fw.ShowDialog(this);
                                }
                            }
                            else
                            {
                                var result = MessageTwoButtonForm.ShowDialog(ParentMainFrame,
                                    ParentMainFrame.AppTitle, AppResources.MessageOfferFirmwareUpdateConvertProject,
                                    AppResources.Yes, AppResources.No,
                                    System.Drawing.SystemIcons.Question, 1.3f);

                                if (result == System.Windows.Forms.DialogResult.OK)
                                {
                                    UpdateWizard fw = new UpdateWizard(targetConnection);
                                    fw.ShowDialog(this);
                                }
                            }
                        }
                        else
                        {
                            var result = MessageTwoButtonForm.ShowDialog(ParentMainFrame,
                                ParentMainFrame.AppTitle, AppResources.MessageOfferFirmwareUpdateNoProject,
                                AppResources.Yes, AppResources.No,
                                System.Drawing.SystemIcons.Question, 1.1f);

                            if (result == System.Windows.Forms.DialogResult.OK)
                            {
                                UpdateWizard fw = new UpdateWizard(targetConnection);
                                fw.ShowDialog(this);
                            }
                        }
                    }
                    else
                    {
                        Common.ShowMessageBox(ParentMainFrame,
                            AppResources.MessageVersionGuiNewer,
                            ParentMainFrame.AppTitle, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    Common.ShowMessageBox(ParentMainFrame,
                        AppResources.MessageVersionGuiOlder,
                        ParentMainFrame.AppTitle, MessageBoxIcon.Information);
                }
            }
            else
            {
                CheckFirmwareVersion();
            }
        }

        /// <summary>
        /// Offers an update only when the setting is on, no update is running, an internal update
        /// file exists and the device's firmware version is lower than that file's version. For
        /// example, device firmware 2 against a bundled file of version 3 shows the offer.
        /// </summary>
        private void CheckFirmwareVersion()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)this.CheckFirmwareVersion);
                return;
            }

            if (Settings.Default.CheckFirmwareVersionOnConnect && !firmwareUpdateRunning)
            {
                if (targetConnection.InternUpdateFileAvailable)
                {
                    if (targetConnection.FirmwareVersion < targetConnection.InternUpdateFile.HarveyVersion)
                    {
                        FormOfferFirmwareUpdate fofu = new FormOfferFirmwareUpdate();
                        if (fofu.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        {
                            UpdateWizard fw = new UpdateWizard(targetConnection);
                            fw.ShowDialog(this);
                        }
                    }
                }
            }
        }

        private void projectDescChanged(object sender)
        {
            updateButtons();
        }

        private void bootStateChanged(object sender)
        {

            updateButtons();
        }

        private void ProjectManagerForm_Shown(object sender, EventArgs e)
        {
            this.Refresh();
        }


        /// <summary>
        /// Stops remote discovery only if it is running, and detaches from the browser and from
        /// each connection event. Most removals sit in empty catch blocks so that a failure in one
        /// does not skip the rest.
        /// </summary>
        private void ProjectManagerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (remoteNetBrowser.DiscoveryEnabled)
                stopHarveyRemoteDiscovery();

            try
            {
                browser.StopBrowsing(browser_OnServicesChanged);
            }
            catch { }

            try
            {
                targetConnection.ConnectionUpdated -= new Connection.OnConnectionUpdatedHandler(this.connectionUpdated);
            }
            catch { }

            try
            {
                targetConnection.ProjectStateUpdated -= targetConnection_ProjectStateUpdated;
            }
            catch { }

            try
            {
                targetConnection.OnProjectDescChanged -= this.projectDescChanged;
            }
            catch { }

            try
            {
                targetConnection.OnBootStateChanged -= this.bootStateChanged;
            }
            catch { }

            targetConnection.VersionUpdated -= targetConnection_VersionUpdated;
        }

        #endregion

        #region UI utilities and background tasks

        /// <summary>
        /// Central refresh for all controls, safe to call from any thread. Every value is
        /// recomputed from the connection and the active project, so the call can be repeated
        /// without side effects on the form beyond the main frame's mode calls.
        /// </summary>
        private void updateButtons()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)this.updateButtons);
                return;
            }

            DSPProject project = null;

            project = ParentMainFrame.GetActiveProject ();

            // Saving needs an active project here, but the assignments further down replace these
            // two values.
            buttonSaveAs.Enabled = (project != null);
            buttonSave.Enabled = (project != null);

            // Enable/disable based on the state of the target
            buttonStoreProjectToTarget.Enabled = targetConnection.bootState == Connection.BootStateEnum.ok &&
                                                    project != null && targetConnection.CanControlProjects;
            buttonBackupProject.Enabled = targetConnection.CanLoadProjectFromDevice && targetConnection.bootState == Connection.BootStateEnum.ok;
            buttonLoadProjectFromTarget.Enabled = targetConnection.CanControlProjects &&
                                                    targetConnection.bootState == Connection.BootStateEnum.ok &&
                                                    targetConnection.ProjectState == Connection.ProjectStateEnum.loaded;
            buttonService.Enabled = true;

            // Enable/disable device selection based on whether we are connected to the system
            buttonDeviceSettings.Enabled = targetConnection.isConnectedToTarget;
            // While connected, the device list and its reset icon are locked, so the selection
            // cannot change under an open connection.
            comboBoxDevices.Enabled = !targetConnection.isConnectedToTarget;
            pictureBoxResetDeviceList.Visible = !targetConnection.isConnectedToTarget;
            buttonNetworkConnections.Enabled = targetConnection.ConnectionState !=
                                               ConnectionState.Connecting;
            buttonNewProject.Enabled = targetConnection.ConnectionState != ConnectionState.Connecting;
            buttonOpenFromFile.Enabled = targetConnection.ConnectionState != ConnectionState.Connecting;
            // These assignments replace the project-based values set above, so the final Enabled
            // of Save and Save As depends only on whether a connection is in progress.
            buttonSave.Enabled = targetConnection.ConnectionState != ConnectionState.Connecting;
            buttonSaveAs.Enabled = targetConnection.ConnectionState != ConnectionState.Connecting;
            listMRU.Enabled = targetConnection.ConnectionState != ConnectionState.Connecting;

            // Status labels are cleared first and filled only while connected, so stale text from
            // an earlier connection never stays visible.
            labelProjectOnSystemLabel.Text = "";
            labelProjectOnSystem.Text = "";
            labelCompatibility.Text = "";

            labelBootState.Text = "Unknown";

            if (targetConnection.isConnectedToTarget)
            {
                if (targetConnection.ProjectState == Connection.ProjectStateEnum.loaded)
                {
                    // A loaded project with a null name leaves both labels blank.
                    if (targetConnection.projectInfo.name != null)
                    {
                        labelProjectOnSystemLabel.Text = AppResources.LabelProjectOnSystem;
                        labelProjectOnSystem.Text = targetConnection.projectInfo.name;
                    }
                }
                else if (targetConnection.ProjectState == Connection.ProjectStateEnum.unloaded)
                {
                    labelProjectOnSystemLabel.Text = AppResources.DialogCockpitLabelActiveGuiProjectName;
                }

                switch (targetConnection.FirmwareInteropState)
                {
                    case InteropState.GuiIsNewer:
                        labelCompatibility.Text = AppResources.LabelCompatibilityGuiIsNewer;
                        break;
                    case InteropState.GuiIsOlder:
                        labelCompatibility.Text = AppResources.LabelCompatibilityGuiIsOlder;
                        break;
                    case InteropState.GuiSupportingOlder:
                        labelCompatibility.Text = AppResources.LabelCompatibilityGuiIsNewerCompatibilityLimited;
                        break;
                    case InteropState.IsCompatible:
                        labelCompatibility.Text = AppResources.LabelCompatibilityIsCompatible;
                        break;
                    case InteropState.Unkown:
                    default:
                        labelCompatibility.Text = "";
                        break;
                }

                switch (targetConnection.bootState)
                {
                    case Connection.BootStateEnum.alarmWait:
                        labelBootState.Text = "AlarmWait";
                        break;
                    case Connection.BootStateEnum.error:
                        labelBootState.Text = "Error";
                        break;
                    case Connection.BootStateEnum.init:
                        labelBootState.Text = "Init";
                        break;
                    case Connection.BootStateEnum.ok:
                        labelBootState.Text = "Ok";
                        break;
                    case Connection.BootStateEnum.shdSync:
                        labelBootState.Text = "SHD Sync";
                        break;
                    case Connection.BootStateEnum.rebooting:
                        labelBootState.Text = "Rebooting";
                        break;
                    default:
                        labelBootState.Text = "Unknown";
                        break;
                }
            }

            // Connection LED and texts, tab button labels and tab radio states are refreshed last,
            // after all the enabled states.
            UpdateConnectedState();
            UpdateConfigurationCheckBtnText();
            UpdateConfigurationCheckBtnStates();
        } // updateButtons()

        private void UpdateConnectedState() {
            UpdateHarveyConnectedState();
        }

        /// <summary>
        /// Also switches the main frame to online or offline mode on every refresh in the Connected
        /// or NotConnected state; Connecting changes only this form's controls.
        /// </summary>
        private void UpdateHarveyConnectedState() {
            switch(targetConnection.ConnectionState) {
                case ConnectionState.Connected:
                    iconOnline.Image = Properties.Resources.GreenLED;
                    buttonConnect.Text = AppResources.DialogCockpitDisconnect;
                    labelOnlineState.Text = AppResources.DialogCockpitConnected;						
                    deviceTypeToolTip.SetToolTip(pictureBox_mx16, Products.GetConfig(targetConnection.ProductID).Name);
                    ParentMainFrame.SetOnlineMode();
                    break;
                case ConnectionState.NotConnected:
                    iconOnline.Image = iconOnline.Image = Properties.Resources.RedLED;
                    labelOnlineState.Text = AppResources.DialogCockpitNotConnected;
                    deviceTypeToolTip.SetToolTip(pictureBox_mx16, AppResources.DialogCockpitNotConnected);
                    // The connect button text says manual connect whenever the first entry of the
                    // device list is selected, which matches the path connectToHarvey takes for
                    // index 0.
                    if (comboBoxDevices.SelectedIndex == 0)
                    {
                        buttonConnect.Text = AppResources.DialogCockpitManualConnect;
                    }
                    else
                    {
                        buttonConnect.Text = AppResources.DialogCockpitConnect;
                    }
                    ParentMainFrame.SetOfflineMode();
                    break;
                case ConnectionState.Connecting:
                    iconOnline.Image = iconOnline.Image = Properties.Resources.YellowLED;
                    labelOnlineState.Text = AppResources.DialogCockpitConnecting;
                    buttonConnect.Text = AppResources.DialogCockpitDisconnect;
                    deviceTypeToolTip.SetToolTip(pictureBox_mx16, AppResources.DialogCockpitConnecting);
                    break;
            }
        } // UpdateHarveyConnectedState()

        /// <summary>
        /// Reads Exists on a worker task so that a slow or unreachable path cannot block longer
        /// than timeout milliseconds. Wait returns false when the task has not finished in time,
        /// and &amp;&amp; then skips Result, which would otherwise block until the task ends. For
        /// example, a network path that takes 2 s to answer gives false with a 100 ms timeout.
        /// </summary>
        private static bool VerifyFileExists(string fileName, int timeout)
        {
            Task<bool> verifyFile = new Task<bool>(() =>
            {
                var fi = new FileInfo(fileName);
                return fi.Exists;
            });
            verifyFile.Start();

            return verifyFile.Wait(timeout) && verifyFile.Result; //return true if file was found in time
        }

        public void InitMRU()
        {
            // With the grid in Fill mode, fill weights 60 and 40 split the width 60/40; for the
            // designer width of 298 px that is about 179 and 119 px.
            listMRU.Columns.Add("File", AppResources.DialogCockpitFilename);
            listMRU.Columns[0].FillWeight = 60;
            listMRU.Columns.Add("Date", AppResources.DialogCockpitLastWriteDate);
            listMRU.Columns[1].FillWeight = 40;

            // get file dates
            if (Settings.Default.MRUList != null)
            {
                foreach (string fileName in Settings.Default.MRUList)
                {
                    // if file can not be found, a tolerable delay should not be exceeded -> read asynchronous
                    // when this async read fails and the file is actually just not available, the user will delete it when he clicks the MRU row 
                    string time;
                    // A file not found within 100 ms is listed as not available rather than
                    // removed. Its row stays, and a click on it offers removal through the
                    // file-not-found path in listMRU_CellMouseClick.
                    if (VerifyFileExists(fileName, 100))
                    {
                        var fi = new FileInfo(fileName);
                        time = fi.LastWriteTime.ToString();
                    }
                    else
                        time = AppResources.DialogCockpitFileNotAvailable;

                    DataGridViewRow row = new DataGridViewRow();
                    row.CreateCells(listMRU);
                    // The cell shows only the file name, and the full path is kept as its tooltip.
                    row.Cells[0].ToolTipText = Path.GetFullPath(fileName);
                    row.Cells[0].Value = Path.GetFileName(fileName);
                    row.Cells[1].Value = time;
                    listMRU.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Rebuilds the device list from scratch: the choose-device entry, a snapshot of the
        /// discovered service names and the connection's manually connected endpoints. It then
        /// selects the connected target while connected, and otherwise the entry that was selected
        /// before.
        /// </summary>
        private void updateDeviceList()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)this.updateDeviceList);
                return;
            }

            // The old selection is saved as text before Clear, so it can be selected again after
            // the rebuild; with nothing selected, the choose-device text is used.
            var tempString = comboBoxDevices.SelectedItem == null ? AppResources.DialogCockpitChooseDevice : (string)comboBoxDevices.SelectedItem;

            comboBoxDevices.BeginUpdate();
            comboBoxDevices.Items.Clear();
            comboBoxDevices.Update();

            comboBoxDevices.Items.Add(AppResources.DialogCockpitChooseDevice);

            // ToArray takes a local snapshot, so the loop does not enumerate a collection that the
            // browser thread may change.
            var services = browser.GetServiceNamesCopy().ToArray();

            foreach (string s in services)
            {
                comboBoxDevices.Items.Add(s);
            }

            foreach (string s in targetConnection.connectedIPEndPoints)
            {
                comboBoxDevices.Items.Add(s);
            }

            if (targetConnection.ConnectionState == ConnectionState.Connected)
                comboBoxDevices.SelectedItem = targetConnection.ConnectedTarget;
            else
                comboBoxDevices.SelectedItem = tempString;

            comboBoxDevices.Update();
            comboBoxDevices.EndUpdate();
        }

        #endregion

        #region Utilities for loading and saving to target

        private void buttonLoadProjectFromTarget_Click(object sender, EventArgs e)
        {
            LoadProjectFromTargetIntoCanvas();
        }

        /// <summary>
        /// Clears the cancel flag from an earlier transfer, creates the wait form before starting
        /// the worker, and then blocks in ShowDialog until RunWorkerCompleted or the timeout
        /// handler closes it. waitingForm must be set before RunWorkerAsync, because both the
        /// completion and timeout handlers read it.
        /// </summary>
        public void LoadProjectFromTargetIntoCanvas()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)this.LoadProjectFromTargetIntoCanvas);
                return;
            }

            loadProjectFromTargetCanceled = false;

            waitingForm = new FormWaitForCommunication(this, FormWaitForCommunication.WaitPurpose.LoadProjectFromTarget);
            backgroundWorkerLoadFromTarget.RunWorkerAsync();
            waitingForm.ShowDialog(this);
        }


        /// <summary>
        /// Runs on the worker thread. A null result means the download failed or was aborted, and a
        /// set cancel flag means the user aborted after the data arrived; in both cases nothing is
        /// opened.
        /// </summary>
        private void backgroundWorkerLoadFromTarget_DoWork(object sender, DoWorkEventArgs e)
        {
            BravaNor.MatrixGUI.DSPLibrary.DSPProject downloadedProject =
                targetConnection.LoadProjectFromTarget(OnGetProjectRequestTimedOut);

            // if it is null, loading failed or it was aborted... in any case we don't want to load it...
            if (downloadedProject != null && !loadProjectFromTargetCanceled)
            {
                // The downloaded project is marked online and registered with the connection
                // before the main frame opens it and enters active mode with it.
                downloadedProject.Configuration.IsOnline = true;

                targetConnection.SetProjectToLoad(downloadedProject);


                ParentMainFrame.NewProject(downloadedProject);
                ParentMainFrame.SetActiveMode(downloadedProject);
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Closes the wait dialog and clears the field, which ends the ShowDialog call in
        /// LoadProjectFromTargetIntoCanvas.
        /// </summary>
        private void backgroundWorkerLoadFromTarget_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (waitingForm != null)
            {
                waitingForm.CloseForm();
                waitingForm = null;
            }
        }

        /// <summary>
        /// Same sequence as LoadProjectFromTargetIntoCanvas, but for a backup: clear the flag,
        /// create the wait form, start the worker, then block in the modal dialog.
        /// </summary>
        private void buttonBackupProject_Click(object sender, EventArgs e)
        {
            storeBackupProjectCanceled = false;

            waitingForm = new FormWaitForCommunication(this, FormWaitForCommunication.WaitPurpose.LoadBackupProjectFromTarget);
            backgroundWorkerSaveProjectBackup.RunWorkerAsync();
            waitingForm.ShowDialog(this);
        }


        /// <summary>
        /// Takes the backup name from the device's project info when it is not empty, downloads the
        /// backup and has the main frame save it together with the firmware codec version. An error
        /// is reported when the download or save fails, unless the user cancelled; for example, a
        /// null download without cancellation shows the error message.
        /// </summary>
        private void backgroundWorkerSaveProjectBackup_DoWork(object sender, DoWorkEventArgs e)
        {
            object downloadedProject = null;
            bool success = false;
            string projectBackupName = "";

            if (!string.IsNullOrEmpty(targetConnection.projectInfo.name))
            {
                projectBackupName = targetConnection.projectInfo.name;
            }

            downloadedProject = targetConnection.GetBackupProjectFromTarget(OnGetProjectRequestTimedOut);

            if (downloadedProject != null && !storeBackupProjectCanceled)
            {
                success = ParentMainFrame.SaveBackupProject(
                        downloadedProject, targetConnection.FirmwareCodecVersion, projectBackupName);
            }

            if (!success && ParentMainFrame != null && !storeBackupProjectCanceled)
            {
                Common.ShowMessageBox(ParentMainFrame, AppResources.MessageCouldNotLoadProjectFromTarget,
                    ParentMainFrame.AppTitle, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes the wait dialog and clears the field, so the next transfer starts with no wait
        /// form set.
        /// </summary>
        private void backgroundWorkerSaveProjectBackup_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (waitingForm != null)
            {
                waitingForm.CloseForm();
                waitingForm = null;
            }
        }

        /// <summary>
        /// Passed to the connection as the timeout callback for both downloads. It uses the wait
        /// form's purpose to cancel the matching worker, closes the wait form, and always shows the
        /// timeout message, even when no wait form exists.
        /// </summary>
        public void OnGetProjectRequestTimedOut(object sender)
        {
            if (waitingForm != null)
            {
                if (waitingForm.Purpose == FormWaitForCommunication.WaitPurpose.LoadBackupProjectFromTarget)
                {
                    backgroundWorkerSaveProjectBackup.CancelAsync();
                }
                else if (waitingForm.Purpose == FormWaitForCommunication.WaitPurpose.LoadProjectFromTarget)
                {
                    backgroundWorkerLoadFromTarget.CancelAsync();
                }

                waitingForm.CloseForm();
            }
            Common.ShowMessageBox(ParentMainFrame, AppResources.MessageTimeOut, ParentMainFrame.AppTitle, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Called while a transfer is running, and does nothing when no wait form is set. It first
        /// aborts the transfer on the connection, then sets the cancel flag so the worker discards
        /// any result, and then requests cancellation of the worker.
        /// </summary>
        public void AbortProjectTransfer()
        {
            if (waitingForm != null)
            {
                if (waitingForm.Purpose == FormWaitForCommunication.WaitPurpose.LoadBackupProjectFromTarget)
                {
                    targetConnection.AbortGetBackupProjectFromTarget();
                    storeBackupProjectCanceled = true;
                    backgroundWorkerSaveProjectBackup.CancelAsync();
                }
                else if (waitingForm.Purpose == FormWaitForCommunication.WaitPurpose.LoadProjectFromTarget)
                {
                    targetConnection.AbortLoadProjectFromTarget();
                    loadProjectFromTargetCanceled = true;
                    backgroundWorkerLoadFromTarget.CancelAsync();
                }
            }
        }

        #endregion


        /// <summary>
        /// Sets both tab button texts, then gives both buttons the width of the wider one, so the
        /// buttons keep equal size in every language.
        /// </summary>
        private void UpdateConfigurationCheckBtnText() {
            List<Control> btns = new List<Control> { btnRemoteAssignView,  btnProjectTransferView};
            btnRemoteAssignView.Text = AppResources.LabelRemoteControls;
            btnProjectTransferView.Text = AppResources.DialogHeadLineProjectTransfer;

            var maxWidth = btns.Select(b => b.Width).Max();
            btns.ForEach(b => {
                b.AutoSize = false;
                b.Width = maxWidth;
            });

            // Centres the header over the tab control using integer division. With the designer
            // sizes (tab Left 370, Width 583, header Width 211) this gives 370 + 291 - 105 = 556.
            ConfigurationPagesHeader.Left = ConfigurationPages.Left + ConfigurationPages.Width / 2 - (ConfigurationPagesHeader.Width / 2);
        }

        private void btnRemoteAssignView_Click(object sender, EventArgs e)
        {
            ConfigurationPages.SelectedIndex = 1;
        }

        private void UpdateConfigurationCheckBtn(RadioButton checkBtn, bool isChecked)
        {
            checkBtn.Checked = isChecked;
        }

        /// <summary>
        /// The radio buttons mirror the tab index: index 0 checks the transfer button and index 1
        /// checks the remotes button.
        /// </summary>
        private void UpdateConfigurationCheckBtnStates()
        {
            UpdateConfigurationCheckBtn(btnProjectTransferView, ConfigurationPages.SelectedIndex == 0);
            UpdateConfigurationCheckBtn(btnRemoteAssignView, ConfigurationPages.SelectedIndex == 1);
        }

        /// <summary>
        /// Keeps the radio buttons in sync and ties remote discovery to the remotes tab: selecting
        /// index 1 opens the socket and starts discovery, and any other index stops discovery and
        /// closes the socket.
        /// </summary>
        private void ConfigurationPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateConfigurationCheckBtnStates();

            // Harvey-Remote stuff
            if (ConfigurationPages.SelectedIndex == 1)
            {
                startHarveyRemoteDiscovery();
            }
            else
            {
                stopHarveyRemoteDiscovery();
            }



        }

        private void btnProjectTransferView_CheckedChanged(object sender, EventArgs e)
        {
            // Only the button that becomes checked changes the tab; the unchecked partner's event
            // is ignored.
            if ((sender as RadioButton).Checked)
            {
                ConfigurationPages.SelectedIndex = 0;
            }
        }

        private void btnRemoteAssignView_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                ConfigurationPages.SelectedIndex = 1;
            }
        }

        private void pictureBox_mx16_MouseHover(object sender, EventArgs e)
        {
            
        }

        private void pictureBox_mx16_MouseLeave(object sender, EventArgs e)
        {
            
        }

        private void pictureBox_mx16_Paint(object sender, PaintEventArgs e)
        {
            
            
        }

        /// <summary>
        /// Measures each entry's preferred width with a temporary label and widens the drop-down to
        /// the widest one. For example, entries measuring 120 and 210 px give a drop-down width of
        /// 210 px.
        /// </summary>
        private void comboBoxDevices_DropDown(object sender, EventArgs e) {
            int widest = 0;
            int currentWidth = 0;
            Label l = new Label();
            foreach(var item in comboBoxDevices.Items) {
                l.Text = item.ToString();
                currentWidth = l.PreferredWidth;
                if(currentWidth > widest) {
                    widest = currentWidth;
                }
            }
            // The measuring label is never added to the form, so it is disposed here once the loop
            // is done.
            l.Dispose();
            comboBoxDevices.DropDownWidth = widest;
        }

    }
    #region Designer

    partial class ProjectManagerForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the two tooltips created with it, so disposing it also
            // releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectManagerForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.checkBoxIsProjectTemplateUsed = new System.Windows.Forms.CheckBox();
            this.backgroundWorkerSaveProjectBackup = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerLoadFromTarget = new System.ComponentModel.BackgroundWorker();
            this.ConfigurationPagesHeader = new System.Windows.Forms.TableLayoutPanel();
            this.btnRemoteAssignView = new System.Windows.Forms.RadioButton();
            this.btnProjectTransferView = new System.Windows.Forms.RadioButton();
            this.buttonService = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.buttonDeviceSettings = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.labelCompatibility = new System.Windows.Forms.Label();
            this.labelBootState = new System.Windows.Forms.Label();
            this.labelBootStateLabel = new System.Windows.Forms.Label();
            this.comboBoxDevices = new BravaNor.MatrixGUI.Controls.CustomComboBox();
            this.labelFoundDevices = new BravaNor.MatrixGUI.Controls.CustomLabel();
            this.pictureBox_mx16 = new System.Windows.Forms.PictureBox();
            this.pictureBox_PC = new System.Windows.Forms.PictureBox();
            this.pictureBoxResetDeviceList = new System.Windows.Forms.PictureBox();
            this.iconOnline = new System.Windows.Forms.PictureBox();
            this.labelConnectionLine = new System.Windows.Forms.Label();
            this.groupBoxActiveProject = new System.Windows.Forms.GroupBox();
            this.labelActiveGuiProjectName = new System.Windows.Forms.Label();
            this.buttonSave = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.buttonSaveAs = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.groupBoxLoadExistingProject = new System.Windows.Forms.GroupBox();
            this.labelHeadlineMRUList = new System.Windows.Forms.Label();
            this.buttonOpenFromFile = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.listMRU = new System.Windows.Forms.DataGridView();
            this.labelDivLoadCurrentProject = new System.Windows.Forms.Label();
            this.groupBoxNewProject = new System.Windows.Forms.GroupBox();
            this.labelNewProjectType = new System.Windows.Forms.Label();
            this.comboBoxProjectTypes = new System.Windows.Forms.ComboBox();
            this.labelN_o = new System.Windows.Forms.Label();
            this.labelN_i = new System.Windows.Forms.Label();
            this.numericUpDownN_o = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownN_i = new System.Windows.Forms.NumericUpDown();
            this.labelM_o = new System.Windows.Forms.Label();
            this.labelM_i = new System.Windows.Forms.Label();
            this.numericUpDownM_o = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownM_i = new System.Windows.Forms.NumericUpDown();
            this.buttonNewProject = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.labelHeadLineSystem = new BravaNor.MatrixGUI.Controls.CustomLabel();
            this.labelOnlineState = new BravaNor.MatrixGUI.Controls.CustomLabel();
            this.buttonConnect = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.buttonNetworkConnections = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.labelHeadlineProjects = new BravaNor.MatrixGUI.Controls.CustomLabel();
            this.ConfigurationPages = new Bravanor.Forms.TransparentTabControl();
            this.pageProjectTransfer = new System.Windows.Forms.TabPage();
            this.pictureBoxArrowRight = new System.Windows.Forms.PictureBox();
            this.pictureBoxArrowLeftLower = new System.Windows.Forms.PictureBox();
            this.pictureBoxArrowLeftUpper = new System.Windows.Forms.PictureBox();
            this.labelDivSystemRight = new System.Windows.Forms.Label();
            this.labelProjectTransfer = new System.Windows.Forms.Label();
            this.labelDivSystemLeft = new System.Windows.Forms.Label();
            this.labelProjectOnSystem = new System.Windows.Forms.Label();
            this.labelProjectOnSystemLabel = new System.Windows.Forms.Label();
            this.buttonBackupProject = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.buttonLoadProjectFromTarget = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.buttonStoreProjectToTarget = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.pageRemotes = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.labelRemotesAssignment = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.remoteControlManagerPanel1 = new HarveyRemoteControl.RemoteControlManagerPanel();
            this.deviceTypeToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipActiveGuiProjectName = new System.Windows.Forms.ToolTip(this.components);
            this.ConfigurationPagesHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_mx16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxResetDeviceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconOnline)).BeginInit();
            this.groupBoxActiveProject.SuspendLayout();
            this.groupBoxLoadExistingProject.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listMRU)).BeginInit();
            this.groupBoxNewProject.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownN_o)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownN_i)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownM_o)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownM_i)).BeginInit();
            this.ConfigurationPages.SuspendLayout();
            this.pageProjectTransfer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrowRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrowLeftLower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrowLeftUpper)).BeginInit();
            this.pageRemotes.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxIsProjectTemplateUsed
            // 
            this.checkBoxIsProjectTemplateUsed.AutoSize = true;
            this.checkBoxIsProjectTemplateUsed.Location = new System.Drawing.Point(170, 55);
            this.checkBoxIsProjectTemplateUsed.Name = "checkBoxIsProjectTemplateUsed";
            this.checkBoxIsProjectTemplateUsed.Size = new System.Drawing.Size(109, 17);
            this.checkBoxIsProjectTemplateUsed.TabIndex = 1;
            this.checkBoxIsProjectTemplateUsed.Text = "Vorlage benutzen";
            this.checkBoxIsProjectTemplateUsed.UseVisualStyleBackColor = true;
            this.checkBoxIsProjectTemplateUsed.CheckedChanged += new System.EventHandler(this.checkBoxIsProjectTemplateUsed_CheckedChanged);
            // 
            // backgroundWorkerSaveProjectBackup
            // 
            this.backgroundWorkerSaveProjectBackup.WorkerSupportsCancellation = true;
            this.backgroundWorkerSaveProjectBackup.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerSaveProjectBackup_DoWork);
            this.backgroundWorkerSaveProjectBackup.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerSaveProjectBackup_RunWorkerCompleted);
            // 
            // backgroundWorkerLoadFromTarget
            // 
            this.backgroundWorkerLoadFromTarget.WorkerSupportsCancellation = true;
            this.backgroundWorkerLoadFromTarget.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerLoadFromTarget_DoWork);
            this.backgroundWorkerLoadFromTarget.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerLoadFromTarget_RunWorkerCompleted);
            // 
            // ConfigurationPagesHeader
            // 
            this.ConfigurationPagesHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.ConfigurationPagesHeader.AutoSize = true;
            this.ConfigurationPagesHeader.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ConfigurationPagesHeader.BackColor = System.Drawing.Color.Transparent;
            this.ConfigurationPagesHeader.ColumnCount = 2;
            this.ConfigurationPagesHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ConfigurationPagesHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ConfigurationPagesHeader.Controls.Add(this.btnRemoteAssignView, 1, 0);
            this.ConfigurationPagesHeader.Controls.Add(this.btnProjectTransferView, 0, 0);
            this.ConfigurationPagesHeader.Location = new System.Drawing.Point(551, 297);
            this.ConfigurationPagesHeader.Margin = new System.Windows.Forms.Padding(0);
            this.ConfigurationPagesHeader.Name = "ConfigurationPagesHeader";
            this.ConfigurationPagesHeader.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ConfigurationPagesHeader.RowCount = 1;
            this.ConfigurationPagesHeader.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ConfigurationPagesHeader.Size = new System.Drawing.Size(211, 29);
            this.ConfigurationPagesHeader.TabIndex = 53;
            // 
            // btnRemoteAssignView
            // 
            this.btnRemoteAssignView.Appearance = System.Windows.Forms.Appearance.Button;
            this.btnRemoteAssignView.AutoSize = true;
            this.btnRemoteAssignView.BackColor = System.Drawing.SystemColors.Control;
            this.btnRemoteAssignView.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnRemoteAssignView.FlatAppearance.BorderSize = 2;
            this.btnRemoteAssignView.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(219)))), ((int)(((byte)(225)))));
            this.btnRemoteAssignView.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(219)))), ((int)(((byte)(225)))));
            this.btnRemoteAssignView.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(219)))), ((int)(((byte)(225)))));
            this.btnRemoteAssignView.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoteAssignView.Location = new System.Drawing.Point(107, 1);
            this.btnRemoteAssignView.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.btnRemoteAssignView.Name = "btnRemoteAssignView";
            this.btnRemoteAssignView.Size = new System.Drawing.Size(99, 27);
            this.btnRemoteAssignView.TabIndex = 51;
            this.btnRemoteAssignView.Text = "Remote Controls";
            this.btnRemoteAssignView.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRemoteAssignView.UseVisualStyleBackColor = false;
            this.btnRemoteAssignView.CheckedChanged += new System.EventHandler(this.btnRemoteAssignView_CheckedChanged);
            // 
            // btnProjectTransferView
            // 
            this.btnProjectTransferView.Appearance = System.Windows.Forms.Appearance.Button;
            this.btnProjectTransferView.AutoSize = true;
            this.btnProjectTransferView.BackColor = System.Drawing.SystemColors.Control;
            this.btnProjectTransferView.Checked = true;
            this.btnProjectTransferView.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnProjectTransferView.FlatAppearance.BorderSize = 2;
            this.btnProjectTransferView.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(219)))), ((int)(((byte)(225)))));
            this.btnProjectTransferView.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(219)))), ((int)(((byte)(225)))));
            this.btnProjectTransferView.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(219)))), ((int)(((byte)(225)))));
            this.btnProjectTransferView.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProjectTransferView.Location = new System.Drawing.Point(5, 1);
            this.btnProjectTransferView.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.btnProjectTransferView.Name = "btnProjectTransferView";
            this.btnProjectTransferView.Size = new System.Drawing.Size(96, 27);
            this.btnProjectTransferView.TabIndex = 50;
            this.btnProjectTransferView.TabStop = true;
            this.btnProjectTransferView.Text = "Project Transfer";
            this.btnProjectTransferView.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnProjectTransferView.UseVisualStyleBackColor = false;
            this.btnProjectTransferView.CheckedChanged += new System.EventHandler(this.btnProjectTransferView_CheckedChanged);
            // 
            // buttonService
            // 
            this.buttonService.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonService.Enabled = false;
            this.buttonService.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonService.Location = new System.Drawing.Point(783, 243);
            this.buttonService.Name = "buttonService";
            this.buttonService.Size = new System.Drawing.Size(163, 36);
            this.buttonService.TabIndex = 46;
            this.buttonService.Text = "Servicefunktionen";
            this.buttonService.UseVisualStyleBackColor = false;
            this.buttonService.Click += new System.EventHandler(this.buttonService_Click);
            // 
            // buttonDeviceSettings
            // 
            this.buttonDeviceSettings.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonDeviceSettings.Enabled = false;
            this.buttonDeviceSettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonDeviceSettings.Location = new System.Drawing.Point(783, 204);
            this.buttonDeviceSettings.Name = "buttonDeviceSettings";
            this.buttonDeviceSettings.Size = new System.Drawing.Size(163, 36);
            this.buttonDeviceSettings.TabIndex = 45;
            this.buttonDeviceSettings.Text = "Geräteeinstellungen";
            this.buttonDeviceSettings.UseVisualStyleBackColor = false;
            this.buttonDeviceSettings.Click += new System.EventHandler(this.buttonDeviceSettings_Click);
            // 
            // labelCompatibility
            // 
            this.labelCompatibility.BackColor = System.Drawing.Color.Transparent;
            this.labelCompatibility.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCompatibility.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelCompatibility.Location = new System.Drawing.Point(546, 124);
            this.labelCompatibility.Name = "labelCompatibility";
            this.labelCompatibility.Size = new System.Drawing.Size(226, 31);
            this.labelCompatibility.TabIndex = 44;
            this.labelCompatibility.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelBootState
            // 
            this.labelBootState.BackColor = System.Drawing.Color.Transparent;
            this.labelBootState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBootState.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelBootState.Location = new System.Drawing.Point(852, 107);
            this.labelBootState.Name = "labelBootState";
            this.labelBootState.Size = new System.Drawing.Size(84, 15);
            this.labelBootState.TabIndex = 42;
            this.labelBootState.Text = "Ok";
            // 
            // labelBootStateLabel
            // 
            this.labelBootStateLabel.AutoSize = true;
            this.labelBootStateLabel.BackColor = System.Drawing.Color.Transparent;
            this.labelBootStateLabel.Location = new System.Drawing.Point(782, 107);
            this.labelBootStateLabel.Name = "labelBootStateLabel";
            this.labelBootStateLabel.Size = new System.Drawing.Size(70, 13);
            this.labelBootStateLabel.TabIndex = 41;
            this.labelBootStateLabel.Text = "Gerätestatus:";
            // 
            // comboBoxDevices
            // 
            this.comboBoxDevices.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevices.DropDownWidth = 190;
            this.comboBoxDevices.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboBoxDevices.FormattingEnabled = true;
            this.comboBoxDevices.Location = new System.Drawing.Point(783, 165);
            this.comboBoxDevices.Name = "comboBoxDevices";
            this.comboBoxDevices.Size = new System.Drawing.Size(163, 21);
            this.comboBoxDevices.Sorted = true;
            this.comboBoxDevices.TabIndex = 4;
            this.comboBoxDevices.DropDown += new System.EventHandler(this.comboBoxDevices_DropDown);
            this.comboBoxDevices.SelectedIndexChanged += new System.EventHandler(this.comboBoxDevices_SelectedIndexChanged);
            // 
            // labelFoundDevices
            // 
            this.labelFoundDevices.AutoSize = true;
            this.labelFoundDevices.BackColor = System.Drawing.Color.Transparent;
            this.labelFoundDevices.Location = new System.Drawing.Point(784, 147);
            this.labelFoundDevices.Name = "labelFoundDevices";
            this.labelFoundDevices.Size = new System.Drawing.Size(166, 13);
            this.labelFoundDevices.TabIndex = 20;
            this.labelFoundDevices.Text = "Im Netzwerk verfügbare Systeme:";
            // 
            // pictureBox_mx16
            // 
            this.pictureBox_mx16.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_mx16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_mx16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_mx16.Image")));
            this.pictureBox_mx16.Location = new System.Drawing.Point(783, 47);
            this.pictureBox_mx16.Name = "pictureBox_mx16";
            this.pictureBox_mx16.Size = new System.Drawing.Size(167, 79);
            this.pictureBox_mx16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_mx16.TabIndex = 40;
            this.pictureBox_mx16.TabStop = false;
            this.deviceTypeToolTip.SetToolTip(this.pictureBox_mx16, "Test Test Test");
            this.pictureBox_mx16.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_mx16_Paint);
            this.pictureBox_mx16.MouseLeave += new System.EventHandler(this.pictureBox_mx16_MouseLeave);
            this.pictureBox_mx16.MouseHover += new System.EventHandler(this.pictureBox_mx16_MouseHover);
            // 
            // pictureBox_PC
            // 
            this.pictureBox_PC.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_PC.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_PC.Image")));
            this.pictureBox_PC.Location = new System.Drawing.Point(378, 65);
            this.pictureBox_PC.Name = "pictureBox_PC";
            this.pictureBox_PC.Size = new System.Drawing.Size(164, 92);
            this.pictureBox_PC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PC.TabIndex = 39;
            this.pictureBox_PC.TabStop = false;
            // 
            // pictureBoxResetDeviceList
            // 
            this.pictureBoxResetDeviceList.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxResetDeviceList.ForeColor = System.Drawing.Color.Firebrick;
            this.pictureBoxResetDeviceList.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxResetDeviceList.Image")));
            this.pictureBoxResetDeviceList.Location = new System.Drawing.Point(952, 163);
            this.pictureBoxResetDeviceList.Name = "pictureBoxResetDeviceList";
            this.pictureBoxResetDeviceList.Size = new System.Drawing.Size(18, 28);
            this.pictureBoxResetDeviceList.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxResetDeviceList.TabIndex = 29;
            this.pictureBoxResetDeviceList.TabStop = false;
            this.pictureBoxResetDeviceList.Click += new System.EventHandler(this.pictureBoxResetDeviceList_Click);
            // 
            // iconOnline
            // 
            this.iconOnline.BackColor = System.Drawing.Color.Transparent;
            this.iconOnline.Image = global::BravaNor.MatrixGUI.Properties.Resources.RedLED;
            this.iconOnline.InitialImage = global::BravaNor.MatrixGUI.Properties.Resources.RedLED;
            this.iconOnline.Location = new System.Drawing.Point(653, 78);
            this.iconOnline.Name = "iconOnline";
            this.iconOnline.Size = new System.Drawing.Size(19, 18);
            this.iconOnline.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconOnline.TabIndex = 15;
            this.iconOnline.TabStop = false;
            // 
            // labelConnectionLine
            // 
            this.labelConnectionLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelConnectionLine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelConnectionLine.Location = new System.Drawing.Point(543, 86);
            this.labelConnectionLine.Name = "labelConnectionLine";
            this.labelConnectionLine.Size = new System.Drawing.Size(229, 3);
            this.labelConnectionLine.TabIndex = 28;
            // 
            // groupBoxActiveProject
            // 
            this.groupBoxActiveProject.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxActiveProject.Controls.Add(this.labelActiveGuiProjectName);
            this.groupBoxActiveProject.Controls.Add(this.buttonSave);
            this.groupBoxActiveProject.Controls.Add(this.buttonSaveAs);
            this.groupBoxActiveProject.Location = new System.Drawing.Point(17, 469);
            this.groupBoxActiveProject.Name = "groupBoxActiveProject";
            this.groupBoxActiveProject.Size = new System.Drawing.Size(325, 112);
            this.groupBoxActiveProject.TabIndex = 27;
            this.groupBoxActiveProject.TabStop = false;
            this.groupBoxActiveProject.Text = "Aktives Projekt";
            // 
            // labelActiveGuiProjectName
            // 
            this.labelActiveGuiProjectName.AutoSize = true;
            this.labelActiveGuiProjectName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelActiveGuiProjectName.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelActiveGuiProjectName.Location = new System.Drawing.Point(24, 30);
            this.labelActiveGuiProjectName.Name = "labelActiveGuiProjectName";
            this.labelActiveGuiProjectName.Size = new System.Drawing.Size(116, 13);
            this.labelActiveGuiProjectName.TabIndex = 6;
            this.labelActiveGuiProjectName.Text = "Unbenanntes Projekt 1";
            // 
            // buttonSave
            // 
            this.buttonSave.AutoEllipsis = true;
            this.buttonSave.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonSave.Location = new System.Drawing.Point(13, 56);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(144, 36);
            this.buttonSave.TabIndex = 4;
            this.buttonSave.Text = "Speichern";
            this.buttonSave.UseVisualStyleBackColor = false;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonSaveAs
            // 
            this.buttonSaveAs.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonSaveAs.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonSaveAs.Location = new System.Drawing.Point(170, 56);
            this.buttonSaveAs.Name = "buttonSaveAs";
            this.buttonSaveAs.Size = new System.Drawing.Size(144, 36);
            this.buttonSaveAs.TabIndex = 5;
            this.buttonSaveAs.Text = "Speichern  unter...";
            this.buttonSaveAs.UseVisualStyleBackColor = false;
            this.buttonSaveAs.Click += new System.EventHandler(this.buttonSaveAs_Click);
            // 
            // groupBoxLoadExistingProject
            // 
            this.groupBoxLoadExistingProject.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxLoadExistingProject.Controls.Add(this.labelHeadlineMRUList);
            this.groupBoxLoadExistingProject.Controls.Add(this.buttonOpenFromFile);
            this.groupBoxLoadExistingProject.Controls.Add(this.listMRU);
            this.groupBoxLoadExistingProject.Controls.Add(this.labelDivLoadCurrentProject);
            this.groupBoxLoadExistingProject.Location = new System.Drawing.Point(17, 165);
            this.groupBoxLoadExistingProject.Name = "groupBoxLoadExistingProject";
            this.groupBoxLoadExistingProject.Size = new System.Drawing.Size(325, 287);
            this.groupBoxLoadExistingProject.TabIndex = 26;
            this.groupBoxLoadExistingProject.TabStop = false;
            this.groupBoxLoadExistingProject.Text = "Bestehendes Projekt bearbeiten";
            // 
            // labelHeadlineMRUList
            // 
            this.labelHeadlineMRUList.AutoSize = true;
            this.labelHeadlineMRUList.Location = new System.Drawing.Point(17, 97);
            this.labelHeadlineMRUList.Name = "labelHeadlineMRUList";
            this.labelHeadlineMRUList.Size = new System.Drawing.Size(172, 13);
            this.labelHeadlineMRUList.TabIndex = 19;
            this.labelHeadlineMRUList.Text = "Liste der zuletzt benutzten Projekte";
            // 
            // buttonOpenFromFile
            // 
            this.buttonOpenFromFile.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonOpenFromFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonOpenFromFile.Location = new System.Drawing.Point(19, 35);
            this.buttonOpenFromFile.Name = "buttonOpenFromFile";
            this.buttonOpenFromFile.Size = new System.Drawing.Size(286, 36);
            this.buttonOpenFromFile.TabIndex = 2;
            this.buttonOpenFromFile.Text = "Öffnen einer gespeicherten Datei";
            this.buttonOpenFromFile.UseVisualStyleBackColor = false;
            this.buttonOpenFromFile.Click += new System.EventHandler(this.buttonOpenFromFile_Click);
            // 
            // listMRU
            // 
            this.listMRU.AllowUserToAddRows = false;
            this.listMRU.AllowUserToDeleteRows = false;
            this.listMRU.AllowUserToResizeColumns = false;
            this.listMRU.AllowUserToResizeRows = false;
            this.listMRU.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listMRU.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.listMRU.BackgroundColor = System.Drawing.SystemColors.Window;
            this.listMRU.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.listMRU.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.listMRU.DefaultCellStyle = dataGridViewCellStyle16;
            this.listMRU.GridColor = System.Drawing.SystemColors.Window;
            this.listMRU.Location = new System.Drawing.Point(13, 120);
            this.listMRU.MultiSelect = false;
            this.listMRU.Name = "listMRU";
            this.listMRU.ReadOnly = true;
            this.listMRU.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.listMRU.RowHeadersVisible = false;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.listMRU.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.listMRU.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.listMRU.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.listMRU.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listMRU.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listMRU.Size = new System.Drawing.Size(298, 152);
            this.listMRU.TabIndex = 13;
            this.listMRU.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.listMRU_CellMouseClick);
            // 
            // labelDivLoadCurrentProject
            // 
            this.labelDivLoadCurrentProject.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelDivLoadCurrentProject.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDivLoadCurrentProject.Location = new System.Drawing.Point(13, 83);
            this.labelDivLoadCurrentProject.Name = "labelDivLoadCurrentProject";
            this.labelDivLoadCurrentProject.Size = new System.Drawing.Size(296, 2);
            this.labelDivLoadCurrentProject.TabIndex = 18;
            // 
            // groupBoxNewProject
            // 
            this.groupBoxNewProject.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxNewProject.Controls.Add(this.labelNewProjectType);
            this.groupBoxNewProject.Controls.Add(this.comboBoxProjectTypes);
            this.groupBoxNewProject.Controls.Add(this.labelN_o);
            this.groupBoxNewProject.Controls.Add(this.labelN_i);
            this.groupBoxNewProject.Controls.Add(this.numericUpDownN_o);
            this.groupBoxNewProject.Controls.Add(this.numericUpDownN_i);
            this.groupBoxNewProject.Controls.Add(this.labelM_o);
            this.groupBoxNewProject.Controls.Add(this.labelM_i);
            this.groupBoxNewProject.Controls.Add(this.numericUpDownM_o);
            this.groupBoxNewProject.Controls.Add(this.numericUpDownM_i);
            this.groupBoxNewProject.Controls.Add(this.buttonNewProject);
            this.groupBoxNewProject.Location = new System.Drawing.Point(17, 54);
            this.groupBoxNewProject.Name = "groupBoxNewProject";
            this.groupBoxNewProject.Size = new System.Drawing.Size(325, 95);
            this.groupBoxNewProject.TabIndex = 25;
            this.groupBoxNewProject.TabStop = false;
            this.groupBoxNewProject.Text = "Neues Projekt beginnen";
            // 
            // labelNewProjectType
            // 
            this.labelNewProjectType.AutoSize = true;
            this.labelNewProjectType.Location = new System.Drawing.Point(24, 24);
            this.labelNewProjectType.Name = "labelNewProjectType";
            this.labelNewProjectType.Size = new System.Drawing.Size(64, 13);
            this.labelNewProjectType.TabIndex = 23;
            this.labelNewProjectType.Text = "ProjectType";
            // 
            // comboBoxProjectTypes
            // 
            this.comboBoxProjectTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProjectTypes.FormattingEnabled = true;
            this.comboBoxProjectTypes.Location = new System.Drawing.Point(158, 20);
            this.comboBoxProjectTypes.Name = "comboBoxProjectTypes";
            this.comboBoxProjectTypes.Size = new System.Drawing.Size(147, 21);
            this.comboBoxProjectTypes.TabIndex = 22;
            // 
            // labelN_o
            // 
            this.labelN_o.AutoSize = true;
            this.labelN_o.Location = new System.Drawing.Point(251, 35);
            this.labelN_o.Name = "labelN_o";
            this.labelN_o.Size = new System.Drawing.Size(30, 13);
            this.labelN_o.TabIndex = 21;
            this.labelN_o.Text = "N_o:";
            this.labelN_o.Visible = false;
            // 
            // labelN_i
            // 
            this.labelN_i.AutoSize = true;
            this.labelN_i.Location = new System.Drawing.Point(170, 33);
            this.labelN_i.Name = "labelN_i";
            this.labelN_i.Size = new System.Drawing.Size(26, 13);
            this.labelN_i.TabIndex = 20;
            this.labelN_i.Text = "N_i:";
            this.labelN_i.Visible = false;
            // 
            // numericUpDownN_o
            // 
            this.numericUpDownN_o.Location = new System.Drawing.Point(282, 33);
            this.numericUpDownN_o.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownN_o.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownN_o.Name = "numericUpDownN_o";
            this.numericUpDownN_o.Size = new System.Drawing.Size(36, 20);
            this.numericUpDownN_o.TabIndex = 19;
            this.numericUpDownN_o.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownN_o.Visible = false;
            // 
            // numericUpDownN_i
            // 
            this.numericUpDownN_i.Location = new System.Drawing.Point(197, 31);
            this.numericUpDownN_i.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownN_i.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownN_i.Name = "numericUpDownN_i";
            this.numericUpDownN_i.Size = new System.Drawing.Size(38, 20);
            this.numericUpDownN_i.TabIndex = 18;
            this.numericUpDownN_i.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownN_i.Visible = false;
            // 
            // labelM_o
            // 
            this.labelM_o.AutoSize = true;
            this.labelM_o.Location = new System.Drawing.Point(251, 13);
            this.labelM_o.Name = "labelM_o";
            this.labelM_o.Size = new System.Drawing.Size(31, 13);
            this.labelM_o.TabIndex = 17;
            this.labelM_o.Text = "M_o:";
            this.labelM_o.Visible = false;
            // 
            // labelM_i
            // 
            this.labelM_i.AutoSize = true;
            this.labelM_i.Location = new System.Drawing.Point(170, 11);
            this.labelM_i.Name = "labelM_i";
            this.labelM_i.Size = new System.Drawing.Size(27, 13);
            this.labelM_i.TabIndex = 16;
            this.labelM_i.Text = "M_i:";
            this.labelM_i.Visible = false;
            // 
            // numericUpDownM_o
            // 
            this.numericUpDownM_o.Location = new System.Drawing.Point(282, 11);
            this.numericUpDownM_o.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownM_o.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownM_o.Name = "numericUpDownM_o";
            this.numericUpDownM_o.Size = new System.Drawing.Size(36, 20);
            this.numericUpDownM_o.TabIndex = 15;
            this.numericUpDownM_o.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownM_o.Visible = false;
            // 
            // numericUpDownM_i
            // 
            this.numericUpDownM_i.Location = new System.Drawing.Point(197, 9);
            this.numericUpDownM_i.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownM_i.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownM_i.Name = "numericUpDownM_i";
            this.numericUpDownM_i.Size = new System.Drawing.Size(38, 20);
            this.numericUpDownM_i.TabIndex = 14;
            this.numericUpDownM_i.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDownM_i.Visible = false;
            // 
            // buttonNewProject
            // 
            this.buttonNewProject.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonNewProject.FlatAppearance.BorderSize = 0;
            this.buttonNewProject.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonNewProject.Location = new System.Drawing.Point(19, 48);
            this.buttonNewProject.Name = "buttonNewProject";
            this.buttonNewProject.Size = new System.Drawing.Size(286, 36);
            this.buttonNewProject.TabIndex = 0;
            this.buttonNewProject.Text = "Neues Arbeitsblatt erstellen";
            this.buttonNewProject.UseVisualStyleBackColor = false;
            this.buttonNewProject.Click += new System.EventHandler(this.buttonNewProject_Click);
            // 
            // labelHeadLineSystem
            // 
            this.labelHeadLineSystem.BackColor = System.Drawing.SystemColors.HotTrack;
            this.labelHeadLineSystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeadLineSystem.ForeColor = System.Drawing.Color.White;
            this.labelHeadLineSystem.Location = new System.Drawing.Point(373, 9);
            this.labelHeadLineSystem.Name = "labelHeadLineSystem";
            this.labelHeadLineSystem.Size = new System.Drawing.Size(599, 28);
            this.labelHeadLineSystem.TabIndex = 14;
            this.labelHeadLineSystem.Text = " System";
            this.labelHeadLineSystem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOnlineState
            // 
            this.labelOnlineState.BackColor = System.Drawing.Color.Transparent;
            this.labelOnlineState.Location = new System.Drawing.Point(546, 107);
            this.labelOnlineState.Name = "labelOnlineState";
            this.labelOnlineState.Size = new System.Drawing.Size(226, 19);
            this.labelOnlineState.TabIndex = 5;
            this.labelOnlineState.Text = "Verbindung ist getrennt";
            this.labelOnlineState.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // buttonConnect
            // 
            this.buttonConnect.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonConnect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonConnect.Location = new System.Drawing.Point(590, 165);
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.Size = new System.Drawing.Size(144, 36);
            this.buttonConnect.TabIndex = 7;
            this.buttonConnect.Text = "Verbinden";
            this.buttonConnect.UseVisualStyleBackColor = false;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // buttonNetworkConnections
            // 
            this.buttonNetworkConnections.BackColor = System.Drawing.Color.LightGray;
            this.buttonNetworkConnections.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonNetworkConnections.Location = new System.Drawing.Point(385, 165);
            this.buttonNetworkConnections.Name = "buttonNetworkConnections";
            this.buttonNetworkConnections.Size = new System.Drawing.Size(144, 36);
            this.buttonNetworkConnections.TabIndex = 10;
            this.buttonNetworkConnections.Text = "Netzwerkeinstellungen...";
            this.buttonNetworkConnections.UseVisualStyleBackColor = false;
            this.buttonNetworkConnections.Click += new System.EventHandler(this.buttonNetworkConnections_Click);
            // 
            // labelHeadlineProjects
            // 
            this.labelHeadlineProjects.BackColor = System.Drawing.SystemColors.HotTrack;
            this.labelHeadlineProjects.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeadlineProjects.ForeColor = System.Drawing.Color.White;
            this.labelHeadlineProjects.Location = new System.Drawing.Point(12, 9);
            this.labelHeadlineProjects.Name = "labelHeadlineProjects";
            this.labelHeadlineProjects.Size = new System.Drawing.Size(344, 28);
            this.labelHeadlineProjects.TabIndex = 12;
            this.labelHeadlineProjects.Text = "Projekte";
            this.labelHeadlineProjects.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ConfigurationPages
            // 
            this.ConfigurationPages.Controls.Add(this.pageProjectTransfer);
            this.ConfigurationPages.Controls.Add(this.pageRemotes);
            this.ConfigurationPages.Location = new System.Drawing.Point(370, 285);
            this.ConfigurationPages.Name = "ConfigurationPages";
            this.ConfigurationPages.SelectedIndex = 0;
            this.ConfigurationPages.Size = new System.Drawing.Size(583, 301);
            this.ConfigurationPages.TabIndex = 47;
            this.ConfigurationPages.SelectedIndexChanged += new System.EventHandler(this.ConfigurationPages_SelectedIndexChanged);
            // 
            // pageProjectTransfer
            // 
            this.pageProjectTransfer.Controls.Add(this.pictureBoxArrowRight);
            this.pageProjectTransfer.Controls.Add(this.pictureBoxArrowLeftLower);
            this.pageProjectTransfer.Controls.Add(this.pictureBoxArrowLeftUpper);
            this.pageProjectTransfer.Controls.Add(this.labelDivSystemRight);
            this.pageProjectTransfer.Controls.Add(this.labelProjectTransfer);
            this.pageProjectTransfer.Controls.Add(this.labelDivSystemLeft);
            this.pageProjectTransfer.Controls.Add(this.labelProjectOnSystem);
            this.pageProjectTransfer.Controls.Add(this.labelProjectOnSystemLabel);
            this.pageProjectTransfer.Controls.Add(this.buttonBackupProject);
            this.pageProjectTransfer.Controls.Add(this.buttonLoadProjectFromTarget);
            this.pageProjectTransfer.Controls.Add(this.buttonStoreProjectToTarget);
            this.pageProjectTransfer.Location = new System.Drawing.Point(4, 22);
            this.pageProjectTransfer.Margin = new System.Windows.Forms.Padding(0);
            this.pageProjectTransfer.Name = "pageProjectTransfer";
            this.pageProjectTransfer.Size = new System.Drawing.Size(575, 275);
            this.pageProjectTransfer.TabIndex = 0;
            this.pageProjectTransfer.Text = "ProjectTransfer";
            this.pageProjectTransfer.UseVisualStyleBackColor = true;
            // 
            // pictureBoxArrowRight
            // 
            this.pictureBoxArrowRight.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxArrowRight.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxArrowRight.Image")));
            this.pictureBoxArrowRight.Location = new System.Drawing.Point(192, 48);
            this.pictureBoxArrowRight.Name = "pictureBoxArrowRight";
            this.pictureBoxArrowRight.Size = new System.Drawing.Size(75, 45);
            this.pictureBoxArrowRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxArrowRight.TabIndex = 48;
            this.pictureBoxArrowRight.TabStop = false;
            // 
            // pictureBoxArrowLeftLower
            // 
            this.pictureBoxArrowLeftLower.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxArrowLeftLower.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxArrowLeftLower.Image")));
            this.pictureBoxArrowLeftLower.Location = new System.Drawing.Point(313, 218);
            this.pictureBoxArrowLeftLower.Name = "pictureBoxArrowLeftLower";
            this.pictureBoxArrowLeftLower.Size = new System.Drawing.Size(72, 46);
            this.pictureBoxArrowLeftLower.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxArrowLeftLower.TabIndex = 47;
            this.pictureBoxArrowLeftLower.TabStop = false;
            // 
            // pictureBoxArrowLeftUpper
            // 
            this.pictureBoxArrowLeftUpper.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxArrowLeftUpper.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxArrowLeftUpper.Image")));
            this.pictureBoxArrowLeftUpper.Location = new System.Drawing.Point(313, 137);
            this.pictureBoxArrowLeftUpper.Name = "pictureBoxArrowLeftUpper";
            this.pictureBoxArrowLeftUpper.Size = new System.Drawing.Size(75, 45);
            this.pictureBoxArrowLeftUpper.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxArrowLeftUpper.TabIndex = 46;
            this.pictureBoxArrowLeftUpper.TabStop = false;
            // 
            // labelDivSystemRight
            // 
            this.labelDivSystemRight.BackColor = System.Drawing.Color.Transparent;
            this.labelDivSystemRight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDivSystemRight.Location = new System.Drawing.Point(344, 8);
            this.labelDivSystemRight.Name = "labelDivSystemRight";
            this.labelDivSystemRight.Size = new System.Drawing.Size(240, 2);
            this.labelDivSystemRight.TabIndex = 45;
            // 
            // labelProjectTransfer
            // 
            this.labelProjectTransfer.AutoSize = true;
            this.labelProjectTransfer.BackColor = System.Drawing.Color.Transparent;
            this.labelProjectTransfer.Location = new System.Drawing.Point(221, 0);
            this.labelProjectTransfer.Name = "labelProjectTransfer";
            this.labelProjectTransfer.Size = new System.Drawing.Size(115, 13);
            this.labelProjectTransfer.TabIndex = 44;
            this.labelProjectTransfer.Text = "Transfer von Projekten";
            // 
            // labelDivSystemLeft
            // 
            this.labelDivSystemLeft.BackColor = System.Drawing.Color.Transparent;
            this.labelDivSystemLeft.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDivSystemLeft.Location = new System.Drawing.Point(0, 8);
            this.labelDivSystemLeft.Name = "labelDivSystemLeft";
            this.labelDivSystemLeft.Size = new System.Drawing.Size(215, 2);
            this.labelDivSystemLeft.TabIndex = 43;
            // 
            // labelProjectOnSystem
            // 
            this.labelProjectOnSystem.BackColor = System.Drawing.Color.Transparent;
            this.labelProjectOnSystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProjectOnSystem.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelProjectOnSystem.Location = new System.Drawing.Point(399, 66);
            this.labelProjectOnSystem.Name = "labelProjectOnSystem";
            this.labelProjectOnSystem.Size = new System.Drawing.Size(173, 43);
            this.labelProjectOnSystem.TabIndex = 42;
            // 
            // labelProjectOnSystemLabel
            // 
            this.labelProjectOnSystemLabel.BackColor = System.Drawing.Color.Transparent;
            this.labelProjectOnSystemLabel.Location = new System.Drawing.Point(399, 45);
            this.labelProjectOnSystemLabel.Name = "labelProjectOnSystemLabel";
            this.labelProjectOnSystemLabel.Size = new System.Drawing.Size(163, 13);
            this.labelProjectOnSystemLabel.TabIndex = 41;
            this.labelProjectOnSystemLabel.Text = "Projekt im System:";
            // 
            // buttonBackupProject
            // 
            this.buttonBackupProject.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonBackupProject.Enabled = false;
            this.buttonBackupProject.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonBackupProject.Location = new System.Drawing.Point(401, 201);
            this.buttonBackupProject.Name = "buttonBackupProject";
            this.buttonBackupProject.Size = new System.Drawing.Size(144, 73);
            this.buttonBackupProject.TabIndex = 39;
            this.buttonBackupProject.Text = "Sicherheitskopie vom Projekt des Systems auf dem PC speichern";
            this.buttonBackupProject.UseVisualStyleBackColor = false;
            this.buttonBackupProject.Click += new System.EventHandler(this.buttonBackupProject_Click);
            // 
            // buttonLoadProjectFromTarget
            // 
            this.buttonLoadProjectFromTarget.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonLoadProjectFromTarget.Enabled = false;
            this.buttonLoadProjectFromTarget.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonLoadProjectFromTarget.Location = new System.Drawing.Point(401, 122);
            this.buttonLoadProjectFromTarget.Name = "buttonLoadProjectFromTarget";
            this.buttonLoadProjectFromTarget.Size = new System.Drawing.Size(144, 73);
            this.buttonLoadProjectFromTarget.TabIndex = 38;
            this.buttonLoadProjectFromTarget.Text = "Projekt des Systems in einen neuen Reiter übertragen";
            this.buttonLoadProjectFromTarget.UseVisualStyleBackColor = false;
            this.buttonLoadProjectFromTarget.Click += new System.EventHandler(this.buttonLoadProjectFromTarget_Click);
            // 
            // buttonStoreProjectToTarget
            // 
            this.buttonStoreProjectToTarget.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonStoreProjectToTarget.Enabled = false;
            this.buttonStoreProjectToTarget.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonStoreProjectToTarget.Location = new System.Drawing.Point(32, 36);
            this.buttonStoreProjectToTarget.Name = "buttonStoreProjectToTarget";
            this.buttonStoreProjectToTarget.Size = new System.Drawing.Size(144, 73);
            this.buttonStoreProjectToTarget.TabIndex = 40;
            this.buttonStoreProjectToTarget.Text = "Das momentan im HARVEY Composer aktive Projekt in das System übertragen";
            this.buttonStoreProjectToTarget.UseVisualStyleBackColor = false;
            this.buttonStoreProjectToTarget.Click += new System.EventHandler(this.buttonStoreProjectToTarget_Click);
            // 
            // pageRemotes
            // 
            this.pageRemotes.Controls.Add(this.label1);
            this.pageRemotes.Controls.Add(this.labelRemotesAssignment);
            this.pageRemotes.Controls.Add(this.label3);
            this.pageRemotes.Controls.Add(this.remoteControlManagerPanel1);
            this.pageRemotes.Location = new System.Drawing.Point(4, 22);
            this.pageRemotes.Name = "pageRemotes";
            this.pageRemotes.Padding = new System.Windows.Forms.Padding(3);
            this.pageRemotes.Size = new System.Drawing.Size(575, 275);
            this.pageRemotes.TabIndex = 1;
            this.pageRemotes.Text = "Remotes";
            this.pageRemotes.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(344, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(240, 2);
            this.label1.TabIndex = 48;
            // 
            // labelRemotesAssignment
            // 
            this.labelRemotesAssignment.AutoSize = true;
            this.labelRemotesAssignment.BackColor = System.Drawing.Color.Transparent;
            this.labelRemotesAssignment.Location = new System.Drawing.Point(221, 0);
            this.labelRemotesAssignment.Name = "labelRemotesAssignment";
            this.labelRemotesAssignment.Size = new System.Drawing.Size(113, 13);
            this.labelRemotesAssignment.TabIndex = 47;
            this.labelRemotesAssignment.Text = "TBD: Remote Controls";
            this.labelRemotesAssignment.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Location = new System.Drawing.Point(0, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(215, 2);
            this.label3.TabIndex = 46;
            // 
            // remoteControlManagerPanel1
            // 
            this.remoteControlManagerPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.remoteControlManagerPanel1.Location = new System.Drawing.Point(3, 22);
            this.remoteControlManagerPanel1.Name = "remoteControlManagerPanel1";
            this.remoteControlManagerPanel1.Size = new System.Drawing.Size(569, 250);
            this.remoteControlManagerPanel1.TabIndex = 0;
            // 
            // ProjectManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(977, 598);
            this.Controls.Add(this.ConfigurationPagesHeader);
            this.Controls.Add(this.buttonService);
            this.Controls.Add(this.buttonDeviceSettings);
            this.Controls.Add(this.labelCompatibility);
            this.Controls.Add(this.labelBootState);
            this.Controls.Add(this.labelBootStateLabel);
            this.Controls.Add(this.comboBoxDevices);
            this.Controls.Add(this.labelFoundDevices);
            this.Controls.Add(this.pictureBox_mx16);
            this.Controls.Add(this.pictureBox_PC);
            this.Controls.Add(this.pictureBoxResetDeviceList);
            this.Controls.Add(this.iconOnline);
            this.Controls.Add(this.labelConnectionLine);
            this.Controls.Add(this.groupBoxActiveProject);
            this.Controls.Add(this.groupBoxLoadExistingProject);
            this.Controls.Add(this.groupBoxNewProject);
            this.Controls.Add(this.labelHeadLineSystem);
            this.Controls.Add(this.labelOnlineState);
            this.Controls.Add(this.buttonConnect);
            this.Controls.Add(this.buttonNetworkConnections);
            this.Controls.Add(this.labelHeadlineProjects);
            this.Controls.Add(this.ConfigurationPages);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProjectManagerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "{0} Cockpit";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProjectManagerForm_FormClosing);
            this.Load += new System.EventHandler(this.ProjectManagerForm_Load);
            this.Shown += new System.EventHandler(this.ProjectManagerForm_Shown);
            this.ConfigurationPagesHeader.ResumeLayout(false);
            this.ConfigurationPagesHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_mx16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxResetDeviceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconOnline)).EndInit();
            this.groupBoxActiveProject.ResumeLayout(false);
            this.groupBoxActiveProject.PerformLayout();
            this.groupBoxLoadExistingProject.ResumeLayout(false);
            this.groupBoxLoadExistingProject.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listMRU)).EndInit();
            this.groupBoxNewProject.ResumeLayout(false);
            this.groupBoxNewProject.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownN_o)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownN_i)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownM_o)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownM_i)).EndInit();
            this.ConfigurationPages.ResumeLayout(false);
            this.pageProjectTransfer.ResumeLayout(false);
            this.pageProjectTransfer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrowRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrowLeftLower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrowLeftUpper)).EndInit();
            this.pageRemotes.ResumeLayout(false);
            this.pageRemotes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

        #endregion
}
