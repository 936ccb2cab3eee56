/*
 * An overview canvas that mirrors a main ProjectCanvas. It draws that canvas's project scaled to
 * fit, and outlines in red the region the main canvas currently shows. Setting Canvas adopts the
 * main canvas's project, and display properties such as selection, labels, ids, links and the
 * active link are read from it. Painting reuses a cached bitmap, which InvalidateDisplayedRect
 * discards while also raising DisplayRegionChanged. Clicks, drags and wheel turns on empty area
 * move or zoom the main canvas through SetDisplayCenter, and focus is handed back to the main
 * canvas.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Utils;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    #region ProjectCanvasBirdview class declaration
    public class ProjectCanvasBirdview : ProjectCanvas
    {
        public delegate void DisplayRegionChangedHandler(object sender, Rectangle newRegion);
        public event DisplayRegionChangedHandler DisplayRegionChanged;

        /// <summary>
        /// When true, PreviewProject refits and redraws only when it changes between null and
        /// non-null.
        /// </summary>
        public bool IncreaseBirdviewPerformance = true;

        /// <summary>
        /// Rendered canvas, reused by OnPaint until InvalidateDisplayedRect disposes it.
        /// </summary>
        private Image CacheImage = null;

        #region private ProjectCanvas _Canvas;
        /// <summary>
        /// a reference to canvas from which the settings are copied
        /// </summary>
        private ProjectCanvas _Canvas;
        #endregion

        /// <summary>
        /// the offset unit is in world units
        /// </summary>
        private PointF _DisplayCenterMovingOffset;

        #region constructor
        public ProjectCanvasBirdview()
        {
            // The birdview accepts no drops.
            this.AllowDrop = false;
        }
        #endregion

        #region private RectangleF GetDisplayRectOfCanvas()
        /// <summary>
        /// the display rect of the canvas witin its bounding box
        /// </summary>
        /// <returns></returns>
        private RectangleF GetDisplayRectOfCanvas()
        {
            // Without a main canvas there is no region to outline.
            if (_Canvas == null)
                return RectangleF.Empty;

            RectangleF boundingBox = new RectangleF(0, 0,
                BoundingBox.Width, BoundingBox.Height);
            // Clips the main canvas's view, in world units, to this canvas's bounding box placed
            // at the origin, so the outline never extends past the drawn project.
            RectangleF boundingDeviceBox =
                RectangleF.Intersect(_Canvas.GetDisplayRect(),
                boundingBox);

            return TranslateWorldIntoDevice(boundingDeviceBox);
        }
        #endregion
        #region public void InvalidateDisplayedRect()
        public void InvalidateDisplayedRect()
        {
            // The bitmap is disposed before the reference is dropped, releasing its resources at
            // once; the next OnPaint renders a new one.
            if (CacheImage != null)
                CacheImage.Dispose();

            CacheImage = null;

            this.Invalidate();

            if (DisplayRegionChanged != null)
                DisplayRegionChanged(this, this.BoundingDeviceBox);
        }
        #endregion

        #region protected override object GetObjectAtLocation(Point deviceCoordinate, bool testOnlyCanvas)
        protected override object GetObjectAtLocation(Point deviceCoordinate, bool testOnlyCanvas)
        {
            // A hit on the canvas itself that falls outside the project's bounding box returns
            // null, so empty area beyond the drawing counts as nothing.
            object result = base.GetObjectAtLocation(deviceCoordinate,
                testOnlyCanvas);

            PointF deviceWorld =
                TranslateDeviceIntoWorld((PointF)deviceCoordinate);
            RectangleF worldRect = new RectangleF(0, 0,
                BoundingBox.Width, BoundingBox.Height);
            if (result == this && !worldRect.Contains(deviceWorld))
                return null;
            else
                return result;
        }
        #endregion

        #region public override bool ShowLinks
        public override bool ShowLinks
        {
            get
            {
                // Mirrors the main canvas; values set here are ignored.
                return Canvas != null && Canvas.ShowLinks;
            }
            set
            {
                // do nothing
            }
        }
        #endregion
        #region public override ObjectCollection SelectedObjects
        public override ObjectCollection SelectedObjects
        {
            get
            {
                // With a main canvas this returns that canvas's own collection, so selections show
                // the same in both views.
                if (_Canvas == null)
                    return base.SelectedObjects;
                else
                    return _Canvas.SelectedObjects;
            }
            set
            {
                // do nothing
            }
        }
        #endregion
        #region public override object HoveredObject
        public override object HoveredObject
        {
            get
            {
                return base.HoveredObject;
            }
            set
            {
                // Rebuilding happens only on a real change, so moving over the same object does
                // not re-render the cache each time.
                if (value != HoveredObject)
                {
                    base.HoveredObject = value;
                    InvalidateDisplayedRect();
                }
            }
        }
        #endregion
        #region public override bool ShowControlIds
        /// <remarks>not "new"</remarks>
        public override bool ShowControlIds
        {
            get
            {
                if (_Canvas != null)
                    return _Canvas.ShowControlIds;
                else
                    return base.ShowControlIds;
            }
        }
        #endregion
        #region public override bool ShowLabels
        public override bool ShowLabels
        {
            get
            {
                if (_Canvas != null)
                    return _Canvas.ShowLabels;
                else
                    return base.ShowLabels;
            }
        }
        #endregion
        #region public override DSPLink ActiveLink
        /// <remarks>not new</remarks>
        public override DSPLink ActiveLink
        {
            get
            {
                if (_Canvas != null)
                    return _Canvas.ActiveLink;
                else
                    return base.ActiveLink;
            }
            set
            {
                base.ActiveLink = value;
            }
        }
        #endregion
        
        #region  protected virtual Cursor GetAppropriateMouseCursor()
        protected override Cursor GetAppropriateMouseCursor(Point location)
        {
            Cursor result =
                base.GetAppropriateMouseCursor(location);

            // Cursor choice applies only when not dragging and only over empty canvas: HandPoint
            // outside the main view, where a click jumps there, and Hand inside it, where a drag
            // moves it.
            if (this._MouseMode != MouseMode.MovingCanvas &&
                _Canvas != null)
            {
                if (this.HitTest(location) == HitTestCode.Canvas)
                {
                    RectangleF canvasDisplayRect = this._Canvas.GetDisplayRect();

                    PointF locationWorld = this.TranslateDeviceIntoWorld((PointF)location);
                    if (!canvasDisplayRect.Contains(locationWorld))
                        result = CustomCursors.HandPoint;
                    else
                        result = CustomCursors.Hand;
                }
            }

            return result;            
        }
        #endregion

        #region   public HitTestCode HitTest
        protected override HitTestCode HitTest(Point deviceCoordinate, out object hitTestObject)
        {
            // Both overloads forward to the base versions with the extra flag set to true.
            return HitTest(deviceCoordinate, true, out hitTestObject);
        }
        #endregion
        #region   public HitTestCode HitTest

        protected override HitTestCode HitTest(Point deviceCoordinate)
        {
            return HitTest(deviceCoordinate, true);
        }
        #endregion

        #region   protected override void UpdateScrollBars()
        protected override void UpdateScrollBars()
        {
            // Only turns autoscroll off; the view is fitted to the bounding box instead of
            // scrolled.
            AutoScroll = false;
        }
        #endregion


        #region  public override DSPProject Project
        public override DSPProject Project
        {
            get
            {
                return _Project;
            }
            set
            {
                // A non-null project is refitted with layout suspended, so the cache reset,
                // bounding box, UI update and fit cause one layout pass; null only clears the
                // cache and redraws.
                _Project = value;
                if (_Project != null)
                {
                    this.SuspendLayout();
                    InvalidateDisplayedRect();
                    UpdateBoundingBox();
                    UpdateUI();
                    FitToBoundingBox();
                    this.ResumeLayout();
                }
                else
                    InvalidateDisplayedRect();
            }
        }
        #endregion
        #region   protected override DSPProject PreviewProject
        protected override DSPProject PreviewProject
        {
            get
            {
                return _PreviewProject;
            }
            set
            {
                if (value != _PreviewProject)
                {
                    //decrease performance needed (less number of paints)
                    //suppose user sets preview project 40 times,
                    //then there are 40 update + fitToBoundingBox + paints (screen flashing),
                    //It has to suffice to do one update, because there would just
                    //be one DragAndDrop carried out.
                    //but if a change is made to the original project,
                    //we would want to see it when we release the mouse.

                    //therefore: if any but not both are null, we do an update.
                    bool update;
                    // With the flag on, null to A refits, A to B does nothing, and B to null
                    // refits again.
                    if (IncreaseBirdviewPerformance)
                        update = value == null && _PreviewProject != null ||
                            value != null && _PreviewProject == null;
                    else
                        update = true;

                    _PreviewProject = value;

                    if (update)
                    {
                        this.SuspendLayout();
                        InvalidateDisplayedRect();
                        UpdateBoundingBox();
                        UpdateUI();
                        FitToBoundingBox();
                        this.ResumeLayout();

                        // Update paints at once instead of waiting for the next paint message.
                        this.Update();
                    }
                }
            }
        }
        #endregion

        #region protected override void OnPaint
        protected override void OnPaint(PaintEventArgs pe)
        {
            // Nothing is drawn until a main canvas is attached.
            if (_Canvas == null)
                return;

            if (CacheImage == null)
            {
                // The cache matches the client size and takes its resolution from the paint
                // Graphics.
                CacheImage = new Bitmap(this.ClientSize.Width,
                       this.ClientSize.Height,
                       pe.Graphics);

                using (Graphics gr = Graphics.FromImage(CacheImage))
                {
                    this.PaintCanvas(gr);
                }
            }

            if (CacheImage != null)
                pe.Graphics.DrawImageUnscaled(CacheImage, new Point(0, 0));

            // The red outline is drawn fresh on every paint, on top of the cached image.
            RectangleF visibleDeviceRegion = GetDisplayRectOfCanvas();

            if (visibleDeviceRegion == Rectangle.Empty)
                return;

            //beware of the transforms and the pen width...
            pe.Graphics.ResetTransform();
            using (Pen redPen = new Pen(Color.Red, 2.0f))
            {
                pe.Graphics.DrawRectangle(redPen, visibleDeviceRegion.X,
                    visibleDeviceRegion.Y, visibleDeviceRegion.Width,
                    visibleDeviceRegion.Height);
            }
        }
        #endregion

        #region protected override void OnLayout
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // After a resize the project is refitted and the cache rebuilt at the new size.
            base.OnLayout(levent);

            FitToBoundingBox();
            InvalidateDisplayedRect();
        }
        #endregion

        #region protected override void OnMouseDown
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (_Canvas == null)
                return;

            HitTestCode hitTestCode = HitTest(e.Location);
            
            // A left or middle press on empty canvas starts moving, and capture keeps mouse events
            // coming while the pointer leaves the control.
            if (hitTestCode == HitTestCode.Canvas && 
                (e.Button == MouseButtons.Left || e.Button == MouseButtons.Middle))
            {
                _MouseMode = MouseMode.MovingCanvas;
                this.Capture = true;
            }

            // When the click falls outside the current view, the canvas is recentred there and then
            // every object is zoomed into view.
            if (_MouseMode == MouseMode.MovingCanvas)
            {
                //in the single canvas mode, I experienced that dragging a block would
                //suddenly move the canvas really far.
                //I could get these to go away with the all to objects zoom.
                if (!SetMovingCenterOffset(e.Location, 0))
                {
                    // Runs only when SetMovingCenterOffset reports the click lay outside the main
                    // view.
                    Canvas.ZoomToAllObjects();
                }
            }
            // Keyboard input goes to the main canvas, not to the birdview.
            _Canvas.Focus();
        }
        #endregion
        #region protected override void OnMouseWheel(MouseEventArgs e)

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            //zooms at location//

            //we need to stay at the same World place,
            //so we have to adjust the offset
            PointF worldMovingCenter =
                TranslateDeviceIntoWorld((PointF)e.Location);

            // like VISIO it gets slower as you become smaller...
            float z = Canvas.ZoomFactor;
            // Integer division turns Delta into whole notches, and each notch changes zoom by 5%
            // of its current value. At zoom 2, one notch up (Delta 120) gives 1 * 0.1, so 2.1; a
            // Delta of 60 gives 0 notches and no change.
            float zoomFactorMod = (e.Delta / 120) * (0.05f * z);
            z += zoomFactorMod;
            if (z < 0.01)
                z = 0.01f;
            if (z > 10)
                z = 10;

            // The main canvas zooms about the pointer only when the wheel turns over empty canvas;
            // either way the event is then passed to the main canvas.
            if (HitTest(e.Location) == HitTestCode.Canvas)
                SetMovingCenterOffset(e.Location, z);

            //we have to do this manually (else I will just forward the event
            //which would cause infinity recursion)
            Canvas.OnMouseWheelEvent(e);
        }
        #endregion
        #region private bool SetMovingCenterOffset(Point mouseLocation, float zoom)
        private bool SetMovingCenterOffset(Point mouseLocation, float zoom)
        {
            PointF worldMouseClick =
                TranslateDeviceIntoWorld((PointF)mouseLocation);

            RectangleF displayRect =
                _Canvas.GetDisplayRect();

            // Offset is the main view's centre minus the clicked world point. For a view of (100,
            // 50, 200, 100), the centre is (200, 100); a click at (150, 80) gives an offset of
            // (50, 20).
            _DisplayCenterMovingOffset =
                   new PointF(displayRect.Width / 2 + displayRect.Left,
                        displayRect.Height / 2 + displayRect.Top);
            _DisplayCenterMovingOffset.X -= worldMouseClick.X;
            _DisplayCenterMovingOffset.Y -= worldMouseClick.Y;
            bool contains = displayRect.Contains(worldMouseClick);

            // A click passes zoom 0 and moves the main canvas only when it lies outside the current
            // view; SetDisplayCenter then raises zoom 0 to its minimum 0.01 (ValidateZoomFactor), so
            // such a click also zooms the canvas all the way out (OnMouseDown then zooms to all objects).
            // A wheel zoom (non-zero) always moves it.
            if (zoom != 0 || !contains)
                _Canvas.SetDisplayCenter(worldMouseClick, zoom);
            
            return contains;
        }
        #endregion
        #region protected override void OnMouseUp(MouseEventArgs e)
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
        }
        #endregion
        #region protected override void OnMouseMove(MouseEventArgs e)
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (_Canvas == null)
                return;

            // The cursor is updated on every move, whether or not a drag is in progress.
            this.Cursor = GetAppropriateMouseCursor(e.Location);

            // During a drag the main centre follows the pointer plus the stored offset. The move
            // is skipped while the project's isBirdviewAutoZoom flag is set, and the next lines
            // clear that flag, so only one move is skipped.
            if (_MouseMode == MouseMode.MovingCanvas && this.Project != null && !this.Project.isBirdviewAutoZoom)
            {
                PointF movingPoint =
                                     TranslateDeviceIntoWorld((PointF)e.Location);

                _Canvas.SetDisplayCenter(new PointF(
                    movingPoint.X + _DisplayCenterMovingOffset.X,
                    movingPoint.Y + _DisplayCenterMovingOffset.Y)
                    );
            }
            if (Project != null)
                Project.isBirdviewAutoZoom = false;
            
            base.OnMouseMove(e);
        }
        #endregion

        #region public ProjectCanvas Canvas
        public ProjectCanvas Canvas
        {
            get
            {
                return _Canvas;
            }
            set
            {
                // A new main canvas brings its project, or null, through the Project setter, which
                // refits this view.
                if (value != _Canvas)
                {
                    _Canvas = value;

                    DSPProject proj = null;
                    if (_Canvas != null)
                        proj = _Canvas.Project;
                    Project = proj;
                }
            }
        }
        #endregion
    }
    #endregion
}
