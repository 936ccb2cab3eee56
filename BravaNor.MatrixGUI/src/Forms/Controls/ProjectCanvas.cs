/*
 * A scrollable WinForms canvas that edits a DSP project. It raises events for selection, item
 * changes, deletion, zoom, undo/redo and link activation, and it holds the drag, display and mode
 * state used by the rest of the partial class. The parameterless constructor runs first in every
 * instance: it builds the context menu, the renderer and grid sizes measured from the font, sets
 * paint styles, creates the undo history and subscribes to static notes and settings events, which
 * Dispose removes again. Undo points are cloned project snapshots pushed under UndoRedoStackLock.
 * Auto-sizing runs through a lazily created ProjectAutomation, which can switch the project from
 * automatic to manual wire routing when a run fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BravaNor.Hypermatrix;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasControls;
using BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasInternal;
using BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting;
using BravaNor.MatrixGUI.Properties;
using BravaNor.MatrixGUI.Utils;
using BravaNor.ProjectEditing.NotesEditing;
using Serilog;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public partial class ProjectCanvas : ScrollableControl
    {
        #region Events

        /// <summary>
        /// The event is raised after double clicking on a placed topologic object. It 
        /// can be used for editing the properties of the clicked object.
        /// </summary>
        public event ItemSelectingHandler ItemSelecting;

        /// <summary>
        /// The event is raised when the undo/redo stacks have changed, so that the buttons enabled
        /// states are updates.
        /// </summary>
        public event EventHandler UndoRedoHistoryChanged;

        /// <summary>
        /// The event is raised when the mouse wheel is moved. This is to notify the tab control
        /// that the mouse wheel has been moved while it has the focus so that the next/previous
        /// tab can be selected.
        /// </summary>
        public event MouseEventHandler MouseWheelMoved;

        /// <summary>
        /// The event is raised when the zoom factor has changed. This is to update all
        /// the context menus and the toolbars button availabilities.
        /// </summary>
        public event EventHandler ZoomFactorChanged;

        /// <summary>
        /// The event is raised after the user has clicked on topological object.
        /// </summary>
        public event ItemClickedHandler ItemClicked;

        /// <summary>
        /// The event is raised when the visual appearance (i.e. the color) of an item
        /// has been changed by the canvas.
        /// </summary>
        public event ItemChangedHandler ItemChanged;

        /// <summary>
        /// The event is raised when a topological object is about to be deleted from the
        /// project.
        /// </summary>
        public event ItemDeletedHandler ItemDeleted;

        /// <summary>
        /// The event is raised after the active link has been changed
        /// </summary>
        public event ItemChangedHandler LinkActivated;

        /// <summary>
        /// The event is raised when preset preview mode has been changed
        /// </summary>
        public event PresetModeChangedHandler PresetModeChanged;

        /// <summary>
        /// The event is raised when project links collection has been changed
        /// </summary>
        public event EventHandler ProjectsLinkCollectionChanged;

        /// <summary>
        /// The event is raised after project cloned by UI(copy/past)
        /// Also after before pasting new project to clipboard to support with external modules
        /// </summary>
        public event EventHandler ProjectChanged;

        /// <summary>
        /// Checks if all event handlers allow for the viewing of a selected item
        /// </summary>
        /// <param name="item">The item that wants to be viewed</param>
        /// <returns>returns false if an event has cancelled the show</returns>
        protected bool OnItemSelecting(object item)
        {
            // With no subscribers the selection is allowed, so callers get true without building
            // event arguments.
            if (ItemSelecting != null)
            {
                // The arguments start uncancelled, so a handler must set Cancel explicitly to veto
                // the selection.
                ItemCancelEventArgs e = new ItemCancelEventArgs();
                e.Item = item;
                e.Cancel = false;

                // All handlers share one argument object and run in subscription order, so a later
                // handler can overwrite an earlier handler's Cancel; only the final value decides
                // the result.
                ItemSelecting(this, e);
                return !e.Cancel;
            }

            return true;
        }

        /// <summary>
        /// Invokes the <see cref="LinkActivated"/> event.
        /// </summary>
        protected void OnLinkActivated()
        {
            // The current ActiveLink is passed as the changed item, so handlers receive null when
            // no link is active.
            if (LinkActivated != null)
                LinkActivated(this, ActiveLink);
        }

        /// <summary>
        /// The block argument is not used: the whole canvas is repainted rather than only the
        /// block's area.
        /// </summary>
        public void InvalidateBlock(DSPBlock block)
        {
            Invalidate();
        }

        /// <summary>
        /// Invokes the <see cref="ItemChanged"/> event
        /// </summary>
        /// <param name="item"></param>
        protected void OnItemChanged(Object item)
        {
            if (ItemChanged != null)
                ItemChanged(this, item);
        }

        /// <summary>
        /// Invokes the <see cref="ItemChanged"/> event for every item.
        /// </summary>
        /// <param name="items"></param>
        protected void OnItemsChanged(IEnumerable<Object> items)
        {
            // Raises ItemChanged once per element in enumeration order; an empty sequence raises
            // nothing.
            foreach (Object o in items)
            {
                OnItemChanged(o);
            }
        }

        /// <summary>
        /// Raises the <see cref="UndoRedoHistoryChanged"/> event, so that the undo/redo 
        /// toolbar can be updated.
        /// </summary>
        protected void OnUndoRedoHistoryChanged()
        {
            if (UndoRedoHistoryChanged != null)
                UndoRedoHistoryChanged(this, new EventArgs());
        }
        #endregion Events

        #region Mouse Handling

        /// <summary>
        /// On by default; when switched off, wheel input is passed on through MouseWheelMoved
        /// instead of zooming.
        /// </summary>
        private bool _EnableMouseWheel = true;

        /// <summary>
        /// Enables the automatic zooming by moving the mouse wheel. If it is disabled it raises the
        /// wheel event.
        /// </summary>
        public bool EnableMouseWheel
        {
            get { return _EnableMouseWheel; }
            set { _EnableMouseWheel = value; }
        }

        private Point _MouseStartPosition;
        private Point _ScrollPosStartPosition;

        /// <summary>
        /// The interaction state starts idle until a mouse action puts the canvas into another
        /// mode.
        /// </summary>
        protected MouseMode _MouseMode = MouseMode.Nothing;

        /// <summary>
        /// Only code in this assembly can set the position; it starts at (1, 1) before any context
        /// menu has been opened.
        /// </summary>
        public Point LastContextMenuPosition { get; internal set; } = new Point(1, 1);
        #endregion Mouse Handling

        #region Components / Controls / UI Elements

        /// <summary>
        /// Being readonly and initialised to false, this flag cannot change after construction.
        /// </summary>
        readonly bool acceptProjectChangeWithAutoSizeError = false;
        public bool enableParameterPanels = true;

        private IContainer components = null;

        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem toolStripMenuItemProperties;
        private ToolStripMenuItem toolStripMenuItemEditBlock;
        private ToolStripSeparator toolStripSeparatorEditProp;
        private ToolStripMenuItem toolStripMenuItemDeleteBlock;
        private ToolStripSeparator toolStripSeparatorDelete;
        private ToolStripMenuItem toolStripMenuItemCreateLink;
        private ToolStripMenuItem toolStripMenuItemAddLink;
        private ToolStripMenuItem toolStripMenuItemReleaseFromLink;
        private ToolStripMenuItem toolStripMenuItemRemoveLink;
        private ToolStripMenuItem toolStripMenuItemEditLink;
        private ToolStripSeparator toolStripSeparatorAfterLinkItems;
        private ToolStripMenuItem toolStripMenuItemCreateGang;
        private ToolStripSeparator toolStripSeparatorGang;
        private ToolStripMenuItem toolStripMenuItemReleaseGang;
        private ToolStripMenuItem toolStripMenuItemReleaseBlock;
        private ToolStripMenuItem toolStripMenuItemPasteParameter;
        private ToolStripMenuItem toolStripMenuItemCopy;
        private ToolStripSeparator toolStripSeparatorParameter;

        private ContextMenuStrip _ContextMenu;
        private ProjectCanvasBirdview _Birdview;

        private const string ShowSelected = "1";
        private const string HideSelected = "2";
        private const string ShowAll = "3";
        private const string HideAll = "4";

        private ToolStripMenuItem _MenuShowSelected;
        private ToolStripMenuItem _MenuHideSelected;
        private ToolStripMenuItem _MenuShowAll;
        private ToolStripMenuItem _MenuHideAll;

        private System.Windows.Forms.Timer _StackButtonTimer;

        #endregion Components / Controls / UI Elements

        #region Members

        /// <summary>
        /// Created in InitUndoRedo and replaced there whenever the configured UndoRedoSize differs
        /// from its capacity.
        /// </summary>
        private UndoRedoHistory _UndoRedoHistory;

        /// <summary>
        /// Lock object guarding the undo/redo history.
        /// </summary>
        public readonly object UndoRedoStackLock = new object();

        private Action copyClickDelegate;
        private LayerMode _Mode;
        private DSPLink _ActiveLink;
        private DSPStack _CurrentStackButton;
        private object _HoveredObject;
        private ObjectCollection _SelectedObjects;
        private object _DragAndDrop;
        private ProjectRenderer _Renderer;

        protected DSPProject _Project;
        protected DSPProject _PreviewProject;
        protected PresetControlData _PresetView;

        private bool _ShowLinks;
        private bool _PresetMode;
        private bool _isNavigationMode;

        /// <summary>
        /// These sizes are set in the constructor from the measured grid size, and the field values
        /// are in world units.
        /// </summary>
        private SizeF _BoundingBox;
        private SizeF _MinBoundingBox;
        private SizeF _GridSize;
        private SizeF _SmallGridSize;
        private SizeF _CanvasMargin;

        private const int GroupLabelHeight = 15;

        public WireConnectionModeData WireConnectionModeStacks;

        private EditViewDisplayMode _viewRenderingConfig;

        private Color _BorderColor = Color.LightGray;
        private Color _CanvasColor = Color.White;
        private Color _GridColor = Color.FromArgb(255, 240, 240, 240);
        private Color _OnlineColor_mute = Color.FromArgb(255, 240, 240);
        private Color _OnlineColor_unmute = Color.FromArgb(220, 255, 220);

        protected bool _NewUnsavedPreset = false;
        private float _ZoomFactor = 1f;
        private bool _ShowGrid = false;
        private bool _ShowControlIds = false;
        private bool _ShowLabels = false;
        private bool _WireConnectionMode = false;
        private DrawingLayers _VisibleLayer = DrawingLayers.None;
        /// <summary>
        /// Evaluated once per instance when the field is initialised: high quality if a debugger is
        /// attached at construction, otherwise low. Attaching a debugger later does not change it.
        /// </summary>
        private DrawingQualities _DrawingQuality = Debugger.IsAttached ? DrawingQualities.High : DrawingQualities.Low;

        private CancellationTokenSource cancelTokenSource = new CancellationTokenSource();
        private MessageTwoButtonForm autoSizeTooSlowForm = null;
        private List<ProjectCanvasControl> _ControlsRequireModeUp = new List<ProjectCanvasControl>();
        /// <summary>
        /// Starts at the default hypermatrix node id until another device is chosen for editing.
        /// </summary>
        private int EditingDeviceId = HyperNodeConfig.DefaultNodeId;
        private RectangleF _SelectorRectangle = RectangleF.Empty;
        /// <summary>
        /// Readonly and true, so this value is fixed for the life of the canvas.
        /// </summary>
        private readonly bool IsAutoSizeThreadingEnabled = true;

        public HitTestCode HighlightObject = HitTestCode.Nowhere;

        private Stream _Copy;

        protected const int CANCEL_THREADWORK = 100;

        private System.Windows.Forms.DragDropEffects _DragEffectCache = System.Windows.Forms.DragDropEffects.All;
        public DragDropThread _DragAndDropThreadInfo = null;

        /// <summary>
        /// Helper member that holds the position of the mouse in world coordinates
        /// when it was last moved or a mouse buttons was pressed.
        /// </summary>
        protected PointF LastWorldMousePosition;

        /// <summary>
        /// Flag that is set if a single wire is currently dragged
        /// </summary>
        protected volatile bool _CreatedSingleWire = false;

        /// <summary>
        /// Holds the backup of a stack.
        /// </summary>
        protected DSPStackBackup _BackedUpStack;

        // DRAG AND DROP SUPPORT
        // Variables to store data while dragging and dropping


        /// <summary>
        /// Holds the wires while dragging (copying or moving)
        /// </summary>
        protected WireCollection _DragWires = null;

        /// <summary>
        /// Holds the Port where the dragging starts
        /// </summary>
        protected DSPLibrary.Port _DragStartPort = null;

        /// <summary>
        /// Holds the Port where the dragging ends
        /// </summary>
        protected DSPLibrary.Port _DragPort = null;

        /// <summary>
        /// Holds the wire bundle while dragging (copying or moving)
        /// </summary>
        protected WireBundle _DragWireBundle = null;

        /// <summary>
        /// Holds the note edge while dragging (copying or moving)
        /// </summary>
        protected NoteEdge _DragNoteEdge = null;

        /// <summary>
        /// Holds the RoutePoints of the _DragWireBundle
        /// </summary>
        protected List<Int32> _DragWireBundle_OriginalTurningLocations = null;

        /// <summary>
        /// Holds the offset of the object that is dragged as a point inside the object itself
        /// </summary>
        public PointF _DragOffset = new PointF();

        /// <summary>
        /// Holds the mouse point location while dragging for the overlay window calculation
        /// </summary>
        protected PointF _DragMouseLocation = new PointF();

        /// <summary>
        /// Holds the mouse point from mouse down event
        /// </summary>
        protected Point _DragPointFromMouseDown = Point.Empty;

        /// <summary>
        /// Holds the wire bundle line from mouse down event if the user hits one with the
        /// mouse down cursor and then starts the dragging.
        /// </summary>
        protected DSPLibrary.DSPWireBundleRunTime.WireBundleLine _DragWireBundleLineFromMouseDown = null;

        /// <summary>
        /// Holds the box of the object that is hit by the cursor from mouse down
        /// </summary>
        protected Rectangle _DragBoxFromMouseDown = Rectangle.Empty;

        /// <summary>
        /// Holds the hit test code from mouse down event
        /// </summary>
        protected HitTestCode _DragHitTestFromMouseDown = HitTestCode.Nowhere;

        /// <summary>
        /// Holds the hit test object from mouse down event
        /// </summary>
        protected Object _ClickedObjectFromMouseDown = null;

        /// <summary>
        /// Set outside this part of the class; it starts as null, meaning nothing has been selected
        /// yet.
        /// </summary>
        protected Object _MostRecentSelectedObject = null;

        WireBundleRouting.ProjectAutomation wireRouting;
        protected BravaNor.MatrixGUI.DSPLibrary.DSPProject _BackupProject = null;

        /// <summary>
        /// Created on first access only. At that moment its Canvas_ItemDeleted handler is
        /// subscribed to ItemDeleted, so deletions raised before the first access never reach it,
        /// and the null check keeps it from being subscribed twice.
        /// </summary>
        private WireBundleRouting.ProjectAutomation WireRouting
        {
            get
            {
                if (wireRouting == null)
                {
                    wireRouting = new ProjectAutomation();
                    ItemDeleted += new ItemDeletedHandler(wireRouting.Canvas_ItemDeleted);
                }
                return wireRouting;
            }
        }

        /// <summary>
        /// Reads the backing field rather than the property, so querying busy state never creates
        /// the routing object; false when it does not exist yet.
        /// </summary>
        internal Boolean IsWireRoutingBusy => wireRouting?.IsBusy ?? false;

        /// <summary>
        /// A missing result counts as success, so a project that has never been auto-sized is not
        /// reported as failed.
        /// </summary>
        internal Boolean LastAutoSizeSuccess => LastAutoSizeResult?.SuccessfullyLayedOut ?? true;

        internal AutoSizeResult LastAutoSizeResult
        {
            get
            {
                try
                {
                    // If the project or its runtime data is missing and the chain throws
                    // NullReferenceException, NotExecuted is returned instead of letting the
                    // exception escape.
                    return ProjectAutomation.GetWireRoutingRuntimeDataResultStatus(Project.RuntimeData).MostRecent;
                }
                catch (NullReferenceException)
                {
                    return AutoSizeResult.NotExecuted;
                }
            }
        }

        /// <summary>
        /// Read from the static AutoSizeTracing state, so it reflects the last problem bundle
        /// recorded by any sizing run, not only runs of this canvas.
        /// </summary>
        protected WireBundle LastAutoSizeProblemBundle => AutoSizeTracing.MostRecentProblemBundle;

        protected void ShowAutoSizeErrorMessage()
        {
            // Stays null when no problem bundle is known; String.Format then inserts nothing into
            // the message.
            String problemBundleDescription = null;
            if (LastAutoSizeProblemBundle != null)
            {
                var descriptionBuilder = new System.Text.StringBuilder();
                // Example: source stack "S1" and sink stack "K1" give "\r\n\r\nS1\r\nK1\r\n",
                // placing each stack on its own line below the main message text; a null stack is
                // simply omitted.
                descriptionBuilder.Append("\r\n\r\n");
                if (LastAutoSizeProblemBundle.SourceStack != null)
                {
                    descriptionBuilder.Append(LastAutoSizeProblemBundle.SourceStack);
                    descriptionBuilder.Append("\r\n");
                }
                if (LastAutoSizeProblemBundle.SinkStack != null)
                {
                    descriptionBuilder.Append(LastAutoSizeProblemBundle.SinkStack);
                    descriptionBuilder.Append("\r\n");
                }
                problemBundleDescription = descriptionBuilder.ToString();
            }
            MessageBox.Show(String.Format(AppResources.AutoSizeError, problemBundleDescription),
                Program.MainForm.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Sizes the given project, or the canvas's own project when none is passed, then
        /// optionally centers the view and refreshes the UI. It returns false when an exception is
        /// caught, and otherwise the most recent routing result stored in the project's runtime
        /// data.
        /// </summary>
        public virtual bool CallAutoSizeProject(DSPProject project = null, IList<DSPStack> preferStacks = null, bool updateUI = true, bool centerView = true, bool doBackGroundCheck = true)
        {
            // Falling back to _Project lets callers size the displayed project without passing it
            // explicitly.
            project = project ?? _Project;
            try
            {
                if (project != null)
                {
                    // Hardware stacks are hidden before sizing except in wire connection mode,
                    // where they stay in the layout.
                    if (!WireConnectionMode)
                    {
                        HideHardwareStacks(project);
                    }
                    // Visibility is updated before the sizing run so the layout is computed only
                    // from objects that will be shown.
                    UpdateOptionalObjectVisibility();

                    // doBackGroundCheck is passed through to the sync-or-async call; only the
                    // SuccessfullyLayedOut flag of the returned result is used here.
                    bool success = CallAutoSizeSyncOrAsync(project, preferStacks, doBackGroundCheck).SuccessfullyLayedOut;
                    SwitchToManualModeIfFailedOrNotifyChangedToSuccess(project, success);
                }
                // Centering and the UI refresh run even when project is null, because they sit
                // outside the null check.
                if (centerView)
                {
                    CenterProject(project);
                    UpdateBoundingBox();
                }
                if (updateUI)
                {
                    UpdateUI();
                }

            }
            catch (ThreadAbortException)
            {
                // An aborted sizing thread is logged and reported as failure rather than rethrown.
                AutoSizeTracing.Logger("Thread aborted");
                return false;
            }
            catch (Exception e)
            {
                // Any other exception is logged with its inner exception, stack trace and message,
                // and reported as failure, so callers see false instead of an exception.
                AutoSizeTracing.Logger(String.Format("EXCEPTION CAUGHT IN Canvas Method: \n\t{0}\n\t{1}\n\t{2}", e.InnerException, e.StackTrace, e.Message));
                return false;
            }
            // The value comes from the runtime data of the project that was sized rather than the
            // local success flag, so it reflects the most recent routing run.
            return project == null ? LastAutoSizeSuccess : ProjectAutomation.GetWireRoutingRuntimeDataResultStatus(project.RuntimeData).MostRecent?.SuccessfullyLayedOut ?? true;
        }

        /// <summary>
        /// In automatic routing mode, a run counts as successful only if the sizing succeeded and
        /// no collisions are left in the runtime data. Example: a successful layout with leftover
        /// collisions is treated as failed, so automatic routing is switched off and the Failed
        /// flag is set. On real success the Failed flag is cleared. In manual mode the flags are
        /// left alone and only a status-changed notification is raised.
        /// </summary>
        private void SwitchToManualModeIfFailedOrNotifyChangedToSuccess(DSPProject project, Boolean success)
        {
            if (project.WireRoutingMode.IsAutomaticModeActive)
            {
                success &= ProjectAutomation.GetWireRoutingRuntimeDataProperties(project.RuntimeData).PreviousWireRoutingCollisionState.IsEmpty;

                if (!success)
                {
                    project.WireRoutingMode.DeactivateAutomaticWireRouting();
                    ProjectAutomation.SetWireRoutingResultsStatusFlag(WireRoutingResultStatistics.WireRoutingResultValue.Failed, this);
                }
                else
                {
                    ProjectAutomation.ResetWireRoutingResultsStatusFlag(WireRoutingResultStatistics.WireRoutingResultValue.Failed, this);
                }
            }
            else
            {
                ProjectAutomation.InvokeOnAutoWireRoutingStatusChanged(this);
            }
        }

        #endregion

        #region Construction / Disposal

        /// <summary>
        /// Font is assigned before InitializeComponent and before the renderer is built, because
        /// ProjectRenderer receives this font and the grid sizes below are measured from it.
        /// </summary>
        public ProjectCanvas()
        {
            Font = new Font("Arial", 8f);
            InitializeComponent();
            _Renderer = new ProjectRenderer(this, Font);
            ViewRendering = EditViewDisplayMode.Normal;

            // The grid size is half the pixel width of fourteen "A" characters in the canvas font.
            // The division is integer division before conversion to float. Example: a width of 98
            // gives a 49 x 49 grid, a small grid of 49/512 (about 0.096), a starting bounding box
            // of 49 and a minimum bounding box of 16 x 49 = 784.
            Size textSize = TextRenderer.MeasureText("AAAAAAAAAAAAAA", Font);
            _GridSize = new SizeF(textSize.Width / 2, textSize.Width / 2);
            _SmallGridSize = new SizeF(_GridSize.Width / 512f, _GridSize.Height / 512f);
            _CanvasMargin = _GridSize;
            _BoundingBox = new SizeF(_GridSize.Width * 1f, _GridSize.Height * 1f);
            _MinBoundingBox = new SizeF(_GridSize.Width * 16f, _GridSize.Height * 16f);

            // User painting with optimized double buffering in WM_PAINT avoids flicker, and
            // ResizeRedraw repaints the whole control whenever its size changes.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            AutoScroll = true;
            AllowDrop = true;

            // The undo history must exist before any edit can be recorded. The static NotesChanged
            // and SettingsSaving subscriptions keep this instance reachable, so Dispose removes
            // them.
            InitUndoRedo();
            BravaNor.ProjectEditing.NotesEditing.NotesEditing.NotesChanged += new EventHandler<NotesChangedEventArgs>(NotesEditing_OnNotesChanged);
            Settings.Default.SettingsSaving += new System.Configuration.SettingsSavingEventHandler(Default_SettingsSaving);
        }

        /// <summary>
        /// Runs the parameterless constructor first, then replaces the control's ContextMenuStrip
        /// with the supplied menu and wraps the preset panel in new preset view data.
        /// </summary>
        public ProjectCanvas(ProjectCanvasBirdview birdview, ContextMenuStrip contextMenu, PresetControlPanel presetCtrlPanel)
            : this()
        {
            _Birdview = birdview;
            _ContextMenu = contextMenu;
            ContextMenuStrip = _ContextMenu;
            presetView = new PresetControlData(presetCtrlPanel);
        }

        /// <summary>
        /// Removing a handler with a new delegate instance works because delegates compare equal by
        /// target and method. Stopping the runtime preview and the settings unsubscription happen
        /// only when components is not null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                BravaNor.ProjectEditing.NotesEditing.NotesEditing.NotesChanged -= new EventHandler<NotesChangedEventArgs>(NotesEditing_OnNotesChanged);
                if (components != null)
                {
                    StopRunTimePreview(false);
                    components.Dispose();
                    Settings.Default.SettingsSaving -= new System.Configuration.SettingsSavingEventHandler(Default_SettingsSaving);
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the canvas context menu and its items. The AddRange order fixes the order in
        /// which entries and separators appear, and each item's Click is wired to its handler here,
        /// together with the menu's Opening handler and the canvas KeyDown handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStripMenuItemProperties = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip = new CustomContextMenuStrip(this.components);
            this.toolStripMenuItemCreateLink = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAddLink = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReleaseFromLink = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRemoveLink = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEditLink = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorAfterLinkItems = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemCreateGang = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReleaseGang = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReleaseBlock = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorGang = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPasteParameter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorParameter = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemEditBlock = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorEditProp = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemDeleteBlock = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorDelete = new System.Windows.Forms.ToolStripSeparator();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripMenuItemProperties
            // 
            this.toolStripMenuItemProperties.Name = "toolStripMenuItemProperties";
            this.toolStripMenuItemProperties.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemProperties.Text = "&Eigenschaften";
            this.toolStripMenuItemProperties.Click += new System.EventHandler(this.toolStripMenuItemProperties_Click);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCreateLink,
            this.toolStripMenuItemAddLink,
            this.toolStripMenuItemReleaseFromLink,
            this.toolStripMenuItemRemoveLink,
            this.toolStripMenuItemEditLink,
            this.toolStripSeparatorAfterLinkItems,
            this.toolStripMenuItemCreateGang,
            this.toolStripMenuItemReleaseGang,
            this.toolStripMenuItemReleaseBlock,
            this.toolStripSeparatorGang,
            this.toolStripSeparatorParameter,
            this.toolStripMenuItemProperties,
            this.toolStripMenuItemEditBlock,
            this.toolStripSeparatorEditProp,
            this.toolStripMenuItemCopy,
            this.toolStripMenuItemPasteParameter,
            this.toolStripMenuItemDeleteBlock,
            this.toolStripSeparatorDelete});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(240, 320);
            this.contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripBlock_Opening);
            // 
            // toolStripMenuItemCreateLink
            // 
            this.toolStripMenuItemCreateLink.Name = "toolStripMenuItemCreateLink";
            this.toolStripMenuItemCreateLink.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemCreateLink.Text = "Neuen Link erstellen";
            this.toolStripMenuItemCreateLink.Click += new System.EventHandler(this.LinkMenuCreateLink_Click);
            // 
            // toolStripMenuItemAddLink
            // 
            this.toolStripMenuItemAddLink.Name = "toolStripMenuItemAddLink";
            this.toolStripMenuItemAddLink.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemAddLink.Text = "Zu aktuellem Link hinzufügen";
            this.toolStripMenuItemAddLink.Click += new System.EventHandler(this.LinkMenuAddLink_Click);
            // 
            // toolStripMenuItemReleaseFromLink
            // 
            this.toolStripMenuItemReleaseFromLink.Name = "toolStripMenuItemReleaseFromLink";
            this.toolStripMenuItemReleaseFromLink.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemReleaseFromLink.Text = "Aus aktuellem Link lösen";
            this.toolStripMenuItemReleaseFromLink.Click += new System.EventHandler(this.LinkMenuReleaseFromLink_Click);
            // 
            // toolStripMenuItemRemoveLink
            // 
            this.toolStripMenuItemRemoveLink.Name = "toolStripMenuItemRemoveLink";
            this.toolStripMenuItemRemoveLink.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemRemoveLink.Text = "Aktuellen Link auflösen";
            this.toolStripMenuItemRemoveLink.Click += new System.EventHandler(this.LinkMenuRemoveLink_Click);
            // 
            // toolStripMenuItemEditLink
            // 
            this.toolStripMenuItemEditLink.Name = "toolStripMenuItemEditLink";
            this.toolStripMenuItemEditLink.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemEditLink.Text = "Einstellungen für aktuellen Link";
            this.toolStripMenuItemEditLink.Click += new System.EventHandler(this.LinkMenuEditLink_Click);
            // 
            // toolStripSeparatorAfterLinkItems
            // 
            this.toolStripSeparatorAfterLinkItems.Name = "toolStripSeparatorAfterLinkItems";
            this.toolStripSeparatorAfterLinkItems.Size = new System.Drawing.Size(236, 6);
            // 
            // toolStripMenuItemCreateGang
            // 
            this.toolStripMenuItemCreateGang.Name = "toolStripMenuItemCreateGang";
            this.toolStripMenuItemCreateGang.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemCreateGang.Text = "&Gruppe erstellen";
            this.toolStripMenuItemCreateGang.Click += new System.EventHandler(this.toolStripMenuItemCreateGang_Click);
            // 
            // toolStripMenuItemReleaseGang
            // 
            this.toolStripMenuItemReleaseGang.Name = "toolStripMenuItemReleaseGang";
            this.toolStripMenuItemReleaseGang.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemReleaseGang.Text = "Gruppe &auflösen";
            this.toolStripMenuItemReleaseGang.Click += new System.EventHandler(this.toolStripMenuItemReleaseGang_Click);
            // 
            // toolStripMenuItemReleaseBlock
            // 
            this.toolStripMenuItemReleaseBlock.Name = "toolStripMenuItemReleaseBlock";
            this.toolStripMenuItemReleaseBlock.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemReleaseBlock.Text = "Aus Gruppe lö&sen";
            this.toolStripMenuItemReleaseBlock.Click += new System.EventHandler(this.toolStripMenuItemReleaseBlock_Click);
            // 
            // toolStripSeparatorGang
            // 
            this.toolStripSeparatorGang.Name = "toolStripSeparatorGang";
            this.toolStripSeparatorGang.Size = new System.Drawing.Size(236, 6);
            // 
            // toolStripMenuItemPasteParameter
            // 
            this.toolStripMenuItemPasteParameter.Name = "toolStripMenuItemPasteParameter";
            this.toolStripMenuItemPasteParameter.ShortcutKeys = System.Windows.Forms.Keys.None;
            this.toolStripMenuItemPasteParameter.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemPasteParameter.Text = "Parameter einfügen";
            this.toolStripMenuItemPasteParameter.Click += new System.EventHandler(this.toolStripMenuItemPasteParameter_Click);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemCopy.Text = AppResources.MenuCopy;
            this.toolStripMenuItemCopy.Click += new System.EventHandler(this.toolStripMenuItemCopy_Click);
            // 
            // toolStripSeparatorParameter
            // 
            this.toolStripSeparatorParameter.Name = "toolStripSeparatorParameter";
            this.toolStripSeparatorParameter.Size = new System.Drawing.Size(236, 6);
            // 
            // toolStripMenuItemEditBlock
            // 
            this.toolStripMenuItemEditBlock.Name = "toolStripMenuItemEditBlock";
            this.toolStripMenuItemEditBlock.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemEditBlock.Text = "&Einstellungen";
            this.toolStripMenuItemEditBlock.Click += new System.EventHandler(this.toolStripMenuItemEdit_Click);
            // 
            // toolStripSeparatorEditProp
            // 
            this.toolStripSeparatorEditProp.Name = "toolStripSeparatorEditProp";
            this.toolStripSeparatorEditProp.Size = new System.Drawing.Size(236, 6);
            // 
            // toolStripMenuItemDeleteBlock
            // 
            this.toolStripMenuItemDeleteBlock.Name = "toolStripMenuItemDeleteBlock";
            this.toolStripMenuItemDeleteBlock.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.toolStripMenuItemDeleteBlock.Size = new System.Drawing.Size(239, 22);
            this.toolStripMenuItemDeleteBlock.Text = "&Löschen";
            this.toolStripMenuItemDeleteBlock.Click += new System.EventHandler(this.toolStripMenuItemDelete_Click);
            // 
            // toolStripSeparatorDelete
            // 
            this.toolStripSeparatorDelete.Name = "toolStripSeparatorDelete";
            this.toolStripSeparatorDelete.Size = new System.Drawing.Size(236, 6);
            // 
            // ProjectCanvas
            // 
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProjectCanvas_KeyDown);
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Construction / Disposal

        #region Online / Offline

        /// <summary>
        /// Asks whether to switch to offline mode. Only an OK result takes the connection offline
        /// and clears isOnlineMode; the dialog result is returned either way, so callers can react
        /// to a refusal.
        /// </summary>
        internal DialogResult ShowGoOfflineDialogAndGoOfflineIfOk()
        {
            DialogResult answer = MessageTwoButtonForm.ShowDialog(this, Program.MainForm.AppTitle,
                AppResources.MessageSwitchToOfflineModeQuestion, AppResources.Yes, AppResources.No, SystemIcons.Question);
            if (answer == DialogResult.OK)
            {
                Program.MainForm.targetConnection.goOfflineWithProject();
                isOnlineMode = false;
            }
            return answer;
        }

        #endregion Online / Offline

        #region Undo / Redo

        /// <summary>
        /// Creates the undo/redo history if there is none yet or if its capacity differs
        /// from the configured size.
        /// </summary>
        protected void InitUndoRedo()
        {
            // A new history instance replaces the old one when there is none yet or when its
            // capacity no longer matches the UndoRedoSize setting, so changing that setting takes
            // effect without a restart.
            if (_UndoRedoHistory == null || _UndoRedoHistory.Capacity != Settings.Default.UndoRedoSize)
                _UndoRedoHistory = new UndoRedoHistory(this, (int)Settings.Default.UndoRedoSize);
        }

        /// <summary>
        /// Under the lock, the project first gets a new Guid, then the entry is pushed, then
        /// listeners are told so the undo/redo buttons refresh. Every recorded action therefore
        /// leaves the project with a fresh identity.
        /// </summary>
        protected void UndoRedoAction(IUndoObject undoAction)
        {
            lock (UndoRedoStackLock)
            {
                Project.CreateNewGuid();
                UndoRedoHistory.Do(undoAction);
                OnUndoRedoHistoryChanged();
            }
        }

        /// <summary>
        /// The snapshot is a clone of the current project, so later edits to the live project do
        /// not alter the stored undo point.
        /// </summary>
        public IUndoObject GetUndoRedoPoint(string description)
        {
            lock (UndoRedoStackLock)
            {
                DSPProject clonedProject = GetClonedProject();
                return new ProjectUndoObject(description, clonedProject);
            }
        }

        /// <summary>
        /// The nested lock is harmless because C# locks are reentrant on the same thread, and
        /// UndoRedoAction takes the same lock again.
        /// </summary>
        public void ApplyUndoRedoPoint(IUndoObject undoRedoPoint)
        {
            lock (UndoRedoStackLock)
            {
                UndoRedoAction(undoRedoPoint);
            }
        }

        /// <summary>
        /// Takes a snapshot under the lock, releases it, and then pushes the snapshot under the
        /// lock again in UndoRedoAction.
        /// </summary>
        public void CreateUndoRedoPoint(string description)
        {
            UndoRedoAction(GetUndoRedoPoint(description));
        }

        /// <summary>
        /// The save is never cancelled here. Re-running InitUndoRedo picks up a changed
        /// UndoRedoSize as soon as settings are saved.
        /// </summary>
        private void Default_SettingsSaving(object sender, CancelEventArgs e)
        {
            e.Cancel = false;
            InitUndoRedo();
            Log.Information("saved");
        }

        #endregion Undo / Redo

        #region UI

        /// <summary>
        /// Scroll bars are recalculated before the repaint so the new scroll range is used, and the
        /// bird's-eye view, when present, is refreshed to match.
        /// </summary>
        public void UpdateUI()
        {
            UpdateScrollBars();
            Invalidate();
            if (_Birdview != null)
                _Birdview.InvalidateDisplayedRect();
        }

        /// <summary>
        /// The source and sink stacks are stored before the mode flag is set, so they are already
        /// in place when the flag changes.
        /// </summary>
        public void StartWireConnectionMode(IDSPStackCollection sourceStacks, IDSPStackCollection sinkStacks)
        {
            WireConnectionModeStacks.SourceStacks = sourceStacks;
            WireConnectionModeStacks.SinkStacks = sinkStacks;
            WireConnectionMode = true;
        }

        #endregion UI
    }
}
