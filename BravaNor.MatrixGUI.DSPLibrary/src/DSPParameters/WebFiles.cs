/*
 * Holds a set of web files, each a file name with raw byte content, as a WebFile array instead of
 * a number; it starts with one index.html entry and is excluded from presets. Files and GetFiles
 * both return the current array. SetParameter sends the array to the device when online, and
 * otherwise stores it through SetParameterValue, which raises the modified event.
 * RevertParameterChanges restores a fresh copy of a WebFile array backup, or an empty array.
 */
using System;
using System.Text;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPParameters
{
    [Serializable]
    public class WebFiles : Parameter
    {
        /// <summary>
        /// Pairs a file name with its content bytes. Copying the struct copies the reference to
        /// content, so copies share the same bytes.
        /// </summary>
        [Serializable]
        public struct WebFile
        {
            public string filename;
            public byte[] content;
        }

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public WebFiles(DSPBlock dspBlock)
            : base(dspBlock)
        {
            valueMin = 0;
            valueMax = 0;
            valueDefault = 0;
            interval = 0;
            unit = UnitType.None;

            // SET PARAMETERS //////////////////////LABEL//
            Type = ParameterType.WebFiles;

            DSPBlockType dspBlockType = dspBlock.Type;

            Value = getDefaultPage();
            _valueType = ValueType.SingleParameter;
            IsPresetable = false;
        }

        /// <summary>
        /// Builds a one-element array holding index.html, whose content is a short HTML heading
        /// encoded as UTF-16 little-endian by Encoding.Unicode, without a byte order mark.
        /// </summary>
        private WebFile[] getDefaultPage()
        {
            WebFile[] retval = new WebFile[1];

            WebFile file = new WebFile
            {
                filename = "index.html",
                content = Encoding.Unicode.GetBytes("<h1>HARVEY Web-Interface not configured</h1>")
            };
            
            // SetValue stores a copy of the struct at position 0.
            retval.SetValue(file, 0);

            return retval;
        }

        #endregion

        /// <summary>
        /// Returns the stored array itself, not a copy, so changing its entries changes the
        /// parameter's value.
        /// </summary>
        public WebFile[] Files
        {
            get
            {
                return (WebFile[])Value;
            }
        }

        /// <summary>
        /// Any value that is not a WebFile array throws, with the received type in the message.
        /// When online, the array is sent in one message at indices 0,0; when offline, it is
        /// applied locally.
        /// </summary>
        public override Int32 SetParameter(object value)
        {
            if (value is WebFiles.WebFile[])
            {
                if (IsOnline)
                    return SendParameter(new SetParameter(parent, BlockID, StackID, Type, 0, 0, value));
                else
                    return SetParameterValue(value);
            }
            else
                throw new Exception("Unexpected value type: " + value.GetType() + ", expected WebFile[]");
        }

        /// <summary>
        /// Stores the given array reference, raises the change event for indices 0,0, and returns 1
        /// on success.
        /// </summary>
        public override Int32 SetParameterValue(object value)
        {
            if (value is WebFiles.WebFile[])
            {
                Value = value;
                OnSingleParameterModified(0, 0);
            }
            else
                throw new Exception("Unexpected value type: " + value.GetType() + ", expected WebFile[]");
            
            return 1;
        }

        /// <summary>
        /// Gives the same array as the Files property.
        /// </summary>
        public WebFile[] GetFiles()
        {
            return (WebFile[])Value;
        }

        internal override void StoreBackupValue()
        {
            WebFile[] backup = new WebFile[((WebFile[])Value).Length];
            Array.Copy((Array)((WebFile[])Value), (Array)backup, ((WebFile[])Value).Length);
            backupValue = Value;
        }

        internal override void RevertParameterChanges()
        {
            // Does nothing when reverting is disabled. Otherwise it restores a new array copied
            // from a WebFile array backup, or an empty array, and then raises the change event.
            if (revertingAllowed)
            {
                if (backupValue is WebFile[])
                {
                    WebFile[] backup = new WebFile[((WebFile[])backupValue).Length];
                    Array.Copy((Array)((WebFile[])backupValue), (Array)backup, ((WebFile[])backupValue).Length);
                    Value = backup;
                }
                else
                {
                    Value = new WebFile[0];
                }
                OnSingleParameterModified(0, 0);
            }
        }

        /// <summary>
        /// Returns a fixed message for any input, since the value is a file list.
        /// </summary>
        public override string ValueToUnitString(int value)
        {
            return "ValueToUnitString() not valid for parameter 'StringForFalse'";
        }
    }
}
