using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;

using BravaNor.MatrixGUI.Collections;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.RuntimeData;
using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;
using BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting;
using BravaNor.MatrixGUI.Properties;
using static BravaNor.MatrixGUI.Forms.Controls.ProjectCanvas;
using static BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.ProjectAutomation;
using static BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.ProjectAutomation.WireBundlePositionValidator;
using static BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.WireRoutingResultStatistics;


namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    /// <summary>
    /// this class provides a set of auto-layouting features.
    /// 
    /// for example, when you drop or move a new stack or dsp block into an existing configuration, or resize something
    /// auto routing will ensure, that all stacks and wires are in right place, so they don't overlap.
    /// 
    /// </summary>
    public partial class ProjectAutomation
    {
        /// <summary>
        /// indicates that an auto routing process is running.
        /// </summary>
        public bool IsBusy { get; private set; }


        // the backing field holding the current effective grid factor.
        // stacks as well as wire bundles are placed inside a grid; the bundle step size
        // is derived from this factor (a power of two).
        private int gridFactor = 1;


        // indicates if the grid factor may be increased for the layouting process of stacks if 
        // collisions prevent other modes of operation.
        private readonly bool IsGridFactorRecursionEnabled = true;

        // ths is an approach to force drag and drop tracks with one port only to be shown in one row
        // better visibility for drag and drop.
        private readonly bool IsExtraTreatmentForDragAndDropStackEnabled = false;
        /// <summary>
        /// Log2(128) is 7, so the grid factor may be raised at most seven times when it is used to
        /// bound the grid-factor recursion.
        /// </summary>
        private readonly int MAX_RECURSIONS = (int)Math.Log(128, 2);

        internal bool ResetAllWiresFlag = false;
        internal bool AllowAllWiresReset = true;
        internal bool AllowOptimization = true;
        internal bool AllowFlattenStraightLines = true;
        private CancellationToken CancelToken;


        public ProjectAutomation()
        {
            // The path optimizer calls back into this instance's routing when it meets a
            // collision. Because the field is static, the last instance created takes over that
            // callback.
            WireBundlePathOptimization.CollisionSolver = AutoRouteWireBundles;
        }

        private int GridFactor
        {
            get
            {
                return gridFactor;
            }
            set
            {
                gridFactor = value;
                // Setting the factor also pushes the derived step size into the line mover and the
                // path optimizer, so both use the same grid. Assigning the backing field directly
                // would leave them on the old step.
                WireBundleLineMove.CurrentBundleStepSize = BundleStepSize;
                WireBundlePathOptimization.BundleStepSize = BundleStepSize;
            }
        }

        /// <summary>
        /// returns a new distance to stack horizontal, based on the current bundle step size of the matrix,
        /// but not less than MIN_DISTANCE_TO_STACK_HORIZONTAL.
        /// </summary>
        private int DistanceToStackHorizontal
        {
            get
            {
                // With the default factor 1 the step is 128, so the distance is the larger of 128
                // and the minimum. A finer grid can never bring it under the minimum.
                return Math.Max(AutoSizeConstants.MIN_DISTANCE_TO_STACK_HORIZONTAL, BundleStepSize);
            }
        }

        /// <summary>
        /// returns a new distance to stack vertical, based on the current bundle step size of the matrix,
        /// but not less than MIN_DISTANCE_TO_STACK_VERTICAL.
        /// </summary>
        private int DistanceToStackVertical
        {
            get
            {
                return Math.Max(AutoSizeConstants.MIN_DISTANCE_TO_STACK_VERTICAL, BundleStepSize);
            }
        }

        /// <summary>
        /// returns the current bundle step size of the matrix.
        /// </summary>
        internal int BundleStepSize
        {
            get
            {
                // Each grid-factor step halves the step size: 0 gives 256, 1 gives 128, 2 gives
                // 64, 6 gives 4. The int cast truncates, so from factor 8 on the result is 1, and
                // from 9 on it is 0.
                return (int)(512 / Math.Pow(2, (GridFactor + 1)));
            }
        }

       

        #region maintaining AutoWireRouting Result sations of a Project


        // an event that notifys listeners about changes of the auto routing result status.
        public static event Action<WireRoutingResultStatusChangedArgs> OnAutoWireRoutingResultStatusChanged;

        /// <summary>
        /// notyfies all receipients of the event OnAutoWireRoutingResultStatusChanged
        /// </summary>
        /// <param name="canvas">the project canvas</param>
        internal static void InvokeOnAutoWireRoutingStatusChanged(ProjectCanvas canvas)
        {
            WireRoutingResultStatusChangedArgs args = new WireRoutingResultStatusChangedArgs(canvas);
            OnAutoWireRoutingResultStatusChanged?.Invoke(args);
        }

        /// <summary>
        /// reads or sets the AutoRoutingRuntimeData for each project (to store, which projects are in state AutoroutingFailed)
        /// </summary>
        /// <param name="projectRuntime">the project runtime</param>
        /// <returns>reads or sets the runtime data of a project</returns>
        internal static WireRoutingRuntimeData GetWireRoutingRuntimeData(ProjectRuntimeData projectRuntime)
            {
                // The runtime slot is created lazily on first access. Any existing object of
                // another type in the slot is replaced, which discards its contents.
                if (projectRuntime.WireRoutingRuntime is WireRoutingRuntimeData data) return data;
                else
                {
                    projectRuntime.WireRoutingRuntime = new WireRoutingRuntimeData();
                    return (WireRoutingRuntimeData)projectRuntime.WireRoutingRuntime;
                }
            }

        /// <summary>
        /// reads the runtime properties for each project runtime data
        /// </summary>
        /// <param name="projectRuntime">the runtime data to read or change</param>
        /// <returns>the current wire routing properties for the given project runtime</returns>
        internal static WireRoutingProjectRuntimeProperties GetWireRoutingRuntimeDataProperties(ProjectRuntimeData projectRuntime)
        {
            return GetWireRoutingRuntimeData(projectRuntime).Properties;
        }

        /// <summary>
        /// reads the runtime results for each project runtime data
        /// </summary>
        /// <param name="projectRuntime">the runtime data to read or change</param>
        /// <returns>the current autoroutingResult Statistics for the given project runtime</returns>
        internal static WireRoutingResultStatistics GetWireRoutingRuntimeDataResultStatus(ProjectRuntimeData projectRuntime)
        {
            return GetWireRoutingRuntimeData(projectRuntime).ResultStatus;
        }

        /// <summary>
        /// raise the notify event if any flags are set
        /// </summary>
        /// <param name="flag">flag to set</param>
        /// <param name="canvas">the project canvas</param>
        public static void SetWireRoutingResultsStatusFlag(WireRoutingResultValue flag, ProjectCanvas canvas)
        {
            SetWireRoutingResults(flag, canvas, true);
        }

        /// <summary>
        /// raise the notify event if any flags are reset
        /// </summary>
        /// <param name="flag">flag to reset</param>
        /// <param name="canvas">the project canvas</param>
        public static void ResetWireRoutingResultsStatusFlag(WireRoutingResultValue flag, ProjectCanvas canvas)
        {
            SetWireRoutingResults(flag, canvas, false);
        }

        /// <summary>
        /// reraise the notify event if any flags have been reset or set
        /// </summary>
        /// <param name="flag">flag to reset or set</param>
        /// <param name="canvas">the project canvas</param>
        private static void SetWireRoutingResults(WireRoutingResultValue flag, ProjectCanvas canvas, bool setTo)
        {
            // The event fires only when a flag really changes value, so setting a flag that is
            // already set causes no notification.
            bool somethingChanced=false;

            WireRoutingResultStatistics stat =GetWireRoutingRuntimeDataResultStatus(canvas.Project.RuntimeData);
            // The checks are mutually exclusive comparisons against one value, so one call touches
            // at most one flag. Other enum values change nothing.
            if (flag == WireRoutingResultValue.TooSlow) somethingChanced |= stat.SetIsTooSlow(setTo);
            if (flag == WireRoutingResultValue.Failed) somethingChanced |= stat.SetIsFailed(setTo);
            if (flag == WireRoutingResultValue.BlockingCollisionsBeSolved) somethingChanced |= stat.SetIsSwitchToAutomaticPossible(setTo);
            if (somethingChanced)
            {
                InvokeOnAutoWireRoutingStatusChanged(canvas);
            }
        }

        /// <summary>
        /// add a result and raise events, when needed.
        /// </summary>
        /// <param name="projectOwner">the project canvas</param>
        /// <param name="result">the result to store</param>
        internal static void AddResultToProjectRuntime( AutoSizeResult result, ProjectCanvas projectOwner)
        {
            WireRoutingResultStatistics stat = GetWireRoutingRuntimeDataResultStatus(projectOwner.Project.RuntimeData);
            bool mustInvokeEvent = stat.AddResult(result);

            if (mustInvokeEvent) InvokeOnAutoWireRoutingStatusChanged( projectOwner);
        }

        /// <summary>
        /// This overload has no canvas, so it records the result without raising the status event
        /// even when the statistics report a change.
        /// </summary>
        internal static void AddResultToProjectRuntime(AutoSizeResult result, DSPProject project)
        {
            WireRoutingResultStatistics stat = GetWireRoutingRuntimeDataResultStatus(project.RuntimeData);
            stat.AddResult(result);
        }

        #endregion

        internal static Size CalculateBoundingBox(DSPConfiguration configuration)
        {
            // The box is measured from the origin, not from the leftmost item. If the
            // configuration is null or there are no items, the result is 0 by 0.
            Size boundingBox = new Size();
            // find stack with biggest x and y coordinate
            if (configuration != null)
            {
                foreach (DSPStack stack in configuration.AllStacks)
                {
                    // Hidden stacks take up no space, so they do not widen the box.
                    if (stack.RunTimeInfo.Hide) continue;
                    Rectangle rect = new Rectangle
                    {
                        X = stack.LocationX * 512,
                        Y = stack.LocationY * 512,
                        Width = stack.RunTimeInfo.Size.Width * 512,
                        Height = stack.RunTimeInfo.Size.Height * 512
                    };
                    if (rect.Right > boundingBox.Width)
                        boundingBox.Width = rect.Right;
                    if (rect.Bottom > boundingBox.Height)
                        boundingBox.Height = rect.Bottom;
                }
            }

            // find wirebundle with biggest x and y coordinates
            if (configuration != null)
            {
                foreach (WireBundle bundle in configuration.AllWires)
                {
                    // Only bundles that already have a layout are counted.
                    foreach (WireBundleLine line in GetWireBundleLinesIfLayedOut(bundle))
                    {
                        if (line.Right > boundingBox.Width)
                            boundingBox.Width = line.Right;
                        if (line.Bottom > boundingBox.Height)
                            boundingBox.Height = line.Bottom;
                    }
                }
            }
            return boundingBox;
        }

        /// <summary>
        /// returns the bounding box for several stacks (referenceStacks, preferedStacks, involved stacks)
        /// </summary>
        /// <param name="autoPositionInfo">the info for all these stacks</param>
        /// <returns>the bounding box for all mentioned stacks</returns>
        private Rectangle GetBoundingRectangleOfStacks(AutoPositionInfo autoPositionInfo)
        {
            List<DSPStack> stacks = new List<DSPStack>();
            // PreferStacks and both Involved sets must already be set; AddRange throws on null.
            stacks.AddRange(autoPositionInfo.PreferStacks);
            stacks.AddRange(autoPositionInfo.InvolvedSinkStacks);
            stacks.AddRange(autoPositionInfo.InvolvedSourceStacks);

            List<Rectangle> rectangles = new List<Rectangle>();
            rectangles.AddRange(stacks.Select(s => GetBoundingRectangle(s)));

            IEnumerable<WireBundle> bundles = stacks.SelectMany(s => s.RunTimeInfo.GetAllConnectedWireBundles());
            rectangles.AddRange(bundles.Select(bundle => GetBoundingRectangle(bundle)));

            // Hidden stacks and bundles without lines give empty rectangles. They are removed so
            // they do not pull the minimum towards the origin. If nothing remains, Min and Max
            // throw.
            rectangles.RemoveAll(rect => rect.IsEmpty);

            int left = rectangles.Min(s => s.X);
            int top = rectangles.Min(s => s.Y);
            int right = rectangles.Max(s => s.X + s.Width);
            int bottom = rectangles.Max(s => s.Y + s.Height);

            return new Rectangle(left, top, right - left, bottom - top);
        }

        private Rectangle GetBoundingRectangle(object obj)
        {
            if (obj is DSPStack stack)
            {
                if (stack.RunTimeInfo.Hide)
                    return Rectangle.Empty;

                Rectangle rect = new Rectangle
                {
                    X = stack.LocationX * 512,
                    Y = stack.LocationY * 512,
                    Width = stack.RunTimeInfo.Size.Width * 512,
                    Height = stack.RunTimeInfo.Size.Height * 512
                };
                return rect;
            }
            else if (obj is WireBundle bundle)
            {
                // The start values are sentinels. A bundle with no lines comes out with left and
                // top at int.MaxValue and a negative width.
                int left = int.MaxValue;
                int top = int.MaxValue;
                int right = 0;
                int bottom = 0;

                // Unlike the bounding-box pass, this call asks for lines even when they are not
                // laid out, passing true.
                foreach (WireBundleLine line in ProjectAutomation.AreaCalculator.GetWireBundleLines(bundle, true))
                {
                    if (line.Right > right)
                        right = line.Right;
                    if (line.Bottom > bottom)
                        bottom = line.Bottom;
                    if (line.Left < left)
                        left = line.Left;
                    if (line.Top < top)
                        top = line.Top;
                }
                return new Rectangle(left, top, right - left, bottom - top);
            }
            else
                return Rectangle.Empty;
        }        

        #region "-- Stacks and wiring -- "



        internal static void InitStacksWiresAndRuntime(DSPProject project, AutoPositionInfo autoPositionInfo)
        {
            // Runtime information must be built before sizes are calculated. Stack heights come
            // from the port-wire lists that this step fills.
            CalculateRunTimeInformations(project, false);
            CalculateStackSizesAndSortBySize(project, autoPositionInfo);
        }

        /**
         * Calculates the runtime information for all stacks and wires in a project.
         */
        public static void CalculateRunTimeInformations(DSPProject project, bool force, bool updateStackSizes = true)
        {
            // The port-wire arrays are cleared first so that bundles added below are not counted
            // twice on repeated runs.
            foreach (DSPStack stack in project.Configuration.AudioStacks)
                stack.RunTimeInfo.InitPortWireArray();

            foreach (DSPStack stack in project.Configuration.ControlStacks)
                stack.RunTimeInfo.InitPortWireArray();

            foreach (WireBundle wireBundle in project.Configuration.AudioWires)
                if (wireBundle.IsDrawable)
                    AddWireBundleToStack(wireBundle, true);


            foreach (WireBundle wireBundle in project.Configuration.ControlWires)
                if (wireBundle.IsDrawable)
                    AddWireBundleToStack(wireBundle, false);

            if (updateStackSizes)
            {
                foreach (DSPStack stack in project.Configuration.AudioStacks)
                    stack.RunTimeInfo.InitStackSize(force);

                foreach (DSPStack stack in project.Configuration.ControlStacks)
                    stack.RunTimeInfo.InitStackSize(force);
            }
        }

        private static void AddWireBundleToStack(WireBundle wireBundle, bool isAudioWire)
        {
            // The first wire decides the source and sink stacks. It is assumed that all wires in a
            // bundle share those stacks.
            if (wireBundle.Wires.Count == 0)
                return;

            Wire wire = wireBundle.Wires[0];
            DSPStack sourceStack = wire.SourcePort.DSPBlock.DSPStack;
            DSPStack sinkStack = wire.SinkPort.DSPBlock.DSPStack;

            if (isAudioWire)
            {
                // Port-wire slot 0 holds audio outputs, 1 audio inputs, 2 control outputs and 3
                // control inputs. The bool marks the source side.
                sourceStack.RunTimeInfo.PortWires[0].AddWireBundle(wireBundle, true);
                sinkStack.RunTimeInfo.PortWires[1].AddWireBundle(wireBundle, false);
            }
            else
            {
                sourceStack.RunTimeInfo.PortWires[2].AddWireBundle(wireBundle, true);
                sinkStack.RunTimeInfo.PortWires[3].AddWireBundle(wireBundle, false);
            }
        }

        /// <summary>
        /// RECALCULATES the wire locations for all stacks if the size of a stack has changed, then recalculates size
        /// </summary>
        internal static bool ResetFlaggedWireBundlesTurningLocationsAndAutoSize(DSPProject project,ProjectCanvas owner=null)
        {
            // An auto-size runs only when some stack was flagged. Otherwise only the collision
            // state is stored.
            if (ResetFlaggedWireBundlesTurningLocations(project.Configuration))
            {
                AutoSizeResult result = AutoSizeProjectStatic(project);
                if (owner != null)
                {
                    AddResultToProjectRuntime(result, owner);
                }
                else
                {
                    AddResultToProjectRuntime(result, project);
                }
                return true;
            }
            else
            {
                StoreNewCollisionStateInProjectRuntime(project, false);
                return false;
            }
        }

        /// <summary>
        /// RECALCULATES the wire locations for all stacks if the size of a stack has changed
        /// </summary>
        private static bool ResetFlaggedWireBundlesTurningLocations(DSPConfiguration configuration)
        {
            // A flagged source stack resets just the source-side offset, and a flagged sink stack
            // just the sink-side offset. Both clear the turning points, so the path is routed
            // again.
            foreach (WireBundle bundle in configuration.AllWires.Where(b => b.SourceStack.RunTimeInfo.ResetWireLocations))
            {
                bundle.TurningLocations = null;
                bundle.RunTime.SourceLocation = 0;
            }
            foreach (WireBundle bundle in configuration.AllWires.Where(b => b.SinkStack.RunTimeInfo.ResetWireLocations))
            {
                bundle.TurningLocations = null;
                bundle.RunTime.SinkLocation = 0;
            }
            // This is captured before the loop below clears the flags, because afterwards Any
            // would always be false.
            bool hadStacksToResetWireLocations = configuration.AllStacks.Any(b => b.RunTimeInfo.ResetWireLocations);
            foreach (var stack in configuration.AllStacks.Where(b => b.RunTimeInfo.ResetWireLocations))
            {
                ProjectAutomation.StackWireLocations.SetStackWireLocations(stack, ProjectAutomation.StackWireLocations.SortAlgorithm.GuessByStackLocation);
                stack.RunTimeInfo.ResetWireLocations = false;
            }

            return hadStacksToResetWireLocations;
        }

        private static bool IsWireLocationRecalculationRequired(DSPStack stack)
        {
            return stack.RunTimeInfo.ResetWireLocations;
        }

        internal static bool AnyStacksWhereWireLocationRecalculationIsRequired(DSPProject project)
        {
            return project.Configuration.AllStacks.Any(IsWireLocationRecalculationRequired);
        }

        public static void CalculateStackSizesAndSortBySize(DSPProject project, bool forceSetStackWireLocations = false)
        {
            CalculateStackSizesAndSortBySize(project, null, forceSetStackWireLocations);
        }

        private static void CalculateStackSizesAndSortBySize(DSPProject project, AutoPositionInfo autoPositionInfo, bool forceSetStackWireLocations = false)
        {
            CalculateStackSizes(project.Configuration.AllStacks, autoPositionInfo, forceSetStackWireLocations);
            SortStackCollectionsBySize(project);
        }


        private static void SortStackCollectionsBySize(DSPProject project)
        {
            project.Configuration.AudioStacks.Sort(new StacksBySizeComparer());
            project.Configuration.ControlStacks.Sort(new StacksBySizeComparer());
        }

        private static void CalculateStackSizes(IEnumerable<DSPStack> stacks, AutoPositionInfo autoPositionInfo = null, bool forceSetStackWireLocations = false)
        {
            foreach (DSPStack stack in stacks)
            {
                // set stack size
                int maxPortWires = 1;
                foreach (int x in stack.RunTimeInfo.PortWires.Select(p => p.Count))
                {
                    if (x > maxPortWires)
                        maxPortWires = x;
                }

                // Wire locations are recomputed only when the height changes, unless forced. This
                // keeps existing layouts stable.
                if (stack.RunTimeInfo.Size.Height != maxPortWires || forceSetStackWireLocations)
                {
                    // get stack wire port assignment
                    stack.RunTimeInfo.InitPortWires(false);

                    // calculate wire line locations
                    ProjectAutomation.StackWireLocations.SetStackWireLocations(stack, ProjectAutomation.StackWireLocations.SortAlgorithm.GuessByStackLocation);

                    foreach (PortWires portWires in stack.RunTimeInfo.PortWires)
                    {
                        foreach (IList<WireBundle> bundleList in portWires.Values)
                        {
                            foreach (WireBundle bundle in bundleList)
                            {
                                // An empty, non-null turning list means a straight line. It stays
                                // valid only while source and sink row offsets line up. Otherwise
                                // it is set to null so the bundle is routed again.
                                if (!bundle.IsConnectedToHardwareStack &&
                                    bundle.TurningLocations != null &&
                                    !bundle.TurningLocations.Any() &&
                                    !(bundle.SourceStack.Location.Y + bundle.RunTime.SourceLocation == bundle.SinkStack.Location.Y + bundle.RunTime.SinkLocation))
                                {
                                    bundle.TurningLocations = null;
                                }
                            }
                        }
                    }
                    // Only visible stacks taller than one row are preferred for repositioning. The
                    // lists are created together so that later readers find all three set.
                    if (maxPortWires > 1 && autoPositionInfo != null)
                        if (!stack.RunTimeInfo.Hide)
                        {
                            if (autoPositionInfo.PreferStacks == null)
                            {
                                autoPositionInfo.PreferStacks = new List<DSPStack>();
                                autoPositionInfo.InvolvedSourceStacks = new HashSet<DSPStack>();
                                autoPositionInfo.InvolvedSinkStacks = new HashSet<DSPStack>();
                            }
                            autoPositionInfo.PreferStacks.Add(stack);
                        }
                }
                // The height is written after the check above, so that comparison sees the old
                // height.
                stack.RunTimeInfo.Size.Height = maxPortWires;
            }
        }

        private static void GetInvolvedStacks(AutoPositionInfo autoPositionInfo)
        {
            // Both sets are rebuilt from scratch each call. A preferred stack usually appears in
            // its own set through its own bundles.
            autoPositionInfo.InvolvedSourceStacks = new HashSet<DSPStack>();
            autoPositionInfo.InvolvedSinkStacks = new HashSet<DSPStack>();
            foreach (DSPStackRunTime preferedStack in autoPositionInfo.PreferStacks.Select(s => s.RunTimeInfo))
            {
                foreach (DSPStack stack in preferedStack.GetAllConnectedWireBundles().Select(bundle => bundle.SourceStack))
                    autoPositionInfo.InvolvedSourceStacks.Add(stack);
                foreach (DSPStack stack in preferedStack.GetAllConnectedWireBundles().Select(bundle => bundle.SinkStack))
                    autoPositionInfo.InvolvedSinkStacks.Add(stack);
            }
        }



        private void MoveStacks(DSPStack referenceStack, DSPStack[] stacks, Point position, Point distance, AutoPositionInfo autoPositionInfo)
        {
            foreach (DSPStack stack in stacks)
            {
                // The reference stack stays fixed and the others move away from it. Hidden stacks
                // keep their position.
                if (stack.RunTimeInfo.Hide || stack == referenceStack) { continue; }
                // The four checks are independent, so a diagonal distance moves a stack on both
                // axes. Stacks exactly at the position also move.
                if (distance.X > 0 && stack.LocationX >= position.X)
                {
                    // Bundles are adjusted before the location changes, so the adjustment still
                    // sees the stack's old place.
                    AdjustWireBundlesOfStack(stack, distance, autoPositionInfo);
                    stack.LocationX += distance.X;
                    // A stack moved on both axes is added twice if MovedStacks permits duplicates.
                    autoPositionInfo.MovedStacks.Add(stack);
                }
                if (distance.X < 0 && stack.LocationX <= position.X)
                {
                    AdjustWireBundlesOfStack(stack, distance, autoPositionInfo);
                    stack.LocationX += distance.X;
                    autoPositionInfo.MovedStacks.Add(stack);
                }
                if (distance.Y > 0 && stack.LocationY >= position.Y)
                {
                    AdjustWireBundlesOfStack(stack, distance, autoPositionInfo);
                    stack.LocationY += distance.Y;
                    autoPositionInfo.MovedStacks.Add(stack);
                }
                if (distance.Y < 0 && stack.LocationY <= position.Y)
                {
                    AdjustWireBundlesOfStack(stack, distance, autoPositionInfo);
                    stack.LocationY += distance.Y;
                    autoPositionInfo.MovedStacks.Add(stack);
                }
            }
        }

        private void AutoMoveStacks(DSPStack referenceStack, DSPProject project, AutoPositionInfo autoPositionInfo)
        {
            // Stacks are passed in reverse list order, audio before control. After sorting by size
            // this gives the sorted order backwards.
            DSPStack[] stacks = new DSPStack[project.Configuration.AudioStacks.Count + project.Configuration.ControlStacks.Count];
            int x = 0;
            foreach (DSPStack stack in ReverseListEnumerator.Reverse(project.Configuration.AudioStacks))
                stacks[x++] = stack;
            foreach (DSPStack stack in ReverseListEnumerator.Reverse(project.Configuration.ControlStacks))
                stacks[x++] = stack;

            AutoPositionStacks(referenceStack, stacks,
                Properties.Settings.Default.MoveWholeStructure, false, autoPositionInfo);
        }

        public bool IsStackPositionValid(IList<DSPStack> referenceStacks, DSPProject project, bool checkWireCollision)
        {

            // order of checks: First check auto routing
            if (referenceStacks.Any(stack => AutoPositionStacks(stack, project, true)))
            {
                return false;
            }
            else if (!checkWireCollision)
            {
                return true;
            }
            else
            {
                foreach (DSPStack stack in referenceStacks)
                {
                    // A fresh checker is built for each stack with no prior collision state, so
                    // one stack's result does not carry over to the next.
                    var chk = new CollisionChecker(project.Configuration, WireRoutingCollisionStateHolder.NoCollisions);
                    WireBundleLine line = chk.IsStackCollidingWithWireBundle(project,stack, true);
                    if (line != null)
                        if (!referenceStacks.Contains(line.WireBundle.SourceStack) &&
                            !referenceStacks.Contains(line.WireBundle.SinkStack))
                        {
                            return false;
                        }
                }
                return true;
            }
        }
        #endregion

        #region moving and optimizing wires

        /// <summary>
        /// Determines if the project-specific prior state of collision handling was default.
        /// Prior state means the state before the active run.
        /// </summary>
        private const bool preferedLayoutForStackCollisionIsDefault = true;

        #endregion

   
        #region moving and optimizing wires

        internal static List<WireBundleLine> GetWireBundleLinesIfLayedOut(WireBundle wireBundle)
        {
            return AreaCalculator.GetWireBundleLines(wireBundle, false);
        }

        public static bool MoveLine(WireBundleLine line, int newPosition, bool relative, DSPProject project
            )
        {
            // The validator follows the collision state recorded by the last routing run for this
            // project, so a manual move keeps the same rules.
            var checker = WireBundlePositionValidator.GetDefaultValidator(project, GetWireRoutingRuntimeDataProperties(project.RuntimeData).PreviousWireRoutingCollisionState);
            return WireBundleLineMove.MoveLine(line, newPosition, relative, checker);
        }

        #endregion
    }
}
