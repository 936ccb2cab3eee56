/*
 * Assigns slot indices (RunTime.SourceLocation or SinkLocation) to the wire bundles on each side
 * of a stack, in the order returned by WireBundleComparer. Bundles in the same group share one
 * index. When a bundle's slot changes and a relayout is requested, its turning locations are reset
 * to the saved post-stack-collision state. The same reset happens for bundles that have no route
 * yet. The result reports whether any slot index changed, so callers can tell whether layouts need
 * recomputing.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using Serilog.Events;
using System;
using System.Collections.Generic;
using static BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.AutoSizeConstants;
using static BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.ProjectAutomation;
using PortWireIndex = System.String;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    class StackWireLocations
    {
        /// <summary>
        /// The low four bits select the algorithm, and AlgorithmMask extracts them.
        /// ByIntelligentWireRouting (3) shares its bits with the other two values, so the algorithm
        /// is compared for equality, not tested bit by bit. SourceOnly and SinkOnly restrict which
        /// sides are processed.
        /// </summary>
        [FlagsAttribute]
        internal enum SortAlgorithm
        {
            None = 0,
            GuessByStackLocation = 0b0001,
            ByVerticalWireOrder = 0b0010,
            ByIntelligentWireRouting = 0b0011,
            AlgorithmMask = 0b00001111,
            SourceOnly = 0b00010000,
            SinkOnly = 0b00100000
        }

        /// <summary>
        /// Handles every preferred stack on all sides. With withInvolvedStacks set, involved source
        /// stacks are handled on their source side only and involved sink stacks on their sink side
        /// only. Nothing happens when PreferStacks is null.
        /// </summary>
        internal static bool SetStackWireLocations(AutoPositionInfo autoPositionInfo, SortAlgorithm sortMode, bool relayoutOnChange, bool withInvolvedStacks = false)
        {
            bool locationRaised = false;
            if (autoPositionInfo.PreferStacks != null)
            {
                foreach (DSPStack stack in autoPositionInfo.PreferStacks)
                    locationRaised |= StackWireLocations.SetStackWireLocations(stack, sortMode, relayoutOnChange);
                if (withInvolvedStacks)
                {
                    foreach (DSPStack stack in autoPositionInfo.InvolvedSourceStacks)
                        locationRaised |= StackWireLocations.SetStackWireLocations(stack, sortMode | SortAlgorithm.SourceOnly, relayoutOnChange);
                    foreach (DSPStack stack in autoPositionInfo.InvolvedSinkStacks)
                        locationRaised |= StackWireLocations.SetStackWireLocations(stack, sortMode | SortAlgorithm.SinkOnly, relayoutOnChange);
                }
            }
            return locationRaised;
        }

        internal static bool SetStackWireLocations(DSPStack stack, SortAlgorithm sortMode, bool relayoutOnChange = false)
        {
            if (stack.RunTimeInfo.Hide) return false;
            bool locationRaised = false;
            AutoSizeTracing.Logger("SetStackWireLocations, SortMode: " + sortMode.ToString() + ", RelayoutOnChange: " + relayoutOnChange.ToString(), LogEventLevel.Debug);
            AutoSizeTracing.LoggerVerbose(stack.ToString());
            // Walks the four PortWireFamily values. Families 0 and 2 set SourceLocation and are
            // skipped under SinkOnly. The others set SinkLocation and are skipped under
            // SourceOnly.
            for (int i = 0; i < 4; i++)
            {
                int locationCounter = 0;
                bool hasNoTurningLocation = true;
                bool isInputSide = i == 0 || i == 2;
                if ((isInputSide) && (sortMode & SortAlgorithm.SinkOnly) == SortAlgorithm.SinkOnly) continue;
                if ((!isInputSide) && (sortMode & SortAlgorithm.SourceOnly) == SortAlgorithm.SourceOnly) continue;

                ICollection<WireBundleCollection> wbColl = WireBundleComparer.GetSortedWireBundles(stack, (PortWireFamily)i, sortMode & SortAlgorithm.AlgorithmMask);

                // Groups whose first bundle runs straight keep their existing slot index as array
                // position, and the remaining groups fill the empty positions in order. For
                // example, straight group A at slot 2 with other groups B and C gives [B, C, A].
                if ((sortMode & SortAlgorithm.AlgorithmMask) == SortAlgorithm.ByVerticalWireOrder && wbColl.Count > 0)
                {
                    WireBundleCollection[] wbArr = new WireBundleCollection[wbColl.Count];
                    foreach (WireBundleCollection wbc in wbColl)
                    {
                        if (wbc.Count > 0 && wbc[0].RunTime.StraightLine)
                        {
                            wbArr[isInputSide ? wbc[0].RunTime.SourceLocation : wbc[0].RunTime.SinkLocation] = wbc;
                        }
                    }
                    int j = 0;
                    foreach (WireBundleCollection wbc in wbColl)
                    {
                        if (wbc.Count <= 0 || wbc[0].RunTime.StraightLine) continue;
                        while (wbArr[j] != null) j++;
                        wbArr[j++] = wbc;
                    }
                    wbColl = wbArr;
                }

                // hasNoTurningLocation stays true only while every bundle on this side has slot
                // index 0. In that case, changed slots do not trigger the relayout reset below.
                if (relayoutOnChange)
                {
                    foreach (WireBundleCollection wbc in wbColl)
                        foreach (WireBundle wb in wbc)
                            if ((isInputSide && wb.RunTime.SourceLocation > 0) || (!isInputSide && wb.RunTime.SinkLocation > 0))
                            {
                                hasNoTurningLocation = false;
                                break;
                            }
                }
                // Each group receives the next consecutive index, starting at 0 for every side.
                foreach (WireBundleCollection wbc in wbColl)
                {
                    foreach (WireBundle wb in wbc)
                    {
                        bool changed = false;
                        if (isInputSide)
                        {
                            changed = wb.RunTime.SourceLocation != locationCounter;
                            wb.RunTime.SourceLocation = locationCounter;
                        }
                        else
                        {
                            changed = wb.RunTime.SinkLocation != locationCounter;
                            wb.RunTime.SinkLocation = locationCounter;
                        }

                        locationRaised |= changed;

                        // && binds tighter than ||. A bundle with null or empty turning locations
                        // is therefore always reset, and a changed slot resets only under
                        // relayout. The restored value may be null, which makes GetWireBundleLines
                        // lay the bundle out straight again. Clearing the done flag sends the
                        // bundle back through stack-collision resolution.
                        if (changed && relayoutOnChange && !hasNoTurningLocation || wb.TurningLocations == null || wb.TurningLocations.Count == 0)
                        {
                            AutoSizeTracing.CurrentWireBundle = wb;
                            AutoSizeTracing.Logger("Resetting TurningLocations, put to the end of list. Wire ID: " + wb.WireBundleID.ToString(), LogEventLevel.Debug);
                            AutoSizeTracing.LoggerVerbose(string.Format("{0}", wb));
                            wb.TurningLocations = wb.RunTime.TurningLocationsAfterStackCollisionPhase;
                            wb.RunTime.IsStackCollsionResolutionDone = false;   // Magic ;-)
                        }

                        // A null result means the bundle kept its place in the wire list.
                        // Otherwise true moves it to the end and false moves it to the start, as
                        // the log text states.
                        bool? reordered = wb.ReorderAccordingRouting();
                        if (reordered.HasValue)
                        {
                            AutoSizeTracing.Logger($"Reordered Wire ID: {wb.WireBundleID} to " + (reordered == true ? "to end" : "to start") + " of wire list", LogEventLevel.Debug);
                            AutoSizeTracing.LoggerVerbose(string.Format("{0}", wb));
                        }
                    }
                    locationCounter++;
                }
            }
            return locationRaised;
        }
    }
}
