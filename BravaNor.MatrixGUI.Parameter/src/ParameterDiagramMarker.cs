using System;
using System.Drawing;

namespace BravaNor.MatrixGUI.Parameter {
	public class ParameterDiagramMarker {
		// Position and size of the marker in the diagram
		RectangleF location;

		public RectangleF Location {
			get { return location; }
			set { location = value; }
		}

		private readonly ParameterCanvasFrequencyDiagram diagram = null;
		
		// Index of the gain. This is used to draw a small number above gains.
		public readonly int index;

		// Flag to indicate that the marker is moved
		public bool isMoving = false;
		public bool IsVisible = true;

		// Colors of the marker
		public Color color = Color.Red;
		private Color colorActivated = Color.Red;
		private Color colorNotActivated = Color.Blue;
		
		// The type of the marker, see MarkerType enum for supported types
		public MarkerType type;

		// Returns Y position of the marker
		public float Y { 
			get { return location.Y; }
			set { 
				location.Y = value;
				diagram.Update();
			}
		}

		public float X {
			get { return location.X; }
			set {
				location.X = value;
				diagram.Update();
			}
		}

		public float centerX {
			get { return location.X + location.Width/2; }
			// Setting the centre moves X so the marker stays centred on the value, e.g. width 8
			// and centerX 100 give X 96. Unlike X and Y, this does not call diagram.Update().
			set { location.X = value - location.Width/2; }
		}

		public float centerY {
			get { return location.Y + location.Height/2; }
			set { location.Y = value - location.Height/2; }
		}

		// Returns frequency of the center of the marker
		public double Frequency {
			get { return diagram.displayToFrequency(centerX); }
			// Moves the marker without redrawing the diagram, because centerX does not call
			// Update(); the Gain setter calls it explicitly.
			set { centerX = diagram.frequency2Display(value); }
		}

		// Returns gain (in dB) of the center of the marker
		public double Gain {
			get { return diagram.display2Gain(centerY); }
			set { 
				// The gain is converted to a display Y for the marker's centre, so Location.Y ends
				// up half the marker height above that point.
				centerY = diagram.gain2Display(value);
				diagram.Update();
			}
		}

		private bool IsActivated;

		// Marker draws it self in blue if not activated (selected in DataGrid), red if activated.
		public bool isActivated {
			get { return IsActivated; }
			set {
				IsActivated = value;
				if (value) {
					color = colorActivated;
				} else {
					color = colorNotActivated;
				}
			}
		}

		private bool _verticalMoveEnabled = true;

		public bool VerticalMoveEnabled {
			get {
				// Marker types that only set a frequency or a bandwidth edge never move
				// vertically, whatever VerticalMoveEnabled was set to; the stored flag only
				// applies to gain markers.
				if (type == MarkerType.BandwidthLeft || type == MarkerType.BandwidthRight || type == MarkerType.Frequency || type == MarkerType.FrequencyHP || type == MarkerType.FrequencyLP) { return false; }
				return _verticalMoveEnabled;
			}
			set {
				if (value != _verticalMoveEnabled) { _verticalMoveEnabled = value; }
			}
		}

		private bool _horizontalMoveEnabled = true;

		public bool HorizontalMoveEnabled {
			get { return _horizontalMoveEnabled; }
			set {
				if (value != _horizontalMoveEnabled) { _horizontalMoveEnabled = value; }
			}
		}

		/// <summary>
		/// Initialize a new diagram marker
		/// </summary>
		/// <param name="Type">Type of new marker</param>
		/// <param name="diagram">Diagram to manage the marker</param>
		/// <param name="index">Index of the gain</param>
		public ParameterDiagramMarker(MarkerType Type, ParameterCanvasFrequencyDiagram diagram, int index = 0) {
			// Every setter that redraws and every conversion goes through diagram, so a marker
			// cannot exist without one.
			if (diagram == null) { throw new ArgumentNullException("No valid diagram for marker."); }
			this.type = Type;
			this.diagram = diagram;
			this.index = index;
		}

		/// <summary>
		/// Draws the marker using g at Location.
		/// </summary>
		/// <param name="g">Graphics object to draw in</param>
		/// <param name="canvas">Parameter canvas where marker can be drawn</param>
		public void Draw(Graphics g, ParameterCanvas canvas, PointF Offset) {
			// A new font and brush are created on every draw and are disposed at its end.
			Font Font = new Font("Microsoft Sans Serif", 6);
			SolidBrush brush = new SolidBrush(color);

			switch (type) {
				case MarkerType.Gain:
				case MarkerType.GainHP:
				case MarkerType.GainLP:
					g.FillEllipse(brush, location.X, location.Y, location.Width, location.Height);
					break;
				case MarkerType.BandwidthRight:
					PointF[] BandwidthRightPoints = new PointF[3];
					// The triangle points right, from left of centre past the right edge, so a
					// right bandwidth edge points away from the band.
					BandwidthRightPoints[0] = new PointF(location.X + location.Width / 2 - 2, location.Y);
					BandwidthRightPoints[1] = new PointF(location.X + location.Width + 2, location.Y + location.Height / 2);
					BandwidthRightPoints[2] = new PointF(location.X + location.Width / 2 - 2, location.Bottom);
					g.FillPolygon(brush, BandwidthRightPoints);
					break;
				case MarkerType.BandwidthLeft:
					PointF[] BandwidthLeftPoints = new PointF[3];
					// The mirror of BandwidthRight, this triangle points left.
					BandwidthLeftPoints[0] = new PointF(location.X + location.Width / 2 + 2, location.Y);
					BandwidthLeftPoints[1] = new PointF(location.X - 2, location.Y + location.Height / 2);
					BandwidthLeftPoints[2] = new PointF(location.X + location.Width / 2 + 2, location.Bottom);
					g.FillPolygon(brush, BandwidthLeftPoints);
					break;
				case MarkerType.Frequency:
				case MarkerType.FrequencyLP:
				case MarkerType.FrequencyHP:
					PointF[] FrequencyPoints = new PointF[4];
					// A diamond one pixel wider than the marker on each side.
					FrequencyPoints[0] = new PointF(location.X + location.Width / 2, location.Y);
					FrequencyPoints[1] = new PointF(location.X - 1, location.Y + location.Height / 2);
					FrequencyPoints[2] = new PointF(location.X + location.Width / 2, location.Bottom);
					FrequencyPoints[3] = new PointF(location.X + location.Width + 1, location.Y + location.Height / 2);
					g.FillPolygon(brush, FrequencyPoints);
					break;
			}

			// Only gain markers get a label, and only with a non-negative index. The label is
			// index + 1, so index 0 shows "1", drawn 8 pixels above the marker.
			if (type == MarkerType.Gain && index >= 0) {
				g.DrawString((index + 1).ToString(), Font, brush, location.X - 1, location.Y - 8);
			}

			if (type == MarkerType.GainHP && index >= 0) {
				g.DrawString((index + 1).ToString() + "HP", Font, brush, location.X - 4, location.Y - 8);
			}

			if (type == MarkerType.GainLP && index >= 0) {
				g.DrawString((index + 1).ToString() + "LP", Font, brush, location.X - 4, location.Y - 8);
			}

			Font.Dispose();
			brush.Dispose();
		}
	}
}
