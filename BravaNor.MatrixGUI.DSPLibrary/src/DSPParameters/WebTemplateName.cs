/*
 * Holds a template name as a string value that starts empty and is excluded from presets.
 * SetParameter sends the text to the device when online, or applies it locally through
 * SetParameterValue, which raises the modified event for the given indices. RevertParameterChanges
 * restores a copy of a string backup, or an empty string.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class WebTemplateName : Parameter
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public WebTemplateName(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 0;
            valueDefault = 0;
            interval = 0;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.WebTemplateName;

            DSPBlockType dspBlockType = dspBlock.Type;

            Value = "";
            _valueType = ValueType.String;
            IsPresetable = false;
        }

        #endregion
        
        /// <summary>
        /// Passes the indices unchanged to the outgoing message or to the local setter.
        /// </summary>
        public override Int32 SetParameter(Int32 indexIn, Int32 indexOut, String valueString)
        {
            if (IsOnline)
                return SendParameter(new SetParameter(parent, BlockID, StackID, Type, indexIn, indexOut, valueString));
            else
                return SetParameterValue(indexIn, indexOut, valueString);
        }
        
        public override Int32 SetParameterValue(Int32 indexIn, Int32 indexOut, String valueString)
        {
            // Stores the string exactly as given; this method does not check it.
            Value = valueString;
            OnSingleParameterModified(indexIn, indexOut);

            return 1;
        }

        public String GetStringValue()
        {
            return (String)Value;
        }

        internal override void RevertParameterChanges()
        {
            if (revertingAllowed)
            {
                // String.Copy gives the value its own string instance. Any backup that is not a
                // string, including null, resets the value to "".
                if (backupValue is string)
                    Value = String.Copy((string)backupValue);
                else
                    Value = "";

                OnSingleParameterModified(0, 0);
            }
        }

        /// <summary>
        /// Returns a fixed message for any input, since the value is text rather than an integer.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return "ValueToUnitString() not valid for parameter 'WebTemplateName'";
        }
    }
}
