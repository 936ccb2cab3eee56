/*
 * Cleans up wire routes after a first layout. Wire orders at the stacks are re-sorted, bundles
 * leaving the same source point side by side are separated, and crossing segments are pushed apart
 * by moving one past the other. Turning locations are then dropped once a middle segment has been
 * moved onto the row of segment 0 or 4. OptimizePreferStacks and OptimizeAll chain these passes
 * through state shared on AutoPositionInfo: PreferStacks, Result.SuccessfullyLayedOutNullable and
 * the AutoSizeTracing step label. CollisionChecker keeps audio and control wires in separate
 * candidate sets, keyed by wire type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;
using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    /// <summary>
    /// This class reroutes lines to avoid crossings
    /// </summary>
    public partial class ProjectAutomation
    {

        partial class WireBundlePathOptimization
        {
            /// <summary>
            /// Maps a bundle to the bundles recorded against it. A key exists only after something
            /// has been added for it. The same related bundle can be listed twice, because each
            /// value is a plain List&lt;WireBundle&gt;.
            /// </summary>
            private sealed class WireBundleBundlesCollection : Dictionary<WireBundle, ICollection<WireBundle>>
            {
                public void Add(WireBundle wireBundle, WireBundle relatedWireBundle)
                {
                    ICollection<WireBundle> sinkWireBundles;
                    // The list is created on first use of a key. base.Add cannot meet a duplicate
                    // key here, because TryGetValue has just reported the key absent, and
                    // Dictionary.Add throws on a key that is already present.
                    if (!TryGetValue(wireBundle, out sinkWireBundles))
                    {
                        sinkWireBundles = new List<WireBundle>();
                        base.Add(wireBundle, sinkWireBundles);
                    }
                    sinkWireBundles.Add(relatedWireBundle);
                }

                public bool Contains(WireBundle wireBundle, WireBundle relatedWireBundle)
                {
                    ICollection<WireBundle> sinkWireBundles;
                    // A bundle with no entry gives false rather than throwing; otherwise its
                    // related list is searched linearly.
                    if (!TryGetValue(wireBundle, out sinkWireBundles))
                        return false;
                    else
                        return sinkWireBundles.Contains(relatedWireBundle);
                }
            }

            /// <summary>
            /// Returns Null if Progress should be aborted
            /// </summary>
            internal static bool? OptimizePreferStacks(AutoPositionInfo autoPositionInfo)
            {
                // When no prefer-stacks are set, no pass runs and the current layout result is
                // returned unchanged, including null.
                if (autoPositionInfo.PreferStacks != null)
                {

                    // The loops below replace PreferStacks with one stack at a time. This saved
                    // list is what gets put back, both before the final pass and at the end.
                    var preferStackCache = autoPositionInfo.PreferStacks;
                    // For easer debugging, we try this with single threading first
                    if (autoPositionInfo.Result.SuccessfullyLayedOutNullable == true)
                    {

                        // Each source stack taller than one block is handled on its own. Its wires
                        // are re-placed by location guess at the source end, and then OptimizeAll
                        // runs with SourceOnly. The first result that is not true ends the loop
                        // and also skips the sink loop below.
                        foreach (var stack in autoPositionInfo.InvolvedSourceStacks)
                        {
                            // multiblock stacks a'ready are sorted by intelligence in the first pass
                            if (stack.RunTimeInfo.Size.Height <= 1)
                                continue;
                            autoPositionInfo.PreferStacks = new List<DSPStack>() { stack };
                            AutoSizeTracing.CurrentStep = "Optimizing Wire Routing - Realtime stack drag - source stacks";

                            StackWireLocations.SetStackWireLocations(autoPositionInfo, StackWireLocations.SortAlgorithm.GuessByStackLocation | StackWireLocations.SortAlgorithm.SourceOnly, true, false);

                            autoPositionInfo.Result.SuccessfullyLayedOutNullable = OptimizeAll(autoPositionInfo, StackWireLocations.SortAlgorithm.SourceOnly);
                            if (autoPositionInfo.Result.SuccessfullyLayedOutNullable != true)
                                break;
                        }
                    }

                    if (autoPositionInfo.Result.SuccessfullyLayedOutNullable == true)
                    {

                        // The same per-stack pass for sink stacks, entered only if the source loop
                        // left the result true.
                        foreach (var stack in autoPositionInfo.InvolvedSinkStacks)
                        {
                            // multiblock stacks a'ready are sorted by intelligence in the first pass
                            if (stack.RunTimeInfo.Size.Height <= 1)
                                continue;
                            autoPositionInfo.PreferStacks = new List<DSPStack>() { stack };
                            AutoSizeTracing.CurrentStep = "Optimizing Wire Routing - Realtime stack drag - sink stacks";
                            StackWireLocations.SetStackWireLocations(autoPositionInfo, StackWireLocations.SortAlgorithm.GuessByStackLocation | StackWireLocations.SortAlgorithm.SinkOnly, true, false);

                            autoPositionInfo.Result.SuccessfullyLayedOutNullable = OptimizeAll(autoPositionInfo, StackWireLocations.SortAlgorithm.SinkOnly);
                            if (autoPositionInfo.Result.SuccessfullyLayedOutNullable != true)
                                break;
                        }
                    }

                    if (autoPositionInfo.Result.SuccessfullyLayedOutNullable == true)
                    {
                        // With every stack done, the full PreferStacks list is restored before a
                        // vertical-order sort over all wires. If that sort returns false, the
                        // crossing and collision passes are skipped and the result stays true.
                        autoPositionInfo.PreferStacks = preferStackCache;

                        AutoSizeTracing.CurrentStep = "Optimizing Wire Routing - Realtime stack drag - Multiple Bundles and Crossing";
                        if (StackWireLocations.SetStackWireLocations(autoPositionInfo, StackWireLocations.SortAlgorithm.ByVerticalWireOrder, false, false))
                        {
                            // OptimizeMultipleBundlesAndCrossing returns true in every case, so
                            // CollisionSolver always runs after it and decides the final result.
                            autoPositionInfo.Result.SuccessfullyLayedOutNullable = OptimizeMultipleBundlesAndCrossing(autoPositionInfo);
                            if (autoPositionInfo.Result.SuccessfullyLayedOutNullable == true)
                                autoPositionInfo.Result.SuccessfullyLayedOutNullable = CollisionSolver(autoPositionInfo);
                        }
                    }
                    // Restored again because a break in either loop leaves PreferStacks holding a
                    // single stack.
                    autoPositionInfo.PreferStacks = preferStackCache;
                }
                // The value may be null, false or true, exactly as the last pass set it; the
                // summary treats null as a request to abort.
                return autoPositionInfo.Result.SuccessfullyLayedOutNullable;
            }

            /// <summary>
            /// Runs a fixed chain. First comes an intelligent sort followed by CollisionSolver,
            /// then the crossing pass. A second intelligent sort is followed by another crossing
            /// pass, then a vertical-order sort with a crossing pass, and finally CollisionSolver
            /// again. sortMode is OR'ed into every sort, so SourceOnly or SinkOnly limits each
            /// re-sort to one end of the wires.
            /// </summary>
            internal static bool OptimizeAll(AutoPositionInfo autoPositionInfo, StackWireLocations.SortAlgorithm sortMode = StackWireLocations.SortAlgorithm.None)
            {
                AutoSizeTracing.Logger("Trying to sorting Stack wires intelligently and AutoRouteWires again");
                AutoSizeTracing.LoggerVerbose($"Sort Mode : {sortMode}");

                // Starts true, so a first sort that returns false skips the first CollisionSolver
                // but still lets the rest of the chain run.
                var success = true;
                if (StackWireLocations.SetStackWireLocations(autoPositionInfo,
                                                             StackWireLocations.SortAlgorithm.ByIntelligentWireRouting | sortMode, false, false))
                {
                    success = CollisionSolver(autoPositionInfo);
                }

                if (success)
                {
                    AutoSizeTracing.Logger("Success! Next -> Check for 'open' loops of multiple wires and wire crossings");
                    // This call returns true in every case. Whether the crossing pass repeats
                    // therefore depends only on the second sort returning true.
                    success = OptimizeMultipleBundlesAndCrossing(autoPositionInfo);
                    AutoSizeTracing.Logger("Success! Next -> Check, if we can optimize the sort order positioning of bundles connected to multiblock-stacks");
                    if (success && StackWireLocations.SetStackWireLocations(autoPositionInfo, StackWireLocations.SortAlgorithm.ByIntelligentWireRouting | sortMode, false, false))
                        success = OptimizeMultipleBundlesAndCrossing(autoPositionInfo);


                    if (success)
                    {
                        AutoSizeTracing.Logger("Success! Next -> Optimize vertical order");
                        // If the vertical-order sort returns false, success keeps its value and
                        // the final CollisionSolver still runs.
                        if (StackWireLocations.SetStackWireLocations(autoPositionInfo, StackWireLocations.SortAlgorithm.ByVerticalWireOrder | sortMode, false, false))
                        {
                            success = OptimizeMultipleBundlesAndCrossing(autoPositionInfo);
                        }

                        AutoSizeTracing.Logger("Success! Next -> AutoRouteWires again");
                        if (success)
                            success = CollisionSolver(autoPositionInfo);
                    }
                }
                // In this chain only a CollisionSolver call returning false can turn success to
                // false.
                if (!success)
                    AutoSizeTracing.Logger("Failed! Not successfullylayedOut after Optimize!");

                return success;
            }

            /// <summary>
            /// check for bundles only adjacent but not crossing eachother and try to move them away
            /// </summary>
            /// <param name="autoPositionInfo"></param>
            /// <returns></returns>
            private static bool OptimizeMultipleBundlesAndCrossing(AutoPositionInfo autoPositionInfo)
            {
                // The caller's trace label is saved and put back at the end. The passes run in a
                // fixed order: side-by-side check, crossing elimination, then the side-by-side
                // check again.
                var step = AutoSizeTracing.CurrentStep;
                AutoSizeTracing.CurrentStep += " Checking for open Loops";
                AutoPositionMultipleWireBundles(autoPositionInfo);
                AutoSizeTracing.CurrentStep = step + " Eliminate Crossings";
                EliminateCrossingWireBundles(autoPositionInfo);
                // The += appends to the crossing label, so the second side-by-side pass is traced
                // as the saved step followed by both suffixes.
                AutoSizeTracing.CurrentStep += " Checking for open Loops";

                AutoPositionMultipleWireBundles(autoPositionInfo);
                AutoSizeTracing.CurrentStep = step;

                // The result of CollisionSolver is not used here; the method returns true whatever
                // the passes did.
                CollisionSolver(autoPositionInfo);


                return true;
            }

            /// <summary>
            /// Ckecks for bundles placed side by side (aka "open loops") and tries to resolve them
            /// </summary>
            /// <param name="autoPositionInfo"></param>
            private static void AutoPositionMultipleWireBundles(AutoPositionInfo autoPositionInfo)
            {
                var wireBundlePositionValidator = autoPositionInfo.wireBundlePositionValidator;
                // Passed into every move below as the test that a new position must pass before
                // the move is kept.
                Func<WireBundleLine, bool> lamda = wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
                // Note! Parallel.Foreach does not seem to work
                foreach (var collection in autoPositionInfo.WireBundlesToAutoSize)
                {

                    // Every bundle of every collection in WireBundlesToAutoSize is handled in
                    // turn, each with its own retry counter.
                    foreach (var wireBundle in collection)
                    {
                        var wwstack = wireBundle.SourceStack;
                        bool restart;
                        var woopCnt = 0;
                        // A pass repeats while some move in it succeeded. The counter is compared
                        // before it is incremented, so with MAX_RECHECK_LOOPS = 3 there are at
                        // most four passes: the first plus three repeats.
                        do
                        {

                            restart = false;
                            // Fetched once per pass, so the segment list is rebuilt only when the
                            // loop repeats.
                            var lines = AreaCalculator.GetWireBundleLines(wireBundle, true);
                            for (int i = 0; i < lines.Count; i++)
                            {
                                var line = lines[i];
                                if (!line.IsHorizontal)
                                    continue;

                                IWireBundleCollection candidates;
                                // Only bundles of the same kind are compared, audio with audio and
                                // control with control, taken from the whole configuration.
                                candidates = wireBundle.IsAudioWire ? autoPositionInfo.Configuration.AudioWires : autoPositionInfo.Configuration.ControlWires;
                                foreach (var candidate in candidates)
                                {
                                    if (wireBundle == candidate)
                                        continue;
                                    // A candidate counts only if it starts at the same source
                                    // stack and at the same source location as the bundle being
                                    // checked.
                                    if ((candidate.SourceStack == wwstack) &&
                                        (candidate.RunTime.SourceLocation == wireBundle.RunTime.SourceLocation))
                                    {
                                        var candidateLines = AreaCalculator.GetWireBundleLines(candidate, true);
                                        foreach (var candidateLine in candidateLines)
                                        {
                                            if (!candidateLine.IsVertical)
                                                continue;
                                            // All comparisons are strict: the vertical segment
                                            // must span across the horizontal segment's row, and
                                            // its x must lie strictly inside the horizontal span.
                                            // For example, a horizontal segment with Top 20, Left
                                            // 0 and Right 60 matches a vertical one with Left 30,
                                            // Top 10 and Bottom 50, while a vertical segment
                                            // ending exactly at 20 does not.
                                            if ((candidateLine.Top < line.Top) && (candidateLine.Bottom > line.Top) &&
                                                (line.Left < candidateLine.Left) && (line.Right > candidateLine.Left))
                                            {
                                                // Three moves are tried in order, and the first one
                                                // the validator accepts marks the pass for
                                                // repetition. First the horizontal segment goes to
                                                // the vertical one's Left value, then the vertical
                                                // segment goes to the row's Top, then to the row's
                                                // Bottom.
                                                if (WireBundleLineMove.MoveLeftOrTop(line, candidateLine.Left, false, lamda, false))
                                                {
                                                    AutoSizeTracing.Logger("Moved line to colldiing line left");
                                                    restart = true;
                                                }
                                                else
                                                {
                                                    if (WireBundleLineMove.MoveLeftOrTop(candidateLine, line.Top, false, lamda, false))
                                                    {
                                                        AutoSizeTracing.Logger("Moved colliding line to line top");
                                                        restart = true;
                                                    }
                                                    else
                                                    {
                                                        if (WireBundleLineMove.MoveRightOrBottom(candidateLine, line.Bottom, false, lamda, false))
                                                        {
                                                            AutoSizeTracing.Logger("Moved colliding line to colldiing line bottom");
                                                            restart = true;
                                                        }
                                                    }

                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        } while (restart && (woopCnt++ < autoPositionInfo.MAX_RECHECK_LOOPS));
                    }
                }
            }

            /// <summary>
            /// Works on every to-be-checked bundle of both wire types. It tries to move segment 2
            /// onto the row of segment 0, and if that is refused, onto the row of segment 4. After
            /// a successful move it removes two turning locations, or all of them.
            /// </summary>
            internal static void FlattenStraightLines(AutoPositionInfo autoPositionInfo)
            {
                var wireBundlePositionValidator = autoPositionInfo.wireBundlePositionValidator;
                Func<WireBundleLine, bool> lamda = wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
                foreach (var wireBundle in autoPositionInfo.CurrentCollisionChecker.CandidatestoBeChecked.SelectMany(set => set.AsEnumerable()))
                {
                    // Bundles with null or fewer than three turning locations are skipped.
                    if (wireBundle.TurningLocations == null || wireBundle.TurningLocations.Count < 3)
                    {
                        continue;
                    }
                    var lines = AreaCalculator.GetWireBundleLines(wireBundle, true);

                    //first and last must be something the same in this context, since route points in Master logic only has left and right for vertical lines
                    if (lines[1].MoveDirection == lines[lines.Count - 2].MoveDirection)
                    {
                        continue;
                    }
                    //only flatten if lines 0 and 2 are going in the same direction
                    if (lines[0].MoveDirection != lines[2].MoveDirection)
                    {
                        continue;
                    }
                    //use lines 0,2 since we are only acting on the central segment and we don't want to mess with the turns outside this
                    if (WireBundleLineMove.MoveLine(lines[2], lines[0].Top, false, lamda, false))
                    {
                        // Segment 2 now sits on segment 0's row, so turning locations are dropped
                        // from the front of the list.
                        RemoveFirstTwoTurningLocations(wireBundle, lines);
                    }
                    else
                    {
                        // When the move to segment 0's row is refused, the row of segment 4 is
                        // tried instead.
                        TryFlattenLineSegments2And4(lamda, wireBundle, lines);
                    }
                }
            }

            /// <summary>
            /// Needs at least five segments, because segment 4 is read. On success either all turns
            /// are cleared or turns 2 and 3 are removed (the last two when there are only three).
            /// </summary>
            private static void TryFlattenLineSegments2And4(Func<WireBundleLine, bool> positionValidator, WireBundle wireBundle, List<WireBundleLine> lines)
            {

                // The count check comes first, so lines[4] is never read on a shorter list.
                if (lines.Count >= 5 && WireBundleLineMove.MoveLine(lines[2], lines[4].Top, false, positionValidator, false))
                {
                    AutoSizeTracing.Logger("Flattening Bundle Id: " + wireBundle.WireBundleID.ToString());
                    AutoSizeTracing.LoggerVerbose(wireBundle.ToString());
                    // All turns are cleared only when segments 0 and 4 already share a row and
                    // exactly three turns exist.
                    if (lines[0].Top == lines[4].Top && wireBundle.TurningLocations.Count == 3)
                    {
                        wireBundle.TurningLocations.Clear();
                        AutoSizeTracing.Logger("Flattening Bundle All straight: " + wireBundle?.ToString());
                    }
                    else
                    {
                        AutoSizeTracing.Logger("Flattening Bundle Remove turns 2 and 3: " + wireBundle?.ToString());
                        // Removing the same index twice drops two neighbouring entries, because the
                        // list shifts down after each removal. With only three turns, turn 1 now lies
                        // on the sink row, so the last two go.
                        int removeAt = wireBundle.TurningLocations.Count == 3 ? 1 : 2;
                        // Logged before removal, and both indexes exist here. With exactly three
                        // turns these are 1 and 2; with four or more they are 2 and 3, since the
                        // caller already skipped bundles with fewer than three.
                        AutoSizeTracing.LoggerVerbose($"Removing at: {wireBundle.TurningLocations[removeAt]} and {wireBundle.TurningLocations[removeAt + 1]}");
                        wireBundle.TurningLocations.RemoveAt(removeAt);
                        wireBundle.TurningLocations.RemoveAt(removeAt);
                    }
                }
            }

            /// <summary>
            /// Clears all turns when the first and last segments share a row and exactly three
            /// turns exist. Otherwise it removes index 0 twice, which drops the first two entries
            /// because the list shifts down: [A, B, C, D] becomes [C, D].
            /// </summary>
            private static void RemoveFirstTwoTurningLocations(WireBundle wireBundle, List<WireBundleLine> lines)
            {
                if (lines[0].Top == lines[lines.Count - 1].Top && wireBundle.TurningLocations.Count == 3)
                {
                    wireBundle.TurningLocations.Clear();
                    AutoSizeTracing.Logger("Flattening Bundle All straight: " + wireBundle?.ToString());
                }
                else
                {
                    AutoSizeTracing.Logger("Flattening Bundle Remove first two turns: " + wireBundle?.ToString());
                    AutoSizeTracing.LoggerVerbose($"Removing at: {wireBundle.TurningLocations[0]} and {wireBundle.TurningLocations[1]}");
                    wireBundle.TurningLocations.RemoveAt(0);
                    wireBundle.TurningLocations.RemoveAt(0);
                }
            }

            /// <summary>
            /// Selects the strategy in TryEliminateCrossingLines. The two open passes have their
            /// own branches, and VerticalCrossings falls through to the general four-move search.
            /// </summary>
            private enum EliminationPass
            {
                VerticalCrossings,
                VerticalOpenCrossings,
                HorizontalOpenCrossings,
            }

            /// <summary>
            /// try to move to next possible position so that no crossing occurrs.
            /// </summary>
            /// <param name="crossingLine"></param>
            /// <param name="line"></param>
            /// <param name="addCrossingLine"></param>
            /// <param name="pass"></param>
            /// <param name="blackListed"></param>
            /// <returns></returns>
            private static bool TryEliminateCrossingLines(WireBundleLine line, WireBundleLine crossingLine, WireBundleLine addCrossingLine, EliminationPass pass, bool blackListed, Func<WireBundleLine, bool> wirePositionValidator)
            {
                // Stays false for the general four-move path below; the open-crossing branches
                // pass true directly.
                var useEvenNumbers = false;
                // Records the pair being handled so that tracing output can name both bundles.
                AutoSizeTracing.CurrentWireBundle = line.WireBundle;
                AutoSizeTracing.CurrentConflictingWireBundle = crossingLine.WireBundle;

                // One of crossingLine and addCrossingLine is chosen and moved one BundleStepSize
                // past line. If both share a Left, the one with the smaller Right goes to
                // line.Left − BundleStepSize. Otherwise the one with the larger Left goes to
                // line.Right + BundleStepSize.
                if (pass == EliminationPass.VerticalOpenCrossings)
                {
                    if (crossingLine.Left == addCrossingLine.Left)
                    {
                        if (addCrossingLine.Right < crossingLine.Right)
                            crossingLine = addCrossingLine;
                        // When blackListed is true, no move is tried in this pass and false is
                        // returned.
                        if (!blackListed && WireBundleLineMove.MoveLeftOrTop(crossingLine, line.Left - BundleStepSize, false, wirePositionValidator, true))
                            return true;
                    }
                    else
                    {
                        if (addCrossingLine.Left > crossingLine.Left)
                            crossingLine = addCrossingLine;
                        if (!blackListed && WireBundleLineMove.MoveRightOrBottom(crossingLine, line.Right + BundleStepSize, false, wirePositionValidator, true))
                            return true;
                    }
                    return false;
                }
                // Makes the same choice on the other axis using Top and Bottom; blackListed is not
                // consulted in this pass.
                if (pass == EliminationPass.HorizontalOpenCrossings)
                {
                    if (crossingLine.Top == addCrossingLine.Top)
                    {
                        if (addCrossingLine.Bottom < crossingLine.Bottom)
                            crossingLine = addCrossingLine;
                        if (WireBundleLineMove.MoveLeftOrTop(crossingLine, line.Top - BundleStepSize, false, wirePositionValidator, true))
                            return true;
                    }
                    else
                    {
                        if (addCrossingLine.Top > crossingLine.Top)
                            crossingLine = addCrossingLine;
                        if (WireBundleLineMove.MoveRightOrBottom(crossingLine, line.Bottom + BundleStepSize, false, wirePositionValidator, true))
                            return true;
                    }
                    return false;
                }

                // Every target lies one BundleStepSize beyond the other segment, along the axis
                // this segment moves on. Vertical segments take x values from the other segment's
                // Left and Right, and horizontal ones take y values from its Top and Bottom.
                var lineTurnRightTop = line.IsVertical ? crossingLine.Right + BundleStepSize : crossingLine.Bottom + BundleStepSize;
                var lineTurnLeftBottom = line.IsVertical ? crossingLine.Left - BundleStepSize : crossingLine.Top - BundleStepSize;
                var crossingLineTurnRightTop = crossingLine.IsVertical ? line.Right + BundleStepSize : line.Bottom + BundleStepSize;
                var crossingLineTurnLeftBottom = crossingLine.IsVertical ? line.Left - BundleStepSize : line.Top - BundleStepSize;

                bool crossingWantTurnRight;
                // A source segment of the crossing bundle tries left/top first and a sink segment
                // tries right/bottom first. A middle segment prefers right/bottom when its
                // left/bottom target is the smaller value.
                if (crossingLine.IsSource)
                    crossingWantTurnRight = false;
                else if (crossingLine.IsSink)
                    crossingWantTurnRight = true;
                else
                    crossingWantTurnRight = crossingLineTurnLeftBottom < crossingLineTurnRightTop;

                bool lineWantsTurnLeft;
                // When lineWantsTurnLeft is true, the first move uses lineTurnRightTop. A source
                // segment therefore starts on the left/top side and a sink segment on the
                // right/bottom side. Example: for a middle vertical segment crossing a horizontal
                // one with Left 40 and Right 80, 40 − step < 80 + step, so the first move goes to
                // 80 + step.
                if (line.IsSource)
                    lineWantsTurnLeft = false;
                else if (line.IsSink)
                    lineWantsTurnLeft = true;
                else
                    lineWantsTurnLeft = lineTurnLeftBottom < lineTurnRightTop;

                var firstPossibleMove = lineWantsTurnLeft ? lineTurnRightTop : lineTurnLeftBottom;

                // Tries in order: line to its preferred side, crossingLine to its preferred side,
                // line to the other side, then crossingLine to the other side. The first accepted
                // move ends the search, and the last try's result is what gets returned.
                if (WireBundleLineMove.MoveLine(line, firstPossibleMove, false, wirePositionValidator, useEvenNumbers))
                    return true;

                var secToTry = crossingWantTurnRight ? crossingLineTurnRightTop : crossingLineTurnLeftBottom;

                if (WireBundleLineMove.MoveLine(crossingLine, secToTry, false, wirePositionValidator, useEvenNumbers))
                    return true;

                var thirdToTry = lineWantsTurnLeft ? lineTurnLeftBottom : lineTurnRightTop;

                if (WireBundleLineMove.MoveLine(line, thirdToTry, false, wirePositionValidator, useEvenNumbers))
                    return true;

                var fourthToTry = crossingWantTurnRight ? crossingLineTurnLeftBottom : crossingLineTurnRightTop;

                return WireBundleLineMove.MoveLine(crossingLine, fourthToTry, false, wirePositionValidator, useEvenNumbers);
            }
        }

        internal partial class CollisionChecker
        {
            /// <summary>
            /// One to-be-checked set per wire type; both constructors create both entries.
            /// </summary>
            internal IEnumerable<HashSet<WireBundle>> CandidatestoBeChecked => CandidatesByType.Values.Select(c => c.WiresToBeChecked);

            /// <summary>
            /// In either constructor both entries are built from the same stack input, so the first
            /// entry is taken to stand for both.
            /// </summary>
            internal IEnumerable<DSPStack> StackCollisionCandidates => CandidatesByType.First().Value.StackCollisionCandidates;

            internal IEnumerable<WireBundle> AllWiresToBeChecked
            {
                get
                {
                    // Yields audio wires first, then control wires. The indexers need both keys,
                    // which each constructor adds.
                    foreach (var wire in CandidatesByType[WireBundleTypes.Audio].WiresToBeChecked)
                        yield return wire;
                    foreach (var wire in CandidatesByType[WireBundleTypes.Control].WiresToBeChecked)
                        yield return wire;
                }
            }

            public WireRoutingCollisionStateHolder CollisionToExclude { get; private set; }

            /// <summary>
            /// Both constructors add the Audio and Control keys, and the lookups below index this
            /// dictionary directly without checking.
            /// </summary>
            internal Dictionary<WireBundleTypes, CollisionCandidates> CandidatesByType = new Dictionary<WireBundleTypes, CollisionCandidates>();

            /// <summary>
            /// Checks every audio and control wire of the configuration against all of its stacks.
            /// </summary>
            public CollisionChecker(DSPConfiguration config, WireRoutingCollisionStateHolder collisionToExclude)
            {
                CollisionToExclude = collisionToExclude;

                CandidatesByType.Add(WireBundleTypes.Audio, CreateCollisionCandidateSetAllWiresAllStacks(config.AudioWires, config.AllStacks));
                CandidatesByType.Add(WireBundleTypes.Control, CreateCollisionCandidateSetAllWiresAllStacks(config.ControlWires, config.AllStacks));
            }

            /// <summary>
            /// Splits both wire inputs by IsAudioWire into the two type entries; both entries get
            /// the same stack candidates.
            /// </summary>
            public CollisionChecker(IEnumerable<WireBundle> wireBundlesToBeChecked, IEnumerable<WireBundle> wireCollisionCandidates, IEnumerable<DSPStack> stackCollisionCandidates, WireRoutingCollisionStateHolder collisionToExclude)
            {
                CollisionToExclude = collisionToExclude;

                CandidatesByType.Add(WireBundleTypes.Audio, CreateCollisionCandidateSetAllWiresAllStacks(wireBundlesToBeChecked.Where(b => b.IsAudioWire),
                                                                                                         wireCollisionCandidates.Where(b => b.IsAudioWire),
                                                                                                         stackCollisionCandidates));
                CandidatesByType.Add(WireBundleTypes.Control, CreateCollisionCandidateSetAllWiresAllStacks(wireBundlesToBeChecked.Where(b => !b.IsAudioWire),
                                                                                                         wireCollisionCandidates.Where(b => !b.IsAudioWire),
                                                                                                         stackCollisionCandidates));
            }

            /// <summary>
            /// Picks the set that matches the bundle's wire type; any bundle that is not audio is
            /// treated as control.
            /// </summary>
            internal HashSet<WireBundle> GetWireWireCollisionsCandidates(WireBundle bundle)
            {
                if (bundle.IsAudioWire)
                    return CandidatesByType[WireBundleTypes.Audio].WireCollisionCandidates;
                else
                    return CandidatesByType[WireBundleTypes.Control].WireCollisionCandidates;
            }

            internal HashSet<DSPStack> GetWireStackCollisionsCandidates(WireBundle bundle)
            {
                if (bundle.IsAudioWire)
                    return CandidatesByType[WireBundleTypes.Audio].StackCollisionCandidates;
                else
                    return CandidatesByType[WireBundleTypes.Control].StackCollisionCandidates;
            }

            internal void Add(WireBundle bundle)
            {
                // Bevor adding to the set and check if sizing is involved
                // unmark input stack so its not omitted during autosize
                bundle.RunTime.OmitDuringAutosize = false;


                // The entry matching the wire type receives the bundle.
                var candidatesSet = bundle.IsAudioWire ? CandidatesByType[WireBundleTypes.Audio] : CandidatesByType[WireBundleTypes.Control];

                // IsWireCollisionCandidate accepts every bundle, so every added bundle joins
                // WireCollisionCandidates. Only bundles whose source and sink stacks are both not
                // hidden also join WiresToBeChecked. Adding a bundle already in a HashSet leaves
                // that set unchanged.
                if (IsWireCollisionCandidate(bundle))
                {
                    candidatesSet.WireCollisionCandidates.Add(bundle);
                    if (IsWireToBeChecked(bundle))
                    {
                        candidatesSet.WiresToBeChecked.Add(bundle);
                    }
                }
            }

            /// <summary>
            /// Applies Add to each bundle in order, so each one also has OmitDuringAutosize
            /// cleared.
            /// </summary>
            internal void AddRange(IEnumerable<WireBundle> bundles)
            {
                foreach (var bundle in bundles)
                {
                    Add(bundle);
                }
            }


            /// <summary>
            /// A lazy filter, evaluated each time the result is enumerated.
            /// </summary>
            private IEnumerable<WireBundle> FilterBundlesToBeChecked(IEnumerable<WireBundle> wires)
            {
                return wires.Where(b => IsWireToBeChecked(b));
            }

            /// <summary>
            /// A bundle is checked only when neither its source stack nor its sink stack is hidden.
            /// </summary>
            private static bool IsWireToBeChecked(WireBundle b)
            {
                return IsWireCollisionCandidate(b) && !b.SourceStack.RunTimeInfo.Hide && !b.SinkStack.RunTimeInfo.Hide;
            }

            private IEnumerable<WireBundle> FilterWireCollisionCandidates(IEnumerable<WireBundle> wires)
            {
                return wires.Where(b => IsWireCollisionCandidate(b));
            }

            /// <summary>
            /// Accepts every bundle, so any check built on this one passes all bundles through this
            /// part of the test.
            /// </summary>
            private static bool IsWireCollisionCandidate(WireBundle b)
            {
                return true;
            }

        }


    }
}
