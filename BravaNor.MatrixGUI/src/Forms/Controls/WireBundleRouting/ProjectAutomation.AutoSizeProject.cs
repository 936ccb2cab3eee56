/*
 * Runs one automatic layout pass over a DSP project: it positions stacks, routes wire bundles
 * around stacks and each other, and records the resulting collision state. AutoSizeProject is the
 * driver. It builds an AutoPositionInfo from the project's stacks, clears turning locations that
 * must be recomputed and marks which bundles to skip. It then repositions stacks, routes once with
 * AutoRouteWireBundles and, in automatic mode or on the first pass after load, repeats routing
 * with a rising GridFactor through the Recurse methods. Its finally block always calls
 * FinalizeAutoSizeProject, which stores the collision state, downgrades the result on new
 * collisions or cancellation, and disposes the AutoPositionInfo.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Drawing;
using System.Threading;
using BravaNor.MatrixGUI.Collections;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    public partial class ProjectAutomation
    {
        /// <summary>
        /// Builds the per-run state with audio stacks first and control stacks after, each list
        /// reversed. Example: audio [A1, A2] and control [C1] give [A2, A1, C1]. AutoSizeProject
        /// positions stacks in exactly this order. LayedOutStacks starts null.
        /// </summary>
        private AutoPositionInfo InitializeAutoPositionInfo(DSPProject project,
            IList<DSPStack> preferStacks,
            AutoSizeTrigger trigger = AutoSizeTrigger.Undefined)
        {         
            int index = 0;
            DSPStack[] stacks = new DSPStack[project.Configuration.AudioStacks.Count
                                             + project.Configuration.ControlStacks.Count];
            foreach (DSPStack stack in ReverseListEnumerator.Reverse(project.Configuration.AudioStacks)) stacks[index++] = stack;
            foreach (DSPStack stack in ReverseListEnumerator.Reverse(project.Configuration.ControlStacks)) stacks[index++] = stack;
            var autoPositionInfo = new AutoPositionInfo(project)
            {
                Stacks = stacks,
                LayedOutStacks = null,
                PreferStacks = preferStacks,
                Trigger = trigger
            };

            return autoPositionInfo;
        }

        #region Public Helper methods   

        /// <summary>
        /// With no audio and no control wires this returns false at once. Otherwise it returns true
        /// when any routable bundle lacks turning locations or any stack needs its wire locations
        /// recalculated. Both checks run before they are combined.
        /// </summary>
        public static bool DoAnyWireBundlesNeedToBeLayedOut(DSPProject project)
        {
            if (project.Configuration.AudioWires.Count == 0 && project.Configuration.ControlWires.Count == 0)
            {
                return false;
            }

            bool nullTurningLocationCheck = IsAnyDrawableWireBundleNull(project);
            bool locationRecalculation = AnyStacksWhereWireLocationRecalculationIsRequired(project);

            return nullTurningLocationCheck || locationRecalculation;
        }

        /// <summary>
        /// Hyperconnection parts and non-drawable bundles are ignored. A null TurningLocations
        /// means the bundle has no route yet.
        /// </summary>
        internal static bool IsAnyDrawableWireBundleNull(DSPProject project)
        {
            return project.Configuration.AllWires.Any(w => w.IsDrawable 
                                                           && !w.IsHyperConnectionPart
                                                           && w.TurningLocations is null);
        }

        /// <summary>
        /// Clears the per-bundle stack-collision-done flag on every bundle the current checker sees
        /// and empties the unsolvable set, so the next routing pass attempts stack collision
        /// resolution for all of them again.
        /// </summary>
        private static void ResetStackCollisionFlagsAndBlackListed(AutoPositionInfo autoPositionInfo)
        {
            foreach (var wireBundle in autoPositionInfo.CurrentCollisionChecker.AllWiresToBeChecked)
            {
                wireBundle.RunTime.IsStackCollsionResolutionDone = false;
            }

            autoPositionInfo.BundlesWithUnsolvableStackCollision.Clear();
        }

        

        internal static void EnableAutoSizeLogAndTrace()
        {
            // Only an unset flag receives a value; a value already set, true or false, is left
            // unchanged.
            if (AutoSizeTracing.IsEnabled == null)
            {
                AutoSizeTracing.IsEnabled = false;
            }
        }

        /// <summary>
        /// Clears the static tracing context so that no section, bundle or stack from an earlier
        /// run is reported against the next one.
        /// </summary>
        private static void ResetAutoSizeTracingStatics()
        {
            AutoSizeTracing.Trace(null, false);
            AutoSizeTracing.CurrentSection = "";
            AutoSizeTracing.CurrentWireBundle = null;
            AutoSizeTracing.CurrentConflictingWireBundle = null;
            AutoSizeTracing.CollidingStack = null;
        }

        /// <summary>
        /// Writes the wire-wire loop counter against its maximum, adding the most recent problem
        /// bundle when one is recorded.
        /// </summary>
        private void LogAutoWireBundlesLoopStatus(AutoPositionInfo autoPositionInfo)
        {
            try
            {
                if (AutoSizeTracing.MostRecentProblemBundle != null)
                {
                    AutoSizeTracing.Logger($"{autoPositionInfo.LoopCounterWireWireCollision}" 
                        + $" of max {autoPositionInfo.MaxLoopsWireWireCollision} Loop to route wires." 
                        + $"Most Recent Problem: Wire ID {AutoSizeTracing.MostRecentProblemBundle.WireBundleID}");
                    AutoSizeTracing.LoggerVerbose($"{AutoSizeTracing.MostRecentProblemBundle}");
                }
                else
                {
                    AutoSizeTracing.Logger($"{autoPositionInfo.LoopCounterWireWireCollision}"
                                           + $" of max {autoPositionInfo.MaxLoopsWireWireCollision} Loop to route wires.");
                }
            }
            catch (NullReferenceException)
            {
            }
        }

        #endregion Public Helper methods

        #region Main Method

        /// <summary>
        /// Uses a fresh instance with both reset flags set, so AutoSizeProject clears every
        /// bundle's turning locations before routing. It also resets the wire-wire loop limit and
        /// clears ResetAllWiresFlag after use.
        /// </summary>
        internal static AutoSizeResult AutoSizeProjectStaticWithReset(
            DSPProject project,
            IDSPStackCollection preferStacks = null,
            AutoPositionInfo autoPositionInfo = null,
            AutoSizeTrigger trigger = AutoSizeTrigger.Undefined,
            CancellationToken? cancelToken = null)
        {
            return new ProjectAutomation()
            {
                AllowAllWiresReset = true,                
                ResetAllWiresFlag = true,
            }.AutoSizeProject(project, preferStacks, trigger, cancelToken: cancelToken);
        }


        /// <summary>
        /// Uses a fresh instance without the reset flags, so existing turning locations are kept
        /// unless later steps clear them.
        /// </summary>
        internal static AutoSizeResult AutoSizeProjectStatic(DSPProject project, 
            IDSPStackCollection preferStacks = null, 
            AutoSizeTrigger trigger = AutoSizeTrigger.Undefined, 
            CancellationToken? cancelToken = null)
        {
            return new ProjectAutomation().AutoSizeProject(project,
                preferStacks, trigger, cancelToken:cancelToken);
        }


        /// <summary>
        /// Returns the run's result, or AutoSizeResult.Aborted when an exception or cancellation
        /// ends the run. In every case the finally block finalizes the state and clears IsBusy.
        /// </summary>
        internal AutoSizeResult AutoSizeProject(DSPProject project,
            IList<DSPStack> preferStacks = null,
            AutoSizeTrigger trigger = AutoSizeTrigger.Undefined,
            bool canLock = true,
            CancellationToken? cancelToken = null)
        {

            // Stack drags and background checks do not mark the automation busy; all other
            // triggers do until the finally block.
            IsBusy = trigger != AutoSizeTrigger.StackDrag && trigger != AutoSizeTrigger.BackgroundCheck;
            CancelToken = cancelToken ?? CancellationToken.None; 

            int startTime = Environment.TickCount;
            AutoSizeTracing.MostRecentProblemBundle = null;
            AutoSizeTracing.LoggerGeneral($"AutoSize started {trigger}", Serilog.Events.LogEventLevel.Information);
            // Created before the try block so that FinalizeAutoSizeProject has the state to finish
            // even when a later step throws.
            AutoPositionInfo autoPositionInfo = InitializeAutoPositionInfo(project, preferStacks, trigger);

            try
            {
                // In automatic mode, bundles that collided in the previous run lose their routes,
                // and the stored state is replaced with NoCollisions. These bundles are therefore
                // routed afresh, not kept as they were.
                if (project.WireRoutingMode.IsAutomaticModeActive)
                {
                    var properties = GetWireRoutingRuntimeDataProperties(project.RuntimeData);
                    var stateHolder = properties.PreviousWireRoutingCollisionState;
                    ResetTurningLocations(stateHolder.AllWiresWithCollisions);
                    ClearCollisionState(project);
                }

                // Both flags are needed. ResetAllWiresFlag is cleared here, so a later run on the
                // same instance skips this full reset unless the flag is set again.
                if (AllowAllWiresReset && ResetAllWiresFlag)
                {
                    ResetTurningLocations(autoPositionInfo.WireBundlesToAutoSize);
                    ResetAllWiresFlag = false;
                    autoPositionInfo.ResetMaxLoopsWireWireCollision();

                }
                InitStacksWiresAndRuntime(project, autoPositionInfo);

                // During a drag with preferred stacks, only visible bundles whose bounding
                // rectangle meets the rectangle enclosing the preferred stacks are routed.
                // Example: if the preferred stacks span x from 100 to 300, a bundle spanning 400
                // to 500 is omitted.
                if (IsExtraTreatmentForDragAndDropStackEnabled && preferStacks != null)
                {
                    AutoSizeTracing.Logger("Getting Bundles that are within the rectangle of our prefered stacks");

                    GetInvolvedStacks(autoPositionInfo);

                    StringBuilder computeAvailableStacks = new StringBuilder();
                    computeAvailableStacks.Append(" PreferStacks: ");
                    foreach (var psStack in autoPositionInfo.PreferStacks)
                    {
                        computeAvailableStacks.Append(psStack.ToString());
                        computeAvailableStacks.Append(string.Format(" {0};", psStack.StackId));
                    }

                    AutoSizeTracing.Logger(computeAvailableStacks.ToString());
                    Rectangle boundingPreferRectangle = GetBoundingRectangleOfStacks(autoPositionInfo);
                    foreach (HashSet<WireBundle> wireBundles in autoPositionInfo.WireBundlesToAutoSize)
                    {
                        foreach (WireBundle wireBundle in wireBundles)
                        {
                            Rectangle boundingWireBundleRectangle = GetBoundingRectangle(wireBundle);
                            wireBundle.RunTime.OmitDuringAutosize = !wireBundle.IsVisible
                                                                    || !boundingPreferRectangle.IntersectsWith(boundingWireBundleRectangle);
                        }
                    }
                }
                else
                {
                    // Outside that case, every non-drawable bundle is omitted and all others take
                    // part.
                    foreach (WireBundle wireBundle in project.Configuration.AllWires)
                    {
                        wireBundle.RunTime.OmitDuringAutosize = !wireBundle.IsDrawable;
                    }
                }

                AutoSizeTracing.CurrentStep = "Auto Position Stacks";

                // After stacks move apart to make space, a straight bundle whose two ends no
                // longer line up loses its route.
                if (preferStacks != null)
                {
                    // this is used when we make more space by moving stacks away
                    MoveStacksIfSpaceRequired(project, preferStacks, autoPositionInfo);
                    CheckIfAnyStraightWireBundlesMustBeReset(autoPositionInfo.CurrentCollisionChecker.AllWiresToBeChecked);
                }

                // From here on, stacks are positioned without a preferred set.
                autoPositionInfo.PreferStacks = null;
                AutoSizeTracing.Logger("AutoPosition All Stacks");

                foreach (DSPStack stack in autoPositionInfo.Stacks)
                {
                    AutoPositionStacks(stack, autoPositionInfo.Stacks, autoPositionInfo);
                }

                // The bounding box is taken after every stack has been positioned, so routing
                // works with the final extents. Bundles whose current route crosses itself are
                // then cleared.
                autoPositionInfo.SetBoundingBoxOfProject(CalculateBoundingBox(autoPositionInfo.Project.Configuration));
                ResetWireBundlesWithLoops(project);
                AutoSizeTracing.CurrentStep = "Main Wire Routing";

                ///This is the main part of the code where the wire routing positions get calculated:
                autoPositionInfo.ActivateWireBundleLinesCaching();

                AutoSizeTracing.Logger("Main Wire Routing Starts");
                // The nullable result is three-way. True means success and false means failure.
                // Null makes FinalizeAutoSizeProject skip storing collisions, and it also stops
                // the recursion loop, which requires a value.
                autoPositionInfo.Result.SuccessfullyLayedOutNullable = AutoRouteWireBundles(autoPositionInfo);

                // The loop counters are copied into global debug information after the first
                // routing pass.
                Program.DebugInformation.LoopCounterWireWireCollision = autoPositionInfo.LoopCounterWireWireCollision;
                Program.DebugInformation.LoopCounterWireStackCollision = autoPositionInfo.LoopCounterWireStackCollision;


                // After a successful pass, no bundle remains marked as the most recent problem.
                if (autoPositionInfo.Result.SuccessfullyLayedOutNullable == true)
                    AutoSizeTracing.MostRecentProblemBundle = null;

                // The first-pass-after-load flag lives in the project runtime data.
                // RecurseWireRoutingWithFinerGrid sets it for every trigger except StackDrag.
                var firstAutoSizeafterLoad = !GetWireRoutingRuntimeDataProperties(autoPositionInfo.Project.RuntimeData).FirstAutoSizeAfterProjectLoadDone;
                if (autoPositionInfo.Project.WireRoutingMode.IsAutomaticModeActive || firstAutoSizeafterLoad)
                {
                    RecurseWireRoutingWithFinerGrid(autoPositionInfo, firstAutoSizeafterLoad);
                }

                AutoSizeTracing.CurrentSection = "";



                // Optimization and flattening run only after a successful layout with wire routing
                // enabled, and never during a background check.
                if (autoPositionInfo.Result.SuccessfullyLayedOutNullable == true
                    && autoPositionInfo.IsWireRoutingEnabled
                    && trigger != AutoSizeTrigger.BackgroundCheck)
                {
                    if (AllowOptimization)
                    {
                        AutoSizeTracing.CurrentStep = "Optimizing Wire Routing - General";
                        WireBundlePathOptimization.SetAutoPositionStateForOpimization(autoPositionInfo);
                        WireBundlePathOptimization.OptimizeAll(autoPositionInfo, StackWireLocations.SortAlgorithm.None);

                        if (IsExtraTreatmentForDragAndDropStackEnabled && autoPositionInfo.PreferStacks != null)
                        {
                            WireBundlePathOptimization.OptimizePreferStacks(autoPositionInfo);
                        }
                    }
                    
                    if(AllowFlattenStraightLines)
                    {
                        AutoSizeTracing.CurrentStep = "Flatten Straight Lines";
                        WireBundlePathOptimization.FlattenStraightLines(autoPositionInfo);
                    }
                }

                return autoPositionInfo.Result;
            }
            catch (ThreadAbortException)
            {
                // A thread abort, a cancellation and any other exception all return Aborted; the
                // finally block still runs after each.
                AutoSizeTracing.LoggerForce("Thread aborted");
                return ReturnAfterException();
            }
            catch (OperationCanceledException)
            {
                AutoSizeTracing.LoggerForce("Background check cancelled");
                return ReturnAfterException();
            }
            catch (Exception e)
            {
                AutoSizeTracing.LoggerForce(string.Format("EXCEPTION CAUGHT IN MAIN METHOD: \n\t{0}\n\t{1}\n\t{2}", e.ToString(), e.StackTrace, e.Message));
                return ReturnAfterException();
            }
            finally
            {
                AutoSizeTracing.CurrentStep = "Finally Block in Autosize";
                AutoSizeTracing.CurrentSection = "";

                // Finalization comes before thread deregistration so that its log output is still
                // written for this thread.
                FinalizeAutoSizeProject(autoPositionInfo, trigger);

                AutoSizeTracing.DeregisterThreadForLogging(Thread.CurrentThread);

                IsBusy = false;
            }
        }

        /// <summary>
        /// A straight bundle has an empty, non-null TurningLocations. A null list makes the Count
        /// test false, so such bundles are skipped. Example: source stack Y 100 plus source
        /// location 20 gives 120, while sink stack Y 90 plus sink location 20 gives 110; the ends
        /// differ, so the route is cleared.
        /// </summary>
        private void CheckIfAnyStraightWireBundlesMustBeReset(IEnumerable<WireBundle> allWiresToBeChecked)
        {
            foreach (WireBundle wireBundle in allWiresToBeChecked)
            {
                if (wireBundle.TurningLocations?.Count == 0 &&
                    !(wireBundle.SourceStack.Location.Y + wireBundle.RunTime.SourceLocation ==
                      wireBundle.SinkStack.Location.Y + wireBundle.RunTime.SinkLocation))
                {
                    wireBundle.TurningLocations = null;
                }
            }
        }

        private void FinalizeAutoSizeProject(AutoPositionInfo autoPositionInfo, AutoSizeTrigger trigger)
        {
            // A null state means there is nothing to finalize.
            if (autoPositionInfo is null) return;
            

            bool breakByLoop = false;
            // Collision state is stored only when routing produced a definite result. A run that
            // added collisions the previous state did not have is downgraded to false.
            if (autoPositionInfo.Result.SuccessfullyLayedOutNullable != null)
            {
                // Exclusions are cleared first so that the stored state covers every collision the
                // checker finds.
                autoPositionInfo.CurrentCollisionChecker.ClearCollisionsToExclude();
                var previousCollisionState = autoPositionInfo.PreviousCollisionState;
                var newCollisionState = StoreNewCollisionStateInProjectRuntime(autoPositionInfo);
                breakByLoop = AnyNewCollisions(newCollisionState, previousCollisionState);
                var result = autoPositionInfo.Result;
                result.SuccessfullyLayedOutNullable = breakByLoop ? false : result.SuccessfullyLayedOutNullable;
            }

            autoPositionInfo.Result.SetEndTime();
            AutoSizeTracing.LoggerGeneral(string.Format("End of Autosize. autoPositionInfo.SuccessfullyLayedOut = {0}, Broken by optimize? {1} Time: {2:mm\\:ss\\.fff} Recursions {3} of max {4}", autoPositionInfo.Result.SuccessfullyLayedOutNullable == true, autoPositionInfo.Result.CollisionsAfterOptimize == true, autoPositionInfo.Result.Duration, autoPositionInfo.RecursionDepth, MAX_RECURSIONS));
            // Recursion depth and GridFactor return to their starting values, so the next run
            // begins on the coarse grid.
            autoPositionInfo.RecursionDepth = 0;
            GridFactor = 1;

            AutoSizeTracing.Reset();
            AutoSizeTracing.ResetCanvasZoomToPrevious();
            var result2 = autoPositionInfo.Result;
            // A requested cancellation forces the result to false, even after a successful layout.
            result2.SuccessfullyLayedOutNullable = !CancelToken.IsCancellationRequested ? result2.SuccessfullyLayedOutNullable : false;

            // Disposal comes last because every earlier step still reads the state.
            autoPositionInfo.Dispose();
        }

        /// <summary>
        /// Every bundle's flag is overwritten: it is true exactly for bundles listed in the new
        /// state and false for all others.
        /// </summary>
        private static void MarkBundlesWithStackCollision(WireRoutingCollisionStateHolder newCollisionState, DSPProject project)
        {
            foreach (WireBundle wireBundle in project.Configuration.AllWires)
            {
                wireBundle.RunTime.HasStackCollision = newCollisionState.AllWiresWithStackCollisions.Contains(wireBundle);
            }
        }

        /// <summary>
        /// Runs a layout under autoSizeDebugLock so that runs cannot overlap. For user-triggered
        /// runs it first activates tracing and registers the current thread; AutoSizeProject's
        /// finally block deregisters it. Stack drags and background checks run with the main-thread
        /// tracing flag off.
        /// </summary>
        private AutoSizeResult LockedAutoSizeProject(DSPProject project, IList<DSPStack> preferStacks, AutoSizeTrigger trigger)
        {
            lock (autoSizeDebugLock)
            {

                if (trigger != AutoSizeTrigger.StackDrag && trigger != AutoSizeTrigger.BackgroundCheck)
                {
                    AutoSizeTracing.IsMainThreadActive = true;
                    AutoSizeTracing.Configuration = project.Configuration;
                    AutoSizeTracing.RegisterThreadForLogging(Thread.CurrentThread);
                    AutoSizeTracing.Activate();
                    AutoSizeTracing.LogBundleAndStackIDS();
                    AutoSizeTracing.CurrentStep = "Init AutoSize";
                    AutoSizeTracing.Logger(AutoSizeTracing.GetAutoSizeCaller() + " startedAutoSize");
                }
                else
                {
                    AutoSizeTracing.IsMainThreadActive = false;
                }

                return AutoSizeProject(project, preferStacks, trigger, canLock: false);
            }
        }

        private AutoSizeResult ReturnAfterException()            
        {

            return AutoSizeResult.Aborted;
        }


        /// <summary>
        /// Routing is retried in three stages. First it recurses on a finer grid without clearing
        /// routes. Next, if the layout failed or bundles were blacklisted, those bundles are
        /// cleared and the recursion is repeated. On the first pass after load, every route is
        /// cleared and it recurses once more.
        /// </summary>
        private void RecurseWireRoutingWithFinerGrid(AutoPositionInfo autoPositionInfo, bool firstAutoSizeafterLoad)
        {
            RecurseAutoRouteWireBundles(autoPositionInfo); // while loop with no wire resetting     
            RecurseAutoRouteWireBundlesWithBlackListReset(autoPositionInfo, firstAutoSizeafterLoad);  //This part is triggered if the previous recursion had a Wire - wire collision 
            if (firstAutoSizeafterLoad)   //First autosize at loading a project in Harvey. 
            {
                RecurseAutoRouteWireBundlesWithAllWireReset(autoPositionInfo);  
            }

            // A stack drag does not count as the first pass after load, so the full retry is still
            // pending for the next run.
            if (autoPositionInfo.Trigger != AutoSizeTrigger.StackDrag)
            {
                GetWireRoutingRuntimeDataProperties(autoPositionInfo.Project.RuntimeData).FirstAutoSizeAfterProjectLoadDone = true;
            }
        }


        /// <summary>
        /// Setting the result to false and marking collisions unresolved makes the recursion
        /// condition true again, provided grid recursion is enabled and the step size allows it.
        /// </summary>
        private void ResetToInitialGridForNewRecursion(AutoPositionInfo autoPositionInfo)
        {
            AutoSizeTracing.LoggerGeneral(string.Format("Resetting for new recursion. Previous Depth {0}", autoPositionInfo.RecursionDepth));
            autoPositionInfo.RecursionDepth = 0;
            GridFactor = 1;
            autoPositionInfo.AllWireWireCollisionResolved = false;
            autoPositionInfo.Result.SuccessfullyLayedOutNullable = false;
            autoPositionInfo.ResetMaxLoopsWireWireCollision();
        }

        /// <summary>
        /// Recursion continues only while grid recursion is enabled and BundleStepSize is above 1.
        /// It also needs bundles blacklisted this round or unresolved wire-wire collisions, and a
        /// non-null result.
        /// </summary>
        private bool ShouldRecurseAutoRouteWireBundles(AutoPositionInfo autoPositionInfo)
        {
            return autoPositionInfo != null
                   && IsGridFactorRecursionEnabled
                   && (autoPositionInfo.BlacklistedDuringCurrentRecursion.Count != 0
                       || !autoPositionInfo.AllWireWireCollisionResolved)
                   && autoPositionInfo.Result.SuccessfullyLayedOutNullable.HasValue
                   && BundleStepSize > 1;
        }
        /// <summary>
        /// Runs only with AllowAllWiresReset, and only when the layout failed, bundles were
        /// blacklisted, or stack collisions stayed unsolved or unfinished. It clears every checked
        /// bundle's route and flags, then recurses from the coarse grid.
        /// </summary>
        private void RecurseAutoRouteWireBundlesWithAllWireReset(AutoPositionInfo autoPositionInfo)
        {
            //This part is triggered at the first autosize Method after opening a project
            if (AllowAllWiresReset &&
                (autoPositionInfo.Result.SuccessfullyLayedOutNullable == false ||
                 autoPositionInfo.BlacklistedDuringCurrentRecursion.Any() ||
                 autoPositionInfo.BundlesWithUnsolvableStackCollision.Any() ||
                 !autoPositionInfo.AllStackCollisionResolutionsDone))
            {
                AutoSizeTracing.LoggerGeneral("Resetting all wires");
                ResetTurningLocations(autoPositionInfo.CurrentCollisionChecker.AllWiresToBeChecked);
                ResetToInitialGridForNewRecursion(autoPositionInfo);
                ResetStackCollisionFlagsAndBlackListed(autoPositionInfo);
                RecurseAutoRouteWireBundles(autoPositionInfo);
            }
        }

        /// <summary>
        /// Only blacklisted bundles lose their routes, together with bundles holding unsolvable
        /// stack collisions on the first pass after load. Everything else keeps its route for the
        /// next recursion.
        /// </summary>
        private void RecurseAutoRouteWireBundlesWithBlackListReset(AutoPositionInfo autoPositionInfo,bool firstAutoSizeafterLoad)
        {
             //This part is triggered if the previous recursion had a Wire - wire collision 
            if (autoPositionInfo.Result.SuccessfullyLayedOutNullable == false ||
                autoPositionInfo.BlacklistedDuringCurrentRecursion.Any() ||
                (firstAutoSizeafterLoad && (autoPositionInfo.BundlesWithUnsolvableStackCollision.Any() || !autoPositionInfo.AllStackCollisionResolutionsDone))
            )
            {
                AutoSizeTracing.LoggerGeneral("Resetting wires with collisions");
                ResetTurningLocations(autoPositionInfo.BlacklistedDuringCurrentRecursion);

                if (firstAutoSizeafterLoad)
                {
                    ResetBundlesWithUnsolvableStackCollision(autoPositionInfo);
                }

                ResetToInitialGridForNewRecursion(autoPositionInfo);
                RecurseAutoRouteWireBundles(autoPositionInfo);
            }
        }

        /// <summary>
        /// Each iteration clears the blacklist, moves to the next grid factor and clears
        /// self-crossing routes, then routes again. Example: after the first pass at GridFactor 1,
        /// the iterations use 2, 3 and so on until the condition fails.
        /// </summary>
        private void RecurseAutoRouteWireBundles(AutoPositionInfo autoPositionInfo)
        {
            while (ShouldRecurseAutoRouteWireBundles(autoPositionInfo))
            {
                autoPositionInfo.BlacklistedDuringCurrentRecursion.Clear();
                autoPositionInfo.RecursionDepth++;
                GridFactor++;
                ResetWireBundlesWithLoops(autoPositionInfo.Project);

                AutoSizeTracing.Logger($"Recursing AutoSizeProject {autoPositionInfo.RecursionDepth}");
                autoPositionInfo.Result.SuccessfullyLayedOutNullable =AutoRouteWireBundles(autoPositionInfo);
            }
        }

        /// <summary>
        /// Clears routes for every bundle in every set, so each of those bundles is routed afresh.
        /// </summary>
        internal static void ResetTurningLocations(IEnumerable<HashSet<WireBundle>> bundleCollections)
        {
            foreach (HashSet<WireBundle> wireBundles in bundleCollections)
            {
                ResetTurningLocations(wireBundles);
            }
        }

        internal static void ResetTurningLocations(IEnumerable<WireBundle> bundles)
        {
            foreach (WireBundle wireBundle in bundles)
            {
                wireBundle.TurningLocations = null;
            }
        }

        private void ResetBundlesWithUnsolvableStackCollision(AutoPositionInfo autoPositionInfo)
        {
            ResetTurningLocations(autoPositionInfo.BundlesWithUnsolvableStackCollision);
            ResetStackCollisionFlagsAndBlackListed(autoPositionInfo);
        }

        /// <summary>
        /// This runs on every bundle, not only looped ones. Each looped route is cleared, every
        /// bundle is re-initialised for layout and its post-stack-collision snapshot is dropped.
        /// </summary>
        private static void ResetWireBundlesWithLoops(DSPProject project)
        {
            foreach (WireBundle w in project.Configuration.AllWires)
            {
                if (DoesWireBundleHaveLoop(w)) w.TurningLocations = null;
                InitLayoutWireBundle(w, 128);
                w.RunTime.TurningLocationsAfterStackCollisionPhase = null;
            }
        }

        /// <summary>
        /// Compares every pair of the bundle's lines, so the cost grows with the square of the line
        /// count. A route counts as looped when two distinct, non-adjacent lines have intersecting
        /// rectangles.
        /// </summary>
        private static bool DoesWireBundleHaveLoop(WireBundle wireBundle)
        {
            DSPWireBundleRunTime.WireBundleLineCollection wireBundleLines =
                AreaCalculator.GetWireBundleLines(wireBundle, true);

            foreach (var line1 in wireBundleLines)
            {
                foreach (var line2 in wireBundleLines)
                {
                    if (line1 != line2
                        && !line1.IsAdjacent(line2)
                        && line1.Rect.IntersectsWith(line2.Rect))
                    {
                        return true;
                    }
                }
            }

            return false;
        }




        /// <summary>
        /// Stores the state found by this run's collision checker and logs the collisions.
        /// </summary>
        private WireRoutingCollisionStateHolder StoreNewCollisionStateInProjectRuntime(AutoPositionInfo autoPositionInfo)
        {
            DSPProject project = autoPositionInfo.Project;
            CollisionChecker collisionChecker = autoPositionInfo.CurrentCollisionChecker;
            return StoreNewCollisionStateInProjectRuntime(project, collisionChecker, true);

        }

        /// <summary>
        /// Stores the state without a checker, with logging off unless requested.
        /// </summary>
        internal static WireRoutingCollisionStateHolder StoreNewCollisionStateInProjectRuntime(DSPProject project, bool logCollisions=false)
        {
            return StoreNewCollisionStateInProjectRuntime(project, null, logCollisions);
        }
        /// <summary>
        /// Saves the new state as the project's previous state, which the next automatic-mode run
        /// reads to clear colliding routes. It also refreshes every bundle's stack-collision flag.
        /// </summary>
        private static WireRoutingCollisionStateHolder StoreNewCollisionStateInProjectRuntime(DSPProject project, CollisionChecker collisionChecker = null, bool logCollisions=false)
        {
            WireRoutingCollisionStateHolder newCollisionState = WireRoutingCollisionStateHolder.GetStateWithOnlyWireStackCollisions(project, collisionChecker);

            WireRoutingProjectRuntimeProperties properties = GetWireRoutingRuntimeDataProperties(project.RuntimeData);
            properties.PreviousWireRoutingCollisionState = newCollisionState;
            
            MarkBundlesWithStackCollision(newCollisionState, project);

            return newCollisionState;
        }

        /// <summary>
        /// Replaces the stored state with NoCollisions, so the next automatic-mode run has no
        /// earlier collisions to clear.
        /// </summary>
        internal static void ClearCollisionState(DSPProject project)
        {
            WireRoutingProjectRuntimeProperties properties = GetWireRoutingRuntimeDataProperties(project.RuntimeData);
            properties.PreviousWireRoutingCollisionState = WireRoutingCollisionStateHolder.NoCollisions;
        }

        /// <summary>
        /// Writes one line per wire-stack collision and one per wire-wire collision, each under its
        /// own heading, and only when that kind exists.
        /// </summary>
        internal static void LogBundlesThatPreventAutomaticMode(WireRoutingCollisionStateHolder collisionStates)
        {
            if (collisionStates.WireStackCollisions.Any())
            {
                AutoSizeTracing.LoggerGeneral("Following Stack - Wire overlaps are preventing automatic wire path otimization");
                foreach (var wireStackCollisionInfo in collisionStates.WireStackCollisions)
                {
                    AutoSizeTracing.LoggerGeneral($"- {wireStackCollisionInfo}");
                }
            }
            if (collisionStates.WireWireCollisions.Any())
            {
                AutoSizeTracing.LoggerGeneral("Following  Wire overlaps are preventing automatic wire path otimization");
                foreach (var wireWireCollisionInfo in collisionStates.WireWireCollisions)
                {
                    AutoSizeTracing.LoggerGeneral($"- {wireWireCollisionInfo}");
                }
            }
        }

        /// <summary>
        /// Only additions count; collisions that disappeared do not. Stack collisions are compared
        /// by WireBundleID. Example: previous IDs {3, 7} and new IDs {3, 9} give 9 as new, so the
        /// result is true. Wire-wire collisions are compared with the equality of their own items.
        /// </summary>
        private bool AnyNewCollisions(WireRoutingCollisionStateHolder newCollisionState,
            WireRoutingCollisionStateHolder previousCollisionState)
        {
            bool stackCollisions =
                newCollisionState.AllWiresWithStackCollisions
                    .Select(ws => ws.WireBundleID).Except(previousCollisionState.AllWiresWithStackCollisions.Select(ws => ws.WireBundleID)).Any();


            bool wireCollisions =
                newCollisionState.WireWireCollisions.Except(previousCollisionState.WireWireCollisions).Any();
            return stackCollisions || wireCollisions;
        }

        internal bool AnyCollisionsAfterOptimizations(AutoPositionInfo autoPositionInfo)
        {
            return  false;
        }
        #endregion Main Method
    }
}
