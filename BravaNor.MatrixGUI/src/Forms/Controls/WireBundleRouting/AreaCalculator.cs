/*
 * Turns a wire bundle's stored routing into a chain of line segments and gives stack rectangles,
 * all in one coordinate space where a stack grid unit is 512 units wide. GetWireBundleLines is the
 * entry point. It first ensures the bundle has turning locations. It then returns the segments
 * cached on wireBundle.RunTime or rebuilds them through GetWireBundleLinesInternal, which writes
 * the new collection back to RunTime.Lines. GetStackRectangleWithMargin builds on
 * GetStackRectangle and widens a stack's area on the side that matters for the direction of a
 * segment.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;
using System;
using System.Drawing;
using static BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.AutoSizeConstants;
using static BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.ProjectAutomation;
using PortWireIndex = System.String;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    internal static class AreaCalculator
    {
        /// <summary>
        /// Returns the segments of the bundle's current route. The result is read from
        /// RunTime.Lines when IsWireBundleLinesCacheValid is set, and is rebuilt otherwise. The
        /// returned collection is the same instance stored on the bundle, not a copy.
        /// </summary>
        internal static WireBundleLineCollection GetWireBundleLines(WireBundle wireBundle)
        {
            if (wireBundle.TurningLocations == null)
            {   // des generierte Routing so invalidieren. Das synthetisch erzeugte Wiring kann auch Schnittpunkte bzw. Überlappungen haben.
                // A bundle with no turning locations is given a straight layout first, so the
                // builder has corners to walk. The cache flag is cleared because any segments
                // stored earlier belong to the previous routing.
                WireBundleLayout.LayoutWireBundle(wireBundle, 128, WireBundleLayout.ComplexLayout.Straight);
                wireBundle.RunTime.IsWireBundleLinesCacheValid = false;
            }

            if (wireBundle.RunTime.IsWireBundleLinesCacheValid)
            {
                return wireBundle.RunTime.Lines;
            }
            else
            {
                bool needToInvalidateCache = false;
                // The flag is set in finally, so a finished build marks the cache valid. Only a
                // ThreadAbortException leaves it false, which makes the next call rebuild instead
                // of returning a partly filled collection.
                try
                {
                    return GetWireBundleLinesInternal(wireBundle);
                }
                catch (System.Threading.ThreadAbortException)
                {
                    needToInvalidateCache = true;
                    throw;
                }
                finally
                {
                    wireBundle.RunTime.IsWireBundleLinesCacheValid = !needToInvalidateCache;
                }
            }
        }

        /// <summary>
        /// Replaces RunTime.Lines with a fresh collection and fills it. The path starts at the
        /// right edge of the source stack and ends at the left edge of the sink stack, with the
        /// turning locations as corners in between.
        /// </summary>
        private static WireBundleLineCollection GetWireBundleLinesInternal(WireBundle wireBundle)
        {
            wireBundle.RunTime.Lines = new WireBundleLineCollection();
            DSPStack sourceStack = wireBundle.SourceStack;
            DSPStack sinkStack = wireBundle.SinkStack;
            System.Drawing.Point sourcePoint = System.Drawing.Point.Empty;
            System.Drawing.Point sinkPoint = System.Drawing.Point.Empty;

            if (!sourceStack.RunTimeInfo.Hide)
            {
                // The point sits at the vertical middle of the bundle's slot row. For example, a
                // stack at LocationX 2 and LocationY 1, with width 3 and SourceLocation 2, gives X
                // = (2+3)*512 = 2560 and Y = 512 + 1024 + 256 = 1792.
                sourcePoint = new System.Drawing.Point((sourceStack.LocationX + sourceStack.RunTimeInfo.Size.Width) * 512, sourceStack.LocationY * 512 + wireBundle.RunTime.SourceLocation * 512 + 256);
            }
            if (!sinkStack.RunTimeInfo.Hide)
            {
                sinkPoint = new System.Drawing.Point(sinkStack.Location.X * 512, sinkStack.LocationY * 512 + wireBundle.RunTime.SinkLocation * 512 + 256);
            }
            // With both stacks hidden, no segment is built and the empty collection is returned.
            if (sourceStack.RunTimeInfo.Hide && sinkStack.RunTimeInfo.Hide) return wireBundle.RunTime.Lines;

            // A hidden end is placed 256 units, half a grid unit, beside the visible end at the
            // same Y. The route then shrinks to a short horizontal stub.
            if (sourceStack.RunTimeInfo.Hide)
            {
                sourcePoint = sinkPoint;
                sourcePoint.X -= 256;
            }
            if (sinkStack.RunTimeInfo.Hide)
            {
                sinkPoint = sourcePoint;
                sinkPoint.X += 256;
            }

            var currentPoint = sourcePoint;
            bool xIsDirty = true;
            int pointCounter = 0;
            int previousPointCounterX = -1, currentPointCounterX = -1;
            int previousPointCounterY = -1, currentPointCounterY = -1;
            WireBundleLine line = null;

            // Turning locations alternate between axes: the first entry sets X, the next sets Y,
            // and so on. Each entry adds one segment from the previous corner. The counters record
            // which entry fixed each segment's X and Y, and -1 means the coordinate comes from an
            // endpoint. For example, with source (2560,1792) and entries [3000, 4000], the
            // segments are (2560,1792)-(3000,1792) and then (3000,1792)-(3000,4000).
            if (wireBundle.TurningLocations != null)
            {
                foreach (var turningLocationAxis in wireBundle.TurningLocations)
                {
                    previousPointCounterX = currentPointCounterX;
                    previousPointCounterY = currentPointCounterY;

                    System.Drawing.Point prevPoint = currentPoint;
                    if (xIsDirty)
                    {
                        currentPointCounterX = pointCounter;
                        currentPoint.X = turningLocationAxis;
                    }
                    else
                    {
                        currentPointCounterY = pointCounter;
                        currentPoint.Y = turningLocationAxis;
                    }

                    line = new WireBundleLine(wireBundle, line, prevPoint, currentPoint, previousPointCounterX, currentPointCounterX, previousPointCounterY, currentPointCounterY);
                    wireBundle.RunTime.Lines.Add(line);

                    pointCounter++;
                    xIsDirty = !xIsDirty;
                }

                // The final segment must be horizontal, so a vertical segment is added when the
                // last corner is not level with the sink. Continuing the example with sink Y 4300,
                // this adds (3000,4000)-(3000,4300).
                if (currentPoint.Y != sinkPoint.Y)
                {
                    previousPointCounterX = currentPointCounterX;
                    previousPointCounterY = currentPointCounterY;
                    System.Drawing.Point prevPoint = currentPoint;
                    currentPoint.Y = sinkPoint.Y;
                    currentPointCounterY = -1;
                    line = new WireBundleLine(wireBundle, line, prevPoint, currentPoint, previousPointCounterX, currentPointCounterX, previousPointCounterY, currentPointCounterY);
                    wireBundle.RunTime.Lines.Add(line);
                }

                // The closing segment runs to the sink point. Its counters are shifted into the
                // previous pair, and -1 marks the sink as the source of its coordinates.
                wireBundle.RunTime.Lines.Add(new WireBundleLine(wireBundle, line, currentPoint, sinkPoint, currentPointCounterX, currentPointCounterY, -1, -1));
            }

            // Index matches each segment's position in the collection.
            for (int i = 0; i < wireBundle.RunTime.Lines.Count; i++)
            {
                wireBundle.RunTime.Lines[i].Index = i;
            }

            return wireBundle.RunTime.Lines;
        }

        /// <summary>
        /// Converts the stack's grid position and runtime size into coordinates by multiplying by
        /// 512.
        /// </summary>
        internal static System.Drawing.Rectangle GetStackRectangle(DSPStack stack)
        {
            var stackRectangle = new System.Drawing.Rectangle()
            {
                X = stack.LocationX * 512,
                Y = stack.LocationY * 512,
                Width = stack.RunTimeInfo.Size.Width * 512,
                Height = stack.RunTimeInfo.Size.Height * 512
            };
            return stackRectangle;
        }

        /// <summary>
        /// End stacks get no margin. For other stacks, the rectangle grows on both sides
        /// horizontally when the segment is vertical (isHorizontal false), and vertically when the
        /// segment is horizontal.
        /// </summary>
        internal static System.Drawing.Rectangle GetStackRectangleWithMargin(DSPStack stack, bool isEnd, bool isHorizontal)
        {
            System.Drawing.Rectangle stackRectangle = GetStackRectangle(stack);
            if (!isHorizontal && !isEnd)
            {
                stackRectangle.Inflate(MIN_DISTANCE_TO_STACK_HORIZONTAL, 0);
            }
            if (isHorizontal && !isEnd)
            {
                stackRectangle.Inflate(0, MIN_DISTANCE_TO_STACK_VERTICAL);
            }
            return stackRectangle;
        }


    }
}
