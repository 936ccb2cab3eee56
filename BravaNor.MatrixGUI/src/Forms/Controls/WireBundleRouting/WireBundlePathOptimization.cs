/*
 * Removes crossings between wire bundles of the same kind by making repeated passes over the
 * bundles being auto-sized. Each round runs three passes in a fixed order: open vertical, open
 * horizontal, then plain vertical crossings. Each pass has its own fresh pair blacklist, and
 * rounds repeat while any pass succeeded, up to MAX_LOOPS_TO_ELIMINATE_CROSSING rounds. Each
 * attempted move is checked with the position validator's LineAndAdjacentLinesHasNoCollision.
 */
using System.Linq;
using System.Collections.Generic;
using BravaNor.MatrixGUI.Collections;
using BravaNor.MatrixGUI.DSPLibrary;
using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;
using System;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
	public partial class ProjectAutomation
	{
		/// <summary>
		/// Describes class WireBundlePathOptimization
		/// </summary>
		private partial class WireBundlePathOptimization
		{
			/// <summary>
			/// Defines collision solver.
			/// </summary>
			internal static Func<AutoPositionInfo, bool> CollisionSolver { get; set; }

			public static int BundleStepSize { get; set; }

			/// <summary>
			/// Positions are always rechecked during wire-wire collision moves. All four validity
			/// and fallback callbacks use the same check of a line and its adjacent lines.
			/// </summary>
			internal static void SetAutoPositionStateForOpimization(AutoPositionInfo autoPositionInfo)
			{
				autoPositionInfo.AlwaysCheckPositionDuringWireWireCollisionMove = true;
				autoPositionInfo.IsNewWirePositionValidAfterStackCollisionDelegate = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
				autoPositionInfo.IsNewWirePositionValidAfterWireCollisionDelegate = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
				autoPositionInfo.IfNoValidPositionAfterWireCollisionFoundDelegate = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
				autoPositionInfo.IfNoValidPositionAfterStackCollisionFoundDelegate = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
			}

			private static void EliminateCrossingWireBundles(AutoPositionInfo autoPositionInfo)
			{
				int loopCount = 0;
				bool loopAgain = true;
				try
				{
					// The single & always evaluates loopCount++, so the count recorded below is
					// one more than the number of rounds run; for example, one round that changes
					// nothing records 2.
					while (loopCount++ < autoPositionInfo.MAX_LOOPS_TO_ELIMINATE_CROSSING & loopAgain)
					{
						loopAgain = false;

						// Blacklists are recreated every round, so a pair skipped in one round is
						// tried again in the next.
						WireBundleBundlesCollection wireBundleBlackList0 = new WireBundleBundlesCollection();
						WireBundleBundlesCollection wireBundleBlackList1 = new WireBundleBundlesCollection();
						WireBundleBundlesCollection wireBundleBlackList2 = new WireBundleBundlesCollection();

						// The round number is passed as the rotation, so each round starts from a
						// different bundle in every group.
						loopAgain |= EliminateCrossingWireBundlesInternal(autoPositionInfo, wireBundleBlackList0, EliminationPass.VerticalOpenCrossings, loopCount);
						loopAgain |= EliminateCrossingWireBundlesInternal(autoPositionInfo, wireBundleBlackList1, EliminationPass.HorizontalOpenCrossings, loopCount);
						loopAgain |= EliminateCrossingWireBundlesInternal(autoPositionInfo, wireBundleBlackList2, EliminationPass.VerticalCrossings, loopCount);
					}
				}
				finally
				{
					// Tracing state is reset even when a pass throws; in that case the debug count
					// after this block is not written.
					AutoSizeTracing.Logger("Crossing Elimination done");
					AutoSizeTracing.CurrentConflictingWireBundle = null;
				}

				Program.DebugInformation.EliminatedWireCrossings = loopCount;
			}

			private static bool EliminateCrossingWireBundlesInternal(AutoPositionInfo autoPositionInfo, WireBundleBundlesCollection wireBundleBlackList, EliminationPass pass, int rotateBy = 0)
			{
				AutoSizeTracing.CurrentSection = Enum.GetName(typeof(EliminationPass), pass);
				Func<WireBundleLine, bool> p = autoPositionInfo.wireBundlePositionValidator.LineAndAdjacentLinesHasNoCollision;
				bool somethingHasBeenDone = false;
				foreach (HashSet<WireBundle> bundles in autoPositionInfo.WireBundlesToAutoSize)
				{
					foreach (WireBundle bundle in RotateListEnumerator.Rotate(new List<WireBundle>(bundles), rotateBy, true))
					{
						foreach (WireBundleLine wbl1 in AreaCalculator.GetWireBundleLines(bundle, true))
						{
							// Omitted bundles are skipped one line at a time; the check does not
							// depend on the line.
							if (bundle.RunTime.OmitDuringAutosize) continue;
							// The two vertical passes look only at the bundle's vertical lines,
							// and the horizontal pass only at its horizontal lines.
							if ((pass == EliminationPass.VerticalCrossings || pass == EliminationPass.VerticalOpenCrossings) && !wbl1.IsVertical)
							{
								continue;
							}
							if (pass == EliminationPass.HorizontalOpenCrossings && !wbl1.IsHorizontal)
							{
								continue;
							}
							// Only wires of the same kind, audio or control, are compared.
							IWireBundleCollection collection = bundle.IsAudioWire ? autoPositionInfo.Configuration.AudioWires : autoPositionInfo.Configuration.ControlWires;
							for (int i = 0; i < collection.Count; i++)
							{
								WireBundle wireBundle2 = collection[i];
								if (bundle == wireBundle2 || wireBundle2.RunTime.OmitDuringAutosize) continue;
								// Bundles that leave the same source stack from the same slot are
								// not compared.
								if (bundle.SourceStack == wireBundle2.SourceStack && bundle.RunTime.SourceLocation == wireBundle2.RunTime.SourceLocation) continue;
								bool toIgnore = wireBundleBlackList.Contains(bundle, wireBundle2);
								// A blacklisted pair is skipped in the plain vertical pass; the
								// open passes still try it and pass toIgnore on.
								if (toIgnore && pass != EliminationPass.VerticalOpenCrossings && pass != EliminationPass.HorizontalOpenCrossings) continue;
								WireBundleLine secondWbl = null;
								foreach (WireBundleLine wbl2 in AreaCalculator.GetWireBundleLines(wireBundle2, true))
								{
									if (wbl1.Orientation == wbl2.Orientation) continue;
									// Only lines of different orientation are tested, and never
									// for two bundles that link the same pair of stacks in
									// opposite directions.
									if (bundle.SourceStack == wireBundle2.SinkStack && bundle.SinkStack == wireBundle2.SourceStack)
									{
										continue;
									}

									if (WireBundleLineMove.IsCrossing(wbl1, wbl2))
									{
										AutoSizeTracing.CurrentConflictingWireBundle = wireBundle2;
										// In the plain vertical pass, if neither bundle ends at a
										// stack where the other starts, the crossing counts only
										// when a neighbouring line of wbl1 also crosses a
										// neighbouring line of wbl2; a line with no neighbours is
										// left alone.
										if (pass == EliminationPass.VerticalCrossings)
										{
											if (bundle.SourceStack != wireBundle2.SinkStack && bundle.SinkStack != wireBundle2.SourceStack)
											{
												if (wbl1.PreviousLine == null && wbl1.NextLine == null)
												{
													continue;
												}
												bool a1 = wbl1.PreviousLine != null &&
													(WireBundleLineMove.IsCrossing(wbl1.PreviousLine, wbl2.PreviousLine) ||
													WireBundleLineMove.IsCrossing(wbl1.PreviousLine, wbl2.NextLine));
												bool a2 = wbl1.NextLine != null &&
													(WireBundleLineMove.IsCrossing(wbl1.NextLine, wbl2.PreviousLine) ||
													WireBundleLineMove.IsCrossing(wbl1.NextLine, wbl2.NextLine));
												if (!a1 && !a2)
												{
													continue;
												}
											}
										}
										// Open passes need two crossings with the same other
										// bundle. The first crossing line is held in secondWbl,
										// which is reset for each other bundle, and the next
										// crossing passes both lines to TryEliminateCrossingLines.
										if ((pass == EliminationPass.VerticalOpenCrossings || pass == EliminationPass.HorizontalOpenCrossings))
										{
											if (secondWbl == null)
											{
												secondWbl = wbl2;
												continue;
											}
										}
										// The pair is blacklisted before the attempt, whether or
										// not the attempt succeeds.
										wireBundleBlackList.Add(bundle, wireBundle2);
										if (TryEliminateCrossingLines(
											wbl1, wbl2, secondWbl, pass, toIgnore, p)
											)
										{
											AutoSizeTracing.LoggerVerbose(string.Format("{0} and {1}", wbl1.WireBundle, wbl2.WireBundle));
											AutoSizeTracing.LoggerVerbose(string.Format("{0} and {1}", wbl1, wbl2));
											AutoSizeTracing.MostRecentProblemBundle = bundle;
											somethingHasBeenDone = true;
										}
										else
										{
											AutoSizeTracing.Logger(string.Format("Unable to eliminate crossing between Wire ID {0} and Wire ID {1}",
												wbl1.WireBundle.WireBundleID, wbl2.WireBundle.WireBundleID));
											AutoSizeTracing.LoggerVerbose(string.Format("{0} and {1}", wbl1.WireBundle, wbl2.WireBundle));
											AutoSizeTracing.LoggerVerbose(string.Format("{0} and {1}", wbl1, wbl2));
										}
									}
								}
							}
						}
					}
				}

				// True if any attempt succeeded, which makes EliminateCrossingWireBundles run
				// another round.
				return somethingHasBeenDone;
			}
		}
	}
}
