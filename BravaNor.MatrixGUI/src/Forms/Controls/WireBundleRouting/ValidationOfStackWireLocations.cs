/*
 * Marks stacks whose wire locations need resetting by setting their ResetWireLocations flag, in
 * two passes over the project's wires. The first pass flags a non-hardware sink or source stack
 * when the bundle's location on it is at or beyond the stack height. The second pass compares
 * pairs of bundles that are not hyper-connection parts and have the same audio kind, and flags
 * stacks on which they share an invalid location. Flags are only ever set here, never cleared.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using System.Collections.Generic;
using System.Linq;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
        internal static class ValidationOfStackWireLocations
        {
            private static void CheckSourceAndSinkLocation(WireBundle bundle)
            {
                // Example: on a stack of height 4, a sink location of 4 is flagged, so valid
                // locations run from 0 to 3; hardware stacks are skipped.
                if (!bundle.SinkStack.IsHardwareStack && bundle.RunTime.SinkLocation >= bundle.SinkStack.RunTimeInfo.Size.Height)
                {
                    bundle.SinkStack.RunTimeInfo.ResetWireLocations = true;
                }
                if (!bundle.SourceStack.IsHardwareStack && bundle.RunTime.SourceLocation >= bundle.SourceStack.RunTimeInfo.Size.Height)
                {
                    bundle.SourceStack.RunTimeInfo.ResetWireLocations = true;
                }
            }

            private static void ValidateNoWireBundleHasInvalidStackLocation(IEnumerable<WireBundle> allWires)
            {
                foreach (var bundle in allWires)
                {
                    CheckSourceAndSinkLocation(bundle);
                }
            }

            /// <summary>
            /// Flags the stacks whose wire locations are shared by several wire bundles of the same kind.
            /// </summary>
            /// <param name="bundles">collection of wire bundles, which needs repositioning or not.</param>
            private static void ValidateNoWireBundleSharesSameStackLocation(IEnumerable<WireBundle> bundles)
            {
                // The Where is deferred, so the filter is evaluated again on every pass of both
                // loops, and the nested loops grow with the square of the bundle count.
                bundles = bundles.Where(b => !b.IsHyperConnectionPart);
                foreach (var bundle1 in bundles)
                {
                    foreach (var bundle2 in bundles)
                    {
                        // Each pair is visited in both orders, but a single visit flags only
                        // bundle1's stacks.
                        if (bundle2.WireBundleID != bundle1.WireBundleID && bundle2.IsAudioWire == bundle1.IsAudioWire)
                        {
                            if (bundle1.ShareSameInvalidSourceLocation(bundle2) && !bundle1.SourceStack.RunTimeInfo.ResetWireLocations)
                            {
                                bundle1.SourceStack.RunTimeInfo.ResetWireLocations = true;
                            }
                            if (bundle1.ShareSameInvalidSinkLocation(bundle2) && !bundle1.SinkStack.RunTimeInfo.ResetWireLocations)
                            {
                                bundle1.SinkStack.RunTimeInfo.ResetWireLocations = true;
                            }
                        }
                    }
                }
            }

            internal static void FlagInvalidWireBundles(DSPProject project)
            {
                
                ValidateNoWireBundleHasInvalidStackLocation(project.Configuration.AllWires);

                ValidateNoWireBundleSharesSameStackLocation(project.Configuration.AllWires);
            }
        }
}
