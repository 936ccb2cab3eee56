using System;
using System.Collections.Generic;
using System.Linq;
using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;
using BravaNor.MatrixGUI.DSPLibrary;
using System.Windows.Forms;
using BravaNor.MatrixGUI.Collections;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    class WireBundlePathOptimization
    {
        /// <summary>
        /// This must be assigned before any Optimize method runs, because those methods invoke it
        /// without a null check.
        /// </summary>
        internal static Func<AutoPositionInfo, bool> CollisionSolver { get; set; }
        /// <summary>
        /// With the default of 0, moved lines land exactly on the edge of the line they clear.
        /// </summary>
        public static int BundleStepSize { get; set; }

        /// <summary>
        /// All four fallback and validation hooks are set to the same check, which tests the line
        /// and its adjacent lines for collisions.
        /// </summary>
        internal static void SetAutoPositionStateForOpimization(AutoPositionInfo autoPositionInfo)
        {
            autoPositionInfo.AlwaysCheckPositionDuringWireWireCollisionMove = true;
            autoPositionInfo.IsNewWirePositionValidAfterStackCollisionDelegate = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
            autoPositionInfo.IsNewWirePositionValidAfterWireCollisionDelegate = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
            autoPositionInfo.IfNoValidPositionAfterWireCollisionFoundDelegate = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
            autoPositionInfo.IfNoValidPositionAfterStackCollisionFoundDelegate = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
        }


        /// <summary>
        /// Continue to correct crossing bundles until there are no crossings remaining
        /// or the overall number of corrections exceeds the  configured limit
        /// </summary>
        /// <remarks>
        /// <para>Crossing wires tend to confuse people.</para>
        /// <para>Wires crossing in the open area of a projectis the easiest to identify</para>
        /// </remarks>
        /// <param name="autoPositionInfo">The object in which all discovered crossings should be stored</param>
        private static void EliminateCrossingWireBundles(AutoPositionInfo autoPositionInfo)
        {

            int loops = 0;
            bool crossingsFound = true;
            try
            {
                var startTime = DateTime.Now;
                // The single & evaluates both operands, so loops is incremented on every check,
                // including the last one that ends the loop. The loop stops when the limit is
                // reached or when a full round of three passes finds nothing more to change.
                while (loops++ < autoPositionInfo.MAX_LOOPS_TO_ELIMINATE_CROSSING & crossingsFound)
                {
                    // The blacklists are rebuilt each round, so a pair that was blacklisted in one
                    // round is examined again in the next.
                    crossingsFound = false;
                    var verticalOpenCrossingsBlacklist = new WireBundleBundlesCollection();
                    var horizontalOpenCrossingsBlacklist = new WireBundleBundlesCollection();
                    var verticalCrossingsBlacklist = new WireBundleBundlesCollection();
                    //We are not interested in hidden crossings

                    crossingsFound |= EliminateCrossingWireBundlesInternal(autoPositionInfo, verticalOpenCrossingsBlacklist, EliminationPass.VerticalOpenCrossings, loops);
                    // |= does not short-circuit, so all three passes run in every round even after
                    // an earlier pass has already reported a change.
                    crossingsFound |= EliminateCrossingWireBundlesInternal(autoPositionInfo, horizontalOpenCrossingsBlacklist, EliminationPass.HorizontalOpenCrossings, loops);
                    crossingsFound |= EliminateCrossingWireBundlesInternal(autoPositionInfo, verticalCrossingsBlacklist, EliminationPass.VerticalCrossings, loops);
                }
            }
            finally 
            {
                AutoSizeTracing.Logger("Crossing Elimination done");
                // Runs even if a pass throws, so tracing never keeps a stale conflicting bundle.
                AutoSizeTracing.CurrentConflictingWireBundle = null;
            }

            Program.DebugInformation.EliminatedWireCrossings = loops;
        }

        /// <summary>
        /// Maps a bundle to the bundles it has already been paired with. The collection for a key
        /// is created on first Add.
        /// </summary>
        sealed class WireBundleBundlesCollection : Dictionary<WireBundle, WireBundleCollection>
        {
            public void Add(WireBundle wireBundle, WireBundle relatedWireBundle)
            {
                WireBundleCollection wireBundleCollection;
                if (!TryGetValue(wireBundle, out wireBundleCollection))
                {
                    wireBundleCollection = new WireBundleCollection();
                    Add(wireBundle, wireBundleCollection);
                }
                wireBundleCollection.Add(relatedWireBundle);
            }
            public bool Contains(WireBundle wireBundle, WireBundle relatedWireBundle)
            {
                WireBundleCollection wireBundleCollection;
                if (!TryGetValue(wireBundle, out wireBundleCollection))
                    return false;
                return wireBundleCollection.Contains(relatedWireBundle);
            }
        }

        enum EliminationPass
        {
            VerticalCrossings = 0,
            VerticalOpenCrossings,
            HorizontalOpenCrossings
        }


        /// <summary>
        /// Work method of EliminateCrossingWireBundles
        /// </summary>
        /// <param name="autoPositionInfo">The invokation instance.</param>
        /// <param name="wireBundleBlackList">List of bundle that can not be moved any more.</param>
        /// <param name="pass">
        /// <para>For the vertical and horizontal open crossing passes the criteria for crossing lines
        /// are limited to vertical or horizontal lines and the wireBundle blacklist does not skip bundles.</para>
        /// <para>For the vertical crossings pass blacklisted bundles are skipped.</para>
        /// </param>
        /// <param name="rotateBy"><para>This is good in studios where some bundles share the same
        /// stacks on the sink and source side. If this parameter is a large number
        /// the user experience that heavy crossings are resolved in a random fashion.</para>
        /// <para>Play with different values to see the algorithm in action.</para>
        /// </param>
        /// <returns><para>
        /// If any changes was made to the settings of the Wirebundles,
        /// the return value should be true.</para>
        /// <para>If the return value is false, all crossings should be resolved.</para>
        /// </returns>
        private static bool EliminateCrossingWireBundlesInternal(AutoPositionInfo autoPositionInfo, WireBundleBundlesCollection wireBundleBlackList, 
            EliminationPass pass, int rotateBy = 0)
        {
            AutoSizeTracing.CurrentSection = Enum.GetName(typeof(EliminationPass), pass);

            Func<WireBundleLine, bool> wirePositionValidator = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
            bool result = false;
            foreach (var wireBundles in autoPositionInfo.WireBundlesToAutoSize)
            {
                //Linq returns the original data structure in sometimes random sequence 
                //which was killing me in my attempts to snap a consequtive wire bundle line
                //and move the crossing line to a stable place

                foreach (var wb in RotateListEnumerator.Rotate(new List<WireBundle>(wireBundles), rotateBy, true))
                {
                    foreach ( var wireBundleLine in AreaCalculator.GetWireBundleLines(wb))
                    {
                        // A bundle marked OmitDuringAutosize is skipped as a mover here, and as
                        // the other party at the check below.
                        if (wb.RunTime.OmitDuringAutosize)
                            continue; //this is not his business anymore

                        if ((pass == EliminationPass.VerticalCrossings || pass == EliminationPass.VerticalOpenCrossings) && !wireBundleLine.IsVertical)
                            continue;
                        if (pass == EliminationPass.HorizontalOpenCrossings && !wireBundleLine.IsHorizontal)
                            continue;

                        // Audio bundles are only compared with audio bundles, and control bundles
                        // only with control bundles.
                        WireBundleCollection wireBundles2Search = (wb.IsAudioWire) ? autoPositionInfo.Configuration.AudioWires : autoPositionInfo.Configuration.ControlWires;
                        for (int bundleIndex = 0; bundleIndex < wireBundles2Search.Count; bundleIndex++)
                        {
                            WireBundle otherBundle = wireBundles2Search[bundleIndex];

                            //No need to compare something to itself
                            if (wb == otherBundle || otherBundle.RunTime.OmitDuringAutosize)
                                continue;

                            
                            // Bundles that leave the same source stack at the same location run on
                            // top of each other by design. AutoPositionMultipleWireBundles
                            // arranges those, not this method.
                            if (wb.SourceStack == otherBundle.SourceStack && wb.RunTime.SourceLocation == otherBundle.RunTime.SourceLocation)
                                continue; //this is a multi workway situation

                            bool isBlackListed = wireBundleBlackList.Contains(wb, otherBundle);

                            // Only the vertical crossings pass skips blacklisted pairs. The open
                            // passes still reach TryEliminateCrossingLines, and there the vertical
                            // open pass refuses to move a blacklisted pair.
                            if (isBlackListed && pass != EliminationPass.VerticalOpenCrossings && pass != EliminationPass.HorizontalOpenCrossings)
                                continue;

                            WireBundleLine addCrossingLine = null;
                            foreach ( var otherLine in AreaCalculator.GetWireBundleLines(otherBundle))
                            {
                                if (wireBundleLine.Orientation == otherLine.Orientation) //lines of the same orientation do not cross
                                    continue;
                                
                                // Bundles that connect the same pair of stacks in opposite
                                // directions are not compared.
                                if (wb.SourceStack == otherBundle.SinkStack && wb.SinkStack == otherBundle.SourceStack)
                                    continue;

                                //... we are not concerned with hidden wire crossings anymore because they are auto corrected

                                if (WireBundleLineMove.IsCrossing(wireBundleLine, otherLine))
                                {
                                    AutoSizeTracing.CurrentConflictingWireBundle = otherBundle;

                                    if (pass == EliminationPass.VerticalCrossings)
                                    {
                                        if (wb.SourceStack != otherBundle.SinkStack && wb.SinkStack != otherBundle.SourceStack)
                                        {
                                            // A line with no previous and no next segment is
                                            // treated as hidden and ignored.
                                            if (wireBundleLine.PreviousLine == null && wireBundleLine.NextLine == null)
                                                continue; //hidden line
                                            // In this pass a crossing only counts if a
                                            // neighbouring segment of this line also crosses a
                                            // neighbour of the other line. An isolated single
                                            // crossing is left alone.
                                            bool verticalPreviousHasCrossingLines = wireBundleLine.PreviousLine != null
                                                && (WireBundleLineMove.IsCrossing(wireBundleLine.PreviousLine, otherLine.PreviousLine)
                                                || WireBundleLineMove.IsCrossing(wireBundleLine.PreviousLine, otherLine.NextLine));
                                            bool verticalNextHasCrossingLines = wireBundleLine.NextLine != null
                                                && (WireBundleLineMove.IsCrossing(wireBundleLine.NextLine, otherLine.PreviousLine)
                                                || WireBundleLineMove.IsCrossing(wireBundleLine.NextLine, otherLine.NextLine));

                                            if (!verticalPreviousHasCrossingLines && !verticalNextHasCrossingLines)
                                                continue;
                                        }
                                    }
                                    
                                    // The open passes act only on the second crossing found
                                    // against the same other bundle. The first crossing line is
                                    // stored in addCrossingLine. As a result, a bundle the current
                                    // line crosses only once is never moved in these passes.
                                    if (pass == EliminationPass.VerticalOpenCrossings || pass == EliminationPass.HorizontalOpenCrossings)
                                    {
                                        if (addCrossingLine == null)
                                        {
                                            addCrossingLine = otherLine;
                                            continue;//not the final answer
                                        }
                                    }
                                    // The pair is blacklisted before the move is tried, so a
                                    // failed attempt is also remembered for this round.
                                    wireBundleBlackList.Add(wb, otherBundle);

                                    if (TryEliminateCrossingLines(wireBundleLine, otherLine, addCrossingLine,
                                        pass, isBlackListed, wirePositionValidator))
                                    {
                                        AutoSizeTracing.LoggerVerbose(string.Format("{0} and {1}", wireBundleLine.WireBundle, otherLine.WireBundle));
                                        AutoSizeTracing.LoggerVerbose(string.Format("{0} and {1}", wireBundleLine, otherLine));
                                        AutoSizeTracing.MostRecentProblemBundle = wb;
                                        result = true; //indication, that further adjustments might help
                                    }
                                    else
                                    {
                                        AutoSizeTracing.Logger(string.Format(
                                            "Unable to eliminate crossing between Wire ID {0} and Wire ID {1}",
                                                wireBundleLine.WireBundle.WireBundleID, otherLine.WireBundle.WireBundleID));

                                        AutoSizeTracing.LoggerVerbose(
                                            string.Format("{0} and {1}", wireBundleLine.WireBundle, otherLine.WireBundle));

                                        AutoSizeTracing.LoggerVerbose(
                                            string.Format("{0} and {1}", wireBundleLine, otherLine));
                                    }
                                }


                            }
                            
                        }
                    }
                    
                }
            }
            return result;
        }

        /// <summary>
        /// Try to move the lines around until there is no more crossing
        /// </summary>
        private static bool TryEliminateCrossingLines(WireBundleLine line, WireBundleLine crossingLine, WireBundleLine addCrossingLine, EliminationPass pass,
            bool blackListed, Func<WireBundleLine, bool> wirePositionValidator)
        {
            bool absolutePosition = false;
            AutoSizeTracing.CurrentWireBundle = line.WireBundle;
            AutoSizeTracing.CurrentConflictingWireBundle = crossingLine.WireBundle;

            if (pass == EliminationPass.VerticalOpenCrossings)
            {
                // Both crossing lines start at the same Left. The shorter one, the one with the
                // smaller Right, is pushed one step left of this line. Example: line.Left 100 with
                // BundleStepSize 10 gives a target of 90.
                if (crossingLine.Left == addCrossingLine.Left)
                {
                    if (addCrossingLine.Right < crossingLine.Right)
                        crossingLine = addCrossingLine;
                    if(!blackListed && WireBundleLineMove.MoveLeftOrTop(crossingLine, line.Left - BundleStepSize,
                        absolutePosition, wirePositionValidator, true))
                        return true;
                    else
                        return false;
                }
                else
                {
                    // Otherwise the line that starts further right is pushed one step right of
                    // this line's Right.
                    if (addCrossingLine.Left > crossingLine.Left)
                        crossingLine = addCrossingLine;
                    if (!blackListed && WireBundleLineMove.MoveRightOrBottom(crossingLine, line.Right + BundleStepSize,
                        absolutePosition, wirePositionValidator, true))
                        return true;
                    else
                        return false;
                }
            }

            else if (pass == EliminationPass.HorizontalOpenCrossings)
            {
                //this horizontal pass is incredibly effective.
                if (crossingLine.Top == addCrossingLine.Top)
                {
                    if (addCrossingLine.Bottom < crossingLine.Bottom)
                        crossingLine = addCrossingLine;
                    // Unlike the vertical open pass, this pass moves the line even when the pair
                    // is blacklisted.
                    if (WireBundleLineMove.MoveLeftOrTop(crossingLine, line.Top - BundleStepSize,
                        absolutePosition, wirePositionValidator, true))
                        return true;
                    else
                        return false;
                }
                else
                {
                    if (addCrossingLine.Top > crossingLine.Top)
                        crossingLine = addCrossingLine;
                    if (WireBundleLineMove.MoveRightOrBottom(crossingLine, line.Bottom + BundleStepSize,
                        absolutePosition, wirePositionValidator, true))
                        return true;
                    else
                        return false;
                }
            }
            else
            {
                // Targets sit one BundleStepSize beyond the other line's edges. Example:
                // crossingLine Left and Right of 50 with a step of 8 give a positive target of 58
                // and a negative target of 42.
                int iCLLinePos = line.IsVertical ? crossingLine.Right + BundleStepSize : crossingLine.Bottom + BundleStepSize;
                int iCLLineNeg = line.IsVertical ? crossingLine.Left - BundleStepSize : crossingLine.Top - BundleStepSize;

                int iLLinePos = crossingLine.IsVertical ? line.Right + BundleStepSize : line.Bottom + BundleStepSize;
                int iLLineNeg = crossingLine.IsVertical ? line.Left - BundleStepSize : line.Top - BundleStepSize;

                // A line touching its source stack always tries the negative side first and a line
                // touching its sink the positive side. A middle segment picks its side by
                // comparing the two candidate targets.
                bool CLIsSink;
                if (crossingLine.IsSource)
                    CLIsSink = false;
                else if (crossingLine.IsSink)
                {
                    CLIsSink = true;
                }
                else
                {
                    CLIsSink = iLLineNeg < iLLinePos;
                }

                bool LIsSink;
                if (line.IsSource)
                    LIsSink = false;
                else if (line.IsSink)
                {
                    LIsSink = true;
                }
                else
                {
                    LIsSink = iCLLineNeg < iCLLinePos;
                }

                int iLNeg = !LIsSink ? iCLLineNeg : iCLLinePos;

                // There are four attempts in a fixed order: this line to its preferred side, the
                // crossing line to its preferred side, then each to the opposite side. The first
                // move that passes the validator wins.
                bool result = WireBundleLineMove.MoveLine(line, iLNeg, absolutePosition, wirePositionValidator, false);
                if (result)
                    return true;
                int iCLNeg = !CLIsSink ? iLLineNeg : iLLinePos;

                result = WireBundleLineMove.MoveLine(crossingLine, iCLNeg, absolutePosition, wirePositionValidator, false);
                if (result)
                    return true;

                //Now the other way round

                int iLPos = LIsSink ? iCLLineNeg : iCLLinePos;

                result = WireBundleLineMove.MoveLine(line, iLPos, absolutePosition, wirePositionValidator, false);
                if (result)
                    return true;
                int iCLPos = CLIsSink ? iLLineNeg : iLLinePos;

                return WireBundleLineMove.MoveLine(crossingLine, iCLPos, absolutePosition, wirePositionValidator, false);
            }

        }

        /// <summary>
        /// Re validate the current wire postition. If any adjustments are made to the wire layout like
        /// autosizing bundles, moving stacks or surrounding bundles so that bundles are either unchanged or shorter, 
        /// this algorithm can result in better layout results. It is expected that this algortithm runs at least twice
        /// in a given layout and layout validation.
        /// </summary>
        /// <param name="autoPositionInfo">The app context</param>
        /// <returns>success or failed result of the newly given rerouting</returns>
        internal static bool? OptimizePreferStacks(AutoPositionInfo autoPositionInfo)
        {
            // When PreferStacks is null, nothing is changed and the current result is returned as
            // it is.
            if (autoPositionInfo.PreferStacks != null)
            {
                // The loops below narrow PreferStacks to one stack at a time, so the original list
                // is saved and restored on every exit path.
                var restoredPreferStackList = autoPositionInfo.PreferStacks;

                if (autoPositionInfo.Result.SuccessfullyLayedOutNullable == true)
                    foreach (var sinkstack in autoPositionInfo.InvolvedSourceStacks)
                    {
                        // A stack of height 1 or less has no bundle order to rearrange.
                        if (sinkstack.RunTimeInfo.Size.Height <= 1)
                            continue;// nothing to arrange

                        //narrowing usage to one stack we want to work on
                        autoPositionInfo.PreferStacks = new DSPStackCollection { sinkstack };

                        AutoSizeTracing.CurrentStep = "Optimizing Wire Routing - Realtime stack drag - source stacks";
                        //When larger than 1, then there are multiple bundles from stack1 to stack2.
                        //Best possible situation is a straight bundle, so we start plain & simple
                        //All stacks are broken up for this to work

                        StackWireLocations.SetStackWireLocations(autoPositionInfo,
                            StackWireLocations.SortAlgorithm.GuessByStackLocation | StackWireLocations.SortAlgorithm.SourceOnly, true);

                        autoPositionInfo.Result.SuccessfullyLayedOutNullable = OptimizeAll(autoPositionInfo, StackWireLocations.SortAlgorithm.SourceOnly);

                        // The first failure stops this loop. All later stages are guarded by ==
                        // true, so they are skipped as well.
                        if (autoPositionInfo.Result.SuccessfullyLayedOutNullable != true)
                            break;
                    }

                if (autoPositionInfo.Result.SuccessfullyLayedOutNullable == true)
                    foreach (var sinkstack in autoPositionInfo.InvolvedSinkStacks)
                    {
                        if (sinkstack.RunTimeInfo.Size.Height <= 1)
                            continue;// nothing to arrange

                        //narrowing usage to one stack we want to work on
                        autoPositionInfo.PreferStacks = new DSPStackCollection { sinkstack };

                        AutoSizeTracing.CurrentStep = "Optimizing Wire Routing - Realtime stack drag - sink stacks";
                        //When larger than 1, then there are multiple bundles from stack1 to stack2.
                        //Best possible situation is a straight bundle, so we start plain & simple
                        //All stacks are broken up for this to work

                        StackWireLocations.SetStackWireLocations(autoPositionInfo,
                            StackWireLocations.SortAlgorithm.GuessByStackLocation | StackWireLocations.SortAlgorithm.SinkOnly, true);

                        autoPositionInfo.Result.SuccessfullyLayedOutNullable = OptimizeAll(autoPositionInfo, StackWireLocations.SortAlgorithm.SinkOnly);

                        if (autoPositionInfo.Result.SuccessfullyLayedOutNullable != true)
                            break;
                    }
                if (autoPositionInfo.Result.SuccessfullyLayedOutNullable == true)
                {

                    autoPositionInfo.PreferStacks = restoredPreferStackList;
                    AutoSizeTracing.CurrentStep = "Optimizing Wire Routing - Realtime stack drag - Multiple Bundles and Crossing";

                    // Crossing optimization and the collision solver run only if the stack wire
                    // locations were actually set.
                    if (StackWireLocations.SetStackWireLocations(autoPositionInfo, StackWireLocations.SortAlgorithm.ByVerticalWireOrder, false))
                    {
                        autoPositionInfo.Result.SuccessfullyLayedOutNullable = OptimizeMultipleBundlesAndCrossing(autoPositionInfo);

                        //if multiple bundles don't cause nested loop stack sizes dont create returning workways
                        if (autoPositionInfo.Result.SuccessfullyLayedOutNullable == true)
                            autoPositionInfo.Result.SuccessfullyLayedOutNullable = CollisionSolver(autoPositionInfo);
                            
                    }
                }

                autoPositionInfo.PreferStacks = restoredPreferStackList;
            }
                // The result may be null if no stage has ever set it.
                return autoPositionInfo.Result.SuccessfullyLayedOutNullable;
        }

        internal static bool OptimizeAll(AutoPositionInfo autoPositionInfo, 
            StackWireLocations.SortAlgorithm sortMode = StackWireLocations.SortAlgorithm.None)
        {
            //as soon as this value changes, success is set to false
            AutoSizeTracing.Logger("Trying to sorting Stack wires intelligently and AutoRouteWires again");
            AutoSizeTracing.LoggerVerbose(String.Format("Sort Mode : {0}", sortMode));

            // If the stack wire locations are not set, the first collision solve is skipped and
            // success stays true.
            bool success = true;
            
            //Try to prevent bundles from crossing wherever possible
            if (StackWireLocations.SetStackWireLocations(autoPositionInfo, StackWireLocations.SortAlgorithm.ByIntelligentWireRouting | sortMode, false))
            {
                success = CollisionSolver(autoPositionInfo);
            }

            if (success)
            {
                AutoSizeTracing.Logger("Success! Next -> Check for 'open' loops of multiple wires and wire crossings");

                // OptimizeMultipleBundlesAndCrossing always returns true, so in practice success
                // only changes through CollisionSolver.
                success = OptimizeMultipleBundlesAndCrossing(autoPositionInfo);

                AutoSizeTracing.Logger("Success! Next -> Check, if we can optimize the sort order positioning of bundles connected to multiblock-stacks");

                if (success && StackWireLocations.SetStackWireLocations(autoPositionInfo, StackWireLocations.SortAlgorithm.ByIntelligentWireRouting | sortMode, false))
                    success = OptimizeMultipleBundlesAndCrossing(autoPositionInfo);

                if (success)
                {
                    //do this again
                    AutoSizeTracing.Logger("Success! Next -> Optimize vertical order");

                    if (StackWireLocations.SetStackWireLocations(autoPositionInfo, StackWireLocations.SortAlgorithm.ByVerticalWireOrder | sortMode, false))
                    {
                        success = OptimizeMultipleBundlesAndCrossing(autoPositionInfo);
                    }

                    //AutoRouteWires New position is not guaranteed to be valid in all conditions                    

                    AutoSizeTracing.Logger("Success! Next -> AutoRouteWires again");

                    if (success)
                        success = CollisionSolver(autoPositionInfo);
                }

            }
            if (!success)
                AutoSizeTracing.Logger("Failed! Not successfullylayedOut after Optimize!");

            return success;
        }

        private static bool OptimizeMultipleBundlesAndCrossing(AutoPositionInfo autoPositionInfo)
        {
            // The step label is saved and restored, so a caller's label survives the suffixes
            // added below.
            string currentStep = AutoSizeTracing.CurrentStep;
            AutoSizeTracing.CurrentStep += " Checking for open Loops";

                // The multiple-bundle arrangement runs again after crossing elimination, because
                // crossing moves can misalign bundles that share an exit.
                AutoPositionMultipleWireBundles(autoPositionInfo);
                AutoSizeTracing.CurrentStep = currentStep + " Eliminate Crossings";

                EliminateCrossingWireBundles(autoPositionInfo);

                AutoSizeTracing.CurrentStep += " Checking for open Loops";

                AutoPositionMultipleWireBundles(autoPositionInfo);
            AutoSizeTracing.CurrentStep = currentStep;
            CollisionSolver(autoPositionInfo);

            return true;
        }

        /// <summary>
        /// Bundles that leave the same stack at the same location are arranged so that
        /// their horizontal lines no longer cross the vertical lines of the other bundles.
        /// </summary>
        /// <param name="autoPositionInfo"></param>
        private static void AutoPositionMultipleWireBundles(AutoPositionInfo autoPositionInfo)
        {

            Func<WireBundleLine, bool> wirePositionValidator = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;

            foreach (var wireBundles in autoPositionInfo.WireBundlesToAutoSize)
            {
                foreach (var wb in wireBundles)
                {
                    var startStack = wb.SourceStack;

                    bool retryLoop = false;
                    int loops = 0;
                    do
                    {
                        retryLoop = false;

                        var wireBundleLines = AreaCalculator.GetWireBundleLines(wb);

                        for (int index = 0; index < wireBundleLines.Count; index++)
                        {
                            var line = wireBundleLines[index];
                            //properties
                            if (!line.IsHorizontal) continue;
                            WireBundleCollection wireBundles2Search =
                                (wb.IsAudioWire) ? autoPositionInfo.Configuration.AudioWires : autoPositionInfo.Configuration.ControlWires;

                            foreach (var wb2Search in wireBundles2Search)
                            {
                                if (wb == wb2Search)
                                    continue;

                                //only bundles leaving the same stack at the same location are arranged here
                                if (!(wb2Search.SourceStack == startStack && wb2Search.RunTime.SourceLocation == wb.RunTime.SourceLocation))
                                    continue;

                                foreach (var line2Search in AreaCalculator.GetWireBundleLines(wb2Search))
                                {
                                    //properties
                                    if (!line2Search.IsVertical)
                                        continue;

                                    // The vertical line strictly spans the horizontal line's row,
                                    // and its x lies strictly inside the horizontal line's extent.
                                    // In other words, the two lines intersect in their interiors.
                                    if (line2Search.Top < line.Top && line2Search.Bottom > line.Top && line.Left < line2Search.Left && line.Right > line2Search.Left)
                                    {
                                        // There are three attempts in order: slide the horizontal
                                        // line to the vertical line's x, then raise the vertical
                                        // line to the row, then lower it to the row's bottom.
                                        if (WireBundleLineMove.MoveLeftOrTop(line, line2Search.Left, false, wirePositionValidator, false))
                                        {
                                            AutoSizeTracing.Logger("Moved line to colldiing line left");
                                            retryLoop = true;
                                        }
                                        else if (WireBundleLineMove.MoveLeftOrTop(line2Search, line.Top, false, wirePositionValidator, false))
                                        {
                                            AutoSizeTracing.Logger("Moved colliding line to line top");
                                            retryLoop = true;
                                        }
                                        else if (WireBundleLineMove.MoveRightOrBottom(line2Search, line.Bottom, false, wirePositionValidator, false))
                                        {
                                            AutoSizeTracing.Logger("Moved colliding line to colldiing line bottom");
                                            retryLoop = true;
                                        }
                                    }
                                }
                            }
                        }
                    } while (retryLoop && loops++ < autoPositionInfo.MAX_RECHECK_LOOPS);
                }
            }
        }

        internal static void FlattenStraightLines(AutoPositionInfo autoPositionInfo)
        {
            Func<WireBundleLine, bool> wirePositionValidator = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;

            //We don't want to get hung in here because we don't know where to put that
            //bundle
            foreach (var wb in autoPositionInfo.CurrentCollisionChecker.CandidatestoBeChecked.SelectMany(set => set.AsEnumerable()))
            {
                // Fewer than three turning locations leave nothing to flatten.
                if (wb.TurningLocations == null || wb.TurningLocations.Count < 3) continue;

                List<WireBundleLine> wireBundleLines = AreaCalculator.GetWireBundleLines(wb);

                //Any bundle where both vertical bundles are going into the same direction can not be
                //flattened
                if (wireBundleLines[1].MoveDirection == wireBundleLines[wireBundleLines.Count - 2].MoveDirection) continue;

                //If we are already there, just remove the turns
                if (wireBundleLines[0].MoveDirection == wireBundleLines[2].MoveDirection)
                {
                    // Segment 2 is moved onto segment 0's row. On success the first two turns
                    // collapse into a straight run.
                    if (WireBundleLineMove.MoveLine(wireBundleLines[2], wireBundleLines[0].Top, false, wirePositionValidator, false))
                        RemoveFirstTwoTurningLocations(wb, wireBundleLines);   
                    else
                        TryFlattenLineSegments2And4(wirePositionValidator, wb, wireBundleLines);
                }
            }
        }

        private static void TryFlattenLineSegments2And4(Func<WireBundleLine, bool> positionValidator, WireBundle wireBundle, List<WireBundleLine> lines)
        {
            {
                // At least five segments are needed to address segment 4.
                if (lines.Count >= 5 && WireBundleLineMove.MoveLine(lines[2], lines[4].Top, false, positionValidator, false))
                {
                    AutoSizeTracing.Logger("Flattening Bundle Id: " + wireBundle.WireBundleID);

                    AutoSizeTracing.LoggerVerbose(wireBundle.ToString());
                    // With exactly three turns and the first and last segments on the same row,
                    // the whole bundle is straight.
                    if (lines[0].Top == lines[4].Top && wireBundle.TurningLocations.Count == 3)
                    {
                        wireBundle.TurningLocations.Clear();
                        AutoSizeTracing.Logger("Flattening Bundle All straight: " + wireBundle);
                    }
                    else
                    {
                        AutoSizeTracing.Logger("Flattening Bundle Remove turns 2 and 3: " + wireBundle);

                        // With only three turns, turn 1 now lies on the sink row, so the last two go.
                        int removeAt = wireBundle.TurningLocations.Count == 3 ? 1 : 2;
                        AutoSizeTracing.LoggerVerbose(String.Format("Removing at: {0} and {1}", wireBundle.TurningLocations[removeAt], wireBundle.TurningLocations[removeAt + 1]));
                        wireBundle.TurningLocations.RemoveAt(removeAt);
                        wireBundle.TurningLocations.RemoveAt(removeAt);
                    }

                }
            }
        }

        private static void RemoveFirstTwoTurningLocations(WireBundle wireBundle, List<WireBundleLine> lines)
        {
            // Three turns with matching first and last rows means no turn is needed at all.
            if (lines[0].Top == lines[lines.Count - 1].Top && wireBundle.TurningLocations.Count == 3)
            {
                wireBundle.TurningLocations.Clear();
                AutoSizeTracing.Logger("Flattening Bundle All straight: " + wireBundle);
            }
            else
            {
                AutoSizeTracing.Logger("Flattening Bundle Remove first two turns: " + wireBundle);

                AutoSizeTracing.LoggerVerbose(String.Format("Removing at: {0} and {1}", wireBundle.TurningLocations[0], wireBundle.TurningLocations[1]));
                //remove the first turning location *ONLY IF THE BUNDLE GOES STRAIGHT OVER FROM HERE*
                //just to be on the safe side, this still might put the wire across forbidden area, but thats it for today
                wireBundle.TurningLocations.RemoveAt(0);
                wireBundle.TurningLocations.RemoveAt(0);
            }
        }
    }
}
