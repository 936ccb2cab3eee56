/*
 * Records one DSPStack together with the set of wire bundles found crossing it. Hashing and
 * equality cover both the stack and the bundles, so instances can be kept in hashed sets such as
 * the collision state holder's. The hash combines bundles with XOR, so their order does not
 * matter. EqualsById and AreSubsets offer looser comparisons, by id and by containment.
 */
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    class WireStackCollision
    {
        private readonly HashSet<WireBundle> bundles;

        public readonly DSPStack Stack;
        public IEnumerable<WireBundle> Bundles => bundles.AsEnumerable();

        public WireStackCollision(DSPStack stack)
        {
            Stack = stack;
            bundles = new HashSet<WireBundle>();
        }

        public WireStackCollision(DSPStack stack, WireBundle bundle)
            : this(stack)
        {
            bundles.Add(bundle);
        }

        public WireStackCollision(DSPStack stack, IEnumerable<WireBundle> _bundles)
            : this(stack)
        {
            bundles.UnionWith(_bundles);
        }

        /// <summary>
        /// Add bundles before putting the collision into a hashed set: the hash covers them, so a
        /// later add leaves the entry filed under an outdated hash.
        /// </summary>
        public void AddBundle(WireBundle bundle)
        {
            bundles.Add(bundle);
        }

        public void AddBundles(IEnumerable<WireBundle> _bundles)
        {
            bundles.UnionWith(_bundles);
        }

        /// <summary>
        /// True only when this collision holds exactly one bundle and both that bundle's id and the
        /// stack's id match.
        /// </summary>
        public bool EqualsById(DSPStack stack, WireBundle bundle)
        {
            return Stack.StackId == stack.StackId
                && bundles.Count == 1
                && bundle.WireBundleID == this.Bundles.First().WireBundleID;
        }

        /// <summary>
        /// Decides by hash alone, so it returns true whenever the two computed hashes match.
        /// </summary>
        public bool Equals(DSPStack stack, IEnumerable<WireBundle> bundles)
        {
            return GetHashCode() == CalculateHashCode(stack, bundles);
        }

        /// <summary>
        /// True when the stacks are equal under == and every bundle of obj is also in this
        /// collision.
        /// </summary>
        public override bool Equals(object obj)
        {
            var collision = obj as WireStackCollision;
            if (collision == null)
                return false;

            return Stack == collision.Stack
                   && !collision.Bundles.Except(Bundles).Any();
        }

        public override int GetHashCode()
        {
            return CalculateHashCode(Stack, Bundles);
        }

        /// <summary>
        /// XOR of the multiplied bundle hashes makes the result independent of enumeration order.
        /// </summary>
        private static int CalculateHashCode(DSPStack stack, IEnumerable<WireBundle> bundles)
        {
            unchecked
            {
                int hash = (int)2166136261;
                hash = hash * 16777619 ^ stack.GetHashCode();

                foreach (var bundle in bundles)
                {
                    hash ^= 16777619 * bundle.GetHashCode();
                }
                return hash;
            }
        }

        /// <summary>
        /// Requires the same stack instance; the smaller bundle set (a on a tie) must then be
        /// contained in the larger. Two nulls count as matching.
        /// </summary>
        public static bool AreSubsets(WireStackCollision a, WireStackCollision b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }
            if (a is null || b is null)
            {
                return false;
            }
            if (!ReferenceEquals(a.Stack, b.Stack))
                return false;

            WireStackCollision smaller, bigger;
            if (a.bundles.Count <= b.bundles.Count)
            {
                smaller = a;
                bigger = b;
            }
            else
            {
                smaller = b;
                bigger = a;
            }

            foreach (var e in smaller.bundles)
            {
                if (!bigger.bundles.Contains(e))
                    return false;
            }
            return true;
        }

        public override string ToString() => $"Stack: {Stack} | Bundles: {string.Join(" | ", Bundles)}";
    }
}
