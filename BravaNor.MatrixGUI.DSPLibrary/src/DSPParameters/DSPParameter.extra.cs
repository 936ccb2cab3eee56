/*
 * Defines a set of Parameter subclasses, each fixing in its constructor one DSP block setting's
 * integer range, default, step (interval), unit and ParameterType, and giving a display string
 * through ValueToUnitString. Scaled settings store integers and multiply by interval for display,
 * so a stored 750 with interval 0.1 reads as "75 %". List-based settings override
 * GetComboBoxItems, building a fresh list on each call in which every item pairs a list position
 * with the value it stores. Several constructors switch on the owning block's type and throw for
 * unsupported blocks, so they may only be created for those blocks. The string and array
 * parameters override SetParameter to send a SetParameter command when online or store the value
 * locally when offline, and override reverting to restore from backupValue.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    /// <summary>
    /// Array-valued setting holding eight integers in the range 0..64, one per entry; it is
    /// excluded from presets and can only be constructed for a CobranetAudioOutput block.
    /// </summary>
    [Serializable()]
    public class CobranetTxSubMap : Parameter
    {
        public CobranetTxSubMap(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 64;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;
            IsPresetable = false;            
            Type = ParameterType.CobranetTxSubMap;
            // Any block type other than CobranetAudioOutput falls to the default branch and throws
            // a plain System.Exception, so no object is produced; callers must check the block
            // type before constructing.
            switch (dspBlock.Type)
            {
                case DSPBlockType.CobranetAudioOutput:
                    // Value is replaced by a new eight-element array and each element is set to
                    // valueDefault, so a new parameter starts as [0,0,0,0,0,0,0,0].
                    this.Value = new int[8];
                    for (int i = 0; i < 8; i++)
                        ((int[])Value)[i] = valueDefault;
                    _valueType = ValueType.SingleArray;
                    break;
                default:
                    throw new System.Exception("Parameter CobranetSubMap only available for Cobranet Bundle Blocks");
            }
        }

        /// <summary>
        /// Shows the raw integer with no unit or scaling, e.g. 12 becomes "12".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Single integer setting chosen from a list; its default equals the maximum 8388607, which is
    /// also the value stored by the first list entry.
    /// </summary>
    [Serializable()]
    public class CobranetTxUnicastMode : Parameter
    {
        public CobranetTxUnicastMode(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 8388607;
            valueDefault = 8388607;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.CobranetTxUnicastMode;
            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        /// <summary>
        /// Builds a new list on every call and stores it in comboBoxItems before returning it.
        /// Positions and stored values differ: position 0 stores 8388607, positions 1..4 store
        /// 1..4, and position 5 stores 0, so the last entry gives value 0 while the first gives the
        /// maximum.
        /// </summary>
        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();
            comboBoxItems.Add(new ComboBoxItem(AppResources.ItemTxMulticastNever, 0, 8388607));
            // Each of these four entries formats the count i into the localized text, so i = 3
            // yields the item at position 3 with stored value 3.
            for (int i = 1; i <= 4; i++)
                comboBoxItems.Add(new ComboBoxItem(string.Format(AppResources.ItemTxMulticast, i), i, i)); //Multicast After xx Slots Unicasts
            comboBoxItems.Add(new ComboBoxItem(AppResources.ItemTxMulticastAlways, 5, 0)); //0 (Always Multicast)
            return comboBoxItems;
        }

        /// <summary>
        /// Returns the localized label for this setting's panel, independent of the current value.
        /// </summary>
        public override string GetPanelDescription()
        {
            return AppResources.LabelTxMulticast;
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Single integer setting limited to 1..4 and offered as four list entries.
    /// </summary>
    [Serializable()]
    public class CobranetTxMaxUnicast : Parameter
    {
        public CobranetTxMaxUnicast(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 1;
            valueMax = 4;
            valueDefault = 1;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.CobranetTxMaxUnicast;
            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();
            // Positions run 0..3 while stored values and the number in the text run 1..4; e.g.
            // position 2 stores 3 and its text is formatted with 3. No position stores 0, matching
            // valueMin of 1.
            for (int i = 0; i < 4; i++)
                comboBoxItems.Add(new ComboBoxItem(string.Format(AppResources.ItemTxUnicast, i + 1), i, i + 1)); //1..4 Unicasts maximum
            return comboBoxItems;
        }

        public override string GetPanelDescription()
        {
            return AppResources.LabelTxMaxUnicast;
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// GUI-only array setting, not presetable, holding one slot index per entry for eight entries;
    /// it accepts both Cobranet input and output blocks.
    /// </summary>
    [Serializable()]
    //-1 = unused
    //0..7 = Subslot Index
    public class CobranetSubMapGui : Parameter
    {
        public CobranetSubMapGui(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = -1;
            valueMax = 7;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.CobranetSubMapGui;
            IsPresetable = false;
            IsOnlyGuiParameter = true;
            // Input and output blocks share the same setup; every other block type throws.
            switch (dspBlock.Type)
            {
                case DSPBlockType.CobranetAudioInput:
                case DSPBlockType.CobranetAudioOutput:
                    // Each element is set to its own index rather than to valueDefault, so a new
                    // parameter starts as [0,1,2,3,4,5,6,7], with every entry mapped to the slot
                    // of the same number.
                    this.Value = new int[8];
                    for (int i = 0; i < 8; i++)
                        ((int[])Value)[i] = i;
                    _valueType = ValueType.SingleArray;
                    break;
                default:
                    throw new System.Exception("Parameter CobranetSubMap only available for Cobranet Bundle Blocks");
            }
        }

        /// <summary>
        /// List position is one above the stored value: position 0 stores -1 and position k stores
        /// k-1 for k = 1..8. The text is the 1-based slot number, so stored slot 0 shows as "1" and
        /// stored slot 7 as "8".
        /// </summary>
        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();
            comboBoxItems.Add(new ComboBoxItem(AppResources.ItemBundleSlotUnused, 0, -1)); //unused (-1)
            for (int i = 0; i < 8; i++)
                comboBoxItems.Add(new ComboBoxItem((i + 1).ToString(), i + 1, i)); //0..7 bundle slots
            return comboBoxItems;
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Automixer-only setting stored as an integer count of tenths; interval 0.10 turns the count
    /// into the displayed amount.
    /// </summary>
    [Serializable()]
    public class MaxCurv : Parameter
    {
        public MaxCurv(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 1;
            valueMax = 20000000;
            valueDefault = 707110;
            interval = 0.10;
            unit = UnitType.None;
            Type = ParameterType.MaxCurv;
            // Only an AutoMixer block is accepted; for it the value becomes the default and both
            // presetting and reverting are switched off, while any other block type throws.
            switch (dspBlock.Type)
            {
                case DSPBlockType.AutoMixer:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;                    
                    IsPresetable = false;
                    revertingAllowed = false;
                    break;
                default:
                    throw new System.Exception("Parameter 'MaxCurv' only permitted for Automixer.");
            }
        }

        /// <summary>
        /// Multiplies the stored integer by interval and rounds to two decimals before adding the
        /// unit, so the default 707110 shows as "70711 dB/s²". ToString uses the current culture,
        /// so the decimal separator follows the user's settings, e.g. 15 shows as "1.5" or "1,5".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 2).ToString() + " dB/s²";
        }
    }

    /// <summary>
    /// Automixer-only rate setting in tenths of a dB/s, with the same block check and the same
    /// presetting and reverting switched off as MaxCurv.
    /// </summary>
    [Serializable()]
    public class MaxDeriv : Parameter
    {
        public MaxDeriv(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 1;
            valueMax = 200000; //    200000 = 20000,0 dB/s max value
            valueDefault = 3162;
            interval = 0.10;
            unit = UnitType.None;
            Type = ParameterType.MaxDeriv;
            switch (dspBlock.Type)
            {
                case DSPBlockType.AutoMixer:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    IsPresetable = false;
                    revertingAllowed = false;
                    break;
                default:
                    throw new System.Exception("Parameter 'MaxDeriv' only permitted for Automixer.");
            }
        }

        /// <summary>
        /// Scales by interval and rounds to two decimals; the default 3162 gives "316.2 dB/s" and
        /// the maximum 200000 gives "20000 dB/s".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 2).ToString() + " dB/s";
        }
    }

    /// <summary>
    /// Small setting in the range 0..2, shown as the raw integer; it accepts any block type, is not
    /// presetable and cannot be reverted.
    /// </summary>
    [Serializable()]
    public class UpsamplingFactor : Parameter
    {
        public UpsamplingFactor(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 2;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.UpsamplingFactor;
            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
            IsPresetable = false;
            revertingAllowed = false;
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Automixer-only offset in tenths of a dB, range 1..200, which is 0.1 dB to 20 dB.
    /// </summary>
    [Serializable()]
    public class Max_Offset : Parameter
    {
        public Max_Offset(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 1;
            valueMax = 200;
            valueDefault = 100;
            interval = 0.1;
            unit = UnitType.Dezibel;
            Type = ParameterType.Max_Offset;
            switch (dspBlock.Type)
            {
                case DSPBlockType.AutoMixer:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    IsPresetable = false;
                    revertingAllowed = false;
                    break;
                default:
                    throw new System.Exception("Parameter 'Max_Offset' only permitted for Automixer.");
            }
        }

        /// <summary>
        /// Rounds to one decimal after scaling: the default 100 shows as "10 dB" and 1 shows as
        /// "0.1 dB".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 1).ToString() + " dB";
        }
    }

    /// <summary>
    /// Automixer-only setting whose range lies wholly below zero, from -10000 to -20, with default
    /// -200; it is shown unscaled because interval is 1.
    /// </summary>
    [Serializable()]
    public class Level_Decay : Parameter
    {
        public Level_Decay(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = -10000;
            valueMax = -20;
            valueDefault = -200;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.Level_Decay;
            switch (dspBlock.Type)
            {
                case DSPBlockType.AutoMixer:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    IsPresetable = false;
                    revertingAllowed = false;
                    break;
                default:
                    throw new System.Exception("Parameter 'Level_Decay' only permitted for Automixer.");
            }
        }

        /// <summary>
        /// Returns the stored integer as it is, e.g. -200 becomes "-200", with no unit text.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Integer count 1..16 that defaults to the maximum 16 and is not presetable.
    /// </summary>
    [Serializable()]
    public class ReverbNo : Parameter
    {
        public ReverbNo(DSPBlock dspBlock)
            : base(dspBlock)
        {
            IsPresetable = false;
            valueMin = 1;
            valueMax = 16;
            valueDefault = 16;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.ReverbNo;
            // The switch has only a default branch, so every block type receives the default value
            // and none is rejected.
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Same range, default and presetting rule as ReverbNo; it differs only in the ParameterType it
    /// reports.
    /// </summary>
    [Serializable()]
    public class ReverbMo : Parameter
    {
        public ReverbMo(DSPBlock dspBlock)
            : base(dspBlock)
        {
            IsPresetable = false;
            valueMin = 1;
            valueMax = 16;
            valueDefault = 16;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.ReverbMo;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Same range, default and presetting rule as ReverbNo; it differs only in the ParameterType it
    /// reports.
    /// </summary>
    [Serializable()]
    public class ReverbMi : Parameter
    {
        public ReverbMi(DSPBlock dspBlock)
            : base(dspBlock)
        {
            IsPresetable = false;
            valueMin = 1;
            valueMax = 16;
            valueDefault = 16;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.ReverbMi;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Baud rate setting whose range allows any positive int, while the list offers only seven
    /// fixed rates; the default 57600 is the rate at list position 3.
    /// </summary>
    [Serializable()]
    public class BaudrateUART : Parameter
    {        
        public BaudrateUART(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 1;
            valueMax = int.MaxValue;
            valueDefault = 57600;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.BaudrateUART;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        /// <summary>
        /// Positions 0..6 map to rates in increasing order, and each text is the rate itself; a
        /// stored rate outside these seven, which the numeric range permits, has no matching entry.
        /// </summary>
        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();

            comboBoxItems.Add(new ComboBoxItem("9600", 0, 9600));
            comboBoxItems.Add(new ComboBoxItem("19200", 1, 19200));
            comboBoxItems.Add(new ComboBoxItem("38400", 2, 38400));
            comboBoxItems.Add(new ComboBoxItem("57600", 3, 57600));
            comboBoxItems.Add(new ComboBoxItem("115200", 4, 115200));
            comboBoxItems.Add(new ComboBoxItem("230400", 5, 230400));
            comboBoxItems.Add(new ComboBoxItem("460800", 6, 460800));

            return comboBoxItems;
        }

        /// <summary>
        /// Appends " Baud" to the raw value, e.g. 115200 becomes "115200 Baud".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return value.ToString() + " Baud";
        }
    }
    
    /// <summary>
    /// Data bit count limited to 7 or 8, default 8, and explicitly presetable.
    /// </summary>
    [Serializable()]
    public class DatabitsUART : Parameter
    {
        public DatabitsUART(DSPBlock dspBlock)
            : base(dspBlock)
        {
            IsPresetable = true;
            valueMin = 7;
            valueMax = 8;
            valueDefault = 8;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.DatabitsUART;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }
    
    /// <summary>
    /// Flow control setting with three choices whose stored values equal the nested enum's numbers.
    /// </summary>
    [Serializable()]
    public class FlowControlRS232 : Parameter
    {
        /// <summary>
        /// Enum values match the stored integers 0..2; ValueToUnitString uses them to name a value.
        /// </summary>
        public enum EnumFlowControlRS232
        {
            None = 0,
            XonXoff = 1,
            RtsCts = 2
        }

        public FlowControlRS232(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 2; 
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.FlowControlRS232;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();

            // Position and stored value are equal for all three entries; only the "none" text is
            // localized, and the other two are fixed strings.
            comboBoxItems.Add(new ComboBoxItem(AppResources.FlowControlNone, 0, 0));
            comboBoxItems.Add(new ComboBoxItem("XON/XOFF", 1, 1));
            comboBoxItems.Add(new ComboBoxItem("RTS/CTS", 2, 2));

            return comboBoxItems;
        }

        /// <summary>
        /// Casts the integer to the enum and returns the member name, so 2 gives "RtsCts" rather
        /// than the "RTS/CTS" list text; a number outside 0..2 has no name and comes back as its
        /// digits.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return ((FlowControlRS232.EnumFlowControlRS232)value).ToString();
        }
    }

    /// <summary>
    /// String-valued setting that holds an address as text; the integer range, default and interval
    /// are all zero because the value is never numeric.
    /// </summary>
    [Serializable()]
    public class IPAddress : Parameter
    {
        public IPAddress(DSPBlock dspBlock, string description)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 0;
            valueDefault = 0;
            interval = 0;
            unit = UnitType.None;
            Type = ParameterType.IPAddress;
            // The caller supplies the description, so different instances can carry different
            // labels.
            setDescription(description);
            switch (dspBlock.Type)
            {
                default:
                    Value = "0.0.0.0";
                    break;
            }
            _valueType = ValueType.String;
        }

        /// <summary>
        /// When online, the string travels inside a new SetParameter command handed to
        /// SendParameter, and the local value is not written here; when offline, SetParameterValue
        /// stores it directly. The result is whatever the chosen path returns.
        /// </summary>
        public override int SetParameter(int indexIn, int indexOut, string valueString)
        {
            if (IsOnline)
                return SendParameter(new SetParameter(parent, BlockID, StackID, Type, indexIn, indexOut, valueString));
            else
                return SetParameterValue(indexIn, indexOut, valueString);
        }

        /// <summary>
        /// Stores the string as given, raises OnSingleParameterModified with the same indexes and
        /// always returns 1.
        /// </summary>
        public override int SetParameterValue(int indexIn, int indexOut, string valueString)
        {
            Value = valueString;
            OnSingleParameterModified(indexIn, indexOut);
            return 1;
        }

        /// <summary>
        /// Casts Value to string; this holds because the constructor and SetParameterValue only
        /// ever assign strings.
        /// </summary>
        public string GetStringValue()
        {
            return ((string)Value);
        }

        /// <summary>
        /// Does nothing unless revertingAllowed is set. Otherwise it restores the backup text, or
        /// an empty string if the backup is not a string (including null), then signals a change at
        /// indexes 0, 0.
        /// </summary>
        internal override void RevertParameterChanges()
        {
            if (revertingAllowed)
            {
                if (this.backupValue is string)
                    this.Value = string.Copy((string)backupValue);
                else
                    this.Value = "";
                OnSingleParameterModified(0, 0);
            }
        }

        /// <summary>
        /// Ignores its argument and returns the current address text, because the value is not an
        /// integer.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return (string)Value;
        }

    }//end class IPAddress

    /// <summary>
    /// Percentage in tenths, 0..900, which is 0 % to 90 %, with default 750.
    /// </summary>
    [Serializable()]
    public class EnergyDR : Parameter
    {
        public EnergyDR(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 900;
            valueDefault = 750;
            interval = 0.1;
            unit = UnitType.Percent;
            Type = ParameterType.EnergyDR;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        /// <summary>
        /// Scales by interval and rounds to one decimal: 750 shows as "75 %" and 5 as "0.5 %".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 1).ToString() + " %";
        }
    }

    /// <summary>
    /// Percentage in tenths, 100..10000, which is 10 % to 1000 %; the default 1000 means 100 %.
    /// </summary>
    [Serializable()]
    public class Stretch : Parameter
    {
        public Stretch(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 100;
            valueMax = 10000;
            valueDefault = 1000;
            interval = 0.1;
            unit = UnitType.Percent;
            Type = ParameterType.Stretch;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        /// <summary>
        /// With interval 0.1, 100 shows as "10 %" and 10000 as "1000 %".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 1).ToString() + " %";
        }
    }

    /// <summary>
    /// Integer seed from 1 up to int.MaxValue, default 4, shown unscaled.
    /// </summary>
    [Serializable()]
    public class Seed : Parameter
    {
        public Seed(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 1;
            valueMax = int.MaxValue;    //The seed is an unsigned integer
            valueDefault = 4;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.Seed;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Array setting holding a list of protocol numbers 0..2, one per element, that starts empty.
    /// </summary>
    [Serializable()]
    public class SerialProtocolIDLst : Parameter
    {
        /// <summary>
        /// Names for the stored numbers 0..2, used by ValueToUnitString.
        /// </summary>
        public enum EnumSerialProtocolType
        {
            Echo = 0,
            HText = 1,
            HNet = 2
        }

        public SerialProtocolIDLst(DSPBlock dspBlock)
            : base(dspBlock)
        {
            IsPresetable = false; //init value for a array-Parameter

            valueMin = 0;
            valueMax = 2;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.SerialProtocolID;
            switch (dspBlock.Type)
            {
                default:
                    // The initial value is an empty array, so the list has no entries until a
                    // value is set.
                    int[] defList = new int[] { };
                    Value = defList;
                    _valueType = ValueType.SingleArray;
                    break;
            }
        }

        /// <summary>
        /// Same online/offline split as the string parameters: online sends a SetParameter command
        /// carrying the array, offline stores it through SetParameterValue.
        /// </summary>
        public override int SetParameter(int indexIn, int indexOut, int[] valueArray)
        {
            if (IsOnline)
                return SendParameter(new SetParameter(parent, BlockID, StackID, Type, indexIn, indexOut, valueArray));
            else
                return SetParameterValue(indexIn, indexOut, valueArray);
        }

        /// <summary>
        /// Assigns the caller's array itself, not a copy, so later changes the caller makes to that
        /// array also change Value; it then raises the modification event and returns 1.
        /// </summary>
        public override int SetParameterValue(int indexIn, int indexOut, int[] valueArrayToSet)
        {
            Value = valueArrayToSet;
            OnSingleParameterModified(indexIn, indexOut);
            return 1;
        }

        /// <summary>
        /// Acts only when reverting is allowed and the current value is an array. The backup is
        /// cloned so the restored value and backupValue are separate arrays and editing one leaves
        /// the other unchanged; a change at indexes 0, 0 is then signalled.
        /// </summary>
        internal override void RevertParameterChanges()
        {
            if (revertingAllowed)
                if (this.Value is int[])
                {
                    this.Value = (int[])((int[])backupValue).Clone();
                    OnSingleParameterModified(0, 0);
                }
        }

        /// <summary>
        /// Returns an empty list when reverting is not allowed. Otherwise it returns a single
        /// SetParameter that writes the whole backup array at indexes 0, 0; a backup that is not an
        /// int[] (including null) throws instead.
        /// </summary>
        internal override List<SetParameter> GetBackupParameterList()
        {
            List<SetParameter> list = new List<SetParameter>();

            if (revertingAllowed)
            {
                if (this.backupValue is int[])
                {
                    int[] backupArray = (int[])this.backupValue;
                    list.Add(new SetParameter(parent, BlockID, StackID, Type, 0, 0, backupArray));
                }
                else 
                {
                    throw new Exception("Unsupported value type");
                }
            }
            return list;
        }

        /// <summary>
        /// Names a single element value, e.g. 1 gives "HText"; numbers outside 0..2 come back as
        /// digits.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return ((SerialProtocolIDLst.EnumSerialProtocolType)value).ToString();
        }
    }

    /// <summary>
    /// Network port number limited to 1..65535, the range of TCP and UDP port numbers, with the
    /// default and description chosen by the constructor.
    /// </summary>
    [Serializable()]
    public class PortNet : Parameter
    { 
        /// <summary>
        /// Main constructor; the other two chain into it with either a fixed default of 55555 or
        /// the localized port description.
        /// </summary>
        public PortNet(DSPBlock dspBlock, int defaultValue, string description)
            : base(dspBlock)
        {
            valueMin = 1;
            valueMax = 65535;
            valueDefault = defaultValue;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.PortNet;
            setDescription(description);
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        /// <summary>
        /// Uses 55555 as the default port, together with the given description.
        /// </summary>
        public PortNet(DSPBlock dspBlock, string description)
            : this(dspBlock, 55555, description)
        {
            
        }

        /// <summary>
        /// Uses the given default port, together with the localized generic port description.
        /// </summary>
        public PortNet(DSPBlock dspBlock, int defaultValue)
            : this(dspBlock, defaultValue, AppResources.ParameterTypePortNet)
        {

        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }
    
    /// <summary>
    /// Client or server role with a caller-chosen default; not presetable.
    /// </summary>
    [Serializable()]
    public class PortTypeNet : Parameter
    {
        public enum EnumPortTypeNet
        {
            Client = 0,
            Server = 1
        }

        public PortTypeNet(DSPBlock dspBlock, PortTypeNet.EnumPortTypeNet portType)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 1;
            valueDefault = (int)portType;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.PortTypeNet;
            IsPresetable = false;
            // Both branches store the chosen role as the value; an EthernetInterface block
            // additionally turns reverting off.
            switch (dspBlock.Type)
            {
                case DSPBlockType.EthernetInterface:
                    revertingAllowed = false;
                    Value = (int)portType;
                    _valueType = ValueType.SingleParameter;
                    break;
                default:
                    Value = (int)portType;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        /// <summary>
        /// Defaults the role to Server, stored as 1.
        /// </summary>
        public PortTypeNet(DSPBlock dspBlock)
            : this(dspBlock, PortTypeNet.EnumPortTypeNet.Server)
        {

        }

        /// <summary>
        /// The list order is the reverse of the enum: position 0 "Server" stores 1 and position 1
        /// "Client" stores 0, so list position and value never match.
        /// </summary>
        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();

            comboBoxItems.Add(new ComboBoxItem("Server", 0, 1));
            comboBoxItems.Add(new ComboBoxItem("Client", 1, 0));

            return comboBoxItems;
        }

        public override string ValueToUnitString(int value)
        {
            // Names the stored value through the enum, e.g. 1 gives "Server".
            return ((PortTypeNet.EnumPortTypeNet)value).ToString();
        }
    }

    /// <summary>
    /// Transport protocol choice among four enum values, with a caller-chosen default; not
    /// presetable.
    /// </summary>
    [Serializable()]
    public class TransportProtocolNet : Parameter
    {
        public enum EnumTransportProtocolNet
        {
            RawEth = 0,
            RawIP = 1,
            TCP = 2,
            UDP = 3
        }

        public TransportProtocolNet(DSPBlock dspBlock, EnumTransportProtocolNet transportProto)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 3;
            valueDefault = (int)transportProto;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.TransportProtocolNet;
            IsPresetable = false;
            // As in PortTypeNet, both branches store the chosen protocol, and only an
            // EthernetInterface block turns reverting off.
            switch (dspBlock.Type)
            {
                case DSPBlockType.EthernetInterface:
                    revertingAllowed = false;
                    Value = (int)transportProto;
                    _valueType = ValueType.SingleParameter;
                    break;
                default:
                    Value = (int)transportProto;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        /// <summary>
        /// Defaults the protocol to TCP, stored as 2.
        /// </summary>
        public TransportProtocolNet(DSPBlock dspBlock)
            : this(dspBlock, TransportProtocolNet.EnumTransportProtocolNet.TCP)
        {

        }

        /// <summary>
        /// Only TCP and UDP are offered: position 0 stores 2 and position 1 stores 3. Values 0 and
        /// 1 are allowed by the range and named by the enum but have no list entry.
        /// </summary>
        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();

            comboBoxItems.Add(new ComboBoxItem("TCP", 0, 2));
            comboBoxItems.Add(new ComboBoxItem("UDP", 1, 3));

            return comboBoxItems;
        }

        public override string ValueToUnitString(int value)
        {
            return ((TransportProtocolNet.EnumTransportProtocolNet)value).ToString();
        }
    }
    
    /// <summary>
    /// Parity setting with three choices whose stored values equal the nested enum's numbers.
    /// </summary>
    [Serializable()]
    public class ParityUART : Parameter
    {
        public enum EnumparityUART
        {
            None = 0,
            Even = 1,
            Odd = 2
        }

        public ParityUART(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 2;
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.ParityUART;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();

            // Position, stored value and enum number coincide, and all three texts are localized.
            comboBoxItems.Add(new ComboBoxItem(AppResources.ParityNone, 0, 0));
            comboBoxItems.Add(new ComboBoxItem(AppResources.ParityEven, 1, 1));
            comboBoxItems.Add(new ComboBoxItem(AppResources.ParityOdd, 2, 2));

            return comboBoxItems;
        }

        public override string ValueToUnitString(int value)
        {
            // Returns the enum member name, e.g. 2 gives "Odd", not the localized list text.
            return ((ParityUART.EnumparityUART)value).ToString();
        }
    }
    
    /// <summary>
    /// Stop bit count 1 or 2, default 1, explicitly presetable.
    /// </summary>
    [Serializable()]
    public class StopbitsUART : Parameter
    {
        public StopbitsUART(DSPBlock dspBlock)
            : base(dspBlock)
        {
            IsPresetable = true;
            valueMin = 1;
            valueMax = 2;
            valueDefault = 1;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.StopbitsUART;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }
    
    /// <summary>
    /// Integer count 3..16 defaulting to 16; every block type is accepted.
    /// </summary>
    [Serializable()]
    public class NumMR : Parameter
    {
        public NumMR(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 3;
            valueMax = 16;
            valueDefault = 16;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.NumMR;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Integer count 1..16 defaulting to 16, explicitly presetable.
    /// </summary>
    [Serializable()]
    public class NumER : Parameter
    {
        public NumER(DSPBlock dspBlock)
            : base(dspBlock)
        {
            IsPresetable = true;
            valueMin = 1;
            valueMax = 16;
            valueDefault = 16;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.NumER;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }
   
    /// <summary>
    /// Signed percentage in tenths, -1000..1000, which is -100 % to 100 %; the default 400 means 40
    /// %.
    /// </summary>
    [Serializable()]
    public class SkewER : Parameter
    {
        public SkewER(DSPBlock dspBlock)
            : base(dspBlock)
        {
            IsPresetable = true;
            valueMin = -1000;
            valueMax = 1000;
            valueDefault = 400;
            interval = 0.1;
            unit = UnitType.Percent;
            Type = ParameterType.SkewER;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }

        /// <summary>
        /// Scaling keeps the sign: -1000 shows as "-100 %" and 400 as "40 %".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 1).ToString() + " %";
        }
    }

    /// <summary>
    /// Same range and default as ReverbNo, and likewise not presetable.
    /// </summary>
    [Serializable()]
    public class ReverbNi : Parameter
    {
        public ReverbNi(DSPBlock dspBlock)
            : base(dspBlock)
        {
            IsPresetable = false;
            valueMin = 1;
            valueMax = 16;
            valueDefault = 16;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.ReverbNi;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// Sample count 0..48000 with default 72, shown unscaled with a " samples" suffix.
    /// </summary>
    [Serializable()]
    public class VarMRXY : Parameter
    {
        public VarMRXY(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 48000;
            valueDefault = 72;
            interval = 1;
            unit = UnitType.SampleInterval;
            Type = ParameterType.VarMRXY;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString() + " samples";
        }
    }
    
    /// <summary>
    /// Sample count 0..48000 with default 4800, shown unscaled with a " samples" suffix.
    /// </summary>
    [Serializable()]
    public class RampWidthDR : Parameter
    {
        public RampWidthDR(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 48000;
            valueDefault = 4800;
            interval = 1;
            unit = UnitType.SampleInterval;
            Type = ParameterType.RampWidthDR;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }

        public override string ValueToUnitString(int value)
        {
            return value.ToString() + " samples";
        }        
    }

    /// <summary>
    /// Level in tenths of a dB from -900 to 100, which is -90 dB to 10 dB; the default -82 means
    /// -8.2 dB.
    /// </summary>
    [Serializable()]
    public class LevelDR : Parameter
    {
        public LevelDR(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = -900;
            valueMax = 100;
            valueDefault = -82;
            interval = 0.1;
            unit = UnitType.Dezibel;
            Type = ParameterType.LevelDR;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        /// <summary>
        /// Scales and rounds to one decimal, so -82 gives "-8.2 dB".
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 1).ToString() + " dB";
        }
    }

    /// <summary>
    /// Level in tenths of a dB from -100 dB to 10 dB; the default -90 shows as "-9 dB".
    /// </summary>
    [Serializable()]
    public class LevelMRN : Parameter
    {
        public LevelMRN(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 100;
            valueDefault = -90;
            interval = 0.1;
            unit = UnitType.Dezibel;
            Type = ParameterType.LevelMRN;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 1).ToString() + " dB";
        }
    }

    /// <summary>
    /// Same range and display as LevelMRN; the default -50 shows as "-5 dB".
    /// </summary>
    [Serializable()]
    public class LevelMR2 : Parameter
    {
        public LevelMR2(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 100;
            valueDefault = -50;
            interval = 0.1;
            unit = UnitType.Dezibel;
            Type = ParameterType.LevelMR2;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 1).ToString() + " dB";
        }
    }

    /// <summary>
    /// Same range and display as LevelMRN; the default -36 shows as "-3.6 dB".
    /// </summary>
    [Serializable()]
    public class LevelMR1 : Parameter
    {
        public LevelMR1(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 100;
            valueDefault = -36;
            interval = 0.1;
            unit = UnitType.Dezibel;
            Type = ParameterType.LevelMR1;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 1).ToString() + " dB";
        }
    }

    /// <summary>
    /// Same range and display as LevelMRN; the default -19 shows as "-1.9 dB".
    /// </summary>
    [Serializable()]
    public class LevelERM : Parameter
    {
        public LevelERM(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 100;
            valueDefault = -19;
            interval = 0.1;
            unit = UnitType.Dezibel;
            Type = ParameterType.LevelERM;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 1).ToString() + " dB";
        }
    }

    /// <summary>
    /// Same range and display as LevelMRN; the default 0 shows as "0 dB".
    /// </summary>
    [Serializable()]
    public class LevelER1 : Parameter
    {
        public LevelER1(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = -1000;
            valueMax = 100;
            valueDefault = 0;
            interval = 0.1;
            unit = UnitType.Dezibel;
            Type = ParameterType.LevelER1;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    break;
            }
        }
        public override string ValueToUnitString(int value)
        {
            return Math.Round((double)value * interval, 1).ToString() + " dB";
        }
    }

    /// <summary>
    /// Integer identifier from 0 up to int.MaxValue, default 0, not presetable, shown as the raw
    /// number.
    /// </summary>
    [Serializable()]
    public class PresetId : Parameter
    {
        public PresetId(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = int.MaxValue;    //PID is an unsigned Integer
            valueDefault = 0;
            interval = 1;
            unit = UnitType.None;
            Type = ParameterType.PresetId;
            IsPresetable = false;
            switch (dspBlock.Type)
            {
                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }
        public override string ValueToUnitString(int value)
        {
            return value.ToString();
        }
    }

    /// <summary>
    /// String-valued setting that starts empty and follows the same online/offline set and revert
    /// pattern as IPAddress; its numeric range fields are all zero.
    /// </summary>
    [Serializable()]
    public class StringForTrue : Parameter
    {
        public StringForTrue(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 0;
            valueDefault = 0;
            interval = 0;
            unit = UnitType.None;
            Type = ParameterType.StringForTrue;
            switch (dspBlock.Type)
            {
                default:
                    Value = "";
                    break;
            }
            _valueType = ValueType.String;
        }

        /// <summary>
        /// Online sends a SetParameter command carrying the string; offline stores it locally
        /// through SetParameterValue.
        /// </summary>
        public override int SetParameter(int indexIn, int indexOut, string valueString)
        {
            if (IsOnline)
                return SendParameter(new SetParameter(parent, BlockID, StackID, Type, indexIn, indexOut, valueString));
            else
                return SetParameterValue(indexIn, indexOut, valueString);
        }

        /// <summary>
        /// Stores the string, raises the modification event for the given indexes and returns 1.
        /// </summary>
        public override int SetParameterValue(int indexIn, int indexOut, string valueString)
        {
            Value = valueString;
            OnSingleParameterModified(indexIn, indexOut);
            return 1;
        }

        public string GetStringValue()
        {
            return ((string)Value);
        }

        /// <summary>
        /// When reverting is allowed, restores the backup string, or an empty string if the backup
        /// is not a string, then signals a change at 0, 0.
        /// </summary>
        internal override void RevertParameterChanges()
        {
            if (revertingAllowed)
            {
                if (this.backupValue is string)
                    this.Value = string.Copy((string)backupValue);
                else
                    this.Value = "";
                OnSingleParameterModified(0, 0);
            }
        }

        /// <summary>
        /// Always returns a fixed message instead of a value; callers that need the text must use
        /// GetStringValue.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return "ValueToUnitString() not valid for parameter 'StringForTrue'";
        }

    }//end class StringForTrue

}//end namespace
