/*
 * Nested helper types, enums and delegates of ProjectCanvas, together with its keyboard and
 * note-change handlers. The canvas keeps a static parameter clipboard, per-drag thread state, and
 * a comparer that orders link block groups by where their first block sits on screen.
 * NewWireDragAndDrop tracks a wire drag: WireBundle must be set first, then the first stack
 * assigned fixes the direction and records a starting wire count. As the pointer hovers over
 * stacks, UpdateWireBundle drops wires that cannot connect, and RestartWiring rebuilds the bundle
 * from the anchoring stack. CustomCursors loads its cursors once from the module's native
 * resources.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasControls;
using BravaNor.MatrixGUI.Utils;
using BravaNor.ProjectEditing.NotesEditing;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public partial class ProjectCanvas : ScrollableControl
    {
        #region user events        
        #region ParameterCollectionClipBoard
        /// <summary>
        /// Static, so every ProjectCanvas instance, the birdview subclass included, shares one
        /// parameter clipboard, and its content stays when another canvas is used.
        /// </summary>
        protected static ParameterCollectionClipBoard ParameterClipBoard = new ParameterCollectionClipBoard();
        protected class ParameterCollectionClipBoard : ParameterCollection
        {
            /// <summary>
            /// The block whose parameters were copied into this clipboard.
            /// </summary>
            public DSPBlock OriginalBlock;
        }
        #endregion

        #region ItemCancelEventArgs
        /// <summary>
        /// Carried by ItemSelectingHandler; a handler can set Cancel to signal that the item should
        /// not be selected.
        /// </summary>
        public class ItemCancelEventArgs
        {
            public Object Item;
            public bool Cancel;
        }
        #endregion

        #region DragDropThread
        /// <summary>
        /// Start is an AutoResetEvent that starts unsignalled, so each Set releases one waiting
        /// thread and then resets by itself. ThreadFinished starts signalled, so waiting on it
        /// before any run returns at once.
        /// </summary>
        public class DragDropThread
        {
            public AutoResetEvent Start = new AutoResetEvent(false);
            public ManualResetEvent ThreadFinished = new ManualResetEvent(true);

            public ProjectDragAndDrop DragAndDrop;
            public DSPProject Project;

            /// <summary>
            /// Volatile, so writes from one thread are seen by the other without a lock.
            /// </summary>
            public volatile bool FreshUpdate;
            public volatile bool Running;

            public System.Threading.Thread Thread;
        }
        #endregion

        #region RunTimeData
        public class RunTimeData
        {
            public ProjectCanvas Canvas;
            public ProjectCanvasControls.ProjectCanvasControl[] Controls;

            public RunTimeData(ProjectCanvas canvas, ProjectCanvasControls.ProjectCanvasControl[] controls)
            {
                Canvas = canvas;
                Controls = controls;
            }
        }
        #endregion

        #region LinkBlockCollectionComparer class
        /// <summary>
        /// Sorts block groups by the screen rectangle of their first block: by Top first, then by
        /// Right. For example, two groups at Top 10 with Right 50 and Right 30 compare as positive,
        /// so the second group comes first.
        /// </summary>
        public class LinkBlockCollectionComparer : IComparer<DSPBlockCollection>
        {
            private ProjectCanvas Canvas;

            public LinkBlockCollectionComparer(ProjectCanvas canvas)
            {
                Canvas = canvas;
            }

            public int Compare(DSPBlockCollection blocks1, DSPBlockCollection blocks2)
            {
                // Empty groups sort after non-empty ones, and this check comes first so blocks[0]
                // is never read on an empty group.
                if (blocks1.Count == 0)
                    return 1;
                else if (blocks2.Count == 0)
                    return -1;

                RectangleF rect1 = Canvas.GetBlockRectangle(blocks1[0]);
                RectangleF rect2 = Canvas.GetBlockRectangle(blocks2[0]);
                if (rect1.Top == rect2.Top)
                    return rect1.Right.CompareTo(rect2.Right);
                else
                    return rect1.Top.CompareTo(rect2.Top);
            }
        }
        #endregion
        #endregion        

        #region protected void toolStripMenuItemEdit_Click
        private void toolStripMenuItemEdit_Click(object sender, EventArgs e)
        {
            // Acts on the object recorded at the last mouse down, not on the current selection.
            if (enableParameterPanels)
                EditObject(_ClickedObjectFromMouseDown);
        }
        #endregion
        #region private void ProjectCanvas_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        private void ProjectCanvas_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Ctrl shortcuts are handled first. Several letters are listed with no action, so they
            // do nothing here.
            if (e.Control)
            {
                switch (e.KeyCode)
                {
                    case System.Windows.Forms.Keys.N:
                        NewProject();
                        break;
                    case System.Windows.Forms.Keys.O:
                        OpenProject();
                        break;
                    case System.Windows.Forms.Keys.S:
                        SaveProject();
                        break;
                    case System.Windows.Forms.Keys.W:
                        CloseProject();
                        break;
                    case System.Windows.Forms.Keys.Z:
                        Undo();
                        break;
                    case System.Windows.Forms.Keys.Y:
                        Redo();
                        break;
                    case System.Windows.Forms.Keys.A:
                        SelectAll();
                        break;
                    case System.Windows.Forms.Keys.V:
                        // Pasting is skipped when IsPastePossible returns false, so Ctrl+V with
                        // nothing pasteable does nothing.
                        if (IsPastePossible())
                            PasteObjectsFromClipboard();
                        break;
                    case System.Windows.Forms.Keys.P:
                        break;
                    case System.Windows.Forms.Keys.Q:
                        break;
                    case System.Windows.Forms.Keys.R:
                        break;
                    case System.Windows.Forms.Keys.T:
                        break;
                    case System.Windows.Forms.Keys.U:
                        break;
                    case System.Windows.Forms.Keys.X:
                        break;
                }
            }

            // This switch runs whether or not Ctrl is held, so Ctrl+Return edits and Ctrl+Delete
            // deletes just like the plain keys.
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Return:
                    if (enableParameterPanels)
                    {
                        EditObject(_ClickedObjectFromMouseDown);
                    }
                    break;
                case System.Windows.Forms.Keys.Delete:
                    // Mono does not run the shortcut of the context menu, so the key does here what
                    // the menu item does.
                    if (toolStripMenuItemDeleteBlock.Available && toolStripMenuItemDeleteBlock.Enabled)
                        toolStripMenuItemDeleteBlock.PerformClick();
                    break;
                case System.Windows.Forms.Keys.Up:
                    break;
                case System.Windows.Forms.Keys.Down:
                    break;
                default:
                    break;
            }

            // Every key press ends by moving focus back to the canvas.
            this.Focus();
        }
        #endregion
        private void NotesEditing_OnNotesChanged(object sender, NotesChangedEventArgs e)
        {
            // && binds tighter than ||, so there are three alternatives: the sender is this
            // canvas's project, the first note belongs to the project's user notes, or the change
            // is an undo. All of them require at least one note.
            if (e.Notes.Any() &&
                (sender is DSPProject && sender == Project ||
                (Project != null && Project.Configuration.UserNotes.Contains(e.Notes.FirstOrDefault())) ||
                e.Reason == ChangeType.Undo))
            {
                // New notes replace the selection, the context menu is set for the last one, and
                // the whole canvas is redrawn because the bounding box may have grown. Any other
                // change redraws only each note's area.
                if (e.Reason == ChangeType.Added)
                {
                    ClearSelectedObjectsAndSelectedObjectFromMouseDown();
                    SelectedObjects.AddRange(e.Notes);
                    SelectContextMenuByObject(System.Linq.Enumerable.Last(e.Notes));
                    UpdateBoundingBox();
                    Invalidate();
                }
                else
                {
                    foreach (var note in e.Notes)
                    {
                        InvalidateNote(note);
                    }
                }
            }
        }
        /// <summary>
        /// The constructor subscribes already; removing first keeps one handler call per change
        /// however often this is called.
        /// </summary>
        internal void SubscribeNotesEditing()
        {
            NotesEditing.NotesChanged -= NotesEditing_OnNotesChanged;
            NotesEditing.NotesChanged += NotesEditing_OnNotesChanged;
        }

        public enum DrawingQualities
        {
            High = 0, Low, Debug
        }
        public enum EditViewDisplayMode
        {
            Normal = 0,
            Highlight,
        }

        /// <summary>
        /// Each code except Nowhere is a distinct bit, so codes can be combined with | and tested
        /// with &amp;; Nowhere is 0.
        /// </summary>
        public enum HitTestCode : uint
        {            
            Nowhere = 0x00000000,
            Canvas = 0x00000001, 
            Stack = 0x00000002,
            InputLane = 0x00000004,
            OutputLane = 0x00000008,
            WireBundle = 0x00000010,
            StackButton = 0x00000020, 
            StackDetail = 0x00000040,
            Port = 0x00000080,
            Gang = 0x00000100,
            Block = 0x00000200,
            WireBundleResizeHorizontal = 0x00000400,
            WireBundleResizeVertical = 0x00000800,
            Wire = 0x00001000,
            LinkDescription = 0x00002000,
            Link = 0x00004000,
            NonSelectableObject = 0x00008000,
            Note = 0x00010000,
            NoteEdge = 0x00020000,
        };

        #region public delegate void ItemChangedHandler(object sender, object item);
        public delegate void ItemChangedHandler(object sender, object item);
        #endregion
        #region public delegate void ItemDeletedHandler(object sender, object item);
        public delegate void ItemDeletedHandler(object sender, object item);
        #endregion
        #region public delegate void ItemClickedHandler(object sender, object itemClicked);
        public delegate void ItemClickedHandler(object sender, object itemClicked);
        #endregion
        #region public delegate void ItemSelectingHandler(object sender, ItemCancelEventArgs e);
        public delegate void ItemSelectingHandler(object sender, ItemCancelEventArgs e);
        #endregion
        #region public delegate void PresetModeChangedHandler(object sender, bool presetMode);
        public delegate void PresetModeChangedHandler(object sender, bool presetMode);
        #endregion

        #region drawing properties

        #region public enum LayerMode
        public enum LayerMode
        {
            Library = 0,
            Preset = 1,
            Id = 2,
            Link = 3,
            Connection = 4,
            Navigation = 5,
        }
        #endregion
        #endregion

        #region public enum SelectDirection
        public enum SelectDirection
        {
            /// <summary>
            /// right or down
            /// </summary>
            Right,
            Bottom,
            All,
        }
        #endregion

        #region wire connection mode

        #region public struct WireConnectionModeData

        /// <summary>
        /// A struct, so copying it copies the two collection references, not the collections.
        /// </summary>
        public struct WireConnectionModeData
        {
            public IDSPStackCollection SourceStacks;

            public IDSPStackCollection SinkStacks;
        }
        #endregion
        #endregion

        #region public enum MouseMode
        /// <summary>
        /// this enum is for events that are bound to certain motion: 
        /// there is only such an event when the mouse is clicked and then moved
        /// or dragged
        /// 
        /// this enum initially was also used for the mouse up and down events,
        /// but having taken the distance between moving and clicking into account
        /// this is no longer necessary
        /// </summary>
        public enum MouseMode
        {
            Nothing = 0,
            MovingCanvas = 1,
            DraggingWire = 2,
            DraggingWireBundleSegment = 3,
            DraggingSelectorRectangle = 4,
            ResizingNote = 5,
        }
        #endregion

        #region public enum MouseEventType
        /// <summary>
        /// the enum is for the events that describe specific mouse down or up
        /// events that do take place, considering the contents of the mouse_down
        /// and mouse_up events, there is no motion of the so
        /// the mouse_down event event does describe a possible motion
        /// but doesnot describe the more progressed state of a movement
        /// </summary>
        public enum MouseEventType
        {
            /// <summary>
            /// Sequential values 0 to 3, not bit flags like HitTestCode, so these cannot be
            /// combined.
            /// </summary>
            MouseUp = 0x00000000,
            MouseDown = 0x00000001,
            MouseMove = 0x00000002,
            MouseDoubleClick = 0x00000003,
        } 
        #endregion
    }

    #region new wire
    #region public class NewWireDragAndDrop        
    /// <summary>
    /// WireBundle must be assigned before either stack property is set, because both setters read
    /// WireBundle.WireCount when the first stack arrives.
    /// </summary>
    public class NewWireDragAndDrop
    {
        #region Private Member Data
        private DSPStack _sourceStack;
        private DSPStack _sinkStack;

        /// <summary>
        /// True when the drag started from a source stack, false when it started from a sink stack.
        /// </summary>
        private bool _forwardWiring;

        public WireBundle WireBundle;

        /// <summary>
        /// Layer used to create replacement bundles in RestartWiring and read by IsAudioWire.
        /// </summary>
        private DrawingLayers layer;
        #endregion

        #region constructor
        public NewWireDragAndDrop(DrawingLayers drawingLayer)
        {
            layer = drawingLayer;
        }
        #endregion

        #region public DSPStack SourceStack
        /// <summary>
        /// Deze mag pas VERANDERD worden nadat WireBundle is aangemaakt.
        /// Deze property set de value ForwardWiring
        /// </summary>
        public DSPStack SourceStack
        {
            get
            {
                return _sourceStack;
            }
            set
            {
                // Only the first non-null stack, set while both are null, fixes the direction and
                // the baseline. Setting the other end later changes neither.
                if (SinkStack == null && SourceStack == null &&
                    value != null)
                {
                    _forwardWiring = true;
                    // Baseline compared by RestartWiring to tell whether UpdateWireBundle has
                    // removed wires.
                    initialWireCount = WireBundle.WireCount;
                }

                _sourceStack = value;
            }
        }
        #endregion
        #region public DSPStack SinkStack
        /// <summary>
        /// Deze mag pas VERANDERD worden nadat WireBundle is aangemaakt.
        /// Deze property set de value ForwardWiring
        /// </summary>
        public DSPStack SinkStack
        {
            get
            {
                return _sinkStack;
            }
            set
            {
                if (SinkStack == null && SourceStack == null &&
                    value != null)
                {
                    _forwardWiring = false;
                    initialWireCount = WireBundle.WireCount;
                }
                _sinkStack = value;
            }
        }
        #endregion

        #region public bool ForwardWiring
        /// <summary>
        /// True if the Source Stack has already been set. 
        /// This is for the UI to differentiate between Forward and Backward Wiring
        /// </summary>
        public bool ForwardWiring
        {
            get
            {
                return _forwardWiring;
            }
        }
        #endregion

        #region private int initialWireCount
        /// <summary>
        /// -1 until the first stack is set.
        /// </summary>
        private int initialWireCount = -1;
        #endregion
        #region public void RestartWiring()
        /// <summary>
        /// When the wire count differs from the baseline, for example 8 wires at the start and 5
        /// left after hovering, the bundle is deleted and recreated from the anchoring stack. The
        /// far end is then cleared through the fields, bypassing the setters, so direction and
        /// baseline stay as they were.
        /// </summary>
        public void RestartWiring()
        {
            if (initialWireCount != WireBundle.WireCount)
            {
                WireBundle.Delete();

                if (_forwardWiring)
                {
                    // Forward wiring starts from the source stack with false; backward wiring
                    // starts from the sink stack with true.
                    WireBundle =
                        SourceStack.CreateStartWireBundle(layer, false);
                }
                else
                {
                    WireBundle =
                        SinkStack.CreateStartWireBundle(layer, true);
                }
            }

            if (_forwardWiring)
            {
                _sinkStack = null;
            }
            else
            {
                _sourceStack = null;
            }
        }
        #endregion

        #region public bool IsAudioWire
        public bool IsAudioWire
        {
            get { return layer == DrawingLayers.Audio; }
        }
        #endregion
        #region public bool TypeOfFirstWire
        public PortType TypeOfFirstWire
        {
            get
            {
                // A bundle that is missing or has no wires reports AudioLine.
                if (WireBundle != null && WireBundle.WireCount > 0)
                {
                    return WireBundle.Type;
                }
                else
                {
                    return PortType.AudioLine;
                }
            }
        }
        #endregion
        #region public void UpdateWireBundle
        /// <summary>
        /// removes the wires that can't be connected between this
        /// wirebundle and hoveredstack
        /// </summary>
        /// <param name="hoveredStack"></param>
        /// <returns>
        /// returns false when it can't form any wires
        /// </returns>
        public bool UpdateWireBundle(DSPStack hoveredStack)
        {
            if (hoveredStack != null)
            {
                // Wires are collected first and removed afterwards, so WireBundle.Wires is not
                // changed while the first loop enumerates it.
                List<Wire> unConnectableWires = new List<Wire>();
                foreach (Wire wire in WireBundle.Wires)
                {
                    // The check takes the drag direction, so the hovered stack is asked for a port
                    // of this wire's type for that direction.
                    if (!hoveredStack.ContainsPortOfType(wire.Type,
                        ForwardWiring))
                    {
                        unConnectableWires.Add(wire);

                    }
                }

                foreach (Wire wire in unConnectableWires)
                {
                    // Each wire is both deleted and removed from the bundle's list.
                    wire.Delete();
                    WireBundle.Wires.Remove(wire);
                }

                // True when at least one wire still fits. A null hovered stack returns false and
                // leaves the bundle unchanged.
                return WireBundle.WireCount > 0;
            }
            else
                return false;
        }
        #endregion

        #region public bool IsValid
        public bool IsValid
        {
            get
            {
                // Needs one end of the drag set and the bundle attached to a source or sink stack.
                return (SourceStack != null || SinkStack != null) &&
                    (WireBundle.SourceStack != null || WireBundle.SinkStack != null);
            }
        }
        #endregion

        #region public bool HasConnected
        public bool HasConnected
        {
            get
            {
                // True only once both ends are set and the bundle itself reports valid.
                return SourceStack != null &&
                    SinkStack != null && WireBundle.IsValid;
            }
        }
        #endregion
    }
    #endregion
    #endregion

    #region HandMoveCursor
    public class CustomCursors
    {
        #region constructor
        /// <summary>
        /// The static constructor runs once, before any of these cursors is first read. It loads
        /// each cursor from the module's native resources by name, with sizes and flags of 0, and
        /// wraps the returned handle in a Cursor.
        /// </summary>
        static CustomCursors()
        {
            IntPtr hInst = System.Runtime.InteropServices.Marshal.GetHINSTANCE(typeof(CustomCursors).Module);

            Hand = new Cursor(Win32.LoadImage(hInst, "HANDCURSOR",
               DImageType.IMAGE_CURSOR, 0, 0, 0U));

            HandMove = new Cursor(Win32.LoadImage(hInst, "HANDMOVECURSOR",
               DImageType.IMAGE_CURSOR, 0, 0, 0U));
            HandMoveNo = new Cursor(Win32.LoadImage(hInst, "HANDMOVECURSORNO",
               DImageType.IMAGE_CURSOR, 0, 0, 0U));
            HandMoveWait = new Cursor(Win32.LoadImage(hInst, "HANDMOVECURSORWAIT",
                DImageType.IMAGE_CURSOR, 0, 0, 0U));

            HandPoint = new Cursor(Win32.LoadImage(hInst, "HANDPOINTCURSOR",
                DImageType.IMAGE_CURSOR, 0, 0, 0U));
        }
        #endregion

        #region public static Cursor
        public static Cursor Hand;
        #endregion
        #region public static Cursor HandMove
        public static Cursor HandMove;
        #endregion
        #region public static Cursor HandPoint
        public static Cursor HandPoint;
        #endregion
        #region public static Cursor HandMoveNo
        public static Cursor HandMoveNo;
        #endregion
        #region public static Cursor HandMoveWait
        public static Cursor HandMoveWait;
        #endregion
    }
    #endregion
}
