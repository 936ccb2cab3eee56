/*
 * Orders a stack's wire groups on one side so that SetStackWireLocations can hand them consecutive
 * slots. Each group is judged only by its first bundle, using one of three rules: rectangles of
 * the far stacks relative to the stack being laid out, the direction and height of the first
 * routed segments, or the position of the segment next to the stack. Sink families read segments
 * from the end of the line list and source families from the start. The wire-order rule also
 * records on each compared bundle whether its path is straight.
 */
using System.Linq;
using BravaNor.MatrixGUI.Collections;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;
using System.Drawing;
using static BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.ProjectAutomation;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
	public partial class ProjectAutomation
	{
		/// <summary>
		/// Describes class WireBundleComparer
		/// </summary>
		private class WireBundleComparer : IComparer<IList<WireBundle>>
		{
			/// <summary>
			/// Selects the side; only AudioSink and ControlSink count as sink families.
			/// </summary>
			private readonly PortWireFamily Family;

			/// <summary>
			/// Defines sort mode.
			/// </summary>
			private readonly StackWireLocations.SortAlgorithm SortMode;

			/// <summary>
			/// The WireBundleComparer.
			/// </summary>
			/// <param name="family">Wire family</param>
			/// <param name="sortMode">Sort mode</param>
			public WireBundleComparer(PortWireFamily family, StackWireLocations.SortAlgorithm sortMode)
			{
				Family = family;
				SortMode = sortMode;
			}

			/// <summary>
			/// The same instance gives 0, and empty groups sort before non-empty ones. SortMode
			/// holds only the masked algorithm bits and is tested by equality, so every value other
			/// than GuessByStackLocation or ByIntelligentWireRouting, None included, uses wire
			/// order.
			/// </summary>
			public int Compare(IList<WireBundle> x, IList<WireBundle> y)
			{
				if (x == y) return 0;
				if (x.Count == 0) return y.Count == 0 ? 0 : -1;
				if (y.Count == 0) return 1;
				bool sinkWires = Family == PortWireFamily.AudioSink || Family == PortWireFamily.ControlSink;
				if (SortMode == StackWireLocations.SortAlgorithm.GuessByStackLocation) return CompareByStack(x, y, sinkWires);
				if (SortMode == StackWireLocations.SortAlgorithm.ByIntelligentWireRouting) return CompareByRouting(x, y, sinkWires);
				return CompareByWireOrder(x, y, sinkWires);
			}

			/// <summary>
			/// Compares the line next to the stack: the second line for sources and the
			/// second-to-last for sinks. Groups with no lines come first. If these lines head
			/// different ways, the Right-moving one sorts after for sinks and the Left-moving one
			/// sorts after for sources.
			/// </summary>
			private int CompareByRouting(IList<WireBundle> x, IList<WireBundle> y, bool sinkWires)
			{
				List<WireBundleLine> linesX = AreaCalculator.GetWireBundleLines(x[0], true);
				List<WireBundleLine> linesY = AreaCalculator.GetWireBundleLines(y[0], true);
				if (linesX.Count < 1) return linesY.Count < 1 ? 0 : -1;
				if (linesY.Count < 1) return 1;
				WireBundleLine firstLineX = linesX.Count < 2 ? null : (sinkWires ? linesX[linesX.Count - 2] : linesX[1]);
				WireBundleLine firstLineY = linesY.Count < 2 ? null : (sinkWires ? linesY[linesY.Count - 2] : linesY[1]);
				if (firstLineX != null && firstLineY != null && firstLineX.MoveDirection != firstLineY.MoveDirection)
				{
					if (firstLineX.MoveDirection == (sinkWires ? WireBundleLine.MoveDirections.Right : WireBundleLine.MoveDirections.Left)) return 1;
					return -1;
				}
				// The following line decides next, and with two lines or fewer the first line
				// stands in; if either path is a single line, only the tops are compared.
				WireBundleLine lastLineX = linesX.Count <= 2 ? linesX[0] : (sinkWires ? linesX[linesX.Count - 3] : linesX[2]);
				WireBundleLine lastLineY = linesY.Count <= 2 ? linesY[0] : (sinkWires ? linesY[linesY.Count - 3] : linesY[2]);
				if (linesX.Count == 1 || linesY.Count == 1) return lastLineX.Top.CompareTo(lastLineY.Top);
				// rightAboveDirection is 1 when x's first line moves Left for sinks or Right for
				// sources, and -1 otherwise. It sets the sign when the following lines head
				// different ways, and a Down-moving x line takes the opposite sign.
				int rightAboveDirection = firstLineX.MoveDirection == (sinkWires ? WireBundleLine.MoveDirections.Left : WireBundleLine.MoveDirections.Right) ? 1 : -1;
				if (lastLineX.MoveDirection != lastLineY.MoveDirection)
				{
					if (lastLineX.MoveDirection == WireBundleLine.MoveDirections.Down) return -1 * rightAboveDirection;
					return rightAboveDirection;
				}
				// With the same direction, tops are compared, reversed unless the lines move Up.
				// Example: both move Down with tops 40 and 80, so -1 * -1 = 1 and the line with
				// top 80 sorts first.
				return lastLineX.Top.CompareTo(lastLineY.Top) * (lastLineX.MoveDirection == WireBundleLine.MoveDirections.Up ? 1 : -1);
			}

			/// <summary>
			/// As a side effect, StraightLine is set on the first bundle of both groups when its
			/// path has two lines or fewer. Paths with one line or none sort first.
			/// </summary>
			private int CompareByWireOrder(IList<WireBundle> x, IList<WireBundle> y, bool sinkWires)
			{
				List<WireBundleLine> linesX = AreaCalculator.GetWireBundleLines(x[0], true);
				List<WireBundleLine> linesY = AreaCalculator.GetWireBundleLines(y[0], true);
				x[0].RunTime.StraightLine = linesX.Count <= 2;
				y[0].RunTime.StraightLine = linesY.Count <= 2;
				if (linesX.Count <= 1) return linesY.Count <= 1 ? 0 : -1;
				if (linesY.Count <= 1) return 1;
				if (sinkWires)
				{
					WireBundleLine lineX = linesX[linesX.Count - 2];
					WireBundleLine lineY = linesY[linesY.Count - 2];
					// The vertical spans [Top, Bottom] overlap when either top lies inside the
					// other span; without overlap the smaller top sorts first.
					bool yOverlapping = (lineX.Top >= lineY.Top && lineX.Top <= lineY.Bottom) ||
						(lineY.Top >= lineX.Top && lineY.Top <= lineX.Bottom);
					if (!yOverlapping) return lineX.Top.CompareTo(lineY.Top);
					// When overlapping sink segments head different ways, the Left-moving one
					// sorts first.
					if (lineX.MoveDirection != lineY.MoveDirection) return lineX.MoveDirection == WireBundleLine.MoveDirections.Left ? -1 : 1;

					int otherDirection = lineX.MoveDirection == WireBundleLine.MoveDirections.Left ? -1 : 1;
					// With the same direction, Left edges are compared, reversed for Left-moving
					// lines. Example: both move Left with Left 10 and 20, so -1 * -1 = 1 and the
					// one at 20 sorts first.
					return lineX.Left.CompareTo(lineY.Left) * otherDirection;
				}
				else
				{
					WireBundleLine lineX = linesX[1];
					WireBundleLine lineY = linesY[1];
					bool yOverlapping = (lineX.Top >= lineY.Top && lineX.Top <= lineY.Bottom) ||
						(lineY.Top >= lineX.Top && lineY.Top <= lineX.Bottom);
					if (!yOverlapping) return lineX.Top.CompareTo(lineY.Top);
					// For source segments the rule is mirrored: the Left-moving one sorts last.
					if (lineX.MoveDirection != lineY.MoveDirection) return lineX.MoveDirection == WireBundleLine.MoveDirections.Left ? 1 : -1;

					int otherDirection = lineX.MoveDirection == WireBundleLine.MoveDirections.Left ? -1 : 1;
					return lineX.Left.CompareTo(lineY.Left) * otherDirection;
				}
			}

			/// <summary>
			/// For each bundle, the exit stack is the stack at the far end and the entry stack is
			/// the one at this end; the entry stack is taken from y only. A hidden entry stack
			/// makes every pair equal, and a missing or hidden exit stack sorts first.
			/// </summary>
			private int CompareByStack(IList<WireBundle> x, IList<WireBundle> y, bool sinkWires)
			{
				DSPStack exitStackX = sinkWires ? x[0].SourceStack : x[0].SinkStack;
				DSPStack exitStackY = sinkWires ? y[0].SourceStack : y[0].SinkStack;
				DSPStack entryStackY = !sinkWires ? y[0].SourceStack : y[0].SinkStack;

				if (entryStackY.RunTimeInfo.Hide) return 0;
				if ((exitStackX == null) || exitStackX.RunTimeInfo.Hide) return (exitStackY == null) || exitStackY.RunTimeInfo.Hide ? 0 : -1;
				if ((exitStackY == null) || exitStackY.RunTimeInfo.Hide) return 1;
				Rectangle rectFrom1 = new Rectangle(exitStackX.Location, exitStackX.RunTimeInfo.Size);
				Rectangle rectFrom2 = new Rectangle(exitStackY.Location, exitStackY.RunTimeInfo.Size);
				Rectangle rectTo = new Rectangle(entryStackY.Location, entryStackY.RunTimeInfo.Size);
				// Exit stacks whose X differs by less than 3 are treated as one column by raising
				// the smaller X: X values 100 and 102 both become 102.
				if (rectFrom1.X < rectFrom2.X && (rectFrom2.X - rectFrom1.X) < 3) rectFrom1.X = rectFrom2.X;
				if (rectFrom2.X < rectFrom1.X && (rectFrom1.X - rectFrom2.X) < 3) rectFrom2.X = rectFrom1.X;

				if (sinkWires)
				{
					// For sinks, take a far stack whose right edge reaches into the DEFAULT_ROOM_X
					// gap before the entry stack while the other's does not. It sorts first if its
					// bottom clears the entry top by DEFAULT_ROOM_Y, and last otherwise.
					if (rectFrom1.Right > (rectTo.Left - AutoSizeConstants.DEFAULT_ROOM_X) && rectFrom2.Right <= (rectTo.Left - AutoSizeConstants.DEFAULT_ROOM_X))
					{
						return rectFrom1.Bottom <= rectTo.Top - AutoSizeConstants.DEFAULT_ROOM_Y ? -1 : 1;
					}
					if (rectFrom2.Right > (rectTo.Left - AutoSizeConstants.DEFAULT_ROOM_X) && rectFrom1.Right <= (rectTo.Left - AutoSizeConstants.DEFAULT_ROOM_X))
					{
						return rectFrom2.Bottom <= rectTo.Top - AutoSizeConstants.DEFAULT_ROOM_Y ? 1 : -1;
					}
				}

				// For sinks, a stack right behind the entry stack sorts last, and a stack left in
				// front sorts last when the other lies above the entry top. For sources, a stack
				// left in front sorts last.
				if (sinkWires)
				{
					if (RectangleComparer.IsRectRightBehind(rectFrom1, rectTo) && !RectangleComparer.IsRectRightBehind(rectFrom2, rectTo)) return 1;
					if (!RectangleComparer.IsRectRightBehind(rectFrom1, rectTo) && RectangleComparer.IsRectRightBehind(rectFrom2, rectTo)) return -1;
					if (RectangleComparer.IsRectLeftInfront(rectFrom1, rectTo) && rectFrom2.Top < rectTo.Top) return 1;
					if (RectangleComparer.IsRectLeftInfront(rectFrom2, rectTo) && rectFrom1.Top < rectTo.Top) return -1;
				}
				else
				{
					if (RectangleComparer.IsRectLeftInfront(rectFrom1, rectTo) && !RectangleComparer.IsRectLeftInfront(rectFrom2, rectTo)) return 1;
					if (!RectangleComparer.IsRectLeftInfront(rectFrom1, rectTo) && RectangleComparer.IsRectLeftInfront(rectFrom2, rectTo)) return -1;
				}

				// A far stack reaching to or below the entry bottom sorts after one that starts
				// above that bottom.
				if (rectFrom1.Bottom >= rectTo.Bottom && rectFrom2.Y < rectTo.Bottom) return 1;
				if (rectFrom2.Bottom >= rectTo.Bottom && rectFrom1.Y < rectTo.Bottom) return -1;

				// When both stacks sit above on the far side and differ in both X and Y, the
				// larger Y sorts first.
				if (sinkWires)
				{
					if (rectFrom1.X != rectFrom2.X && rectFrom1.Y != rectFrom2.Y &&
						RectangleComparer.IsRectRightAbove(rectFrom1, rectTo) && RectangleComparer.IsRectRightAbove(rectFrom2, rectTo))
						return -rectFrom1.Y.CompareTo(rectFrom2.Y);
				}
				else
				{
					if (rectFrom1.X != rectFrom2.X && rectFrom1.Y != rectFrom2.Y &&
						RectangleComparer.IsRectLeftAbove(rectFrom1, rectTo) && RectangleComparer.IsRectLeftAbove(rectFrom2, rectTo))
						return -rectFrom1.Y.CompareTo(rectFrom2.Y);
				}
				// direction orders stacks in the same row by X: it starts at +1 for sinks and -1
				// for sources and is flipped under the conditions below. Example for sources with
				// neither stack below the entry bottom: X 100 against 200 gives -direction = 1, so
				// the right-hand stack sorts first.
				int direction = sinkWires ? 1 : -1;
				if (!sinkWires)
				{
					if (rectFrom2.Y > rectTo.Bottom || rectFrom1.Y > rectTo.Bottom) direction *= -1;
				}
				else
				{
					if (RectangleComparer.IsRectLeftInfront(rectFrom1, rectTo) &&
						RectangleComparer.IsRectLeftInfront(rectFrom2, rectTo) && rectFrom1.Top > rectFrom2.Top) direction *= -1;
					if ((rectFrom1.Y > rectTo.Bottom && rectFrom1.Right > rectTo.Left - AutoSizeConstants.DEFAULT_ROOM_X) ||
						(rectFrom2.Y > rectTo.Bottom && rectFrom2.Right > rectTo.Left - AutoSizeConstants.DEFAULT_ROOM_X))
					{
						direction *= -1;
					}
				}

				if (rectFrom1.Y == rectFrom2.Y)
				{
					if (rectFrom1.X < rectFrom2.X) return -direction;
					if (rectFrom1.X > rectFrom2.X) return +direction;
				}

				// The remaining pairs are compared by Y, with smaller Y first unless one of the
				// position conditions below sets weightCompensation to -1.
				int weightCompensation = 1;
				if (sinkWires)
				{
					if ((rectFrom2.Right >= rectTo.X || rectFrom1.Right >= rectTo.X) && !RectangleComparer.IsRectRightBehind(rectFrom1, rectTo))
						weightCompensation *= -1;
				}
				else
				{
					if ((rectFrom1.Bottom < rectTo.Top - AutoSizeConstants.DEFAULT_ROOM_Y && rectFrom1.Left < rectTo.Right + AutoSizeConstants.DEFAULT_ROOM_X) ||
						(rectFrom2.Bottom < rectTo.Top - AutoSizeConstants.DEFAULT_ROOM_Y && rectFrom2.Left < rectTo.Right + AutoSizeConstants.DEFAULT_ROOM_X))
						weightCompensation *= -1;
				}

				return rectFrom1.Y.CompareTo(rectFrom2.Y) * weightCompensation;
			}

			/// <summary>
			/// The family's groups are copied into a new list before sorting, so the order inside
			/// the stack's own collection is left as it was.
			/// </summary>
			internal static List<IList<WireBundle>> GetSortedWireBundles(DSPStack stack, PortWireFamily family, StackWireLocations.SortAlgorithm sortMode)
			{
				List<IList<WireBundle>> wireGroupsSorted =
					new List<IList<WireBundle>>(stack.RunTimeInfo.PortWires[(int)family].Values);

				wireGroupsSorted.Sort(new WireBundleComparer(family, sortMode));
				return wireGroupsSorted;
			}
		}
	}
}
