/*
 * Base for widgets drawn on a project canvas and positioned relative to a parent object. Location
 * is an offset from an anchor point on the parent's canvas rectangle, chosen by Origin. Drawing,
 * invalidation and menu placement all go through GetTranslatedLocation. Mouse down and mouse up
 * set and clear the Pressed flag in HoverState, mouse up also runs the click path, and each real
 * state change repaints the control at once.
 */
using System;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasControls
{
    public abstract class ProjectCanvasControl
    {
        public RectangleF Location;
		public OriginType Origin;
		public object Tag;
		
		[System.Flags]
		public enum HoverStates
		{
			/// <summary>
			/// The flags combine: a control that is hovered and held down is Hovered | Pressed, the
			/// only state IsPressed accepts.
			/// </summary>
			Nothing = 0,
			Hovered = 1,
			Pressed = 2
		}

		private object _Parent;
		public virtual object Parent
		{
			get {
				return _Parent;
			}
			set {
				_Parent = value;
			}
		}
		public bool Enabled = true;

		protected HoverStates HoverState = HoverStates.Nothing;
		
        public ProjectCanvasControl(object parent, RectangleF location, OriginType origin)
		{
			Parent = parent;
			Location = location;
			Origin = origin;
		}

        public abstract void Draw(System.Drawing.Graphics g, ProjectCanvas canvas, int opacity);

        public RectangleF GetTranslatedLocation(ProjectCanvas canvas)
		{
            RectangleF parent = canvas.GetObjectRectangle(Parent);
            RectangleF fixedLocation = Location;

			// Example for MiddleLeft: a parent at (100,50) sized 80x40 with Location (-10,-5)
			// gives X 90 and Y 50+20-5 = 65, and the size never changes. An Origin matching none
			// of the four checks leaves Location as given.
			if (Origin == OriginType.MiddleLeft)
			{
				fixedLocation.X += parent.X;
				fixedLocation.Y += parent.Y + parent.Height / 2;
			}

			if (Origin == OriginType.MiddleRight)
			{
                fixedLocation.X += parent.Right;
                fixedLocation.Y += parent.Y + parent.Height / 2;
			}

			if (Origin == OriginType.TopLeft)
			{
				fixedLocation.X += parent.Left;
				fixedLocation.Y += parent.Top;
			}

			if (Origin == OriginType.TopRight)
			{
				fixedLocation.X += parent.Right;
				fixedLocation.Y += parent.Top;
			}

			return fixedLocation;
		}

        public virtual RectangleF GetInvalidateRectangle(ProjectCanvas canvas)
        {
            RectangleF loc = GetTranslatedLocation(canvas);
            // Grows the area by 2 units on each side, so 20x10 at (5,5) becomes 24x14 at (3,3).
            // This leaves room for the pressed offset and the outline pens.
            loc.Inflate(2, 2);
            return loc;
        }

        protected virtual void ShowContextMenu(ContextMenuStrip menu, ProjectCanvas parent)
		{
			// An empty menu is neither attached to the canvas nor shown.
			if (menu.Items.Count == 0)
				return;

            parent.ContextMenuStrip = menu;
			// The control's world rectangle is converted into device pixels so the menu opens just
			// below the control's bottom-left corner.
			Rectangle loc = Rectangle.Round(parent.TranslateWorldIntoDevice(GetTranslatedLocation(parent)));
			menu.Show(parent, new Point(loc.Left, loc.Bottom));
		}

		public void Invalidate(ProjectCanvas canvas)
		{
			canvas.InvalidateCanvasControl(this);
		}
		
		public event EventHandler Clicked;
		
		protected bool IsPressed {
			get { return HoverState == (HoverStates.Hovered | HoverStates.Pressed); }
		}

		public void ModifyHoverState(HoverStates state, bool addState, ProjectCanvas canvas)
		{
			HoverStates newState = HoverState;
			
			if (addState)
				newState |= state;
			else
				newState &= ~state;

            // An unchanged state causes no repaint, so repeated mouse events cost nothing.
            if (newState != HoverState)
			{
				HoverState = newState;
				Invalidate(canvas);
				canvas.Update();
			}
		}
		
        public virtual void OnMouseClicked(ProjectCanvas canvas, MouseButtons buttons, PointF location)
		{
			if (Clicked != null)
				Clicked(this, new System.EventArgs());
		}

        public virtual void OnMouseDoubleClicked(ProjectCanvas canvas, MouseButtons buttons, PointF location) { }
		
        public virtual void OnMouseUp(ProjectCanvas canvas, MouseButtons buttons, PointF location)
		{
			if (!Enabled) return;

			// The click runs before Pressed is cleared, so its repaint still sees the control as
			// pressed. Clearing the flag afterwards triggers a second repaint.
			OnMouseClicked(canvas, buttons, location);
			ModifyHoverState(HoverStates.Pressed, false, canvas);
		}
		
        public virtual void OnMouseDown(ProjectCanvas canvas, MouseButtons buttons, PointF location)
		{
			if (!Enabled) return;

			ModifyHoverState(HoverStates.Pressed, true, canvas);
		}

        public virtual void OnMouseMove(ProjectCanvas canvas, MouseButtons buttons, PointF location) { }
		
	}
}
