/*
 * Holds a list of allowed MAC addresses as a MacAddress array instead of an integer; it starts
 * empty and is excluded from presets. SetParameter sends the array to the device when online, and
 * otherwise stores it locally through SetParameterValue, which raises the single-parameter
 * modified event at indices 0,0. StoreBackupValue and RevertParameterChanges copy the outer array,
 * so replacing an entry later does not alter the other copy, but the byte arrays inside each entry
 * stay shared. A backup that is not a MacAddress array reverts to an empty list.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class LstMacAddressAllowed : Parameter
    {
        #region Constructors

        /// <summary>
        /// Each entry wraps one byte array; the struct itself fixes no length for it.
        /// </summary>
        [Serializable]
        public struct MacAddress
        {
            public Byte[] bytes;
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        public LstMacAddressAllowed(DSPBlock dspBlock)
            : base(dspBlock)
        {
            // The numeric range fields are all zero because the value is not a number.
            valueMin = 0;
            valueMax = 0;
            valueDefault = 0;
            interval = 0;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.LstMacAddress;

            DSPBlockType dspBlockType = dspBlock.Type;

            Value = new MacAddress[0];
            _valueType = ValueType.SingleParameter;
            IsPresetable = false;
        }

        #endregion

        /// <summary>
        /// Any value that is not a MacAddress array throws, with the received type named in the
        /// message.
        /// </summary>
        public override Int32 SetParameter(object value)
        {
            if(value is MacAddress[])
            {
                // When online, the whole array is sent in one SetParameter message at indices 0,0
                // and the send result is returned. When offline, the array is applied directly.
                if (IsOnline)
                    return SendParameter(new SetParameter(parent, BlockID, StackID, Type, 0, 0, value));
                else
                    return SetParameterValue(value);
            }
            else
                throw new Exception("Unexpected value type: " + value.GetType() + ", expected MacAddress[]");
        }

        /// <summary>
        /// Stores the given array reference, raises the change event for indices 0,0, and returns
        /// 1.
        /// </summary>
        public override Int32 SetParameterValue(object value)
        {
            if (value is MacAddress[])
            {
                Value = value;
                OnSingleParameterModified(0, 0);
                
                return 1;
            }
            else
                throw new Exception("Unexpected value type: " + value.GetType() + ", expected MacAddress[]");
        }

        internal override void StoreBackupValue()
        {
            // Copies the outer array into a new one of the same length, so the backup does not
            // follow later entry replacements in Value.
            MacAddress[] backup =  new MacAddress[((LstMacAddressAllowed.MacAddress[])Value).Length];
            Array.Copy((Array)((LstMacAddressAllowed.MacAddress[])Value), (Array)backup, ((LstMacAddressAllowed.MacAddress[])Value).Length);
            backupValue = backup;
        }

        internal override void RevertParameterChanges()
        {
            // Does nothing when reverting is disabled.
            if (revertingAllowed)
            {
                if (backupValue is MacAddress[])
                {
                    MacAddress[] backup = new MacAddress[((LstMacAddressAllowed.MacAddress[])backupValue).Length];
                    Array.Copy((Array)((LstMacAddressAllowed.MacAddress[])backupValue), (Array)backup, ((LstMacAddressAllowed.MacAddress[])backupValue).Length);
                    Value = backup;
                }
                else
                {
                    // Without a MacAddress array backup, the list becomes empty.
                    Value = new MacAddress[0];
                }
                OnSingleParameterModified(0, 0);
            }
        }

        /// <summary>
        /// Returns a fixed message for any input, since the value is a list.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return "ValueToUnitString() not valid for parameter 'StringForFalse'";
        }
    }
}
