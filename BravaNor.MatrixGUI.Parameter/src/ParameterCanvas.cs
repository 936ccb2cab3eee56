/*
 * Hosts a set of parameter controls on one owner-drawn surface that maps between world coordinates
 * and on-screen pixels using a zoom factor and an optional centring offset. Painting walks
 * ParameterControls and asks each visible control in the clip region to draw itself. Mouse input
 * is converted to world coordinates and sent to every control under the pointer, with each point
 * made relative to that control. Controls that receive MouseDown are remembered so that the
 * matching MouseUp reaches them even if the pointer has left them. A press that hits no control
 * other than a label instead drags the ParameterForm container until the button is released.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.Parameter;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter
{
    public class ParameterCanvas : System.Windows.Forms.Control
    {
        #region Members

        /// <summary>
        /// Backing store for ParameterForm; stays null until the property is assigned.
        /// </summary>
        protected System.Windows.Forms.Control _ParameterForm = null;

        /// <summary>The form or control container for this panel</summary>
        public System.Windows.Forms.Control ParameterForm
        {
            // Reading before the container has been assigned throws, so callers such as the drag
            // code in the mouse handlers need ParameterForm set first.
            get
            {
                if (_ParameterForm == null)
                {
                    throw new ArgumentNullException("No Parameter Form set for parameter panel.");
                }

                return _ParameterForm;
            }
            set
            {
                // The setter accepts exactly one non-null assignment; assigning null, or assigning
                // a second time, throws.
                if (_ParameterForm == null && value != null)
                {
                    _ParameterForm = value;
                }
                else
                {
                    throw new Exception("Parameter form for panel can only be set once.");
                }
            }
        }

        /// <summary>
        /// Scale from world units to device pixels: 1.0 maps one world unit to one pixel.
        /// Device-to-world conversion divides by it, so it must stay nonzero.
        /// </summary>
        private float _ZoomFactor = 1.0f;
        
        /// <summary>
        /// When true, BoundingDeviceBox centres the scaled content inside the client area on each
        /// axis where it is smaller.
        /// </summary>
        private bool _CenterCanvas = false;
        
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters: PaintCanvas draws in list order, so later controls paint over earlier
        /// ones. Mouse dispatch also visits controls in this order.
        /// </summary>
        public List<ParameterCanvasControl> ParameterControls = new List<ParameterCanvasControl>();

        #endregion

        #region Delegates and Events

        public delegate void ItemClickedHandler(object sender, object itemClicked);

        public event ItemClickedHandler ItemClicked;

        #endregion

        #region Public Properties

        /// <summary>The color when a mute button is toggled</summary>
        public Color ColorMuteBtnToggled { get { return System.Drawing.Color.Firebrick; } }

        /// <summary>The color when a mute button is not toggled</summary>
        public Color ColorMuteBtnNotToggled { get { return this.ColorBtnNotToggled; } }

        /// <summary>The color when a switch button is toggled</summary>
        public Color ColorSwitchBtnToggled { get { return System.Drawing.Color.ForestGreen; } }

        /// <summary>The color when a switch button is not toggled</summary>
        public Color ColorSwitchBtnNotToggled { get { return this.ColorBtnNotToggled; } }

        /// <summary>The color when a phase reverse button is toggled</summary>
        public Color ColorPhaseReverseBtnToggled { get { return System.Drawing.Color.ForestGreen; } }

        /// <summary>The color when a phase reverse button is not toggled</summary>
        public Color ColorPhaseReverseBtnNotToggled { get { return this.ColorBtnNotToggled; } }

        /// <summary>The color when a solo button is toggled</summary>
        public Color ColorSoloBtnToggled { get { return System.Drawing.Color.ForestGreen; } }
        /// <summary>The color when a solo button is not toggled</summary>
        public Color ColorSoloBtnNotToggled { get { return this.ColorBtnNotToggled; } }

        /// <summary>The color when a standard button is toggled</summary>
        public Color ColorStandardBtnToggled { get { return System.Drawing.Color.SteelBlue; } }
        /// <summary>The color when a standard button is not toggled</summary>
        public Color ColorStandardBtnNotToggled { get { return this.ColorBtnNotToggled; } }

        /// <summary>The color when a bypass button is toggled</summary>
        public Color ColorBypassBtnToggled { get { return System.Drawing.Color.Firebrick; } }
        /// <summary>The color when a bypass button is not toggled</summary>
        public Color ColorBypassBtnNotToggled { get { return this.ColorBtnNotToggled; } }

        /// <summary>The color when an invert button is toggled</summary>
        public Color ColorInvertBtnToggled { get { return System.Drawing.Color.ForestGreen; } }
        /// <summary>The color when an invert button is not toggled</summary>
        public Color ColorInvertBtnNotToggled { get { return this.ColorBtnNotToggled; } }

        /// <summary>The color when a dynamics link button is toggled</summary>
        public Color ColorDynamicsLinkBtnToggled { get { return System.Drawing.Color.ForestGreen; } }
        /// <summary>The color when a dynamics link button is not toggled</summary>
        public Color ColorDynamicsLinkBtnNotToggled { get { return this.ColorBtnNotToggled; } }

        /// <summary>The color when phantom power is toggled</summary>
        public Color ColorPhantomPowerBtnToggled { get { return System.Drawing.Color.Firebrick; } }
        /// <summary>The color when phantom power is not toggled</summary>
        public Color ColorPhantomPowerBtnNotToggled { get { return this.ColorBtnNotToggled; } }

        /// <summary>The color when mic is toggled</summary>
        public Color ColorMicBtnToggled { get { return System.Drawing.Color.ForestGreen; } }
        /// <summary>The color when mic is not toggled</summary>
        public Color ColorMicBtnNotToggled { get { return this.ColorBtnNotToggled; } }

        /// <summary>The color when line is toggled</summary>
        public Color ColorLineBtnToggled { get { return System.Drawing.Color.ForestGreen; } }
        /// <summary>The color when line is not toggled</summary>
        public Color ColorLineBtnNotToggled { get { return this.ColorBtnNotToggled; } }

        /// <summary>Returns true if the canvas is set to center the parameter panel</summary>
        public bool CanvasCentered { get { return this._CenterCanvas; } }

        /// <summary>
        /// Shared by every "not toggled" colour property above, so changing it recolours all
        /// untoggled buttons at once.
        /// </summary>
        private Color ColorBtnNotToggled = Color.Gray;

        /// <summary>
        /// Controls that received MouseDown and are still waiting for their MouseUp. A control
        /// receives one MouseUp for each time it was added here. The list is emptied after each
        /// MouseUp.
        /// </summary>
        private List<ParameterCanvasControl> _ControlsRequireModeUp = new List<ParameterCanvasControl>();

        /// <summary>
        /// Size of the content in world units; BoundingDeviceBox scales it by _ZoomFactor.
        /// </summary>
        private SizeF _BoundingBox;

        private ParameterRenderer _Renderer;

        /// <summary>
        /// Virtual so derived canvases can expose a different renderer; the base value is the one
        /// built in the constructor.
        /// </summary>
        public virtual ParameterRenderer Renderer { get { return this._Renderer; } }

        /// <summary>
        /// Backing store for HoveredObject; only the HoveredObject setter changes it.
        /// </summary>
        private object _HoveredObject;

        public RectangleF GetObjectRectangle(object objectToGetRectangle)
        {
            return new RectangleF();
        }

        #endregion

        #region Constructor

        public ParameterCanvas()
        {
            // The font is set before the renderer is created because the renderer takes the canvas
            // font in its constructor.
            this.Font = new Font("Microsoft Sans Serif", 7.0f);

            this.InitializeComponent();
            this._Renderer = new ParameterRenderer(this, Font);

            Size s = TextRenderer.MeasureText("AAAAAAAAAAAAAA", Font);

            // Set style to handle the rendering internally instead of 
            // offloading this to the OS.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.Selectable | ControlStyles.UserPaint | 
                ControlStyles.ResizeRedraw, true);
            // Lets the canvas take part in drag-and-drop as a drop target.
            this.AllowDrop = true;
        }

        #endregion

        #region Dispose

        /// <summary>Clean up any resources being used</summary>
        protected override void Dispose(bool disposing)
        {
            
            // components is released only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        
        /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor</summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region Device

        /// <summary>The boundaries to render the canvas</summary>
        public Rectangle BoundingDeviceBox
        {
            // Returns the device-space rectangle that the world content occupies. Example: a
            // 200x100 world box at zoom 1.5 gives 300x150. In a 500x120 client area with centring
            // on, X becomes (500-300)/2 = 100, while Y stays 0 because 150 does not fit in 120.
            get
            {
                Rectangle r = new Rectangle();
                r.Size = new Size((int)Math.Round(_BoundingBox.Width * _ZoomFactor), (int)Math.Round(_BoundingBox.Height * _ZoomFactor));

                // Check if we center the canvas
                if (this.CanvasCentered)
                {
                    if (r.Width < this.ClientRectangle.Width)
                    {
                        // Integer division, so an odd leftover pixel goes to the right or bottom
                        // margin.
                        r.X = ((this.ClientRectangle.Width - r.Width) / 2);
                    }
                    if (r.Height < this.ClientRectangle.Height)
                    {
                        r.Y = ((this.ClientRectangle.Height - r.Height) / 2);
                    }
                }
                return r;
            }
        }

        /// <summary>Invalidates a canvas control</summary>
        /// <param name="control"></param>
        public void InvalidateCanvasControl(ParameterCanvasControl control)
        {
            // Get invalidate rectangle
            RectangleF rInvalidate = control.GetInvalidateRectangle(this);

            // Translate the rectangle into device coordinates
            rInvalidate = this.TranslateWorldIntoDevice(rInvalidate);

            Rectangle r = Rectangle.Round(rInvalidate);

            // Invalidate
            this.Invalidate(r);
        }

        public RectangleF TranslateWorldIntoDevice(RectangleF worldCoordinate)
        {
            // Both corners are converted and the size is taken from their difference, so the
            // centring offset cancels out and only the zoom affects the size.
            PointF p = new PointF(worldCoordinate.Right, worldCoordinate.Bottom);
            p = this.TranslateWorldIntoDevice(p);

            RectangleF r = new RectangleF();
            r.Location = this.TranslateWorldIntoDevice(worldCoordinate.Location);
            r.Size = new SizeF(p.X - r.X, p.Y - r.Y);

            return r;
        }

        public PointF TranslateWorldIntoDevice(PointF worldCoordinate)
        {
            // The same uniform scale and offset must be used here and in TranslateDeviceIntoWorld
            // so that the two conversions stay exact inverses.
            System.Drawing.Drawing2D.Matrix m = new System.Drawing.Drawing2D.Matrix();
            m.Scale(this._ZoomFactor, this._ZoomFactor);

            PointF[] points = new PointF[] { worldCoordinate };
            m.TransformPoints(points);

            // The offset is added after scaling because it is already in pixels. Example: world
            // (10,20) at zoom 2 with box X=100 gives (120,40).
            Rectangle rOffset = this.BoundingDeviceBox;

            points[0].X += rOffset.X;
            points[0].Y += rOffset.Y;

            return points[0];
        }

        public SizeF TranslateWorldIntoDevice(SizeF worldCoordinate)
        {
            // A size has no position, so only the zoom applies and the centring offset does not.
            return new SizeF(worldCoordinate.Width * this._ZoomFactor, worldCoordinate.Height * this._ZoomFactor);
        }

        public RectangleF TranslateDeviceIntoWorld(RectangleF deviceCoordinate)
        {
            // Mirrors the world-to-device rectangle conversion: both corners are mapped back and
            // the size is taken from their difference.
            PointF p = new PointF(deviceCoordinate.Right, deviceCoordinate.Bottom);
            p = this.TranslateDeviceIntoWorld(p);

            RectangleF r = new RectangleF();
            r.Location = this.TranslateDeviceIntoWorld(deviceCoordinate.Location);
            r.Size = new SizeF(p.X - r.X, p.Y - r.Y);

            return r;
        }

        public PointF TranslateDeviceIntoWorld(PointF deviceCoordinate)
        {
            // Reverses TranslateWorldIntoDevice: remove the pixel offset first, then divide by the
            // zoom. Example: (120,40) minus (100,0) is (20,40), and halving at zoom 2 gives
            // (10,20).
            Rectangle rOffset = this.BoundingDeviceBox;

            deviceCoordinate.X -= rOffset.X;
            deviceCoordinate.Y -= rOffset.Y;
            
            System.Drawing.Drawing2D.Matrix m = new System.Drawing.Drawing2D.Matrix();
            m.Scale(1.0f / this._ZoomFactor, 1.0f / this._ZoomFactor);

            PointF[] points = new PointF[] { deviceCoordinate };
            m.TransformPoints(points);
           
            return points[0];
        }

        #endregion

        #region Drawing

        protected override void OnPaint(PaintEventArgs e)
        {
            // Times each paint in milliseconds using the system tick count and writes the result
            // to debug output.
            int tickcount = Environment.TickCount;
            this.PaintCanvas(e.Graphics);
            System.Diagnostics.Debug.WriteLine("Latency = " + (Environment.TickCount - tickcount) + "ms");
            base.OnPaint(e);
        }

        protected void PaintCanvas(Graphics g)
        {
            // Skips controls whose invalidate rectangle lies outside the paint clip, and skips
            // controls that are hidden, so a partial invalidate redraws only the affected
            // controls.
            foreach (ParameterCanvasControl control in this.ParameterControls)
            {
                if (g.IsVisible(control.GetInvalidateRectangle(this)))
                {
                    if (control.Visible)
                    {
                        control.Draw(g, this);
                    }
                }
            }


        }

        #endregion

        #region Mouse

        /// <summary>Returns the object that is being hovered with the mouse</summary>
        public virtual object HoveredObject
        {
            // Holds the object last assigned through the setter, after CheckHoveredObject has
            // mapped it.
            get
            {
                return this._HoveredObject;
            }
            set
            {
                // Check for sameness
                if (value == this._HoveredObject)
                    return;

                // Get objects
                object oldObject = this.HoveredObject;
                // CheckHoveredObject may map the requested object to another one, so the result is
                // compared again against the current object.
                object newObject = this.CheckHoveredObject(value);
                if (oldObject == newObject) return;

                // Hook up leave hover condition
                if (oldObject is ParameterCanvasControl)
                    ((ParameterCanvasControl)oldObject).ModifyHoverState(ParameterCanvasControl.HoverStates.Hovered, false, this);

                // Hook up enter hover condition
                if (newObject is ParameterCanvasControl)
                    ((ParameterCanvasControl)newObject).ModifyHoverState(ParameterCanvasControl.HoverStates.Hovered, true, this);

                // Get all modules to invalidate
                List<object> lInvalidate = new List<object>();

                object[] modulesToClear = lInvalidate.ToArray();
                this._HoveredObject = newObject;

                object[] modulesToUpdate = lInvalidate.ToArray();

                // Invalidate the modules that need to be cleared plus the modules that need to be painted
                this.InvalidateObject(oldObject);
                // Both the old and the new object are invalidated so that the hover highlight is
                // removed from one and drawn on the other. InvalidateObject ignores null and
                // objects that are not canvas controls.
                this.InvalidateObject(this.HoveredObject);
                for (int i = 0; i < modulesToClear.Length; i++)
                {
                    if (modulesToClear[i] != modulesToUpdate[i])
                    {
                        this.InvalidateObject(modulesToClear[i]);
                        this.InvalidateObject(modulesToUpdate[i]);
                    }
                }
                // Update forces the pending invalidations to paint now instead of waiting for the
                // message loop. The main form's status bar message is then set to null.
                this.Update();
                Program.MainForm.SetStatusBarMessage(null);
            }
        }

        /// <summary>
        /// Hook for choosing which object counts as hovered; the base version returns its argument
        /// unchanged.
        /// </summary>
        protected object CheckHoveredObject(object hoveredObject)
        {
            return hoveredObject;
        }

        /// <summary>
        /// Only ParameterCanvasControl instances are repainted; null and other types do nothing.
        /// </summary>
        public void InvalidateObject(object objectInvalidate)
        {
            if (objectInvalidate is ParameterCanvasControl)
                this.InvalidateCanvasControl((ParameterCanvasControl)objectInvalidate);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            this.OnControlMouseEvent(e, MouseEventType.MouseDoubleClick);
            base.OnMouseDoubleClick(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            // The hovered object is read before the controls handle the click, so ItemClicked
            // reports what was hovered when the button was released.
            object o = this.HoveredObject;
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                this.OnItemClicked(o);
            }
            this.OnControlMouseEvent(e, MouseEventType.MouseClick);
            base.OnMouseClick(e);
        }

        /// <summary>Performs actions from the mouse, since the list of clickable events can now be obtained</summary>
        /// <param name="e"></param>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Controls get their MouseUp before the drag ends, then the form is moved by the last
            // pointer offset and drag mode is cleared.
            this.OnControlMouseEvent(e, MouseEventType.MouseUp);

            // A start position other than Point.Empty is the drag-in-progress marker;
            // OnControlMouseEvent sets it on MouseDown.
            if (this._MouseStartPosition != Point.Empty)
            {
                this.ParameterForm.Location = new Point(this.ParameterForm.Location.X + (e.Location.X - _MouseStartPosition.X),
    this.ParameterForm.Location.Y + (e.Location.Y - _MouseStartPosition.Y));
            _MouseStartPosition = Point.Empty;
            }
            base.OnMouseUp(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            this.OnControlMouseEvent(e, MouseEventType.MouseDown);
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            // MouseMove goes to the controls every time, but hover events are sent only when no
            // form drag is in progress.
            this.OnControlMouseEvent(e, MouseEventType.MouseMove);
            if (this._MouseStartPosition != Point.Empty)
            {
                // Moves the container by the distance between the current pointer position and the
                // position where the press started.
                this.ParameterForm.Location = new Point(this.ParameterForm.Location.X + (e.Location.X - _MouseStartPosition.X),
                    this.ParameterForm.Location.Y + (e.Location.Y - _MouseStartPosition.Y));
            }
            else
            {
                this.OnControlMouseEvent(e, MouseEventType.MouseHover);
            }

            base.OnMouseMove(e);
        }

        /// <summary>
        /// Canvas-client position of the MouseDown that began a form drag, or Point.Empty when no
        /// drag is active.
        /// </summary>
        private Point _MouseStartPosition = Point.Empty;

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
        }

        /// <summary>
        /// Selects how OnControlMouseEvent routes an event: MouseUp goes to the remembered pressed
        /// controls, and every other value goes to the controls under the pointer.
        /// </summary>
        public enum MouseEventType
        {
            MouseUp,
            MouseDown,
            MouseMove,
            MouseDoubleClick,
            MouseClick,
            MouseHover
        }

        #endregion

        #region Click Event

        protected void OnControlMouseEvent(MouseEventArgs e, MouseEventType t)
        {
            // The pointer is converted to world units once, because each control's translated
            // location is compared against this world-space point.
            PointF p = TranslateDeviceIntoWorld((PointF)e.Location);

            // Starts true and becomes false if MouseDown lands on any control other than a label.
            // That decides whether the press starts a form drag.
            bool _mouseMoveEvent = true;

            // Writes the count of Program.IntermediarySigProcObjectRegistry to debug output on
            // every mouse event.
            System.Diagnostics.Debug.WriteLine(Program.IntermediarySigProcObjectRegistry.Count);

            if (t == MouseEventType.MouseUp)
            {
                // Pressed controls receive MouseUp whether or not the pointer is still over them,
                // so the point passed can fall outside the control or be negative.
                foreach (ParameterCanvasControl parameterControl in this._ControlsRequireModeUp)
                {
                    ParameterCanvasControl control = parameterControl;
                    RectangleF r = control.GetTranslatedLocation(this);

                    PointF translatedPoint = new PointF(p.X - r.X, p.Y - r.Y);

                    control.OnMouseUp(this, e.Button, translatedPoint);
                }
                this._ControlsRequireModeUp.Clear();
            }
            else
            {
                // Every control containing the point receives the event, so overlapping controls
                // each get it in list order.
                foreach (ParameterCanvasControl parameterControl in this.ParameterControls)
                {
                    ParameterCanvasControl control = parameterControl;
                    RectangleF r = control.GetTranslatedLocation(this);
                    if (r.Contains(p))
                    {
                        PointF translatedPoint = new PointF(p.X - r.X, p.Y - r.Y);
                        switch (t)
                        {
                            case MouseEventType.MouseDoubleClick:
                                control.OnMouseDoubleClicked(this, e.Button, translatedPoint);
                                break;
                            case MouseEventType.MouseClick:
                                control.OnMouseClicked(this, e.Button, translatedPoint);
                                break;
                            case MouseEventType.MouseDown:
                                // Remembering the control guarantees that it gets the MouseUp for
                                // this press even if the pointer leaves it.
                                this._ControlsRequireModeUp.Add(control);
                                // Pressing on a label does not block dragging, so presses on
                                // labels can still move the whole form.
                                if (!(control is ParameterCanvasLabelControl))
                                {
                                    _mouseMoveEvent = false;
                                }
                                control.OnMouseDown(this, e.Button, translatedPoint);
                                break;
                            case MouseEventType.MouseMove:
                                control.OnMouseMove(this, e.Button, translatedPoint);
                                break;
                            case MouseEventType.MouseHover:
                                control.OnMouseHover(this, e.Button, translatedPoint);
                                break;
                        }
                    }

                }

                // Drag mode is decided only after all controls are checked. A press on empty
                // canvas or on labels only records the start point; a press on any other control
                // clears it.
                if (t == MouseEventType.MouseDown)
                {
                    if (_mouseMoveEvent)
                        this._MouseStartPosition = e.Location;
                    else
                        this._MouseStartPosition = Point.Empty;
                }
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Raises ItemClicked only for a non-null item. When nothing is hovered and the canvas is a
        /// PanelLevelMeterPerf, it repaints itself instead.
        /// </summary>
        public void OnItemClicked(object itemClicked)
        {
            if (itemClicked != null)
            {
                if (ItemClicked != null) ItemClicked(this, itemClicked);
            }
            else if (this is PanelLevelMeterPerf)
            {
                this.Refresh();
            }
        }

        #endregion
    }
}
