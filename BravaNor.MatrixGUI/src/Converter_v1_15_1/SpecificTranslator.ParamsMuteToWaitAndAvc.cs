/*
 * Converts single DSP block parameters between a DSPBlock and BNCoder_v1_15_1 data objects, with
 * one getter and, for most kinds, a matching setter. Each get..._bn method reads a value through
 * GetParameterValue, GetParameterString or GetParameter for a parameter type and an (indexIn,
 * indexOut) cell, then wraps it in newly built coder objects, casting to a coder enum for on/off
 * and parity values. Each set...Param method unwraps the coder object, casts the value to int and
 * writes it back through SetParameter at cell (0,0). The list variants loop over AudioSinks or
 * AudioSources and store each loop position as an explicit Index, and their setters write every
 * entry to the cell named by that Index rather than by list position. Every method is private
 * static and the partial class declares no fields here, so results depend only on the arguments
 * and the block.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region MUTE

        /// <summary>
        /// Builds the Mute → OnOffValue → OnOffValueEnumType chain around the value of typeGUI at
        /// (indexIn, indexOut). Because the caller supplies typeGUI, the same builder serves any
        /// mute-style parameter type. The number is cast straight to EnumType, and C# enum casts do
        /// not check range, so a stored value with no named member is carried through unchanged.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.Mute getMute_bn(
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI,
            int indexIn,
            int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.Mute()
            {
                Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue()
                {
                    Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType()
                    {
                        Value = (BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
                    }
                }
            };
        }

        /// <summary>
        /// Reverses getMute_bn by unwrapping the three Value levels and casting the enum back to
        /// int. It always writes cell (0,0) of typeGUI, whatever cell the value was first read
        /// from, so it fits single-cell parameters. A null at any Value level throws
        /// NullReferenceException before anything is written.
        /// </summary>
        private static void setMuteParam(
            BravaNor.MatrixGUI.BNCoder_v1_15_1.Mute muteBN,
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)muteBN.Value.Value.Value);
        }

        #endregion

        #region LstMute In

        /// <summary>
        /// Produces one LstMuteValue per audio sink, with the sink position passed as indexIn and 0
        /// as indexOut. For example, a block with 3 sinks yields entries with Index 0, 1 and 2 in
        /// that order, holding the typeGUI values at (0,0), (1,0) and (2,0).
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMute getLstMuteIn_bn(
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMute lstMuteBN = new BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMute();

            // The list is created before the loop, so callers get a non-null, empty list when the
            // block has no sinks.
            lstMuteBN.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMuteValue>();

            // The sink count bounds the loop, so the list length equals AudioSinks.Count at the
            // time of the call.
            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMuteValue lstMuteValueBN = new BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMuteValue();
                // The inner sequence object must exist before Index and Value are set on it, or
                // the next two assignments throw NullReferenceException.
                lstMuteValueBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMuteValue.LstMuteValueSequenceType();
                // Index holds the zero-based loop position. setLstMuteParams later uses this
                // number, not the position in the list, to choose the cell it writes.
                lstMuteValueBN.Value.Index = new BravaNor.MatrixGUI.BNCoder_v1_15_1.Index1()
                {
                    Value = i
                };
                // indexOut is fixed at 0, so only the first output column is read for each sink.
                lstMuteValueBN.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);

                lstMuteBN.Value.Add(lstMuteValueBN);
            }

            return lstMuteBN;
        }

        /// <summary>
        /// Writes each entry back to cell (Index, 0) of typeGUI. The target comes from the stored
        /// Index, so entries may come in any order: a list holding Index 2 then Index 0 writes
        /// (2,0) and then (0,0). If two entries share an Index, both are written and the later one
        /// is written last. An empty list writes nothing. The parameter type is LstMute, the type
        /// both getLstMuteIn_bn and getLstMuteOut_bn return.
        /// </summary>
        private static void setLstMuteParams(
            BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMute lstMuteBN,
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMuteValue> enumerator = lstMuteBN.Value.GetEnumerator();
            for (int i = 0; i < lstMuteBN.Value.Count; i++)
            {
                // MoveNext is called once per counted element, so the loop visits each list entry
                // exactly once, in the list's own order.
                enumerator.MoveNext();
                // The five Value steps unwrap sequence → Mute → OnOffValue → OnOffValueEnumType →
                // enum, and the enum is cast to int. Index.Value is cast to int so it can serve as
                // indexIn.
                blockGUI.SetParameter(typeGUI, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value.Value.Value);
            }
        }

        #endregion

        #region LstMute Out

        /// <summary>
        /// Built the same way as getLstMuteIn_bn but sized by AudioSources instead of AudioSinks.
        /// For 2 sources the entries carry Index 0 and 1, read from (0,0) and (1,0) of typeGUI.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMute getLstMuteOut_bn(
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMute lstMuteBN = new BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMute();

            lstMuteBN.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMuteValue>();

            // The source count replaces the sink count, so this list can differ in length from the
            // one getLstMuteIn_bn builds for the same block.
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMuteValue lstMuteValueBN = new BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMuteValue();
                lstMuteValueBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.LstMuteValue.LstMuteValueSequenceType();
                lstMuteValueBN.Value.Index = new BravaNor.MatrixGUI.BNCoder_v1_15_1.Index1()
                {
                    Value = i
                };
                // The source position still goes in the indexIn slot, and indexOut stays 0.
                lstMuteValueBN.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);

                lstMuteBN.Value.Add(lstMuteValueBN);
            }

            return lstMuteBN;
        }


        #endregion

        #region MuteForChange

        /// <summary>
        /// Uses the same wrapping as getMute_bn, but the parameter type is fixed to MuteForChange,
        /// so callers choose only the cell.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.MuteForChange getMuteForChange_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.MuteForChange()
            {
                Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue()
                {
                    Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType()
                    {
                        Value = (BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteForChange, indexIn, indexOut)
                    }
                }
            };
        }

        /// <summary>
        /// Unwraps the on/off enum and writes its int to cell (0,0) of MuteForChange, whatever cell
        /// it was read from.
        /// </summary>
        private static void setMuteForChangeParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.MuteForChange muteBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteForChange, 0, 0, (int)muteBN.Value.Value.Value);
        }

        #endregion

        #region PhaseReverse

        /// <summary>
        /// Reads PhaseReverse at the given cell into the shared OnOffValue wrapper.
        /// getLstPhaseReverse_bn calls it once for each audio source.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.PhaseReverse getPhaseReverse_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.PhaseReverse()
            {
                Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue()
                {
                    Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType()
                    {
                        Value = (BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhaseReverse, indexIn, indexOut)
                    }
                }
            };
        }

        /// <summary>
        /// Writes the unwrapped value to PhaseReverse cell (0,0) only. setPhaseReverseParams writes
        /// per-index values.
        /// </summary>
        private static void setPhaseReverseParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.PhaseReverse phaseReverseBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhaseReverse, 0, 0, (int)phaseReverseBN.Value.Value.Value);
        }


        
        #endregion

        #region LstPhaseReverse

        /// <summary>
        /// Builds one entry per audio source, each with Index i and the PhaseReverse value at (i,
        /// 0). Unlike the mute lists, the parameter type is fixed, not passed in. A block with no
        /// sources gives an empty, non-null list.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.LstPhaseReverse getLstPhaseReverse_bn(
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_15_1.LstPhaseReverse lstPhaseReverseBN = new BravaNor.MatrixGUI.BNCoder_v1_15_1.LstPhaseReverse();

            lstPhaseReverseBN.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_15_1.LstPhaseReverseValue>();

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BravaNor.MatrixGUI.BNCoder_v1_15_1.LstPhaseReverseValue lstPhaseReverseValueBN = new BravaNor.MatrixGUI.BNCoder_v1_15_1.LstPhaseReverseValue();
                lstPhaseReverseValueBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.LstPhaseReverseValue.LstPhaseReverseValueSequenceType();
                lstPhaseReverseValueBN.Value.Index = new BravaNor.MatrixGUI.BNCoder_v1_15_1.Index1()
                {
                    Value = i
                };
                // Delegating to getPhaseReverse_bn keeps the enum cast in one place for both the
                // single and the list forms.
                lstPhaseReverseValueBN.Value.Value = getPhaseReverse_bn(blockGUI, i, 0);

                lstPhaseReverseBN.Value.Add(lstPhaseReverseValueBN);
            }

            return lstPhaseReverseBN;
        }

        /// <summary>
        /// Writes each entry to PhaseReverse at (Index, 0), taking the cell from the stored Index,
        /// so list order does not matter. For example, an entry with Index 1 updates cell (1,0)
        /// only, and this method writes no cell that has no entry.
        /// </summary>
        private static void setPhaseReverseParams(
            BravaNor.MatrixGUI.BNCoder_v1_15_1.LstPhaseReverse lstPhaseReverseBN,
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_15_1.LstPhaseReverseValue> enumerator = lstPhaseReverseBN.Value.GetEnumerator();
            for (int i = 0; i < lstPhaseReverseBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                // The cell comes from the entry's Index. The value is unwrapped through the same
                // five levels as in setLstMuteParams.
                blockGUI.SetParameter(ParameterType.PhaseReverse, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value.Value.Value);
            }
        }

        #endregion

        #region PresetId

        /// <summary>
        /// Copies the PresetId value at the given cell straight into PresetID.Value, with no enum
        /// wrapper.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.PresetID getPresetID_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockgui, int indexIn, int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.PresetID()
            {
                Value = blockgui.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.PresetId, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Casts the stored value to int and writes it to PresetId cell (0,0).
        /// </summary>
        private static void setPresetIdParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.PresetID presetIdBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.PresetId, 0, 0, (int)presetIdBN.Value);
        }

        #endregion

        #region Ratio

        /// <summary>
        /// The caller supplies typeGUI, so one builder serves every ratio-style parameter type. The
        /// value is copied without conversion.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.Ratio getRatio_bn(
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI,
            int indexIn,
            int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.Ratio()
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the ratio back to cell (0,0) of the caller's type after an int cast.
        /// </summary>
        private static void setRatioParam(
            BravaNor.MatrixGUI.BNCoder_v1_15_1.Ratio ratioBN,
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)ratioBN.Value);
        }

        #endregion

        #region Release

        /// <summary>
        /// Reads Release at the given cell as a plain value, with no enum wrapping.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.Release getRelease_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.Release()
            {
                Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Release, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the release value to Release cell (0,0) after an int cast.
        /// </summary>
        private static void setReleaseParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.Release releaseBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Release, 0, 0, (int)releaseBN.Value);
        }

        #endregion

        #region RMSWindow

        /// <summary>
        /// Reads the parameter type RMS_Window (spelled with an underscore) at the given cell into
        /// RMSWindow.Value.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.RMSWindow getRMSWindow_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.RMSWindow()
            {
                Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.RMS_Window, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the window value back to RMS_Window cell (0,0) after an int cast.
        /// </summary>
        private static void setRMSWindowParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.RMSWindow rmsWindowBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.RMS_Window, 0, 0, (int)rmsWindowBN.Value);
        }

        #endregion

        #region QFactor

        /// <summary>
        /// Reads QFactor at the given cell as a plain value.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.QFactor getQFactor_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.QFactor()
            {
                Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.QFactor, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the Q value to QFactor cell (0,0) after an int cast.
        /// </summary>
        private static void setQFactorParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.QFactor qFactorBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.QFactor, 0, 0, (int)qFactorBN.Value);
        }

        #endregion

        #region SerialControlTextValue

        /// <summary>
        /// Reads a string, not a number, through GetParameterString for the caller's type and cell.
        /// There is no matching setter in this section.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.SerialControlTextValue getSerialControlTextValue_bn(
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI,
            int indexIn,
            int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_15_1.SerialControlTextValue serialControlTextValueBN = new BravaNor.MatrixGUI.BNCoder_v1_15_1.SerialControlTextValue();
            serialControlTextValueBN.Value = blockGUI.GetParameterString(typeGUI, indexIn, indexOut);

            // A null string is replaced by an empty one, so the returned object never has a null
            // Value.
            if (serialControlTextValueBN.Value == null)
                serialControlTextValueBN.Value = "";

            return serialControlTextValueBN;
        }

        #endregion

        #region LstSerialProtocolID

        /// <summary>
        /// Reads the whole SerialProtocolID parameter as one int array, not a single cell, and
        /// emits one SerialProtocolID per element in array order. For example, an array {4, 1}
        /// becomes two entries with Value 4 and then 1.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.LstSerialProtocolID getLstSerialProtocolID_bn(
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGui,
            int indexIn,
            int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_15_1.LstSerialProtocolID lstSerialProtocolIdBN = new BravaNor.MatrixGUI.BNCoder_v1_15_1.LstSerialProtocolID();
            lstSerialProtocolIdBN.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_15_1.SerialProtocolID>();

            // The cast needs the parameter's Value to be an int[]. Any other object type throws
            // InvalidCastException, and a null array makes the foreach below throw
            // NullReferenceException.
            int[] indexes = (int[])blockGui.GetParameter(ParameterType.SerialProtocolID).Value;
            BravaNor.MatrixGUI.BNCoder_v1_15_1.SerialProtocolID serialProtocolIdBN;

            foreach (int spIndex in indexes)
            {
                // A new object is created for each element. Reusing one instance would leave every
                // list entry pointing at the same, last value.
                serialProtocolIdBN = new BravaNor.MatrixGUI.BNCoder_v1_15_1.SerialProtocolID();
                serialProtocolIdBN.Value = spIndex;
                lstSerialProtocolIdBN.Value.Add(serialProtocolIdBN);
            }

            return lstSerialProtocolIdBN;
        }

        /// <summary>
        /// Copies the list into a new int array of the same length, in list order, and passes the
        /// whole array in one call. An empty list produces a zero-length array, which is still
        /// passed on.
        /// </summary>
        private static void setSerialProtocolIdParams(BravaNor.MatrixGUI.BNCoder_v1_15_1.LstSerialProtocolID lstSerialProtocolID, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGui)
        {
            int[] indexes = new int[lstSerialProtocolID.Value.Count];
            IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_15_1.SerialProtocolID> enumerator = lstSerialProtocolID.Value.GetEnumerator();
            for (int i = 0; i < lstSerialProtocolID.Value.Count; i++)
            {
                enumerator.MoveNext();
                // Array slot i follows the enumeration order, so the list order is kept. Each
                // Value is cast to int.
                indexes[i] = (int)enumerator.Current.Value;
            }

            // The array is handed to the parameter object returned by GetParameter, the same
            // object getLstSerialProtocolID_bn reads its array from, at cell (0,0).
            blockGui.GetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.SerialProtocolID).SetParameter(0, 0, indexes);
        }

        #endregion

        #region Sync

        /// <summary>
        /// Wraps the Sync value at the given cell in the same OnOffValue chain used for mute and
        /// phase reverse.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.Sync getSync_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.Sync()
            {
                Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue()
                {
                    Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType()
                    {
                        Value = (BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Sync, indexIn, indexOut)
                    }
                }
            };
        }

        /// <summary>
        /// Unwraps the Sync enum and writes its int to Sync cell (0,0).
        /// </summary>
        private static void setSyncParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.Sync syncBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Sync, 0, 0, (int)syncBN.Value.Value.Value);
        }

        #endregion

        #region Threshold

        /// <summary>
        /// The caller supplies typeGUI, so this builder serves any threshold-style parameter type.
        /// The value is copied without conversion.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.Threshold getThreshold_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI,
            int indexIn,
            int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.Threshold()
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the threshold to cell (0,0) of the caller's type after an int cast.
        /// </summary>
        private static void setThresholdParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.Threshold thresholdBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)thresholdBN.Value);
        }

        #endregion

        #region Uart Baud Rate

        /// <summary>
        /// Reads the parameter type BaudrateUART at the given cell into UARTBaudrate.Value as a
        /// plain number.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.UARTBaudrate getUARTBaudrate_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.UARTBaudrate()
            {
                Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.BaudrateUART, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the baud rate to BaudrateUART cell (0,0) after an int cast.
        /// </summary>
        private static void setUARTBaudrateParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.UARTBaudrate baudrateBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.BaudrateUART, 0, 0, (int)baudrateBN.Value);
        }

        #endregion

        #region UARTParity

        /// <summary>
        /// Parity has its own enum type, so only one wrapper level lies between UARTParity and the
        /// cast value, not the two levels of OnOffValue. The enum cast does not check range.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.UARTParity getUARTParity_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.UARTParity()
            {
                Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.UARTParity.UARTParityEnumType()
                {
                    Value = (BravaNor.MatrixGUI.BNCoder_v1_15_1.UARTParity.UARTParityEnumType.EnumType)blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.ParityUART, indexIn, indexOut)
                }
            };
        }

        /// <summary>
        /// Unwraps the two Value levels to the parity enum and writes its int to ParityUART cell
        /// (0,0).
        /// </summary>
        private static void setUARTParityParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.UARTParity parityBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.ParityUART, 0, 0, (int)parityBN.Value.Value);
        }

        #endregion

        #region UARTStopbits

        /// <summary>
        /// Reads StopbitsUART at the given cell as a plain number, with no enum wrapping, unlike
        /// parity.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.UARTStopbits getUARTStopbits_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.UARTStopbits()
            {
                Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.StopbitsUART, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the stop-bit value to StopbitsUART cell (0,0) after an int cast.
        /// </summary>
        private static void setUARTStopbitsParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.UARTStopbits stopbitsBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.StopbitsUART, 0, 0, (int)stopbitsBN.Value);
        }

        #endregion

        #region Wait

        /// <summary>
        /// Reads Wait at the given cell into Wait.Value.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.Wait getWait_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.Wait()
            {
                Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Wait, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the wait value to Wait cell (0,0) after an int cast.
        /// </summary>
        private static void setWaitParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.Wait waitBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Wait, 0, 0, (int)waitBN.Value);
        }

        #endregion

        #region AVC

        #region Duration

        /// <summary>
        /// Every AVC getter in this region takes typeGUI from the caller and copies the value at
        /// (indexIn, indexOut) without conversion.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcDuration getAvcDuration_bn(
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, 
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI, 
            int indexIn, 
            int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcDuration()
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Every AVC setter in this region writes cell (0,0) of the caller's typeGUI after an int
        /// cast, whatever cell the value came from.
        /// </summary>
        private static void setAvcDurationParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcDuration avcDurationBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)avcDurationBN.Value);
        }

        #endregion

        #region Gain Max

        /// <summary>
        /// Reads the upper AVC gain limit for the caller's parameter type and cell.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGainMax getAvcGainMax_bn(
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI,
            int indexIn,
            int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGainMax()
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the maximum gain back to (0,0) of typeGUI.
        /// </summary>
        private static void setAvcGainMaxParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGainMax avcGainMaxBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGainMaxBN.Value);
        }

        #endregion

        #region Gain Min

        /// <summary>
        /// Reads the lower AVC gain limit for the caller's parameter type and cell.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGainMin getAvcGainMin_bn(
           BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
           BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI,
           int indexIn,
           int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGainMin()
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the minimum gain back to (0,0) of typeGUI.
        /// </summary>
        private static void setAvcGainMinParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGainMin avcGainMinBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGainMinBN.Value);
        }

        #endregion

        #region Gap Measured

        /// <summary>
        /// Reads the measured gap level for the caller's type and cell.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGapLevelMeasured getAvcGapLevelMeasured_bn(
           BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
           BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI,
           int indexIn,
           int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGapLevelMeasured()
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the measured gap level back to (0,0) of typeGUI.
        /// </summary>
        private static void setAvcGapLevelMeasuredParam(
            BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGapLevelMeasured avcGapLevelMeasuredBN,
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGapLevelMeasuredBN.Value);
        }

        #endregion

        #region Gap Reference

        /// <summary>
        /// Reads the reference gap level for the caller's type and cell.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGapLevelRef getAvcGapLevelRef_bn(
           BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
           BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI,
           int indexIn,
           int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGapLevelRef()
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the reference gap level back to (0,0) of typeGUI.
        /// </summary>
        private static void setAvcGapLevelRefParam(
            BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcGapLevelRef avcGapLevelRefBN,
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)avcGapLevelRefBN.Value);
        }


        #endregion

        #region Ratio

        /// <summary>
        /// Builds AvcRatio, a separate coder type from Ratio, but fills it the same way from the
        /// caller's type and cell.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcRatio getAvcRatio_bn(
         BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
         BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI,
         int indexIn,
         int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcRatio()
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the AVC ratio back to (0,0) of typeGUI after an int cast.
        /// </summary>
        private static void setAvcRatioParam(
            BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcRatio avcRatioBN,
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)avcRatioBN.Value);
        }

        #endregion

        #region Fadetime

        /// <summary>
        /// Reads the AVC fade time for the caller's type and cell.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcFadetime getAvcFadetime_bn(
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
            BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI,
            int indexIn,
            int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcFadetime()
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the fade time back to (0,0) of typeGUI.
        /// </summary>
        private static void setAvcFadetimeParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcFadetime avcFadetimeBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)avcFadetimeBN.Value);
        }

        #endregion

        #region Threshold

        /// <summary>
        /// Builds AvcThreshold, a separate coder type from Threshold, from the caller's type and
        /// cell.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcThreshold getAvcThreshold_bn(
         BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
         BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI,
         int indexIn,
         int indexOut)
        {
            return new BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcThreshold()
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Writes the AVC threshold back to (0,0) of typeGUI.
        /// </summary>
        private static void setAvcThresholdParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.AvcThreshold avcThresholdBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)avcThresholdBN.Value);
        }

        #endregion

        #endregion

        #region AutomaticMixerIntegration

        #region Enable

        /// <summary>
        /// Builds the same Enable → OnOffValue → OnOffValueEnumType chain as the other on/off
        /// getters, but one level at a time. The parameter type is fixed to Enable.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.Enable getEnable_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_15_1.Enable enableBN = new BravaNor.MatrixGUI.BNCoder_v1_15_1.Enable();
            enableBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue();
            // Each level must exist before the next assignment reaches into it, otherwise the
            // following line throws NullReferenceException.
            enableBN.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
            enableBN.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Enable, indexIn, indexOut);

            return enableBN;
        }

        /// <summary>
        /// Unwraps the Enable enum and writes its int to Enable cell (0,0).
        /// </summary>
        private static void setEnableParam(BravaNor.MatrixGUI.BNCoder_v1_15_1.Enable enableBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Enable, 0, 0, (int)enableBN.Value.Value.Value);
        }

        #endregion

        #region NetPort

        /// <summary>
        /// Takes no indexes and always reads PortNet at cell (0,0). There is no matching setter in
        /// this section.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_15_1.NetPort getNetPort_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_15_1.NetPort netPortBN = new BravaNor.MatrixGUI.BNCoder_v1_15_1.NetPort();
            netPortBN.Value = blockGUI.GetParameterValue(ParameterType.PortNet, 0, 0);

            return netPortBN;
        }

        #endregion

        #endregion
    }
}
