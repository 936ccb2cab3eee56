using System.IO;
using BravaNor.MatrixGUI;

namespace BravaNor.HarveyComm
{
    public enum RequestStatus
    {
        Success,
        Timeout,
        DeviceError,
        DeviceBusy,
        AuthRequired,
        InternalBNCodecError
    }

    public interface IHarveyRequest
    {
        /// <summary>
        /// Set by the connection just before the request is scheduled.
        /// </summary>
        int MsgId { get; set; }

        /// <summary>
        /// Writes the whole message (BER HarIfMessage) carrying this request.
        /// </summary>
        void Encode(Stream s);

        /// <summary>
        /// A message of the request's own codec version, able to decode its reply.
        /// </summary>
        CodecMessage GetCodecMessageHandler();
    }

    public interface IHarveyReply
    {
        RequestStatus RequestStatus { get; }
        long DeviceErrorCode { get; }
        string DeviceErrorDescription { get; }
        long MsgId { get; }
        void Encode(Stream s);
    }

    public interface IHarveyNotification
    {
    }

    /// <summary>
    /// Gives the codec's own message object behind a request, reply or notification.
    /// </summary>
    public interface IInternalCodecBackdoor
    {
        object GetCodecObject();
    }
}
