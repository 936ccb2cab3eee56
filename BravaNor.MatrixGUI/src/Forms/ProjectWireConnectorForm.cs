/*
 * Runs a modal editor in which the wires between two DSP stacks, or between an interface stack and
 * the hardware stack it requires, are connected on a canvas that shows only the stacks involved.
 * Each public constructor builds a working DSPProject from the origin project, picks the source
 * and sink stacks, backs up and hides every other stack, and then shows itself modally, so the
 * caller reads editedProject and DialogResult once the constructor returns. The drag-and-drop path
 * first checks whether enough free ports exist, and may add channels or ask the user, before it
 * creates the initial wires. On Apply the hidden stacks and wires are shown again, the bundle is
 * fetched again and reordered, and the origin's display settings are written onto the working
 * project. That project is then handed out through editedProject; Discard leaves editedProject
 * null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls;
using System.Windows.Forms.VisualStyles;
using BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Holds the working project and the stacks being wired for one dialog session. The
    /// interface-stack constructors and the InitDragAndDropWireBundle and InitEditWireBundle paths
    /// all end in ShowDialog, so each instance serves exactly one edit.
    /// </summary>
    public class ProjectWireConnectorForm : DefaultForm
    {
        // EFIELD
        private ReverseWiringAction reverseWiring = ReverseWiringAction.UseNewPorts;
        protected override bool ClipChildren
        {
            get { return true; }
        }

        // public reference to resulting project
        public DSPProject editedProject = null;

        // readonly EFIELDS
        // initial project origin
        private readonly DSPProject originProject;
        // state of "show grid" setting of origin project (restore after edit)
        private readonly bool ShowGrid;
        // state of "show IDs" setting of origin project (restore after edit)
        private readonly bool ShowControlIds;
        // state of "show labels" setting of origin project (restore after edit)
        private readonly bool ShowLabels;
        // state of "visible layer" of origin project (restore after edit)
        private readonly DrawingLayers VisibleLayer;
        // state of "zoom factor" of origin project (restore after edit)
        private readonly float ZoomFactor;

        // private EFIELDS
        // the drag and drop source of new wire bundle creation
        private readonly NewWireDragAndDrop wireDragAndDrop;

        // used to restore visibility of master stack
        private readonly List<DSPStackBackup> _StackBackups = new List<DSPStackBackup>();

        // the stack being visible which is used as an interface to other containers
        private DSPStack interfaceStack;

        // the project this dialog edits
        private DSPProject Project;

        // the origin stack of the wire bundle
        private DSPStack sourceStack;
        // the destination stack of the wire bundle
        private DSPStack sinkStack;
        // the wire bundle that is edited in this dialog
        private WireBundle bundleToEdit;
        // show/hide interface stack properties (if already selected)
        private bool showInterfaceStackProperties;
        // validation hint if uncompleted
        private string interfaceValidationMessage;

        // CONSTRUCTOR
        // create a dialog with base values
        private ProjectWireConnectorForm(DSPProject originProject)
        {
            // Starts as Cancel so that any path returning before Apply, including every early
            // return in the Init methods, reports Cancel to the caller with editedProject still
            // null.
            DialogResult = DialogResult.Cancel;

            // Without an origin project no controls are created and none of the readonly display
            // settings are captured; the first two public constructors check for null themselves
            // and then skip their setup.
            if (originProject != null)
            {
                InitializeComponent();

                Localize();

                // dialog size
                if (Properties.Settings.Default.ConnectorWindowSize.Width == 0)
                {
                    // A stored width of zero means no size has been saved yet, so the dialog takes
                    // half the main window in each direction, e.g. 1600 x 900 gives 800 x 450.
                    Size = new Size(Program.MainForm.Width / 2, Program.MainForm.Height / 2);
                }
                else
                {
                    Size = Properties.Settings.Default.ConnectorWindowSize;
                    // The saved window state is only reapplied together with a saved size;
                    // FormClosing writes both.
                    WindowState = Properties.Settings.Default.ConnectorWindowState;
                }

                // init edited wire bundle
                this.originProject = originProject;
                // These values are captured here and written back onto the working project in
                // buttonOK_Click, so the result carries the origin's grid, ID, label, layer and
                // zoom settings rather than the ones the wiring canvas used. VisibleLayer also
                // decides which layer's ports and bundle are edited.
                ShowGrid = originProject.DisplayShowGrid;
                ShowControlIds = originProject.DisplayShowIDs;
                ShowLabels = originProject.DisplayShowLabels;
                VisibleLayer = originProject.DisplayLayer;
                ZoomFactor = originProject.DisplayZoomFactor;
                connectorCanvas.ViewRendering = ProjectCanvas.EditViewDisplayMode.Normal;
                connectorCanvas.Renderer.ShowHyperStateDecoration = false;
            }
        }

        public ProjectWireConnectorForm(NewWireDragAndDrop dragAndDrop, DSPProject originProject)
            : this(originProject)
        {
            // Only a drag reporting HasConnected opens the dialog; otherwise no Init runs, nothing
            // is shown and the result stays Cancel.
            if (dragAndDrop != null && dragAndDrop.HasConnected && originProject != null)
            {
                wireDragAndDrop = dragAndDrop;
                // InitDragAndDropWireBundle needs wireDragAndDrop set first and ends by showing
                // the dialog modally, so this constructor returns only after the user closes it or
                // after setup aborts.
                InitDragAndDropWireBundle();
            }
        }

        public ProjectWireConnectorForm(WireBundle bundle, DSPProject originProject)
            : this(originProject)
        {
            // A null or invalid bundle skips setup and showing, leaving DialogResult at Cancel.
            if (bundle != null && bundle.IsValid && originProject != null)
            {
                InitEditWireBundle(bundle);
            }
        }

        public ProjectWireConnectorForm(DSPStack interfaceStack, DSPProject originProject, bool showStackProperties = true)
            : this(originProject)
        {
            // Any exception during setup or while the dialog is open is caught below and logged as
            // a warning; it does not reach the caller.
            try
            {
                // Only stacks that need a hardware stack are edited here; for any other stack this
                // constructor does nothing.
                if (interfaceStack.RequiresHardwareStack())
                {
                    InitInterfaceStack(interfaceStack);
                    showInterfaceStackProperties = showStackProperties;

                    // if there are multiple connections visible, select connections to
                    // make them visible
                    if (MultipleConnectionsAreVisible())
                    {
                        // Selects the working project's stack with the same id, not the passed-in
                        // object, because the canvas shows Project.
                        connectorCanvas.SelectedObjects.Add(Project.Configuration.GetStackById(interfaceStack.StackId));
                    }
                    // When showStackProperties was true, the Shown handler then opens the stack
                    // properties dialog on top of the canvas.
                    ShowDialog();
                }
            }
            catch (Exception e)
            {
                Serilog.Log.Warning(e, "Failed to open ProjectWireConnectorForm for stack: " + interfaceStack + " in layer: " + VisibleLayer.ToString());
            }
        }

        public ProjectWireConnectorForm(DSPStack interfaceStack, WireBundle bundle, DSPProject originProject)
            : this(originProject)
        {
            if (interfaceStack.RequiresHardwareStack())
            {
                InitInterfaceStack(interfaceStack);
                // InitInterfaceStack leaves interfaceStack null when the stack is missing, sits in
                // the wrong layer, has no hardware stack, or has both or neither connectable
                // inputs and outputs; the dialog is then not shown.
                if (this.interfaceStack == null)
                {
                    return;
                }
                showInterfaceStackProperties = false;

                // if there are multiple connections visible, select connections between both stacks to
                // make them visible
                if (MultipleConnectionsAreVisible())
                {
                    // Selects only the wires of bundles that join the two stacks, in either
                    // direction, matched by stack id on the canvas project.
                    SelectWiresBetweenStacks(bundle.SourceStack.StackId, bundle.SinkStack.StackId);
                }

                ShowDialog();
            }
        }
        /// <summary>
        /// Replaces the designer's German default texts with localized resources; it runs right
        /// after InitializeComponent in the private constructor.
        /// </summary>
        void Localize()
        {
            this.Text = AppResources.DialogWireConnectorTitle;
            buttonAutomaticWiring.Text = AppResources.DialogWireConnectorAutomaticWiring;
            buttonOK.Text = AppResources.DialogApply;
            buttonCancel.Text = AppResources.DialogDiscard;
            toolStripMenuItemZoomIn.Text = AppResources.MenuZoomIn;
            toolStripMenuItemZoomIn.ShortcutKeyDisplayString = AppResources.MenuCtrlPlus;
            toolStripMenuItemZoomOut.Text = AppResources.MenuZoomOut;
            toolStripMenuItemZoomOut.ShortcutKeyDisplayString = AppResources.MenuCtrlMinus;
            jpegBitmapToolStripMenuItem.Text = AppResources.PictureFilterJPG;
            vectorPictureToolStripMenuItem.Text = AppResources.PictureFilterEMF;
            bitmapPictureToolStripMenuItem.Text = AppResources.PictureFilterBMP;
            pngBitmapToolStripMenuItem.Text = AppResources.PictureFilterPNG;
        }

        private void ProjectWireConnectorForm_Load(object sender, EventArgs e)
        {
            // needed to show scrollbars
            SetStyle(ControlStyles.UserPaint, false);
        }
         
        /// <summary>
        /// Runs once the dialog is visible. With properties requested, the stack properties dialog
        /// opens first; otherwise the interface stack is derived from which side needs a hardware
        /// stack and which side already is one.
        /// </summary>
        private void ProjectWireConnectorForm_Shown(object sender, EventArgs e)
        {
            if (showInterfaceStackProperties)
            {
                //// area stack visible, show area properties
                ProjectStackPropertiesForm dlgSP = new ProjectStackPropertiesForm(connectorCanvas, Project, interfaceStack);
                if (dlgSP.ShowDialog() == DialogResult.OK)
                {
                    connectorCanvas.AutoSizeProjectForWireConnection(); // recalc zoom factor so whole project is visible
                }
            }
            else
            {
                // Source case: the source needs a hardware stack and the sink is one, so
                // unconnected hardware outputs will block Apply and automatic wiring is offered.
                if (sourceStack.RequiresHardwareStack() && sinkStack.IsHardwareStack)
                {
                    interfaceStack = sourceStack;
                    interfaceValidationMessage = AppResources.ValidationOpenHardwareOutputs;
                    buttonAutomaticWiring.Visible = true;
                }
                // Checked after the source case, so if both conditions hold the sink becomes the
                // interface stack and the inputs message is used.
                if (sinkStack.RequiresHardwareStack() && sourceStack.IsHardwareStack)
                {
                    interfaceStack = sinkStack;
                    interfaceValidationMessage = AppResources.ValidationOpenHardwareInputs;
                    buttonAutomaticWiring.Visible = true;
                }
            }
        }

        private void ProjectWireConnectorForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // save window size
            Properties.Settings.Default.ConnectorWindowState = WindowState;
            // RestoreBounds holds the normal-state size while the window is maximized or
            // minimized, so a maximized close still stores a usable restore size.
            if (WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.ConnectorWindowSize = Size;
            }
            else
            {
                Properties.Settings.Default.ConnectorWindowSize = RestoreBounds.Size;
            }

            // exception: With missing wires the designer throws an exception after dialog is closed.
            // On each mouse wheel and paint event of this dialog, the canvas tries to focus wires that do not exist
            connectorCanvas.MouseWheelMoved -= new MouseEventHandler(this.Canvas_MouseWheel);
        }

        /// <summary>
        /// Repaints the whole dialog after the canvas deletes an item; InitConnectorCanvas
        /// subscribes this handler.
        /// </summary>
        private void connectorCanvas_ItemDeleted(object sender, object item)
        {
            Refresh();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Apply is refused while any port of the interface stack's hardware stack is
            // unconnected. Returning without setting DialogResult keeps the dialog open, so the
            // user can finish wiring or use automatic wiring.
            if (interfaceStack != null)
            {
                if (!GetRequiredHardwareStack(interfaceStack).AllHardwarePortsConnected())
                {
                    MessageBox.Show(this, interfaceValidationMessage, Program.MainForm.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // show normal state of all other containers
            foreach (DSPStackBackup dlgStack in _StackBackups)
            {
                // Restores each stack's state recorded by CreateBackupStacks, undoing the hiding
                // done for the wiring view.
                dlgStack.Restore();
            }
            // Bundles are unhidden separately because CreateBackupStacks hid them directly on the
            // bundles, not through the stack backups.
            foreach (WireBundle bundle in Project.Configuration.AllWires)
            {
                bundle.RunTime.Hide = false;
            }
            // Lifts the deletion lock that the Init methods set on both stacks; InitStack then
            // recomputes their runtime size.
            sinkStack.AllowDeleting();
            sourceStack.AllowDeleting();
            InitStack(sourceStack);
            InitStack(sinkStack);

            // Turning locations are read before GetBundleToEditByStack replaces the reference and
            // are put back on the new bundle, so its routing shape is kept.
            List<int> oldTurningLocations = bundleToEdit?.TurningLocations;
            // get the (maybe new) bundle to edit again
            GetBundleToEditByStack();

            // The fetched bundle can be null when no wires remain between the stacks in this
            // layer; nothing is reordered then.
            if (bundleToEdit != null && bundleToEdit.SourceStack != null && bundleToEdit.SinkStack != null)
            {
                if (oldTurningLocations != null)
                {
                    bundleToEdit.TurningLocations = oldTurningLocations;
                }

                bundleToEdit.ReorderAccordingRouting();
            }
            // Writes back the view settings captured from the origin project in the constructor.
            Project.DisplayShowGrid = ShowGrid;
            Project.DisplayShowIDs = ShowControlIds;
            Project.DisplayShowLabels = ShowLabels;
            Project.DisplayLayer = VisibleLayer;
            Project.DisplayZoomFactor = ZoomFactor;

            // Setting DialogResult on the modal form closes it; the caller then reads
            // editedProject.
            editedProject = Project;
            DialogResult = DialogResult.OK;
        }

        #region HARDWARE STACK WIRING
        /// <summary>
        /// Connects the ports of the hardware stack that the given stack requires, as chosen by
        /// GetRequiredHardwareStack.
        /// </summary>
        private void ConnectHardwarePorts(DSPStack interfaceStack)
        {
            GetRequiredHardwareStack(interfaceStack).ConnectHardwarePorts();
        }
        #endregion

        /// <summary>
        /// Works only once an interface stack is known. After connecting, the project's runtime
        /// information is recalculated and the canvas repainted.
        /// </summary>
        private void buttonAutomaticWiring_Click(object sender, EventArgs e)
        {
            if (interfaceStack != null)
            {
                ConnectHardwarePorts(interfaceStack);
                ProjectAutomation.CalculateRunTimeInformations(connectorCanvas.Project, false, true);
                connectorCanvas.Refresh();
            }
        }

        #region HELPER
        /// <summary>
        /// True when the bundle joins the two ids in either direction, e.g. ids 3 and 7 match a
        /// bundle from 3 to 7 and one from 7 to 3.
        /// </summary>
        private bool StacksAreConnectedByBundle(WireBundle bundle, int stackId1, int stackId2)
        {
            return (bundle.SourceStack.StackId == stackId1 && bundle.SinkStack.StackId == stackId2) ||
                bundle.SourceStack.StackId == stackId2 && bundle.SinkStack.StackId == stackId1;
        }

        private IEnumerable<WireBundle> GetBundlesConnectingStacks(int stackId1, int stackId2)
        {
            // Filters the canvas project's bundles lazily; the filter runs when the caller
            // enumerates the result.
            return connectorCanvas.Project.Configuration.AllWires.Where(w => StacksAreConnectedByBundle(w, stackId1, stackId2));
        }

        private void SelectWiresBetweenStacks(int stackId1, int stackId2)
        {
            foreach (Wire wire in GetBundlesConnectingStacks(stackId1, stackId2).SelectMany(wb => wb.Wires))
            {
                connectorCanvas.SelectedObjects.Add(wire);
            }
        }

        /// <summary>
        /// Counts stacks whose runtime info is not hidden. More than two means the canvas shows
        /// stacks beyond the pair being wired, and the constructors then add a selection to mark
        /// the relevant stack or wires.
        /// </summary>
        public bool MultipleConnectionsAreVisible()
        {
            return connectorCanvas.Project.Configuration.AllStacks.Where(s => !s.RunTimeInfo.Hide).Count() > 2;
        }
        #endregion


        #region INIT
        /// <summary>
        /// Sets up wiring between an interface stack and its required hardware stack. The interface
        /// stack becomes source or sink depending on which port kinds it can connect in the current
        /// layer. Any rejected case returns before interfaceStack, the backups or the canvas are
        /// set.
        /// </summary>
        private void InitInterfaceStack(DSPStack interfaceStack)
        {
            // All edits go to this new project built from originProject; it becomes editedProject
            // only on Apply.
            Project = new DSPProject(originProject);

            // zoom factor invalid after copy
            Project.DisplayZoomFactor = 0f;

            // get the wire destinations which have to be altered by this dialog
            DSPStack dlgInterfaceStack = Project.Configuration.GetStackById(interfaceStack.StackId);
            // The stack is looked up by id in the new project, so the object found is the one the
            // canvas edits; a missing id aborts setup.
            if (dlgInterfaceStack == null)
            {
                return;
            }

            // Init canvas
            connectorCanvas.EditingDevice = dlgInterfaceStack.AssociatedDevice;

            // stacks ending up in this dialog
            DSPStack dlgHardwareStack = GetRequiredHardwareStack(dlgInterfaceStack);

            // if this cannot be connected to a hardware stack it cannot be used
            // to let the dialog connect the hardware stack by using dlgSourceStack or dlgSinkStack
            if (dlgHardwareStack != null &&
                ((VisibleLayer == DrawingLayers.Audio && dlgInterfaceStack.IsAudioStack) ||
                (VisibleLayer == DrawingLayers.Control && !dlgInterfaceStack.IsAudioStack)))
            {
                // Exactly one direction must be connectable in VisibleLayer. An input-only stack
                // becomes the source with the hardware stack as sink; an output-only stack becomes
                // the sink with the hardware stack as source.
                if (dlgInterfaceStack.HasConnectableInputPorts(VisibleLayer) && !dlgInterfaceStack.HasConnectableOutputPorts(VisibleLayer))
                {
                    sinkStack = dlgHardwareStack;
                    sourceStack = dlgInterfaceStack;

                    interfaceValidationMessage = AppResources.ValidationOpenHardwareOutputs;
                }
                else if (!dlgInterfaceStack.HasConnectableInputPorts(VisibleLayer) && dlgInterfaceStack.HasConnectableOutputPorts(VisibleLayer))
                {
                    sinkStack = dlgInterfaceStack;
                    sourceStack = dlgHardwareStack;

                    interfaceValidationMessage = AppResources.ValidationOpenHardwareInputs;
                }
                else
                {
                    // if dlgInterfaceStack is able to have inputs and oututs at the same time this
                    // is not supported
                    return;
                }
            }
            else
            {
                return;
            }

            // Set only after every check has passed; the fourth constructor tests this field to
            // learn whether setup succeeded.
            this.interfaceStack = dlgInterfaceStack;
            // Both stacks stay locked against deletion until Apply calls AllowDeleting.
            sourceStack.PreventDeleting();
            sinkStack.PreventDeleting();

            buttonAutomaticWiring.Visible = true;
            // CreateBackupStacks records and then hides all stacks before InitConnectorCanvas
            // hands the project to the canvas.
            CreateBackupStacks();
            InitConnectorCanvas();
        }
        private DSPStack GetRequiredHardwareStack(DSPStack interfaceStack)
        {
            // SingleOrDefault returns null when no hardware stack is required and throws when more
            // than one is listed, so exactly one is expected.
            return interfaceStack.GetRequiredHardwareStacks().SingleOrDefault();
        }

        /// <summary>
        /// Prepares wiring after a drag between two stacks. It copies the project, trims the
        /// dragged bundle to wires not yet present, and counts free ports on the side being wired
        /// to. When too few exist it chooses between existing ports, new channels or aborting, and
        /// may ask the user. Every abort returns before ShowDialog, leaving DialogResult at Cancel.
        /// </summary>
        private void InitDragAndDropWireBundle()
        {
            // Set when the user chose new ports in ReverseWiringForm; the NotEnoughInputChannels
            // question is then skipped and channels are added directly.
            bool showUnconnectedPortsInfo = false;

            // copy the project and work with the replicated stacks only
            Project = new DSPProject(originProject);

            // zoom factor invalid after copy
            Project.DisplayZoomFactor = 0f;

            // get the wire destinations which have to be altered by this dialog
            sourceStack = Project.Configuration.GetStackById(wireDragAndDrop.SourceStack.StackId);
            // Both ids come from the drag and are looked up in the new project; both stacks are
            // expected to exist there.
            sinkStack = Project.Configuration.GetStackById(wireDragAndDrop.SinkStack.StackId);
            sourceStack.PreventDeleting();
            sinkStack.PreventDeleting();

            ValidationResult reason;

            PortWireFamily wireFamily = PortWireFamily.Any;
            int maximumAddAbleChannels, additionalAvailableChannels;
            // Holds the number of free ports already on the target stack; later steps only plan
            // new channels for wires beyond this count.
            additionalAvailableChannels = 0;
            int maximumAddAbleChannelPortCount, oldC;

            // get the bundle before any wires are modified
            GetBundleToEdit();

            // if a sink port was selected then just wire from the new stack up to the
            // existing wire bundle under the old and the new sink stack (or
            // insert a new linear processor if it there is no free port while
            // current and new device are not the same)
            if (wireDragAndDrop.ForwardWiring)
            {
                // Forward wiring targets the sink stack, so ports are counted, and later added, on
                // its sink side in the audio or control family of the dragged bundle.
                wireFamily = wireDragAndDrop.WireBundle.IsAudioWire ? PortWireFamily.AudioSink : PortWireFamily.ControlSink;

                // calculate source size
                additionalAvailableChannels = sinkStack.GetNumberOfFreeSinkPorts(wireDragAndDrop.TypeOfFirstWire, wireDragAndDrop.IsAudioWire);
                // oldC keeps the free count for the comparison below; both variables hold the same
                // value in either branch.
                oldC = additionalAvailableChannels;
            }
            else
            {
                // otherwise just wire from the old stack up to the new sink stack
                // want to connect from source stack, so turn all wires around. in the end all wires will be turned around again
                // there may be an additional stack at the top which needs external channel count
                wireFamily = wireDragAndDrop.WireBundle.IsAudioWire ? PortWireFamily.AudioSource : PortWireFamily.ControlSource;

                // calculate source size
                additionalAvailableChannels = sourceStack.GetNumberOfFreeConnectableSourcePorts(wireDragAndDrop.TypeOfFirstWire, wireDragAndDrop.IsAudioWire);
                oldC = additionalAvailableChannels;
            }

            // not enough free ports available
            if (oldC < bundleToEdit.WireCount)
            {
                // Reverse wiring logic:
                // 1) Project and Sink = Project and Sink
                // 2) Project and Sink = Existing Project and new Sink
                // 3) Project and Sink = New Project and Sink
                // 4) Project and Sink = Existing Project and Sink

                // 1)
                bool showAddChannelsDialog = wireDragAndDrop.ForwardWiring; // always show on forward wiring
                // Reverse wiring chooses between reusing source ports and adding channels; forward
                // wiring skips this choice and always goes on to the add-channels step.
                if (!wireDragAndDrop.ForwardWiring)
                {
                    // if there are already sources connected and if there is a free source...
                    if (sourceStack.HasConnectedSources && !sourceStack.IsFamilyMember(DSPStackFamily.SingleStack))
                    {
                        // walk through sources selected by the user
                        bool enoughSourcePortsAvailable = true;
                        // Checks each wire type separately: e.g. 4 dragged wires of type A need at
                        // least 4 unconnected type-A source ports, and one type that falls short
                        // marks the stack as lacking ports.
                        foreach (var wiresByType in wireDragAndDrop.WireBundle.Wires.GroupBy(w => w.Type))
                        {
                            // get the origin wire stack
                            var availableSourcePorts = sourceStack.GetSourcePorts(wiresByType.Key, wiresByType.First().IsAudioWire).Where(p => !p.IsConnected);
                            if (availableSourcePorts.Count() < wiresByType.Count())
                            {
                                enoughSourcePortsAvailable = false;
                                break;
                            }
                        }
                        
                        // The user is asked only when ports are short and channels can really be
                        // added automatically; otherwise the existing ports are used without
                        // asking.
                        if (!enoughSourcePortsAvailable && sourceStack.GetMaximumAdditionalChannels(wireFamily) > 0 && sourceStack.CanChannelsBeAddedAutomatically())
                        {
                            //// ask user if he wants to use new ports
                            ReverseWiringForm wiringForm = new ReverseWiringForm();
                            wiringForm.ShowDialog();
                            // Any action other than the two handled below ends setup without
                            // showing the wiring dialog.
                            reverseWiring = wiringForm.GetAction();
                        }
                        else
                        {
                            reverseWiring = ReverseWiringAction.UseExistingPorts;
                        }

                        switch (reverseWiring)
                        {
                            // use existing source ports if they are available
                            case ReverseWiringAction.UseExistingPorts:
                                showAddChannelsDialog = false;
                                break;

                            // try to create new source ports
                            case ReverseWiringAction.UseNewPorts:
                                showAddChannelsDialog = true;
                                showUnconnectedPortsInfo = true;
                                break;

                            // do nothing
                            default:
                                // Returns before CreateInitialWires, so nothing is wired and the
                                // dialog never opens.
                                return;
                        }
                    }
                    else if (sourceStack.IsFamilyMember(DSPStackFamily.SingleStack))
                    {
                        showAddChannelsDialog = false;
                        reverseWiring = ReverseWiringAction.UseExistingPorts;
                        // no additional question is needed, so take this arbitrary selection
                        // and don't ask the user. src stack can not work with cables.
                    }
                    else // if not then simply use the new ports
                    { 
                        // A source with no connected sources yet gets new channels without a
                        // question.
                        reverseWiring = ReverseWiringAction.UseNewPorts;
                        showAddChannelsDialog = true;
                    }
                }

                if (showAddChannelsDialog)
                {
                    // 3), 4) have an empty project or there are existing ports
                    // hardware stack in forward wiring has only one port per type per audio or control layer that can used
                    if (wireDragAndDrop.ForwardWiring)
                    {
                        // Forward wiring sizes the addition on the sink: ports per channel and the
                        // number of channels that can still be added, with reason explaining a
                        // zero result.
                        maximumAddAbleChannelPortCount = sinkStack.getAutoBundlableSinkPortCountPerChannel(wireFamily);
                        maximumAddAbleChannels = sinkStack.GetMaximumAdditionalChannels(wireFamily, out reason);
                    }
                    else
                    {
                        maximumAddAbleChannelPortCount = sourceStack.getAutoBundlableSourcePortCountPerChannel(wireFamily);
                        maximumAddAbleChannels = sourceStack.GetMaximumAdditionalChannels(wireFamily, out reason);

                        // Reverse wiring adds channels only when the source allows automatic
                        // addition; otherwise the channel count, and with it maximumPorts, becomes
                        // zero.
                        if (!sourceStack.CanChannelsBeAddedAutomatically())
                        {
                            maximumAddAbleChannels = 0;
                        }
                    }

                    // calculate port limit
                    var maximumPorts = maximumAddAbleChannels * maximumAddAbleChannelPortCount;

                    // 1)
                    if (maximumPorts == 0 && bundleToEdit.WireCount < wireDragAndDrop.WireBundle.WireCount)
                    {
                        // Hint: This is popped up to early, the wiring is not completed yet.
                        // is catched on end drag of wiring
                    }
                    // 2)
                    else if (maximumPorts + additionalAvailableChannels < bundleToEdit.WireCount)
                    {
                        // if max port limit is smaller than requested bundle size ask the user to add channels
                        if (maximumPorts + additionalAvailableChannels > 0)
                        {
                            string message;
                            if (reason == ValidationResult.NoHardwareInputChannels)
                            {
                                message = AppResources.CannotAddChannelsThanAllHardwareInputsFull;
                            }
                            else if(reason == ValidationResult.NoHardwareOutputChannels)
                            {
                                message = AppResources.CannotAddChannelsThanAllHardwareOutputsFull;
                            }
                            else if (reason == ValidationResult.NoCobranetInputChannels ||
                                reason == ValidationResult.NoCobranetOutputChannels)
                            {
                                message = AppResources.CannotAddMoreCobranetChannelsThan;
                            }
                            else
                            {
                                message = AppResources.CannotAddMoreChannelsThan;
                            }

                            // The offered count is free ports plus addable ports, e.g. 3 free
                            // ports and 2 channels of 2 ports give 7; answering No ends setup
                            // without the dialog.
                            DialogResult dlgResult = MessageBox.Show(String.Format(message, maximumPorts + additionalAvailableChannels), AppResources.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dlgResult == DialogResult.No)
                            {
                                // don't show more than one error message box here
                                return;
                            }
                        }
                        else
                        {
                            // no connection is possible
                            ShowHardwareStackErrorMessage(reason);
                            // Neither free nor addable ports exist, so after the message setup
                            // ends and the dialog stays closed.
                            return;
                        }
                    }

                    // now wire upto max limit
                    var n = bundleToEdit.WireCount - additionalAvailableChannels;
                    // n is how many wires still lack a port after the free ones are used, capped
                    // at what new channels can supply.
                    if (n > maximumPorts)
                    {
                        n = maximumPorts;
                    }

                    // Converts ports to channels, rounding up: e.g. 10 wires, 3 free ports, 2
                    // ports per channel and room for 5 channels give maximumPorts 10, n 7 and
                    // ceil(7 / 2) = 4 channels.
                    var newPortsNeeded = (int)Math.Ceiling((double)n / (double)maximumAddAbleChannelPortCount);

                    if (newPortsNeeded > 0)
                    {
                        DialogResult dlgMessageResult = DialogResult.No;
                        // A user who already chose new ports is not asked again. Everyone else
                        // confirms with NotEnoughInputChannels, and No skips adding channels but
                        // still opens the dialog with the ports that exist.
                        if (!showUnconnectedPortsInfo)
                        {
                            string message = AppResources.NotEnoughInputChannels;
                            dlgMessageResult = MessageBox.Show(message, AppResources.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        }
                        if (dlgMessageResult == DialogResult.Yes || showUnconnectedPortsInfo)
                        {
                            if (wireDragAndDrop.ForwardWiring)
                            {
                                // A failed AddChannels aborts setup before any wires are created.
                                if (!sinkStack.AddChannels(newPortsNeeded, wireFamily))
                                {
                                    return;
                                }
                                //hw stack
                                if (sinkStack.RequiresHardwareStack())
                                {
                                    // Channels just added to a stack that needs a hardware stack
                                    // are connected to that hardware stack right away.
                                    ConnectHardwarePorts(sinkStack);
                                }
                            }
                            else
                            {
                                if (!sourceStack.AddChannels(newPortsNeeded, wireFamily))
                                {
                                    return;
                                }

                                //hw stack
                                if (sourceStack.RequiresHardwareStack())
                                {
                                    ConnectHardwarePorts(sourceStack);
                                }
                            }
                        }
                    }
                }
            }

            // Wires are created only after all channel additions, so CreateInitialWires can find
            // the new free ports.
            CreateInitialWires();

            CreateBackupStacks();
            InitConnectorCanvas();
            ShowDialog();
        }

        /// <summary>
        /// Opens the dialog for an existing bundle: the stacks are found by id in the new project
        /// and the bundle between them is looked up in VisibleLayer, with no port counting or
        /// channel addition.
        /// </summary>
        private void InitEditWireBundle(WireBundle bundle)
        {
            // copy the project and work with the replicated stacks only
            Project = new DSPProject(originProject);

            // zoom factor invalid after copy
            Project.DisplayZoomFactor = 0f;

            // get the wire destinations which have to be altered by this dialog
            sourceStack = Project.Configuration.GetStackById(bundle.SourceStack.StackId);
            sinkStack = Project.Configuration.GetStackById(bundle.SinkStack.StackId);

            GetBundleToEditByStack();
            sourceStack.PreventDeleting();
            sinkStack.PreventDeleting();

            CreateBackupStacks();
            InitConnectorCanvas();
            ShowDialog();
        }

        private void GetBundleToEditByStack()
        {
            // Looks up the bundle between the two stacks in the dialog's layer in the working
            // configuration; the result is null when none exists.
            bundleToEdit = Project.Configuration.GetWireBundleByStack(sourceStack, sinkStack, VisibleLayer);
        }

        /// <summary>
        /// Builds bundleToEdit from the dragged bundle in the working configuration and drops the
        /// wires already connected to the target stack, so only missing connections remain.
        /// Removals are collected first because the Wires list cannot be changed while it is being
        /// enumerated.
        /// </summary>
        private void GetBundleToEdit()
        {
            List<Wire> removeWires = new List<Wire>();
            // we edit the bundle without its equal wires. we have to check, which we need to remove
            bundleToEdit = new WireBundle(wireDragAndDrop.WireBundle, Project.Configuration);
            if (wireDragAndDrop.ForwardWiring)
            {
                // look for wires that have our sinkStack as a sink. remove the other ones
                foreach (Wire wire in bundleToEdit.Wires)
                {
                    // A wire is dropped when any wire from its source port already ends at
                    // sinkStack; the break stops at the first match, so each wire enters
                    // removeWires once.
                    foreach (Wire sinkWire in wire.SourcePort.GetWires())
                    {
                        if (sinkWire.SinkStack == sinkStack)
                        {
                            removeWires.Add(wire);
                            break;
                        }
                    }
                }
            }
            else
            {
                // inverse swap
                foreach (Wire wire in bundleToEdit.Wires)
                {
                    // Mirror of the forward case: the wire is dropped when any wire on its sink
                    // port already starts at sourceStack.
                    foreach (Wire sinkWire in wire.SinkPort.GetWires())
                    {
                        if (sinkWire.SourceStack == sourceStack)
                        {
                            removeWires.Add(wire);
                            break;
                        }
                    }                
                }
            }

            foreach (Wire wire in removeWires)
            {
                bundleToEdit.Wires.Remove(wire);
            }
        }

        /// <summary>
        /// check which wires of our bundle are already in the stack, and wire them
        /// </summary>
        private void CreateInitialWires()
        {
            // get copy of wires (don't remove them directly from list while enumerating)
            Wire[] newWires = bundleToEdit.Wires.ToArray();
            Wire wire;

            // if we have to add ports, we will do it on adding the wire bundle (and its wires), so we won't
            // have to do it every time we add a wire, which is slowing down
            if (wireDragAndDrop.ForwardWiring)
            {
                // sink wiring
                Port port = null;
                // Each wire takes the next free sink port of its type; wires without a free port
                // are skipped and stay unconnected. AddWire returns the bundle the wire ended up
                // in, which becomes bundleToEdit.
                for (int i = 0; i < newWires.Length; i++)
                {
                    wire = newWires[i];
                    // find free port on sinkstack
                    port = sinkStack.GetFreeSinkPort(wire.Type, wire.IsAudioWire);

                    if (port != null)
                    {
                        wire.SinkPort = port;
                        bundleToEdit = Project.Configuration.AddWire(wire);
                    }
                }
            }
            else
            {
                // reverseWiring keeps its field default UseNewPorts when enough ports were free,
                // so that case also takes this branch.
                if (reverseWiring == ReverseWiringAction.UseNewPorts)
                {
                    // source wiring
                    // try to create a new port for each wire
                    Port port = null;
                    for (int i = 0; i < newWires.Length; i++)
                    {
                        wire = newWires[i];
                        port = sourceStack.GetFreeSourcePort(wire.Type, wire.IsAudioWire);

                        if (port != null)
                        {
                            // wire found port
                            wire.SourcePort = port;
                            bundleToEdit = Project.Configuration.AddWire(wire);
                        }
                    }
                }
                else if (reverseWiring == ReverseWiringAction.UseExistingPorts)
                {
                    // try to use existing sourceports for the connection
                    List<Port> existingSourcePorts = sourceStack.GetSourcePorts(bundleToEdit.Type, bundleToEdit.IsAudioWire);

                    // set correct source port for each wire
                    for (int i = 0; i < newWires.Length; i++)
                    {
                        wire = newWires[i];
                        // reuse always sources of the primary port of hq/le stacks
                        if ((wireDragAndDrop.SourceStack.Family & DSPStackFamily.SingleStack) == DSPStackFamily.SingleStack)
                        {
                            // Sources of the single-stack family feed every wire from their first
                            // source port, so all wires share that one port.
                            if (existingSourcePorts[0] != null)
                            {
                                wire.SourcePort = existingSourcePorts[0];
                                bundleToEdit = Project.Configuration.AddWire(wire);
                            }
                        }
                        else
                        {
                            // Other sources pair wire i with port i; wires beyond the number of
                            // ports stay unconnected, e.g. 5 wires and 3 ports connect only the
                            // first 3.
                            if (i < existingSourcePorts.Count)
                            {
                                wire.SourcePort = existingSourcePorts[i];
                                bundleToEdit = Project.Configuration.AddWire(wire);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Records every stack in _StackBackups and hides it, then decides for each bundle what
        /// stays visible, and finally shows the source and sink stacks and the edited bundle.
        /// buttonOK_Click undoes the hiding through these backups.
        /// </summary>
        private void CreateBackupStacks()
        {
            // create backup-list that saves position and stack.Hide along with the stack
            foreach (DSPStack stack in Project.Configuration.AllStacks)
            {
                // The backup is taken before Hide is set, so Restore brings back the stack's
                // earlier state.
                _StackBackups.Add(new DSPStackBackup(stack));
                // set the tag so we can decide if that one is our local one
                stack.RunTimeInfo.Hide = true;
            }

            // hide all wires that are unnecessary and only leave the source and sink stacks
            foreach (var bundle in Project.Configuration.AllWires)
            {
                // show source stack when its the interface stack
                if (interfaceStack != null)
                {
                    // With the source as interface stack, only bundles ending at sinkStack stay
                    // visible, with their source stacks shown in detail as sources; all other
                    // bundles are hidden.
                    if (interfaceStack == sourceStack)
                    {
                        if (bundle.SinkStack == sinkStack)
                        {
                            bundle.SourceStack.RunTimeInfo.Hide = false;
                            bundle.SourceStack.ShowDetail = true; // always detailed view, as we init according to this setting                        
                            bundle.SourceStack.RunTimeInfo.SourceStack = true;
                        }
                        else
                        {
                            bundle.RunTime.Hide = true;
                        }
                    }
                    // show sink stack when its the interface stack
                    else if (interfaceStack == sinkStack)
                    {
                        // With the sink as interface stack, only bundles starting at sourceStack
                        // stay visible, with their sink stacks shown in detail.
                        if (bundle.SourceStack == sourceStack)
                        {
                            bundle.SinkStack.RunTimeInfo.Hide = false;
                            bundle.SinkStack.ShowDetail = true; // always detailed view, as we init according to this setting
                        }
                        else
                        {
                            bundle.RunTime.Hide = true;
                        }
                    }
                }
                else
                {
                    // For a plain stack pair every bundle is hidden here; only bundleToEdit is
                    // shown again at the end.
                    bundle.RunTime.Hide = true;
                }
            }

            // show us
            sourceStack.ShowDetail = true; // always detailed view, as we init according to this setting
            sourceStack.ShowConnectedLink = false; // hide own wires. would be too much to show here
            sourceStack.RunTimeInfo.Hide = false;
            sourceStack.RunTimeInfo.SourceStack = true;
            sourceStack.RunTimeInfo.Disabled = false;

            sinkStack.ShowDetail = true; // always detailed view, as we init according to this setting
            sinkStack.ShowConnectedLink = false; // hide own wires. would be too much to show here
            sinkStack.RunTimeInfo.Hide = false;
            sinkStack.RunTimeInfo.SourceStack = false;
            sinkStack.RunTimeInfo.Disabled = false;

            // if last port is disconnected in this layer, there will be no link and bundleToEdit will be null.
            // we check if there are other wires that we can edit (not only the one we wanted to connect in initdraganddrop)
            if (bundleToEdit != null && bundleToEdit.WireCount == 0)
            {
                // get bundle again, now it should be valid. otherwise it means we wanted to disconnect
                bundleToEdit = Project.Configuration.GetWireBundleByStack(sourceStack, sinkStack, VisibleLayer);
            }

            // show our local bundle
            if (bundleToEdit != null)
            {
                bundleToEdit.RunTime.Hide = false;
            }
        }

        /// <summary>
        /// Puts the canvas into wire connection mode for Project, sets the layer and the canvas
        /// context menu, turns off the grid for this view and subscribes to deletions.
        /// </summary>
        private void InitConnectorCanvas()
        {
            connectorCanvas.WireConnectionMode = true;
            connectorCanvas.SetProjectAndAutoSizeForWireConnection(Project); // init without update
            connectorCanvas.VisibleLayer = VisibleLayer;
            connectorCanvas.CanvasContextMenu = contextMenuCanvas;
            connectorCanvas.ShowGrid = false;
            connectorCanvas.ItemDeleted += new ProjectCanvas.ItemDeletedHandler(connectorCanvas_ItemDeleted);
        
            UpdateMenuItems();
        }

        private void InitStack(DSPStack stack)
        {
            if (stack != null)
            {
                // Recomputes the stack's runtime size; a null stack is ignored.
                stack.RunTimeInfo.InitStackSize(true);
            }
        }
        #endregion

        #region UTIL
        /// <summary>
        /// Maps the reason to a message: full hardware inputs, full hardware outputs, either
        /// CobraNet reason, or a general one for every other value, shown as an information box.
        /// </summary>
        public static void ShowHardwareStackErrorMessage(ValidationResult reason)
        {
            string message;
            
            if (reason == ValidationResult.NoHardwareInputChannels)
            {
                message = AppResources.CannotAddChannelsAllHardwareInputsFull;
            }
            else if (reason == ValidationResult.NoHardwareOutputChannels)
            {
                message = AppResources.CannotAddChannelsAllHardwareOutputsFull;
            }
            else if (reason == ValidationResult.NoCobranetInputChannels ||
                reason == ValidationResult.NoCobranetOutputChannels)
            {
                message = AppResources.CannotAddMoreCobranetChannels;
            }
            else
            {
                message = AppResources.CannotAddMoreChannels;
            }

            Common.ShowDefaultMessageBox(message, MessageBoxIcon.Information);
        }
        #endregion

        #region ZOOM MENU
        /// <summary>
        /// Steps up by 0.1 with rounding to one decimal, e.g. 1.2 becomes 1.3; above 9.9 the factor
        /// is set straight to the cap of 10.
        /// </summary>
        private void toolStripMenuItemZoomIn_Click(object sender, EventArgs e)
        {
            if (connectorCanvas != null)
            {
                if (connectorCanvas.ZoomFactor <= 9.9f)
                    connectorCanvas.ZoomFactor = (float)Math.Round(connectorCanvas.ZoomFactor + 0.1f, 1);
                else
                    connectorCanvas.ZoomFactor = 10f;

                UpdateMenuItems();
            }
        }

        private void toolStripMenuItemZoomOut_Click(object sender, EventArgs e)
        {
            if (connectorCanvas != null)
            {
                // Steps down by 0.1, e.g. 0.5 to 0.4; below 0.2 it is set to 0.1, so the factor
                // never reaches zero.
                if (connectorCanvas.ZoomFactor >= 0.2f)
                    connectorCanvas.ZoomFactor = (float)Math.Round(connectorCanvas.ZoomFactor - 0.1f, 1);
                else
                    connectorCanvas.ZoomFactor = 0.1f;

                UpdateMenuItems();
            }
        }

        private void toolStripMenuItemZoom_Click(object sender, EventArgs e)
        {
            // For the preset items ToString gives the item text such as "400%", and the part
            // before '%' is parsed, so 400 becomes 4.0. i is a float, so 25 / 100 gives 0.25
            // rather than integer zero.
            string tag = sender.ToString();
            float i = int.Parse((tag.Remove(tag.IndexOf('%'))));

            if (connectorCanvas != null)
            {
                connectorCanvas.ZoomFactor = (i / 100);
                UpdateMenuItems();
            }
        }

        private void toolStripSplitButtonZoomIn_ButtonClick(object sender, EventArgs e)
        {
            if (connectorCanvas != null)
            {
                // Cycles fixed steps: anything below 1.0 goes to 1.0, then 1.5, then 2.0, and 2.0
                // or more goes back to 0.5.
                if (connectorCanvas.ZoomFactor >= 2.0f)
                    connectorCanvas.ZoomFactor = 0.5f;
                else if (connectorCanvas.ZoomFactor >= 1.5)
                    connectorCanvas.ZoomFactor = 2.0f;
                else if (connectorCanvas.ZoomFactor >= 1.0f)
                    connectorCanvas.ZoomFactor = 1.5f;
                else
                    connectorCanvas.ZoomFactor = 1.0f;

                UpdateMenuItems();
            }
        }

        /// <summary>
        /// Keeps the zoom display in step after the mouse wheel changes the zoom; FormClosing
        /// detaches this handler.
        /// </summary>
        private void Canvas_MouseWheel(object sender, MouseEventArgs e)
        {
            UpdateMenuItems();
        }

        private delegate void MethodDelegateNoArg();

        private void UpdateMenuItems()
        {
            if (InvokeRequired)
            {
                // Windows Forms are not Thread Safe, we need to invoke this :(
                // We're not in the UI thread, so we need to call BeginInvoke
                BeginInvoke(new MethodDelegateNoArg(UpdateMenuItems));
                return;
            }
            toolStripMenuItemZoomIn.Enabled = connectorCanvas != null;
            toolStripSplitButtonZoomIn.Enabled = connectorCanvas != null;
            string sZoomFactor = "100%";

            if (connectorCanvas != null)
            {
                // Formats the factor as a whole percent, e.g. 1.5 gives "150%". The preset whose
                // text equals it is marked Indeterminate and the others Unchecked, so a value such
                // as 1.3 marks none.
                sZoomFactor = string.Format("{0}%", Math.Round(connectorCanvas.ZoomFactor * 100, 0));
            }

            foreach (ToolStripItem itm in contextMenuZoom.Items)
            {
                if (!(itm is ToolStripMenuItem))
                    continue;

                ToolStripMenuItem tsmi = (ToolStripMenuItem)itm;
                if (tsmi.Text == sZoomFactor)
                    tsmi.CheckState = CheckState.Indeterminate;
                else
                    tsmi.CheckState = CheckState.Unchecked;
            }

            // The split button shows the current percent as its text.
            toolStripSplitButtonZoomIn.Text = sZoomFactor;

            // refresh map and whole application
            connectorCanvas.Update();
            Refresh();
        }

        #endregion
        #region export as image

        private void bitmapPictureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExportCanvasAsImage(ProjectCanvasExport.ExportImageType.BMP);
        }

        private void vectorPictureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExportCanvasAsImage(ProjectCanvasExport.ExportImageType.EMF);
        }

        private void jpegBitmapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExportCanvasAsImage(ProjectCanvasExport.ExportImageType.JPG);
        }

        private void pngBitmapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExportCanvasAsImage(ProjectCanvasExport.ExportImageType.PNG);
        }

        private void dxfBitmapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExportCanvasAsImage(ProjectCanvasExport.ExportImageType.DXF);
        }

        /// <summary>
        /// Exports the working Project, not the origin, in wire connection mode; returns false when
        /// no project was set up, otherwise the exporter's result.
        /// </summary>
        private bool ExportCanvasAsImage(ProjectCanvasExport.ExportImageType imageType)
        {
            if (Project == null)
                return false;

            using (ProjectCanvasExport projectExport = new ProjectCanvasExport())
            {
                projectExport.WireConnectionMode = true;
                projectExport.Project = Project;
                return projectExport.ExportAsImage(null, imageType);
        }
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        private ProjectCanvas connectorCanvas;
        private Button buttonOK;
        private Button buttonCancel;
        private StatusStrip statusStrip1;
        private ToolStripSplitButton toolStripSplitButtonZoomIn;
        private CustomContextMenuStrip contextMenuZoom;
        private ToolStripMenuItem toolStripMenuItemZoomIn;
        private ToolStripMenuItem toolStripMenuItemZoomOut;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItemZoom400;
        private ToolStripMenuItem toolStripMenuItemZoom200;
        private ToolStripMenuItem toolStripMenuItemZoom100;
        private ToolStripMenuItem toolStripMenuItemZoom50;
        private ToolStripMenuItem toolStripMenuItemZoom25;
        private ToolStripMenuItem zoomToolStripMenuItem;
        private CustomContextMenuStrip contextMenuCanvas;
        private CustomContextMenuStrip contextMenuExportImage;
        private ToolStripMenuItem vectorPictureToolStripMenuItem;
        private ToolStripMenuItem bitmapPictureToolStripMenuItem;
        private ToolStripMenuItem jpegBitmapToolStripMenuItem;
        private ToolStripMenuItem pngBitmapToolStripMenuItem;
        private ToolStripMenuItem alsBildExportierenToolStripMenuItem;
        private Button buttonAutomaticWiring;
        private ToolStripStatusLabel toolStripStatusLabelSeperator;

        /// <summary>
        /// Disposes the designer container, which also releases the context menus created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout with German default texts, most of which Localize replaces right after
        /// this runs. The zoom preset items all share toolStripMenuItemZoom_Click, which depends on
        /// their "NN%" texts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.connectorCanvas = new ProjectCanvas();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.statusStrip1 = new StatusStrip();
            this.toolStripStatusLabelSeperator = new ToolStripStatusLabel();
            this.toolStripSplitButtonZoomIn = new ToolStripSplitButton();
            this.contextMenuZoom = new CustomContextMenuStrip(this.components);
            this.toolStripMenuItemZoomIn = new ToolStripMenuItem();
            this.toolStripMenuItemZoomOut = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripMenuItemZoom400 = new ToolStripMenuItem();
            this.toolStripMenuItemZoom200 = new ToolStripMenuItem();
            this.toolStripMenuItemZoom100 = new ToolStripMenuItem();
            this.toolStripMenuItemZoom50 = new ToolStripMenuItem();
            this.toolStripMenuItemZoom25 = new ToolStripMenuItem();
            this.zoomToolStripMenuItem = new ToolStripMenuItem();
            this.contextMenuCanvas = new CustomContextMenuStrip(this.components);
            this.alsBildExportierenToolStripMenuItem = new ToolStripMenuItem();
            this.contextMenuExportImage = new CustomContextMenuStrip(this.components);
            this.vectorPictureToolStripMenuItem = new ToolStripMenuItem();
            this.bitmapPictureToolStripMenuItem = new ToolStripMenuItem();
            this.jpegBitmapToolStripMenuItem = new ToolStripMenuItem();
            this.pngBitmapToolStripMenuItem = new ToolStripMenuItem();
            this.buttonAutomaticWiring = new Button();
            this.statusStrip1.SuspendLayout();
            this.contextMenuZoom.SuspendLayout();
            this.contextMenuCanvas.SuspendLayout();
            this.contextMenuExportImage.SuspendLayout();
            this.SuspendLayout();
            // 
            // connectorCanvas
            // 
            this.connectorCanvas.enableParameterPanels = false;
            this.connectorCanvas.ActiveLink = null;
            this.connectorCanvas.AllowDrop = true;
            this.connectorCanvas.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.connectorCanvas.AutoScroll = true;
            this.connectorCanvas.AutoScrollMinSize = new Size(1290, 1290);
            this.connectorCanvas.BackColor = Color.White;
            this.connectorCanvas.Birdview = null;
            this.connectorCanvas.BoundingBox = new SizeF(999F, 999F);
            this.connectorCanvas.CanvasColor = Color.White;
            this.connectorCanvas.CanvasContextMenu = null;
            this.connectorCanvas.CanvasMargin = new SizeF(55F, 55F);
            this.connectorCanvas.CurrentStackButton = null;
            this.connectorCanvas.DrawingQuality = ProjectCanvas.DrawingQualities.High;
            this.connectorCanvas.EnableMouseWheel = true;
            this.connectorCanvas.Font = new Font("Arial", 8F);
            this.connectorCanvas.HoveredObject = null;
            this.connectorCanvas.isNavigationMode = false;
            this.connectorCanvas.Location = new Point(0, 0);
            this.connectorCanvas.Mode = ProjectCanvas.LayerMode.Library;
            this.connectorCanvas.Name = "connectorCanvas";
            this.connectorCanvas.Project = null;
            this.connectorCanvas.ProjectNoUpdate = null;
            this.connectorCanvas.ShowControlIds = true;
            this.connectorCanvas.ShowGrid = false;
            this.connectorCanvas.ShowLinks = false;
            this.connectorCanvas.Size = new Size(399, 198);
            this.connectorCanvas.TabIndex = 0;
            this.connectorCanvas.Text = "connectorCanvas";
            this.connectorCanvas.VisibleLayer = DrawingLayers.Audio;
            this.connectorCanvas.WireConnectionMode = true;
            this.connectorCanvas.ZoomFactor = 1.291667F;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonOK.Location = new Point(167, 206);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(76, 24);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "&Übernehmen";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(249, 206);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(142, 24);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Änderungen &verwerfen";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripStatusLabelSeperator,
            this.toolStripSplitButtonZoomIn});
            this.statusStrip1.Location = new Point(0, 240);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RightToLeft = RightToLeft.No;
            this.statusStrip1.Size = new Size(405, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabelSeperator
            // 
            this.toolStripStatusLabelSeperator.Name = "toolStripStatusLabelSeperator";
            this.toolStripStatusLabelSeperator.Size = new Size(323, 17);
            this.toolStripStatusLabelSeperator.Spring = true;
            // 
            // toolStripSplitButtonZoomIn
            // 
            this.toolStripSplitButtonZoomIn.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSplitButtonZoomIn.DropDown = this.contextMenuZoom;
            this.toolStripSplitButtonZoomIn.Image = Properties.Resources.ToolbarZoomIn;
            this.toolStripSplitButtonZoomIn.ImageTransparentColor = Color.Magenta;
            this.toolStripSplitButtonZoomIn.Name = "toolStripSplitButtonZoomIn";
            this.toolStripSplitButtonZoomIn.RightToLeft = RightToLeft.No;
            this.toolStripSplitButtonZoomIn.Size = new Size(67, 20);
            this.toolStripSplitButtonZoomIn.Text = "100%";
            this.toolStripSplitButtonZoomIn.ButtonClick += new EventHandler(this.toolStripSplitButtonZoomIn_ButtonClick);
            // 
            // contextMenuZoom
            // 
            this.contextMenuZoom.Items.AddRange(new ToolStripItem[] {
            this.toolStripMenuItemZoomIn,
            this.toolStripMenuItemZoomOut,
            this.toolStripSeparator1,
            this.toolStripMenuItemZoom400,
            this.toolStripMenuItemZoom200,
            this.toolStripMenuItemZoom100,
            this.toolStripMenuItemZoom50,
            this.toolStripMenuItemZoom25});
            this.contextMenuZoom.Name = "contextMenuZoom";
            this.contextMenuZoom.OwnerItem = this.zoomToolStripMenuItem;
            this.contextMenuZoom.Size = new Size(173, 164);
            // 
            // toolStripMenuItemZoomIn
            // 
            this.toolStripMenuItemZoomIn.Image = Properties.Resources.ToolbarZoomIn;
            this.toolStripMenuItemZoomIn.Name = "toolStripMenuItemZoomIn";
            this.toolStripMenuItemZoomIn.ShortcutKeyDisplayString = "Strg +";
            this.toolStripMenuItemZoomIn.ShortcutKeys = Keys.Control | Keys.Oemplus;
            this.toolStripMenuItemZoomIn.Size = new Size(172, 22);
            this.toolStripMenuItemZoomIn.Text = "Vergrößern";
            this.toolStripMenuItemZoomIn.Click += new EventHandler(this.toolStripMenuItemZoomIn_Click);
            // 
            // toolStripMenuItemZoomOut
            // 
            this.toolStripMenuItemZoomOut.Image = Properties.Resources.ToolbarZoomOut;
            this.toolStripMenuItemZoomOut.Name = "toolStripMenuItemZoomOut";
            this.toolStripMenuItemZoomOut.ShortcutKeyDisplayString = "Strg -";
            this.toolStripMenuItemZoomOut.ShortcutKeys = Keys.Control | Keys.OemMinus;
            this.toolStripMenuItemZoomOut.Size = new Size(172, 22);
            this.toolStripMenuItemZoomOut.Text = "Verkleinern";
            this.toolStripMenuItemZoomOut.Click += new EventHandler(this.toolStripMenuItemZoomOut_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(169, 6);
            // 
            // toolStripMenuItemZoom400
            // 
            this.toolStripMenuItemZoom400.Name = "toolStripMenuItemZoom400";
            this.toolStripMenuItemZoom400.Size = new Size(172, 22);
            this.toolStripMenuItemZoom400.Text = "400%";
            this.toolStripMenuItemZoom400.Click += new EventHandler(this.toolStripMenuItemZoom_Click);
            // 
            // toolStripMenuItemZoom200
            // 
            this.toolStripMenuItemZoom200.Name = "toolStripMenuItemZoom200";
            this.toolStripMenuItemZoom200.Size = new Size(172, 22);
            this.toolStripMenuItemZoom200.Text = "200%";
            this.toolStripMenuItemZoom200.Click += new EventHandler(this.toolStripMenuItemZoom_Click);
            // 
            // toolStripMenuItemZoom100
            // 
            this.toolStripMenuItemZoom100.Name = "toolStripMenuItemZoom100";
            this.toolStripMenuItemZoom100.Size = new Size(172, 22);
            this.toolStripMenuItemZoom100.Text = "100%";
            this.toolStripMenuItemZoom100.Click += new EventHandler(this.toolStripMenuItemZoom_Click);
            // 
            // toolStripMenuItemZoom50
            // 
            this.toolStripMenuItemZoom50.Name = "toolStripMenuItemZoom50";
            this.toolStripMenuItemZoom50.Size = new Size(172, 22);
            this.toolStripMenuItemZoom50.Text = "50%";
            this.toolStripMenuItemZoom50.Click += new EventHandler(this.toolStripMenuItemZoom_Click);
            // 
            // toolStripMenuItemZoom25
            // 
            this.toolStripMenuItemZoom25.Name = "toolStripMenuItemZoom25";
            this.toolStripMenuItemZoom25.Size = new Size(172, 22);
            this.toolStripMenuItemZoom25.Text = "25%";
            this.toolStripMenuItemZoom25.Click += new EventHandler(this.toolStripMenuItemZoom_Click);
            // 
            // zoomToolStripMenuItem
            // 
            this.zoomToolStripMenuItem.DropDown = this.contextMenuZoom;
            this.zoomToolStripMenuItem.Name = "zoomToolStripMenuItem";
            this.zoomToolStripMenuItem.Size = new Size(213, 22);
            this.zoomToolStripMenuItem.Text = "Vergrößerung";
            // 
            // contextMenuCanvas
            // 
            this.contextMenuCanvas.Items.AddRange(new ToolStripItem[] {
            this.zoomToolStripMenuItem,
            this.alsBildExportierenToolStripMenuItem});
            this.contextMenuCanvas.Name = "CustomContextMenuStrip1";
            this.contextMenuCanvas.Size = new Size(214, 48);
            // 
            // alsBildExportierenToolStripMenuItem
            // 
            this.alsBildExportierenToolStripMenuItem.DropDown = this.contextMenuExportImage;
            this.alsBildExportierenToolStripMenuItem.Name = "alsBildExportierenToolStripMenuItem";
            this.alsBildExportierenToolStripMenuItem.Size = new Size(213, 22);
            this.alsBildExportierenToolStripMenuItem.Text = "Projekt als Bild exportieren";
            // 
            // contextMenuExportImage
            // 
            this.contextMenuExportImage.Items.AddRange(new ToolStripItem[] {
            this.vectorPictureToolStripMenuItem,
            this.bitmapPictureToolStripMenuItem,
            this.jpegBitmapToolStripMenuItem,
            this.pngBitmapToolStripMenuItem});
            this.contextMenuExportImage.Name = "contextMenuExportImage";
            this.contextMenuExportImage.OwnerItem = this.alsBildExportierenToolStripMenuItem;
            this.contextMenuExportImage.Size = new Size(149, 92);
            // 
            // vectorPictureToolStripMenuItem
            // 
            this.vectorPictureToolStripMenuItem.Name = "vectorPictureToolStripMenuItem";
            this.vectorPictureToolStripMenuItem.Size = new Size(148, 22);
            this.vectorPictureToolStripMenuItem.Text = "Vektorgrafik";
            this.vectorPictureToolStripMenuItem.Click += new EventHandler(this.vectorPictureToolStripMenuItem_Click);
            // 
            // bitmapPictureToolStripMenuItem
            // 
            this.bitmapPictureToolStripMenuItem.Name = "bitmapPictureToolStripMenuItem";
            this.bitmapPictureToolStripMenuItem.Size = new Size(148, 22);
            this.bitmapPictureToolStripMenuItem.Text = "Bitmap";
            this.bitmapPictureToolStripMenuItem.Click += new EventHandler(this.bitmapPictureToolStripMenuItem_Click);
            // 
            // jpegBitmapToolStripMenuItem
            // 
            this.jpegBitmapToolStripMenuItem.Name = "jpegBitmapToolStripMenuItem";
            this.jpegBitmapToolStripMenuItem.Size = new Size(148, 22);
            this.jpegBitmapToolStripMenuItem.Text = "JPEG Bilddatei";
            this.jpegBitmapToolStripMenuItem.Click += new EventHandler(this.jpegBitmapToolStripMenuItem_Click);
            // 
            // pngBitmapToolStripMenuItem
            // 
            this.pngBitmapToolStripMenuItem.Name = "pngBitmapToolStripMenuItem";
            this.pngBitmapToolStripMenuItem.Size = new Size(148, 22);
            this.pngBitmapToolStripMenuItem.Text = "PNG Bitmap";
            this.pngBitmapToolStripMenuItem.Click += new EventHandler(this.pngBitmapToolStripMenuItem_Click);
            // 
            // buttonAutomaticWiring
            // 
            this.buttonAutomaticWiring.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonAutomaticWiring.Location = new Point(12, 206);
            this.buttonAutomaticWiring.Name = "buttonAutomaticWiring";
            this.buttonAutomaticWiring.Size = new Size(144, 24);
            this.buttonAutomaticWiring.TabIndex = 4;
            this.buttonAutomaticWiring.Text = "&Automatisch verkabeln";
            this.buttonAutomaticWiring.UseVisualStyleBackColor = true;
            this.buttonAutomaticWiring.Visible = false;
            this.buttonAutomaticWiring.Click += new EventHandler(this.buttonAutomaticWiring_Click);
            // 
            // ProjectWireConnectorForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(405, 262);
            this.Controls.Add(this.buttonAutomaticWiring);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.connectorCanvas);
            this.Controls.Add(this.buttonOK);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MinimumSize = new Size(413, 265);
            this.Name = "ProjectWireConnectorForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Verbindungseditor";
            this.FormClosing += new FormClosingEventHandler(this.ProjectWireConnectorForm_FormClosing);
            this.Load += new EventHandler(this.ProjectWireConnectorForm_Load);
            this.Shown += new EventHandler(this.ProjectWireConnectorForm_Shown);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuZoom.ResumeLayout(false);
            this.contextMenuCanvas.ResumeLayout(false);
            this.contextMenuExportImage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
