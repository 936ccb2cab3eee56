/*
 * Assigns each wire group of a stack a consecutive slot number along its source or sink side, one
 * port wire family at a time, in the order WireBundleComparer produces. Source families write
 * SourceLocation and sink families write SinkLocation, and every bundle in one group gets the same
 * slot. A bundle whose turning locations are rebuilt is one whose slot changed under relayout or
 * one that has no turning points yet. Each bundle is then asked to reorder itself by routing, and
 * the method returns whether any slot changed.
 */
using BravaNor.MatrixGUI.Collections;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using static BravaNor.MatrixGUI.DSPLibrary.DSPWireBundleRunTime;
using System;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
	public partial class ProjectAutomation
	{
		private partial class StackWireLocations
		{
			[Flags]
			internal enum SortAlgorithm
			{
				None = 0,
				GuessByStackLocation = 0x01,
				ByVerticalWireOrder = 0x02,
				/// <summary>
				/// Equals GuessByStackLocation | ByVerticalWireOrder, so test it only after masking
				/// with AlgorithmMask and comparing for equality, never with a bit test.
				/// </summary>
				ByIntelligentWireRouting = 0x03,

				/// <summary>
				/// The low four bits select the comparison, and only these bits reach
				/// WireBundleComparer, which tests them by equality; None and ByVerticalWireOrder
				/// both end up in wire-order comparison.
				/// </summary>
				AlgorithmMask = 0x0F,
				/// <summary>
				/// SourceOnly skips the sink families and SinkOnly skips the source families, so
				/// setting both skips all four.
				/// </summary>
				SourceOnly = 0x10,
				SinkOnly = 0x20
			}

			internal static bool SetStackWireLocations(DSPStack stack, SortAlgorithm sortMode, bool relayoutOnChange = false)
			{
				// A hidden stack gets no slots and reports no change.
				if (stack.RunTimeInfo.Hide) return false;

				bool stackChanged = false;

				AutoSizeTracing.Logger("SetStackWireLocations, SortMode: " + sortMode.ToString() + ", RelayoutOnChange: " + relayoutOnChange.ToString());
				AutoSizeTracing.LoggerVerbose(stack.ToString());
				// Families are visited by integer value 0 to 3; the test below decides which of
				// them count as source families.
				for (int familyNumber = 0; familyNumber < 4; familyNumber++)
				{
					int wireLocation = 0;
					bool performRelayoutOuputAlso = true;
					bool isSourceFamily = (familyNumber == (int)PortWireFamily.AudioSource || familyNumber == (int)PortWireFamily.ControlSource);
					if (isSourceFamily && (sortMode & SortAlgorithm.SinkOnly) == SortAlgorithm.SinkOnly) continue;
					if (!isSourceFamily && (sortMode & SortAlgorithm.SourceOnly) == SortAlgorithm.SourceOnly) continue;

					ICollection<IList<WireBundle>> wireGroupsSorted = WireBundleComparer.GetSortedWireBundles(stack, (PortWireFamily)familyNumber, sortMode & SortAlgorithm.AlgorithmMask);

					// Vertical order keeps straight groups at their current slot: each straight
					// group goes to the index of its present location, then bent groups fill the
					// empty indices in sorted order. Example: A is straight at slot 2, and B and C
					// are bent; the list becomes [B, C, A], so B gets 0, C gets 1 and A keeps 2.
					if ((sortMode & SortAlgorithm.AlgorithmMask) == SortAlgorithm.ByVerticalWireOrder && wireGroupsSorted.Count > 0)
					{
						IList<WireBundle>[] list = new IList<WireBundle>[wireGroupsSorted.Count];
						foreach (IList<WireBundle> bundles in wireGroupsSorted)
						{
							// StraightLine is the flag CompareByWireOrder set while sorting, for
							// paths of two lines or fewer.
							if (bundles.Count > 0 && bundles[0].RunTime.StraightLine) list[isSourceFamily ? bundles[0].RunTime.SourceLocation : bundles[0].RunTime.SinkLocation] = bundles;
						}

						int posIndex = 0;
						foreach (IList<WireBundle> bundles in wireGroupsSorted)
						{
							if (bundles.Count > 0 && !bundles[0].RunTime.StraightLine)
							{
								while (list[posIndex] != null) posIndex++;
								list[posIndex++] = bundles;
							}
						}
						wireGroupsSorted = list;
					}

					// Relayout of changed bundles applies only when some bundle of the family
					// already has a non-zero slot; a family with all slots at zero keeps
					// performRelayoutOuputAlso true. The break leaves only the inner loop, but the
					// flag is already false by then.
					if (relayoutOnChange)
					{
						foreach (IList<WireBundle> wireGroup in wireGroupsSorted)
						{
							foreach (WireBundle bundle in wireGroup)
								if ((isSourceFamily && bundle.RunTime.SourceLocation > 0) || (!isSourceFamily && bundle.RunTime.SinkLocation > 0))
								{
									performRelayoutOuputAlso = false;
									break;
								}
						}
					}

					foreach (IList<WireBundle> wireGroup in wireGroupsSorted)
					{
						foreach (WireBundle bundle in wireGroup)
						{
							bool changed = false;
							if (isSourceFamily)
							{
								changed = bundle.RunTime.SourceLocation != wireLocation;
								bundle.RunTime.SourceLocation = wireLocation;
							}
							else
							{
								changed = bundle.RunTime.SinkLocation != wireLocation;
								bundle.RunTime.SinkLocation = wireLocation;
							}
							stackChanged |= changed;

							// Turning points are rebuilt from the snapshot taken after the stack
							// collision phase, either when the slot moved and relayout applies or
							// when the bundle has none yet. Stack collision resolution is then
							// marked as not done, so it runs again for this bundle.
							if ((changed && relayoutOnChange && !performRelayoutOuputAlso) || bundle.TurningLocations == null || bundle.TurningLocations.Count == 0)
							{
								AutoSizeTracing.CurrentWireBundle = bundle;
								AutoSizeTracing.Logger("Resetting TurningLocations, put to the end of list. Wire ID: " + bundle.WireBundleID.ToString());
								AutoSizeTracing.LoggerVerbose(string.Format("{0}", bundle));
								bundle.InitTurningLocations(bundle.RunTime.TurningLocationsAfterStackCollisionPhase);
								bundle.RunTime.IsStackCollsionResolutionDone = false;
							}

							// A null result means no move, true means a move to the end of the
							// wire list and false a move to the start.
							var reorderingDone = bundle.ReorderAccordingRouting();
							if (reorderingDone != null)
							{
								AutoSizeTracing.Logger($"Reordered Wire ID: {bundle.WireBundleID} to " +
									(reorderingDone == true ? "to end" : "to start") + " of wire list");
								AutoSizeTracing.LoggerVerbose(string.Format("{0}", bundle));
							}
						}

						// The slot advances once per group, not once per bundle, so bundles in one
						// group share a location.
						wireLocation++;
					}
				}

				return stackChanged;
			}
		}
	}
}
