/*
 * Computes and edits the turning locations of wire bundles on a canvas where stack grid
 * coordinates are scaled by 512. WireBundleLayout rebuilds a bundle's TurningLocations list from
 * the first wire's source and sink stacks, choosing a default route or one of three alternatives.
 * WireBundleLineMove moves one line segment by rewriting a single list entry, checks the
 * recomputed line with a validator delegate, and restores the old value if the check fails.
 * WireBundlePositionValidator wraps a CollisionChecker and hands out those delegates, which test a
 * line and its neighbours against stacks, other bundles or both. Vertical moves read the static
 * CurrentBundleStepSize, so callers set it before moving vertical lines.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting;
using Serilog.Events;
using System;
using System.Drawing;
using System.Linq;
using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
  /// <summary>
  /// Builds the TurningLocations list, whose entries alternate between an X of a vertical segment
  /// and a Y of a horizontal segment, starting with an X.
  /// </summary>
  class WireBundleLayout
  {
    /// <summary>
    /// Route shapes used when the sink lies to the right of the source; Straight keeps a single
    /// turning location, the others add a Y and a second X.
    /// </summary>
    public enum ComplexLayout
    {
      Straight,
      FirstHorizontalSegment,
      VerticalSegment,
      LastHorizontalSegment,
    }

    /// <summary>
    /// Clearing TurningLocations is required because LayoutWireBundle returns false without changes
    /// when the list already exists; the stack collision flag is reset so that resolution runs
    /// again on the new route.
    /// </summary>
    public static bool LayoutComplexWireBundle(WireBundle wireBundle, int bundleStepSize, ComplexLayout layout)
    {
      AutoSizeTracing.Logger("Resetting TurningLocations during LayoutComplexWireBundle Wire ID " + wireBundle.WireBundleID.ToString(), LogEventLevel.Debug);
      AutoSizeTracing.LoggerVerbose($"{wireBundle}");
      wireBundle.TurningLocations = null;
      wireBundle.RunTime.IsStackCollsionResolutionDone = false;
      return LayoutWireBundle(wireBundle, bundleStepSize, layout);
    }

    /// <summary>
    /// Returns false when the bundle is already laid out, has no wires, has neither port on its
    /// first wire, or has a missing or hidden stack. Only exits that set layoutIsDone to true
    /// inside the try block trigger the trace in the finally block.
    /// </summary>
    internal static bool LayoutWireBundle(WireBundle wireBundle, int bundleStepSize = 128, ComplexLayout layout = ComplexLayout.Straight)
    {
      bool layoutIsDone = false;
      try
      {
        // Cancel if layout done already
        if (wireBundle.TurningLocations != null)
          return layoutIsDone = false;

        // Clears the omit flag before any early return, so every call that reaches this point
        // leaves the bundle included in autosize.
        wireBundle.RunTime.OmitDuringAutosize = false;

        // The new empty list marks the bundle as laid out; any early return after this leaves it
        // empty, and a repeated call returns false until LayoutComplexWireBundle clears it.
        wireBundle.TurningLocations = new System.Collections.ObjectModel.ObservableCollection<int>();
        AutoSizeTracing.CurrentWireBundle = wireBundle;

        if (wireBundle.SinkStack != null && wireBundle.SourceStack != null)
        {
          AutoSizeTracing.Logger($"Laying out Wire ID {wireBundle.WireBundleID}", LogEventLevel.Debug);
          AutoSizeTracing.LoggerVerbose($"{wireBundle}");
        }

        // An empty bundle returns false even though the empty list has already been assigned
        // above.
        if (wireBundle.Wires.Count == 0)
          return layoutIsDone = false;

        // Only the first wire decides the geometry; every other wire in the bundle follows the
        // same turning locations.
        Wire firstWire = wireBundle.Wires[0];

        DSPStack sourceStack = null;
        DSPStack sinkStack = null;

        // set source point
        Point sourcePoint = Point.Empty;
        if (firstWire.SourcePort != null)
        {
          sourceStack = firstWire.SourceStack;
          if (sourceStack == null || sourceStack.RunTimeInfo.Hide)
            return layoutIsDone = false;

          // The source point sits on the right edge of the source stack, in the centre of port
          // slot SourceLocation. Example: LocationX 2, width 3, LocationY 1, SourceLocation 2 give
          // X = 5 * 512 = 2560 and Y = 512 + 1024 + 256 = 1792.
          sourcePoint.X = (sourceStack.LocationX + sourceStack.RunTimeInfo.Size.Width) * 512;
          sourcePoint.Y = sourceStack.LocationY * 512 + wireBundle.RunTime.SourceLocation * 512 + 256;
        }

        // set sink point
        Point sinkPoint = Point.Empty;
        if (firstWire.SinkPort != null)
        {
          sinkStack = firstWire.SinkStack;
          if (sinkStack == null || sinkStack.RunTimeInfo.Hide)
            return layoutIsDone = false;

          // The sink point sits on the left edge of the sink stack, centred in port slot
          // SinkLocation in the same 512-unit grid.
          sinkPoint.X = sinkStack.Location.X * 512;
          sinkPoint.Y = sinkStack.LocationY * 512 + wireBundle.RunTime.SinkLocation * 512 + 256;
        }

        // A wire with neither port has no anchor to route from, so no layout is produced.
        if (firstWire.SourcePort == null && firstWire.SinkPort == null)
        {
          return layoutIsDone = false;
        }

        // A wire with only a sink gets one vertical segment DEFAULT_DISTANCE_TURNING_LOCATION to
        // the left of the sink.
        if (firstWire.SourcePort == null && firstWire.SinkPort != null)
        {
          wireBundle.TurningLocations.Add(sinkPoint.X - AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION);
          return layoutIsDone = true;
        }

        // A wire with only a source gets one vertical segment DEFAULT_DISTANCE_TURNING_LOCATION to
        // the right of the source.
        if (firstWire.SinkPort == null && firstWire.SourcePort != null)
        {
          wireBundle.TurningLocations.Add(sourcePoint.X + AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION);
          return layoutIsDone = true;
        }

        // We don't lay out wire bundles for wires of hardware stacks that are joined automatically
        if (sinkStack.IsHardwareStack || sourceStack.IsHardwareStack)
          return true;

        // Vertically equal and no layout leads to straight wires
        if (sourcePoint.Y == sinkPoint.Y && !(sourcePoint.X > sinkPoint.X))
          return layoutIsDone = true;

        // This points to the left of the source
        // Apply defaults
        if (!(sourcePoint.X < sinkPoint.X))
        {
          // Backward route, taken when the sink X is at or left of the source X: out to the right
          // of the source, along a horizontal run, then down or up to a vertical just left of the
          // sink.
          wireBundle.TurningLocations.Add(DefaultFirstTurningLocation(sourcePoint));

          // stack at lower location gets bundle above
          if (sourceStack.LocationY > sinkStack.LocationY)
          {
            // The horizontal run goes bundleStepSize below the bottom edge of the stack with the
            // smaller LocationY. Example: sink LocationY 1, height 2, step 128 gives 3 * 512 + 128
            // = 1664.
            wireBundle.TurningLocations.Add((sinkStack.LocationY + sinkStack.RunTimeInfo.Size.Height) * 512 + bundleStepSize);
          }
          else
          {
            wireBundle.TurningLocations.Add((sourceStack.LocationY + sourceStack.RunTimeInfo.Size.Height) * 512 + bundleStepSize);
          }
          
          // The closing vertical segment mirrors the first one, placed the default distance left
          // of the sink.
          wireBundle.TurningLocations.Add(sinkPoint.X - AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION);
        }

        // This point to the right of the source, apply defaults
        if (sinkPoint.X > sourcePoint.X)
        {
          // Forward route: the first vertical sits the default distance right of the source; with
          // Straight this is the only entry, giving one jog between the two port heights.
          wireBundle.TurningLocations.Add(sourcePoint.X + AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION);

          // Second option
          if (layout != ComplexLayout.Straight)
          {
            if (layout == ComplexLayout.FirstHorizontalSegment)
            {
              // FirstHorizontalSegment adds a run at the source height and a second vertical at
              // sourcePoint.X + 2 * bundleStepSize, which is 256 to the right of the source for a
              // step of 128.
              wireBundle.TurningLocations.Add(sourcePoint.Y);
              wireBundle.TurningLocations.Add(sourcePoint.X + 2 * bundleStepSize);
            }

            if (layout == ComplexLayout.VerticalSegment)
            {
              // VerticalSegment places the run bundleStepSize below the bottom of the stack with
              // the smaller LocationY, the same rule as the backward route.
              if (sourceStack.LocationY > sinkStack.LocationY)
              {
                wireBundle.TurningLocations.Add((sinkStack.LocationY + sinkStack.RunTimeInfo.Size.Height) * 512 + bundleStepSize);
                // The second vertical sits a fixed 128 from the sink or the source, independent of
                // bundleStepSize.
                wireBundle.TurningLocations.Add((sinkPoint.X - 128));
              }
              else
              {
                wireBundle.TurningLocations.Add((sourceStack.LocationY + sourceStack.RunTimeInfo.Size.Height) * 512 + bundleStepSize);
                wireBundle.TurningLocations.Add((sourcePoint.X + 128));
              }
            }

            if (layout == ComplexLayout.LastHorizontalSegment)
            {
              // LastHorizontalSegment also runs at the source height, with the second vertical a
              // fixed 128 to the right of the source.
              wireBundle.TurningLocations.Add(sourcePoint.Y);
              wireBundle.TurningLocations.Add(sourcePoint.X + 128);
            }
          }
        }
      }
      finally
      {
        // The trace is written only when both bundle stacks are set.
        if (layoutIsDone)
        {
          if (wireBundle.SinkStack != null && wireBundle.SourceStack != null)
          {
            AutoSizeTracing.Trace(null, true);
          }
        }
      }
      // Reached after the default branches; layoutIsDone is still false while the finally block
      // runs here, so no trace is written for these routes.
      return layoutIsDone = true;
    }

    /// <summary>
    /// Works in canvas units, while the DSPStack overloads below add the distance to grid
    /// coordinates without the 512 scale.
    /// </summary>
    private static int DefaultFirstTurningLocation(Point sourcePoint)
    {
      return sourcePoint.X + AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION;
    }

    /// <summary>
    /// The X just right of the stack's right edge, in grid units plus the default distance.
    /// </summary>
    internal static int DefaultFirstTurningLocation(DSPStack stack)
    {
      return stack.LocationX + stack.RunTimeInfo.Size.Width + AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION;
    }
    /// <summary>
    /// The X just left of the stack's left edge, in grid units minus the default distance.
    /// </summary>
    internal static int DefaultLastTurningLocation(DSPStack stack)
    {
      return stack.LocationX - AutoSizeConstants.DEFAULT_DISTANCE_TURNING_LOCATION;
    }

    /// <summary>
    /// Picks VerticalSegment unless a horizontal route is preferred; then the first line of the
    /// bundle, which has no PreviousLine, gets FirstHorizontalSegment and any other line
    /// LastHorizontalSegment. The bundle is then fully re-laid out.
    /// </summary>
    internal static bool LayoutComplexBundleDependingOnOrientation(WireBundle wireBundle, WireBundleLine line, bool preferHorizontal, int bundleStepSize)
    {
      WireBundleLayout.ComplexLayout optionLayout = WireBundleLayout.ComplexLayout.VerticalSegment;
      if (preferHorizontal)
        optionLayout = (line.PreviousLine == null ? WireBundleLayout.ComplexLayout.FirstHorizontalSegment : WireBundleLayout.ComplexLayout.LastHorizontalSegment);

      return WireBundleLayout.LayoutComplexWireBundle(wireBundle, bundleStepSize, optionLayout);
    }

  }

  static class WireBundleLineMove
  {
    /// <summary>
    /// Spacing used by CheckVerticalSiblings when pushing a neighbouring vertical line aside during
    /// a vertical move.
    /// </summary>
    internal static int CurrentBundleStepSize { get; set; }

    #region Collision checks independent of moving lines

    /// <summary>
    /// Only a vertical and a horizontal line can cross, and all comparisons are strict, so touching
    /// at an end or a corner does not count. Example: a vertical at X 1000 spanning Y 500–900
    /// crosses a horizontal at Y 700 spanning X 800–1200.
    /// </summary>
    public static bool IsCrossing(WireBundleLine line, WireBundleLine crossingLine)
    {
      if (crossingLine == null)
        return false;
      else if (line.IsVertical)
      {
        if (crossingLine.IsVertical)
          return false;

        return line.Left > crossingLine.Left
            && line.Left < crossingLine.Right
            && crossingLine.Top > line.Top
            && crossingLine.Top < line.Bottom;
      }
      else
      {
        if (crossingLine.IsHorizontal)
          return false;

        return crossingLine.Left > line.Left
        && crossingLine.Left < line.Right
        && line.Top > crossingLine.Top
        && line.Top < crossingLine.Bottom;
      }
    }

    #endregion

    #region Order of lines independent of moving lines

    /// <summary>
    /// Non-horizontal lines never compare as more right; otherwise one further-right edge is
    /// enough.
    /// </summary>
    public static bool IsMoreRight(WireBundleLine line, WireBundleLine compareLine)
    {
      if (!line.IsHorizontal || !compareLine.IsHorizontal)
        return false;
      return line.Left > compareLine.Left || line.Right > compareLine.Right;
    } 

    #endregion

    #region Move Line

    /// <summary>
    /// Moves a wire bundle line around the canvas, will not allow to cross other lines or stacks.
    /// Use the last two parameters to run this function only if the requested action is allowed
    /// </summary>
    /// <param name="line"></param>
    /// <param name="newPosition"></param>
    /// <param name="relative"></param>
    /// <param name="wireBundlePositionValidator"></param>
    /// <param name="reorderWireBundle"></param>
    /// <returns></returns>
    public static bool MoveLine(WireBundleLine line, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator, bool reorderWireBundle)
    {
      // start moving
      int turningLocation;

      // cancle if we would cross the last or next line
      if (line.IsHorizontal)
      {
        // A relative target is measured from the line's start point, which for a horizontal line
        // carries the Y being moved.
        int targetY = relative ? line.StartPoint.Y + newPosition : newPosition;
        // Only end lines above and below bound the move: the target must stay strictly between the
        // upper end line's top and the lower end line's bottom.
        if (line.UpperLine != null && line.UpperLine.IsEnd && !(targetY > line.UpperLine.Top))
            return false;
        if (line.LowerLine != null && line.LowerLine.IsEnd && !(targetY < line.LowerLine.Bottom))
            return false;
      }
      else
      {
        int targetX = relative ? line.StartPoint.X + newPosition : newPosition;
        // Lines alternate in direction, so NextLine.NextLine and PreviousLine.PreviousLine are the
        // adjacent verticals of the same bundle. CheckVerticalSiblings may move such a sibling
        // before this line is validated, and that sibling move stays even if this move is later
        // rejected.
        if (line.NextLine != null && !CheckVerticalSiblings(line, line.NextLine.NextLine, targetX, CurrentBundleStepSize))
          return false;
        if (line.PreviousLine != null && !CheckVerticalSiblings(line, line.PreviousLine.PreviousLine, targetX, CurrentBundleStepSize))
          return false;
      }

      // A horizontal line is moved by its Y turning location, a vertical line by its X turning
      // location.
      if (line.IsHorizontal)
        turningLocation = line.TurningLocationIndexY1;
      else
        turningLocation = line.TurningLocationIndexX1;

      return MovePoint(line, turningLocation, newPosition, relative, wireBundlePositionValidator, reorderWireBundle);
    }

    /// <summary>
    /// Same as MoveLine without the neighbour checks above and without reordering.
    /// </summary>
    public static bool MovePoint(WireBundleLine line, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator = null)
    {
      // start moving
      int turningLocation;

      if (line.IsHorizontal)
        turningLocation = line.TurningLocationIndexY1;
      else
        turningLocation = line.TurningLocationIndexX1;

      return MovePoint(line, turningLocation, newPosition, relative, wireBundlePositionValidator, false);
    }

    /// <summary>
    /// A sibling sharing this line's top or bottom Y is pushed one step beyond the target when the
    /// move would reach or pass it, using a stack-only validator. Example: line at 1000, sibling at
    /// 1200, target 1250, step 128 moves the sibling to 1378. A null sibling, one with no shared
    /// end, or one at the same X returns true.
    /// </summary>
    private static bool CheckVerticalSiblings(WireBundleLine line, WireBundleLine sibling, int newPosition, int bundleStepSize)
    {
      if (sibling == null)
        return true;
      else if ((line.Bottom == sibling.Bottom) || line.Top == sibling.Top)
      {
        // Reads the configuration from the bundle's source stack, so that stack must be set for a
        // push.
        var noStackCollisionValid = WireBundlePositionValidator.GetNoStackCollisionValidator(line.WireBundle.SourceStack.Configuration, null);
        bool wasMoveOk = true;

        // cancel move of upper line if lines would have the same position after the move
        if (sibling.Left > line.Left)
        {
          if (!(sibling.Left > newPosition))
            wasMoveOk = MoveLine(sibling, newPosition + bundleStepSize, false, noStackCollisionValid, false);
        }
        if (sibling.Left < line.Left)
        {
          if (!(sibling.Left < newPosition))
            wasMoveOk = MoveLine(sibling, newPosition - bundleStepSize, false, noStackCollisionValid, false);
        }

        return wasMoveOk;
      }
      else
        return true;
    }

    /// <summary>
    /// Rejects moves that would put the start at or past the end, then moves the turning location
    /// that sets the start coordinate: X1 for a horizontal line, Y1 for a vertical one.
    /// </summary>
    public static bool MoveStart(WireBundleLine line, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator)
    {
      // cancle if start of line would be after end of line
      int lineStart;

      if (!line.IsHorizontal)
        lineStart = line.StartPoint.Y;
      else
        lineStart = line.StartPoint.X;

      int lineEnd;

      if (!line.IsHorizontal)
        lineEnd = line.EndPoint.Y;
      else
        lineEnd = line.EndPoint.X;

      if (relative)
        lineStart += newPosition;
      else
        lineStart = newPosition;

      if (lineStart >= lineEnd)
        return false;
      // end cancle if

      int turningLocation;

      if (line.IsHorizontal)
        turningLocation = line.TurningLocationIndexX1;
      else
        turningLocation = line.TurningLocationIndexY1;

      return MovePoint(line, turningLocation, newPosition, relative, wireBundlePositionValidator, false);
    }

    /// <summary>
    /// Shortens or extends the line at its left or top end by moving the perpendicular neighbour
    /// that forms that end, which is the previous line when it shares the same Left or Top and
    /// otherwise the next line. Returns false when there is no neighbour.
    /// </summary>
    public static bool MoveLeftOrTop(WireBundleLine line, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator, bool reorderWireBundle)
    {
      // cancle if start of line would be after end of line

      int lineStart = line.IsHorizontal ? line.Left : line.Top;
      int lineEnd = line.IsHorizontal ? line.Right : line.Bottom;

      if (relative)
        lineStart += newPosition;
      else
        lineStart = newPosition;

      if (lineStart >= lineEnd)
        return false;
      // end cancle if

      WireBundleLine otherBundleLine;
      if (line.IsHorizontal)
        otherBundleLine = line.PreviousLine != null && line.PreviousLine.Left == line.Left ? line.PreviousLine : line.NextLine;
      else
        otherBundleLine = line.PreviousLine != null && line.PreviousLine.Top == line.Top ? line.PreviousLine : line.NextLine;

      if (otherBundleLine != null)
        return MoveLine(otherBundleLine, newPosition, relative, wireBundlePositionValidator, reorderWireBundle);

      return false;
    }

    /// <summary>
    /// Mirror of MoveLeftOrTop for the right or bottom end: checks that the new end stays beyond
    /// the start, then moves the neighbour that shares the Right or Bottom coordinate.
    /// </summary>
    public static bool MoveRightOrBottom(WireBundleLine line, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator, bool reorderWireBundle)
    {
      // cancle if start of line would be after end of line

      int lineStart = line.IsHorizontal ? line.Left : line.Top;
      int lineEnd = line.IsHorizontal ? line.Right : line.Bottom;

      if (relative)
        lineEnd += newPosition;
      else
        lineEnd = newPosition;

      if (lineStart >= lineEnd)
        return false;
      // end cancle if

      WireBundleLine otherBundleLine;
      if (line.IsHorizontal)
        otherBundleLine = line.PreviousLine != null && line.PreviousLine.Right == line.Right ? line.PreviousLine : line.NextLine;
      else
        otherBundleLine = line.PreviousLine != null && line.PreviousLine.Bottom == line.Bottom ? line.PreviousLine : line.NextLine;

      if (otherBundleLine != null)
        return MoveLine(otherBundleLine, newPosition, relative, wireBundlePositionValidator, reorderWireBundle);

      return false;
    }
    #endregion
    #region Private Move Line functions

    /// <summary>
    /// Writes the new value before validating, because the validator checks lines recomputed from
    /// TurningLocations; a rejected move restores currentPos. Index -1 and moves that change
    /// nothing return false. Example: currentPos 1000 with relative 128 gives 1128.
    /// </summary>
    private static bool MovePoint(WireBundleLine line, int turningLocation, int newPosition, bool relative, Func<WireBundleLine, bool> wireBundlePositionValidator, bool reorderWireBundle)
    {
      // First check if we could make the requested move, then update if ok
      if (turningLocation == -1)
        return false;

      int currentPos = line.WireBundle.TurningLocations[turningLocation];

      if (relative)
        newPosition += currentPos;

      if (newPosition == currentPos)
        return false;

      AutoSizeTracing.Logger($"Moving wire bundle ID: {line.WireBundle.WireBundleID}", LogEventLevel.Debug);
      AutoSizeTracing.LoggerVerbose($"{line.WireBundle}");

      AutoSizeTracing.LoggerVerbose($"turningLocation (Index): {turningLocation}, currentPos: {currentPos}, newPosition: {newPosition}, relative: {relative}, checkCollision: {wireBundlePositionValidator}, reorder: {reorderWireBundle}");
      line.WireBundle.TurningLocations[turningLocation] = newPosition;

      bool newPositionIsValid = true;

      if (wireBundlePositionValidator != null)
      {
        // The same Index selects the moved line from the recomputed list, which assumes
        // recomputing keeps the line order.
        var updatedLines = AreaCalculator.GetWireBundleLines(line.WireBundle);
        var newLine = updatedLines[line.Index];

        newPositionIsValid = wireBundlePositionValidator(newLine);
      }

      if (!newPositionIsValid)
      {
        AutoSizeTracing.Trace(null, true);
        AutoSizeTracing.Logger("Reverting Move", LogEventLevel.Debug);
        line.WireBundle.TurningLocations[turningLocation] = currentPos;
        AutoSizeTracing.Trace(null, true);
        return false;  // revert now not valid move
      }

      // Apply move that was valid
      AutoSizeTracing.Trace(line.WireBundle, true);
      string direction = (line.IsHorizontal ? "horizontal" : "vertical");
      AutoSizeTracing.Logger($"Moved {direction} wire ID: {line.WireBundle.WireBundleID} TL index {turningLocation} from {currentPos} to {newPosition}", LogEventLevel.Debug);

      // On success the bundle can be moved to the start of its list.
      if (reorderWireBundle)
        line.WireBundle.ReorderToBeginOfList();

      return true;
    } 
    #endregion
  }

  /// <summary>
  /// Turns CollisionChecker queries into predicates on a line, returning true when no collision is
  /// found.
  /// </summary>
  class WireBundlePositionValidator
  {
    public CollisionChecker collisionChecker { get; }

    /// <summary>
    /// Builds a new checker for the configuration; collisionToExclude is handed to the checker,
    /// which may be null as in CheckVerticalSiblings.
    /// </summary>
    public WireBundlePositionValidator(DSPConfiguration config, WireRoutingCollisionStateHolder collisionToExclude)
    {
      collisionChecker = new CollisionChecker(config, collisionToExclude);
    }

    public WireBundlePositionValidator(CollisionChecker _collisionChecker)
    {
      collisionChecker = _collisionChecker;
    }

    internal bool LineHasNoStackCollision(WireBundleLine line)
    {
      return !collisionChecker.IsWireBundleLineCollidingWithAnyStack(line);
    }

    internal bool LineHasNoWireCollision(WireBundleLine line)
    {
      return !collisionChecker.IsLineCollidingWithAnyWireBundle(line);
    }

    /// <summary>
    /// Both checks always run, and the line passes only if neither finds a collision.
    /// </summary>
    internal bool LineHasNoCollision(WireBundleLine line)
    {
      var hasNoStackCollision = LineHasNoStackCollision(line);
      var hasNoWireCollision = LineHasNoWireCollision(line);
      return (hasNoStackCollision && hasNoWireCollision);
    }

    /// <summary>
    /// The &amp;= operator does not short-circuit, so every present neighbour is checked even after
    /// a failure.
    /// </summary>
    internal bool LineAndAdjacentLinesHasNoStackCollision(WireBundleLine line)
    {
      bool hasNoStackCollision = LineHasNoStackCollision(line);
      if (line.PreviousLine != null)
        hasNoStackCollision &= LineHasNoStackCollision(line.PreviousLine);
      if (line.NextLine != null)
        hasNoStackCollision &= LineHasNoStackCollision(line.NextLine);

      return hasNoStackCollision;
    }

    internal bool LineAndAdjacentLinesHasNoWireCollision(WireBundleLine line)
    {
      var hasNoWireCollision = LineHasNoWireCollision(line);
      if (line.PreviousLine != null)
        hasNoWireCollision &= LineHasNoWireCollision(line.PreviousLine);
      if (line.NextLine != null)
        hasNoWireCollision &= LineHasNoWireCollision(line.NextLine);

      return hasNoWireCollision;
    }

    internal bool LineAndAdjacentLinesHasNoCollision(WireBundleLine line)
    {
      var hasNoCollision = LineHasNoCollision(line);
      if (line.PreviousLine != null)
        hasNoCollision &= LineHasNoCollision(line.PreviousLine);
      if (line.NextLine != null)
        hasNoCollision &= LineHasNoCollision(line.NextLine);

      return hasNoCollision;
    }

    /// <summary>
    /// Checks the whole bundle that owns the line instead of only the line.
    /// </summary>
    internal bool BundleOfLineHasNoStackCollision(WireBundleLine line)
    {
      return !collisionChecker.IsWireBundleCollidingWithAnyStack(line.WireBundle);
    }

    internal bool BundleOfLineLinesHasNoWireCollision(WireBundleLine line)
    {
      return !collisionChecker.IsWireBundleCollidingWithAnyWireBundle(line.WireBundle);
    }

    internal bool BundleOfLineLinesHasNoCollision(WireBundleLine line)
    {
      return BundleOfLineHasNoStackCollision(line) && BundleOfLineLinesHasNoWireCollision(line);
    }

    /// <summary>
    /// Validator that accepts every position.
    /// </summary>
    internal static Func<WireBundleLine,bool> AlwaysValid = (WireBundleLine b) => { return true; };

    /// <summary>
    /// Automatic routing mode checks the line and its neighbours against stacks and wire bundles;
    /// otherwise only stacks are checked.
    /// </summary>
    internal static Func<WireBundleLine, bool> GetDefaultValidator(DSPProject project, WireRoutingCollisionStateHolder collisionToExclude)
    {
      var validator = new WireBundlePositionValidator(project.Configuration, collisionToExclude);

      if(project.WireRoutingMode.IsAutomaticModeActive)
      {
        return validator.LineAndAdjacentLinesHasNoCollision;
      }
      else
      {
        return validator.LineAndAdjacentLinesHasNoStackCollision;
      }
    }

    /// <summary>
    /// Each call builds a new validator and checker, so the delegate holds its own checker.
    /// </summary>
    internal static Func<WireBundleLine, bool> GetFullValidator(DSPConfiguration configuration, WireRoutingCollisionStateHolder collisionToExclude)
    {
      var validator = new WireBundlePositionValidator(configuration, collisionToExclude);
      return validator.LineAndAdjacentLinesHasNoCollision;
    }

    /// <summary>
    /// Checks only wire bundle collisions for the line and its neighbours.
    /// </summary>
    internal static Func<WireBundleLine, bool> GetNoWireCollisionValidator(DSPConfiguration configuration, WireRoutingCollisionStateHolder collisionToExclude)
    {
      var validator = new WireBundlePositionValidator(configuration, collisionToExclude);
      return validator.LineAndAdjacentLinesHasNoWireCollision;
    }

    /// <summary>
    /// Checks only stack collisions for the line and its neighbours; CheckVerticalSiblings uses
    /// this when pushing siblings.
    /// </summary>
    internal static Func<WireBundleLine, bool> GetNoStackCollisionValidator(DSPConfiguration configuration, WireRoutingCollisionStateHolder collisionToExclude)
    {
      var validator = new WireBundlePositionValidator(configuration, collisionToExclude);
      return validator.LineAndAdjacentLinesHasNoStackCollision;
    }
  }

}
