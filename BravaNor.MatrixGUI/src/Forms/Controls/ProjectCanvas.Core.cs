using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasControls;
using BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasInternal;
using BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting;
using BravaNor.MatrixGUI.Properties;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// The drawing, hit testing and layout core of the canvas: it paints the project through the
    /// renderer and finds the object under the mouse.
    /// </summary>
    public partial class ProjectCanvas
    {
        /// <summary>Width in world units of the input and output lane at the sides of a stack.</summary>
        private const float LaneWidth = 20.0f;

        /// <summary>How long the canvas waits for the wire routing before it marks the project as too slow.</summary>
        private const int AutoSizeTooSlowMilliseconds = 5000;

        /// <summary>Normal, or the stacks of the editing device highlighted and the others faded.</summary>
        public EditViewDisplayMode ViewRendering
        {
            get { return _viewRenderingConfig; }
            set
            {
                if (value != _viewRenderingConfig)
                {
                    _viewRenderingConfig = value;
                    Invalidate();
                }
            }
        }

        #region Painting

        protected override void OnPaint(PaintEventArgs e)
        {
            PaintCanvas(e.Graphics);
        }

        /// <summary>
        /// Draws the project (or the preview of a drag) in world coordinates: background, grid,
        /// wire bundles, stacks, detailed stacks with their ports and single wires, links, notes
        /// and whatever is being dragged.
        /// </summary>
        public void PaintCanvas(Graphics g)
        {
            if (DrawingQuality == DrawingQualities.High || this is ProjectCanvasExport)
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            }

            Rectangle deviceBox = BoundingDeviceBox;
            g.TranslateTransform(deviceBox.X, deviceBox.Y);
            g.ScaleTransform(_ZoomFactor, _ZoomFactor);

            RectangleF canvasBox = new RectangleF(0, 0, _BoundingBox.Width, _BoundingBox.Height);
            DrawCanvasBorder(g, canvasBox);
            if (ShowGrid)
                DrawGrid(g, canvasBox, !(this is ProjectCanvasBirdview));

            DSPProject project = _PreviewProject ?? _Project;
            if (project == null || project.Configuration == null)
                return;

            bool audio = VisibleLayer != DrawingLayers.Control;
            DSPConfiguration configuration = project.Configuration;
            List<DSPStack> stacks = VisibleStacks(configuration).ToList();
            WireBundleCollection activeWires = audio ? configuration.AudioWires : configuration.ControlWires;
            WireBundleCollection inactiveWires = audio ? configuration.ControlWires : configuration.AudioWires;
            int inactiveOpacity = Settings.Default.InactiveOpacity;

            // Bundles of the other layer between stacks shown on this one are drawn faded.
            if (!configuration.HideWireBundlesForInactiveLayer)
            {
                foreach (WireBundle bundle in inactiveWires.ToArray())
                    if (bundle.IsVisible && stacks.Contains(bundle.SourceStack) && stacks.Contains(bundle.SinkStack))
                        _Renderer.DrawWireBundle(g, bundle, inactiveOpacity);
            }

            foreach (DSPStack stack in stacks)
                if (!stack.RunTimeInfo.Hide)
                    _Renderer.DrawStack(g, stack, ProjectRenderer.DrawingStage.DropShadow, 255, true);

            foreach (WireBundle bundle in activeWires.ToArray())
                if (!bundle.DisplaySingleWires)
                    _Renderer.DrawWireBundle(g, bundle, 255);

            foreach (DSPStack stack in stacks)
                if (!stack.RunTimeInfo.Hide)
                    _Renderer.DrawStack(g, stack, ProjectRenderer.DrawingStage.Foreground, 255, true);

            _Renderer.DrawDetailedStacks(stacks, g, ProjectRenderer.DrawingStage.Foreground, 255);
            _Renderer.DrawWires(g, activeWires.ToArray(), 255);

            foreach (WireBundle bundle in activeWires.ToArray())
                if (!bundle.DisplaySingleWires)
                    _Renderer.DrawWireBundleDescription(g, bundle, 255);

            if (ShowLinks || Mode == LayerMode.Link)
            {
                foreach (DSPLink link in configuration.Links)
                    _Renderer.DrawLink(g, link, link == ActiveLink ? 255 : Settings.Default.InactiveOpacity);
            }

            foreach (Note note in configuration.UserNotes)
                if (note.IsVisible)
                    _Renderer.DrawNote(note, g);

            if (CurrentStackButton != null && project == _Project && stacks.Contains(CurrentStackButton))
                _Renderer.DrawStackButton(g, CurrentStackButton);

            PaintDraggedObjects(g);

            if (_SelectorRectangle != RectangleF.Empty)
                _Renderer.DrawSelectorRectangle(g, NormalizedSelectorRectangle);
        }

        /// <summary>Wires dragged from a port, a new wire bundle dragged out of a stack lane, stacks and notes being moved.</summary>
        private void PaintDraggedObjects(Graphics g)
        {
            if (_MouseMode == MouseMode.DraggingWire && _DragWires != null)
            {
                foreach (Wire wire in _DragWires)
                    _Renderer.DrawWire(g, wire, 255, _DragMouseLocation);
            }

            if (_DragAndDrop is NewWireDragAndDrop wireDrag && wireDrag.WireBundle != null && wireDrag.WireBundle.IsValid)
            {
                if (wireDrag.WireBundle.IsVisible)
                    _Renderer.DrawWireBundle(g, wireDrag.WireBundle, 255, Color.Empty, _DragMouseLocation);
                else
                {
                    // Not connected yet: the open end follows the mouse.
                    using (GraphicsPath path = _Renderer.CreateWireBundlePath(wireDrag.WireBundle, _DragMouseLocation))
                    using (Pen pen = new Pen(Color.Orange, 2.0f))
                        g.DrawPath(pen, path);
                }
            }

            if (_DragAndDrop is ProjectDragAndDrop stackDrag && _PreviewProject == null)
            {
                foreach (StackDragAndDropItem item in stackDrag.DragItems.OfType<StackDragAndDropItem>())
                    _Renderer.DrawStack(g, item.StackCopy, ProjectRenderer.DrawingStage.BodyOnly, Settings.Default.InactiveOpacity, false);
                foreach (NoteDragAndDropItem item in stackDrag.DragItems.OfType<NoteDragAndDropItem>())
                    _Renderer.DrawNote(item.NoteCopy, g);
            }
        }

        /// <summary>The stacks of the visible layer, plus the stacks of the other layer that show on it.</summary>
        protected IEnumerable<DSPStack> VisibleStacks(DSPConfiguration configuration)
        {
            if (VisibleLayer == DrawingLayers.Control)
                return configuration.ControlStacks.Concat(configuration.AudioStacks.Where(ShowStackInControlLayer)).ToArray();
            return configuration.AudioStacks.Concat(configuration.ControlStacks.Where(s => s.DSPBlocks.Any(b => b.AudioSinks.Count + b.AudioSources.Count > 0))).ToArray();
        }

        /// <summary>Audio stacks with control ports are shown on the control layer so they can be wired there.</summary>
        public bool ShowStackInControlLayer(DSPStack stack)
        {
            return stack.IsAudioStack && stack.DSPBlocks.Any(b => b.ControlSinks.Count + b.ControlSources.Count > 0);
        }

        #endregion

        #region Bounding box, scroll bars, centering

        public void UpdateBoundingBox()
        {
            UpdateBoundingBox(false);
        }

        /// <summary>
        /// Recomputes the world size of the project from its stacks, wire bundles and notes plus a
        /// margin, never smaller than the minimum box; with updateUI the scroll bars follow.
        /// </summary>
        public void UpdateBoundingBox(bool updateUI)
        {
            DSPProject project = _PreviewProject ?? _Project;
            SizeF box = _MinBoundingBox;
            if (project != null && project.Configuration != null)
            {
                RectangleF content = RectangleF.Empty;
                foreach (DSPStack stack in VisibleStacks(project.Configuration))
                {
                    if (stack.RunTimeInfo.Hide)
                        continue;
                    content = Union(content, GetStackRectangle(stack));
                    if (stack.ShowDetail)
                        content = Union(content, GetDetailedStackRectangle(stack));
                }
                Size routed = ProjectAutomation.CalculateBoundingBox(project.Configuration);
                content = Union(content, new RectangleF(TranslateWireToWorld(0, 0), SizeF.Empty));
                content = Union(content, new RectangleF(TranslateWireToWorld(routed.Width, routed.Height), SizeF.Empty));
                foreach (Note note in project.Configuration.UserNotes)
                    if (note.IsVisible)
                        content = Union(content, GetNoteRectangle(note));

                box.Width = Math.Max(box.Width, content.Right + _CanvasMargin.Width * 2);
                box.Height = Math.Max(box.Height, content.Bottom + _CanvasMargin.Height * 2);
            }

            if (box != _BoundingBox)
            {
                _BoundingBox = box;
                if (updateUI)
                    UpdateUI();
            }
        }

        private static RectangleF Union(RectangleF a, RectangleF b)
        {
            if (a == RectangleF.Empty)
                return b;
            return RectangleF.Union(a, b);
        }

        /// <summary>The scroll range is the zoomed bounding box.</summary>
        protected virtual void UpdateScrollBars()
        {
            AutoScrollMinSize = new Size((int)Math.Ceiling(_BoundingBox.Width * _ZoomFactor), (int)Math.Ceiling(_BoundingBox.Height * _ZoomFactor));
        }

        /// <summary>Centres the view on the stacks of the project at the present zoom.</summary>
        public void CenterProject(DSPProject project)
        {
            if (project == null || project != _Project)
                return;
            RectangleF content = RectangleF.Empty;
            foreach (DSPStack stack in VisibleStacks(project.Configuration))
                if (!stack.RunTimeInfo.Hide)
                    content = Union(content, GetStackRectangle(stack));
            if (content != RectangleF.Empty)
                SetDisplayCenter(new PointF(content.Left + content.Width / 2, content.Top + content.Height / 2));
        }

        /// <summary>
        /// A copy of the project for undo, previews and dialogs, with the wire runtime of its
        /// stacks built, so it can be drawn and routed at once.
        /// </summary>
        public DSPProject GetClonedProject()
        {
            DSPProject project = Project;
            if (project == null)
                return null;
            DSPProject clone = (DSPProject)project.Clone();
            foreach (DSPStack stack in clone.Configuration.AllStacks)
                stack.RunTimeInfo.Hide = project.Configuration.GetStackById(stack.StackId)?.RunTimeInfo.Hide ?? false;
            ProjectAutomation.CalculateRunTimeInformations(clone, false);
            return clone;
        }

        #endregion

        #region Visibility

        /// <summary>Hardware stacks are wired in the wire connector form, not on the canvas.</summary>
        public static void HideHardwareStacks(DSPProject project)
        {
            if (project == null)
                return;
            foreach (DSPStack stack in project.Configuration.AllStacks)
                stack.RunTimeInfo.Hide = stack.IsHardwareStack;
        }

        /// <summary>
        /// Hides the wire bundles of hidden stacks and, as the canvas option asks, those of expanded
        /// stacks (the bundles of the inactive layer are left out when painting); a bundle whose
        /// visibility changed is taken up again by the routing.
        /// </summary>
        public void UpdateOptionalObjectVisibility(DSPProject project = null)
        {
            project = project ?? _Project;
            // The wire connector form decides itself which bundles its canvas shows.
            if (project == null || WireConnectionMode)
                return;
            DSPConfiguration configuration = project.Configuration;
            foreach (WireBundle bundle in configuration.AllWires)
            {
                bool hide = bundle.SourceStack == null || bundle.SinkStack == null || bundle.SourceStack.RunTimeInfo.Hide || bundle.SinkStack.RunTimeInfo.Hide;
                // Between two expanded stacks the single wires are drawn instead of the bundle.
                if (configuration.HideWireBundlesForExpandedStacks && !hide)
                    hide |= bundle.SourceStack.ShowDetail != bundle.SinkStack.ShowDetail;
                if (bundle.RunTime.Hide != hide)
                {
                    bundle.RunTime.Hide = hide;
                    bundle.RunTime.VisibilityChanged = true;
                }
            }
            UpdateBoundingBox();
            Invalidate();
        }

        #endregion

        #region Auto size

        /// <summary>
        /// Routes the wires of the project. The routing runs on a worker thread; when it takes
        /// longer than it should, the project is marked as too slow while the canvas keeps waiting.
        /// </summary>
        protected AutoSizeResult CallAutoSizeSyncOrAsync(DSPProject project, IList<DSPStack> preferStacks, bool doBackGroundCheck)
        {
            ProjectAutomation.AutoSizeTrigger trigger = preferStacks != null ? ProjectAutomation.AutoSizeTrigger.StackAddedd
                : doBackGroundCheck ? ProjectAutomation.AutoSizeTrigger.BackgroundCheck : ProjectAutomation.AutoSizeTrigger.Undefined;
            AutoSizeResult result;
            if (IsAutoSizeThreadingEnabled)
            {
                CancellationToken token = cancelTokenSource.Token;
                Task<AutoSizeResult> task = Task.Run(() => WireRouting.AutoSizeProject(project, preferStacks, trigger, true, token));
                if (!task.Wait(AutoSizeTooSlowMilliseconds) && project == _Project)
                    ProjectAutomation.SetWireRoutingResultsStatusFlag(WireRoutingResultStatistics.WireRoutingResultValue.TooSlow, this);
                result = task.Result;
            }
            else
            {
                result = WireRouting.AutoSizeProject(project, preferStacks, trigger);
            }

            if (project == _Project)
                ProjectAutomation.AddResultToProjectRuntime(result, this);
            else
                ProjectAutomation.AddResultToProjectRuntime(result, project);
            return result;
        }

        /// <summary>Routes the bundles the wire connector shows and fits them into the view.</summary>
        public void AutoSizeProjectForWireConnection()
        {
            if (_Project == null)
                return;
            CallAutoSizeSyncOrAsync(_Project, null, false);
            UpdateBoundingBox();
            FitToBoundingBox();
            UpdateUI();
        }

        #endregion

        #region Hit testing

        protected virtual HitTestCode HitTest(Point deviceCoordinate)
        {
            object hitTestObject;
            return HitTest(deviceCoordinate, false, out hitTestObject);
        }

        protected virtual HitTestCode HitTest(Point deviceCoordinate, out object hitTestObject)
        {
            return HitTest(deviceCoordinate, false, out hitTestObject);
        }

        protected HitTestCode HitTest(Point deviceCoordinate, bool testOnlyCanvas)
        {
            object hitTestObject;
            return HitTest(deviceCoordinate, testOnlyCanvas, out hitTestObject);
        }

        /// <summary>
        /// Finds what lies under the device point, front to back: notes, the stack button, ports,
        /// block controls and blocks of detailed stacks, stack lanes and stacks, single wires,
        /// wire bundle segments and bundles, links, else the canvas. testOnlyCanvas skips the objects.
        /// </summary>
        protected HitTestCode HitTest(Point deviceCoordinate, bool testOnlyCanvas, out object hitTestObject)
        {
            hitTestObject = this;
            DSPProject project = _Project;
            if (testOnlyCanvas || project == null || project.Configuration == null)
                return HitTestCode.Canvas;

            PointF world = TranslateDeviceIntoWorld((PointF)deviceCoordinate);
            DSPConfiguration configuration = project.Configuration;
            List<DSPStack> stacks = VisibleStacks(configuration).Where(s => !s.RunTimeInfo.Hide).ToList();

            foreach (Note note in Enumerable.Reverse(configuration.UserNotes))
            {
                if (!note.IsVisible)
                    continue;
                RectangleF noteRect = GetNoteRectangle(note);
                if (!WireConnectionMode && NoteEdge.IsPointIsOnEdge(noteRect, world))
                {
                    hitTestObject = new NoteEdge(note, world, noteRect);
                    return HitTestCode.NoteEdge;
                }
                if (noteRect.Contains(world))
                {
                    hitTestObject = note;
                    return HitTestCode.Note;
                }
            }

            if (CurrentStackButton != null && stacks.Contains(CurrentStackButton) && _Renderer.HitTestStackButton(CurrentStackButton, world))
            {
                hitTestObject = CurrentStackButton;
                return HitTestCode.StackButton;
            }

            bool audio = VisibleLayer != DrawingLayers.Control;
            for (int i = stacks.Count - 1; i >= 0; i--)
            {
                DSPStack stack = stacks[i];
                if (!stack.ShowDetail || !GetDetailedStackRectangle(stack).Contains(world))
                    continue;
                foreach (DSPBlock block in stack.DSPBlocks)
                {
                    IEnumerable<Port> ports = audio ? block.AudioSinks.Concat(block.AudioSources) : block.ControlSinks.Concat(block.ControlSources);
                    foreach (Port port in ports)
                    {
                        if (port.IsVisible && _Renderer.HitTestPort(null, port, world))
                        {
                            hitTestObject = port;
                            return HitTestCode.Port;
                        }
                    }
                    foreach (ProjectCanvasControl control in GetCanvasControls(block))
                    {
                        if (control.GetTranslatedLocation(this).Contains(world))
                        {
                            hitTestObject = control;
                            return HitTestCode.Block;
                        }
                    }
                    if (GetBlockRectangle(block).Contains(world))
                    {
                        hitTestObject = block;
                        return IsObjectSelectable(block) ? HitTestCode.Block : HitTestCode.NonSelectableObject;
                    }
                }
                hitTestObject = stack;
                return HitTestCode.StackDetail;
            }

            for (int i = stacks.Count - 1; i >= 0; i--)
            {
                DSPStack stack = stacks[i];
                RectangleF rect = GetStackRectangle(stack);
                if (!rect.Contains(world))
                    continue;
                hitTestObject = stack;
                if (!IsObjectSelectable(stack))
                    return HitTestCode.NonSelectableObject;
                if (!WireConnectionMode)
                {
                    if (world.X < rect.Left + LaneWidth && stack.HasConnectableInputPorts(VisibleLayer))
                        return HitTestCode.InputLane;
                    if (world.X > rect.Right - LaneWidth && stack.HasConnectableOutputPorts(VisibleLayer))
                        return HitTestCode.OutputLane;
                }
                return HitTestCode.Stack;
            }

            WireBundle[] bundles = (audio ? configuration.AudioWires : configuration.ControlWires).ToArray();
            foreach (WireBundle bundle in bundles.Where(b => b.DisplaySingleWires))
            {
                foreach (Wire wire in bundle.Wires)
                {
                    if (_Renderer.IsPointOverWire(wire, world))
                    {
                        hitTestObject = wire;
                        return HitTestCode.Wire;
                    }
                }
            }

            foreach (WireBundle bundle in Enumerable.Reverse(bundles))
            {
                if (bundle.DisplaySingleWires || !bundle.IsVisible || !_Renderer.IsPointOverWireBundle(bundle, world))
                    continue;
                hitTestObject = bundle;
                DSPWireBundleRunTime.WireBundleLine line = HitTestWireBundleLine(deviceCoordinate, bundle);
                if (line != null && !WireConnectionMode)
                {
                    // A vertical segment moves sideways, a horizontal one up and down.
                    if (line.IsVertical && line.TurningLocationIndexX1 != -1)
                        return HitTestCode.WireBundleResizeHorizontal;
                    if (line.IsHorizontal && line.TurningLocationIndexY1 != -1)
                        return HitTestCode.WireBundleResizeVertical;
                }
                return HitTestCode.WireBundle;
            }

            if (ShowLinks || Mode == LayerMode.Link)
            {
                foreach (DSPLink link in configuration.Links)
                {
                    if (_Renderer.IsPointOverLink(link, world))
                    {
                        hitTestObject = link;
                        return link == ActiveLink ? HitTestCode.LinkDescription : HitTestCode.Link;
                    }
                }
            }

            hitTestObject = this;
            return HitTestCode.Canvas;
        }

        protected object GetObjectAtLocation(Point deviceCoordinate)
        {
            return GetObjectAtLocation(deviceCoordinate, false);
        }

        /// <summary>The object under the device point (the canvas itself where there is none).</summary>
        protected virtual object GetObjectAtLocation(Point deviceCoordinate, bool testOnlyCanvas)
        {
            object hitTestObject;
            HitTest(deviceCoordinate, testOnlyCanvas, out hitTestObject);
            return hitTestObject;
        }

        /// <summary>The cursor that tells what a press at the location would do.</summary>
        protected virtual Cursor GetAppropriateMouseCursor(Point location)
        {
            if (_MouseMode == MouseMode.MovingCanvas)
                return CustomCursors.HandMove;
            if (_MouseMode == MouseMode.DraggingWire)
                return Cursors.Cross;

            object hitTestObject;
            switch (HitTest(location, out hitTestObject))
            {
                case HitTestCode.WireBundleResizeHorizontal:
                    return Cursors.SizeWE;
                case HitTestCode.WireBundleResizeVertical:
                    return Cursors.SizeNS;
                case HitTestCode.InputLane:
                    return Cursors.PanWest;
                case HitTestCode.OutputLane:
                    return Cursors.PanEast;
                case HitTestCode.Port:
                    return Cursors.Cross;
                case HitTestCode.StackButton:
                    return Cursors.Hand;
                case HitTestCode.NoteEdge:
                    return GetAppropritaeNoteResizeCursor((NoteEdge)hitTestObject);
                case HitTestCode.Stack:
                case HitTestCode.Note:
                    return CustomCursors.Hand;
                default:
                    return Cursors.Default;
            }
        }

        protected Cursor GetAppropritaeNoteResizeCursor(NoteEdge noteEdge)
        {
            switch (noteEdge.Hovered)
            {
                case NoteEdge.Edge.North:
                case NoteEdge.Edge.South:
                    return Cursors.SizeNS;
                case NoteEdge.Edge.East:
                case NoteEdge.Edge.West:
                    return Cursors.SizeWE;
                case NoteEdge.Edge.NorthEast:
                case NoteEdge.Edge.SouthWest:
                    return Cursors.SizeNESW;
                case NoteEdge.Edge.NorthWest:
                case NoteEdge.Edge.SouthEast:
                    return Cursors.SizeNWSE;
                default:
                    return Cursors.Default;
            }
        }

        #endregion

        #region Mouse

        /// <summary>Hands the mouse event to the canvas control (e.g. the link button of a block) under the mouse.</summary>
        protected void OnControlMouseEvent(MouseEventArgs e, MouseEventType type)
        {
            ProjectCanvasControl control = HoveredObject as ProjectCanvasControl;
            if (control == null)
                return;
            PointF world = TranslateDeviceIntoWorld((PointF)e.Location);
            switch (type)
            {
                case MouseEventType.MouseDown:
                    control.OnMouseDown(this, e.Button, world);
                    break;
                case MouseEventType.MouseUp:
                    control.OnMouseUp(this, e.Button, world);
                    break;
                case MouseEventType.MouseMove:
                    control.OnMouseMove(this, e.Button, world);
                    break;
                case MouseEventType.MouseDoubleClick:
                    control.OnMouseDoubleClicked(this, e.Button, world);
                    break;
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            object hitTestObject;
            HitTest(e.Location, out hitTestObject);
            if (hitTestObject is ProjectCanvasControl)
                OnControlMouseEvent(e, MouseEventType.MouseDoubleClick);
            else if (e.Button == MouseButtons.Left && hitTestObject != this && enableParameterPanels)
                EditObject(hitTestObject);
            base.OnMouseDoubleClick(e);
        }

        /// <summary>The wheel of a canvas that does not have the focus (see MouseWheelMessageFilter).</summary>
        internal void RaiseMouseWheel(MouseEventArgs e)
        {
            OnMouseWheel(e);
        }

        /// <summary>
        /// Opens the parameter window of a stack, block or link (the extension, 003); bundles and
        /// notes open their own dialogs.
        /// </summary>
        public void EditObject(object objectToEdit)
        {
            if (objectToEdit is Port port)
                objectToEdit = port.DSPBlock;
            if (objectToEdit is WireBundle || objectToEdit is Note)
            {
                EditObjectProperties(objectToEdit);
                return;
            }
            if ((objectToEdit is DSPStack || objectToEdit is DSPBlock || objectToEdit is DSPLink) && IsObjectSelectable(objectToEdit))
                Program.MatrixGUIExtender?.EditItem(objectToEdit, this);
        }

        #endregion

        /// <summary>The link button and other controls of a block, made once per block and canvas.</summary>
        internal ProjectCanvasControl[] GetCanvasControls(DSPBlock block)
        {
            if (block.RunTimeInfo.RunTimeData is RunTimeData data && data.Canvas == this)
                return data.Controls;
            ProjectCanvasControl[] controls = GetBlockControls(block);
            block.RunTimeInfo.RunTimeData = new RunTimeData(this, controls);
            return controls;
        }
    }
}
