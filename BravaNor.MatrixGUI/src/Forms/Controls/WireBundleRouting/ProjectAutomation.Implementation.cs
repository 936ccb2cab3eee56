/*
 * Computes default routes for wire bundles as lists of turning coordinates, plus small geometry
 * helpers for comparing bundle lines. LayoutWireBundle places the source port on the right edge of
 * its stack and the sink port on the left edge of its stack. It scales grid units by 512 and adds
 * 256 to centre a point in its port row. It then adds turning coordinates according to the
 * relative positions of the two points and the chosen ComplexLayout. LayoutComplexWireBundle and
 * LayoutComplexBundleDependingOnOrientation clear the existing route first, because
 * LayoutWireBundle leaves untouched a bundle that already has TurningLocations. WireBundleLineMove
 * tests whether lines cross and compares their horizontal positions.
 */
using System.Drawing;




using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;

using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;



namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting

{
    public partial class ProjectAutomation

    {

        static class WireBundleLayout

        {

            /// <summary>
            /// Selects which part of a forward route gets an extra detour; Straight adds none.
            /// </summary>
            public enum ComplexLayout

            {

                Straight,

                FirstHorizontalSegment,

                VerticalSegment,

                LastHorizontalSegment,

            }



            /// <summary>
            /// Clearing TurningLocations is required because LayoutWireBundle returns false at once
            /// when the list is non-null. Resetting IsStackCollsionResolutionDone marks the new
            /// route as not yet resolved against stacks.
            /// </summary>
            public static bool LayoutComplexWireBundle(WireBundle wireBundle, int bundleStepSize, ComplexLayout layout)

            {

                AutoSizeTracing.Logger("Resetting TurningLocations during LayoutComplexWireBundle Wire ID " + wireBundle.WireBundleID, Serilog.Events.LogEventLevel.Debug);

                AutoSizeTracing.LoggerVerbose($"{wireBundle}");

                wireBundle.TurningLocations = null;



                wireBundle.RunTime.IsStackCollsionResolutionDone = false;

                return LayoutWireBundle(wireBundle, bundleStepSize, layout);

            }



            /// <summary>
            /// Returns true when a route was written. TurningLocations alternates coordinates: an X
            /// where the wire turns vertical, then a Y for the next horizontal run, then an X
            /// again. Failure paths use "return result = false" so that the finally block sees the
            /// outcome and traces only successful layouts.
            /// </summary>
            internal static bool LayoutWireBundle(WireBundle wireBundle, int bundleStepSize = 128, ComplexLayout layout = ComplexLayout.Straight)

            {

                bool result = false;

                try

                {

                    if (wireBundle.TurningLocations != null) return result = false;



                    wireBundle.RunTime.OmitDuringAutosize = false;



                    wireBundle.InitTurningLocations();



                    AutoSizeTracing.CurrentWireBundle = wireBundle;

                    if (wireBundle.SinkStack != null && wireBundle.SourceStack != null)

                    {

                        AutoSizeTracing.Logger($"Laying out Wire ID {wireBundle.WireBundleID}", Serilog.Events.LogEventLevel.Debug);

                        AutoSizeTracing.LoggerVerbose($"{wireBundle}");



                    }



                    // A bundle without wires cannot be laid out. The first wire's ports and stacks
                    // stand for the whole bundle.
                    if (wireBundle.Wires.Count == 0) return result = false;

                    var firstWire = wireBundle.Wires[0];

                    DSPStack sourceStack = null;

                    DSPStack sinkStack = null;

                    var sourcePoint = Point.Empty;

                    var sinkPoint = Point.Empty;



                    if (firstWire.SourcePort != null)

                    {

                        sourceStack = firstWire.SourceStack;

                        if (sourceStack == null || sourceStack.RunTimeInfo.Hide) return result = false;



                        // Converts grid units to layout units: one cell is 512, and +256 centres
                        // the point in the port's row. Example: LocationX 2, width 3, LocationY 1
                        // and SourceLocation 2 give X = 2560 and Y = 512 + 1024 + 256 = 1792.
                        sourcePoint.X = (sourceStack.LocationX + sourceStack.RunTimeInfo.Size.Width) * 512;

                        sourcePoint.Y = sourceStack.LocationY * 512 + wireBundle.RunTime.SourceLocation * 512 + 256;

                    }

                    if (firstWire.SinkPort != null)

                    {

                        sinkStack = firstWire.SinkStack;

                        if (sinkStack == null || sinkStack.RunTimeInfo.Hide) return result = false;

                        // The sink point lies on the stack's left edge and has no width added.
                        sinkPoint.X = (sinkStack.Location.X) * 512;

                        sinkPoint.Y = sinkStack.LocationY * 512 + wireBundle.RunTime.SinkLocation * 512 + 256;

                    }







                    if (firstWire.SourcePort == null && firstWire.SinkPort == null)

                    {

                        return result = false;

                    }

                    // With only one connected end, the route needs a single vertical turn, placed
                    // the default distance in front of the sink or after the source.
                    if (firstWire.SourcePort == null && firstWire.SinkPort != null)

                    {

                        wireBundle.TurningLocations.Add(sinkPoint.X - AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION);

                        return result = true;

                    }

                    if (firstWire.SinkPort == null && firstWire.SourcePort != null)

                    {

                        wireBundle.TurningLocations.Add(sourcePoint.X + AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION);

                        return result = true;

                    }

                    // Bundles touching a hardware stack get no turns added here.
                    if (sinkStack.IsHardwareStack || sourceStack.IsHardwareStack) return true;

                    // When both points are on the same row and the sink is not left of the source,
                    // the route is a straight run with no turns.
                    if (sourcePoint.Y == sinkPoint.Y && sourcePoint.X <= sinkPoint.X) return result = true;



                    // Backward route: the wire turns right of the source and runs horizontally
                    // bundleStepSize below the bottom edge of the stack with the smaller LocationY
                    // (the source stack when both are equal). It then turns in front of the sink.
                    // This block and the next one exclude each other.
                    if (sourcePoint.X >= sinkPoint.X)

                    {

                        wireBundle.TurningLocations.Add(DefaultFirstTurningLocation(sourcePoint));

                        if (sourceStack.LocationY > sinkStack.LocationY)

                        {

                            wireBundle.TurningLocations.Add((sinkStack.LocationY + sinkStack.RunTimeInfo.Size.Height) * 512 + bundleStepSize);



                        }

                        else

                        {

                            wireBundle.TurningLocations.Add((sourceStack.LocationY + sourceStack.RunTimeInfo.Size.Height) * 512 + bundleStepSize);

                        }

                        wireBundle.TurningLocations.Add(sinkPoint.X - AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION);

                    }

                    if (sinkPoint.X > sourcePoint.X)

                    {

                        // Forward route. Straight keeps this single vertical turn after the
                        // source; the other layouts append a Y and an X to insert a detour.
                        wireBundle.TurningLocations.Add(sourcePoint.X + AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION);

                        if (layout != ComplexLayout.Straight)

                        {

                            if (layout == ComplexLayout.FirstHorizontalSegment)

                            {



                                // Goes back to the source row and moves the next vertical turn to
                                // twice the step size right of the source point.
                                wireBundle.TurningLocations.Add(sourcePoint.Y);

                                wireBundle.TurningLocations.Add(sourcePoint.X + bundleStepSize * 2);

                            }

                            if (layout == ComplexLayout.VerticalSegment)

                            {

                                // Adds a horizontal detour below the higher stack, chosen as in
                                // the backward route. The next vertical turn is 128 in front of
                                // the sink point or 128 after the source point.
                                if (sourceStack.LocationY > sinkStack.LocationY)

                                {

                                    wireBundle.TurningLocations.Add((sinkStack.LocationY + sinkStack.RunTimeInfo.Size.Height) * 512 + bundleStepSize);



                                    wireBundle.TurningLocations.Add(sinkPoint.X - 128);



                                }

                                else

                                {

                                    wireBundle.TurningLocations.Add((sourceStack.LocationY + sourceStack.RunTimeInfo.Size.Height) * 512 + bundleStepSize);

                                    wireBundle.TurningLocations.Add(sourcePoint.X + 128);



                                }

                            }

                            if (layout == ComplexLayout.LastHorizontalSegment)

                            {



                                // Like FirstHorizontalSegment, but the next vertical turn sits a
                                // fixed 128 after the source point.
                                wireBundle.TurningLocations.Add(sourcePoint.Y);

                                wireBundle.TurningLocations.Add(sourcePoint.X + 128);

                            }

                        }

                    }



                }

                finally

                {

                    if (result)

                    {

                        if (wireBundle.SinkStack != null && wireBundle.SourceStack != null)

                        {

                            AutoSizeTracing.Trace(null, true);

                        }

                    }

                }

                return result = true;

            }

            /// <summary>
            /// Works in the 512-scaled layout units of sourcePoint.
            /// </summary>
            static int DefaultFirstTurningLocation(Point sourcePoint)

            {

                return sourcePoint.X + AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION;

            }



            /// <summary>
            /// Adds the default distance to LocationX + Width taken unscaled, unlike the Point
            /// overload above.
            /// </summary>
            internal static int DefaultFirstTurningLocation(DSPStack stack)

            {

                return stack.LocationX + stack.RunTimeInfo.Size.Width + AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION;

            }

            /// <summary>
            /// Places the turn the default distance in front of the stack's LocationX, in the same
            /// unscaled units.
            /// </summary>
            internal static int DefaultLastTurningLocation(DSPStack stack)

            {

                return stack.LocationX - AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION;

            }

            /// <summary>
            /// With horizontal preference, a bundle's first line (no PreviousLine) gets the
            /// first-segment layout and any later line gets the last-segment layout. Without it,
            /// the vertical detour is used.
            /// </summary>
            internal static bool LayoutComplexBundleDependingOnOrientation(WireBundle wireBundle, WireBundleLine line, bool preferHorizontal, int bundleStepSize)

            {

                ComplexLayout layout = ComplexLayout.VerticalSegment;

                if(preferHorizontal) layout = (line.PreviousLine == null) ? ComplexLayout.FirstHorizontalSegment : ComplexLayout.LastHorizontalSegment;

                return LayoutComplexWireBundle(wireBundle,bundleStepSize,layout);

            }

        }



        private static partial class WireBundleLineMove

        {

            /// <summary>
            /// Static, so a single value is shared by all callers.
            /// </summary>
            static internal int CurrentBundleStepSize { get; set; }

            /// <summary>
            /// Uses strict comparisons, so only a proper crossing counts; lines meeting at an end
            /// or forming a T return false, as do parallel lines and a null crossingLine. Example:
            /// a vertical line at Left 1000 from Top 0 to Bottom 2000 and a horizontal line at Top
            /// 1000 from 500 to 1500 cross. Moving the horizontal line's Left to 1000 makes them
            /// not cross.
            /// </summary>
            public static bool IsCrossing(WireBundleLine line, WireBundleLine crossingLine)

            {

                if (crossingLine == null) return false;



                if (line.IsVertical)

                {

                    if (crossingLine.IsVertical) return false; ;

                    return line.Left > crossingLine.Left && line.Left < crossingLine.Right && crossingLine.Top > line.Top && crossingLine.Top < line.Bottom;



                }

                else

                {

                    if (crossingLine.IsHorizontal) return false; ;

                    return crossingLine.Left > line.Left && crossingLine.Left < line.Right && line.Top > crossingLine.Top && line.Top < crossingLine.Bottom;



                }

            }

            /// <summary>
            /// Returns true when either end of the first line lies further right than the matching
            /// end of compareLine, and false if either line is not horizontal.
            /// </summary>
            public static bool IsMoreRight(WireBundleLine line, WireBundleLine compareLine)

            {

                if (!line.IsHorizontal || !compareLine.IsHorizontal) return false;

                return line.Left > compareLine.Left || line.Right > compareLine.Right;

            }

        }

    }

}
