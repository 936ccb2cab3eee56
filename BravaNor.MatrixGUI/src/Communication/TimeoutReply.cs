/*
 * Reports a request that got no reply in time, keeping the request's message id with a fixed
 * timeout status and zero device error code.
 */
using BravaNor.HarveyComm;
using System.IO;

namespace BravaNor.MatrixGUI.Communication
{
    class TimeoutReply : IHarveyReply
    {
        public TimeoutReply(long msgId)
        {
            MsgId = msgId;
        }

        public long DeviceErrorCode { get => 0L; }
        public string DeviceErrorDescription { get => "Composer Timeout"; }
        public RequestStatus RequestStatus { get => RequestStatus.Timeout; }
        public long MsgId { get; private set; }

        public void Encode(Stream s)
        {
            // Encoding always throws, so this reply cannot be written to a stream.
            throw new System.NotSupportedException();
        }
    }
}
