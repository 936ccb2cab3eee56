/*
 * Decides whether wire bundles on the DSP layout overlap each other or overlap stack rectangles.
 * The constructors split wires into an audio group and a control group, each a CollisionCandidates
 * record holding the wires to check, the wires to test against and the visible stacks; later Add
 * calls extend those sets. Wire-against-wire tests only compare bundles of the same type that are
 * both drawable, break each bundle into lines through AreaCalculator and compare parallel lines on
 * the same coordinate. Wire-against-stack tests intersect each line with a stack rectangle with
 * margin, skipping hidden stacks and any bundle listed in CollisionToExclude.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;
using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
	class CollisionChecker
	{
		/// <summary>
		/// Keys of CandidatesByType; a bundle belongs to Audio when IsAudioWire is true and to
		/// Control otherwise.
		/// </summary>
		internal enum WireBundleTypes {
			Audio,
			Control,
		}
		/// <summary>
		/// Yields the live WiresToBeChecked set of each group in dictionary enumeration order, so
		/// bundles added later through Add show up here.
		/// </summary>
		internal IEnumerable<HashSet<WireBundle>> CandidatestoBeChecked { get {
				return CandidatesByType.Values.Select(c => c.WiresToBeChecked);
			} }
		/// <summary>
		/// Reads the stacks from whichever entry enumerates first. Both constructors build the
		/// audio and control entries from the same stack list with the same hidden filter, so at
		/// construction either entry gives the same stacks.
		/// </summary>
		internal IEnumerable<DSPStack> StackCollisionCandidates { get { return CandidatesByType.First().Value.StackCollisionCandidates; } }
		/// <summary>
		/// Lazily flattens both groups' sets; calling Add while this is being enumerated changes an
		/// underlying HashSet, and its enumerator then throws InvalidOperationException.
		/// </summary>
		internal IEnumerable<WireBundle> AllWiresToBeChecked { get { 
				foreach(var set in CandidatestoBeChecked) {
					foreach(var b in set)
						yield return b;
				}
				yield break;
			} }
        /// <summary>
        /// Used by the stack checks through IsCollisionExcluded(line). It is also passed to
        /// AreLinesColliding, which ignores it because every caller here passes false. It can be
        /// null when a constructor receives null.
        /// </summary>
        public WireRoutingCollisionStateHolder CollisionToExclude { get; private set; }
		/// <summary>
		/// Each constructor fills exactly the Audio and Control entries; the lookups below index
		/// both keys and would throw KeyNotFoundException if one were missing.
		/// </summary>
		internal Dictionary<WireBundleTypes, CollisionCandidates> CandidatesByType = new Dictionary<WireBundleTypes, CollisionCandidates>();
        /// <summary>
        /// Every wire of the configuration becomes a wire-collision candidate of its own type, and
        /// every visible stack becomes a stack candidate for both types.
        /// </summary>
        public CollisionChecker(DSPConfiguration config, WireRoutingCollisionStateHolder collisionToExclude)
		{
            CollisionToExclude = collisionToExclude;
			CandidatesByType.Add(WireBundleTypes.Audio, CreateCollisionCandidateSetAllWiresAllStacks(config.AudioWires, config.AllStacks));
			CandidatesByType.Add(WireBundleTypes.Control, CreateCollisionCandidateSetAllWiresAllStacks(config.ControlWires, config.AllStacks));
		}
        /// <summary>
        /// Each list is split by IsAudioWire, so a wire lands only in the group of its own type;
        /// the stack list is shared by both groups, and each enumerable is read once per group.
        /// </summary>
        public CollisionChecker(IEnumerable<WireBundle> wireBundlesToBeChecked, IEnumerable<WireBundle> wireCollisionCandidates, IEnumerable<DSPStack> stackCollisionCandidates, WireRoutingCollisionStateHolder collisionToExclude)
        {
            CollisionToExclude = collisionToExclude;
			CandidatesByType.Add(WireBundleTypes.Audio, CreateCollisionCandidateSetAllWiresAllStacks(wireBundlesToBeChecked.Where(b => b.IsAudioWire), wireCollisionCandidates.Where(b => b.IsAudioWire), stackCollisionCandidates));
            CandidatesByType.Add(WireBundleTypes.Control, CreateCollisionCandidateSetAllWiresAllStacks(wireBundlesToBeChecked.Where(b => !b.IsAudioWire), wireCollisionCandidates.Where(b => !b.IsAudioWire), stackCollisionCandidates));
        }
		/// <summary>
		/// Returns the live set, so a caller that changes it changes what this checker tests
		/// against.
		/// </summary>
		internal HashSet<WireBundle> GetWireWireCollisionsCandidates(WireBundle bundle)
		{
			if(bundle.IsAudioWire)
				return CandidatesByType[WireBundleTypes.Audio].WireCollisionCandidates;
			else
				return CandidatesByType[WireBundleTypes.Control].WireCollisionCandidates;
		}
		internal HashSet<DSPStack> GetWireStackCollisionsCandidates(WireBundle bundle)
		{
			if(bundle.IsAudioWire)
				return CandidatesByType[WireBundleTypes.Audio].StackCollisionCandidates;
			else
				return CandidatesByType[WireBundleTypes.Control].StackCollisionCandidates;
		}
        /// <summary>
        /// OmitDuringAutosize is cleared for every bundle passed in. Adding a bundle already
        /// present has no effect on the HashSets. A bundle with a hidden source or sink stack
        /// becomes something others are tested against but is not itself checked.
        /// </summary>
        internal void Add(WireBundle bundle)
		{
            bundle.RunTime.OmitDuringAutosize = false;

			var candidateSets = bundle.IsAudioWire ? CandidatesByType[WireBundleTypes.Audio] : CandidatesByType[WireBundleTypes.Control];

			if(IsWireCollisionCandidate(bundle))
			{
				candidateSets.WireCollisionCandidates.Add(bundle);

				if(IsWireToBeChecked(bundle))
				{
					candidateSets.WiresToBeChecked.Add(bundle);
				}
			}
		}

        internal void AddRange(IEnumerable<WireBundle> bundles)
        {
            foreach(var b in bundles)
            {
                Add(b);
            }
        }

		private IEnumerable<WireBundle> FilterBundlesToBeChecked(IEnumerable<WireBundle> wires)
		{
				return wires.Where(b => IsWireToBeChecked(b));
		}

		/// <summary>
		/// Example: a bundle whose sink stack is hidden fails here and stays out of
		/// WiresToBeChecked, yet it is still in WireCollisionCandidates.
		/// </summary>
		static bool IsWireToBeChecked(WireBundle b)
		{
			return IsWireCollisionCandidate(b) && !b.SourceStack.RunTimeInfo.Hide && !b.SinkStack.RunTimeInfo.Hide;
		}

		private IEnumerable<WireBundle> FilterWireCollisionCandidates(IEnumerable<WireBundle> wires)
		{
				return wires.Where(b => IsWireCollisionCandidate(b));
		}

        /// <summary>
        /// Accepts every bundle, so each candidate set holds all wires of its type.
        /// </summary>
        static bool IsWireCollisionCandidate(WireBundle b)
		{
			return true;
		}

		/// <summary>
		/// Hide is read only once, when the group is built; IsWireBundleLineCollidingWithAnyStack
		/// reads it again for stacks hidden later.
		/// </summary>
		private IEnumerable<DSPStack> FilterStackCollisionCandidates(IEnumerable<DSPStack> stacks)
		{
			return stacks.Where(s => !s.RunTimeInfo.Hide);
		}

        /// <summary>
        /// The type and drawability test runs once here, then false is passed to AreLinesColliding
        /// so neither that test nor the exclusion list is repeated per line pair. Returns at the
        /// first colliding pair.
        /// </summary>
        internal bool AreWireBundlesColliding(WireBundle bundle, WireBundle collidingBundle)
        {
            if(!CanBundlesCollide(bundle, collidingBundle))
            {
                return false;
            }

            var bundleLines = AreaCalculator.GetWireBundleLines(bundle);

            foreach (var l1 in bundleLines)
            {
                var collidingBunldeLines = AreaCalculator.GetWireBundleLines(collidingBundle);

                foreach (var l2 in collidingBunldeLines)
                {
                    if (AreLinesColliding(l1, l2, CollisionToExclude, false))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

		/// <summary>
		/// The same collection feeds both the wires to check (after the hidden-end filter) and the
		/// wire candidates.
		/// </summary>
		private CollisionCandidates CreateCollisionCandidateSetAllWiresAllStacks(WireBundleCollection allWires, IEnumerable<DSPStack> collidingStacks)
		{
			var wiresToBeChecked = new HashSet<WireBundle>(FilterBundlesToBeChecked(allWires));

			var wireWireCollisionCandidates = new HashSet<WireBundle>(FilterWireCollisionCandidates(allWires));

			var stackWireCollisionCandidates = new HashSet<DSPStack>(FilterStackCollisionCandidates(collidingStacks));

			return new CollisionCandidates(wiresToBeChecked, wireWireCollisionCandidates, stackWireCollisionCandidates);
		}

        private CollisionCandidates CreateCollisionCandidateSetAllWiresAllStacks(IEnumerable<WireBundle> wireBundlesToBeChecked, IEnumerable<WireBundle> wireCollisionCandidates, IEnumerable<DSPStack> stackCollisionCandidates)
        {
            var wiresToBeChecked = new HashSet<WireBundle>(FilterBundlesToBeChecked(wireBundlesToBeChecked));

            var wireWireCollisionCandidates = new HashSet<WireBundle>(FilterWireCollisionCandidates(wireCollisionCandidates));

            var stackWireCollisionCandidates = new HashSet<DSPStack>(FilterStackCollisionCandidates(stackCollisionCandidates));

            return new CollisionCandidates(wiresToBeChecked, wireWireCollisionCandidates, stackWireCollisionCandidates);
        }

		/// <summary>
		/// Only parallel lines can collide here; a horizontal line crossing a vertical one never
		/// counts, and a line is never compared with itself.
		/// </summary>
		internal static bool AreLinesColliding(WireBundleLine l1, WireBundleLine l2, WireRoutingCollisionStateHolder exlucedCollisions = null, bool checkIfBundlesCanCollide = true)
		{
			if (l1.IsHorizontal != l2.IsHorizontal || l1 == l2)
				return false;

			// The pair is skipped when it is on the exclusion list or cannot collide.
			// With the flag false, as every caller in this class passes it, the exclusion list is
			// not consulted for the pair at all.
			if (checkIfBundlesCanCollide && (IsCollisionExcluded(l1.WireBundle, l2.WireBundle, exlucedCollisions) || !CanBundlesCollide(l1.WireBundle, l2.WireBundle)))
				return false;

			bool isColliding;

			// Horizontal lines collide when they share Top and their x-ranges overlap with
			// inclusive ends. Example at Top 5: l1 from 0 to 10 and l2 from 10 to 20 collide
			// because 10 >= 10 and 20 is not below 0, while l2 from 11 to 20 does not.
			if (l1.IsHorizontal)
			{
				// when they're outside their respective rectangles with the margin aren't colliding. 
                // if they're exactly in the margin, let them collide. that's ok.
				isColliding = (l1.Top == l2.Top);
				isColliding &= l1.Right >=l2.Left && !(l2.Right < l1.Left);
			}
			else
			{
				// when they're outside their respective rectangles with the margin aren't colliding. 
                // if they're exactly in the margin, let them collide. that's ok.
				isColliding = (l1.Left == l2.Left);
				isColliding &= l1.Bottom >= l2.Top && !(l2.Bottom < l1.Top);
			}

			// Lines leaving the same source stack at the same source location never collide, nor
			// do lines entering the same sink stack at the same sink location, so wires fanned out
			// from one point may share a track. The same rule means lines of one bundle never
			// collide with each other.
			isColliding &= l1.WireBundle.SourceStack != l2.WireBundle.SourceStack || l1.WireBundle.RunTime.SourceLocation != l2.WireBundle.RunTime.SourceLocation;
            isColliding &= (l2.WireBundle.SinkStack != l1.WireBundle.SinkStack || l1.WireBundle.RunTime.SinkLocation != l2.WireBundle.RunTime.SinkLocation);

			return isColliding;
		}

        /// <summary>
        /// A null holder excludes nothing.
        /// </summary>
        private static bool IsCollisionExcluded(WireBundle wireBundle1, WireBundle wireBundle2, WireRoutingCollisionStateHolder exlucedCollisions)
        {
            if (exlucedCollisions != null)
            {
                return exlucedCollisions.Contains(wireBundle1, wireBundle2);
            }
 
            return false;
        }

        /// <summary>
        /// Matches by WireBundleID against every bundle in AllWiresWithStackCollisions, so a listed
        /// bundle is never reported as hitting any stack; the list is scanned on each call.
        /// </summary>
        private bool IsCollisionExcluded(WireBundleLine line)
        {
            if (CollisionToExclude == null)
                return false;
            return CollisionToExclude.AllWiresWithStackCollisions.Any(b => b.WireBundleID == line.WireBundle.WireBundleID);
        }

        /// <summary>
        /// Audio wires only meet audio wires, and control wires only meet control wires, and both
        /// bundles must be drawable.
        /// </summary>
        internal static bool CanBundlesCollide(WireBundle bundle1, WireBundle bundle2)
		{
			return bundle1.IsAudioWire == bundle2.IsAudioWire && bundle1.IsDrawable && bundle2.IsDrawable;
		}

        /// <summary>
        /// Tests against the candidates of the bundle's own type, which may include the bundle
        /// itself; those self pairs are rejected by the shared-source rule in AreLinesColliding.
        /// </summary>
        internal bool IsWireBundleCollidingWithAnyWireBundle(WireBundle bundle)
        {
            return AreLinesCollidingWithAnyWireBundle(AreaCalculator.GetWireBundleLines(bundle), GetWireCollisionCandidates(bundle));
        }

        internal bool AreLinesCollidingWithAnyWireBundle(IEnumerable<WireBundleLine> lines, IEnumerable<WireBundle> bundles)
        {
            foreach (var l in lines)
            {
                if (IsLineCollidingWithAnyWireBundle(l, bundles))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Works on the given bundles instead of the candidate sets, so bundles of the other type
        /// are filtered out here by CanBundlesCollide.
        /// </summary>
        internal bool IsLineCollidingWithAnyWireBundle(WireBundleLine line, IEnumerable<WireBundle> bundles)
        {
            foreach(var b in bundles)
            {
                if (CanBundlesCollide(b, line.WireBundle))
                {
                    var lines = AreaCalculator.GetWireBundleLines(b);
                    foreach(var l in lines)
                    {
                        if (AreLinesColliding(line, l, CollisionToExclude, false))
                            return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Same test as the overload above, but against the candidate set matching the line's own
        /// wire type.
        /// </summary>
        internal bool IsLineCollidingWithAnyWireBundle(WireBundleLine line)
        {
            foreach (var b in GetWireCollisionCandidates(line.WireBundle))
            {
                if (CanBundlesCollide(b, line.WireBundle))
                {
                    var lines = AreaCalculator.GetWireBundleLines(b);
                    foreach (var l in lines)
                    {
                        if (AreLinesColliding(line, l, CollisionToExclude, false))
                            return true;
                    }
                }
            }

            return false;
        }

        private IEnumerable<WireBundle> GetWireCollisionCandidates(WireBundle wireBundle)
        {
            if (wireBundle.IsAudioWire)
                return CandidatesByType[WireBundleTypes.Audio].WireCollisionCandidates;
            else
                return CandidatesByType[WireBundleTypes.Control].WireCollisionCandidates;
        }

        private IEnumerable<DSPStack> GetStackCollisionCandidates(WireBundle wireBundle)
        {
            if (wireBundle.IsAudioWire)
                return CandidatesByType[WireBundleTypes.Audio].StackCollisionCandidates;
            else
                return CandidatesByType[WireBundleTypes.Control].StackCollisionCandidates;
        }

        internal bool IsWireBundleCollidingWithAnyStack(WireBundle bundle)
        {
            return AreWireBundleLinesCollidingWithAnyStack(AreaCalculator.GetWireBundleLines(bundle));
        }

        internal bool AreWireBundleLinesCollidingWithAnyStack(IEnumerable<WireBundleLine> lines)
        {
            foreach (var l in lines)
            {
                if (IsWireBundleLineCollidingWithAnyStack(l))
                    return true;
            }
            return false;
        }

        internal bool IsWireBundleLineCollidingWithAnyStack(WireBundleLine line)
        {
            // Hide is checked again because the candidate set was filtered when it was built. The
            // wire's own source and sink stacks are not skipped here.
            foreach(var stack in GetStackCollisionCandidates(line.WireBundle))
            {
                if (stack.RunTimeInfo.Hide)
                    continue;
                if(IsStackCollidingWithWireBundleLine(line, stack))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// With allowConnectedWires set, a line may meet the source and sink stacks of its own
        /// bundle without counting as a collision.
        /// </summary>
        internal bool IsStackCollidingWithWireBundleLine(DSPStack[] stacks, WireBundleLine line, bool allowConnectedWires, DSPStack sourceStack, DSPStack sinkStack)
        {
            foreach (var stack in stacks)
            {
                if (stack.RunTimeInfo.Hide)
                    continue;

                if (allowConnectedWires && (stack == sourceStack || stack == sinkStack))
                    continue;

                if (IsStackCollidingWithWireBundleLine(line, stack))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The margin rectangle depends on whether the line is an end segment and on its
        /// orientation, so the same stack can give different rectangles for different lines.
        /// </summary>
        internal bool IsStackCollidingWithWireBundleLine(WireBundleLine line, DSPStack collidingStack)
        {
            if(IsCollisionExcluded(line))
            {
                return false;
            }

            var stackRec = AreaCalculator.GetStackRectangleWithMargin(collidingStack, line.IsEnd, line.IsHorizontal);
            return stackRec.IntersectsWith(line.Rect);
        }

        internal bool IsStackCollidingWithWireBundle(DSPStack collidingStack, WireBundle bundle)
        {
            var lines = AreaCalculator.GetWireBundleLines(bundle);
            foreach (var l in lines)
            {
                if (IsStackCollidingWithWireBundleLine(l, collidingStack))
                {
                    return true;
                }
            }
            return false;
        }
 
        /// <summary>
        /// Checks one stack against every audio and control wire of the project, not the candidate
        /// sets; returns the first colliding line or null.
        /// </summary>
        internal WireBundleLine IsStackCollidingWithWireBundle(DSPProject project, DSPStack stack, bool allowConnectedWires)
        {
			var wireBundleCollections = new[] { project.Configuration.AudioWires, project.Configuration.ControlWires};
            return IsStackCollidingWithWireBundle(new[]{stack}, wireBundleCollections, allowConnectedWires);
        }

        /// <summary>
        /// Bundles that are hidden, or that have a hidden source or sink stack, are skipped. The
        /// first colliding line in collection order is returned, or null when none collides.
        /// </summary>
        internal WireBundleLine IsStackCollidingWithWireBundle(DSPStack[] stacks, WireBundleCollection[] wireBundleCollections, bool allowConnectedWires)
        {
            foreach (var collection in wireBundleCollections)
            {
                foreach (var b in collection)
                {
					var sourceStack = b.SourceStack;
					var sinkStack = b.SinkStack;
                    if (b.RunTime.Hide || sourceStack.RunTimeInfo.Hide || sinkStack.RunTimeInfo.Hide)
                    {
                       continue;
                    }

					var lines = AreaCalculator.GetWireBundleLines(b);

					for (int i = 0; i < lines.Count; i++)
                    {
                        var l = lines[i];
                        if (IsStackCollidingWithWireBundleLine(stacks, l, allowConnectedWires, sourceStack, sinkStack))
                            return l;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Sets the shared NoCollisions holder instead of null, so IsCollisionExcluded still
        /// queries a holder afterwards.
        /// </summary>
        internal void ClearCollisionsToExclude()
        {
            CollisionToExclude = WireRoutingCollisionStateHolder.NoCollisions;
        }
    }
}
