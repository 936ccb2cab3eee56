/*
 * Orders the wire bundles of one port-wire family on a stack so they can be laid out in sequence.
 * GetSortedWireBundles copies the family's bundles into a new list and sorts it with a comparer
 * built from the family and the sort mode. Compare sends each pair to one of three strategies
 * chosen by that mode: where the stacks at the far ends sit, how the routed paths turn, or where
 * one routed segment lies. Each strategy looks only at the first wire of each bundle. Sink
 * families read the routed path from its end instead of its start.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    internal class WireBundleComparer : IComparer<WireBundleCollection>
    {
        #region Private Accessors

        /// <summary>
        /// Both fields are set once in the constructor, so one comparer instance applies the same
        /// family and mode to every pair in a sort.
        /// </summary>
        private readonly PortWireFamily Family;
        private readonly StackWireLocations.SortAlgorithm SortMode;

        #endregion

        #region Default Constructors

        public WireBundleComparer(PortWireFamily family, StackWireLocations.SortAlgorithm sortMode)
        {
            Family = family;
            SortMode = sortMode;
        }

        public int Compare(WireBundleCollection x, WireBundleCollection y)
        {
            // A bundle compared with itself is equal. After that, empty bundles sort ahead of
            // non-empty ones, because the strategies below read element 0.
            if (x == y)
                return 0;

            if (x.Count == 0)
                return y.Count == 0 ? 0 : -1;

            if (y.Count == 0)
                return 1;

            // Sink families (including the overview variant) walk paths and stacks from the
            // opposite end, so each strategy takes this flag.
            bool sinkWires = Family == PortWireFamily.SinkWires || Family == PortWireFamily.SinkOverViewWires;

            if (SortMode == StackWireLocations.SortAlgorithm.GuessByStackLocation)
                return CompareByStack(x, y, sinkWires);

            if (SortMode == StackWireLocations.SortAlgorithm.ByIntelligentWireRouting)
                return CompareByRouting(x, y, sinkWires);

            // Any mode other than the two above falls through to ordering by segment position.
            return CompareByWireOrder(x, y, sinkWires);
        }

        private int CompareByRouting(WireBundleCollection x, WireBundleCollection y, bool sinkWires)
        {
            // Bundles whose first wire yields no lines sort first, and two such bundles are equal.
            List<DSPWireBundleRunTime.WireBundleLine> xWireSlices = AreaCalculator.GetWireBundleLines(x[0]);
            List<DSPWireBundleRunTime.WireBundleLine> yWireSlices = AreaCalculator.GetWireBundleLines(y[0]);

            if (xWireSlices.Count < 1)
                return yWireSlices.Count < 1 ? 0 : -1;

            if (yWireSlices.Count < 1)
                return 1;

            // Takes the segment next to the stack's end of the path: index 1 for source wires,
            // second-to-last for sinks. It is null when the path has fewer than two lines.
            var xSlice = xWireSlices.Count < 2 ? null: sinkWires ? xWireSlices[xWireSlices.Count - 2] : xWireSlices[1];
            var ySlice = yWireSlices.Count < 2 ? null: sinkWires ? yWireSlices[yWireSlices.Count - 2] : yWireSlices[1];

            // If the paths leave in different directions, the one moving away from the stack side
            // (Left for sinks, Right for sources) sorts after.
            if( xSlice != null && ySlice != null && xSlice.MoveDirection != ySlice.MoveDirection)
                return xSlice.MoveDirection == (sinkWires ? DSPWireBundleRunTime.WireBundleLine.MoveDirections.Left : DSPWireBundleRunTime.WireBundleLine.MoveDirections.Right)? 1 : -1;

            var x2ndSlice = xWireSlices.Count <= 2 ? xWireSlices[0]:sinkWires ? xWireSlices[xWireSlices.Count - 3] : xWireSlices[2];
            var y2ndSlice = yWireSlices.Count <= 2 ? yWireSlices[0]: sinkWires ? yWireSlices[yWireSlices.Count - 3] : yWireSlices[2];

            if (xWireSlices.Count == 1 || yWireSlices.Count == 1)
                return x2ndSlice.Top.CompareTo( y2ndSlice.Top );

            // From here on, both paths have at least two lines and their first-turn directions
            // match, so xSlice stands for both. Example: source wires with xSlice moving Left give
            // +1.
            var topSlicesOffset = xSlice.MoveDirection == (sinkWires ? DSPWireBundleRunTime.WireBundleLine.MoveDirections.Right : DSPWireBundleRunTime.WireBundleLine.MoveDirections.Left) ? 1 : -1;

            if( x2ndSlice.MoveDirection != y2ndSlice.MoveDirection){
                // With differing second turns, Down sorts first when the offset is +1. Example:
                // source, both Left, x Down and y Up gives -1.
                return x2ndSlice.MoveDirection == DSPWireBundleRunTime.WireBundleLine.MoveDirections.Down? -1 * topSlicesOffset : topSlicesOffset;
            }

            // Same second turn: upward-moving segments keep ascending Top order, and any other
            // direction reverses it.
            return x2ndSlice.Top.CompareTo( y2ndSlice.Top ) * (x2ndSlice.MoveDirection == DSPWireBundleRunTime.WireBundleLine.MoveDirections.Up? 1 :-1);

        }
        
        private int CompareByWireOrder(WireBundleCollection x, WireBundleCollection y, bool sinkWires)
        {
            List<DSPWireBundleRunTime.WireBundleLine> xWireSlices = AreaCalculator.GetWireBundleLines(x[0]);
            List<DSPWireBundleRunTime.WireBundleLine> yWireSlices = AreaCalculator.GetWireBundleLines(y[0]);
            // This writes straight-line flags onto the bundles' runtime data as a side effect of
            // every comparison. A path of two lines or fewer counts as straight.
            x[0].RunTime.StraightLine = xWireSlices.Count <= 2;
            y[0].RunTime.StraightLine = yWireSlices.Count <= 2;

            // Paths with at most one line have no segment to compare and sort first.
            if (xWireSlices.Count <= 1)
                return yWireSlices.Count <= 1 ? 0 : -1;

            if (yWireSlices.Count <= 1)
                return 1;
            
            if (sinkWires)
            {
                DSPWireBundleRunTime.WireBundleLine xSlice = xWireSlices[xWireSlices.Count - 2];
                DSPWireBundleRunTime.WireBundleLine ySlice = yWireSlices[yWireSlices.Count - 2];

                // The two segments share a line when either one's Top falls within the other's
                // Top-to-Bottom span. Otherwise their Tops decide the order.
                bool sameLine = !( xSlice.Top < ySlice.Top || xSlice.Top > ySlice.Bottom ) || ySlice.Top >= xSlice.Top && !( ySlice.Top > xSlice.Bottom );

                if (!sameLine)
                    return xSlice.Top.CompareTo(ySlice.Top);

                if( xSlice.MoveDirection != ySlice.MoveDirection)
                    return xSlice.MoveDirection == DSPWireBundleRunTime.WireBundleLine.MoveDirections.Right? -1 : 1;

                int offset = xSlice.MoveDirection == DSPWireBundleRunTime.WireBundleLine.MoveDirections.Right ? - 1 : 1;

                // Segments moving Right are ordered by descending Left, others by ascending Left.
                // Example: both Right, Left 10 versus 20, gives -1 * -1 = 1, so x sorts after.
                return xSlice.Left.CompareTo( ySlice.Left ) * offset;
            }

            var xSlice1 = xWireSlices[1];
            var ySlice1 = yWireSlices[1];
            var sameLine1 = !(xSlice1.Top < ySlice1.Top || xSlice1.Top > ySlice1.Bottom) || ySlice1.Top >= xSlice1.Top && !(ySlice1.Top > xSlice1.Bottom);

            if (!sameLine1)
                return xSlice1.Top.CompareTo(ySlice1.Top);

            if (xSlice1.MoveDirection != ySlice1.MoveDirection)
                return xSlice1.MoveDirection == DSPWireBundleRunTime.WireBundleLine.MoveDirections.Right ? 1 : -1;

            int offset1 = xSlice1.MoveDirection == DSPWireBundleRunTime.WireBundleLine.MoveDirections.Right ? -1 : 1;

            return xSlice1.Left.CompareTo(ySlice1.Left) * offset1;
        }
        
        private int CompareByStack(WireBundleCollection x, WireBundleCollection y, bool sinkWires)
        {
            // The far-end stack of each bundle's first wire is compared. yRefStack is the stack at
            // the near end of y's wire, and its rectangle becomes zRect, the reference for every
            // position test.
            DSPStack xStack = sinkWires ? x[0].SourceStack : x[0].SinkStack;
            DSPStack yStack = sinkWires ? y[0].SourceStack : y[0].SinkStack;
            DSPStack yRefStack = !sinkWires ? y[0].SourceStack : y[0].SinkStack;

            // When the reference stack is hidden, every pair is equal. Missing or hidden far
            // stacks sort first.
            if (yRefStack.RunTimeInfo.Hide)
                return 0;

            if (xStack == null || xStack.RunTimeInfo.Hide)
                return yStack == null || yStack.RunTimeInfo.Hide ? 0 : -1;

            if (yStack == null || yStack.RunTimeInfo.Hide)
                return 1;

            var xRect = new Rectangle(xStack.Location, xStack.RunTimeInfo.Size);
            var yRect = new Rectangle(yStack.Location, yStack.RunTimeInfo.Size);
            var zRect = new Rectangle(yRefStack.Location, yRefStack.RunTimeInfo.Size);

            // X positions within 3 units are snapped to the larger value, so nearly aligned stacks
            // count as one column. Example: 100 and 102 both become 102.
            if (xRect.X < yRect.X && yRect.X - xRect.X < 3)
                xRect.X = yRect.X;

            if (yRect.X < xRect.X && xRect.X - yRect.X < 3)
                yRect.X = xRect.X;

            if (sinkWires)
            {
                // For sinks, when only one far stack reaches past the reference's left edge minus
                // the room margin, its bottom against the reference top (minus margin) decides the
                // side.
                if (xRect.Right > zRect.Left - AutoSizeConstants.DEFAULT_ROOM_X && 
                    !( yRect.Right > zRect.Left - AutoSizeConstants.DEFAULT_ROOM_X))
                {
                    return xRect.Bottom > zRect.Top - AutoSizeConstants.DEFAULT_ROOM_Y ? 1 : -1;
                }

                if (yRect.Right > zRect.Left - AutoSizeConstants.DEFAULT_ROOM_X && 
                   !( xRect.Right > zRect.Left - AutoSizeConstants.DEFAULT_ROOM_X))
                {
                    return yRect.Bottom > zRect.Top - AutoSizeConstants.DEFAULT_ROOM_Y ? -1 : 1;
                }
            }

            if (sinkWires)
            {
                // Exactly one rectangle matching a RectangleComparer test against the reference
                // settles the order. The matching one sorts after.
                if (RectangleComparer.IsRectRightBehind(xRect, zRect) && !RectangleComparer.IsRectRightBehind(yRect, zRect))
                    return 1;
                
                if (!RectangleComparer.IsRectRightBehind(xRect, zRect) && RectangleComparer.IsRectRightBehind(yRect, zRect))
                    return -1;

                if (RectangleComparer.IsRectLeftInfront(xRect, zRect) && yRect.Top < zRect.Top )
                    return 1;

                if (RectangleComparer.IsRectLeftInfront(yRect, zRect) && xRect.Top < zRect.Top )
                    return -1;
            }
            else
            {
                if (RectangleComparer.IsRectLeftInfront(xRect, zRect) && !RectangleComparer.IsRectLeftInfront(yRect, zRect))
                    return 1;

                if (!RectangleComparer.IsRectLeftInfront(xRect, zRect) && RectangleComparer.IsRectLeftInfront(yRect, zRect))
                    return -1;
            }

            // A stack reaching the reference's bottom sorts after one whose top starts above that
            // bottom.
            if (xRect.Bottom >= zRect.Bottom && yRect.Y < zRect.Bottom)
                return 1;

            if (yRect.Bottom >= zRect.Bottom && xRect.Y < zRect.Bottom)
                return -1;

            if (sinkWires)
            {
                // Two stacks differing in both X and Y that both pass the above-side test are
                // ordered by descending Y.
                if (xRect.X != yRect.X && xRect.Y != yRect.Y && RectangleComparer.IsRectRightAbove(xRect, zRect) && RectangleComparer.IsRectRightAbove(yRect, zRect))
                    return -xRect.Y.CompareTo(yRect.Y);
            }
            else
            {
                if (xRect.X != yRect.X && xRect.Y != yRect.Y && RectangleComparer.IsRectLeftAbove(xRect, zRect) && RectangleComparer.IsRectLeftAbove(yRect, zRect))
                    return -xRect.Y.CompareTo(yRect.Y);
            }

            // Sign used for same-row ties. The flips below can cancel each other for sinks, when
            // both conditions hold.
            int offset = sinkWires ? 1 : -1;

            if (!sinkWires)
            {
                if (yRect.Y > zRect.Bottom || xRect.Y > zRect.Bottom )
                    offset *= -1;
            }
            else
            {

                if (RectangleComparer.IsRectLeftInfront(xRect, zRect) &&
                    RectangleComparer.IsRectLeftInfront(yRect, zRect) && xRect.Top > yRect.Top)
                    offset *= -1;

                if ( ( xRect.Y > zRect.Bottom && xRect.Right > zRect.Left - AutoSizeConstants.DEFAULT_ROOM_X ) ||
                     ( yRect.Y > zRect.Bottom && yRect.Right > zRect.Left - AutoSizeConstants.DEFAULT_ROOM_X ) )
                {
                    offset *= -1;
                }
            }

            // On the same row, X decides. With offset +1 (sink, no flips), the smaller X sorts
            // first.
            if (xRect.Y == yRect.Y)
            {
                if (xRect.X < yRect.X)
                    return -offset;

                if (xRect.X > yRect.X)
                    return offset;
            }

            // Sign applied to the final Y comparison. Equal X and Y reaching this line give 0.
            int offset1 = 1;
            if (sinkWires)
            {
                if ((yRect.Right >= zRect.X || xRect.Right >= zRect.X) && !RectangleComparer.IsRectRightBehind(xRect, zRect))
                    offset1 *= -1;
            }
            else
            {
                // For sources, the order flips when either rectangle lies fully above the
                // reference's top margin and starts left of its right margin.
                if (!(xRect.Bottom >= zRect.Top - AutoSizeConstants.DEFAULT_ROOM_Y || xRect.Left >= zRect.Right + AutoSizeConstants.DEFAULT_ROOM_X ) ||  
                     yRect.Bottom < zRect.Top - AutoSizeConstants.DEFAULT_ROOM_Y &&
                     yRect.Left < zRect.Right + AutoSizeConstants.DEFAULT_ROOM_X )
                    offset1 *= -1;
            }

            return xRect.Y.CompareTo(yRect.Y) * offset1;
        }
        
        #endregion

        internal static List<WireBundleCollection> GetSortedWireBundles(DSPStack stack, PortWireFamily family, StackWireLocations.SortAlgorithm sortMode)
        {
            // The values are copied into a new list, so sorting does not reorder the stack's own
            // collection. List.Sort is not stable, so bundles that compare equal may come out in
            // any order.
            var wireBundleList = new List<WireBundleCollection>(stack.RunTimeInfo.PortWires[(int)family].Values);
            wireBundleList.Sort(new WireBundleComparer(family, sortMode));

            return wireBundleList;
        }
    }
}
