/*
 * Defines two filter-shape parameters. FilterType_EQ picks one of seven EQ band shapes, from
 * Peaking (0) to HiShelf (6), with default Peaking. In an EQ block it holds one entry per band,
 * sized from the block's NumBand value; elsewhere it is one integer. FilterType_SingleFilter picks
 * one of four shapes, from LoPass (0) to HiShelf (3), with default LoShelf, always as one integer.
 * Both classes fill combo boxes with localized names and print values as enum member names.
 */
using System;
using System.Collections.Generic;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class FilterType_EQ : Parameter
    {
        /// <summary>
        /// valueMin and valueMax come from Peaking and HiShelf, so a new member numbered outside
        /// 0..6 would fall outside the allowed range.
        /// </summary>
        public enum EnumFilterType_EQ
        {
            Peaking = 0,
            LoPass = 1,
            HiPass = 2,
            Notch = 3,
            AllPass = 4,
            LoShelf = 5,
            HiShelf = 6
        }

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public FilterType_EQ(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = (int)EnumFilterType_EQ.Peaking;
            valueMax = (int)EnumFilterType_EQ.HiShelf;
            valueDefault = (int)EnumFilterType_EQ.Peaking;
            interval = 1;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.FilterType_EQ;

            DSPBlockType dspBlockType = dspBlock.Type;

            // CHOOSE SET OR ARRAY /////////////////////////
            switch (dspBlockType)
            {
                case DSPBlockType.EQ:
                    // The band count is the block's NumBand value at indices 0,0, as read when
                    // this parameter is constructed. For example, NumBand 5 gives five Peaking
                    // entries [0, 0, 0, 0, 0].
                    int count = dspBlock.GetParameterValue(ParameterType.NumBand, 0, 0);
                    int[] valuesMin = new int[count];
                    for (int i = 0; i < count; i++)
                    {
                        valuesMin[i] = valueDefault;
                    }
                    Value = valuesMin;
                    _valueType = ValueType.SingleArray;
                    break;

                default:
                    Value = valueDefault;
                    _valueType = ValueType.SingleParameter;
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Replaces comboBoxItems with all seven shapes in enum order. Each item uses a localized
        /// EQ filter label and the enum number for both value arguments.
        /// </summary>
        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();
            comboBoxItems.Add(new ComboBoxItem(AppResources.FilterTypeEQ_Peaking, (Int32)EnumFilterType_EQ.Peaking, (Int32)EnumFilterType_EQ.Peaking));
            comboBoxItems.Add(new ComboBoxItem(AppResources.FilterTypeEQ_LoPass, (Int32)EnumFilterType_EQ.LoPass, (Int32)EnumFilterType_EQ.LoPass));
            comboBoxItems.Add(new ComboBoxItem(AppResources.FilterTypeEQ_HiPass, (Int32)EnumFilterType_EQ.HiPass, (Int32)EnumFilterType_EQ.HiPass));
            comboBoxItems.Add(new ComboBoxItem(AppResources.FilterTypeEQ_Notch, (Int32)EnumFilterType_EQ.Notch, (Int32)EnumFilterType_EQ.Notch));
            comboBoxItems.Add(new ComboBoxItem(AppResources.FilterTypeEQ_AllPass, (Int32)EnumFilterType_EQ.AllPass, (Int32)EnumFilterType_EQ.AllPass));
            comboBoxItems.Add(new ComboBoxItem(AppResources.FilterTypeEQ_LoShelf, (Int32)EnumFilterType_EQ.LoShelf, (Int32)EnumFilterType_EQ.LoShelf));
            comboBoxItems.Add(new ComboBoxItem(AppResources.FilterTypeEQ_HiShelf, (Int32)EnumFilterType_EQ.HiShelf, (Int32)EnumFilterType_EQ.HiShelf));

            return comboBoxItems;
        }

        /// <summary>
        /// For an EQ band entry (index2 below zero) with index1 inside valueCount, returns the
        /// localized band label with a one-based number. For example, index1 0 gives the band text
        /// followed by " 1". Every other case returns an empty string.
        /// </summary>
        public override String GetPresetParentNodeDescription(Int32 index1, Int32 index2)
        {
            if(block.Type == DSPBlockType.EQ && index2 < 0)
                if(0 <= index1 && index1 < valueCount)
                    return AppResources.PresetEQBand + " " + (index1 + 1).ToString();
        
            return "";
        }

        public override string ValueToUnitString(int value)
        {
            // Prints the member name. For example, 5 gives "LoShelf".
            return ((FilterType_EQ.EnumFilterType_EQ)value).ToString();
        }
    }

    /// <summary>
    /// Scalar variant with four shapes whose numbers differ from FilterType_EQ. For example, LoPass
    /// is 0 here but 1 in the EQ enum.
    /// </summary>
    [Serializable]
    public class FilterType_SingleFilter : Parameter
    {
        public enum EnumFilterType_SingleFilter
        {
            LoPass = 0,
            HiPass = 1,
            LoShelf = 2,
            HiShelf = 3
        }


        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public FilterType_SingleFilter(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = (int)EnumFilterType_SingleFilter.LoPass;
            valueMax = (int)EnumFilterType_SingleFilter.HiShelf;
            // The default is LoShelf, numeric value 2.
            valueDefault = (int)EnumFilterType_SingleFilter.LoShelf;
            interval = 1;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.FilterType_SingleFilter;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        #endregion

        /// <summary>
        /// Reuses the EQ labels for the text, but each item value is this class's own enum number.
        /// For example, HiPass is 1 here.
        /// </summary>
        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();
            comboBoxItems.Add(new ComboBoxItem(AppResources.FilterTypeEQ_LoPass, (Int32)EnumFilterType_SingleFilter.LoPass, (Int32)EnumFilterType_SingleFilter.LoPass));
            comboBoxItems.Add(new ComboBoxItem(AppResources.FilterTypeEQ_HiPass, (Int32)EnumFilterType_SingleFilter.HiPass, (Int32)EnumFilterType_SingleFilter.HiPass));
            comboBoxItems.Add(new ComboBoxItem(AppResources.FilterTypeEQ_LoShelf, (Int32)EnumFilterType_SingleFilter.LoShelf, (Int32)EnumFilterType_SingleFilter.LoShelf));
            comboBoxItems.Add(new ComboBoxItem(AppResources.FilterTypeEQ_HiShelf, (Int32)EnumFilterType_SingleFilter.HiShelf, (Int32)EnumFilterType_SingleFilter.HiShelf));

            return comboBoxItems;
        }

        public override string ValueToUnitString(int value)
        {
            // Prints the member name. For example, 3 gives "HiShelf".
            return ((FilterType_SingleFilter.EnumFilterType_SingleFilter)value).ToString();
        }
    }
}
