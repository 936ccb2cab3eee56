/*
 * Computes and holds two sets of routing collisions from a ProjectAutomation.CollisionChecker:
 * wire bundles crossing stacks, and wire bundles crossing each other. When no checker is given,
 * the factory methods build one from the project configuration and then run the searches.
 * GetStateWithOnlyWireStackCollisions passes an empty wire-wire set, so only the stack search
 * runs. The derived bundle sets are rebuilt on every property read. The Any helpers run the same
 * searches with early exit to give a cheap yes or no.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;


namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    internal class WireRoutingCollisionStateHolder : ICloneable
    {
        /// <summary>
        /// Used only for NoCollisions; both sets keep their empty initial values.
        /// </summary>
        private WireRoutingCollisionStateHolder() { }

        /// <summary>
        /// A null checker leaves both sets empty. A supplied wire-wire set is stored as the same
        /// instance, not copied, so later changes to it show up here.
        /// </summary>
        private WireRoutingCollisionStateHolder(ProjectAutomation.CollisionChecker collisionChecker, HashSet<WireWireCollision> oldWireWireCollisions = null)
        {
            // if collision checking is disabled
            if (collisionChecker == null) return;

            WireStackCollisions = FindWireStackCollisions(collisionChecker, breakIfAny: false);

            if (oldWireWireCollisions == null)
            {
                WireWireCollisions = FindWireWireCollisions(collisionChecker, breakIfAny: false);
            }
            else
                WireWireCollisions = oldWireWireCollisions;
        }

        public WireRoutingCollisionStateHolder(WireRoutingCollisionStateHolder collisionState)
        {
            // The sets are new, but the collision objects inside them are shared with the source.
            this.WireStackCollisions = new HashSet<WireStackCollision>(collisionState.WireStackCollisions);
            this.WireWireCollisions = new HashSet<WireWireCollision>(collisionState.WireWireCollisions);
        }


        /// <summary>
        /// Each read builds new sets, so a loop that reads this redoes the union every time;
        /// IsEmpty pays the same cost.
        /// </summary>
        public HashSet<WireBundle> AllWiresWithCollisions
        {
            get { return new HashSet<WireBundle>(AllWiresWithStackCollisions.Union(AllWiresWithWireCollisions)); }
        }
        public HashSet<WireBundle> AllWiresWithStackCollisions
        {
            get { return new HashSet<WireBundle>(WireStackCollisions.SelectMany(w => w.Bundles)); }
        }
        public HashSet<WireBundle> AllWiresWithWireCollisions
        {
            get { return new HashSet<WireBundle>(WireWireCollisions.SelectMany(w => w.Bundles)); }
        }
        public bool IsEmpty
        {
            get { return AllWiresWithCollisions.Count == 0; }
        }



        public readonly HashSet<WireStackCollision> WireStackCollisions = new HashSet<WireStackCollision>();
        public readonly HashSet<WireWireCollision> WireWireCollisions = new HashSet<WireWireCollision>();


        /// <summary>
        /// A shared empty state; the factory methods below also hand it to the checkers they
        /// create.
        /// </summary>
        public static readonly WireRoutingCollisionStateHolder NoCollisions = new WireRoutingCollisionStateHolder();

        public static WireRoutingCollisionStateHolder GetStateWithOnlyWireStackCollisions(DSPProject project, ProjectAutomation.CollisionChecker collisionChecker = null)
        {
            collisionChecker = collisionChecker ?? new ProjectAutomation.CollisionChecker(project.Configuration, NoCollisions);
            return new WireRoutingCollisionStateHolder(collisionChecker, (new HashSet<WireWireCollision>()));
        }

        public static WireRoutingCollisionStateHolder GetFullCollisionState(DSPProject project, ProjectAutomation.CollisionChecker collisionChecker = null)
        {
            collisionChecker = collisionChecker ?? new ProjectAutomation.CollisionChecker(project.Configuration, NoCollisions);
            return new WireRoutingCollisionStateHolder(collisionChecker);
        }

        /// <summary>
        /// Tests every wire in WiresToBeChecked against every wire collision candidate in the same
        /// candidate group. WireWireCollision hashes and compares its bundles as an unordered set,
        /// so finding a-b and later b-a adds only one entry. With breakIfAny, the checks at each
        /// loop level leave all three loops after the first hit.
        /// </summary>
        private static HashSet<WireWireCollision> FindWireWireCollisions(ProjectAutomation.CollisionChecker collisionChecker, bool breakIfAny = false)
        {
            var wireWireCollisions = new HashSet<WireWireCollision>();
            foreach (var collisionCandidates in collisionChecker.CandidatesByType.Values)
            {
                if (breakIfAny && wireWireCollisions.Any())
                    break;

                foreach (var wireToBeChecked in collisionCandidates.WiresToBeChecked)
                {
                    if (breakIfAny && wireWireCollisions.Any())
                        break;

                    foreach (var collidingBundle in collisionCandidates.WireCollisionCandidates.Cast<WireBundle>()
                        .Where(collidingBundle => collisionChecker.AreWireBundlesColliding(wireToBeChecked, collidingBundle)))
                    {
                        wireWireCollisions.Add(new WireWireCollision(wireToBeChecked, collidingBundle));
                        if (breakIfAny && wireWireCollisions.Any())
                            break;
                    }
                }
            }

            return wireWireCollisions;
        }

        /// <summary>
        /// Builds one collision per stack, holding every checked wire that crosses it, and leaves
        /// out stacks with no colliding wire. All bundles are added before the collision enters the
        /// hashed set, which matters because its hash covers them. With breakIfAny it returns after
        /// the first stack that has a collision.
        /// </summary>
        private static HashSet<WireStackCollision> FindWireStackCollisions(ProjectAutomation.CollisionChecker collisionChecker, bool breakIfAny = false)
        {
            var wireStackCollisions = new HashSet<WireStackCollision>();
            foreach (var stack in collisionChecker.StackCollisionCandidates)
            {
                var stackCollision = new WireStackCollision(stack);

                foreach (var bundle in collisionChecker.AllWiresToBeChecked.Where(
                    bundle => collisionChecker.IsStackCollidingWithWireBundle(
                        stack, bundle)))
                {
                    stackCollision.AddBundle(bundle);
                }

                if (stackCollision.Bundles.Any())
                    wireStackCollisions.Add(stackCollision);

                if (breakIfAny && wireStackCollisions.Any())
                    return wireStackCollisions;
            }

            return wireStackCollisions;
        }

        /// <summary>
        /// Matches by stack and bundle id, but only against collisions holding exactly one bundle;
        /// a stack crossed by two or more wires is not found this way.
        /// </summary>
        public bool Contains(WireBundle bundle, DSPStack stack)
        {
            return WireStackCollisions.FirstOrDefault(c => c.EqualsById(stack, bundle)) != null;
        }

        /// <summary>
        /// Matches the pair by id in either order.
        /// </summary>
        public bool Contains(WireBundle bundle1, WireBundle bundle2)
        {
            return WireWireCollisions.FirstOrDefault(c => c.EqualById(bundle1, bundle2)) != null;
        }

        #region Clone
        public object Clone()
        {
            return new WireRoutingCollisionStateHolder(this);
        }

        public WireRoutingCollisionStateHolder GetClone()
        {
            return (WireRoutingCollisionStateHolder)Clone();
        }
        #endregion Clone

        /// <summary>
        /// Early-exit searches that build a fresh result and keep no state on the holder.
        /// </summary>
        internal static bool AnyWireStackCollisions(ProjectAutomation.CollisionChecker collisionChecker) =>
            FindWireStackCollisions(collisionChecker, true).Any();

        internal static bool AnyWireWireCollisions(ProjectAutomation.CollisionChecker collisionChecker) =>
            FindWireWireCollisions(collisionChecker, true).Any();
    }
}
