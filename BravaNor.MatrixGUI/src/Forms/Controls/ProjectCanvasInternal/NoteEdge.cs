using BravaNor.MatrixGUI.DSPLibrary.Notes;
using System;
using System.Drawing;
using System.Linq;

namespace BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasInternal
{
    /// <summary>
    /// Note Resize Edge class to store the Resize point and NoteEdge it's come from
    /// </summary>
    public class NoteEdge
    {
        #region Enums

        /// <summary>
        /// Note edge enum
        /// </summary>
        public enum Edge
        {
            Invalid,
            North,
            NorthEast,
            East,
            SouthEast,
            South,
            SouthWest,
            West,
            NorthWest
        }

        #endregion

        #region Fields
        /// <summary>
        /// Fraction of the note's shorter side used as the grab band thickness; a 200x100 rect
        /// gives 10-unit bands.
        /// </summary>
        public const float EdgeWith = 0.1f;
        private Edge hovered;
        #endregion

        #region Constructor

        public NoteEdge(Note note, PointF hoveredPoint, RectangleF noteRect)
        {
            // The edge rectangles North, South, East and West are built while the hovered edge is
            // found, and the Hovered setter reads them, so this must run before anything else uses
            // them.
            Hovered = GetHoveredEdge(hoveredPoint, noteRect);
            UserNote = note;
            InitialSize = note.Size;
            InitialLocation = note.Location;
        }
        #endregion

        #region Properties

        public Note UserNote { get; private set; }
        public PointF Location { get; private set; }
        public Point InitialLocation { get; private set; }
        public Size InitialSize { get; private set; }
        /// <summary>
        /// True once the note's size or location differs from what it was when this edge was
        /// captured, which lets a caller skip committing an unchanged resize.
        /// </summary>
        public bool Modfied => InitialSize != UserNote.Size || InitialLocation != UserNote.Location;
        public Edge Hovered 
        {
            get => hovered;
            private set
            {
                hovered = value;
                // Invalid matches no case and leaves Location unchanged.
                switch (hovered)
                {
                    case Edge.North:
                    case Edge.NorthWest:
                        Location = North.Location;
                        break;

                    case Edge.NorthEast:
                    case Edge.East:
                        // Top-right corner of the note: right side of the north band at the top of
                        // the east band.
                        Location = new PointF(North.Right, East.Top);
                        break;

                    case Edge.SouthEast:
                        Location = new PointF(South.Right, South.Bottom);
                        break;

                    case Edge.South:
                    case Edge.SouthWest:
                        // Bottom-left corner of the note, shared by the south and south-west
                        // grabs.
                        Location = new PointF(South.Left, South.Bottom);
                        break;

                    case Edge.West:
                        Location = West.Location;
                        break;
                }
            }
        }
        public bool IncludesNorth => (Hovered == Edge.North || Hovered == Edge.NorthEast) || Hovered == Edge.NorthWest;
        public bool IncludesWest => (Hovered == Edge.West || Hovered == Edge.SouthWest) || Hovered == Edge.NorthWest;
        public bool IncludesEast => (Hovered == Edge.East || Hovered == Edge.SouthEast) || Hovered == Edge.NorthEast;
        public bool IncludesSouth => (Hovered == Edge.South || Hovered == Edge.SouthEast) || Hovered == Edge.SouthWest;
        public RectangleF North { get; private set; }
        public RectangleF West { get; private set; }
        public RectangleF East { get; private set; }
        public RectangleF South { get; private set; }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Get the hovered <see cref="Edge"/>; North and South are tested before East and West
        /// </summary>
        /// <param name="mouseLocation">the <see cref="PointF"/> the mouse is hovered over</param>
        /// <param name="noteRect">the <see cref="RectangleF"/> container for the <see cref="Note"/></param>
        private Edge GetHoveredEdge(PointF mouseLocation, RectangleF noteRect)
        {
            // The band thickness follows the shorter side, so thin notes keep proportional bands;
            // a zero-size rect gives zero-thickness bands that contain no point.
            float edgeThickness = Math.Min(noteRect.Width, noteRect.Height) * EdgeWith;
            SizeF verticalSize = new SizeF(edgeThickness, noteRect.Height);
            SizeF horizontalSize = new SizeF(noteRect.Width, edgeThickness);
            //  the order of the testing in this very next line is relevent......
            //  if North is set last, when the mouse is over the edges, north is, each time,
            //  the last to be set so the effect is that the Edge.North is returned each time
            North = new RectangleF(noteRect.Location, horizontalSize);
            // Corners are resolved inside the north and south tests, so a point in both the north
            // band and a side band reports NorthWest or NorthEast rather than North.
            if (North.Contains(mouseLocation))
            {
                switch (HoversEastOrWestOrNone(mouseLocation, noteRect, edgeThickness, verticalSize))
                {
                    case Edge.West:
                        return Edge.NorthWest;

                    case Edge.East:
                        return Edge.NorthEast;

                    default:
                        return Edge.North;
                }
            }


            PointF southLoc = new PointF(noteRect.Location.X, noteRect.Bottom - edgeThickness);
            South = new RectangleF(southLoc, horizontalSize);
            if (South.Contains(mouseLocation))
            {
                switch (HoversEastOrWestOrNone(mouseLocation, noteRect, edgeThickness, verticalSize))
                {
                    case Edge.West:
                        return Edge.SouthWest;

                    case Edge.East:
                        return Edge.SouthEast;

                    default:
                        return Edge.South;
                }
            }

            // Only reached when the point is in neither the north nor the south band, so a side
            // band or Invalid is the result.
            return HoversEastOrWestOrNone(mouseLocation, noteRect, edgeThickness, verticalSize);
        }

        /// <summary>
        /// Test mouse location for Edges.East or Edges.West or Edges.None...
        /// the order of the testing this function does IS relevent
        /// </summary>
        /// <param name="mouseLocation">the mouse location to be tested</param>
        /// <param name="noteRect">the rect of the note this edge will test</param>
        private Edge HoversEastOrWestOrNone(PointF mouseLocation, RectangleF noteRect, float edgeWidth, SizeF verticalSize)
        {
            // West is tested first, so when the note is narrow enough for the two side bands to
            // overlap, West wins.
            West = new RectangleF(noteRect.Location, verticalSize);
            if (West.Contains(mouseLocation))
            {
                return Edge.West;
            }

            PointF eastLoc = new PointF(noteRect.Right - edgeWidth, noteRect.Top);
            East = new RectangleF(eastLoc, verticalSize);
            if (East.Contains(mouseLocation))
            {
                return Edge.East;
            }

            // The point is inside no band, or outside the note altogether.
            return Edge.Invalid;
        }

        /// <summary>
        /// Point is in the edge of the note control if it's inside the total rect of the control but not in 
        /// the deflated rect. 
        /// </summary>
        internal static bool IsPointIsOnEdge(RectangleF noteRect, PointF mouseLocation)
        {
            // The negative factor makes Inflate shrink the rect by the band thickness on each
            // side; a 200x100 rect becomes an inner 180x80 rect.
            float edgeThickness = Math.Min(noteRect.Width, noteRect.Height) * -EdgeWith;
            // A point counts as on the edge only if it is inside the note but outside the shrunken
            // inner rect.
            return noteRect.Contains(mouseLocation) &&
                   !RectangleF.Inflate(noteRect, edgeThickness, edgeThickness).Contains(mouseLocation);
        }
        #endregion
    }
}
