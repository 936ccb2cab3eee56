/*
 * Holds the shared state of one auto-positioning run: the project and its configuration, a
 * collision checker with its position validator, loop limits that shrink as RecursionDepth grows,
 * loop counters and an AutoSizeResult. The constructor sets Project before anything else, because
 * Configuration and PreviousCollisionState are read from it to build the checker.
 * ActivateWireBundleLinesCaching subscribes to every wire's turning-location event and resets the
 * done markers. Dispose, or the finalizer, removes those subscriptions and clears each checked
 * wire's TurningLocationsAfterStackCollisionPhase. Each activation therefore needs a matching
 * Dispose.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using static BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.AutoSizeConstants;
using static BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.ProjectAutomation;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    internal class AutoPositionInfo : IDisposable
    {
        const int DEFAULT_MAX_LOOPS_WIRE_STACK_COLLISION = 25;
        const int DEFAULT_MAX_LOOPS_WIRE_WIRE_COLLISION = 200;

        internal AutoSizeTrigger Trigger;
        public DSPStack[] Stacks = null;
        public DSPStackCollection PreferStacks;
        public DSPStackCollection LayedOutStacks = null;
        public HashSet<DSPStack> MovedStacks { get; } = new HashSet<DSPStack>();
        public HashSet<DSPStack> InvolvedSourceStacks;
        public HashSet<DSPStack> InvolvedSinkStacks;

        public bool CheckOnly = false;
        public bool AlwaysCheckPositionDuringWireWireCollisionMove = false;
        internal readonly CollisionChecker CurrentCollisionChecker;
        internal readonly WireBundlePositionValidator wireBundlePositionValidator;
        // Prevents infinite loops
        public int RecursionDepth = 0;
        internal readonly int MAX_LOOPS_TO_ELIMINATE_CROSSING = 2;

        private int maxLoopsWireWireCollision = -1;
        internal AutoSizeResult Result = new AutoSizeResult();
        public readonly DSPProject Project;

        public int LoopCounterWireStackCollision = 0;
        public int LoopCounterWireWireCollision = 0;

        /// <summary>
        /// Acceptance tests used while moving segments. After a stack collision, a new position
        /// must be free of stack collisions, and if none is found any position is accepted. After a
        /// wire collision, the segment and its neighbours must be free of collisions, with a
        /// stack-collision-free position as the fallback.
        /// </summary>
        internal System.Func<WireBundleLine, bool> IsNewWirePositionValidAfterStackCollisionDelegate, IsNewWirePositionValidAfterWireCollisionDelegate,
            IfNoValidPositionAfterStackCollisionFoundDelegate, IfNoValidPositionAfterWireCollisionFoundDelegate;

        /// <summary>
        /// Bundles excluded from further moves during the current recursion level.
        /// </summary>
        internal HashSet<WireBundle> BlacklistedDuringCurrentRecursion = new HashSet<WireBundle>();
        internal HashSet<WireBundle> BundlesWithUnsolvableStackCollision = new HashSet<WireBundle>();
        /// <summary>
        /// Cleared by the turning-location callback whenever any wire's route changes.
        /// </summary>
        internal bool AllWireWireCollisionResolved = false;

        private WireRoutingCollisionStateHolder previousCollisionState = null;

        /// <summary>
        /// Project must be assigned first, since both the Configuration assignment and the
        /// PreviousCollisionState lookup passed to CollisionChecker read from it.
        /// </summary>
        public AutoPositionInfo(DSPProject project)
        {
            this.Project = project;
            Configuration = Project.Configuration;
            this.CurrentCollisionChecker = new CollisionChecker(this.Configuration, PreviousCollisionState);
            this.wireBundlePositionValidator = new WireBundlePositionValidator(this.CurrentCollisionChecker);
            Result.WireRoutingMode = Project.WireRoutingMode;

            this.IsNewWirePositionValidAfterStackCollisionDelegate = wireBundlePositionValidator.LineHasNoStackCollision;
            this.IsNewWirePositionValidAfterWireCollisionDelegate = wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
            this.IfNoValidPositionAfterStackCollisionFoundDelegate = WireBundlePositionValidator.AlwaysValid;
            this.IfNoValidPositionAfterWireCollisionFoundDelegate = wireBundlePositionValidator.LineHasNoStackCollision;
        }
        public IEnumerable<HashSet<WireBundle>> WireBundlesToAutoSize => CurrentCollisionChecker.CandidatestoBeChecked;
        public Rectangle BoundingBoxOfProject { get; private set; }

        private DSPConfiguration configuration;
        public DSPConfiguration Configuration
        {
            get => configuration; 
            private set
            {
                configuration = value;
            }
        }

        internal bool IsWireRoutingEnabled => Project.WireRoutingMode.IsAutomaticModeActive;

        /// <summary>
        /// A wire whose turning locations are reset to null has to go through stack-collision
        /// resolution again. Any change at all means wire-wire collisions must be checked again.
        /// </summary>
        private void OnTurningLocationsChangedOrReassigned_cb(WireBundle sender)
        {
            if (sender.TurningLocations == null) sender.RunTime.IsStackCollsionResolutionDone = false;
            AllWireWireCollisionResolved = false;
        }

        internal int MAX_RECHECK_LOOPS => 50;
        /// <summary>
        /// At depth 0 the limit is 25. Deeper levels get 25*0.75^depth, never below 6.25, truncated
        /// to an int. Depth 1 gives 18.75, so 18. Depth 5 gives 5.93, so the floor of 6.25 applies
        /// and the result is 6.
        /// </summary>
        internal int MaxLoopsWireStackCollision
        {
            // Inkrementell für rekursionstiefe, damit die Anzahl der Schleifen bei rekursiver Abarbeitung nicht explodiert
            get
            {
                if (this.RecursionDepth == 0) return DEFAULT_MAX_LOOPS_WIRE_STACK_COLLISION;
                else return (int)Math.Max(25 * 0.25, 25 * Math.Pow(0.75, this.RecursionDepth));
            }
        }
        /// <summary>
        /// The base value is computed once and cached until ResetMaxLoopsWireWireCollision is
        /// called. It is twice the wire count times ACTIONS_PER_WIREBUNDLE, plus the number of
        /// wires without turning locations, and at least 200. If the enumeration throws, the base
        /// falls back to 200.
        /// </summary>
        internal int MaxLoopsWireWireCollision
        {
            get
            {
                if (maxLoopsWireWireCollision == -1)
                {
                    try
                    {
                        int wireCount = 0, autoSizeCount = 0;
                        foreach (HashSet<WireBundle> wireBundleGroup in WireBundlesToAutoSize)
                        {
                            wireCount += wireBundleGroup.Count;
                            autoSizeCount += wireBundleGroup.Where(b => b.TurningLocations == null).Count();
                        }
                        maxLoopsWireWireCollision = Math.Max(wireCount * ACTIONS_PER_WIREBUNDLE * 2 + autoSizeCount, DEFAULT_MAX_LOOPS_WIRE_WIRE_COLLISION);
                    }
                    catch
                    {
                        maxLoopsWireWireCollision = DEFAULT_MAX_LOOPS_WIRE_WIRE_COLLISION;
                    }
                }
                // Worked example: at depth 0 with a base of 1000, min(200, max(200, 1000)) gives
                // 200. At depth 2, min(112.5, max(200, 562.5)) truncates to 112.
                int maxLoops =
                    (int)Math.Min(DEFAULT_MAX_LOOPS_WIRE_WIRE_COLLISION * Math.Pow(0.75, RecursionDepth), Math.Max(maxLoopsWireWireCollision * 0.2, maxLoopsWireWireCollision * Math.Pow(0.75, RecursionDepth)));
                return maxLoops;
            }
        }
        /// <summary>
        /// The next read of MaxLoopsWireWireCollision counts the candidate groups again.
        /// </summary>
        internal void ResetMaxLoopsWireWireCollision()
        {
            maxLoopsWireWireCollision = -1;
        }
        /// <summary>
        /// True when no checked wire still needs stack-collision resolution, and also true when
        /// there are no such wires.
        /// </summary>
        internal bool AllStackCollisionResolutionsDone => !CurrentCollisionChecker.AllWiresToBeChecked.Any(b => !b.RunTime.IsStackCollsionResolutionDone);
        /// <summary>
        /// Read lazily from the project's runtime data and kept once it is not null.
        /// </summary>
        internal WireRoutingCollisionStateHolder PreviousCollisionState
        {
            get
            {
                if (previousCollisionState == null)
                {
                    previousCollisionState = ProjectAutomation.GetWireRoutingRuntimeDataProperties(Project.RuntimeData).PreviousWireRoutingCollisionState;
                }
                return previousCollisionState;
            }
        }

        public void ResetCounters()
        {
            LoopCounterWireStackCollision = 0;
            LoopCounterWireWireCollision = 0;
        }

        /// <summary>
        /// Has no effect when Configuration is null. Resetting every done marker makes the next
        /// pass resolve stack collisions for all wires.
        /// </summary>
        internal void ActivateWireBundleLinesCaching()
        {
            if (configuration != null)
            {
                foreach (WireBundle wb in Configuration.AllWires)
                {
                    wb.OnTurningLocationsChangedOrReassigned += new WireBundle.TurningLocationsChangedOrReassigned(OnTurningLocationsChangedOrReassigned_cb);
                    wb.RunTime.IsStackCollsionResolutionDone = false;    // Auto-Size change! Reset all Done-markers; the Magic begins...
                }
            }
        }
        /// <summary>
        /// Removing a newly created delegate works because delegate equality compares the target
        /// and method, so this undoes the subscription made in ActivateWireBundleLinesCaching.
        /// </summary>
        private void DeactivateWireBundleLineCaching()
        {
            if (configuration != null)
            {
                foreach (WireBundle wb in configuration.AllWires)
                {
                    wb.OnTurningLocationsChangedOrReassigned -= new WireBundle.TurningLocationsChangedOrReassigned(OnTurningLocationsChangedOrReassigned_cb);
                }
            }
        }

        /// <summary>
        /// Drops the turning locations saved after the stack-collision phase, and does nothing if
        /// the checker or its wire set is null.
        /// </summary>
        private void CleanUpCaches()
        {
            if (CurrentCollisionChecker?.AllWiresToBeChecked != null)
            {
                foreach (WireBundle wb in CurrentCollisionChecker.AllWiresToBeChecked)
                {
                    wb.RunTime.TurningLocationsAfterStackCollisionPhase = null;
                }
            }
        }

        /// <summary>
        /// Inflate adds one grid unit on every side. A size of 2048x1024 gives the rectangle
        /// (-512,-512) with size 3072x2048.
        /// </summary>
        internal void SetBoundingBoxOfProject(System.Drawing.Size sizeOfBox)
        {
            var boundingBox = new System.Drawing.Rectangle(new System.Drawing.Point(0, 0), sizeOfBox);
            boundingBox.Inflate(512, 512);
            this.BoundingBoxOfProject = boundingBox;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Explicit disposal and the finalizer run the same cleanup. SuppressFinalize in Dispose()
        /// prevents a second run after an explicit call.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            DeactivateWireBundleLineCaching();
            CleanUpCaches();
        }
        ~AutoPositionInfo()
        {
            Dispose(false);
        }

        internal void IncrementTotalLoopCounter()
        {
            Result.TotalLoopCounter++;
        }
        /// <summary>
        /// Stack and wire loop counts also raise the overall total.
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

    }
}
