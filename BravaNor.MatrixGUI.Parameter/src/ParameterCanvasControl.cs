using System;
using System.Drawing;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    ///     The abstract class for all controls in the ParameterCanvas.
    /// </summary>
    public abstract class ParameterCanvasControl
    {
        /// <summary>
        ///     The State of the Controls Mouse-Over State
        /// </summary>
        [Flags]
        public enum HoverStates
        {
            /// <summary>
            /// These are bit flags, so Hovered and Pressed can be set together, giving the value 3.
            /// </summary>
            Nothing = 0, 

            Hovered = 1, 

            Pressed = 2
        }

        /// <summary>
        ///     The location and size of the control on the parent form.
        /// </summary>
        private RectangleF Location;

        /// <summary>
        ///     From where from the ParentForm will the ClientLocation be calculated.
        /// </summary>
        private OriginType Origin;


        /// <summary>
        /// Kept as object; moveLocation, Show and Hide cast it to ParameterCanvas.
        /// </summary>
        private object _Parent;

        #region Properties

        public virtual object Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        public object Tag;

        public bool Enabled = true;
        public bool Visible = true;

        #endregion

        #region Events

        public event EventHandler Clicked;

        #endregion

        #region Public Methods

        protected HoverStates HoverState = HoverStates.Nothing;

        public ParameterCanvasControl(object parent, RectangleF location, OriginType origin)
        {
            this.Parent = parent;
            this.Location = location;
            this.Origin = origin;
        }

        /// <summary>
        ///     Checks for control being pressed, if so issues a Click Event
        /// </summary>
        /// <param name="canvas">The parent</param>
        /// <param name="buttons"></param>
        /// <param name="location">The Mouse Position</param>
        public virtual void OnMouseClicked(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            if (this.Clicked != null)
                if (this.Enabled)
                    this.Clicked(this, new System.EventArgs());
        }

        /// <summary>
        /// A double click raises the same Clicked event as a single click, so handlers cannot tell
        /// the two apart.
        /// </summary>
        public virtual void OnMouseDoubleClicked(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            if (this.Clicked != null)
                if (this.Enabled)
                    this.Clicked(this, new System.EventArgs());
        }

        /// <summary>
        ///     Resets the Pressed/PressedAndHovered state to Nothing/Hovered
        /// </summary>
        /// <param name="canvas">The parent</param>
        /// <param name="buttons"></param>
        /// <param name="location">The Mouse Position</param>
        public virtual void OnMouseUp(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            if (!this.Enabled)
                return;

            // Only the Pressed flag is cleared; Hovered is kept.
            this.ModifyHoverState(HoverStates.Pressed, false, canvas);
        }

        /// <summary>
        ///     Sets the control state to Pressed
        /// </summary>
        /// <param name="canvas">The parent</param>
        /// <param name="buttons"></param>
        /// <param name="location">The Mouse Position</param>
        public virtual void OnMouseDown(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            if (!this.Enabled)
                return;

            this.ModifyHoverState(HoverStates.Pressed, true, canvas);
        }

        public virtual void OnMouseMove(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
        }

        public virtual void OnMouseHover(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            if (this.Enabled)
            {
                this.ModifyHoverState(HoverStates.Hovered, true, canvas);
            }
        }

        #endregion



        public void moveLocation(float offsetX, float offSetY) {
            Invalidate((ParameterCanvas)Parent);
            Location.Offset(offsetX, offSetY);
            // Parent must be a ParameterCanvas here, or the cast throws. Update paints the
            // invalidated area at once instead of on the next paint cycle.
            Invalidate((ParameterCanvas)Parent);
            ((ParameterCanvas)Parent).Update();
        }

        /// <summary>
        ///     Get the Controls Location inside the given Canvas
        /// </summary>
        /// <param name="canvas">The canvas to translate the locations</param>
        /// <returns>The Location of the control inside this canvas</returns>
        public RectangleF GetTranslatedLocation(ParameterCanvas canvas)
        {
            // Location is an offset from a point on the parent's rectangle, chosen by Origin. For
            // MiddleRight, take a parent at X 100, Y 50, width 200, height 40, and a Location of
            // (-30, -5). The result is X 300 - 30 = 270 and Y 50 + 20 - 5 = 65.
            RectangleF src = canvas.GetObjectRectangle(this.Parent);
            RectangleF target = this.Location;

            if (this.Origin == OriginType.MiddleLeft)
            {
                target.X += src.X;
                target.Y += src.Y + (src.Height / 2);
            }

            if (this.Origin == OriginType.MiddleRight)
            {
                target.X += src.Right;
                target.Y += src.Y + (src.Height / 2);
            }

            if (this.Origin == OriginType.TopLeft)
            {
                target.X += src.Left;
                target.Y += src.Top;
            }

            if (this.Origin == OriginType.TopRight)
            {
                target.X += src.Right;
                target.Y += src.Top;
            }

            // Any other Origin value returns Location unchanged, in the same coordinates as the
            // parent rectangle.
            return target;
        }

        /// <summary>
        ///     Calculates the actual Invalidation Rectangle
        /// </summary>
        /// <param name="canvas">The parent canvas</param>
        /// <returns>A Rectangle which constraints the full controls area</returns>
        public virtual RectangleF GetInvalidateRectangle(ParameterCanvas canvas)
        {
            RectangleF location = this.GetTranslatedLocation(canvas);
            // Grows the area by 2 on each side so strokes at the edge are covered. A 10 by 10
            // control at (5, 5) invalidates 14 by 14 at (3, 3).
            location.Inflate(2, 2);
            return location;
        }


        public void Show()
        {
            this.Visible = true;

            // Visible is set on the calling thread first. Off the UI thread the invalidation is
            // only queued, and Show returns at once.
            if (((ParameterCanvas)Parent).InvokeRequired)
            {
                ((ParameterCanvas)Parent).BeginInvoke((MethodInvoker)(() => { this.Invalidate((ParameterCanvas)Parent); }));
            }
            else
            {
                this.Invalidate((ParameterCanvas)Parent);
            }
        }
        public void Hide()
        {
            this.Visible = false;

            // Unlike Show, Hide blocks the calling thread until the UI thread has run the
            // invalidation.
            if (((ParameterCanvas)Parent).InvokeRequired)
            {
                ((ParameterCanvas)Parent).Invoke((MethodInvoker)(() => { this.Invalidate((ParameterCanvas)Parent); }));
            }
            else
            {
                this.Invalidate((ParameterCanvas)Parent);
            }
        }

        /// <summary>
        ///     Shows a ContextMenu over a control below the left bottom border of the control.
        /// </summary>
        /// <param name="menu">The ContextMenuStrip needed to be shown</param>
        /// <param name="parent">The parent canvas</param>
        protected virtual void ShowContextMenu(ContextMenuStrip menu, ParameterCanvas parent)
        {
            // An empty menu is neither assigned nor shown.
            if (menu.Items.Count == 0)
                return;

            // The menu stays assigned to the canvas afterwards, so later right clicks on the
            // canvas open it as well.
            parent.ContextMenuStrip = menu;

            // ok in place whih immediatly shows this context menu
            Rectangle r = Rectangle.Round(parent.TranslateWorldIntoDevice(this.GetTranslatedLocation(parent)));

            // The translated location is in world units. It is turned into device pixels and
            // rounded because the menu is placed in client pixels, at the control's bottom left
            // corner.
            menu.Show(parent, new Point(r.Left, r.Bottom));
        }

        /// <summary>
        ///     Invalidates the region of the control so that it is redrawn next time
        /// </summary>
        /// <param name="canvas">The parent canvas</param>
        public void Invalidate(ParameterCanvas canvas)
        {
            canvas.InvalidateCanvasControl(this);
        }

        /// <summary>
        ///     Draws the control into the Graphics area
        /// </summary>
        /// <param name="g">The Drawing area</param>
        /// <param name="canvas">The parent form on which this control is drawn</param>
        public abstract void Draw(Graphics g, ParameterCanvas canvas);

        /// <summary>
        ///     Checks if the mouse state was thereotical set to pressed
        /// </summary>
        protected bool IsPressed
        {
            get
            {
                if ((this.HoverState & HoverStates.Pressed) == HoverStates.Pressed)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        ///     Changes the state of the control, switching between NoHover, Hover, Press and PressedHover.
        /// </summary>
        /// <param name="state">Hover and / or Press</param>
        /// <param name="addState">True if state is to be enabled, false otherwise</param>
        /// <param name="canvas">The parent canvas for invalidating purposes</param>
        public void ModifyHoverState(HoverStates state, bool addState, ParameterCanvas canvas)
        {
            // Flags are added with OR and removed with AND NOT, so only the given flags change and
            // the others are kept.
            HoverStates hover = this.HoverState;

            // Add the flags if needed
            if (addState)
                hover |= state;
            else
                hover &= ~state;

            // When the flags are already as requested nothing is repainted, so repeated mouse
            // events cause no redraw.
            if (hover != this.HoverState)
            {
                this.HoverState = hover;
                this.Invalidate(canvas);

                // Hier wird erzwungen dass das Event SOFORT ausgelößt wird, und nicht erst irgendwann wenn der Update-Cycle
                // in Bearbeitung ist. Ohne das, ist der hover state bemüht bis zum näcghsten mal wo die maus die canvas bewegt wird
                canvas.Update();
            }
        }
    }
}
