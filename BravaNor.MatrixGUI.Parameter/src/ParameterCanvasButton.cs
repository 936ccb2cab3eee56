/*
 * Draws a rounded, glossy canvas button and keeps its on/off state. The state is held either
 * locally or in one entry (indexIn, indexOut) of a DSPLibrary.Parameter. For a bound non-push
 * button, clicks write the new state into the parameter. The displayed state is then refreshed
 * only from the parameter's SingleParameterModified event. UpdateValue picks the back color from
 * the state and repaints the parent ParameterCanvas, moving to its UI thread when needed, while
 * Draw renders the background, text and highlight layers. ReleaseEvents undoes the parameter
 * subscription made in the constructor.
 */
using System;
using System.Drawing;

namespace BravaNor.MatrixGUI.Parameter
{
	public class ParameterCanvasButton : ParameterCanvasControl
	{
		/// <summary>
		/// The displayed state. For a bound non-push button it is written only from the parameter,
		/// in the constructor and in buttonParam_SingleParameterModified, and never by the
		/// IsToggled setter.
		/// </summary>
		private bool				    _isToggled = false;
		public readonly DSPLibrary.Parameter			buttonParameter;
		/// <summary>
		/// Together with buttonIndexOut, this selects the entry of buttonParameter that the button
		/// shows; the click-only constructor passes -1 for both.
		/// </summary>
		public readonly int			    buttonIndexIn;
		public readonly int			    buttonIndexOut;
		private string				    Text;
		private System.Drawing.Font			Font;
		private System.Drawing.Color		    ForeColor;
		private System.Drawing.Color		    BackColor;
		private System.Drawing.Color		    BackColorToggled;
		private System.Drawing.Color		    BackColorNotToggled;
		/// <summary>
		/// Decides what a mouse down does: ToggleButton flips the state, RadioButton only switches
		/// it on, and PushButton leaves it unchanged.
		/// </summary>
		private	ButtonType			    Type;

		protected System.EventHandler _valueClickedHandler = null;


		#region Konstruktor

		public ParameterCanvasButton(object parent,
			RectangleF location,
			OriginType origin,
			string text,
			System.Drawing.Font font,
			ButtonType BtnType,
			Color backColorNotToggled,
			Color backColorToggled,
			Color foreColor,
			object userData,
			System.EventHandler clickedHandler,
			DSPLibrary.Parameter buttonParam = null,
			int indexIn = 0,
			int indexOut = 0)
			: base(parent, location, origin)
		{
			// At least one of the two must be given, otherwise the button could neither change a
			// parameter nor report a click.
			if (buttonParam == null && clickedHandler == null)
			{
				throw new ArgumentNullException("buttonParam and clicked Handler is null");
			}

			this.Type = BtnType;

			this.buttonParameter = buttonParam;
			this.buttonIndexIn = indexIn;
			this.buttonIndexOut = indexOut;
			// A push button always counts as toggled and is not subscribed to the parameter, even
			// when one is passed.
			if (Type == ButtonType.PushButton)
			{
				this._isToggled = true;
			}
			else if(buttonParam != null)
			{
				// Reads the current entry first so the first paint matches the parameter, then
				// subscribes so that later changes made elsewhere reach this button.
				this._isToggled = buttonParam.GetParameterState(indexIn, indexOut);
				buttonParam.SingleParameterModified += this.buttonParam_SingleParameterModified;
			}

			this.Text = text;
			this.Font = font;
			this.ForeColor = foreColor;
			this.BackColorNotToggled = backColorNotToggled;
			this.BackColorToggled = backColorToggled;
			if (this.IsToggled)
                this.BackColor = this.BackColorToggled;
			else
                this.BackColor = this.BackColorNotToggled;

			this.Tag = userData;

			if (clickedHandler != null)
			{
				this._valueClickedHandler = clickedHandler;
				this.Clicked += this._valueClickedHandler;
			}
		}


		/// <summary>
		/// A button that only reports its click.
		/// </summary>
		public ParameterCanvasButton(object parent, RectangleF location, OriginType origin, string text, System.Drawing.Font font,
			ButtonType BtnType, Color backColorNotToggled, Color backColorToggled, Color foreColor, System.EventHandler clickedHandler)
			: this(parent, location, origin, text, font, BtnType, backColorNotToggled, backColorToggled, foreColor, null, clickedHandler, null, -1, -1)
		{
		}

		/// <summary>
		/// A button that shows and sets one entry of a parameter.
		/// </summary>
		public ParameterCanvasButton(object parent, RectangleF location, OriginType origin, string text, System.Drawing.Font font,
			ButtonType BtnType, Color backColorNotToggled, Color backColorToggled, Color foreColor, DSPLibrary.Parameter buttonParam, int indexIn, int indexOut)
			: this(parent, location, origin, text, font, BtnType, backColorNotToggled, backColorToggled, foreColor, null, null, buttonParam, indexIn, indexOut)
		{
		}

		#endregion Konstruktor


		#region Properties

		public bool IsToggled
		{
			get
			{
				return this._isToggled;
			}
			set
			{
				// Only a real change does anything. With a bound parameter, the value goes to
				// SetParameterState and _isToggled stays unchanged until the parameter reports
				// this entry as modified. Without a parameter, the value is stored and redrawn at
				// once.
				if (this._isToggled != value)
				{
					if (this.buttonParameter != null)
					{
						this.buttonParameter.SetParameterState(buttonIndexIn, buttonIndexOut, value);
					}
					else
					{
						this._isToggled = value;
						this.UpdateValue();
					}
				}
			}
		}


		public string ButtonText
        {
            get
            {
                return Text;
            }
            set
            {
                if (value != Text)
                {
                    Text = value;
                    UpdateValue();
                }
            }
        }

        /// <summary>
        /// This hides the base Enabled so that a change also repaints. Setting Enabled through a
        /// ParameterCanvasControl reference runs the base setter and skips this repaint.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                if(value != base.Enabled)
                {
                    base.Enabled = value;
                    UpdateValue();
                }
            }
        }
        #endregion Properties

        #region Methoden
        private void buttonParam_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // The parameter event fires for any entry, so only the entry this button shows is
            // taken over.
            if (buttonIndexIn == indexIn && buttonIndexOut == indexOut)
            {
                _isToggled = parameter.GetParameterState(buttonIndexIn, buttonIndexOut);
                UpdateValue();
            }
        }

		public void UpdateValue()
		{
            // Parent must be a ParameterCanvas, otherwise this cast throws.
            ParameterCanvas parentrect = (ParameterCanvas)Parent;
			if (IsToggled)
				BackColor = this.BackColorToggled;
			else
				BackColor = this.BackColorNotToggled;
			
			// Invalidate and Update touch the control, so a call from another thread is queued
			// onto the canvas thread with BeginInvoke and returns before the repaint happens.
			if (parentrect.InvokeRequired)
			{
				parentrect.BeginInvoke(new System.Windows.Forms.MethodInvoker(() =>
				{
					Invalidate(parentrect);
					parentrect.Update();
				}));
				return;
			}
			Invalidate(parentrect);
			parentrect.Update();
		}

        public override void Draw(Graphics g, ParameterCanvas canvas)
        {
            if (Visible)
			{
				using (StringFormat stringFormat = new StringFormat())
				{
					stringFormat.LineAlignment = StringAlignment.Center;
					stringFormat.Alignment = StringAlignment.Center;
					stringFormat.FormatFlags = StringFormatFlags.FitBlackBox;

					RectangleF textLocation = this.GetTranslatedLocation(canvas);

					Color colorText = Color.Black;
					int alpha = 255;

					// Draw sets BackColor again on every paint, so a disabled button shows light
					// gray whatever color UpdateValue chose.
					if (!Enabled)
					{
						colorText = Color.Gray;
						BackColor = Color.LightGray;
					}
					else
					{
						colorText = Color.FromArgb(alpha, ForeColor);
						if (IsToggled)
							BackColor = this.BackColorToggled;
						else
							BackColor = this.BackColorNotToggled;
					}
					
					//Pressed
					if (IsPressed)
						textLocation.Offset(1, 1);
					else
						textLocation.Offset(0, 0);

					// The rounded outline (corner value 2) is filled and stroked in the back
					// color, then the text and two white gloss layers are drawn over it.
					using (System.Drawing.Drawing2D.GraphicsPath pathBackground = ParameterRenderer.CreateRoundedRectanglePath(textLocation, 2f))
					{
						using(SolidBrush backgroundBrush = new SolidBrush(Color.FromArgb(alpha, BackColor)))
							g.FillPath(backgroundBrush, pathBackground);
						Pen borderPen = new Pen(Color.FromArgb(alpha, BackColor), 0.5f);
						try
						{
							g.DrawPath(borderPen, pathBackground);
						}
						finally
						{
							try { borderPen.Dispose(); }
							catch { }
						}

						using (Brush brush = new SolidBrush(colorText))
						{
							// The box is grown by one pixel only for DrawString and shrunk back
							// afterwards, so the gloss layers below use the unchanged rectangle.
							textLocation.Width += 1; textLocation.Height += 1;
							canvas.Renderer.DrawString(g, Text, this.Font, brush, textLocation, stringFormat);
							textLocation.Width -= 1; textLocation.Height -= 1;
						}

                        using (System.Drawing.Drawing2D.PathGradientBrush pathBrush = new System.Drawing.Drawing2D.PathGradientBrush(pathBackground))
                        {
                            // This gloss fill is white at the top-left corner and fades to fully
                            // transparent at the outline. Alpha is 148 normally, 97 when toggled
                            // and 96 when pressed. Pressed is checked last and wins, so a pressed
                            // toggled button gets 96.
                            alpha = 148;
							if (IsToggled)
								alpha = 97;
							if (IsPressed)
								alpha = 96;

                            pathBrush.CenterColor = Color.FromArgb(alpha, Color.White);
                            pathBrush.CenterPoint = new PointF(textLocation.Location.X + 1, textLocation.Location.Y + 1);
                            
                            pathBrush.SurroundColors = new Color[] { Color.FromArgb(0, Color.White) };
                            g.FillPath(pathBrush, pathBackground);
                            borderPen = new Pen(pathBrush);
                            try
                            {
                                g.DrawPath(borderPen, pathBackground);
                            }
							finally
							{
								try { borderPen.Dispose(); }
								catch { }
							}

							// This edge highlight is a thin outline with alpha 196, or 96 when
							// toggled or pressed. When pressed, the centre moves to the
							// bottom-right corner (Location + Size), so the light comes from the
							// opposite side.
							alpha = 196;
							if (IsToggled)
							{
								alpha = 96;
							}
							if (IsPressed)
							{
								alpha = 96;
								pathBrush.CenterPoint = PointF.Add(textLocation.Location, textLocation.Size);
							}
							pathBrush.CenterColor = Color.FromArgb(alpha, Color.White);
                            pathBrush.SurroundColors = new Color[] { Color.FromArgb(0, Color.White) };
							borderPen = new Pen(pathBrush, 0.5f);
							try
							{
								g.DrawPath(borderPen, pathBackground);
							}
							finally
							{
								borderPen.Dispose();
							}


						}
					}
				}
			}
        }

		public override void OnMouseDown(ParameterCanvas canvas, System.Windows.Forms.MouseButtons buttons, PointF location)
		{
			if (Visible && Enabled)
			{
				// This goes through IsToggled, so a bound button changes its parameter rather than
				// its own field. A radio button that is already on stays on.
				if (this.Type == ButtonType.ToggleButton)
				{
					this.IsToggled = !this.IsToggled;
				}
				else if (this.Type == ButtonType.RadioButton)
				{
					if (!this.IsToggled)
					{
						this.IsToggled = true;
					}
				}

				// The state is changed before the base mouse-down handling runs.
				base.OnMouseDown(canvas, buttons, location);

				Invalidate(canvas);
				canvas.Update();
			}
		}
		/// <summary>
		/// While subscribed, the parameter's event holds a reference to this button and keeps
		/// updating it; this removes that subscription and ignores any error.
		/// </summary>
		public void ReleaseEvents()
		{
			try
			{
				if (this.buttonParameter != null)
					this.buttonParameter.SingleParameterModified -= this.buttonParam_SingleParameterModified;
			}
			catch
			{ }
		}
		#endregion Methoden
    }
}
