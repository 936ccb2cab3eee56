/*
 * Selects the design of a single filter, Linkwitz-Riley (0) or Butterworth (1), with default
 * Butterworth, stored as one integer for any block. The combo box lists both designs with display
 * names, and values print as enum member names.
 */
using System;
using System.Collections.Generic;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class FilterDesign_SingleFilter : Parameter
    {
        public enum EnumFilterDesign_SingleFilter
        {
            LinkwitzRiley = 0,
            Butterworth = 1
        }

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public FilterDesign_SingleFilter(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = (int)EnumFilterDesign_SingleFilter.LinkwitzRiley;
            valueMax = (int)EnumFilterDesign_SingleFilter.Butterworth;
            valueDefault = (int)EnumFilterDesign_SingleFilter.Butterworth;
            interval = 1;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.FilterDesign_SingleFilter;

            Value = valueDefault;
            _valueType = ValueType.SingleParameter;
        }

        #endregion

        /// <summary>
        /// Replaces comboBoxItems with a new list of the two designs in enum order. The item texts
        /// are fixed names, not localized resources.
        /// </summary>
        public override List<ComboBoxItem> GetComboBoxItems()
        {
            comboBoxItems = new List<ComboBoxItem>();
            comboBoxItems.Add(new ComboBoxItem("Linkwitz-Riley", (Int32)EnumFilterDesign_SingleFilter.LinkwitzRiley, (Int32)EnumFilterDesign_SingleFilter.LinkwitzRiley));
            comboBoxItems.Add(new ComboBoxItem("Butterworth", (Int32)EnumFilterDesign_SingleFilter.Butterworth, (Int32)EnumFilterDesign_SingleFilter.Butterworth));

            return comboBoxItems;
        }

        public override string ValueToUnitString(int value)
        {
            // Prints the member name. For example, 0 gives "LinkwitzRiley" without the hyphen used
            // in the combo box label.
            return ((FilterDesign_SingleFilter.EnumFilterDesign_SingleFilter)value).ToString();
        }
    }
}
