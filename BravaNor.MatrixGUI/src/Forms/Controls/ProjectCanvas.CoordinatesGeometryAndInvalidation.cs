/*
 * Converts positions between grid cells, world units and device pixels, and lays out stacks,
 * blocks, ports, notes and wire end points on the canvas. World coordinates are grid cells
 * multiplied by the grid size plus the canvas margin; device coordinates are world values scaled
 * by the zoom factor. Block rectangles are found by walking a stack's blocks from the bottom of
 * its header and adding padded heights, and port rectangles by walking the block's ports in the
 * same way. Each Invalidate method takes a world rectangle from the Renderer, scales it to device
 * pixels and passes it to Invalidate. The file also keeps the project state subscription and each
 * stack's synchronized flag in step with online mode, and paints the grid and the canvas border.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.HarveyState;
using BravaNor.Hypermatrix;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public partial class ProjectCanvas : ScrollableControl
    {
        #region Public Methods & Event Handler

        /// <summary>
        /// Multiplies by the cell size and adds the margin, with no zoom applied. With a 40x40 grid
        /// and a 20x20 margin, (2, 3) becomes (100, 140).
        /// </summary>
        public PointF TranslateBigGridCoordinatesIntoWorld(PointF location)
        {
            return new PointF(location.X * _GridSize.Width + _CanvasMargin.Width, location.Y * _GridSize.Height + _CanvasMargin.Height);
        }

        /// <summary>
        /// Same mapping as the float version, but the int casts truncate rather than round. With a
        /// 40 grid and 20 margin, X = 2.99 gives 139.6, which becomes 139.
        /// </summary>
        public Point TranslateBigGridCoordinatesIntoWorldInt(PointF location)
        {
            return new Point((int)((location.X) * this._GridSize.Width + this._CanvasMargin.Width),
                                    (int)((location.Y) * this._GridSize.Height + this._CanvasMargin.Height));
        }
        /// <summary>
        /// Only scales, with no margin added, because a size is a distance rather than a position.
        /// </summary>
        public SizeF TranslateBigGridSizeIntoWorld(SizeF size)
        {
            return new SizeF(size.Width * _GridSize.Width, size.Height * _GridSize.Height);
        }
        /// <summary>
        /// Applies only the zoom factor, with no scroll or bounding box offset, so it suits sizes
        /// and world rectangles used for invalidation.
        /// </summary>
        public SizeF TranslateWorldIntoDevice(SizeF worldCoordinate)
        {
            return new SizeF(worldCoordinate.Width * _ZoomFactor, worldCoordinate.Height * _ZoomFactor);
        }
        /// <summary>
        /// Rounds up to whole cells, so any partial cell counts as a full one. A width of 90 on a
        /// 40 grid gives 2.25, which becomes 3.
        /// </summary>
        public Size TranslateWorldIntoBigGrid(SizeF world)
        {
            return Size.Ceiling(new SizeF(world.Width / this._GridSize.Width,
                                                   world.Height / this._GridSize.Height));
        }
        /// <summary>
        /// The input is scaled by grid size times zoom, so it is handled as a device pixel
        /// position. Example with a 40 grid, zoom 2, margin 20 and AutoScrollPosition.X of -80: X
        /// 200 becomes 2.5, minus 0.5 for the margin gives 2.0, and minus -1 for the scroll gives
        /// 3.0. The parameter is a struct copy, so the caller's value is not changed.
        /// </summary>
        public PointF TranslateWorldIntoBigGrid(PointF wordCoordinates)
        {
            // divide by grid size and zoom
            wordCoordinates.X = wordCoordinates.X / (_GridSize.Width * ZoomFactor);
            wordCoordinates.Y = wordCoordinates.Y / (_GridSize.Height * ZoomFactor);

            // adjust for margin
            wordCoordinates.X = wordCoordinates.X - (_CanvasMargin.Width / _GridSize.Width);
            wordCoordinates.Y = wordCoordinates.Y - (_CanvasMargin.Height / _GridSize.Height);

            // adjust for scroll position
            wordCoordinates.X = wordCoordinates.X - (AutoScrollPosition.X / (_GridSize.Width * ZoomFactor));
            wordCoordinates.Y = wordCoordinates.Y - (AutoScrollPosition.Y / (_GridSize.Height * ZoomFactor));

            return new PointF(wordCoordinates.X, wordCoordinates.Y);
        }

        /// <summary>
        /// Converts the top-left and bottom-right corners separately and takes their difference as
        /// the size, so the result is shifted and scaled the same way as a single point.
        /// </summary>
        public RectangleF TranslateDeviceIntoWorld(RectangleF deviceCoordinate)
        {
            var rightBottomPosition = new PointF(deviceCoordinate.Right, deviceCoordinate.Bottom);
            rightBottomPosition = TranslateDeviceIntoWorld(rightBottomPosition);
            var result = new RectangleF();
            result.Location = TranslateDeviceIntoWorld(deviceCoordinate.Location);
            result.Size = new SizeF(rightBottomPosition.X - result.X, rightBottomPosition.Y - result.Y);

            return result;
        }
        /// <summary>
        /// Removes the BoundingDeviceBox origin first and then divides by the zoom. With the box at
        /// (10, 10) and zoom 2, device point (110, 50) becomes (100, 40) and then (50, 20).
        /// </summary>
        public PointF TranslateDeviceIntoWorld(PointF deviceCoordinate)
        {
            Rectangle boundingBox = BoundingDeviceBox;
            deviceCoordinate.X -= boundingBox.X;
            deviceCoordinate.Y -= boundingBox.Y;

            var scaleMatrix = new System.Drawing.Drawing2D.Matrix();
            scaleMatrix.Scale(1 / _ZoomFactor, 1 / _ZoomFactor);

            PointF[] points = { deviceCoordinate };
            scaleMatrix.TransformPoints(points);

            return points[0];
        }
        /// <summary>
        /// Offline, this returns true at once. Online, the user is asked to go offline: OK clears
        /// isOnlineMode, tells the connection to go offline and returns true; any other answer
        /// returns false and leaves the mode unchanged.
        /// </summary>
        public bool IsActionIsAllowed()
        {
            if (isOnlineMode)
            {
                if (MessageTwoButtonForm.ShowDialog(this, Program.MainForm.AppTitle, Localization.AppResources.MessageSwitchToOfflineModeQuestion, Localization.AppResources.Yes, Localization.AppResources.No, SystemIcons.Question) == DialogResult.OK)
                {
                    isOnlineMode = false;

                    Program.MainForm.targetConnection.goOfflineWithProject();
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds the handler while online and removes it otherwise. Any exception, for example from
        /// a null connection or provider, is caught, and the subscription is then left as it was.
        /// </summary>
        private void UpdateProjectStateSubscription()
        {
            if (isOnlineMode)
            {
                try
                {
                    Program.MainForm.targetConnection.ProjectStateProvider.HyperStateChanged += ProjectStateProvider_HyperStateChanged;
                }
                catch (Exception) {/* No need to worry about it at this point*/}
            }
            else
            {
                try
                {
                    Program.MainForm.targetConnection.ProjectStateProvider.HyperStateChanged -= ProjectStateProvider_HyperStateChanged;
                }
                catch (Exception) {/* No need to worry about it at this point*/}
            }
        }

        /// <summary>
        /// Recomputes every stack's synchronized flag before repainting the whole control, so the
        /// painting sees the new flags.
        /// </summary>
        private void ProjectStateProvider_HyperStateChanged(object sender, HyperState hyperState)
        {
            UpdateSynchronizedStateForStacks();
            Invalidate();
        }

        /// <summary>
        /// For Hypermatrix projects, a stack is synchronized only when the configuration is online
        /// and its device has a reachable node. For other projects, every stack simply takes the
        /// configuration's IsOnline value.
        /// </summary>
        private void UpdateSynchronizedStateForStacks()
        {
            if (Project.IsHypermatrixProject)
            {
                foreach (DSPStack stack in Project.Configuration.AllStacks)
                {
                    HyperState hyperState = Program.MainForm.targetConnection.ProjectStateProvider.HyperState; //only do this once since other thread can change property value between calls resutling in inconsistant value.
                    if (hyperState != null && Project.Configuration.IsOnline)
                    {
                        // Any returns false when no node state has the stack's device id, so a
                        // stack with no matching node becomes unsynchronized.
                        stack.IsSynchronized = (hyperState.NodeStates.Where(ns => ns.NodeId == stack.AssociatedDeviceId).Any(ns => IsHyperNodeReachable(ns)));
                    }
                    else
                        stack.IsSynchronized = false;
                }
            }
            else
            {
                foreach (DSPStack stack in Project.Configuration.AllStacks)
                {
                    stack.IsSynchronized = Project.Configuration.IsOnline;
                }
            }
        }

        /// <summary>
        /// Clears the ItemChanged and LinkActivated subscribers before the opened project forms and
        /// the control are disposed.
        /// </summary>
        public void close()
        {
            ItemChanged = null;
            LinkActivated = null;
            ClosedOpenProjectForms();
            // prevent the code to be invoked in the future, when all
            // events handlers are removed
            Dispose(true);
        }

        //Clean up out project extra opened device forms
        void ClosedOpenProjectForms()
        {
            // Forms already in the middle of disposing are skipped. The collection itself is left
            // as it is.
            foreach (OpenedForm openform in Project.OpenedFormCollection)
            {
                if (!openform.form.Disposing)
                    openform.form.Dispose();
            }
        }
        #endregion
        #region Event Handlers
        /// <summary>
        /// Paints the background grid. With overFill, drawing starts one cell before the cell at
        /// the device origin, so partly visible cells at the top-left are covered. Without
        /// overFill, it starts at cell (0, 0) and the clip is cut to the bounding box. Example:
        /// world X 260 with margin 20 and grid 40 gives 240 / 40 - 1 = 5.
        /// </summary>
        protected void DrawGrid(Graphics g, RectangleF boundingBox, bool overFill)
        {
            int left = 0, top = 0;
            if (overFill)
            {
                var test = TranslateDeviceIntoWorld(new PointF(0, 0));
                left = (int)((test.X - _CanvasMargin.Width) / _GridSize.Width) - 1;
                top = (int)((test.Y - _CanvasMargin.Height) / _GridSize.Height) - 1;
            }

            // Moving odd starting indices down to even ones keeps a filled cell at every (column +
            // row) even position, so the checkerboard stays tied to absolute cells while
            // scrolling. For -3, the remainder is -1, so it also moves down, to -4.
            if (left % 2 != 0) left--;
            if (top % 2 != 0) top--;

            PointF location = TranslateBigGridCoordinatesIntoWorld(new PointF(left, top));
            RectangleF currentRectangle = new RectangleF(location.X, location.Y, _GridSize.Width, _GridSize.Height);
            bool even = true;

            RectangleF clip = g.ClipBounds;

            if (!overFill)
            {
                // adjust clip do the bounding box
                if (boundingBox.Bottom < clip.Bottom)
                    clip.Height = (boundingBox.Bottom - clip.Top);

                if (boundingBox.Right < clip.Right)
                    clip.Width = (boundingBox.Right - clip.Left);
            }

            // When a cell is smaller than 10 device pixels on either side, plain grid lines are
            // drawn instead of filled cells.
            var worldGridSize = TranslateWorldIntoDevice(_GridSize);

            if (worldGridSize.Width < 10 || worldGridSize.Height < 10)
            {
                using (Pen p = new Pen(_GridColor, -1))
                {
                    for (float x = location.X; x < clip.Right; x += _GridSize.Width)
                        g.DrawLine(p, x, clip.Top, x, clip.Bottom);

                    for (float y = location.Y; y < clip.Bottom; y += _GridSize.Height)
                        g.DrawLine(p, clip.Left, y, clip.Right, y);
                }
            }
            else
            {
                using (SolidBrush sb = new SolidBrush(_GridColor))
                {
                    // Each row starts one cell further right than the previous one, and each step
                    // skips two cells, which produces the checkerboard. Cells at the last row and
                    // column are trimmed to the clip, and cells lying fully above or left of the
                    // clip are not filled.
                    while (currentRectangle.Top < clip.Bottom)
                    {
                        if (even)
                            currentRectangle.X = location.X;
                        else
                            currentRectangle.X = location.X + _GridSize.Width;

                        even = !even;

                        if (currentRectangle.Bottom > clip.Bottom)
                            currentRectangle.Height = clip.Bottom - currentRectangle.Top;
                        else
                            currentRectangle.Height = _GridSize.Height;

                        while (currentRectangle.Left < clip.Right)
                        {
                            if (currentRectangle.Right > clip.Right)
                                currentRectangle.Width = clip.Right - currentRectangle.Left;
                            else
                                currentRectangle.Width = _GridSize.Width;

                            if ((currentRectangle.Right >= clip.Left) && (currentRectangle.Bottom >= clip.Top))
                                g.FillRectangle(sb, currentRectangle);

                            currentRectangle.X += _GridSize.Width * 2;
                        }
                        currentRectangle.Y += _GridSize.Height;
                    }
                }
            }
        }

        /// <summary>
        /// For an input selector block, this gives the extra height of a group label above a sink
        /// port that starts a new source group. A new group is one whose choice value differs from
        /// the previous port's; the first port is compared with -1. This only applies when
        /// channelsPerSource is above 1. With two channels per source and choice values 0, 0, 1, 1,
        /// the offset applies at ports 0 and 2.
        /// </summary>
        private int GetAdditionsOffsetDueToGroupLabel(DSPAudioInputSelectorBlock block, PortCollection portCollection, Port port)
        {
            int index = portCollection.IndexOf(port);
            int currentChoiceValue = block.GetControlSpec(port).ChoiceValue;
            int previousChoiceValue = index > 0 ? block.GetControlSpec(portCollection[index - 1]).ChoiceValue : -1;
            if (currentChoiceValue != previousChoiceValue)
                if(block.channelsPerSource > 1) // conditional logic is required. 
                    return GroupLabelHeight;
            return 0;
        }

        /// <summary>
        /// Registers this control with the mouse wheel filter once the control is created.
        /// OnHandleDestroyed removes it again.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            MouseWheelMessageFilter.AddFilterControl(this);
        }

        /// <summary>
        /// Unregisters before base handling, so the filter no longer refers to a control whose
        /// handle is gone.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            MouseWheelMessageFilter.RemoveFilterControl(this);

            base.OnHandleDestroyed(e);
        }


        protected void DrawCanvasBorder(Graphics g, RectangleF canvasBox)
        {
            // Non-birdview canvases, and a birdview whose clip lies inside the canvas box, only
            // get a fill. That fill is skipped when BackColor already equals CanvasColor, except
            // on an export canvas, which always fills.
            if ((!(this is ProjectCanvasBirdview) || canvasBox.Contains(g.ClipBounds)))
            {

                if (BackColor != CanvasColor || this is ProjectCanvasExport)
                {
                    using (var brush = new SolidBrush(CanvasColor))
                    {
                        g.FillRectangle(brush, canvasBox);
                    }
                }
            }
            else
            {
                if (this is ProjectCanvasBirdview)
                {
                    // A birdview clip that reaches outside the canvas box gets a drop shadow, the
                    // canvas fill and a border, all drawn from the same rectangle path.
                    using (var backgroundpath = new System.Drawing.Drawing2D.GraphicsPath())
                    {
                        backgroundpath.AddRectangle(canvasBox);
                        _Renderer.DrawDropShadow(g, backgroundpath, ProjectRenderer.DropShadowType.RectangularGradient, 8);
                        using (var brush = new SolidBrush(CanvasColor))
                        {
                            g.FillPath(brush, backgroundpath);
                        }
                        using (Pen p = new Pen(_BorderColor, 1))
                        {
                            g.DrawPath(p, backgroundpath);
                        }
                    }
                }
            }
        }
        
        #endregion
        #region Rendering Interface
        /// <summary>
        /// Returns the world point where a bundle leaves its source stack: the stack's right edge,
        /// at the vertical middle of row SourceLocation. With stack top 100, a 40 grid and
        /// SourceLocation 2, Y is 100 + 80 + 20 = 200. Only the first wire's source port is
        /// checked.
        /// </summary>
        public PointF TranslateWireSourceLocation(WireBundle wireBundle)
        {
            if (wireBundle.Wires[0].SourcePort == null)
                return PointF.Empty;

            var sourceStack = wireBundle.SourceStack;
            var sinkStack = wireBundle.SinkStack;

            // When the source stack is hidden, the point sits grid width / 1.4 to the left of the
            // sink point. This calls the sink method only when the sink stack is visible, and that
            // method then does not call back, so the two methods cannot recurse endlessly.
            if (sourceStack.RunTimeInfo.Hide)
            {
                if (sinkStack.RunTimeInfo.Hide)
                    return PointF.Empty;

                var point = TranslateWireSinkLocation(wireBundle);
                point.X -= _GridSize.Width / 1.4f;

                return point;
            }

            RectangleF rectangleInWorld = GetStackRectangle(sourceStack);

            PointF pointWorld = new PointF(rectangleInWorld.Right,
                                           rectangleInWorld.Top + wireBundle.RunTime.SourceLocation * _GridSize.Height + _GridSize.Height / 2);
            return pointWorld;
        }
        /// <summary>
        /// Mirrors TranslateWireSourceLocation: it uses the sink stack's left edge and row
        /// SinkLocation. When only the sink stack is hidden, it takes the source point shifted
        /// right by grid width / 1.4.
        /// </summary>
        public PointF TranslateWireSinkLocation(WireBundle wireBundle)
        {
            if (wireBundle.Wires[0].SinkPort == null)
                return PointF.Empty;

            var sourceStack = wireBundle.SourceStack;
            var sinkStack = wireBundle.SinkStack;

            if (sinkStack.RunTimeInfo.Hide)
            {
                if (sourceStack.RunTimeInfo.Hide)
                    return PointF.Empty;

                var point = TranslateWireSourceLocation(wireBundle);
                point.X += _GridSize.Width / 1.4f;

                return point;
            }

            RectangleF rectangleInWorld = GetStackRectangle(sinkStack);

            PointF pointWorld = new PointF(rectangleInWorld.Left,
                                           rectangleInWorld.Top + wireBundle.RunTime.SinkLocation * _GridSize.Height + _GridSize.Height / 2);
            return pointWorld;
        }
        /// <summary>
        /// Maps wire routing coordinates on the small grid into world units. The Audio layer puts
        /// them on grid intersections; other layers shift them half a small cell right and up. With
        /// a 10 small grid and a 20 margin, (3, 4) gives (50, 60) in Audio and (55, 55) otherwise.
        /// </summary>
        public PointF TranslateWireToWorld(float x, float y)
        {
            if (VisibleLayer == DrawingLayers.Audio)
                return new PointF(x * _SmallGridSize.Width + _CanvasMargin.Width,
                    y * _SmallGridSize.Height + _CanvasMargin.Height);

            return new PointF(x * _SmallGridSize.Width + _CanvasMargin.Width + _SmallGridSize.Width / 2,
                              y * _SmallGridSize.Height + _CanvasMargin.Height - _SmallGridSize.Height / 2);
        }
        public PointF TranslateWireToWorld(PointF location)
        {
            return TranslateWireToWorld(location.X, location.Y);
        }
        public float InfoBarHeight
        {
            get { return Renderer.InfoBarHeight; }
        }

        /// <summary>
        /// The top info bar is one and a half times the normal info bar height.
        /// </summary>
        public float TopInfoBarHeight
        {
            get
            {
                return Renderer.InfoBarHeight * 1.5f;
            }
        }

        public float PortPadding
        {
            // The paddings scale with grid height. With a 60 grid height: port 2, stack 4, block
            // 3, gang 1.5.
            get { return _GridSize.Height / 30; }
        }

        public float StackPadding
        {
            get { return _GridSize.Height / 15; }
        }

        public float BlockPadding
        {
            get { return _GridSize.Height / 20; }
        }

        public float GangPadding
        {
            get { return BlockPadding / 2; }
        }

        public float GetPortHeight(Port port, bool addPadding)
        {
            // Every port has the same height whatever port is passed. With a 60 grid height, a
            // port is 10 high, or 14 with its padding on both sides.
            return _GridSize.Height / 6 + (addPadding ? PortPadding * 2 : 0);
        }

        /// <summary>
        /// A block is as tall as the taller of its source and sink port columns for the visible
        /// layer. The info bar is added when IDs or labels are shown, and BlockPadding is added
        /// unless the next block belongs to the same gang. Example with a 60 grid height in the
        /// Audio layer: 3 sources and 2 sinks give max(42, 28) = 42.
        /// </summary>
        public float GetBlockHeight(DSPBlock block, bool addPadding)
        {
            float sourceHeight = 0;
            float sinkHeight = 0;
            bool showAudio = false;

            if (VisibleLayer == DrawingLayers.Audio)
            {
                foreach (Port port in block.AudioSources)
                    sourceHeight += GetPortHeight(port, true);

                foreach (Port port in block.AudioSinks)
                {
                    if (block.GetType() == typeof(DSPAudioInputSelectorBlock))
                    {
                        sinkHeight += GetAdditionsOffsetDueToGroupLabel(block as DSPAudioInputSelectorBlock, block.AudioSinks, port);
                    }
                    sinkHeight += GetPortHeight(port, true);
                }

                // A layer other than Audio or Control leaves this false, so the block has height 0
                // there. In the Control layer, hidden ports still count here, so a block whose
                // control ports are all hidden does not return 0 here.
                showAudio = block.AudioSources.Count + block.AudioSinks.Count > 0;
            }
            else if (VisibleLayer == DrawingLayers.Control)
            {
                foreach (Port port in block.ControlSources.Where(p => p.IsVisible))
                {
                    sourceHeight += GetPortHeight(port, true);
                    if (!String.IsNullOrEmpty(port.GroupLabel))
                    {
                        sourceHeight += GroupLabelHeight;
                    }
                }

                foreach (Port port in block.ControlSinks.Where(p => p.IsVisible))
                {
                    sinkHeight += GetPortHeight(port, true);
                    if (!String.IsNullOrEmpty(port.GroupLabel))
                    {
                        sinkHeight += GroupLabelHeight;
                    }
                }

                showAudio = block.ControlSources.Count + block.ControlSinks.Count > 0;
            }

            if (!showAudio)
                return 0;

            float height = sourceHeight;

            if (sinkHeight > height)
                height = sinkHeight;

            if (ShowControlIds || ShowLabels)
                height += InfoBarHeight;

            // Padding is added when the block is not ganged, or when the next block exists and is
            // not in its gang. So the last block of a gang at the end of a stack gets no padding.
            if (addPadding && (!block.IsInGang ||
                               (block.BlockIndex + 1 < block.DSPStack.DSPBlocks.Count &&
                                !block.DSPStack.DSPBlocks[block.BlockIndex + 1].IsGangMemberOf(block))))
                height += BlockPadding;

            if (height == 0)
            {
                // Hyper Matrix should be compatible to 3.9 device firmware.
                // Controlsource and ControlSink of Volume block is empty and we render in control layer which make height is 0
                // As a result some of the properties are clicked for volume block could not draw.
                // Always show volume/mixer block ChInfoBar and another place (InvalidatePort()) also need to change 
                height = InfoBarHeight;
            }

            return height;
        }

        /// <summary>
        /// Gives a zero-height strip along the bottom edge of the stack header, where the detail
        /// area and its blocks begin.
        /// </summary>
        public RectangleF GetDetailedEmptyStackRectangle(DSPStack stack)
        {
            RectangleF rectangle = GetStackRectangle(stack);
            rectangle.Y = rectangle.Bottom;
            rectangle.Height = 0;

            return rectangle;
        }

        /// <summary>
        /// The union reaches from the header bottom to the last block's bottom, and StackPadding is
        /// added below it. An empty stack, or a last block of height 0, leaves the zero-height
        /// strip.
        /// </summary>
        public RectangleF GetDetailedStackRectangle(DSPStack stack)
        {
            RectangleF rectangle = GetDetailedEmptyStackRectangle(stack);
            if (stack.DSPBlocks.Count == 0)
                return rectangle;

            RectangleF rectangleLastBlock = GetBlockRectangle(stack.DSPBlocks[stack.DSPBlocks.Count - 1]);
            if (rectangleLastBlock.Height == 0)
                return rectangle;

            rectangle = RectangleF.Union(rectangle, rectangleLastBlock);
            rectangle.Height += StackPadding;

            return rectangle;
        }

        public RectangleF GetStackRectangle(DSPStack stack)
        {
            return GetStackRectangle(stack, true);
        }

        /// <summary>
        /// The rectangle comes from the stack's cell location and its run-time size in cells.
        /// Hardware-connectable stacks, and stacks shown in the Control layer, lose half a small
        /// cell on each side. With a 10 small grid, a stack 200 wide becomes 190, starting 5
        /// further right.
        /// </summary>
        protected RectangleF GetStackRectangle(DSPStack stack, bool addOffset)
        {
            PointF location = TranslateBigGridCoordinatesIntoWorld(stack.Location);
            RectangleF rectangle = new RectangleF(location.X, location.Y,
                                                  stack.RunTimeInfo.Size.Width * _GridSize.Width,
                                                  stack.RunTimeInfo.Size.Height * _GridSize.Height);

            if ((stack.Family & DSPStackFamily.HardwareConnectable) == DSPStackFamily.HardwareConnectable ||
                (VisibleLayer == DrawingLayers.Control && ShowStackInControlLayer(stack)))
            {
                rectangle.Inflate(-SmallGridSize.Width / 2, 0);
                // The upward half-cell shift only happens in the Control layer, and callers can
                // turn it off with addOffset.
                if (addOffset && VisibleLayer == DrawingLayers.Control)
                    rectangle.Offset(0, -SmallGridSize.Height / 2);
            }

            return rectangle;
        }

        public RectangleF GetNoteRectangle(Note note)
        {
            PointF location = TranslateBigGridCoordinatesIntoWorld(note.Location);
            // The rectangle starts half a cell above and to the left of the note's translated
            // location, and is sized from its size in cells.
            RectangleF rectangle = new RectangleF(location.X - (_GridSize.Width / 2), location.Y - (_GridSize.Height / 2),
                                                  note.Size.Width * _GridSize.Width,
                                                  note.Size.Height * _GridSize.Height);
            return rectangle;
        }

        public Rectangle GetNoteRectangleToInt(Note note)
        {
            // Rectangle.Ceiling rounds position and size up, so (10.2, 5.5, 30.1, 20) becomes (11,
            // 6, 31, 20).
            Rectangle rectangle = Rectangle.Ceiling(GetNoteRectangle(note));
            return rectangle;
        }

        /// <summary>
        /// Starts below the header plus StackPadding, inset by StackPadding on both sides. It then
        /// steps through the stack's blocks, adding padded heights until it reaches this block,
        /// whose own height is taken without padding. If the block is not found, the result lies
        /// below all blocks with height 0.
        /// </summary>
        public RectangleF GetBlockRectangle(DSPBlock block)
        {
            RectangleF rectangle = GetDetailedEmptyStackRectangle(block.DSPStack);
            rectangle.Y += StackPadding;
            rectangle.Inflate(-StackPadding, 0);

            int currentGangId = -1;
            foreach (DSPBlock currentBlock in block.DSPStack.DSPBlocks)
            {
                // Gang padding is added whenever GangId changes from one block to the next.
                // Because the tracker starts at -1, it is also added before the first block unless
                // that block's GangId is -1.
                if (currentGangId != currentBlock.GangId)
                    rectangle.Y += GangPadding;
                currentGangId = currentBlock.GangId;

                if (block == currentBlock)
                {
                    rectangle.Height = GetBlockHeight(block, false);
                    return rectangle;
                }

                rectangle.Y += GetBlockHeight(currentBlock, true);
            }

            return rectangle;
        }

        /// <summary>
        /// Uses the gang master's rectangle for ports that merge there. It then walks the port's
        /// own collection of the same kind, adding group-label offsets before each port and padded
        /// heights after the earlier ports. The result is a square one port high, inset 2 x
        /// PortPadding from the left edge for sinks and from the right edge for sources.
        /// </summary>
        public RectangleF GetPortRectangle(Port port)
        {
            DSPBlock block = port.MergeAtGangMaster ? port.DSPBlock.GangMaster : port.DSPBlock;
            RectangleF blockRectangle = GetBlockRectangle(block);

            // adjust the block rect draw link right now and after the links for a gang of blocks
            if (port.DSPBlock.IsLinkable())
                blockRectangle.Width -= GetPortHeight(port, false);

            blockRectangle.Y += PortPadding;

            //Use the port collection matching the port type.
            PortCollection portCollection;
            if (port.IsAudioPort)
            {
                portCollection = port.IsSourcePort ? port.DSPBlock.AudioSources : port.DSPBlock.AudioSinks;
            }
            else
            {
                portCollection = port.IsSourcePort ? port.DSPBlock.ControlSources : port.DSPBlock.ControlSinks;
            }

            foreach (Port currentPort in portCollection)
            {
                // Input selector sinks get their label offset from choice value changes, as in
                // GetBlockHeight, so block height and port positions agree.
                if (port.IsAudioSink && block.GetType() == typeof(DSPAudioInputSelectorBlock))
                {
                    blockRectangle.Y += GetAdditionsOffsetDueToGroupLabel(port.DSPBlock as DSPAudioInputSelectorBlock, portCollection, currentPort);
                }
                else if (!string.IsNullOrEmpty(currentPort.GroupLabel)) //To accomodate for the additional height taken by group labels.
                {
                    blockRectangle.Y += GroupLabelHeight;
                }
                if (port == currentPort)
                {
                    blockRectangle.Height = GetPortHeight(port, false);
                    if (port.IsSinkPort)
                    {
                        blockRectangle.X += PortPadding * 2;
                        blockRectangle.Width = blockRectangle.Height;
                    }
                    else
                    {
                        blockRectangle.X = blockRectangle.Right - blockRectangle.Height - PortPadding * 2;
                        blockRectangle.Width = blockRectangle.Height;
                    }
                    return blockRectangle;
                }

                // Example with a 60 grid height and a block at Y 100: the first port starts at
                // 102, the second at 116, and each is 10 high.
                blockRectangle.Y += GetPortHeight(currentPort, true);
            }

            return blockRectangle;
        }

        /// <summary>
        /// Does nothing when the state already matches. Otherwise it repaints the stack, including
        /// its detail area but not its single wires, and every wire bundle the configuration lists
        /// for the stack.
        /// </summary>
        public void EnableStack(DSPStack stack, bool enable)
        {
            if (stack.RunTimeInfo.Disabled == (!enable))
                return;

            stack.RunTimeInfo.Disabled = !enable;

            InvalidateStackIncludingDetail(stack, false);
            foreach (var wireBundle in stack.Configuration.GetWireBundlesByStack(stack))
            {
                InvalidateWireBundle(wireBundle);
            }
        }

        /// <summary>
        /// Uses the source stack when present, otherwise the sink stack. If both are null, reading
        /// AssociatedDevice throws.
        /// </summary>
        BravaNor.MatrixGUI.DSPLibrary.IProjectView GetBundleProjectView(WireBundle bundle)
        {
            DSPStack stack = null;
            if (bundle.SourceStack != null)
                stack = bundle.SourceStack;
            else
                stack = bundle.SinkStack;

            return Project.GetDeviceView(stack.AssociatedDevice);
        }

        /// <summary>
        /// During a valid new-wire drag, a stack is opaque only if the dragged bundle's device view
        /// allows connections to it. Otherwise opacity follows IsStackActive.
        /// </summary>
        public bool IsStackOpaque(DSPStack stack)
        {
          
                if (_DragAndDrop is NewWireDragAndDrop && (_DragAndDrop as NewWireDragAndDrop).IsValid)
                    return GetBundleProjectView((_DragAndDrop as NewWireDragAndDrop).WireBundle).AllowsConnectionsToStack(stack);
                else
                    return IsStackActive(stack);
           
        }

        /// <summary>
        /// The checks run in order and the first failing one decides. A stack needs a device and
        /// must be enabled. When online, it must also be synchronized. Unless it ignores layer
        /// formatting, in Highlight view outside preset mode it must be the stack being edited, and
        /// in link views only stacks with a linkable master block count.
        /// </summary>
        public bool IsStackActive(DSPStack stack)
        {
            // only stack with a device can make active
            if (!stack.HasDeviceAssociation)
                return false;

            if (stack.RunTimeInfo.Disabled)
                return false;

            if (isOnlineMode && !stack.IsSynchronized)
                return false;  //Block is not highlighted, we cant change any block unless they are synchronized.

            if (!stack.RunTimeInfo.IgnoreLayerFormatting)
            {
                // ignore audio, if the other stacks are shown
                if (!PresetMode && ViewRendering == EditViewDisplayMode.Highlight && !(this.EditingDeviceId == stack.AssociatedDeviceId))
                    return false;

                if (ShowLinks || Mode == LayerMode.Link)
                    return stack.GetMasterBlock().IsLinkable();
            }

            return true;
        }

        private bool IsHyperNodeReachable(HyperPeerState ps)
        {
            // Only the connected and reconnected states count as reachable; every other state does
            // not.
            return ps.ConnState == HyperPeerState.ConnStates.os_Connected || ps.ConnState == HyperPeerState.ConnStates.os_Reconnected;
        }

        public void InvalidateStackButton(DSPStack stack)
        {
            if (stack == null)
                return;

            var rectangle = Renderer.GetInvalidateStackButtonRectangle(stack);
            rectangle = TranslateWorldIntoDevice(rectangle);
            // The int casts drop fractional pixels, and the extra 2 pixels of width and height
            // keep the far edges inside the repainted area.
            var rect = new Rectangle((int)rectangle.Left, (int)rectangle.Top, (int)rectangle.Width + 2, (int)rectangle.Height + 2);
            Invalidate(rect);
        }

        /// <summary>
        /// Repaints the stack and, when its detail is shown, the detail area too. If withWires is
        /// set, it also repaints every wire of bundles in the first four PortWires dictionaries
        /// that are drawn as single wires.
        /// </summary>
        public void InvalidateStackIncludingDetail(DSPStack stack, bool withWires)
        {
            InvalidateStack(stack);
            if (stack.ShowDetail)
            {
                InvalidateDetailedStack(stack);

                if (withWires)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        foreach (IList<WireBundle> wireBundles in stack.RunTimeInfo.PortWires[i].Values)
                        {
                            foreach (WireBundle wireBundle in wireBundles)
                            {
                                if (wireBundle.DisplaySingleWires)
                                {
                                    foreach (Wire wire in wireBundle.Wires)
                                    {
                                        InvalidateWire(wire);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        public void InvalidateStack(DSPStack stack)
        {
            RectangleF rectangle = Renderer.GetInvalidateStackRectangle(stack);
            rectangle = TranslateWorldIntoDevice(rectangle);

            // Rectangle.Round rounds each value to the nearest integer, so a fractional edge may
            // fall just outside the repainted area, unlike the Ceiling used for notes.
            Rectangle invalidateRect = Rectangle.Round(rectangle);

            Invalidate(invalidateRect);
        }

        public void InvalidateNote(Note item)
        {
            RectangleF rectangle = GetNoteRectangle(item);
            rectangle = TranslateWorldIntoDevice(rectangle);

            Rectangle invalidateRect = Rectangle.Ceiling(rectangle);

            Invalidate(invalidateRect);
        }

        public void InvalidatePort(Port port)
        {
            RectangleF rectangle = Renderer.GetInvalidatePortRectangle(port);
            rectangle = TranslateWorldIntoDevice(rectangle);

            Rectangle invalidateRect = Rectangle.Round(rectangle);

            Invalidate(invalidateRect);
        }

        public void InvalidateDetailedBlock(DSPBlock block)
        {
            RectangleF rectangle = Renderer.GetInvalidateDetailedBlockRectangle(block);
            Rectangle invalidateRect = Rectangle.Round(TranslateWorldIntoDevice(rectangle));

            Invalidate(invalidateRect);
        }

        public void InvalidateDetailedStack(DSPStack stack)
        {
            RectangleF rectangle = Renderer.GetInvalidateDetailedStackRectangle(stack);
            rectangle = TranslateWorldIntoDevice(rectangle);

            Rectangle invalidateRect = Rectangle.Round(rectangle);

            Invalidate(invalidateRect);
        }

        public void InvalidateWireBundle(WireBundle wireBundle)
        {
            // A null bundle is ignored. The current drag mouse location is passed so the renderer
            // can include it when it sizes the area.
            if (wireBundle != null)
            {
                RectangleF rectangle = Renderer.GetInvalidateWireBundleRectangle(wireBundle, _DragMouseLocation);
                rectangle = TranslateWorldIntoDevice(rectangle);

                Rectangle invalidateRect = Rectangle.Round(rectangle);

                Invalidate(invalidateRect);
            }
        }

        #endregion
    }
}
