/*
 * Works out the geometry and collision state used to lay out wire bundles automatically in a DSP
 * project, and moves the project's coordinates. AreaCalculator turns a wire bundle's alternating
 * turning locations into cached line segments and turns stacks into rectangles, scaled by
 * StackDefinitions.GRIDSIZE. AutoPositionInfo holds the state of one positioning run: a
 * CollisionChecker seeded from the project's stored collision state, validation delegates, loop
 * budgets and result counters. While line caching is active it listens to each wire's
 * turning-location changes, and it must be disposed so it unhooks those handlers and clears
 * per-run caches. NormalizeProject finds the minimum grid coordinate in one pass and subtracts it
 * in a second pass.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    /// <summary>
    /// This class contains all functions automating tasks on the matrix project.
    /// 1. normalizing, coordinating multiple projects when pasting/drag-drop
    /// 2. resizing
    /// 3. correcting in-/outputs
    /// 
    /// Functions related to routing are in the WireBundleRouting region in the DSPConfiguration-class.
    /// ProjectAutomation additionally (but inherently) depends on the graph version and state-holding mechanisms
    /// see DSPLibrary/ProjectAutomationGraphVersion.cs
    /// </summary>
    public partial class ProjectAutomation
    {
        private static readonly int MAX_MOVES_WITHOUT_CHECK = 16;
        private static readonly int MAX_EXTRA_STEPS_FOR_NEW_WIRE_POSITION = 4;
        /// <summary>
        /// Feeds the wire-wire loop budget in MaxLoopsWireWireCollision, where each wire bundle
        /// adds ACTIONS_PER_WIREBUNDLE * 2 loops.
        /// </summary>
        internal static readonly int ACTIONS_PER_WIREBUNDLE = 4;

        #region AutoSizeDebugging

        private static readonly object autoSizeDebugLock = new object();

        #endregion AutoSizeDebugging

        /// <summary>
        /// Reuses the resolve routines as pure checks by setting CheckOnly first. The wire-stack
        /// check always runs, and the wire-wire check is skipped when onlyStack is true. Returns
        /// true if either check reports a collision. CheckOnly stays true on the passed object
        /// after the call.
        /// </summary>
        private bool AnyCollisionsInProject(AutoPositionInfo autoPositionInfo, bool onlyStack = false)
        {
            bool noWireWireCollision = true;
            autoPositionInfo.CheckOnly = true;
            bool noWireStackCollision = ResolveWireStackCollision(autoPositionInfo);
            if (!onlyStack)
            {
                AutoPositionResult result = ResolveWireWireCollision(autoPositionInfo);
                // Only SuccessfullyLayedOut counts as free of wire-wire collisions, so any other
                // result is reported as a collision.
                noWireWireCollision = result == AutoPositionResult.SuccessfullyLayedOut;
            }
            // Both flags are already computed, so the non-short-circuit & only combines them.
            // Example: stacks free (true), wire-wire not laid out (false) gives true & false =
            // false, and the method returns true.
            return !(noWireStackCollision & noWireWireCollision);
        }

        /// <summary>
        /// Queries the state holder directly instead of running the resolve routines. The checker
        /// starts from WireRoutingCollisionStateHolder.NoCollisions, not from the project's stored
        /// previous collision state.
        /// </summary>
        internal bool AnyCollisionsInProject(DSPProject project, bool onlyStack = false)
        {
            CollisionChecker collisionChecker = new CollisionChecker(project.Configuration, WireRoutingCollisionStateHolder.NoCollisions);
            return AnyCollisionsInProject(collisionChecker, onlyStack);
        }

        private bool AnyCollisionsInProject(CollisionChecker collisionChecker, bool onlyStack)
        {
            bool anyCollision = WireRoutingCollisionStateHolder.AnyWireStackCollisions(collisionChecker);
            if (!onlyStack)
                anyCollision |= WireRoutingCollisionStateHolder.AnyWireWireCollisions(collisionChecker);
            return anyCollision;
        }

        /// <summary>
        /// Builds a fresh AutoPositionInfo with null and AutoSizeTrigger.Undefined and runs only
        /// the wire-stack part of the check.
        /// </summary>
        internal bool AnyWireStackCollisionsInProject(DSPProject project)
        {
            AutoPositionInfo autoPositionInfo = InitializeAutoPositionInfo(project, null, AutoSizeTrigger.Undefined);
            return AnyCollisionsInProject(autoPositionInfo, true);
        }

        /// <summary>
        /// Converts grid-based stack positions and wire turning locations into drawing coordinates
        /// by multiplying grid values by StackDefinitions.GRIDSIZE.
        /// </summary>
        private static class AreaCalculator
        {
            /// <summary>
            /// Returns the cached lines when RunTime.IsWireBundleLinesCacheValid is set and
            /// otherwise rebuilds them. A bundle without turning locations is first laid out
            /// straight, or, when layoutIfNull is false, gets an empty collection that is not
            /// stored in the cache.
            /// </summary>
            internal static DSPWireBundleRunTime.WireBundleLineCollection GetWireBundleLines(WireBundle wireBundle, bool layoutIfNull = true)
            {
                if (wireBundle.TurningLocations == null)
                {
                    if (layoutIfNull)
                    {
                        WireBundleLayout.LayoutWireBundle(wireBundle, 128, WireBundleLayout.ComplexLayout.Straight);

                        // layouting changes the graph-version of the configuration; therefore the plain wire bundles' line 
                        // cache are out of date.
                        wireBundle.RunTime.IsWireBundleLinesCacheValid = false;
                    }
                    else
                    {
                        // This empty result leaves RunTime.Lines and the cache flag untouched.
                        return new DSPWireBundleRunTime.WireBundleLineCollection();
                    }
                }

                // Checked only after the optional layout, because that layout has just cleared the
                // flag and forces a rebuild.
                if (wireBundle.RunTime.IsWireBundleLinesCacheValid) return wireBundle.RunTime.Lines;

                // A thread abort during the rebuild leaves the cache flag false, so the next call
                // rebuilds the lines. After a normal return the flag becomes true.
                bool isThreadAbort = false;
                try
                {
                    return GetWireBundleLinesInternal(wireBundle);
                }
                catch (System.Threading.ThreadAbortException)
                {
                    isThreadAbort = true;
                    throw;
                }
                finally
                {
                    wireBundle.RunTime.IsWireBundleLinesCacheValid = true && !isThreadAbort;
                }
            }

            /// <summary>
            /// Walks from the source stack's output pin to the sink stack's input pin. Turning
            /// locations are read alternately as an X value (ending a horizontal segment) and a Y
            /// value (ending a vertical one), starting with horizontal. Each segment becomes a
            /// WireBundleLine linked to the previous line and to the indexes of its neighbouring
            /// horizontal and vertical lines.
            /// </summary>
            private static DSPWireBundleRunTime.WireBundleLineCollection GetWireBundleLinesInternal(WireBundle wireBundle)
            {
                // remember: 1 point = 512 picturepoints
                wireBundle.RunTime.Lines = new DSPWireBundleRunTime.WireBundleLineCollection();
                DSPStack sourceStack = wireBundle.SourceStack;
                DSPStack sinkStack = wireBundle.SinkStack;

                Point sourceStackOutPoint = Point.Empty;
                Point sinkStackInPoint = Point.Empty;

                if (!sourceStack.RunTimeInfo.Hide)
                {
                    // Output pin sits on the stack's right edge at its wire slot row. Example:
                    // LocationX 3, width 2, LocationY 1, SourceLocation 2 gives X = 5 * GRIDSIZE
                    // and Y = 3 * GRIDSIZE + 256.
                    sourceStackOutPoint = new Point((sourceStack.LocationX + sourceStack.RunTimeInfo.Size.Width) * StackDefinitions.GRIDSIZE,
                        sourceStack.LocationY * StackDefinitions.GRIDSIZE + wireBundle.RunTime.SourceLocation * StackDefinitions.GRIDSIZE +
                        256);
                }
                if (!sinkStack.RunTimeInfo.Hide)
                {
                    // Input pin sits on the sink stack's left edge at the wire's sink slot row,
                    // with the same vertical offset as the output pin.
                    sinkStackInPoint = new Point(sinkStack.Location.X *
                       StackDefinitions.GRIDSIZE, sinkStack.LocationY * StackDefinitions.GRIDSIZE + wireBundle.RunTime.SinkLocation *
                       StackDefinitions.GRIDSIZE + 256);
                }
                // With both ends hidden the empty list is returned without assigning indexes. The
                // caller still marks this empty result as cached.
                if (sourceStack.RunTimeInfo.Hide &&
                    sinkStack.RunTimeInfo.Hide)
                    return wireBundle.RunTime.Lines;

                // A hidden end is replaced by a point 256 units beside the visible end on the same
                // row, so the bundle becomes a short horizontal stub.
                if (sourceStack.RunTimeInfo.Hide)
                {
                    sourceStackOutPoint = sinkStackInPoint;
                    sourceStackOutPoint.X -= 256;
                }
                if (sinkStack.RunTimeInfo.Hide)
                {
                    sinkStackInPoint = sourceStackOutPoint;
                    sinkStackInPoint.X += 256;
                }

                Point previousPoint = sourceStackOutPoint;
                bool horizontal = true;
                int indexCounter = 0;
                // Each index is -1 until a line of that orientation exists. The previous and
                // current values tell every new line which horizontal and vertical lines come
                // before it.
                int previousHorizontalLineIndex = -1;
                int currentHorizontalLineIndex = -1;
                int previousVerticalLineIndex = -1;
                int currentVerticalLineIndex = -1;
                DSPWireBundleRunTime.WireBundleLine line = null;
                if (wireBundle.TurningLocations != null)
                {
                    foreach (int turningLocation in wireBundle.TurningLocations)
                    {
                        previousHorizontalLineIndex = currentHorizontalLineIndex;
                        previousVerticalLineIndex = currentVerticalLineIndex;

                        Point pointA = previousPoint;

                        if (horizontal)
                        {
                            currentHorizontalLineIndex = indexCounter;
                            previousPoint.X = turningLocation;
                        }
                        else
                        {
                            currentVerticalLineIndex = indexCounter;
                            previousPoint.Y = turningLocation;
                        }
                        // Passing the previous line object chains the segments in drawing order.
                        line = new DSPWireBundleRunTime.WireBundleLine(wireBundle, line, pointA, previousPoint, previousHorizontalLineIndex,
                            currentHorizontalLineIndex, previousVerticalLineIndex, currentVerticalLineIndex);
                        wireBundle.RunTime.Lines.Add(line);
                        indexCounter++;
                        horizontal = !horizontal;
                    }
                    // If the last turning location did not end on the sink's row, a vertical
                    // segment is added to reach it. Example: with turning locations [X1] the
                    // bundle goes horizontal to X1, vertical to the sink row, then horizontal to
                    // the sink. For an empty list the vertical runs at the source pin's X.
                    if (previousPoint.Y != sinkStackInPoint.Y)
                    {
                        previousHorizontalLineIndex = currentHorizontalLineIndex;
                        previousVerticalLineIndex = currentVerticalLineIndex;

                        Point pointA = previousPoint;

                        previousPoint.Y = sinkStackInPoint.Y;
                        // The closing vertical segment gets -1 as its current vertical index
                        // because it has no entry in TurningLocations.
                        currentVerticalLineIndex = -1;
                        line = new DSPWireBundleRunTime.WireBundleLine(wireBundle, line, pointA, previousPoint, previousHorizontalLineIndex,
                            currentHorizontalLineIndex, previousVerticalLineIndex, currentVerticalLineIndex);
                        wireBundle.RunTime.Lines.Add(line);
                    }
                    // The last segment is always the horizontal run into the sink pin, so every
                    // built bundle ends horizontally.
                    wireBundle.RunTime.Lines.Add(new DSPWireBundleRunTime.WireBundleLine(wireBundle, line, previousPoint, sinkStackInPoint, currentHorizontalLineIndex,
                        currentVerticalLineIndex, -1, -1));
                }

                // Index is set to the position in the Lines list after all lines are added.
                for (int i = 0; i < wireBundle.RunTime.Lines.Count; i++)
                    wireBundle.RunTime.Lines[i].Index = i;

                return wireBundle.RunTime.Lines;
            }

            /// <summary>
            /// Stack grid position and runtime size, scaled to drawing units.
            /// </summary>
            internal static Rectangle GetStackRectangle(DSPStack stack)
            {
                Rectangle rect = new Rectangle()
                {
                    X = stack.LocationX * StackDefinitions.GRIDSIZE,
                    Y = stack.LocationY * StackDefinitions.GRIDSIZE,
                    Width = stack.RunTimeInfo.Size.Width * StackDefinitions.GRIDSIZE,
                    Height = stack.RunTimeInfo.Size.Height * StackDefinitions.GRIDSIZE
                };
                return rect;
            }

            /// <summary>
            /// End segments use the bare rectangle. A vertical line is kept
            /// MIN_DISTANCE_TO_STACK_HORIZONTAL away on both the left and right sides, and a
            /// horizontal line MIN_DISTANCE_TO_STACK_VERTICAL above and below. Inflate grows both
            /// sides, so a width W becomes W + 2 * MIN_DISTANCE_TO_STACK_HORIZONTAL.
            /// </summary>
            internal static Rectangle GetStackRectangleWithMargin(DSPStack stack, bool isEnd, bool isHorizontal)
            {
                Rectangle sourceRect = GetStackRectangle(stack);

                if (!isHorizontal && !isEnd)
                    sourceRect.Inflate(AutoSizeConstants.MIN_DISTANCE_TO_STACK_HORIZONTAL, 0);
                if (isHorizontal && !isEnd)
                    sourceRect.Inflate(0, AutoSizeConstants.MIN_DISTANCE_TO_STACK_VERTICAL);

                return sourceRect;
            }
        }

        #region AutoPositionInfo

        /// <summary>
        /// Holds the state of one automatic positioning run. The constructor wires a
        /// CollisionChecker and a WireBundlePositionValidator to the project. Between
        /// ActivateWireBundleLinesCaching and Dispose, the object also tracks turning-location
        /// changes on every wire to reset the resolution flags. Dispose, or the finalizer, unhooks
        /// those handlers and clears TurningLocationsAfterStackCollisionPhase on the checked wires.
        /// </summary>
        internal class AutoPositionInfo : IDisposable
        {
            internal readonly CollisionChecker CurrentCollisionChecker;
            internal readonly WireBundlePositionValidator wireBundlePositionValidator;

            /// <summary>
            /// The four delegates decide whether a moved line is accepted, and what to accept when
            /// no valid position is found. Their defaults are set in the constructor and can be
            /// replaced per run.
            /// </summary>
            internal Func<DSPWireBundleRunTime.WireBundleLine, bool> IsNewWirePositionValidAfterStackCollisionDelegate;

            internal Func<DSPWireBundleRunTime.WireBundleLine, bool> IsNewWirePositionValidAfterWireCollisionDelegate;
            internal Func<DSPWireBundleRunTime.WireBundleLine, bool> IfNoValidPositionAfterStackCollisionFoundDelegate;
            internal Func<DSPWireBundleRunTime.WireBundleLine, bool> IfNoValidPositionAfterWireCollisionFoundDelegate;

            #region ProjectInformation

            public readonly DSPProject Project;

            private DSPConfiguration configuration;

            #endregion ProjectInformation

            internal AutoSizeTrigger Trigger;

            public DSPStack[] Stacks = null;

            public List<DSPStack> LayedOutStacks = null;

            public IList<DSPStack> PreferStacks = null;
            public HashSet<DSPStack> MovedStacks { get; } = new HashSet<DSPStack>();

            /// <summary>
            /// Prevents the new position of a wire on a stack - wires colission to be checked against that stack or anythink,
            /// just evaluates the wirebundle and updates the points
            /// </summary>
            public bool CheckOnly = false;

            public bool AlwaysCheckPositionDuringWireWireCollisionMove = false;

            /// <summary>
            /// Collects the loop counters and the project's wire routing mode for this run.
            /// </summary>
            internal AutoSizeResult Result = new AutoSizeResult();

            /// <summary>
            /// stacks including the sourceStacks of wires involved in sinkstack/wirestack-collision
            /// </summary>
            public HashSet<DSPStack> InvolvedSourceStacks;

            /// <summary>
            /// stacks including the sinkStacks of wires involved in sinkstack/wirestack-collision
            /// </summary>
            public HashSet<DSPStack> InvolvedSinkStacks;

            /// <summary>
            /// Scales down both loop budgets as recursion goes deeper. See
            /// MaxLoopsWireStackCollision and MaxLoopsWireWireCollision.
            /// </summary>
            public int RecursionDepth = 0;
            internal readonly int MAX_LOOPS_TO_ELIMINATE_CROSSING = 2;

            /// <summary>
            /// Per-phase counters, cleared by ResetCounters. The totals in Result are kept.
            /// </summary>
            public int LoopCounterWireStackCollision = 0;
            public int LoopCounterWireWireCollision = 0;

            private const int DEFAULT_MAX_LOOPS_WIRE_STACK_COLLISION = 25;
            internal int MAX_RECHECK_LOOPS { get { return 50; } }

            /// <summary>
            /// Depth 0 allows 25 loops. Deeper levels allow 25 * 0.75^depth, truncated, but never
            /// less than 6.25 before truncation. Example: depth 1 gives 18, depth 2 gives 14, depth
            /// 4 gives 7, and depth 5 and beyond give 6.
            /// </summary>
            internal int MaxLoopsWireStackCollision
            {
                get
                {
                    if (RecursionDepth == 0)
                        return DEFAULT_MAX_LOOPS_WIRE_STACK_COLLISION;

                    return (int)Math.Max(0.25 * DEFAULT_MAX_LOOPS_WIRE_STACK_COLLISION,
                            DEFAULT_MAX_LOOPS_WIRE_STACK_COLLISION * Math.Pow(0.75, RecursionDepth));
                }
            }

            private const int DEFAULT_MAX_LOOPS_WIRE_WIRE_COLLISION = 200;
            private int maxLoopsWireWireCollision = -1;
            /// <summary>
            /// The total budget is computed once and cached: 8 loops per wire plus one per wire
            /// without turning locations, and at least 200. Any exception while enumerating the
            /// candidates falls back to 200. Because this budget is never below 200, the min term
            /// 200 * 0.75^depth always decides the value per cycle: 200, 150, 112, 84 for depths 0
            /// to 3.
            /// </summary>
            internal int MaxLoopsWireWireCollision
            {
                get
                {
                    if (maxLoopsWireWireCollision == -1)
                    {
                        try
                        {
                            int totalWires = 0;
                            int totalWiresWithoutTurningLocations = 0;
                            foreach (var channelPath in WireBundlesToAutoSize)
                            {
                                totalWires += channelPath.Count;
                                totalWiresWithoutTurningLocations += channelPath.Where(b => b.TurningLocations == null).Count();
                            }
                            maxLoopsWireWireCollision = Math.Max(totalWires * ACTIONS_PER_WIREBUNDLE * 2 +
                                totalWiresWithoutTurningLocations, DEFAULT_MAX_LOOPS_WIRE_WIRE_COLLISION);
                        }
                        catch
                        {
                            maxLoopsWireWireCollision = DEFAULT_MAX_LOOPS_WIRE_WIRE_COLLISION;
                        }
                    }
                    int loopsForCurrentCycle = (int)Math.Min((double)DEFAULT_MAX_LOOPS_WIRE_WIRE_COLLISION *
                        Math.Pow(0.75, RecursionDepth), Math.Max((double)maxLoopsWireWireCollision * .2d,
                        (double)maxLoopsWireWireCollision * Math.Pow(.75d, RecursionDepth)));
                    return loopsForCurrentCycle;
                }
            }

            /// <summary>
            /// Clears the cached total so the next read of MaxLoopsWireWireCollision recounts the
            /// current candidate wires.
            /// </summary>
            internal void ResetMaxLoopsWireWireCollision()
            {
                maxLoopsWireWireCollision = -1;
            }

            private WireRoutingCollisionStateHolder previousCollisionState = null;
            /// <summary>
            /// Cleared by the turning-location callback whenever any watched wire changes, so a
            /// previous all-resolved result never outlives a change.
            /// </summary>
            internal Boolean AllWireWireCollisionResolved = false;

            /// <summary>
            /// True when no wire in AllWiresToBeChecked still needs stack-collision resolution,
            /// which includes the case of an empty set.
            /// </summary>
            internal bool AllStackCollisionResolutionsDone
            {
                get
                {
                    return !CurrentCollisionChecker.AllWiresToBeChecked.Any(b => !b.RunTime.IsStackCollsionResolutionDone);

                }
            }

            #region Dynamic WireBundleRunTime LockCaching

            internal HashSet<WireBundle> BlacklistedDuringCurrentRecursion = new HashSet<WireBundle>();

            internal HashSet<WireBundle> BundlesWithUnsolvableStackCollision = new HashSet<WireBundle>();

            /// <summary>
            /// Loaded on first access from the project's runtime data and kept afterwards. The
            /// constructor reads it, so the load happens at construction. A null stored state is
            /// fetched again on each access.
            /// </summary>
            internal WireRoutingCollisionStateHolder PreviousCollisionState
            {
                get
                {
                    if(previousCollisionState == null)
                    {
                        previousCollisionState = GetWireRoutingRuntimeDataProperties(Project.RuntimeData).PreviousWireRoutingCollisionState;
                    }
                    return previousCollisionState;
                }
            }

            #endregion Dynamic LockCaching

            /// <summary>
            /// Order matters: Project must be set before PreviousCollisionState is read, and
            /// Configuration before the checker is built. Stack-collision moves must clear stacks,
            /// and wire-collision moves must keep the line and its neighbours free. If no position
            /// fits, the stack phase accepts anything and the wire phase still requires no stack
            /// collision.
            /// </summary>
            public AutoPositionInfo(DSPProject project)
            {
                Project = project;
                Configuration = Project.Configuration;
                CurrentCollisionChecker = new CollisionChecker(Configuration, PreviousCollisionState);
                wireBundlePositionValidator = new WireBundlePositionValidator(CurrentCollisionChecker);
                Result.WireRoutingMode = Project.WireRoutingMode;
                IsNewWirePositionValidAfterStackCollisionDelegate = wireBundlePositionValidator.LineHasNoStackCollision;
                IsNewWirePositionValidAfterWireCollisionDelegate = wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;

                IfNoValidPositionAfterStackCollisionFoundDelegate = WireBundlePositionValidator.AlwaysValid;
                IfNoValidPositionAfterWireCollisionFoundDelegate = wireBundlePositionValidator.LineHasNoStackCollision;
            }

            public void ResetCounters()
            {
                LoopCounterWireStackCollision = 0;
                LoopCounterWireWireCollision = 0;
            }

            #region

            /// <summary>
            /// Subscribes the change callback on every wire and marks each wire as needing
            /// stack-collision resolution again. Each call adds one subscription per wire and each
            /// DeactivateWireBundleLineCaching removes one, so the two calls should be paired.
            /// </summary>
            internal void ActivateWireBundleLinesCaching()
            {
                if (configuration != null)
                {
                    foreach (WireBundle b in Configuration.AllWires)
                    {
                        b.OnTurningLocationsChangedOrReassigned += OnTurningLocationsChangedOrReassigned_cb;
                        b.RunTime.IsStackCollsionResolutionDone = false;
                    }
                }
            }

            /// <summary>
            /// A wire whose turning locations become null has to go through stack-collision
            /// resolution again. Any change also means wire-wire collisions are no longer known to
            /// be resolved.
            /// </summary>
            private void OnTurningLocationsChangedOrReassigned_cb(WireBundle sender)
            {
                if (sender.TurningLocations == null)
                    sender.RunTime.IsStackCollsionResolutionDone = false;
                AllWireWireCollisionResolved = false;
            }

            /// <summary>
            /// Removes the callback from the wires currently in the configuration.
            /// </summary>
            private void DeactivateWireBundleLineCaching()
            {
                if (configuration != null)
                {
                    foreach (WireBundle b in configuration.AllWires)
                    {
                        b.OnTurningLocationsChangedOrReassigned -= OnTurningLocationsChangedOrReassigned_cb;
                    }
                }
            }

            /// <summary>
            /// Clearing the caches, that might be used outside an AutoPosition run based on an AutoPositionInfo-object
            /// </summary>
            private void CleanUpCaches()
            {
                // in case an exception occoured in attempting, we want to remove the caches that were left over,
                // so we get correct results after this
                if (CurrentCollisionChecker?.AllWiresToBeChecked != null)
                {
                    // Each checked wire loses its snapshot from the stack-collision phase.
                    foreach (WireBundle b in CurrentCollisionChecker.AllWiresToBeChecked)
                    {
                        b.RunTime.TurningLocationsAfterStackCollisionPhase = null;
                    }
                }
            }

            #endregion

            /// <summary>
            /// Box from the origin to the given size, grown by one GRIDSIZE on each side. Example:
            /// size (W, H) gives X = Y = -GRIDSIZE, width W + 2 * GRIDSIZE and height H + 2 *
            /// GRIDSIZE.
            /// </summary>
            internal void SetBoundingBoxOfProject(Size sizeOfBox)
            {
                Rectangle boundingBox = new Rectangle(new Point(0, 0), sizeOfBox);
                boundingBox.Inflate(StackDefinitions.GRIDSIZE, StackDefinitions.GRIDSIZE);
                BoundingBoxOfProject = boundingBox;
            }

            public DSPConfiguration Configuration
            {
                get { return configuration; }
                private set
                {
                    configuration = value;
                }
            }

            public Rectangle BoundingBoxOfProject { get; private set; }

            /// <summary>
            /// Returns whether wire routing is enabled by Project.
            /// </summary>
            internal bool IsWireRoutingEnabled
            {
                get { return Project.WireRoutingMode.IsAutomaticModeActive; }
            }

            /// <summary>
            /// Candidate groups from the collision checker. MaxLoopsWireWireCollision sums their
            /// counts to size its budget.
            /// </summary>
            public IEnumerable<HashSet<WireBundle>> WireBundlesToAutoSize { get => CurrentCollisionChecker.CandidatestoBeChecked; }

            #region IDisposable Members

            /// <summary>
            /// Runs the cleanup and suppresses the finalizer so it does not run it a second time.
            /// Cleanup does the same work whatever the value of disposing.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            protected virtual void Dispose(bool disposing)
            {
                DeactivateWireBundleLineCaching();
                CleanUpCaches();
            }

            ~AutoPositionInfo()
            {
                Dispose(false);
            }

            #endregion IDisposable Member

            #region Counters

            internal void IncrementTotalLoopCounter()
            {
                Result.TotalLoopCounter++;
            }


            /// <summary>
            /// Stack and wire increments also raise TotalLoopCounter, so the total includes both
            /// phases.
            /// </summary>
            internal void IncrementTotalStackLoopCounter()
            {
                Result.TotalStackLoopCounter++;
                IncrementTotalLoopCounter();
            }


            internal void IncrementTotalWireLoopCounter()
            {
                Result.TotalWireLoopCounter++;
                IncrementTotalLoopCounter();
            }

            #endregion Counters
        }

        #endregion AutoPositionInfo

        #region StackWireLocations

        private partial class StackWireLocations
        {
            /// <summary>
            /// Does nothing unless PreferStacks is set. It re-sorts the wire locations of each
            /// preferred stack and, when asked, of the involved stacks, adding SourceOnly for
            /// source stacks and SinkOnly for sink stacks. The |= runs every call and returns true
            /// if any stack changed. With withInvolvedStacks true, InvolvedSourceStacks and
            /// InvolvedSinkStacks must be non-null or the foreach throws.
            /// </summary>
            internal static bool SetStackWireLocations(AutoPositionInfo autoPositionInfo,
                    SortAlgorithm sortMode, bool relayoutOnChange, bool withInvolvedStacks = false)
            {
                bool isChanged = false;
                if (autoPositionInfo.PreferStacks != null)
                {
                    foreach (DSPStack s in autoPositionInfo.PreferStacks)
                        isChanged |= SetStackWireLocations(s, sortMode, relayoutOnChange);

                    if (withInvolvedStacks)
                    {
                        foreach (DSPStack s in autoPositionInfo.InvolvedSourceStacks)
                            isChanged |= SetStackWireLocations(s, sortMode | SortAlgorithm.SourceOnly, relayoutOnChange);

                        foreach (DSPStack s in autoPositionInfo.InvolvedSinkStacks)
                            isChanged |= SetStackWireLocations(s, sortMode | SortAlgorithm.SinkOnly, relayoutOnChange);
                    }
                }
                return isChanged;
            }
        }

        #endregion

        /// <summary>
        /// Orders stacks by runtime height, smallest first. Width is ignored and equal heights
        /// compare as 0.
        /// </summary>
        internal class StacksBySizeComparer : IComparer<DSPStack>
        {
            public StacksBySizeComparer()
            {
            }

            public int Compare(DSPStack x, DSPStack y)
            {
                return x.RunTimeInfo.Size.Height.CompareTo(y.RunTimeInfo.Size.Height);
            }
        }

        /// <summary>
        /// NormalizeProject() moves the stacks and wires to the top left edge of the project.
        /// Usually there is an initial space of one grid. If justMakePositive is true, the project is moved equal to its drawing direction.
        /// This is needed for switching between signal flow directions. As NormalizeProject() is called while pasting it is not correct
        /// to always cut away that space.
        /// </summary>
        public static Point NormalizeProject(DSPProject project, bool justMakePositive)
        {
            // A null project yields (0, 0) and nothing moves.
            if (project == null) return default(Point);

            // Phase 0 finds the smallest grid X and Y over visible stacks and visible wire lines.
            // Phase 1 subtracts that minimum from stacks and turning locations. With
            // justMakePositive the minimum is first clamped to at most 0, so only negative
            // coordinates are pulled in. Example: minimum (-2, 3) becomes (-2, 0), moving
            // everything 2 grids right and leaving Y unchanged.
            Point min = new Point(Int32.MaxValue, Int32.MaxValue);
            for (int phase = 0; phase < 2; phase++)
            {
                if (phase == 1 & justMakePositive)
                {
                    if (min.X > 0) min.X = 0;
                    if (min.Y > 0) min.Y = 0;
                }
                foreach (DSPStack stack in project.Configuration.AllStacks)
                {
                    if (stack.RunTimeInfo.Hide) continue;
                    if (phase == 0)
                    {
                        if (stack.LocationX < min.X)
                            min.X = stack.LocationX;
                        if (stack.LocationY < min.Y)
                            min.Y = stack.LocationY;
                    }
                    else
                    {
                        stack.LocationX -= min.X;
                        stack.LocationY -= min.Y;
                    }
                }
                foreach (WireBundle wire in project.Configuration.AllWires)
                {
                    if (wire.RunTime.Hide) continue;
                    if (phase == 0)
                    {
                        // No layout is forced here, so wires without turning locations contribute
                        // no lines to the minimum.
                        IList<DSPWireBundleRunTime.WireBundleLine> lines = AreaCalculator.GetWireBundleLines(wire, false);
                        foreach (DSPWireBundleRunTime.WireBundleLine line in lines)
                        {
                            // Integer division truncates toward zero, so one is subtracted for
                            // negative coordinates. Example: -GRIDSIZE/2 divides to 0 and becomes
                            // -1, which the shift in phase 1 then covers.
                            int left = line.Left / StackDefinitions.GRIDSIZE;
                            if (line.Left < 0) left--;
                            int top = line.Top / StackDefinitions.GRIDSIZE;
                            if (line.Top < 0) top--;
                            if (left < min.X) min.X = left;
                            if (top < min.Y) min.Y = top;
                        }
                    }
                    else
                    {
                        // Turning locations alternate starting with an X value, matching the walk
                        // in GetWireBundleLinesInternal. Even entries are shifted by min.X and odd
                        // entries by min.Y, both converted back to drawing units.
                        bool isVertical = true;
                        if (wire.TurningLocations != null)
                        {
                            for (int i = 0; i < wire.TurningLocations.Count; i++)
                            {
                                if (isVertical)
                                {
                                    wire.TurningLocations[i] -= min.X * StackDefinitions.GRIDSIZE;
                                }
                                else
                                {
                                    wire.TurningLocations[i] -= min.Y * StackDefinitions.GRIDSIZE;
                                }
                                isVertical = !isVertical;
                            }
                        }
                    }
                }
            }
            // Returns the offset that was subtracted, after any clamping.
            return min;
        }

        /// <summary>
        /// Regard a case where wirebundle turning points cannot be changed (e.g. repaired wires from an old save case), all wires are edited/new AND
        /// no wires are edited/new (if there are unedited wires and no edit, the project is old and not auto-sized).
        /// </summary>
        /// <param name="originalBundle"></param>
        /// <param name="editedProject"></param>
        /// <returns>false, if all wires where originally defined (do not need to new)</returns>
        public static bool IsAutoSizeRequiredAfterWireBundleEdit(WireBundle originalBundle, DSPProject editedProject)
        {
            // the editedProject contains copies of edited objects, but not new ones
            bool isChanged = false;


            // in a new created project, no turning points are defined
            if (editedProject.Configuration.AllWires.Any(w => w.TurningLocations == null))
                 return true;

            // Matches the original bundle by WireBundleID. The earlier check already returned true
            // if any edited wire has no turning locations.
            WireBundle editedBundle = editedProject.Configuration.AllWires.FirstOrDefault(w => w.WireBundleID == originalBundle.WireBundleID);

            // Stack heights are checked only when the original bundle has no match in the edited
            // project.
            if (editedBundle == null)
            {
                // Each flag is true only for a stack taller than 1 where the wire is not in its
                // last slot (Height - 1). Example: Height 4 and SourceLocation 3 gives false,
                // while SourceLocation 1 gives true.
                bool hasSourceStackHeigthChanged = originalBundle.SourceStack.Height > 1 && originalBundle.RunTime.SourceLocation != originalBundle.SourceStack.Height - 1;
                bool hasSinkStackHeigthChanged = originalBundle.SinkStack.Height > 1 && originalBundle.RunTime.SinkLocation != originalBundle.SinkStack.Height - 1;

                if (hasSourceStackHeigthChanged)
                {
                    // First throws if the edited project has no stack with the original StackId.
                    DSPStack editedSourceStack = editedProject.Configuration.AllStacks.First(s => s.StackId == originalBundle.SourceStack.StackId);

                    // Only a real height difference marks the change. Every wire leaving the
                    // edited stack then moves back to slot 0, and those with an empty, non-null
                    // turning location list are reset as well.
                    if (originalBundle.SourceStack.Height != editedSourceStack.Height)
                    {
                        isChanged = true;
                        var affectedWires = editedProject.Configuration.AllWires.Where(w => w.SourceStack == editedSourceStack);

                        // all wires touched b for stack size change no turning points can be used
                        ResetSourceLocations(affectedWires);
                        ResetTurningLocations(affectedWires.Where(w => w.TurningLocations?.Count == 0));
                    }
                }
                if (hasSinkStackHeigthChanged)
                {
                    DSPStack editedSinkStack = editedProject.Configuration.AllStacks.First(s => s.StackId == originalBundle.SinkStack.StackId);

                    if (originalBundle.SinkStack.Height != editedSinkStack.Height)
                    {
                        isChanged = true;

                        var affectedWires = editedProject.Configuration.AllWires.Where(w => w.SinkStack == editedSinkStack);

                        // all wires touched by stack size change no turning points can be used
                        ResetSinkLocations(affectedWires);
                        ResetTurningLocations(affectedWires.Where(w => w.TurningLocations?.Count == 0));
                    }
                }
            }
            // True only if a source or sink stack height actually differed.
            return isChanged;
        }

        /// <summary>
        /// Puts each wire back on slot 0 of its source stack.
        /// </summary>
        internal static void ResetSourceLocations(IEnumerable<WireBundle> sourceWires)
        {
            foreach (WireBundle w in sourceWires)
            {
                w.RunTime.SourceLocation = 0;
            }
        }

        /// <summary>
        /// Puts each wire back on slot 0 of its sink stack.
        /// </summary>
        internal static void ResetSinkLocations(IEnumerable<WireBundle> sinkWires)
        {
            foreach (WireBundle w in sinkWires)
            {
                w.RunTime.SinkLocation = 0;
            }
        }

        /// <summary>
        /// Keeps the stored collision state in step with deletions on a ProjectCanvas, and ignores
        /// other senders. A deleted wire drops every wire-wire and wire-stack entry that involves
        /// it. A deleted stack drops its wire-stack entries. Matching uses IDs, not object
        /// references.
        /// </summary>
        internal void Canvas_ItemDeleted(object sender, object item)
        {
            ProjectCanvas canvas = sender as ProjectCanvas;
            if (canvas != null)
            {
                DSPProject project = canvas.Project;
                WireRoutingCollisionStateHolder previousCollisionState =
                 GetWireRoutingRuntimeDataProperties(project.RuntimeData).PreviousWireRoutingCollisionState;
                WireBundle wire = item as WireBundle;
                if (wire != null)
                {
                    previousCollisionState.WireWireCollisions.RemoveWhere(ww => ww.Bundles.Any(b => b.WireBundleID == wire.WireBundleID));
                    previousCollisionState.WireStackCollisions.RemoveWhere(ws => ws.Bundles.Any(b => b.WireBundleID == wire.WireBundleID));
                }
                DSPStack stack = item as DSPStack;
                if (stack != null)
                {
                    previousCollisionState.WireStackCollisions.RemoveWhere(ws => ws.Stack.StackId == stack.StackId);
                }
            }
        }
    }
}
