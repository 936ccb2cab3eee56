/*
 * Decides whether wire bundles collide with each other or with stacks. For bundle-to-bundle tests,
 * each bundle is broken into lines by AreaCalculator. Every pair of lines is then compared with
 * AreLinesColliding, which flags only parallel lines that share a row or column and overlap. For
 * stack tests, each line is checked against a stack rectangle widened by a margin. Candidate
 * bundles and stacks come from CandidatesByType, split into audio and control sets, so only
 * bundles of the same kind are compared. The shared CollisionToExclude holder lets lines of listed
 * bundles pass stack checks, and ClearCollisionsToExclude resets it.
 */
using System;

using System.Collections.Generic;


using System.Linq;



using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;

using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;



namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting

{
    public partial class ProjectAutomation

    {



        internal partial class CollisionChecker

        {

            /// <summary>
            /// Drops hidden stacks. The filter is lazy, but both callers here copy the result into
            /// a HashSet at once, so Hide is read when the candidate set is built.
            /// </summary>
            private IEnumerable<DSPStack> FilterStackCollisionCandidates(IEnumerable<DSPStack> stacks)

            {

                return stacks.Where(s => !s.RunTimeInfo.Hide);

            }



            /// <summary>
            /// Returns true as soon as any line of one bundle overlaps any line of the other. The
            /// early CanBundlesCollide check lets the pair loop call AreLinesColliding with its own
            /// kind check turned off. The work grows with the product of both line counts.
            /// </summary>
            internal bool AreWireBundlesColliding(WireBundle bundle, WireBundle collidingBundle)

            {

                if (!CanBundlesCollide(bundle, collidingBundle)) return false;



                var bundleLines = AreaCalculator.GetWireBundleLines(bundle, true);

                var collidingBundleLines = AreaCalculator.GetWireBundleLines(collidingBundle, true);



                foreach (WireBundleLine wireBundleLine in bundleLines)

                {

                    foreach (WireBundleLine collidingWireBundleLine in collidingBundleLines)

                    {

                        if (AreLinesColliding(wireBundleLine, collidingWireBundleLine, CollisionToExclude, false)) return true;

                    }



                }

                return false;

            }



            /// <summary>
            /// Keys of CandidatesByType. Audio and control bundles keep separate candidate sets
            /// because bundles of different kinds never collide (see CanBundlesCollide).
            /// </summary>
            internal enum WireBundleTypes
            {

                Audio,

                Control

            }



            /// <summary>
            /// Builds the three candidate sets from the whole wire collection. The HashSets drop
            /// duplicates and give fast membership tests; which bundles survive depends on
            /// FilterBundlesToBeChecked and FilterWireCollisionCandidates.
            /// </summary>
            private CollisionCandidates CreateCollisionCandidateSetAllWiresAllStacks(IWireBundleCollection allWires, IEnumerable<DSPStack> collidingStacks)

            {

                var wireBundlesToBeChecked = new HashSet<WireBundle>(FilterBundlesToBeChecked(allWires));

                var candidates              = new HashSet<WireBundle>(FilterWireCollisionCandidates(allWires));

                var stacksToBeChecked      = new HashSet<DSPStack>(FilterStackCollisionCandidates(collidingStacks));

                return new CollisionCandidates(wireBundlesToBeChecked, candidates, stacksToBeChecked);

            }



            /// <summary>
            /// Works like the overload above, except that each of the three sets starts from its
            /// own caller-given sequence. The bundles checked and the bundles they are checked
            /// against may therefore differ.
            /// </summary>
            private CollisionCandidates CreateCollisionCandidateSetAllWiresAllStacks(IEnumerable<WireBundle> wireBundlesToBeChecked, IEnumerable<WireBundle> wireCollisionCandidates, IEnumerable<DSPStack> stackCollisionCandidates)

            {

                var wireBundles      = new HashSet<WireBundle>(FilterBundlesToBeChecked(wireBundlesToBeChecked));

                var candidates       = new HashSet<WireBundle>(FilterWireCollisionCandidates(wireCollisionCandidates));

                var stacksToBeChecked = new HashSet<DSPStack>(FilterStackCollisionCandidates(stackCollisionCandidates));

                return new CollisionCandidates(wireBundles,candidates, stacksToBeChecked);

            }



            /// <summary>
            /// Two lines collide only when they are parallel, lie on the same row or column, and
            /// their spans overlap, end points included. Example: horizontal lines at Top 1024
            /// spanning 0..512 and 512..1024 collide, since 512 &gt;= 512 and 1024 &gt;= 0. Lines
            /// of different orientation that cross never count here.
            /// </summary>
            internal
            static bool
            AreLinesColliding(WireBundleLine l1, WireBundleLine l2, WireRoutingCollisionStateHolder exlucedCollisions = null, bool checkIfBundlesCanCollide = true)

            {

                // A line compared with itself is not a collision.
                if (l1.IsHorizontal != l2.IsHorizontal || l1 == l2) return false;

                // With the kind check on, a pair is skipped when it is listed in the excluded
                // collisions or when it is of different kind or not drawable.
                if (checkIfBundlesCanCollide && (IsCollisionExcluded(l1.WireBundle, l2.WireBundle, exlucedCollisions) || !CanBundlesCollide(l1.WireBundle, l2.WireBundle))) return false;



                var result = false;

                if (l1.IsHorizontal)

                {

                    // Taken together, the two range checks mean the spans overlap or touch at an
                    // end.
                    result =

                        l1.Top == l2.Top

                        && (l1.Right >= l2.Left && !(l2.Right < l1.Left));

                }

                else

                {

                    result =

                        l1.Left == l2.Left

                        && (l1.Bottom >= l2.Top && !(l2.Bottom < l1.Top));

                }



                // Bundles leaving the same source stack at the same source location start at the
                // same port, so their overlap there is not reported. The next line does the same
                // for a shared sink port.
                result = result && !(l1.WireBundle.SourceStack == l2.WireBundle.SourceStack && l1.WireBundle.RunTime.SourceLocation == l2.WireBundle.RunTime.SourceLocation);

                result = result && !(l2.WireBundle.SinkStack == l1.WireBundle.SinkStack && l1.WireBundle.RunTime.SinkLocation == l2.WireBundle.RunTime.SinkLocation);



                return result;

            }



            /// <summary>
            /// A null holder excludes nothing.
            /// </summary>
            private static bool IsCollisionExcluded(WireBundle wireBundle1, WireBundle wireBundle2, WireRoutingCollisionStateHolder exlucedCollisions)

            {

                return exlucedCollisions?.Contains(wireBundle1, wireBundle2) ?? false;

            }

            /// <summary>
            /// Matches by WireBundleID rather than by reference. Every line of a bundle listed in
            /// AllWiresWithStackCollisions is exempted from stack checks.
            /// </summary>
            private bool IsCollisionExcluded(WireBundleLine line)

            {

                return CollisionToExclude?.AllWiresWithStackCollisions.Any(b => b.WireBundleID == line.WireBundle.WireBundleID) ?? false;

            }



            /// <summary>
            /// Audio and control bundles never collide with each other, and a bundle that is not
            /// drawable collides with nothing.
            /// </summary>
            internal static bool CanBundlesCollide(WireBundle bundle1, WireBundle bundle2)

            {

                return bundle1.IsAudioWire == bundle2.IsAudioWire && bundle1.IsDrawable && bundle2.IsDrawable;

            }



            /// <summary>
            /// Compares the bundle's lines against the candidate set for the bundle's kind.
            /// </summary>
            internal bool IsWireBundleCollidingWithAnyWireBundle(WireBundle bundle)

            {

                return AreLinesCollidingWithAnyWireBundle(AreaCalculator.GetWireBundleLines(bundle, true), GetWireCollisionCandidates(bundle));

            }



            internal bool AreLinesCollidingWithAnyWireBundle(IEnumerable<WireBundleLine> lines, IEnumerable<WireBundle> bundles)

            {

                foreach (WireBundleLine line in lines)

                {

                    if (IsLineCollidingWithAnyWireBundle(line, bundles)) return true;

                }

                return false;

            }



            /// <summary>
            /// Checks one line against the given bundles. Each candidate's lines are fetched only
            /// after the kind check passes, and the search stops at the first hit.
            /// </summary>
            internal bool IsLineCollidingWithAnyWireBundle(WireBundleLine line, IEnumerable<WireBundle> bundles)

            {

                foreach (WireBundle candidate in bundles)

                {

                    if (CanBundlesCollide(candidate, line.WireBundle))

                    {

                        var candidateLines = AreaCalculator.GetWireBundleLines(candidate, true);

                        foreach (WireBundleLine candidateLine in candidateLines)

                            if (AreLinesColliding(line, candidateLine, CollisionToExclude, false)) return true;

                    }

                }

                return false;

            }



            /// <summary>
            /// Runs the same search as the overload above, with candidates taken from the set that
            /// matches the line's bundle kind.
            /// </summary>
            internal bool IsLineCollidingWithAnyWireBundle(WireBundleLine line)

            {

                foreach (WireBundle candidate in GetWireCollisionCandidates(line.WireBundle))

                {

                    if (CanBundlesCollide(candidate, line.WireBundle))

                    {

                        var candidateLines = AreaCalculator.GetWireBundleLines(candidate, true);

                        foreach (WireBundleLine candidateLine in candidateLines)

                            if (AreLinesColliding(line, candidateLine, CollisionToExclude, false)) return true;

                    }

                }

                return false;

            }



            /// <summary>
            /// Selects the set by IsAudioWire, so CandidatesByType must hold an entry for both
            /// kinds.
            /// </summary>
            private IEnumerable<WireBundle> GetWireCollisionCandidates(WireBundle wireBundle)

            {

                if (wireBundle.IsAudioWire) return CandidatesByType[WireBundleTypes.Audio].WireCollisionCandidates;

                else return CandidatesByType[WireBundleTypes.Control].WireCollisionCandidates;

            }

            private IEnumerable<DSPStack> GetStackCollisionCandidates(WireBundle wireBundle)

            {

                if (wireBundle.IsAudioWire) return CandidatesByType[WireBundleTypes.Audio].StackCollisionCandidates;

                else return CandidatesByType[WireBundleTypes.Control].StackCollisionCandidates;

            }



            internal bool IsWireBundleCollidingWithAnyStack(WireBundle bundle)

            {

                return AreWireBundleLinesCollidingWithAnyStack(AreaCalculator.GetWireBundleLines(bundle, true));

            }



            internal bool AreWireBundleLinesCollidingWithAnyStack(IEnumerable<WireBundleLine> lines)

            {

                foreach (WireBundleLine line in lines)

                {

                    if (IsWireBundleLineCollidingWithAnyStack(line)) return true;

                }

                return false;

            }



            /// <summary>
            /// Hidden stacks are skipped again here because Hide is read live, while the candidate
            /// set was filtered only when it was built.
            /// </summary>
            internal bool IsWireBundleLineCollidingWithAnyStack(WireBundleLine line)

            {

                var stacks = GetStackCollisionCandidates(line.WireBundle);

                foreach (DSPStack stack in stacks)

                {

                    if (stack.RunTimeInfo.Hide) continue;

                    if (IsStackCollidingWithWireBundleLine(line, stack))

                    {

                        return true;

                    }

                }

                return false;

            }



            /// <summary>
            /// With allowConnectedWires, a line may touch the stacks its own bundle connects; any
            /// other visible stack in the array still counts.
            /// </summary>
            internal bool IsStackCollidingWithWireBundleLine(DSPStack[] stacks, WireBundleLine line, bool allowConnectedWires, DSPStack sourceStack, DSPStack sinkStack)

            {

                foreach (DSPStack stack in stacks)

                {

                    if (stack.RunTimeInfo.Hide) continue;

                    if (allowConnectedWires && (stack == sourceStack || stack == sinkStack)) continue;

                    if (IsStackCollidingWithWireBundleLine(line, stack)) return true;

                }

                return false;

            }



            /// <summary>
            /// Lines of excluded bundles never collide with stacks. The stack rectangle is widened
            /// by a margin that depends on whether the line is an end line and on its orientation.
            /// </summary>
            internal bool IsStackCollidingWithWireBundleLine(WireBundleLine line, DSPStack collidingStack)

            {

                if(this.IsCollisionExcluded(line))

                {

                    return false;

                }



                return AreaCalculator.GetStackRectangleWithMargin(collidingStack,line.IsEnd,line.IsHorizontal).IntersectsWith(line.Rect);

            }



            internal bool IsStackCollidingWithWireBundle(DSPStack collidingStack, WireBundle bundle)

            {

                var lines = AreaCalculator.GetWireBundleLines(bundle, true);

                foreach (WireBundleLine line in lines)

                {

                    if (IsStackCollidingWithWireBundleLine(line, collidingStack))

                    {

                        return true;

                    }

                }

                return false;

            }



            /// <summary>
            /// Returns the first line that hits the stack, searching bundle by bundle and then line
            /// by line, or null when none does.
            /// </summary>
            internal WireBundleLine IsStackCollidingWithWireBundle(DSPProject project,DSPStack stack, bool allowConnectedWires)

            {

                return IsStackCollidingWithWireBundle(new[] { stack }, project.Configuration.AllWires, allowConnectedWires);

            }

            internal WireBundleLine IsStackCollidingWithWireBundle(DSPStack[] stacks, IEnumerable<WireBundle> wireBundles, bool allowConnectedWires)

            {

                foreach (WireBundle bundle in wireBundles)

                {

                    var sourceStack = bundle.SourceStack;

                    var sinkStack = bundle.SinkStack;

                    // Hidden bundles and bundles with a hidden end stack take no part. SourceStack
                    // and SinkStack must both be non-null here, since their RunTimeInfo is read.
                    if (bundle.RunTime.Hide || sourceStack.RunTimeInfo.Hide || sinkStack.RunTimeInfo.Hide)

                    {

                        continue;

                    }



                    var lines = AreaCalculator.GetWireBundleLines(bundle, true);

                    for (int i = 0; i < lines.Count; i++)

                    {

                        WireBundleLine line = lines[i];

                        if (IsStackCollidingWithWireBundleLine(stacks, line, allowConnectedWires, sourceStack, sinkStack)) return line;

                    }

                }

                return null;

            }



            /// <summary>
            /// Resets the shared exclusion state read by both IsCollisionExcluded overloads and
            /// passed on to AreLinesColliding.
            /// </summary>
            internal void ClearCollisionsToExclude()

            {

                CollisionToExclude = WireRoutingCollisionStateHolder.NoCollisions;

            }

        }

    }

}
