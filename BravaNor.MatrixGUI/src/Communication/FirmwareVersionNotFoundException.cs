using System;
using System.Runtime.Serialization;

namespace BravaNor.MatrixGUI.Communication
{
    /// <summary>
    /// Unable to connect to API because unable to retrieve a firmware version
    /// </summary>
    [Serializable]
    public class FirmwareVersionNotFoundException : Exception
    {
        public FirmwareVersionNotFoundException()
        {
        }

        public FirmwareVersionNotFoundException(string message) : base(message)
        {
        }

        public FirmwareVersionNotFoundException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Needed for the serialization support that the Serializable attribute declares.
        /// </summary>
        protected FirmwareVersionNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
