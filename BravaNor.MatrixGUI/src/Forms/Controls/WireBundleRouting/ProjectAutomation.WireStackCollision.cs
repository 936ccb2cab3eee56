/*
 * Moves wire bundle lines off the DSP stacks they cross during automatic layout, and offers
 * helpers for line-against-line collisions and for preparing a project after loading.
 * ResolveWireStackCollision walks the bundles group by group and, for each bundle, repeats a
 * check-and-move pass until none of its lines hits a visible stack. When moves keep failing, it
 * escalates by flipping the bundle's SwapHorizontalMovement and SwapVerticalMovement flags, and
 * may re-lay the bundle out straight or change its move hints. Bundles it gives up on go into
 * autoPositionInfo.BundlesWithUnsolvableStackCollision, and all of those are re-laid out straight
 * in the finally block. State is shared through autoPositionInfo's loop counters and collision
 * sets, each bundle's RunTime flags and the static AutoSizeTracing fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Collections;
using BravaNor.MatrixGUI.Collections;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    public partial class ProjectAutomation
    {
        /// <summary>
        /// Returns true only when no bundle is left in BundlesWithUnsolvableStackCollision after
        /// the finally block runs. In CheckOnly mode it returns false at the first collision found,
        /// without moving anything.
        /// </summary>
        private bool ResolveWireStackCollision(ProjectAutomation.AutoPositionInfo autoPositionInfo)
        {
            AutoSizeTracing.CurrentSection = "Wire - Stack Collision Check";
            Rectangle intersectedStackRect;
            var stackCollisionIterations = -1;
            try
            {
                // Each item is itself a sequence of bundles; the groups are handled one after
                // another, with the same per-bundle logic for each.
                foreach (var wireBundleCollisionCheckRotation in WireBundlesToCheckAlternatingAudioControl(autoPositionInfo))
                {
                    stackCollisionIterations++;
                    foreach (WireBundle wireBundleCollisionCheck in RotateListEnumerator.Rotate(wireBundleCollisionCheckRotation.ToList(), 0, true))
                    {
                        DSPStack bundleSourceStack = wireBundleCollisionCheck.SourceStack;
                        DSPStack bundleSinkStack = wireBundleCollisionCheck.SinkStack;

                        // Bundles left out of autosize, or joined to a hidden stack, are marked
                        // done without any check, so later calls skip them through the test below.
                        if (wireBundleCollisionCheck.RunTime.OmitDuringAutosize || bundleSourceStack.RunTimeInfo.Hide ||
                            bundleSinkStack.RunTimeInfo.Hide)
                        {
                            wireBundleCollisionCheck.RunTime.IsStackCollsionResolutionDone = true;
                            continue;
                        }
                        
                        // Bundles already done or already unsolvable are normally skipped. A done
                        // bundle still runs through the check when CheckOnly is set.
                        if (wireBundleCollisionCheck.RunTime.IsStackCollsionResolutionDone || autoPositionInfo.BundlesWithUnsolvableStackCollision.Contains(wireBundleCollisionCheck))
                        {
                            // Turning locations saved after an earlier stack-collision phase are
                            // restored when the bundle has lost its own.
                            if (wireBundleCollisionCheck.TurningLocations == null && wireBundleCollisionCheck.RunTime.TurningLocationsAfterStackCollisionPhase != null)
                            {
                                wireBundleCollisionCheck.InitTurningLocations(wireBundleCollisionCheck.RunTime.TurningLocationsAfterStackCollisionPhase);
                                wireBundleCollisionCheck.RunTime.IsStackCollsionResolutionDone = true;
                            }

                            // With no turning locations at all, the bundle is taken out of the
                            // unsolvable set and falls through to a fresh check rather than being
                            // skipped.
                            if (wireBundleCollisionCheck.TurningLocations == null)
                            {
                                autoPositionInfo.BundlesWithUnsolvableStackCollision.Remove(wireBundleCollisionCheck);
                            }
                            else if (!autoPositionInfo.CheckOnly)
                            {
                                continue;
                            }
                        }

                        // Per-bundle escalation state: flipHorizontal, flipVertical,
                        // firstFlipHorizontal and verticalMovementSwapped step through the
                        // sequence below; completeRetry counts full cycles of that sequence; the
                        // three bools after it change how moves are tried.
                        var weHaveACollision = true;
                        var flipHorizontal = false;
                        var flipVertical = false;
                        var firstFlipHorizontal = false;
                        var verticalMovementSwapped = false;

                        int completeRetry = 0;
                        // The loop counter lives on autoPositionInfo, so it is reset here for each
                        // bundle and also read by the line and stack rotations further down.
                        autoPositionInfo.LoopCounterWireStackCollision = 0;
                        bool horizontalStackCollisionHint = false;
                        bool refreshLayoutOnHorizontalSwap = false;
                        bool dontResetHorizontalWithOnVerticalMovement = false;
                        while (weHaveACollision)
                        {
                            AutoSizeTracing.Trace(wireBundleCollisionCheck);
                            autoPositionInfo.LoopCounterWireStackCollision++;
                            // Reaching MaxLoopsWireStackCollision triggers a horizontal flip. Code
                            // further down also forces this by setting the counter to the maximum
                            // when no move works.
                            if (autoPositionInfo.LoopCounterWireStackCollision >= autoPositionInfo.MaxLoopsWireStackCollision)
                            {
                                flipHorizontal = true;
                                AutoSizeTracing.Logger(@"Swapping HorizontalDirection");
                            }

                            // The first two passes are treated as normal. From the third pass on,
                            // each pass is logged and counted in the project-wide stack loop
                            // total.
                            if (autoPositionInfo.LoopCounterWireStackCollision > 2)
                            {
                                AutoSizeTracing.Logger($@"Loop {autoPositionInfo.LoopCounterWireStackCollision} of {autoPositionInfo.MaxLoopsWireStackCollision} of Wire Stack collison check Wire ID {wireBundleCollisionCheck.WireBundleID}");
                                AutoSizeTracing.LoggerVerbose($"{wireBundleCollisionCheck}");
                                autoPositionInfo.IncrementTotalStackLoopCounter();
                                AutoSizeTracing.MostRecentProblemBundle = wireBundleCollisionCheck;
                            }

                            // Escalation trace: the first flip toggles SwapHorizontalMovement and
                            // sets flipVertical. The second flip finds flipVertical set, so it
                            // toggles SwapHorizontalMovement back and also toggles
                            // SwapVerticalMovement. The third flip finds every flag set and counts
                            // a complete retry.
                            if (flipHorizontal & flipVertical)
                            {
                                firstFlipHorizontal = true;
                                AutoSizeTracing.Logger(@"Swapping verticalDirection");
                            }

                            // Any flip restarts the loop counter, so the bundle gets a full
                            // MaxLoopsWireStackCollision passes with the new direction flags.
                            if (flipHorizontal | firstFlipHorizontal)
                            {
                                autoPositionInfo.LoopCounterWireStackCollision = 0;
                            }

                            // A full cycle of horizontal and vertical swaps has been tried without
                            // success.
                            if ((flipHorizontal | firstFlipHorizontal) && verticalMovementSwapped && flipVertical)
                            {
                                completeRetry++;
                                AutoSizeTracing.Logger($@"Complete Retry {completeRetry}");

                                // Once the retry options have run out, the bundle is recorded as
                                // unsolvable and the while loop ends. weHaveACollision stays true,
                                // but the break moves on to the next bundle.
                                if (dontResetHorizontalWithOnVerticalMovement)
                                {
                                    autoPositionInfo.BundlesWithUnsolvableStackCollision.Add(wireBundleCollisionCheck);
                                    break;
                                }

                                // Worked sequence: retry 2 toggles the hint. Retry 3 toggles the
                                // refresh. Retry 4 sets dontReset, resets the count to 0, and then
                                // both the %3 and %2 tests below match, so the refresh and the
                                // hint both toggle as well. The next complete retry marks the
                                // bundle unsolvable.
                                if (completeRetry % 4 == 0)
                                {
                                    dontResetHorizontalWithOnVerticalMovement = true;
                                    completeRetry = 0;
                                    AutoSizeTracing.Logger(@"Swapping dontResetHorizontalWithOnVerticalMovement, resetting complete retry");
                                }

                                if (completeRetry % 3 == 0)
                                {
                                    refreshLayoutOnHorizontalSwap = !refreshLayoutOnHorizontalSwap;
                                    AutoSizeTracing.Logger(@"Toggling refreshLayoutOnHorizontalSwap");
                                }

                                if (completeRetry % 2 == 0)
                                {
                                    horizontalStackCollisionHint = !horizontalStackCollisionHint;
                                    AutoSizeTracing.Logger(@"Toggling horizontalStackCollisionHint");
                                }
                                // All four flip flags are cleared, so this pass runs a plain check
                                // with the direction flags left as they are, and the cycle starts
                                // again from the first flip.
                                flipHorizontal = false;
                                firstFlipHorizontal = false;
                                flipVertical = false;
                                verticalMovementSwapped = false;
                            }

                            if (flipHorizontal)
                            {
                                // With the refresh option on, each horizontal flip throws away the
                                // bundle's turning locations and lays it out straight again before
                                // the swap.
                                if(refreshLayoutOnHorizontalSwap)
                                {
                                    AutoSizeTracing.Logger(@"Resetting TurningLocations 2 Wire ID"+wireBundleCollisionCheck.WireBundleID);
                                    AutoSizeTracing.LoggerVerbose($"{wireBundleCollisionCheck}");
                                    wireBundleCollisionCheck.TurningLocations = null;
                                    autoPositionInfo.BundlesWithUnsolvableStackCollision.Remove(wireBundleCollisionCheck);
                                    ProjectAutomation.WireBundleLayout.LayoutWireBundle(wireBundleCollisionCheck, BundleStepSize, ProjectAutomation.WireBundleLayout.ComplexLayout.Straight);
                                }

                                // Setting flipVertical here is what lets the next flip reach the
                                // vertical swap step.
                                wireBundleCollisionCheck.RunTime.SwapHorizontalMovement = !wireBundleCollisionCheck.RunTime.SwapHorizontalMovement;
                                flipHorizontal = false;
                                flipVertical = true;
                            }

                            if (firstFlipHorizontal)
                            {
                                wireBundleCollisionCheck.RunTime.SwapVerticalMovement = !wireBundleCollisionCheck.RunTime.SwapVerticalMovement;
                                firstFlipHorizontal = false;
                                verticalMovementSwapped = true;
                            }
                      
                            // Cleared before each pass. Only a stack hit sets it again; a line
                            // outside the project frame just sets a flip flag, which acts only if
                            // the loop runs again.
                            weHaveACollision = false;
                            // Lines are fetched again on every pass because the moves below change
                            // the bundle's geometry.
                            List<DSPWireBundleRunTime.WireBundleLine> wireBundleLines = AreaCalculator.GetWireBundleLines(wireBundleCollisionCheck, true);
                            // The loop counter and its parity are passed to the rotation, so the
                            // order of lines differs from pass to pass.
                            foreach (DSPWireBundleRunTime.WireBundleLine lineToCheckCollision in RotateListEnumerator.Rotate(wireBundleLines, autoPositionInfo.LoopCounterWireStackCollision, autoPositionInfo.LoopCounterWireStackCollision % 2 == 0))
                            {
                                // After a move in the previous line's stack loop, the rest of this
                                // line list no longer matches the bundle. The line loop ends here,
                                // and the while loop starts a new pass.
                                if(weHaveACollision)
                                {
                                    AutoSizeTracing.Logger($"Found Collision in last loop for Wire ID {wireBundleCollisionCheck.WireBundleID}");
                                    AutoSizeTracing.LoggerVerbose($"{wireBundleCollisionCheck}");
                                    break;
                                }
                                // out of bounding box
                                
                                if (!autoPositionInfo.BoundingBoxOfProject.Contains(lineToCheckCollision.Rect))
                                {
                                    AutoSizeTracing.Logger($@"Wire outside project frame{wireBundleCollisionCheck}");
                                    if (lineToCheckCollision.IsHorizontal) flipHorizontal = true;
                                    else flipVertical = true;
                                }

                                // stack collision
                                if (lineToCheckCollision.IsHorizontal)
                                {
                                    // Candidates are copied into a new list and rotated by the
                                    // same counter and parity as the lines.
                                    foreach (DSPStack collidingStack in RotateListEnumerator.Rotate(new List<DSPStack>(autoPositionInfo.CurrentCollisionChecker.StackCollisionCandidates),
                                        autoPositionInfo.LoopCounterWireStackCollision, autoPositionInfo.LoopCounterWireStackCollision % 2 == 0))
                                    {
                                        if (collidingStack.RunTimeInfo.Hide) continue;
                                        // A bundle-stack pair already in the previous collision
                                        // state is skipped. The skip also raises the loop counter,
                                        // which brings the next flip closer.
                                        if (autoPositionInfo.PreviousCollisionState.Contains(wireBundleCollisionCheck, collidingStack))
                                        {
                                            autoPositionInfo.LoopCounterWireStackCollision++;
                                            continue;
                                        }

                                        if (autoPositionInfo.CurrentCollisionChecker.IsStackCollidingWithWireBundleLine(lineToCheckCollision, collidingStack))
                                        {
                                            weHaveACollision = true;
                                            AutoSizeTracing.CollidingStack = collidingStack;
                                            intersectedStackRect = AreaCalculator.GetStackRectangle(collidingStack);
                                            AutoSizeTracing.Logger($@"Horizontal Wire ID {wireBundleCollisionCheck.WireBundleID} intersects with Stack ID {collidingStack.StackId}");
                                            AutoSizeTracing.LoggerVerbose($@"{wireBundleCollisionCheck} and {collidingStack}");
                                            AutoSizeTracing.LoggerVerbose($@"stack: {intersectedStackRect} bundle: {lineToCheckCollision}");

                                            // CheckOnly only reports; the finally block still runs
                                            // before the method returns.
                                            if (autoPositionInfo.CheckOnly) return false;
                                            // Direction from the bundle's ends: vSteps is -1 when
                                            // the first line lies lower on screen than the last
                                            // (larger Top). SwapHorizontalMovement inverts it.
                                            // hSteps works the same way for Left, inverted by
                                            // SwapVerticalMovement.
                                            int vSteps = 1;
                                            if (wireBundleLines[0].Top > wireBundleLines[wireBundleLines.Count - 1].Top) vSteps = -1;
                                            if (wireBundleCollisionCheck.RunTime.SwapHorizontalMovement) vSteps *= -1;
                                            int hSteps = 1;
                                            if (wireBundleLines[0].Left > wireBundleLines[wireBundleLines.Count - 1].Left) hSteps = -1;
                                            if (wireBundleCollisionCheck.RunTime.SwapVerticalMovement) hSteps *= -1;
                                            
                                            // With the hint on, the line is first pushed sideways
                                            // past the stack. With hSteps +1 it goes to the
                                            // stack's Left minus DistanceToStackHorizontal; with
                                            // -1 it goes to Right plus that distance, checked by
                                            // the validating delegate.
                                            if (horizontalStackCollisionHint)
                                            {
                                                AutoSizeTracing.Logger($@"horizontalStackCollisionHint true & vSteps {hSteps} ->");
                                                if (hSteps > 0 && WireBundleLineMove.MoveLeftOrTop(lineToCheckCollision, intersectedStackRect.Left - DistanceToStackHorizontal, false, autoPositionInfo.IsNewWirePositionValidAfterStackCollisionDelegate)) 
                                                {
                                                    AutoSizeTracing.Logger(@"Moved line left or top, continue with loop");
                                                    break;
                                                }

                                                if (hSteps < 0 && WireBundleLineMove.MoveRightOrBottom(lineToCheckCollision, intersectedStackRect.Right + DistanceToStackHorizontal, false, autoPositionInfo.IsNewWirePositionValidAfterStackCollisionDelegate))
                                                {
                                                    AutoSizeTracing.Logger(@"Moved line left or top, continue with loop");
                                                    break;
                                                }
                                            }

                                            AutoSizeTracing.Logger(@"Trying to move line to new row");
                                            // Candidate rows just above and just below the stack.
                                            // Example: stack Top 100, Bottom 160, distance 20
                                            // gives rows 80 and 180; vSteps -1 tries 80 first.
                                            int moveRow = intersectedStackRect.Top - DistanceToStackVertical;
                                            int moveRowOpposite = intersectedStackRect.Bottom + DistanceToStackVertical;

                                            int moveFirstRow, moveSecondRow;
                                            if (vSteps < 0)
                                            {
                                                moveFirstRow = moveRow;
                                                moveSecondRow = moveRowOpposite;
                                            }
                                            else
                                            {
                                                moveFirstRow = moveRowOpposite;
                                                moveSecondRow = moveRow;
                                            }

                                            // These moves pass false with an absolute row
                                            // coordinate. The two rows are tried with the
                                            // validating delegate first.
                                            var couldMove = WireBundleLineMove.MoveLine(lineToCheckCollision, moveFirstRow, false,
                                                autoPositionInfo.IsNewWirePositionValidAfterStackCollisionDelegate);

                                            if (!couldMove)
                                            {
                                                couldMove = WireBundleLineMove.MoveLine(lineToCheckCollision, moveSecondRow, false,
                                                    autoPositionInfo.IsNewWirePositionValidAfterStackCollisionDelegate);
                                                // As a last resort the first row is taken with the
                                                // fallback delegate. This spends one of the bundle's
                                                // StackMovesWithOutCheck, and the count is raised
                                                // before the attempt whether or not it works.
                                                if (!couldMove && wireBundleCollisionCheck.RunTime.StackMovesWithOutCheck <= MAX_MOVES_WITHOUT_CHECK)
                                                {
                                                    wireBundleCollisionCheck.RunTime.StackMovesWithOutCheck++;
                                                    couldMove = WireBundleLineMove.MoveLine(lineToCheckCollision, moveFirstRow, false,
                                                        autoPositionInfo.IfNoValidPositionAfterStackCollisionFoundDelegate);
                                                }
                                            }

                                            // After a successful move, weHaveACollision is still
                                            // true, so the line loop stops at its next step and a
                                            // new pass rechecks the moved bundle.
                                            if (couldMove)
                                            {
                                                AutoSizeTracing.Logger($@"Moved Line to new Row {moveFirstRow}");
                                                break;
                                            }

                                            AutoSizeTracing.Logger($@"Could not move to row {moveFirstRow}. Trying to break line in more segments");
                                            // When neither row works, the line is split into more
                                            // segments (true for this horizontal case), and the
                                            // next pass works on the new shape.
                                            if (MakeWireBundleFlexible(wireBundleCollisionCheck, lineToCheckCollision, true))
                                            {
                                                AutoSizeTracing.Logger(@"Broke up Line in more segments. Continuing With Loop");
                                                break;
                                            }

                                            // Going around the stack sideways uses the fallback
                                            // delegate, so it is limited to the bundle's
                                            // unchecked-move budget and only runs when the hint
                                            // was not already tried.
                                            if (!horizontalStackCollisionHint && wireBundleCollisionCheck.RunTime.StackMovesWithOutCheck <= MAX_MOVES_WITHOUT_CHECK)
                                            {
                                                AutoSizeTracing.Logger($@"No horizontalStackCollisionHint & {hSteps}. Line not movable try go left or right of element");
                                                if (hSteps > 0 && WireBundleLineMove.MoveLeftOrTop(lineToCheckCollision, intersectedStackRect.Right + DistanceToStackHorizontal, false,
                                                    autoPositionInfo.IfNoValidPositionAfterStackCollisionFoundDelegate))
                                                {
                                                    AutoSizeTracing.Logger(@"Moved Left or Top Line Continuing With Loop");
                                                    wireBundleCollisionCheck.RunTime.StackMovesWithOutCheck++;
                                                    break;
                                                }

                                                if (WireBundleLineMove.MoveRightOrBottom(lineToCheckCollision, intersectedStackRect.Left - DistanceToStackHorizontal, false,
                                                    autoPositionInfo.IfNoValidPositionAfterStackCollisionFoundDelegate))
                                                {
                                                    AutoSizeTracing.Logger(@"Moved Line Right or Bottom Continuing With Loop");
                                                    wireBundleCollisionCheck.RunTime.StackMovesWithOutCheck++;
                                                    break;
                                                }
                                            }

                                            // Nothing worked for this stack. Setting the counter
                                            // to the maximum makes the next pass start with a
                                            // horizontal flip.
                                            autoPositionInfo.LoopCounterWireStackCollision = autoPositionInfo.MaxLoopsWireStackCollision;
                                            break;
                                        }
                                        else
                                        {
                                            // No hit with this stack; the stale colliding stack is
                                            // cleared from tracing before the next candidate.
                                            AutoSizeTracing.CollidingStack = null;
                                            continue;
                                        }
                                    }
                                }
                                else if (lineToCheckCollision.IsVertical)
                                {
                                    // Vertical lines check candidates in their stored order, with
                                    // no rotation.
                                    foreach (var collidingStack in autoPositionInfo.CurrentCollisionChecker.StackCollisionCandidates)
                                    {
                                        AutoSizeTracing.CollidingStack = null;
                                        if (collidingStack.RunTimeInfo.Hide) continue;
                                        // Same skip as for horizontal lines: a known pair is
                                        // passed over and moves the loop counter toward a flip.
                                        if (autoPositionInfo.PreviousCollisionState.Contains(wireBundleCollisionCheck, collidingStack))
                                        {
                                            autoPositionInfo.LoopCounterWireStackCollision++;
                                            continue;
                                        }

                                        if (autoPositionInfo.CurrentCollisionChecker.IsStackCollidingWithWireBundleLine(lineToCheckCollision, collidingStack))
                                        {
                                            weHaveACollision = true;
                                            AutoSizeTracing.CollidingStack = collidingStack;
                                            intersectedStackRect = AreaCalculator.GetStackRectangle(collidingStack);
                                            AutoSizeTracing.Logger($@"Vertical Wire {wireBundleCollisionCheck.WireBundleID} intersects with stack {collidingStack.StackId}");
                                            AutoSizeTracing.LoggerVerbose($@"{wireBundleCollisionCheck} and {collidingStack}");
                                            AutoSizeTracing.LoggerVerbose($@"stack: {intersectedStackRect} bundle: {lineToCheckCollision}");

                                            if (autoPositionInfo.CheckOnly) return false;
                                            // vSteps is -1 when the first line starts at or right
                                            // of the last line's right edge, or when the line
                                            // before this one moves Down. SwapVerticalMovement
                                            // inverts it.
                                            int vSteps = 1;
                                            if (wireBundleLines[0].Left >= wireBundleLines[wireBundleLines.Count - 1].Right || (lineToCheckCollision.PreviousLine != null && lineToCheckCollision.PreviousLine.MoveDirection == DSPWireBundleRunTime.WireBundleLine.MoveDirections.Down))
                                                vSteps = -1;
                                            if (wireBundleCollisionCheck.RunTime.SwapVerticalMovement) vSteps *= -1;

                                            AutoSizeTracing.Logger(@"Trying to move line to new column");
                                            // Candidate columns right and left of the stack, both
                                            // using DistanceToStackVertical. vSteps +1 tries the
                                            // right column first.
                                            int moveColumn = intersectedStackRect.Right + DistanceToStackVertical;
                                            int moveColumnOpposite = intersectedStackRect.Left - DistanceToStackVertical;
                                            var moveFirstColumn = 0;
                                            var moveSecondColumn = 0;
                                            if (vSteps < 0)
                                            {
                                                moveFirstColumn = moveColumnOpposite;
                                                moveSecondColumn = moveColumn;
                                            }
                                            else
                                            {
                                                moveFirstColumn = moveColumn;
                                                moveSecondColumn = moveColumnOpposite;
                                            }

                                            // The same three-step order as for rows: both columns
                                            // checked, then the first column with the fallback
                                            // delegate if budget remains.
                                            var successfully = WireBundleLineMove.MoveLine(lineToCheckCollision, moveFirstColumn, false,
                                                autoPositionInfo.IsNewWirePositionValidAfterStackCollisionDelegate);
                                            if (!successfully)
                                            {
                                                successfully = WireBundleLineMove.MoveLine(lineToCheckCollision, moveSecondColumn, false,
                                                    autoPositionInfo.IsNewWirePositionValidAfterStackCollisionDelegate);
                                                if (!successfully && wireBundleCollisionCheck.RunTime.StackMovesWithOutCheck <= MAX_MOVES_WITHOUT_CHECK)
                                                {
                                                    wireBundleCollisionCheck.RunTime.StackMovesWithOutCheck++;
                                                    successfully = WireBundleLineMove.MoveLine(lineToCheckCollision, moveFirstColumn, false,
                                                        autoPositionInfo.IfNoValidPositionAfterStackCollisionFoundDelegate);
                                                }
                                            }

                                            // Both branches end the stack loop, so a new pass
                                            // rechecks the bundle whether or not
                                            // dontResetHorizontalWithOnVerticalMovement is set.
                                            if (successfully)
                                            {

                                                AutoSizeTracing.Logger($@"Moved Line to new column {moveColumn}");
                                                if (dontResetHorizontalWithOnVerticalMovement)
                                                {
                                                    AutoSizeTracing.Logger($@"Continue with loop bc dontResetHorizontalWithOnVerticalMovement");
                                                    break;
                                                }
                                                break;
                                            }

                                            // hSteps is the vertical counterpart, from the Top of
                                            // the first and last lines and inverted by
                                            // SwapHorizontalMovement; it chooses whether to go
                                            // below or above the stack first.
                                            int hSteps = 1;
                                            if (wireBundleLines[0].Top > wireBundleLines[wireBundleLines.Count - 1].Top) hSteps = -1;
                                            if (wireBundleCollisionCheck.RunTime.SwapHorizontalMovement) hSteps *= -1;

                                            AutoSizeTracing.Logger($@"Trying to break line in more segments");
                                            // false is passed for this vertical line, where the
                                            // horizontal case passed true.
                                            if (MakeWireBundleFlexible(wireBundleCollisionCheck, lineToCheckCollision, false))
                                            {
                                                AutoSizeTracing.Logger(@"Broke up Line in more segments. Continuing With Loop");
                                                break;
                                            }

                                            // The budget grows with the number of lines. Example:
                                            // MAX_MOVES_WITHOUT_CHECK 3 and 5 lines allow up to 8
                                            // unchecked moves here, against 3 in the horizontal
                                            // case.
                                            if (wireBundleCollisionCheck.RunTime.StackMovesWithOutCheck <= MAX_MOVES_WITHOUT_CHECK + wireBundleLines.Count)
                                            {
                                                AutoSizeTracing.Logger(@" Line not movable. try go top or bottom of element");
                                                // With hSteps +1 the line goes to the stack's Bottom
                                                // plus distance; otherwise it goes to Top minus
                                                // distance. Both use the fallback delegate and spend
                                                // budget only when they succeed.
                                                if (hSteps > 0 && WireBundleLineMove.MoveLeftOrTop(lineToCheckCollision, intersectedStackRect.Bottom + DistanceToStackVertical, false,
                                                    autoPositionInfo.IfNoValidPositionAfterStackCollisionFoundDelegate))
                                                {
                                                    wireBundleCollisionCheck.RunTime.StackMovesWithOutCheck++;
                                                    AutoSizeTracing.Logger(@"Moved Line Continuing With Loop");
                                                    break;
                                                }
                                                else if (WireBundleLineMove.MoveRightOrBottom(lineToCheckCollision, intersectedStackRect.Top - DistanceToStackVertical,
                                                    false, autoPositionInfo.IfNoValidPositionAfterStackCollisionFoundDelegate))
                                                {
                                                    wireBundleCollisionCheck.RunTime.StackMovesWithOutCheck++;
                                                    AutoSizeTracing.Logger(@"Moved Line Continuing With Loop");
                                                    break;
                                                }
                                            }

                                            // As in the horizontal case, this forces a flip on the
                                            // next pass.
                                            autoPositionInfo.LoopCounterWireStackCollision = autoPositionInfo.MaxLoopsWireStackCollision;
                                            break;
                                        }
                                        else
                                        {
                                            continue;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Runs on every exit, including the CheckOnly return and exceptions, so tracing
                // never keeps a stale colliding stack.
                AutoSizeTracing.CollidingStack = null;
                this.LayoutUnsolvableStackCollisionBundlesWithPreferredLayout(autoPositionInfo);
            }
            // Bundles re-laid out in the finally block stay in the set, so any bundle given up on
            // makes this false.
            return autoPositionInfo.BundlesWithUnsolvableStackCollision.Count == 0;
        }

        /// <summary>
        /// Layouting the wire bundle again wit all lines hopefully working
        /// </summary>
        private void LayoutUnsolvableStackCollisionBundlesWithPreferredLayout(AutoPositionInfo autoPositionInfo)
        {
            // Each unsolvable bundle loses its turning locations and gets a straight layout with a
            // fixed step of 128 instead of BundleStepSize. The set itself is not changed.
            if (autoPositionInfo.BundlesWithUnsolvableStackCollision.Count > 0)
            {
                foreach (var bundle in autoPositionInfo.BundlesWithUnsolvableStackCollision)
                {
                    bundle.TurningLocations = null;
                    WireBundleLayout.LayoutWireBundle(bundle, 128, WireBundleLayout.ComplexLayout.Straight);
                }
            }
        }

        /// <summary>
        /// Only the last turning location is replaced while the bundle has any. Otherwise the whole
        /// bundle gets a straight layout with step 128.
        /// </summary>
        private static void SetLastTurningLocationToDefaultIfCollidingWithSinkStack(AutoPositionInfo autoPositionInfo, WireBundle bundle)
        {
            if (autoPositionInfo.CurrentCollisionChecker.IsStackCollidingWithWireBundle(bundle.SinkStack, bundle))
            {
                // Null TurningLocations falls back to a fresh straight layout, and bundle has
                // already been dereferenced above.
                if(bundle?.TurningLocations?.Any() ?? false)
                {
                    // Only the final turning point moves to the sink stack's default, and the
                    // earlier route is kept.
                    bundle.TurningLocations[bundle.TurningLocations.Count - 1] = WireBundleLayout.DefaultLastTurningLocation(bundle.SinkStack);
                }
                else
                {
                    WireBundleLayout.LayoutWireBundle(bundle, 128, WireBundleLayout.ComplexLayout.Straight);
                }
            }
        }

        /// <summary>
        /// Mirror of the sink case: a hit with the source stack resets the first turning location,
        /// or lays the bundle out straight when there are none.
        /// </summary>
        private static void SetFirstTurningLocationToDefaultIfCollidingWithSourceStack(AutoPositionInfo autoPositionInfo, WireBundle bundle)
        {
            if (autoPositionInfo.CurrentCollisionChecker.IsStackCollidingWithWireBundle(bundle.SourceStack, bundle))
            {
                if (bundle?.TurningLocations?.Any() ?? false)
                {
                    bundle.TurningLocations[0] = WireBundleLayout.DefaultFirstTurningLocation(bundle.SourceStack);
                }
                else
                {
                    WireBundleLayout.LayoutWireBundle(bundle, 128, WireBundleLayout.ComplexLayout.Straight);
                }
            }
        }

        /// <summary>
        /// Returns ContinueWires after the first of four moves that passes wirePositionValidator,
        /// and Continue when all four fail; nothing is moved in that case.
        /// </summary>
        private AutoPositionResult TryAndResolveVerticalCollision(AutoPositionInfo autoPositionInfo, DSPWireBundleRunTime.WireBundleLine line,
                  DSPWireBundleRunTime.WireBundleLine collidingLine, bool moveCollidingLine, int distance, Func<DSPWireBundleRunTime.WireBundleLine, bool> wirePositionValidator, int extraSteps = 1)
        {
            // The line chosen by moveCollidingLine is tried first, and the other one only after
            // both of its directions fail.
            DSPWireBundleRunTime.WireBundleLine defaultLine = moveCollidingLine ? collidingLine : line;
            // The step is scaled by extraSteps, and its sign follows the SwapHorizontalMovement of
            // line's bundle. Example: distance 10, extraSteps 2, swap on gives -20, so -20 is
            // tried before +20.
            distance = distance * extraSteps * (line.WireBundle.RunTime.SwapHorizontalMovement ? -1 : 1);

            // Here the third argument is true with a step size, whereas ResolveWireStackCollision
            // passes false with absolute coordinates.
            if (WireBundleLineMove.MoveLine(defaultLine, distance, true, wirePositionValidator))
            {
                AutoSizeTracing.Logger(@"Succesfully moved line.");
                return AutoPositionResult.ContinueWires;
            }

            if (WireBundleLineMove.MoveLine(defaultLine, -1 * distance, true, wirePositionValidator))
            {
                AutoSizeTracing.Logger(@"Succesfully moved line.");
                return AutoPositionResult.ContinueWires;
            }

            // The fallback is the other line of the pair, tried in the same two directions.
            DSPWireBundleRunTime.WireBundleLine swappedLine = !moveCollidingLine ? collidingLine : line;

            if (WireBundleLineMove.MoveLine(swappedLine, distance, true, wirePositionValidator))
            {
                AutoSizeTracing.Logger(@"Succesfully moved line.");
                return AutoPositionResult.ContinueWires;
            }

            if (WireBundleLineMove.MoveLine(swappedLine, -1 * distance, true, wirePositionValidator))
            {
                AutoSizeTracing.Logger(@"Succesfully moved line.");
                return AutoPositionResult.ContinueWires;
            }

            return AutoPositionResult.Continue;
        }

        /// <summary>
        /// Tries up to eight moves in a fixed order and returns ContinueWires at the first one
        /// accepted by wirePositionValidator, or Continue if none is.
        /// </summary>
        private AutoPositionResult TryAndResolveHorizontalCollision(DSPWireBundleRunTime.WireBundleLine line,
      DSPWireBundleRunTime.WireBundleLine collidingLine, Func<DSPWireBundleRunTime.WireBundleLine, bool> wirePositionValidator, int extraSteps = 1)
        {
            // stepSize follows SwapHorizontalMovement and heightStepSize follows
            // SwapVerticalMovement, both from line's bundle. Example: BundleStepSize 8, extraSteps
            // 1, no swaps gives +8 for the first half and -8 for the second.
            int stepSize = BundleStepSize * extraSteps * (line.WireBundle.RunTime.SwapHorizontalMovement ? -1 : 1);
            int heightStepSize = BundleStepSize * extraSteps * (line.WireBundle.RunTime.SwapVerticalMovement ? -1 : 1);
            AutoSizeTracing.Logger(@"Trying 1. move line down 2. colliding Line down 3. the more right one to the right");
            // First round: shift line vertically, then shift the colliding line, then push
            // whichever is more right past the other's right edge.
            if (WireBundleLineMove.MoveLine(line, heightStepSize, true, wirePositionValidator,false))
            {
                AutoSizeTracing.Logger($@"Moved line down Wire ID {line.WireBundle.WireBundleID}");
                AutoSizeTracing.LoggerVerbose($@"{line.WireBundle}");
                return AutoPositionResult.ContinueWires;
            }

            if (WireBundleLineMove.MoveLine(collidingLine, heightStepSize, true, wirePositionValidator, false))
            {
                AutoSizeTracing.Logger($@"Moved colliding line down Wire ID{collidingLine.WireBundle.WireBundleID}");
                AutoSizeTracing.LoggerVerbose($@"{collidingLine.WireBundle.WireBundleID}");
                return AutoPositionResult.ContinueWires;
            }
            
            // line is pushed past collidingLine's right edge only when IsMoreRight holds for it.
            if (WireBundleLineMove.IsMoreRight(line, collidingLine) && WireBundleLineMove.MoveLeftOrTop(line, collidingLine.Right + stepSize, false, wirePositionValidator))
            {
                AutoSizeTracing.Logger($@"Moved line right Wire ID {line.WireBundle.WireBundleID}");
                AutoSizeTracing.LoggerVerbose($@"{line.WireBundle}");
                return AutoPositionResult.ContinueWires;
            }

            // The colliding line is tried regardless of IsMoreRight.
            if (WireBundleLineMove.MoveLeftOrTop(collidingLine, line.Right + stepSize, false, wirePositionValidator))
            {
                AutoSizeTracing.Logger($@"Moved colliding line right {collidingLine}");
                return AutoPositionResult.ContinueWires;
            }

            // Second round with both steps negated: the same vertical shifts in the other
            // direction, then sideways moves to the left.
            stepSize *= -1;
            heightStepSize *= -1;

            if (WireBundleLineMove.MoveLine(line, heightStepSize, true, wirePositionValidator, false))
            {
                AutoSizeTracing.Logger($@"Moved line down Wire ID {line.WireBundle.WireBundleID}");
                AutoSizeTracing.LoggerVerbose($@"{line.WireBundle}");
                return AutoPositionResult.ContinueWires;
            }

            if (WireBundleLineMove.MoveLine(collidingLine, heightStepSize, true, wireBundlePositionValidator: wirePositionValidator, false))
            {
                AutoSizeTracing.Logger($@"Moved colliding line down Wire ID{collidingLine.WireBundle.WireBundleID}");
                AutoSizeTracing.LoggerVerbose($@"{collidingLine.WireBundle.WireBundleID}");
                return AutoPositionResult.ContinueWires;
            }

            // With stepSize negative, the target lies left of collidingLine's Left. Example: Left
            // 200, step -8 gives 192.
            if (!WireBundleLineMove.IsMoreRight(line, collidingLine) && WireBundleLineMove.MoveRightOrBottom(line, collidingLine.Left + stepSize, false, wirePositionValidator))
            {
                AutoSizeTracing.Logger($@"Moved line right Wire ID {line.WireBundle.WireBundleID}");
                AutoSizeTracing.LoggerVerbose($@"{line.WireBundle}");
                return AutoPositionResult.ContinueWires;
            }

            if (WireBundleLineMove.MoveRightOrBottom(collidingLine, line.Left + stepSize, false, wirePositionValidator))
            {
                AutoSizeTracing.Logger($@"Moved colliding line right {collidingLine}");
                return AutoPositionResult.ContinueWires;
            }

            // Continue tells the caller that no move was made.
            return AutoPositionResult.Continue;
        }

        /// <summary>
        /// Prepares a freshly loaded project: hardware stacks are hidden and visibility flags are
        /// settled before the run-time and stack-size calculations run. The project's routing state
        /// then starts as NoCollisions.
        /// </summary>
        internal static void InitProjectAfterLoad(DSPProject project)
        {
            ProjectCanvas.HideHardwareStacks(project);
            ProcessVisibilityFlagsAllBundles(project);
            CalculateRunTimeInformations(project, false);
            CalculateStackSizesAndSortBySize(project);
            GetWireRoutingRuntimeDataProperties(project.RuntimeData).PreviousWireRoutingCollisionState = WireRoutingCollisionStateHolder.NoCollisions;
        }

        private static void ProcessVisibilityFlagsAllBundles(DSPProject project)
        {
            foreach (WireBundle wireBundle in project.Configuration.AllWires)
            {
                ProcessVisibilityFlags(wireBundle);
            }
        }

        /// <summary>
        /// Layouting a wire bundle.
        /// </summary>
        /// <param name="wireBundle">The wire that should be layouted.</param>
        public static bool InitLayoutWireBundle(WireBundle wireBundle, int bundleStepSize)
        {
            // An invisible bundle is only marked hidden and returns false without being laid out.
            if (ProcessVisibilityFlags(wireBundle))
            {
                return WireBundleLayout.LayoutWireBundle(wireBundle, bundleStepSize, WireBundleLayout.ComplexLayout.Straight);
            }

            return false;
        }

        /// <summary>
        /// Returns false only for a bundle that is not visible, and sets its Hide flag.
        /// </summary>
        private static bool ProcessVisibilityFlags(WireBundle wireBundle)
        {
            if (!wireBundle.IsVisible)
            {
                wireBundle.RunTime.Hide = true;
                return false;
            }
            // Only visible bundles become the current bundle in tracing.
            AutoSizeTracing.CurrentWireBundle = wireBundle;

            // inherit hidden and hidden by autosize
            if (wireBundle.RunTime.VisibilityChanged)
            {
                // Hide and OmitDuringAutosize are cleared only when visibility changed. Otherwise,
                // values already set on the bundle stay as they are, and the method returns true
                // even if Hide is still set.
                wireBundle.RunTime.VisibilityChanged = false;
                wireBundle.RunTime.Hide = false;
                wireBundle.RunTime.OmitDuringAutosize = false;
            }

            return true;
        }
    }
}
