namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
	using BravaNor.MatrixGUI.Collections;
	using BravaNor.MatrixGUI.DSPLibrary;
	using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;
	using BravaNor.MatrixGUI.Properties;
	using Serilog.Events;
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Linq;
	using System.Threading;

	public partial class ProjectAutomation
	{
		protected bool AutoPositionStacks(DSPStack referenceStack, DSPProject project, bool checkOnly)
		{
			// Audio stacks come first, then control stacks, each in reverse order. The order
			// decides which collision is pushed first.
			DSPStack[] stacks = new DSPStack[project.Configuration.AudioStacks.Count + project.Configuration.ControlStacks.Count];
			int i = 0;
			foreach (DSPStack item in Enumerable.Reverse(project.Configuration.AudioStacks))
				stacks[i++] = item;
			foreach (DSPStack item in Enumerable.Reverse(project.Configuration.ControlStacks))
				stacks[i++] = item;
			return AutoPositionStacks(referenceStack, stacks, false, checkOnly, null);
		}

		private void AutoPositionStacks(DSPStack referenceStack, DSPStack[] stacks, AutoPositionInfo autoPositionInfo)
		{
			AutoPositionStacks(referenceStack, stacks, false, false, autoPositionInfo);
		}

		private bool AutoPositionStacks(DSPStack referenceStack, DSPStack[] stacks, bool moveAll, bool checkOnly, AutoPositionInfo autoPositionInfo)
		{
			// The MoveWholeStructure setting decides this path, and the passed moveAll value is
			// replaced before any use.
			moveAll = Settings.Default.MoveWholeStructure;
			// stille hide
			if (referenceStack.RunTimeInfo.Hide)
				return false;
			bool result = false;
			Size safetyDistance = new Size(AutoSizeConstants.DEFAULT_ROOM_X, AutoSizeConstants.DEFAULT_ROOM_Y);
			Rectangle a = new Rectangle();
			Rectangle other = new Rectangle();
			foreach (DSPStack stack in stacks)
			{
				if (stack.RunTimeInfo.Hide)
				{
					continue;
				}
				if (referenceStack == stack)
				{
					continue;
				}
				a.Location = referenceStack.Location;
				a.Size = referenceStack.RunTimeInfo.Size;
				other.Location = stack.Location;
				other.Size = stack.RunTimeInfo.Size;
				Point point = new Point();
				// This tests vertical overlap widened by the safety height. Only point.X is ever
				// set, so a collision is always resolved by a horizontal shift and point.Y stays
				// 0.
				if (other.Bottom + safetyDistance.Height > a.Top && a.Bottom + safetyDistance.Height > other.Top)
				{
					// Pushes the other stack to the left so that its right edge ends one safety
					// width before a.Left. For example, with a.Left = 1000, other.Right = 980 and
					// a width of W, point.X = 20 - W, which is negative.
					if (other.Right <= a.Right && other.Right + safetyDistance.Width > a.Left)
						point.X = a.Left - safetyDistance.Width - other.Right;
					// Pushes the other stack to the right past a.Right plus the safety width. If
					// both conditions match, this assignment wins because it runs second.
					if (other.Left >= a.Left && other.Left < a.Right + safetyDistance.Width)
						point.X = a.Right + safetyDistance.Width - other.Left;
				}
				// A zero offset means there is no collision with this stack. The checkOnly run
				// returns on the first collision without moving anything.
				if (point.X != 0 || point.Y != 0)
				{
					if (checkOnly)
						return true;
					result = true;
					AutoSizeTracing.Logger("Moving collidings Stacks", LogEventLevel.Debug);
					if (moveAll)
					{
						MoveStacks(referenceStack, stacks, stack.Location, point, autoPositionInfo);
					}
					else
					{
						// Wires are shifted before the stack location changes, because
						// AdjustWireBundlesOfStack compares lines against the stack's current
						// rectangle.
						AdjustWireBundlesOfStack(stack, point, autoPositionInfo);
						stack.LocationX += point.X;
						stack.LocationY += point.Y;
						// On this path autoPositionInfo is dereferenced, so it must not be null.
						autoPositionInfo.MovedStacks.Add(stack);
						// keine automatische Anpassung der Wirings
						// gilt nur für automatische Layout-Generierung, nicht fürs manuelle Verschieben eines Stacks
						StackWireLocations.SetStackWireLocations(stack, StackWireLocations.SortAlgorithm.GuessByStackLocation, true);
						// The moved stack may now collide with others. The recursion uses it as
						// the new reference, which cascades the push through the whole array.
						AutoPositionStacks(stack, stacks, autoPositionInfo);
					}
					ResetBundlesOfMovedStacksIfNecessary(autoPositionInfo, point);
				}
			}
			return result;
		}

		private static void ResetBundlesOfMovedStacksIfNecessary(AutoPositionInfo autoPositionInfo, Point distance)
		{
			// ist der abhängige Stack verschoben worden?
			IEnumerable<WireBundle> dependingBundles = null;
			// A negative X shift is treated as a move of source stacks, and any other shift as a
			// move of sink stacks. Only bundles found to route backwards get their turning
			// locations reset.
			if (distance.X < 0)
			{
				// source Stack wurde verschoben
				dependingBundles = autoPositionInfo.Configuration.AllWires.Where((WireBundle w) => autoPositionInfo.MovedStacks.Contains(w.SourceStack));
			}
			else
			{
				// sink Stack wurde verschoben
				dependingBundles = autoPositionInfo.Configuration.AllWires.Where((WireBundle w) => autoPositionInfo.MovedStacks.Contains(w.SinkStack));
			}
			// prüfen und TurningLocations neu setzen falls Rückrouting eigefügt wurde
			ResetTurningLocations(dependingBundles != null ? dependingBundles.Where((WireBundle bundle) => DoesBundleHaveBackrouting(bundle)) : null);
		}

		public void MoveWireBundle(WireBundle bundle, Point distance)
		{
			if (bundle.TurningLocations == null || bundle.TurningLocations.Count == 0)
				return;
			// Turning locations are scaled at 512 per stack coordinate unit, so a shift of 3
			// becomes 1536.
			distance.X *= 512;
			distance.Y *= 512;
			bool horizontal = true;
			for (int i = 0; i < bundle.TurningLocations.Count; i++)
			{
				// Turning locations alternate between X and Y values, starting with X at index 0.
				// Even indices take the X shift and odd indices take the Y shift.
				bundle.TurningLocations[i] += horizontal ? distance.X : distance.Y;
				horizontal = !horizontal;
			}
		}

		public void MoveWiresOfStackCollection(DSPConfiguration configuration, IList<DSPStack> movedStacks, Point distance)
		{
			foreach (WireBundle currentBundle in configuration.AllWires)
			{
				bool sourceMoved = movedStacks.Contains(currentBundle.SourceStack);
				bool sinkMoved = movedStacks.Contains(currentBundle.SinkStack);
				// When both ends moved, the bundle keeps its shape and is translated. When only
				// one end moved, the bundle may be reset so it can be routed again.
				if (sourceMoved && sinkMoved)
				{
					MoveWireBundle(currentBundle, distance);
				}
				else if ((sinkMoved && !sourceMoved) || (!sinkMoved && sourceMoved))
				{
					AutoSizeTracing.Logger("Resetting TurningLocations Wire ID: " + currentBundle.WireBundleID);
					AutoSizeTracing.LoggerVerbose($"{currentBundle}");
					/* 
					if stack is moved vertically the violation of stack distance will be solved planned (AutoPositionStacks(...))
					if now a new wiring will be added, new turning locations must fit to horizontal direction to prevent another auto size loop
                    */
					if (distance.Y == 0)
					{
						// stack moved horizontally
						// right direction and there's a virtual moved turning location -> no removal nessescary
						if (distance.X > 0 && !sourceMoved && currentBundle.TurningLocations != null && currentBundle.TurningLocations.Count <= 1)
						{
							continue;
						}
						// left direction and there's a virtual moved turning location -> no removal nessescary
						if (distance.X < 0 && !sinkMoved && currentBundle.TurningLocations != null && currentBundle.TurningLocations.Count <= 1)
						{
							continue;
						}
					}
					// A bundle that routes backwards is reset to null, and so is an empty list. A
					// bundle with no turning locations at all is left untouched.
					if (DoesBundleHaveBackrouting(currentBundle) || (currentBundle.TurningLocations != null && currentBundle.TurningLocations.Count == 0))
						currentBundle.TurningLocations = null;
				}
			}
		}

		private static bool DoesBundleHaveBackrouting(WireBundle bundle)
		{
			var wireBundleLines = AreaCalculator.GetWireBundleLines(bundle, true);
			// A third segment running left means the wire turns back against the flow direction.
			return wireBundleLines.Count > 2 && wireBundleLines[2].MoveDirection == WireBundleLine.MoveDirections.Left;
		}

		private void AdjustWireBundlesOfStack(DSPStack stack, Point distance, AutoPositionInfo autoPositionInfo)
		{
			// if we don't have PortWires, we just make a dummy call to correctly move the stack later on.
			if (stack.RunTimeInfo.PortWires == null)
			{
				// A stack without port wires gets them initialised and returns with no wire shift.
				// The caller then moves the stack itself.
				stack.RunTimeInfo.InitPortWires(true, PortWireDirection.Source);
				return;
			}
			// This uses the same 512 scale as MoveWireBundle.
			distance.X *= 512;
			distance.Y *= 512;
			Rectangle stackRectangle = AreaCalculator.GetStackRectangle(stack);
			for (int i = 0; i < 4; i++)
			{
				foreach (IList<WireBundle> cWireBundle in stack.RunTimeInfo.PortWires[i].Values)
				{
					foreach (WireBundle currentBundle in cWireBundle)
					{
						bool needsCollisionCheck = false;
						WireBundleLineCollection lines = AreaCalculator.GetWireBundleLines(currentBundle, true);
						foreach (var line in lines)
						{
							if (line.IsHorizontal)
							{
								// Ab hier wirds auf der Horizontalen gefährlich eng
								if (line.Top >= stackRectangle.Bottom && distance.Y > 0 || line.Top <= stackRectangle.Top && distance.Y < 0)
								{
									WireBundleLineMove.MovePoint(line, distance.Y, true);
									needsCollisionCheck = true;
								}
							}
							else if (line.Left >= stackRectangle.Right && distance.X > 0 || line.Left <= stackRectangle.Left && distance.X < 0)
							{
								WireBundleLineMove.MovePoint(line, distance.X, true);
								needsCollisionCheck = true;
							}
						}
						// autoPositionInfo may be null here, in which case moved bundles are not
						// queued for a collision check.
						if (needsCollisionCheck && autoPositionInfo != null)
						{
							autoPositionInfo.CurrentCollisionChecker.Add(currentBundle);
						}
					}
				}
			}
		}

		private void MoveStacksIfSpaceRequired(DSPProject project, IList<DSPStack> preferStacks, AutoPositionInfo autoPositionInfo)
		{
			foreach (DSPStack stack in preferStacks)
			{
				AutoMoveStacks(stack, project, autoPositionInfo);
				AutoSizeTracing.Logger("Moving stack: " + stack);
			}
			AutoSizeTracing.Logger("Setting stack wire position guessing by position and rerouting bundles");
			StackWireLocations.SetStackWireLocations(autoPositionInfo, StackWireLocations.SortAlgorithm.GuessByStackLocation, autoPositionInfo.IsWireRoutingEnabled);
		}

		protected bool MakeWireBundleFlexible(WireBundle wireBundle, WireBundleLine line, bool preferHorizontal)
		{
			bool result = false;
			try
			{
				// Bundles touching a collision-map stack are never made flexible.
				if ((wireBundle.SourceStackType & DSPBlockType.Hardware) == DSPBlockType.Hardware
					|| (wireBundle.SinkStackType & DSPBlockType.Hardware) == DSPBlockType.Hardware)
				{
					return result = false;
				}
				// Bundles with more than two turning locations are left as they are. Bundles with
				// one or two go to the complex layout.
				if (wireBundle.TurningLocations.Count > 2)
				{
					return result = false;
				}
				// More Complex situation
				if (wireBundle.TurningLocations.Count > 0)
				{
					return result = WireBundleLayout.LayoutComplexBundleDependingOnOrientation(
						wireBundle,
						line,
						preferHorizontal,
						BundleStepSize);
				}
				// Simple situation
				// prepare Data
				line = line ?? AreaCalculator.GetWireBundleLines(wireBundle, true)[0];
				// Feed TurningLocations with suitable Values
				wireBundle.TurningLocations.Add(line.Left + BundleStepSize);
				// The middle value is the vertical jog, 128 above or below the line depending on
				// SwapHorizontalMovement. For example, with Top = 1024 it is 896 or 1152.
				wireBundle.TurningLocations.Add(wireBundle.RunTime.SwapHorizontalMovement ? line.Top - 128 : line.Top + 128);
				wireBundle.TurningLocations.Add(line.Right - BundleStepSize);
				return result = true;
			}
			finally
			{
				if (result)
				{
					AutoSizeTracing.Trace(null, true);
				}
			}
		}

		/// <returns>false if one or more bundles could not be auto sized. aborts if autoPositionInfo.CheckOnly is true</returns>
		private bool AutoRouteWireBundles(AutoPositionInfo autoPositionInfo)
		{
			try
			{
				// Counters and auto-route flags are reset, so every call starts the loop budget
				// from zero.
				autoPositionInfo.ResetCounters();
				InitWireBundlesToAutoSizeForAutoRoute(autoPositionInfo);
				AutoSizeTracing.Trace(null, true);
				AutoPositionResult cornerResult;
				do
				{
					if (CancelToken.IsCancellationRequested)
					{
						CancelToken.ThrowIfCancellationRequested();
					}
					MarkBundlesForRecheck(autoPositionInfo);
					// resolve all stack collisions (if not already done) and mark all bundles of the auto-sized bundles as done
					if (!autoPositionInfo.AllStackCollisionResolutionsDone)
						ResolveWireStackCollisionAndMarkAllAsSolved(autoPositionInfo);
					// resolve all wire collisions
					cornerResult = ResolveWireWireCollision(autoPositionInfo);

					// A pass only counts as success when nothing was blacklisted and stack
					// collisions are resolved. Otherwise the loop runs another pass.
					if (cornerResult == AutoPositionResult.SuccessfullyLayedOut)
					{
						// mark last sized bundles in DSPProject as done otherwise new loops will not recogize that wires need to be autosized
						if (autoPositionInfo.BlacklistedDuringCurrentRecursion.Count != 0
							|| !autoPositionInfo.AllStackCollisionResolutionsDone)
						{
							cornerResult = AutoPositionResult.ContinueWires;
						}
					}
					if (cornerResult == AutoPositionResult.SuccessfullyLayedOut)
					{
						AutoSizeTracing.Logger($"{cornerResult}");
						return true;
					}
					if (cornerResult == AutoPositionResult.NotPossible)
					{
						AutoSizeTracing.Logger($"{cornerResult} encountered a blocker. Problem Bundle {AutoSizeTracing.MostRecentProblemBundle}");
						if (AutoSizeTracing.MostRecentProblemBundle != null)
						{
							// The problem bundle is blacklisted so the next pass works around it
							// instead of failing on it again.
							autoPositionInfo.BlacklistedDuringCurrentRecursion.Add(AutoSizeTracing.MostRecentProblemBundle);
						}
						if (autoPositionInfo.CheckOnly)
							// autosizing is not possible or one more more wire bundle layouts
							return false;
					}
					// Tracing statics carry the most recent problem bundle, so they are cleared
					// before each new pass.
					ResetAutoSizeTracingStatics();
					LogAutoWireBundlesLoopStatus(autoPositionInfo);
				} while (++autoPositionInfo.LoopCounterWireWireCollision < autoPositionInfo.MaxLoopsWireWireCollision);
			}
			catch (ThreadAbortException)
			{
				AutoSizeTracing.Logger("Aborted thread");
			}
			catch (Exception e)
			{
				AutoSizeTracing.LoggerForce($"EXCEPTION CAUGHT IN AutoRouteWires: \n\t{e.InnerException}\n\t{e.StackTrace}\n\t{e.Message}");
			}
			finally
			{
				// The finally block runs on cancellation, exception and loop exhaustion alike. In
				// automatic mode it always leaves a final stack collision resolution behind.
				if (autoPositionInfo.Project.WireRoutingMode.IsAutomaticModeActive)
				{
					ResetStackCollisionFlagsAndBlackListed(autoPositionInfo);
					ResolveWireStackCollisionAndMarkAllAsSolved(autoPositionInfo);
				}
				if (!autoPositionInfo.CheckOnly)
				{
					AutoSizeTracing.CurrentWireBundle = null;
					AutoSizeTracing.CurrentConflictingWireBundle = null;
					AutoSizeTracing.CollidingStack = null;
				}
			}
			return false;
		}

		private void ResolveWireStackCollisionAndMarkAllAsSolved(AutoPositionInfo autoPositionInfo)
		{
			// resolve collisions between wire and stack
			ResolveWireStackCollision(autoPositionInfo);
			// mark the autosized bundle as stacksafe
			foreach (WireBundle currentBundle in autoPositionInfo.CurrentCollisionChecker.AllWiresToBeChecked)
			{
				// This snapshots the turning locations after stack resolution. It assumes every
				// checked bundle has a non-null list.
				currentBundle.RunTime.TurningLocationsAfterStackCollisionPhase = currentBundle.TurningLocations.ToArray();
				currentBundle.RunTime.IsStackCollsionResolutionDone = true;
			}
		}

		// wenn ein Bundle erfolgreich angepasst werden konnte, muss geprüft werden, ob andere angepasste Bundle dadurch kollidieren.
		// diese Bundle müssen für die weiteren autoRoute Iterationen freigegeben werden, damit noch einmal geprüft werden kann.
		private void MarkBundlesForRecheck(AutoPositionInfo autoPositionInfo)
		{
			foreach (IEnumerable<WireBundle> group in autoPositionInfo.WireBundlesToAutoSize)
			{
				// check for simple layout
				foreach (WireBundle wireBundle in group.Where((WireBundle bundle) => WireBundleLayout.LayoutWireBundle(bundle, 128, WireBundleLayout.ComplexLayout.Straight)))
				{
					wireBundle.RunTime.IsStackCollsionResolutionDone = false;
					autoPositionInfo.BundlesWithUnsolvableStackCollision.Remove(wireBundle);
				}
			}
		}

		private void InitWireBundlesToAutoSizeForAutoRoute(AutoPositionInfo autoPositionInfo)
		{
			foreach (var currentBundle in autoPositionInfo.Configuration.AllWires)
			{
				currentBundle.RunTime.ResetAutoRouteFlags();
			}
		}
	}
}
