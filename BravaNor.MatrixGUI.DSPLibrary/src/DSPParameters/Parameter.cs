/*
 * Defines the concrete parameter kinds that a DSP block carries, plus one, Level, that a link can
 * also carry. Each subclass fixes its integer range, default, step and display unit in its
 * constructor. Values are whole numbers scaled by interval, so ValueToUnitString multiplies by the
 * step and mostly rounds to one decimal for display. Depending on the owning block's type, a
 * constructor stores one value, one array entry per audio port, or a jagged array of rows by
 * entries, and most record that shape in _valueType. Per-index overrides such as
 * GetPresetParentNodeDescription and IsPresetableValue label or filter those entries for presets,
 * and the two text kinds send edits through SendParameter when online or write them straight into
 * Value when offline.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    /// <summary>
    /// Holds free text rather than a number: range, default and step are all zeroed, and Value
    /// starts as an empty string tagged ValueType.String, so the numeric bounds play no part in it.
    /// </summary>
    [Serializable]
    public class StringForFalse : Parameter
    {
        public StringForFalse(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 0;
            valueDefault = 0;
            interval = 0;
            unit = UnitType.None;

            Type = ParameterType.StringForFalse;

            DSPBlockType dspType = dspBlock.Type;

            Value = "";
            _valueType = ValueType.String;
        }

        /// <summary>
        /// Online, the new text is wrapped in a SetParameter command carrying this parameter's
        /// block, stack and type, and whatever SendParameter returns is passed back. Offline, the
        /// text is written locally through SetParameterValue.
        /// </summary>
        public override int SetParameter(int indexIn, int indexOut, string valueString)
        {
            if (IsOnline)
            {
                return SendParameter(new SetParameter(parent, BlockID, StackID, Type, indexIn, indexOut, valueString));
            }
            else
            {
                return SetParameterValue(indexIn, indexOut, valueString);
            }
        }

        /// <summary>
        /// Stores the string as given, with no range or length check, raises the single-parameter
        /// modification for the given index pair and reports 1.
        /// </summary>
        public override int SetParameterValue(int indexIn, int indexOut, string valueString)
        {
            Value = valueString;
            OnSingleParameterModified(indexIn, indexOut);
            return 1;
        }

        /// <summary>
        /// A null Value comes back as null; a Value that is not a string would make this cast
        /// throw.
        /// </summary>
        public string GetStringValue()
        {
            string sValue = (string)Value;

            return sValue;
        }

        /// <summary>
        /// Does nothing unless reverting is allowed. A backup that is not a string, null included,
        /// resets the text to empty, and the notification always uses the index pair 0,0.
        /// </summary>
        internal override void RevertParameterChanges()
        {
            if (revertingAllowed)
            {
                if (backupValue is string)
                {
                    // String.Copy gives Value its own string instance instead of sharing the
                    // backup object.
                    Value = String.Copy((string)backupValue);
                }
                else
                {
                    Value = "";
                }
                OnSingleParameterModified(0, 0);
            }
        }

        /// <summary>
        /// Text has no numeric unit form, so every integer yields the same fixed message instead of
        /// a formatted value.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return "ValueToUnitString() not valid for parameter 'StringForFalse'";
        }

    }

    /// <summary>
    /// Same text storage, online/offline editing and revert rules as StringForFalse, but
    /// construction is restricted by block type.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(StringLst))]
    public class StringLst : Parameter
    {
        public StringLst(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 0;
            valueDefault = 0;
            interval = 0;
            unit = UnitType.None;

            Type = ParameterType.StringLst;

            DSPBlockType dspType = dspBlock.Type;

            switch (dspType)
            {
                case DSPBlockType.SerialToLogic:
                    Value = "";
                    _valueType = ValueType.String;
                    break;
                default:
                    // Any block type other than SerialToLogic aborts construction with an
                    // exception, so callers must create this parameter only for SerialToLogic
                    // blocks.
                    throw new Exception("StringLst Prameter only for SerialToLogic block available.");
            }
        }

        /// <summary>
        /// Routes the same way as StringForFalse: a SetParameter command through SendParameter when
        /// online, a local write when offline.
        /// </summary>
        public override int SetParameter(int indexIn, int indexOut, string valueString)
        {
            if (IsOnline)
            {
                return SendParameter(new SetParameter(parent, BlockID, StackID, Type, indexIn, indexOut, valueString));
            }
            else
            {
                return SetParameterValue(indexIn, indexOut, valueString);
            }
        }

        /// <summary>
        /// Accepts any string, raises the modification for the given indices and reports 1.
        /// </summary>
        public override int SetParameterValue(int indexIn, int indexOut, string valueString)
        {
            Value = valueString;
            OnSingleParameterModified(indexIn, indexOut);
            return 1;
        }

        public string GetStringValue()
        {
            string sValue = (string)Value;

            return sValue;
        }

        /// <summary>
        /// Restores a string backup, falls back to empty text for any other backup, and notifies
        /// with indices 0,0.
        /// </summary>
        internal override void RevertParameterChanges()
        {
            if (revertingAllowed)
            {
                if (backupValue is string)
                {
                    Value = String.Copy((string)backupValue);
                }
                else
                {
                    Value = "";
                }
                OnSingleParameterModified(0, 0);
            }
        }

        public override string ValueToUnitString(int value)
        {
            return "ValueToUnitString() not valid for parameter 'StringLst'";
        }

    }

    /// <summary>
    /// Level in tenths of a decibel: -1000 reads as -100.0 dB, and the upper bound 32767, the
    /// largest signed 16-bit value, reads as 3276.7 dB.
    /// </summary>
    [Serializable]
    public class LevelAbsolute : Parameter
    {
        public LevelAbsolute(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 32767;
            valueDefault = -1000;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.LevelAbsolute;

            DSPBlockType dspType = dspBlock.Type;

            switch (dspType)
            {
                // On a VU meter the level stays out of presets; both branches otherwise start at
                // -100 dB as a single value.
                case DSPBlockType.VUMeter:
                    IsPresetable = false;
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        /// <summary>
        /// Scales by the 0.1 step and rounds to one decimal, so -235 becomes "-23.5 dB".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

    /// <summary>
    /// Chooses the mixer's matrix kind; the range 0 to 2 matches the three EnumMatrixType members.
    /// NodeDelay and NodeLevel read this value at index 0,0 to decide whether their nodes take part
    /// in presets.
    /// </summary>
    [Serializable]
    public class MatrixType : Parameter
    {
        public MatrixType(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 2;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;

            Type = ParameterType.MatrixType;

            // With both flags off, the matrix kind is neither stored in presets nor restored by
            // reverting.
            IsPresetable = false;
            revertingAllowed = false;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            // The enum cast shows the member name, so 2 gives "MixingMatrixWithDelay"; an integer
            // that matches no member prints as the number itself.
            return ((EnumMatrixType)value).ToString();
        }

        public enum EnumMatrixType { SwitchingMatrix, MixingMatrix, MixingMatrixWithDelay };

    }

    /// <summary>
    /// Upper level limit in 0.1 dB steps from -100 dB to +10 dB, starting at the top value 100,
    /// which is 10.0 dB.
    /// </summary>
    [Serializable]
    public class LevelMax : Parameter
    {
        public LevelMax(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 100;
            valueDefault = 100;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.LevelMax;

            DSPBlockType dspType = dspBlock.Type;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        /// <summary>
        /// A stored 55 becomes "5.5 dB".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

    /// <summary>
    /// Lower level limit over the same -100 dB to +10 dB span, starting at the bottom value -1000,
    /// which is -100.0 dB.
    /// </summary>
    [Serializable]
    public class LevelMin : Parameter
    {
        public LevelMin(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 100;
            valueDefault = -1000;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.LevelMin;

            DSPBlockType dspType = dspBlock.Type;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        /// <summary>
        /// A stored -1000 becomes "-100 dB".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

    /// <summary>
    /// Voltage in tenths of a volt: 0 to 100 covers 0 V to 10.0 V, starting at 0 V.
    /// </summary>
    [Serializable]
    public class VoltageMin : Parameter
    {
        public VoltageMin(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 100;
            valueDefault = 0;
            interval = 0.1;
            unit = UnitType.Voltage;

            Type = ParameterType.VoltageMin;

            DSPBlockType dspType = dspBlock.Type;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        /// <summary>
        /// Scales by 0.1 and rounds, so 37 becomes "3.7 V".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " V";
        }

    }

    /// <summary>
    /// Upper voltage bound over the same 0 V to 10.0 V span, starting at the top value 100, which
    /// is 10.0 V.
    /// </summary>
    [Serializable]
    public class VoltageMax : Parameter
    {
        public VoltageMax(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 100;
            valueDefault = 100;
            interval = 0.1;
            unit = UnitType.Voltage;

            Type = ParameterType.VoltageMax;

            DSPBlockType dspType = dspBlock.Type;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " V";
        }

    }

    /// <summary>
    /// Whole-number selector from 0 to 6. This constructor does not assign _valueType, unlike most
    /// others here.
    /// </summary>
    [Serializable]
    public class LogicFunctionType : Parameter
    {
        public LogicFunctionType(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 6;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;

            Type = ParameterType.LogicFunctionType;

            DSPBlockType dspType = dspBlock.Type;

            Value = valueDefault;
        }

        /// <summary>
        /// Prints the plain number rather than an EnumLogicFunctionType name, so 2 gives "2".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }

        public enum EnumLogicFunctionType { AND, OR, NOR, NAND, XOR };

    }

    /// <summary>
    /// Off/On switch that is excluded from presets and starts Off.
    /// </summary>
    [Serializable]
    public class MuteForChange : Parameter
    {
        public MuteForChange(DSPBlock dspBlock) : base(dspBlock)
        {
            IsPresetable = false;

            valueMin = 0;
            valueMax = 1;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;

            Type = ParameterType.MuteForChange;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            // The cast maps 0 to "Off" and 1 to "On".
            return ((EnumMuteType)value).ToString();
        }

        public enum EnumMuteType { Off, On };

    }

    /// <summary>
    /// Threshold from -100 dB to 0 dB in 0.1 dB steps, starting at -500, which is -50.0 dB.
    /// </summary>
    [Serializable]
    public class Threshold_AGC : Parameter
    {
        public Threshold_AGC(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 0;
            valueDefault = -500;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.Threshold_AGC;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }
    }

    /// <summary>
    /// Target threshold over the same -100 dB to 0 dB span, also starting at -50.0 dB.
    /// </summary>
    [Serializable]
    public class Threshold_AGC_Target : Parameter
    {
        public Threshold_AGC_Target(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 0;
            valueDefault = -500;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.Threshold_AGC_Target;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            // A stored -125 becomes "-12.5 dB".
            return Math.Round(value * interval, 1).ToString() + " dB" ;
        }

    }

    /// <summary>
    /// Ducking range from -100 dB up to 0 dB, starting at 0, which is no attenuation on this scale.
    /// </summary>
    [Serializable]
    public class Range_Ducker : Parameter
    {
        public Range_Ducker(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 0;
            valueDefault = 0;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.Range_Ducker;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

    /// <summary>
    /// Ducker threshold from -100 dB to 0 dB, starting at the top value 0 dB.
    /// </summary>
    [Serializable]
    public class Threshold_Ducker : Parameter
    {
        public Threshold_Ducker(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 0;
            valueDefault = 0;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.Threshold_Ducker;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

    /// <summary>
    /// Channel selector with two special codes: -1 means last channel and 0 means no channel.
    /// Positive values are one-based input numbers.
    /// </summary>
    [Serializable]
    public class LastMic : Parameter
    {
        public LastMic(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1;
            valueDefault = 0;
            Value = valueDefault;
            interval = 1;
            unit = UnitType.None;

            Type = ParameterType.LastMic;

            _valueType = ValueType.SingleParameter;

            // On an AutoMixer the upper bound equals the number of audio sinks, so eight inputs
            // allow the codes -1 to 8. Any other block type allows up to 16.
            switch (dspBlock.Type)
            {
                case DSPBlockType.AutoMixer:
                    valueMax = block.AudioSinks.Count;
                    break;
                default:
                    valueMax = 16;
                    break;
            }
        }

        /// <summary>
        /// Builds a new list on each call: the two special entries come first at positions 0 and 1,
        /// then one entry per audio sink in AudioSinks order, at positions counting up from 2.
        /// </summary>
        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();

            comboBoxItems.Add(new ComboBoxItem(AppResources.LastMicComboBoxEntry_LastChannel, 0, -1));
            comboBoxItems.Add(new ComboBoxItem(AppResources.LastMicComboBoxEntry_NoChannel, 1, 0));
            int j = 2;
            foreach (Port port in block.AudioSinks)
            {
                // PortIndex + 1 makes the code one-based so it cannot collide with the 0 used for
                // no channel. A sink with PortIndex 0 therefore appears at position 2 with code 1.
                comboBoxItems.Add(new ComboBoxItem(port.GetDescription(), j, port.PortIndex + 1));
                j++;
            }
            return comboBoxItems;
        }

        /// <summary>
        /// Resolves the two special codes to the same localized labels the combo box uses. Other
        /// values print as numbers, so 3 gives "3".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            if (value == -1)
            {
                return AppResources.LastMicComboBoxEntry_LastChannel;
            }
            else if (value == 0)
            {
                return AppResources.LastMicComboBoxEntry_NoChannel;
            }

            return value.ToString();
        }
    }

    [Serializable]
    public class Priority : Parameter
    {
        public Priority(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 1;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;

            Type = ParameterType.Priority;

            // On an AutoMixer each audio sink gets its own Off/On flag, so six sinks give an array
            // of six zeros tagged SingleArray. Other blocks keep one flag.
            switch (dspBlock.Type)
            {
                case DSPBlockType.AutoMixer:
                    int count = dspBlock.AudioSinks.Count;
                    int[] intArr = new int[count];
                    for (int i = 0; i < count; i++)
                    {
                        intArr[i] = valueDefault;
                    }
                    Value = intArr;
                    _valueType = ValueType.SingleArray;
                    break;
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        /// <summary>
        /// Labels an AutoMixer array entry (index2 negative) with the description of input index1.
        /// Indices outside 0 to valueCount, other block types and calls with two indices all yield
        /// an empty string.
        /// </summary>
        public override string GetPresetParentNodeDescription(int index1, int index2)
        {
            if (block.Type == DSPBlockType.AutoMixer && index2 < 0)
            {
                if (0 <= index1 && index1 < valueCount)
                { return AppResources.AudioInput + " " + block.AudioSinks[index1].GetDescription(); }
            }

            return "";
        }

        public override string ValueToUnitString(int value)
        {
            // The cast maps 0 to "Off" and 1 to "On".
            return ((EnumPriorityOnOffType)value).ToString();
        }

        public enum EnumPriorityOnOffType { Off, On }

    }

    /// <summary>
    /// Compression ratio in tenths: the floor 10 means 1.0 and the ceiling 200 means 20.0.
    /// </summary>
    [Serializable]
    public class RatioCompressor : Parameter
    {
        public RatioCompressor(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 10;
            valueMax = 200;
            valueDefault = 10;
            interval = 0.1;
            unit = UnitType.Ratio;

            Type = ParameterType.RatioCompressor;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        /// <summary>
        /// No unit suffix is added, so 45 gives "4.5".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString();
        }

    }

    /// <summary>
    /// Expansion ratio on the same tenths scale, from 1.0 to 20.0 and starting at 1.0.
    /// </summary>
    [Serializable]
    public class RatioExpander : Parameter
    {
        public RatioExpander(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 10;
            valueMax = 200;
            valueDefault = 10;
            interval = 0.1;
            unit = UnitType.Ratio;

            Type = ParameterType.RatioExpander;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        /// <summary>
        /// A stored 25 gives "2.5".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString();
        }

    }

    /// <summary>
    /// Gate threshold from -100 dB to 0 dB, starting at the bottom value -1000, which is -100.0 dB.
    /// </summary>
    [Serializable]
    public class Threshold_NoiseGate : Parameter
    {
        public Threshold_NoiseGate(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 0;
            valueDefault = -1000;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.Threshold_NoiseGate;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

    /// <summary>
    /// Expander threshold from -100 dB to 0 dB, starting at -700, which is -70.0 dB.
    /// </summary>
    [Serializable]
    public class Threshold_Expander : Parameter
    {
        public Threshold_Expander(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 0;
            valueDefault = -700;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.Threshold_Expander;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

    /// <summary>
    /// Compressor threshold from -100 dB to 0 dB, starting at -500, which is -50.0 dB.
    /// </summary>
    [Serializable]
    public class Threshold_Compressor : Parameter
    {
        public Threshold_Compressor(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 0;
            valueDefault = -500;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.Threshold_Compressor;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

    /// <summary>
    /// Two-state value, 0 or 1, that starts at 0 and is shown as a plain number.
    /// </summary>
    [Serializable]
    public class FlipflopState : Parameter
    {
        public FlipflopState(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 1;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;

            Type = ParameterType.FlipflopState;

            DSPBlockType dspType = dspBlock.Type;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Time in hundredths of a second: the ceiling 3000 is 30 s and the start value 1 is 0.01 s.
    /// This constructor does not assign _valueType.
    /// </summary>
    [Serializable]
    public class DelayTime : Parameter
    {
        public DelayTime(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 3000;
            valueDefault = 1;
            interval = 0.01;
            unit = UnitType.Seconds;

            Type = ParameterType.DelayTime;

            DSPBlockType dspType = dspBlock.Type;

            Value = valueDefault;
        }

        /// <summary>
        /// Scales by 0.01, then rounds to one decimal, so 150 gives "1.5 s" and 1234 (12.34 s)
        /// gives "12.3 s".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " s";
        }

    }

    /// <summary>
    /// Scale choice where 0 is Lin and 1 is Log, starting at Lin.
    /// </summary>
    [Serializable]
    public class LinLogScale : Parameter
    {
        public LinLogScale(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 1;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;

            Type = ParameterType.LinLogScale;

            DSPBlockType dspType = dspBlock.Type;

            Value = valueDefault;
        }

        public override string ValueToUnitString(int value)
        {
            // The cast maps 0 to "Lin" and 1 to "Log".
            return ((EnumLinLogScale)value).ToString();
        }

        public enum EnumLinLogScale { Lin, Log };

    }

    /// <summary>
    /// Gain from -100 dB to +10 dB that can belong either to a block or to a link; the two
    /// constructors set the same range and single-value shape.
    /// </summary>
    [Serializable]
    public class Level : Parameter
    {
        public Level(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000; // -100 dB
            valueMax = 100; // 10 dB
            valueDefault = -1000; // -100 dB
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.Level;

            _valueType = ValueType.SingleParameter;

            Value = valueDefault;
        }

        /// <summary>
        /// The link constructor fills in the same bounds, so the descriptions below tell the two
        /// owners apart only by checking link.
        /// </summary>
        public Level(DSPLink dspLink) : base(dspLink)
        {
            valueMin = -1000; // -100 dB
            valueMax = 100; // 10 dB
            valueDefault = -1000; // -100 dB
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.Level;

            _valueType = ValueType.SingleParameter;

            Value = valueDefault;
        }

        /// <summary>
        /// Any level owned by a link is labeled as gain. On a block, only a Level block gets that
        /// label; every other block type uses the base description.
        /// </summary>
        public override string GetDescription()
        {
            if (link != null)
            {
                return AppResources.ParameterTypeGain;
            }
            else
            {
                switch (block.Type)
                {
                    case DSPBlockType.Level:
                        return AppResources.ParameterTypeGain;
                    default:
                        return base.GetDescription();
                }
            }
        }

        /// <summary>
        /// Panel labels add the unit in brackets: dB for links and Level blocks, and dBr for
        /// Generator blocks, which build on base.GetDescription(). Other block types use the base
        /// panel text unchanged.
        /// </summary>
        public override string GetPanelDescription()
        {
            if (link != null)
            {
                return AppResources.ParameterTypeGain + " [" + AppResources.Unit_dB + "]";
            }
            else
            {
                switch (block.Type)
                {
                    case DSPBlockType.Generator:
                        return base.GetDescription() + " [" + AppResources.Unit_dBr + "]";
                    case DSPBlockType.Level:
                        return AppResources.ParameterTypeGain + " [" + AppResources.Unit_dB + "]";
                    default:
                        return base.GetPanelDescription();
                }
            }
        }

        /// <summary>
        /// A stored -60 becomes "-6 dB".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

    [Serializable]
    public class LevelIn : Parameter
    {
        public LevelIn(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 100;
            valueDefault = -1000;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.LevelIn;

            // A Mixer gets one gain per input sink, starting at 0 dB. A Crossover gets a single
            // value that stays out of presets and reverting. Every other block gets a single value
            // at -100 dB.
            switch (dspBlock.Type)
            {
                case DSPBlockType.Mixer:
                    // Overwriting valueDefault before the loop fills each entry with 0 and leaves
                    // the field at 0 dB for this instance.
                    valueDefault = 0; // 0 dB
                    int count = dspBlock.AudioSinks.Count;
                    int[] intArr = new int[count];
                    for (int i = 0; i < count; i++)
                    {
                        intArr[i] = valueDefault;
                    }
                    Value = intArr;
                    _valueType = ValueType.SingleArray;
                    break;
                case DSPBlockType.Crossover:
                    // The starting value is 0 dB while valueDefault keeps its -1000 (-100 dB)
                    // setting from above.
                    Value = 0; // 0 dB
                    _valueType = ValueType.SingleParameter;
                    IsPresetable = false;
                    revertingAllowed = false;
                    break;
                default:
                    Value = valueDefault; // -100 dB
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        /// <summary>
        /// Labels a Mixer array entry (index2 negative) with the description of input index1; other
        /// cases give an empty string.
        /// </summary>
        public override string GetPresetParentNodeDescription(int index1, int index2)
        {
            if (block.Type == DSPBlockType.Mixer && index2 < 0)
            {
                if (0 <= index1 && index1 < valueCount)
                { return AppResources.AudioInput + " " + block.AudioSinks[index1].GetDescription(); }
            }

            return "";
        }

        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

    /// <summary>
    /// Output gain, one per audio source of a Mixer, starting at 0 dB.
    /// </summary>
    [Serializable]
    public class LevelOut : Parameter
    {
        public LevelOut(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 100;
            valueDefault = -1000;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.LevelOut;

            switch (dspBlock.Type)
            {
                case DSPBlockType.Mixer:
                    valueDefault = 0; // 0 dB
                    int count = dspBlock.AudioSources.Count;
                    int[] intArr = new int[count];
                    for (int i = 0; i < count; i++)
                    {
                        intArr[i] = valueDefault;
                    }
                    Value = intArr;
                    _valueType = ValueType.SingleArray;
                    break;
                default:
                    // Any block type other than Mixer aborts construction.
                    throw new Exception("LevelOut parameter only available for Mixer Audio Blocks.");
            }
        }
        /// <summary>
        /// Labels a Mixer array entry with the description of output index1; other cases give an
        /// empty string.
        /// </summary>
        public override string GetPresetParentNodeDescription(int index1, int index2)
        {
            if (block.Type == DSPBlockType.Mixer && index2 < 0)
            {
                if (0 <= index1 && index1 < valueCount)
                { return AppResources.AudioOutput + " " + block.AudioSources[index1].GetDescription(); }
            }

            return "";
        }

        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

    /// <summary>
    /// Look-ahead counted in samples: the ceiling is one second's worth, the sampling rate itself,
    /// and the start value is a hundredth of it, 10 ms, truncated by integer division.
    /// </summary>
    [Serializable]
    public class LookAhead : Parameter
    {
        public LookAhead(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = GlobalConstants.samplingrate;
            valueDefault = GlobalConstants.samplingrate / 100;
            interval = 1;
            unit = UnitType.SampleInterval;

            Type = ParameterType.LookAhead;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        /// <summary>
        /// Appends the millisecond unit label to the base panel text.
        /// </summary>
        public override string GetPanelDescription()
        {
            return base.GetPanelDescription() + " [" + AppResources.UnitMilliSeconds + "]";
        }

        public override string ValueToUnitString(int value)
        {
            // Prints the raw sample count followed by "samples".
            return value.ToString() + " samples";
        }

    }

    /// <summary>
    /// Input mode where 0 is Mic and 1 is Line, starting at Line.
    /// </summary>
    [Serializable]
    public class MicLine : Parameter
    {
        public MicLine(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 1;
            valueDefault = 1;
            interval = 1;
            unit = UnitType.None;

            Type = ParameterType.MicLine;

            // On a hardware input block each audio source gets its own mode, so four sources give
            // [1, 1, 1, 1], all Line. Other blocks keep one value.
            switch (dspBlock.Type)
            {
                case DSPBlockType.AudioHardwareInput:
                    int count = dspBlock.AudioSources.Count;
                    int[] intArr = new int[count];
                    for (int i = 0; i < count; i++)
                    {
                        intArr[i] = valueDefault;
                    }
                    Value = intArr;
                    _valueType = ValueType.SingleArray;
                    break;
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        public override string ValueToUnitString(int value)
        {
            // The cast maps 0 to "Mic" and 1 to "Line".
            return ((EnumMicLine)value).ToString();
        }

        public enum EnumMicLine { Mic, Line };

    }

    /// <summary>
    /// Single Off/On mute starting Off.
    /// </summary>
    [Serializable]
    public class Mute : Parameter
    {
        public Mute(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 1;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;

            Type = ParameterType.Mute;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override string ValueToUnitString(int value)
        {
            // The cast maps 0 to "Off" and 1 to "On".
            return ((EnumMuteType)value).ToString();
        }

        public enum EnumMuteType { Off, On };

    }

    [Serializable]
    public class MuteIn : Parameter
    {
        public MuteIn(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 1;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;

            Type = ParameterType.MuteIn;

            // A Mixer gets one mute flag per input sink. A Crossover gets one flag kept out of
            // presets and reverting. Other blocks get one ordinary flag.
            switch (dspBlock.Type)
            {
                case DSPBlockType.Mixer:
                    int count = dspBlock.AudioSinks.Count;
                    int[] intArr = new int[count];
                    for (int i = 0; i < count; i++)
                    {
                        intArr[i] = valueDefault;
                    }
                    Value = intArr;
                    _valueType = ValueType.SingleArray;
                    break;
                case DSPBlockType.Crossover:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    IsPresetable = false;
                    revertingAllowed = false;
                    break;
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        /// <summary>
        /// Labels a Mixer array entry with the description of input index1; other cases give an
        /// empty string.
        /// </summary>
        public override string GetPresetParentNodeDescription(int index1, int index2)
        {
            if (block.Type == DSPBlockType.Mixer && index2 < 0)
            {
                if (0 <= index1 && index1 < valueCount)
                { return AppResources.AudioInput+ " " + block.AudioSinks[index1].GetDescription(); }
            }

            return "";
        }

        public override string ValueToUnitString(int value)
        {
            return ((EnumMuteType)value).ToString();
        }

        public enum EnumMuteType { Off, On };

    }

    [Serializable]
    public class MuteOut : Parameter
    {
        public MuteOut(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 1;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;

            Type = ParameterType.MuteOut;

            // Both Mixer and Crossover blocks get one mute flag per audio source, tagged
            // SingleArray; other blocks get one flag.
            switch (dspBlock.Type)
            {
                case DSPBlockType.Mixer:
                    int count = dspBlock.AudioSources.Count;
                    int[] intArr = new int[count];
                    for (int i = 0; i < count; i++)
                    {
                        intArr[i] = valueDefault;
                    }
                    Value = intArr;

                    _valueType = ValueType.SingleArray;
                    break;

                case DSPBlockType.Crossover:
                    // count and intArr were declared in the Mixer section; C# scopes them to the
                    // whole switch block, so this section assigns them afresh instead of declaring
                    // them again.
                    count = dspBlock.AudioSources.Count;
                    intArr = new int[count];
                    for (int i = 0; i < count; i++)
                    {
                        intArr[i] = valueDefault;
                    }
                    Value = intArr;

                    _valueType = ValueType.SingleArray;
                    break;
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        /// <summary>
        /// Crossover entries are labeled by a one-based channel number, so index1 0 gives the
        /// channel label followed by "1". Mixer entries use the output's description. Anything else
        /// gives an empty string.
        /// </summary>
        public override string GetPresetParentNodeDescription(int index1, int index2)
        {
            if (block.Type == DSPBlockType.Crossover && index2 < 0)
            {
                if (0 <= index1 && index1 < valueCount)
                { return AppResources.PresetVectorChannel + " " + (index1 + 1).ToString(); }
            }
            else if (block.Type == DSPBlockType.Mixer && index2 < 0)
            {
                if (0 <= index1 && index1 < valueCount)
                { return AppResources.AudioOutput + " " + block.AudioSources[index1].GetDescription(); }
            }

            return "";
        }

        public override string ValueToUnitString(int value)
        {
            return ((EnumMuteType)value).ToString();
        }

        public enum EnumMuteType { Off, On };

    }

    /// <summary>
    /// Per-crosspoint delay in samples from 0 to 48000, starting at 0; only Mixer blocks are
    /// accepted.
    /// </summary>
    [Serializable]
    public class NodeDelay : Parameter
    {
        public NodeDelay(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 48000; // 1 second
            valueDefault = 0;
            interval = 1;
            unit = UnitType.SampleInterval;

            Type = ParameterType.NodeDelay;

            switch (dspBlock.Type)
            {
                case DSPBlockType.Mixer:
                    int inCount = dspBlock.AudioSources.Count;  // vertical; Input Channels
                    int outCount = dspBlock.AudioSinks.Count; // horizontal; Output Channels

                    // The outer array has one row per audio sink and each row one entry per audio
                    // source, so four sinks and two sources give four rows of two zeros.
                    int[][] intArr = new int[outCount][];
                    for (int o = 0; o < outCount; o++)
                    {
                        intArr[o] = new int[inCount];
                        for (int i = 0; i < inCount; i++)
                        {
                            intArr[o][i] = valueDefault;
                        }
                    }

                    Value = intArr;
                    _valueType = ValueType.MatrixArray;
                    break;
                default:
                    throw new Exception("Parameter NodeDelay only valid for Mixer Blocks");
            }
        }

        /// <summary>
        /// With index2 negative, the label names sink index1, bounded by inputValueCount. With
        /// index1 negative, it names source index2, bounded by outputValueCount. A pair of two
        /// valid indices gives an empty string.
        /// </summary>
        public override string GetPresetParentNodeDescription(int index1, int index2)
        {
            if (block.Type == DSPBlockType.Mixer)
            {
                if (index2 < 0)
                {
                    if (0 <= index1 && index1 < inputValueCount)
                    { return AppResources.PresetMatrixChannel1 + " " + block.AudioSinks[index1].GetDescription(); }
                }
                else if (index1 < 0)
                {
                    if (0 <= index2 && index2 < outputValueCount)
                    { return AppResources.PresetMatrixChannel2 + " " + block.AudioSources[index2].GetDescription(); }
                }
            }

            return "";
        }

        /// <summary>
        /// Ignores the indices. On a Mixer, every node is presetable only while the block's
        /// MatrixType is MixingMatrixWithDelay (2).
        /// </summary>
        public override bool IsPresetableValue(int index1, int index2)
        {
            if (block.Type == DSPBlockType.Mixer)
            { return (block.GetParameterValue(ParameterType.MatrixType, 0, 0) == (int)MatrixType.EnumMatrixType.MixingMatrixWithDelay); }
            else
            { return IsPresetable; }
        }

        public override string ValueToUnitString(int value)
        {
            // Prints the raw sample count followed by "samples".
            return value.ToString() + " samples";
        }

    }

    [Serializable]
    public class NodeLevel : Parameter
    {
        /// <summary>
        /// Per-crosspoint gain from -100 dB to +10 dB. valueDefault is assigned only in the Mixer
        /// branch, where it becomes 0 dB.
        /// </summary>
        public NodeLevel(DSPBlock dspBlock) : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 100;
            interval = 0.1;
            unit = UnitType.Dezibel;

            Type = ParameterType.NodeLevel;

            switch (dspBlock.Type)
            {
                case DSPBlockType.Mixer:
                    valueDefault = 0;
                    int inCount = dspBlock.AudioSources.Count;  // vertical; Input Channels
                    int outCount = dspBlock.AudioSinks.Count; // horizontal; Output Channels

                    // Same row-per-sink, entry-per-source layout as NodeDelay, filled with 0 dB.
                    int[][] intArr = new int[outCount][];
                    for (int o = 0; o < outCount; o++)
                    {
                        intArr[o] = new int[inCount];
                        for (int i = 0; i < inCount; i++)
                        {
                            intArr[o][i] = valueDefault;
                        }
                    }

                    Value = intArr;
                    _valueType = ValueType.MatrixArray;
                    break;
                default:
                    throw new Exception("Parameter NodeLevel only valid for Mixer Blocks");
            }
        }

        /// <summary>
        /// Row and column headers follow the same index rules as in NodeDelay.
        /// </summary>
        public override string GetPresetParentNodeDescription(int index1, int index2)
        {
            if (block.Type == DSPBlockType.Mixer)
            {
                if (index2 < 0)
                {
                    if (0 <= index1 && index1 < inputValueCount)
                    { return AppResources.PresetMatrixChannel1 + " " + block.AudioSinks[index1].GetDescription(); }
                }
                else if (index1 < 0)
                {
                    if (0 <= index2 && index2 < outputValueCount)
                    { return AppResources.PresetMatrixChannel2 + " " + block.AudioSources[index2].GetDescription(); }
                }
            }

            return "";
        }

        /// <summary>
        /// On a Mixer, node gains are presetable for MixingMatrix (1) and MixingMatrixWithDelay
        /// (2), but not for SwitchingMatrix (0). The indices are not used.
        /// </summary>
        public override bool IsPresetableValue(int index1, int index2)
        {
            if (block.Type == DSPBlockType.Mixer)
            { return (block.GetParameterValue(ParameterType.MatrixType, 0, 0) == (int)MatrixType.EnumMatrixType.MixingMatrix || block.GetParameterValue(ParameterType.MatrixType, 0, 0) == (int)MatrixType.EnumMatrixType.MixingMatrixWithDelay); }
            else
            { return IsPresetable; }
        }

        /// <summary>
        /// A stored -30 becomes "-3 dB".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round(value * interval, 1).ToString() + " dB";
        }

    }

}
