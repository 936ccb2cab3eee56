/*
 * Looks for overlapping wire segments between wire bundles and tries to fix the first overlap it
 * finds, then returns so the caller can lay the wires out again. ResolveWireWireCollision makes
 * two passes, vertical segments first and horizontal segments second. In each pass it walks the
 * audio and control bundle groups from WireBundlesToCheckAlternatingAudioControl and compares each
 * bundle's lines with those of the collision candidates. For the first real collision it tries a
 * fixed chain of remedies: bounded moves, splitting a line into more segments, a complex relayout,
 * and finally an unchecked move or blacklisting. All of its state lives in the AutoPositionInfo
 * object: LoopCounterWireWireCollision sets the scan order, BlacklistedDuringCurrentRecursion
 * excludes bundles, and AllWireWireCollisionResolved is set once a full scan finds nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.Collections;
using BravaNor.MatrixGUI.DSPLibrary;
using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
	public partial class ProjectAutomation
	{
		/// <summary>
		/// Returns ContinueWires after a change that needs a new layout pass, NotPossible when a
		/// collision cannot be handled here or CheckOnly is set, and SuccessfullyLayedOut when no
		/// collision is left.
		/// </summary>
		private ProjectAutomation.AutoPositionResult ResolveWireWireCollision(ProjectAutomation.AutoPositionInfo autoPositionInfo)
		{
			// The early exit applies only outside CheckOnly mode, so a check-only call scans again
			// even when the flag already says everything is resolved.
			bool flag = autoPositionInfo.AllWireWireCollisionResolved || !autoPositionInfo.IsWireRoutingEnabled;
			if (flag && !autoPositionInfo.CheckOnly)
			{
				autoPositionInfo.AllWireWireCollisionResolved = true;
				return ProjectAutomation.AutoPositionResult.SuccessfullyLayedOut;
			}
			// The first pass (flag2 false) handles only vertical lines and the second (flag2 true)
			// only horizontal ones, because flag5 requires flag2 and flag13 requires !flag2.
			foreach (bool flag2 in new bool[]
			{
				false,
				true
			})
			{
				// The group list is rebuilt for each pass. LoopCounterWireWireCollision can change
				// during the first pass, so the audio/control order may differ in the second.
				IEnumerable<IEnumerable<WireBundle>> enumerable = WireBundlesToCheckAlternatingAudioControl(autoPositionInfo);
				using (IEnumerator<IEnumerable<WireBundle>> enumerator2 = enumerable.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						IEnumerable<WireBundle> wireBundlesToBeChecked = enumerator2.Current;
						// Integer division makes the start point advance once every
						// ACTIONS_PER_WIREBUNDLE counter steps. For example, if that constant were
						// 3, counters 6, 7 and 8 all give offset 2. The offset is read once per
						// group, so counter changes inside the group take effect only for the next
						// group.
						int offset = autoPositionInfo.LoopCounterWireWireCollision / ProjectAutomation.ACTIONS_PER_WIREBUNDLE;
						// Rotates a copy of the group so that repeated calls begin at a different
						// bundle rather than always hitting the same first collision. The copy
						// leaves the checker's set itself unchanged.
						foreach (WireBundle wireBundle in RotateListEnumerator.Rotate(wireBundlesToBeChecked.ToList<WireBundle>(), offset, true))
						{
							autoPositionInfo.IncrementTotalWireLoopCounter();
							AutoSizeTracing.CurrentSection = "Wire - Wire Horiztontal Pass";
							AutoSizeTracing.Trace(wireBundle, false);
							// Skips bundles excluded from autosizing, bundles already blacklisted
							// in this recursion, and bundles with a stack collision that is known
							// to be unsolvable.
							if (wireBundle.RunTime.OmitDuringAutosize || autoPositionInfo.BlacklistedDuringCurrentRecursion.Contains(wireBundle) || autoPositionInfo.BundlesWithUnsolvableStackCollision.Contains(wireBundle))
							{
								continue;
							}
							else
							{
								DSPStack sourceStack = wireBundle.SourceStack;
								DSPStack sinkStack = wireBundle.SinkStack;
								// The bundle's segments are read once here. They are rotated by
								// the same offset, so line checks also start at a shifting
								// position.
								List<WireBundleLine> wireBundleLines = AreaCalculator.GetWireBundleLines(wireBundle, true);
								using (IEnumerator<WireBundleLine> enumerator3 = RotateListEnumerator.Rotate(wireBundleLines, offset, true).Cast<WireBundleLine>().GetEnumerator())
								{
									while (enumerator3.MoveNext())
									{
										WireBundleLine currentWireBundleLine = enumerator3.Current;
										// The candidate set depends only on wireBundle, yet it is
										// fetched again for each of its lines.
										HashSet<WireBundle> wireWireCollisionsCandidates = autoPositionInfo.CurrentCollisionChecker.GetWireWireCollisionsCandidates(wireBundle);
										foreach (WireBundle wireBundle2 in wireWireCollisionsCandidates)
										{
											if (!(wireBundle == wireBundle2))
											{
												if (!wireBundle2.RunTime.OmitDuringAutosize)
												{
													// Pairs recorded in the previous collision state are
													// not handled again. Instead the loop counter is
													// bumped, which changes both the rotation offset and
													// the audio/control order on later scans.
													if (autoPositionInfo.PreviousCollisionState.Contains(wireBundle, wireBundle2))
													{
														AutoSizeTracing.Logger(string.Format("Bundles Ids, {0} and {1} are in CollisionState", wireBundle.WireBundleID, wireBundle2.WireBundleID), Serilog.Events.LogEventLevel.Debug, null);
														autoPositionInfo.LoopCounterWireWireCollision++;
													}
													else
													{
														AutoSizeTracing.CurrentConflictingWireBundle = wireBundle2;
														// Two bundles ending at the same sink location on a
														// visible sink stack cannot be separated by moving
														// lines. The sink stack's wire locations are
														// reassigned instead.
														bool flag3 = wireBundle2.SinkStack == wireBundle.SinkStack && wireBundle2.RunTime.SinkLocation == wireBundle.RunTime.SinkLocation && !wireBundle.SinkStack.RunTimeInfo.Hide;
														if (flag3)
														{
															// If reassignment fails, the bundle is blacklisted
															// for this recursion and the call gives up. If it
															// succeeds, ContinueWires tells the caller to lay
															// the wires out again.
															bool flag4 = !ProjectAutomation.StackWireLocations.SetStackWireLocations(wireBundle.SinkStack, ProjectAutomation.StackWireLocations.SortAlgorithm.GuessByStackLocation | ProjectAutomation.StackWireLocations.SortAlgorithm.SinkOnly, true);
															if (flag4)
															{
																AutoSizeTracing.Logger("Wire Bundles have conflict in Stack association. Can't resolve here", Serilog.Events.LogEventLevel.Debug, null);
																AutoSizeTracing.LoggerVerbose(string.Format("{0}", wireBundle));
																autoPositionInfo.BlacklistedDuringCurrentRecursion.Add(wireBundle);
																return ProjectAutomation.AutoPositionResult.NotPossible;
															}
															AutoSizeTracing.Logger(string.Format("Reset Stack wire Locations on sink and laying out bundle again Wire ID {0}", wireBundle.WireBundleID), Serilog.Events.LogEventLevel.Debug, null);
															AutoSizeTracing.LoggerVerbose(string.Format("{0}", wireBundle));
															return ProjectAutomation.AutoPositionResult.ContinueWires;
														}
														else
														{
															// The other bundle's segments are indexed so the
															// colliding index can be logged.
															List<WireBundleLine> wireBundleLines2 = AreaCalculator.GetWireBundleLines(wireBundle2, true);
															for (int i = 0; i < wireBundleLines2.Count; i++)
															{
																WireBundleLine wireBundleLine = wireBundleLines2[i];
																// Only parallel segments are compared; a horizontal
																// line is never tested against a vertical one.
																if (currentWireBundleLine.IsHorizontal == wireBundleLine.IsHorizontal)
																{
																	AutoSizeTracing.CurrentSection = "Wire - Wire Horiztontal Pass";
																	bool flag5 = currentWireBundleLine.IsHorizontal && flag2 && CollisionChecker.AreLinesColliding(currentWireBundleLine, wireBundleLine, null, true);
																	if (flag5)
																	{
																		AutoSizeTracing.Logger(string.Format("{0} colliding with {1}", wireBundle, wireBundle2), Serilog.Events.LogEventLevel.Debug, null);
																		AutoSizeTracing.Logger(string.Format("Line is horizontal, line index {0}, colliding line index {1}", wireBundleLines.IndexOf(currentWireBundleLine), i), Serilog.Events.LogEventLevel.Debug, null);
																		AutoSizeTracing.MostRecentProblemBundle = wireBundle;
																		// In check-only mode the first collision is reported
																		// before any move is tried.
																		bool checkOnly = autoPositionInfo.CheckOnly;
																		if (checkOnly)
																		{
																			return ProjectAutomation.AutoPositionResult.NotPossible;
																		}
																		int num = 1;
																		if (wireBundle.RunTime.SwapHorizontalMovement)
																		{
																			num *= -1;
																		}
																		// Tries growing step counts from 1 up to
																		// MAX_EXTRA_STEPS_FOR_NEW_WIRE_POSITION. Each
																		// candidate position is checked by the validity
																		// delegate, and the first one accepted ends the call
																		// with ContinueWires.
																		for (int j = 1; j <= ProjectAutomation.MAX_EXTRA_STEPS_FOR_NEW_WIRE_POSITION; j++)
																		{
																			bool flag6 = ProjectAutomation.AutoPositionResult.ContinueWires == TryAndResolveHorizontalCollision(currentWireBundleLine, wireBundleLine, autoPositionInfo.IsNewWirePositionValidAfterWireCollisionDelegate, j);
																			if (flag6)
																			{
																				return ProjectAutomation.AutoPositionResult.ContinueWires;
																			}
																		}
																		// No accepted move was found, so the current
																		// bundle's line is split into more segments. On
																		// success the other bundle's turning locations go
																		// back to their state after the stack collision
																		// phase, so both bundles are laid out again from a
																		// known base.
																		AutoSizeTracing.Logger("Trying to break line in more segments", Serilog.Events.LogEventLevel.Debug, null);
																		bool flag7 = MakeWireBundleFlexible(wireBundle, currentWireBundleLine, true);
																		if (flag7)
																		{
																			AutoSizeTracing.Logger("Resetting TurningLocations 3 Wire ID" + wireBundle2.WireBundleID, Serilog.Events.LogEventLevel.Debug, null);
																			AutoSizeTracing.LoggerVerbose(string.Format("{0}", wireBundle2));
																			wireBundle2.InitTurningLocations(wireBundle2.RunTime.TurningLocationsAfterStackCollisionPhase);
																			return ProjectAutomation.AutoPositionResult.ContinueWires;
																		}
																		// Same remedy with the roles swapped: the colliding
																		// bundle's line is split and the current bundle's
																		// turning locations are reset.
																		AutoSizeTracing.Logger("Trying to break colliding line in more segments", Serilog.Events.LogEventLevel.Debug, null);
																		bool flag8 = MakeWireBundleFlexible(wireBundle2, wireBundleLine, true);
																		if (flag8)
																		{
																			AutoSizeTracing.Logger("Resetting TurningLocations 3 Wire ID" + wireBundle.WireBundleID, Serilog.Events.LogEventLevel.Debug, null);
																			AutoSizeTracing.LoggerVerbose(string.Format("{0}", wireBundle));
																			wireBundle.InitTurningLocations(wireBundle.RunTime.TurningLocationsAfterStackCollisionPhase);
																			return ProjectAutomation.AutoPositionResult.ContinueWires;
																		}
																		// The complex relayout is tried only while
																		// ResetComplex is false. The flag is set after a
																		// success, so the remedy is not repeated for that
																		// bundle while the flag stays set.
																		bool flag9 = !wireBundle.RunTime.ResetComplex && ProjectAutomation.WireBundleLayout.LayoutComplexBundleDependingOnOrientation(wireBundle, currentWireBundleLine, true, BundleStepSize);
																		if (flag9)
																		{
																			AutoSizeTracing.Logger("Resetting TurningLocations 7 ID" + wireBundleLine.WireBundle.WireBundleID, Serilog.Events.LogEventLevel.Debug, null);
																			wireBundle2.InitTurningLocations(wireBundle2.RunTime.TurningLocationsAfterStackCollisionPhase);
																			wireBundle.RunTime.ResetComplex = true;
																			return ProjectAutomation.AutoPositionResult.ContinueWires;
																		}
																		// Mirror of the previous step, applied to the
																		// colliding bundle, with the current bundle reset
																		// instead.
																		bool flag10 = !wireBundle2.RunTime.ResetComplex && ProjectAutomation.WireBundleLayout.LayoutComplexBundleDependingOnOrientation(wireBundle2, wireBundleLine, true, BundleStepSize);
																		if (flag10)
																		{
																			AutoSizeTracing.Logger("Resetting TurningLocations 7 ID" + currentWireBundleLine.WireBundle.WireBundleID, Serilog.Events.LogEventLevel.Debug, null);
																			wireBundle.InitTurningLocations(wireBundle.RunTime.TurningLocationsAfterStackCollisionPhase);
																			wireBundle2.RunTime.ResetComplex = true;
																			return ProjectAutomation.AutoPositionResult.ContinueWires;
																		}
																		// Last resort when positions need not always be
																		// checked: move without validation using the
																		// fallback delegate. The direction alternates with
																		// the per-bundle counter: 0 gives -1, 1 gives +1, 2
																		// gives -1, and so on.
																		bool flag11 = !autoPositionInfo.AlwaysCheckPositionDuringWireWireCollisionMove;
																		if (flag11)
																		{
																			int num2 = (wireBundle.RunTime.HorizontalMovesWithOutCheck % 2 == 0) ? -1 : 1;
																			TryAndResolveHorizontalCollision(currentWireBundleLine, wireBundleLine, autoPositionInfo.IfNoValidPositionAfterWireCollisionFoundDelegate, num2);
																			wireBundle.RunTime.HorizontalMovesWithOutCheck++;
																			// Unchecked moves are bounded. Once the counter
																			// passes MAX_MOVES_WITHOUT_CHECK, the bundle is
																			// blacklisted so later scans skip it instead of
																			// moving it back and forth forever.
																			bool flag12 = wireBundle.RunTime.HorizontalMovesWithOutCheck > ProjectAutomation.MAX_MOVES_WITHOUT_CHECK;
																			if (flag12)
																			{
																				autoPositionInfo.BlacklistedDuringCurrentRecursion.Add(wireBundle);
																				return ProjectAutomation.AutoPositionResult.NotPossible;
																			}
																			return ProjectAutomation.AutoPositionResult.ContinueWires;
																		}
																		else
																		{
																			// When every move must be validated and all remedies
																			// have failed, the bundle is excluded for the rest
																			// of this recursion.
																			autoPositionInfo.BlacklistedDuringCurrentRecursion.Add(wireBundle);
																			return ProjectAutomation.AutoPositionResult.NotPossible;
																		}
																	}
																	else
																	{
																		bool flag13 = currentWireBundleLine.IsVertical && !flag2 && CollisionChecker.AreLinesColliding(currentWireBundleLine, wireBundleLine, null, true);
																		if (flag13)
																		{
																			AutoSizeTracing.CurrentSection = "Wire - Wire Vertical Pass";
																			AutoSizeTracing.Logger(string.Format("{0} colliding with {1}", wireBundle, wireBundle2), Serilog.Events.LogEventLevel.Debug, null);
																			AutoSizeTracing.Logger(string.Format("Line is vertical, line index {0}, colliding line index {1}", wireBundleLines.IndexOf(currentWireBundleLine), i), Serilog.Events.LogEventLevel.Debug, null);
																			AutoSizeTracing.MostRecentProblemBundle = wireBundle;
																			bool checkOnly = autoPositionInfo.CheckOnly;
																			if (checkOnly)
																			{
																				return ProjectAutomation.AutoPositionResult.NotPossible;
																			}
																			bool movingCollidingLine = false;
																			// When both following segments turn Right, the
																			// colliding line is moved only if its Top is less
																			// and its Bottom greater than the current line's.
																			// For example, with current Top 40 and Bottom 80, a
																			// colliding line running from 20 to 100 is moved. In
																			// every other case the current line is moved.
																			bool flag14 = currentWireBundleLine.NextLine.MoveDirection == WireBundleLine.MoveDirections.Right && wireBundleLine.NextLine.MoveDirection == WireBundleLine.MoveDirections.Right;
																			if (flag14)
																			{
																				movingCollidingLine = (wireBundleLine.Top < currentWireBundleLine.Top && wireBundleLine.Bottom > currentWireBundleLine.Bottom);
																			}
																			else
																			{
																				// When both turn Left the comparison is reversed:
																				// the colliding line is moved only if its Top is
																				// greater and its Bottom less than the current
																				// line's.
																				bool flag15 = currentWireBundleLine.NextLine.MoveDirection == WireBundleLine.MoveDirections.Left && wireBundleLine.NextLine.MoveDirection == WireBundleLine.MoveDirections.Left;
																				if (flag15)
																				{
																					movingCollidingLine = (wireBundleLine.Top > currentWireBundleLine.Top && wireBundleLine.Bottom < currentWireBundleLine.Bottom);
																				}
																			}
																			AutoSizeTracing.Logger(string.Format("moving Collidng Line? {0}", movingCollidingLine), Serilog.Events.LogEventLevel.Debug, null);
																			// The default move is one bundle step in the
																			// positive direction. If the segment before the
																			// current line goes Right, the move is negated and
																			// SwapVerticalMovement is set on the bundle.
																			int distanceToMove = BundleStepSize;
																			bool flag16 = currentWireBundleLine.PreviousLine != null && currentWireBundleLine.PreviousLine.MoveDirection == WireBundleLine.MoveDirections.Right;
																			if (flag16)
																			{
																				AutoSizeTracing.Logger("Move to theleft instead because of Backrouting. SwapVerticalMovement to true for stack wire collison", Serilog.Events.LogEventLevel.Debug, null);
																				wireBundle.RunTime.SwapVerticalMovement = true;
																				distanceToMove = -BundleStepSize;
																			}
																			AutoSizeTracing.Logger(string.Format("Moving colliding line? {0} otherwise other line. distance: {1}", movingCollidingLine, distanceToMove), Serilog.Events.LogEventLevel.Debug, null);
																			// Same bounded search as in the horizontal case, but
																			// movingCollidingLine and distanceToMove also select
																			// which line moves and which way.
																			for (int k = 1; k <= ProjectAutomation.MAX_EXTRA_STEPS_FOR_NEW_WIRE_POSITION; k++)
																			{
																				bool flag17 = ProjectAutomation.AutoPositionResult.ContinueWires == TryAndResolveVerticalCollision(autoPositionInfo, currentWireBundleLine, wireBundleLine, movingCollidingLine, distanceToMove, autoPositionInfo.IsNewWirePositionValidAfterWireCollisionDelegate, k);
																				if (flag17)
																				{
																					return ProjectAutomation.AutoPositionResult.ContinueWires;
																				}
																			}
																			// wireBundleLine2 is the line that was chosen to
																			// move and wireBundleLine3 is the other one. The
																			// remedies below try the chosen line first.
																			WireBundleLine wireBundleLine2 = movingCollidingLine ? wireBundleLine : currentWireBundleLine;
																			WireBundleLine wireBundleLine3 = movingCollidingLine ? currentWireBundleLine : wireBundleLine;
																			AutoSizeTracing.Logger(string.Format("Trying to break colliding line? {0} in more segments otherwise other line.", movingCollidingLine), Serilog.Events.LogEventLevel.Debug, null);
																			// If splitting the chosen line works, the other
																			// bundle's turning locations are reset so both are
																			// laid out again.
																			bool flag18 = MakeWireBundleFlexible(wireBundleLine2.WireBundle, wireBundleLine2, false);
																			if (flag18)
																			{
																				AutoSizeTracing.Logger("Resetting TurningLocations 5 ID" + (movingCollidingLine ? wireBundle2 : wireBundle).WireBundleID, Serilog.Events.LogEventLevel.Debug, null);
																				AutoSizeTracing.LoggerVerbose(string.Format("{0}", movingCollidingLine ? wireBundle2 : wireBundle));
																				wireBundleLine3.WireBundle.InitTurningLocations(wireBundleLine3.WireBundle.RunTime.TurningLocationsAfterStackCollisionPhase);
																				return ProjectAutomation.AutoPositionResult.ContinueWires;
																			}
																			AutoSizeTracing.Logger(string.Format("Trying to break other line colliding line? {0} in more segments otherwise other line.", movingCollidingLine), Serilog.Events.LogEventLevel.Debug, null);
																			bool flag19 = MakeWireBundleFlexible(wireBundleLine3.WireBundle, wireBundleLine3, false);
																			if (flag19)
																			{
																				AutoSizeTracing.Logger("Resetting TurningLocations 6 " + (movingCollidingLine ? wireBundle : wireBundle2).WireBundleID, Serilog.Events.LogEventLevel.Debug, null);
																				AutoSizeTracing.LoggerVerbose(string.Format("{0}", movingCollidingLine ? wireBundle : wireBundle2));
																				wireBundleLine2.WireBundle.InitTurningLocations(wireBundleLine2.WireBundle.RunTime.TurningLocationsAfterStackCollisionPhase);
																				return ProjectAutomation.AutoPositionResult.ContinueWires;
																			}
																			// The complex relayout is guarded by ResetComplex in
																			// the same way as in the horizontal branch, first
																			// for the chosen line's bundle and then for the
																			// other bundle.
																			bool flag20 = !wireBundleLine2.WireBundle.RunTime.ResetComplex && ProjectAutomation.WireBundleLayout.LayoutComplexBundleDependingOnOrientation(wireBundleLine2.WireBundle, wireBundleLine2, false, BundleStepSize);
																			if (flag20)
																			{
																				AutoSizeTracing.Logger("Resetting TurningLocations 5 ID" + (movingCollidingLine ? wireBundle2 : wireBundle).WireBundleID, Serilog.Events.LogEventLevel.Debug, null);
																				AutoSizeTracing.LoggerVerbose(string.Format("{0}", movingCollidingLine ? wireBundle2 : wireBundle));
																				wireBundleLine3.WireBundle.InitTurningLocations(wireBundleLine3.WireBundle.RunTime.TurningLocationsAfterStackCollisionPhase);
																				wireBundleLine2.WireBundle.RunTime.ResetComplex = true;
																				return ProjectAutomation.AutoPositionResult.ContinueWires;
																			}
																			bool flag21 = !wireBundleLine3.WireBundle.RunTime.ResetComplex && ProjectAutomation.WireBundleLayout.LayoutComplexBundleDependingOnOrientation(wireBundleLine3.WireBundle, wireBundleLine3, false, BundleStepSize);
																			if (flag21)
																			{
																				AutoSizeTracing.Logger("Resetting TurningLocations 5 ID" + (movingCollidingLine ? wireBundle2 : wireBundle).WireBundleID, Serilog.Events.LogEventLevel.Debug, null);
																				AutoSizeTracing.LoggerVerbose(string.Format("{0}", movingCollidingLine ? wireBundle2 : wireBundle));
																				wireBundleLine2.WireBundle.InitTurningLocations(wireBundleLine2.WireBundle.RunTime.TurningLocationsAfterStackCollisionPhase);
																				wireBundleLine3.WireBundle.RunTime.ResetComplex = true;
																				return ProjectAutomation.AutoPositionResult.ContinueWires;
																			}
																			bool flag22 = !autoPositionInfo.AlwaysCheckPositionDuringWireWireCollisionMove;
																			if (flag22)
																			{
																				// The unchecked vertical move alternates direction
																				// by the parity of VerticalMovesWithOutCheck on the
																				// current line's bundle. That counter is kept
																				// separately from the horizontal one and has the
																				// same limit.
																				int num3 = (currentWireBundleLine.WireBundle.RunTime.VerticalMovesWithOutCheck % 2 == 0) ? -1 : 1;
																				TryAndResolveVerticalCollision(autoPositionInfo, currentWireBundleLine, wireBundleLine, movingCollidingLine, distanceToMove, autoPositionInfo.IfNoValidPositionAfterWireCollisionFoundDelegate, num3);
																				currentWireBundleLine.WireBundle.RunTime.VerticalMovesWithOutCheck++;
																				bool flag23 = currentWireBundleLine.WireBundle.RunTime.VerticalMovesWithOutCheck > ProjectAutomation.MAX_MOVES_WITHOUT_CHECK;
																				if (flag23)
																				{
																					autoPositionInfo.BlacklistedDuringCurrentRecursion.Add(wireBundle);
																					return ProjectAutomation.AutoPositionResult.NotPossible;
																				}
																				return ProjectAutomation.AutoPositionResult.ContinueWires;
																			}
																			else
																			{
																				autoPositionInfo.BlacklistedDuringCurrentRecursion.Add(wireBundle);
																				return ProjectAutomation.AutoPositionResult.NotPossible;
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached only when neither pass returned early, meaning no handled collision remains
			// among the checked bundles. This also happens in check-only mode.
			autoPositionInfo.AllWireWireCollisionResolved = true;
			return ProjectAutomation.AutoPositionResult.SuccessfullyLayedOut;
		}

		/// <summary>
		/// Orders the two candidate groups by the parity of LoopCounterWireWireCollision. For
		/// example, a counter of 4 gives audio then control, and 5 gives control then audio, so
		/// neither type is always handled first. The checker's own sets are returned; the caller
		/// copies each one before rotating it.
		/// </summary>
		private static IEnumerable<IEnumerable<WireBundle>> WireBundlesToCheckAlternatingAudioControl(ProjectAutomation.AutoPositionInfo autoPositionInfo)
		{
			List<HashSet<WireBundle>> list = new List<HashSet<WireBundle>>();
			bool flag = autoPositionInfo.LoopCounterWireWireCollision % 2 == 0;
			if (flag)
			{
				list.Add(autoPositionInfo.CurrentCollisionChecker.CandidatesByType[ProjectAutomation.CollisionChecker.WireBundleTypes.Audio].WiresToBeChecked);
				list.Add(autoPositionInfo.CurrentCollisionChecker.CandidatesByType[ProjectAutomation.CollisionChecker.WireBundleTypes.Control].WiresToBeChecked);
			}
			else
			{
				list.Add(autoPositionInfo.CurrentCollisionChecker.CandidatesByType[ProjectAutomation.CollisionChecker.WireBundleTypes.Control].WiresToBeChecked);
				list.Add(autoPositionInfo.CurrentCollisionChecker.CandidatesByType[ProjectAutomation.CollisionChecker.WireBundleTypes.Audio].WiresToBeChecked);
			}
			return list.AsEnumerable<HashSet<WireBundle>>();
		}
	}
}
