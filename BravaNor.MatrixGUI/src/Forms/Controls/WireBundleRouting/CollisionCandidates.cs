/*
 * Groups the three sets used together in collision checking: the wire bundles to check, the
 * bundles they may collide with, and the stacks they may collide with; the constructor stores the
 * given set references.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    internal class CollisionCandidates
    {
        internal HashSet<WireBundle> WiresToBeChecked;
        internal HashSet<WireBundle> WireCollisionCandidates;
        internal HashSet<DSPStack> StackCollisionCandidates;

        internal CollisionCandidates(HashSet<WireBundle> wiresToBeChecked, HashSet<WireBundle> wireCollisionCandidate, HashSet<DSPStack> stackCollisionCandidates)
        {
            WiresToBeChecked = wiresToBeChecked;
            WireCollisionCandidates = wireCollisionCandidate;
            StackCollisionCandidates = stackCollisionCandidates;
        }
    }
}
