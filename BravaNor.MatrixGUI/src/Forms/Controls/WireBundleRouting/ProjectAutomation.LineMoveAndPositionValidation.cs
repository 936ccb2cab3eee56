using Serilog.Events;
using System;
using System.Diagnostics;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;
using WireBundleLine = BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime.WireBundleLine;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    public partial class ProjectAutomation
    {
        /// <summary>
        /// Moving a wire. Improved version to make moving a wire possible
        /// without checking if the wire overlaps another wire or a stack.
        /// </summary>
        #region Wire Bundle Moving
        private static partial class WireBundleLineMove
        {
            /// <summary>
            /// Moves a wire bundle line. The second and third wire bundle line are part of the movement, so they are deleted automatically
            /// in case a new bundle line must be bulid up to complete the bundle.
            /// </summary>
            /// <param name="line">
            /// Line to move.
            /// </param>
            /// <param name="newPosition">
            /// New position or position offset.
            /// </param>
            /// <param name="relative">
            /// If true, offset to current position.
            /// </param>
            /// <param name="wireBundlePositionValidator">
            /// This function validates a new wire bundle position(s). If provided no collisions are allowed if not provided
            /// collisions are allowed.
            /// </param>
            /// <param name="reorderWireBundle">
            /// If true, the wire bundle are set to the most right or bottom lane.
            /// </param>
            /// <returns>
            /// True, if successful; otherwise false.
            /// </returns>

            public static bool MoveLine(WireBundleLine line, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator, bool reorderWireBundle = false)
            {
                // In relative mode newPosition is an offset, so each bound check first turns it
                // into an absolute coordinate before comparing.
                int turningLocation, currentPosition;

                if (line.IsHorizontal)
                {
                    // A horizontal line is moved along Y; it may not reach or pass the top of an
                    // end line above it or the bottom of an end line below it, otherwise the
                    // bundle would fold back on itself.
                    currentPosition = (relative) ? line.StartPoint.Y + newPosition : newPosition;
                    if (line.UpperLine != null && line.UpperLine.IsEnd)
                    {
                        if (currentPosition <= line.UpperLine.Top)
                            return false;
                    }
                    if (line.LowerLine != null && line.LowerLine.IsEnd)
                    {
                        if (currentPosition >= line.LowerLine.Bottom)
                            return false;
                    }
                }
                else
                {

                    // A vertical line is moved along X. Before moving it, the vertical lines two
                    // steps away are pushed aside when they share this line's top or bottom, so
                    // the lines stay one step apart.
                    int checkPosition = (relative == true ? line.StartPoint.X + newPosition : newPosition);
                    // A sibling that cannot be pushed aborts the whole move. A sibling already
                    // pushed earlier is not restored, so a failed move can leave neighbours
                    // shifted.
                    if (line.NextLine != null && !CheckVerticalSiblings(line, line.NextLine.NextLine, checkPosition, CurrentBundleStepSize))
                    {
                        return false;
                    }
                    if (line.PreviousLine != null && !CheckVerticalSiblings(line, line.PreviousLine.PreviousLine, checkPosition, CurrentBundleStepSize))
                    {
                        return false;
                    }
                }

                // Horizontal lines own a Y turning location and vertical lines own an X one;
                // MovePoint then changes that single entry in TurningLocations.
                turningLocation = (line.IsHorizontal) ? line.TurningLocationIndexY1 : line.TurningLocationIndexX1;
                return MovePoint(line, turningLocation, newPosition, relative, wireBundlePositionValidator, reorderWireBundle);
            }

            /// <summary>
            /// Moves point of a wire bundle.
            /// </summary>
            /// <param name="line">
            /// Line where position should be moved.
            /// </param>
            /// <param name="newPosition">
            /// New position or position offset.
            /// </param>
            /// <param name="relative">
            /// If true, offset to current position.
            /// </param>
            /// <param name="wireBundlePositionValidator">
            /// This function validates a new wire bundle position(s). If provided no collisions are allowed if not provided
            /// collisions are allowed.
            /// </param>
            /// <returns>
            /// True, if successful; otherwise false.
            /// </returns>
            public static bool MovePoint(WireBundleLine line, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator = null)
            {
                int turningLocation;

                turningLocation = (line.IsHorizontal) ? line.TurningLocationIndexY1 : line.TurningLocationIndexX1;
                return MovePoint(line, turningLocation, newPosition, relative, wireBundlePositionValidator, false);
            }

            /// <summary>
            /// Returns true when there is no sibling, or when the sibling shares neither the top
            /// nor the bottom of the line, because such a sibling cannot run into the line.
            /// </summary>
            private static bool CheckVerticalSiblings(WireBundleLine line, WireBundleLine sibling, int newPosition, int bundleStepSize)
            {
                if (sibling == null)
                    return true;
                else if (line.Bottom != sibling.Bottom && line.Top != sibling.Top)
                    return true;

                // Siblings are only checked against stacks (collisionToExclude is null), so
                // pushing a sibling may leave it touching other wires. This recurses through
                // MoveLine, which may push that sibling's own siblings in turn.
                Func<WireBundleLine, bool> positionValidator = WireBundlePositionValidator.GetNoStackCollisionValidator(line.WireBundle.SourceStack.Configuration, null);
                bool success = true;
                // A sibling right of the line that the new position reaches or passes is set one
                // step past it, e.g. newPosition 1000 with step 128 puts the sibling at 1128. A
                // sibling on the left is mirrored to 872.
                if (sibling.Left > line.Left && sibling.Left <= newPosition)
                    success = MoveLine(sibling, newPosition + bundleStepSize, false, positionValidator, false);
                if (sibling.Left < line.Left && sibling.Left >= newPosition)
                    success = MoveLine(sibling, newPosition - bundleStepSize, false, positionValidator, false);
                return success;
            }

            /// <summary>
            /// Moves start of wire bundle.
            /// </summary>
            /// <param name="line">
            /// Line where position should be moved.
            /// </param>
            /// <param name="newPosition">
            /// New position or position offset.
            /// </param>
            /// <param name="relative">
            /// If true, offset to current position.
            /// </param>
            /// <param name="wireBundlePositionValidator">
            /// This function validates a new wire bundle position(s). If provided no collisions are allowed if not provided
            /// collisions are allowed.
            /// </param>
            /// <returns>
            /// True, if successful; otherwise false.
            /// </returns>
            public static bool MoveStart(WireBundleLine line, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator)
            {
                int currentPosition, endPosition, turningLocation;

                // The start runs along the line's own axis, so a horizontal line uses X and a
                // vertical one uses Y; the start must stay strictly before the end.
                currentPosition = (!line.IsHorizontal) ? line.StartPoint.Y : line.StartPoint.X;
                endPosition = (!line.IsHorizontal) ? line.EndPoint.Y : line.EndPoint.X;
                if (relative)
                    currentPosition += newPosition;
                else
                    currentPosition = newPosition;
                if (currentPosition >= endPosition)
                    return false;

                // A horizontal line's start is an X turning location, the opposite of MoveLine,
                // because the start moves along the line rather than across it.
                turningLocation = (line.IsHorizontal) ? line.TurningLocationIndexX1 : line.TurningLocationIndexY1;
                return MovePoint(line, turningLocation, newPosition, relative, wireBundlePositionValidator, false);
            }

            /// <summary>
            /// Moves left/top boarder of wire bundle (calls MoveLine).
            /// </summary>
            /// <param name="line">
            /// Line where boarder should be moved.
            /// </param>
            /// <param name="newPosition">
            /// New position or position offset.
            /// </param>
            /// <param name="relative">
            /// If true, offset to current position.
            /// </param>
            /// <param name="wireBundlePositionValidator">
            /// This function validates a new wire bundle position(s). If provided no collisions are allowed if not provided
            /// collisions are allowed.
            /// </param>
            /// <param name="reorderWireBundle">
            /// If true, the wire bundle are set to the most right or bottom lane.
            /// </param>
            /// <returns>
            /// True, if successful; otherwise false.
            /// </returns>
            public static bool MoveLeftOrTop(WireBundleLine line, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator, bool reorderWireBundle = false)
            {
                // Moving the left or top border means moving the perpendicular neighbour that ends
                // there. The border must stay strictly before the right or bottom edge.
                int currentPosition, endPosition;

                currentPosition = (line.IsHorizontal) ? line.Left : line.Top;
                endPosition = (line.IsHorizontal) ? line.Right : line.Bottom;
                if (relative)
                    currentPosition += newPosition;
                else
                    currentPosition = newPosition;
                if (currentPosition >= endPosition)
                    return false;

                // Takes the previous line if it shares this edge, otherwise the next line. If
                // neither exists, the move fails.
                WireBundleLine lineToMove;
                if (line.IsHorizontal)
                    lineToMove = (line.PreviousLine != null && line.PreviousLine.Left == line.Left) ? line.PreviousLine : line.NextLine;
                else
                    lineToMove = (line.PreviousLine != null && line.PreviousLine.Top == line.Top) ? line.PreviousLine : line.NextLine;
                if (lineToMove != null)
                    return MoveLine(lineToMove, newPosition, relative, wireBundlePositionValidator, reorderWireBundle);
                return false;
            }

            /// <summary>
            /// Moves right/bottom boarder of wire bundle (calls MoveLine).
            /// </summary>
            /// <param name="line">
            /// Line where boarder should be moved.
            /// </param>
            /// <param name="newPosition">
            /// New position or position offset.
            /// </param>
            /// <param name="relative">
            /// If true, offset to current position.
            /// </param>
            /// <param name="wireBundlePositionValidator">
            /// This function validates a new wire bundle position(s). If provided no collisions are allowed if not provided
            /// collisions are allowed.
            /// </param>
            /// <param name="reorderWireBundle">
            /// If true, the wire bundle are set to the most right or bottom lane.
            /// </param>
            /// <returns>
            /// True, if successful; otherwise false.
            /// </returns>
            public static bool MoveRightOrBottom(WireBundleLine line, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator, bool reorderWireBundle = false)
            {
                // The far edge is the one that moves here, so the adjustment applies to
                // endPosition while the near edge stays as the lower bound.
                int currentPosition, endPosition;

                currentPosition = (line.IsHorizontal) ? line.Left : line.Top;
                endPosition = (line.IsHorizontal) ? line.Right : line.Bottom;
                if (relative)
                    endPosition += newPosition;
                else
                    endPosition = newPosition;
                if (currentPosition >= endPosition)
                    return false;

                WireBundleLine lineToMove;
                if (line.IsHorizontal)
                    lineToMove = (line.PreviousLine != null && line.PreviousLine.Right == line.Right) ? line.PreviousLine : line.NextLine;
                else
                    lineToMove = (line.PreviousLine != null && line.PreviousLine.Bottom == line.Bottom) ? line.PreviousLine : line.NextLine;
                if (lineToMove != null)
                    return MoveLine(lineToMove, newPosition, relative, wireBundlePositionValidator, reorderWireBundle);
                return false;
            }

            /// <summary>
            /// Returns false when the index is -1, meaning the line has no turning location, and
            /// also when the position would not change, so that true always means something moved.
            /// </summary>
            private static bool MovePoint(WireBundleLine line, int turningLocation, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator, bool reorderWireBundle)
            {
                if (turningLocation == -1)
                    return false;

                int currentPosition = line.WireBundle.TurningLocations[turningLocation];

                if (relative)
                    newPosition += currentPosition;


                if (newPosition == currentPosition)
                    return false;

                AutoSizeTracing.Logger($"Moving wire bundle ID: {line.WireBundle.WireBundleID}", LogEventLevel.Debug);
                AutoSizeTracing.LoggerVerbose($"{line.WireBundle}");
                AutoSizeTracing.LoggerVerbose($"turningLocation (Index): {turningLocation}, currentPos: {currentPosition}, " +
                $"newPosition: {newPosition}, relative: {relative}, checkCollision: {wireBundlePositionValidator}, reorder: {reorderWireBundle}");

                // The value is written before validation because the validator reads the geometry
                // rebuilt from TurningLocations; on rejection the old value is written back.
                line.WireBundle.TurningLocations[turningLocation] = newPosition;

                bool validPosition = true;
                if (wireBundlePositionValidator != null)
                {
                    // The lines are rebuilt from the changed bundle and the one with the same
                    // Index is validated, since the line passed in still holds its old
                    // coordinates.
                    WireBundleLine lineStreight = AreaCalculator.GetWireBundleLines(line.WireBundle, true).ToList()[line.Index];
                    validPosition = wireBundlePositionValidator(lineStreight);
                }

                if (!validPosition)
                {
                    AutoSizeTracing.Trace(null, true);
                    AutoSizeTracing.Logger("Reverting Move", LogEventLevel.Debug);
                    line.WireBundle.TurningLocations[turningLocation] = currentPosition;
                    AutoSizeTracing.Trace(null, true);
                    return false;
                }
                else
                {
                    AutoSizeTracing.Trace(line.WireBundle, true);
                    string orientation = line.IsHorizontal ? "horizontal" : "vertical";
                    AutoSizeTracing.Logger($"Moved {orientation} wire ID: {line.WireBundle.WireBundleID} TL index {turningLocation} from {currentPosition} to {newPosition}", LogEventLevel.Debug);

                    // Runs only after a successful move. The bundle's place in the list is
                    // changed, which the reorder option describes as using the rightmost or bottom
                    // lane.
                    if (reorderWireBundle)
                        line.WireBundle.ReorderToBeginOfList();

                    return true;
                }
            }
        }

        #endregion

        #region Wire Bundle Position Validation

        /// <summary>
        /// Wraps a CollisionChecker and exposes predicates of the form line to bool, which are used
        /// as the wireBundlePositionValidator of the move methods.
        /// </summary>
        internal class WireBundlePositionValidator
        {
            public CollisionChecker collisionChecker { get; }
            public WireBundlePositionValidator(DSPConfiguration config, WireRoutingCollisionStateHolder collisionToExclude)
            {
                collisionChecker = new CollisionChecker(config, collisionToExclude);
            }
            public WireBundlePositionValidator(CollisionChecker _collisionChecker)
            {
                collisionChecker = _collisionChecker;
            }

            internal bool LineHasNoStackCollision(WireBundleLine line)
            {
                return (!collisionChecker.IsWireBundleLineCollidingWithAnyStack(line));
            }

            internal bool LineHasNoWireCollision(WireBundleLine line)
            {
                return !collisionChecker.IsLineCollidingWithAnyWireBundle(line);
            }

            internal bool LineHasNoCollision(WireBundleLine line)
            {
                // Both checks always run; the result is true only if neither a stack nor a wire is
                // hit.
                var stackCollisions = LineHasNoStackCollision(line);
                var wireCollisions = LineHasNoWireCollision(line);

                return stackCollisions && wireCollisions;
            }

            /// <summary>
            /// The previous and next lines are checked as well, because moving a turning location
            /// also lengthens or shortens them.
            /// </summary>
            internal bool LineAndAdjacentLinesHasNoStackCollision(WireBundleLine line)
            {
                var noCollisions = LineHasNoStackCollision(line);
                if (line.PreviousLine != null)
                    noCollisions &= LineHasNoStackCollision(line.PreviousLine);
                if (line.NextLine != null)
                    noCollisions &= LineHasNoStackCollision(line.NextLine);

                return noCollisions;
            }

            internal bool LineAndAdjacentLinesHasNoWireCollision(WireBundleLine line)
            {
                var noCollisions = LineHasNoWireCollision(line);
                if (line.PreviousLine != null)
                    noCollisions &= LineHasNoWireCollision(line.PreviousLine);
                if (line.NextLine != null)
                    noCollisions &= LineHasNoWireCollision(line.NextLine);

                return noCollisions;
            }

            internal bool LineAndAdjacentLinesHasNoCollision(WireBundleLine line)
            {
                var noCollisions = LineHasNoCollision(line);
                if (line.PreviousLine != null)
                    noCollisions &= LineHasNoCollision(line.PreviousLine);
                if (line.NextLine != null)
                    noCollisions &= LineHasNoCollision(line.NextLine);

                return noCollisions;
            }

            /// <summary>
            /// The checker's result is negated, like the single-line predicates above.
            /// </summary>
            internal bool BundleOfLineHasNoStackCollision(WireBundleLine line)
            {
                var noCollisions = !collisionChecker.IsWireBundleCollidingWithAnyStack(line.WireBundle);

                return noCollisions;
            }

            internal bool BundleOfLineLinesHasNoWireCollision(WireBundleLine line)
            {
                var noCollisions = !collisionChecker.IsWireBundleCollidingWithAnyWireBundle(line.WireBundle);
                return noCollisions;
            }

            internal bool BundleOfLineLinesHasNoCollision(WireBundleLine line)
            {
                return BundleOfLineHasNoStackCollision(line) && BundleOfLineLinesHasNoWireCollision(line);
            }

            /// <summary>
            /// Automatic routing rejects wire and stack collisions. Any other mode rejects only
            /// stack collisions, so wires may overlap there.
            /// </summary>
            internal static Func<WireBundleLine, bool> GetDefaultValidator(DSPProject project, WireRoutingCollisionStateHolder collisionToExclude)
            {
                var positionValidator = new WireBundlePositionValidator(project.Configuration, collisionToExclude);

                if (project.WireRoutingMode.IsAutomaticModeActive)
                {
                    return positionValidator.LineAndAdjacentLinesHasNoCollision;
                }
                else
                {
                    return positionValidator.LineAndAdjacentLinesHasNoStackCollision;
                }
            }

            /// <summary>
            /// True if the line and the adjacent stack-wire lines has no collision.
            /// </summary>
            internal static Func<WireBundleLine, bool> GetFullValidator(DSPConfiguration configuration, WireRoutingCollisionStateHolder collisionToExclude)
            {
                var positionValidator = new WireBundlePositionValidator(configuration, collisionToExclude);
                return positionValidator.LineAndAdjacentLinesHasNoCollision;
            }

            /// <summary>
            /// True if the line and the adjacent stack-wire lines has no wire collision.
            /// </summary>
            internal static Func<WireBundleLine, bool> GetNoWireCollisionValidator(DSPConfiguration configuration, WireRoutingCollisionStateHolder collisionToExclude)
            {
                var positionValidator = new WireBundlePositionValidator(configuration, collisionToExclude);
                return positionValidator.LineAndAdjacentLinesHasNoWireCollision;
            }

            /// <summary>
            /// True if the line and the adjacent stack-wire lines has no stack collision.
            /// </summary>
            internal static Func<WireBundleLine, bool> GetNoStackCollisionValidator(DSPConfiguration configuration, WireRoutingCollisionStateHolder collisionToExclude)
            {
                var positionValidator = new WireBundlePositionValidator(configuration, collisionToExclude);
                return positionValidator.LineAndAdjacentLinesHasNoStackCollision;
            }


            /// <summary>
            /// Accepts every position. Unlike passing null, MovePoint still rebuilds the lines and
            /// calls it.
            /// </summary>
            internal static Func<WireBundleLine, bool> AlwaysValid = (WireBundleLine b) => true;
        }
        #endregion

        /// <summary>
        /// Numeric values are explicit; keep them stable if they are stored or compared as
        /// integers.
        /// </summary>
        private enum AutoPositionResult
        {
            SuccessfullyLayedOut = 0,
            Continue = 1,
            ContinueWires = 2,
            NotPossible = 3,
        }

        /// <summary>
        /// Enumeration to mark the triggering parameter of the layout function
        /// </summary>
        public enum AutoSizeTrigger
        {
            Undefined = 0,          // Don't know
            BundleDrag = 1,         // End-user dragging wires 
            BundelAdded = 2,        // Adding extra wires to the project
            BundelRemoved = 3,      // Removing wires from the project
            StackDrag = 4,          // End-user dragging stack
            StackAddedd = 5,        // One stack added
            StackRemoved = 6,       // One stack removed
            BackgroundCheck = 7,    // Background check if the project needs a call to the auto routing (e.g. after loading a chaotique project)
            ProjectLoad = 8         // Project load - nearly the same as background check but with more visible output
        }
    }
}
