/*
 * Represents a pair of wire bundles found crossing each other, stored as an unordered set so that
 * a-b and b-a hash and compare alike. EqualById matches a pair by bundle ids, and Equals(object)
 * holds when all of the other collision's bundles are in this set.
 */
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    internal class WireWireCollision
    {
        internal readonly HashSet<WireBundle> Bundles;

        public WireWireCollision(WireBundle bundle1, WireBundle bundle2)
        {
            // Passing the same bundle twice leaves a single element, and EqualById then always
            // returns false.
            Bundles = new HashSet<WireBundle>() { bundle1, bundle2 };
        }

        public bool EqualById(WireBundle bundle1, WireBundle bundle2)
        {
            return Bundles.Count == 2
                && Bundles.Any(b => b.WireBundleID == bundle1.WireBundleID)
                && Bundles.Any(b => b.WireBundleID == bundle2.WireBundleID);
        }

        /// <summary>
        /// Compares the computed hashes only.
        /// </summary>
        public bool Equals(WireBundle bundle1, WireBundle bundle2)
        {
            return GetHashCode() == CalculateHashCode(new[] { bundle1, bundle2 });
        }

        public override bool Equals(object obj)
        {
            var collision = obj as WireWireCollision;
            if (collision == null)
                return false;

            return !collision.Bundles.Except(Bundles).Any();
        }

        public override int GetHashCode()
        {
            return CalculateHashCode(Bundles);
        }

        /// <summary>
        /// Uses the same seed and per-bundle mixing as WireStackCollision but has no stack term;
        /// XOR keeps the result independent of order.
        /// </summary>
        private static int CalculateHashCode(IEnumerable<WireBundle> bundles)
        {
            unchecked
            {
                int hash = (int)2166136261;
                foreach (var bundle in bundles)
                {
                    hash ^= 16777619 * bundle.GetHashCode();
                }
                return hash;
            }
        }

        public override string ToString() => string.Join(" | ", Bundles);
    }
}
