namespace BravaNor.MatrixGUI.Communication {
    using System;
    using BravaNor.MatrixGUI.BNCoder_v1_17_1;
    using BravaNor.HarveyComm;


    #region "Reply"
    public class HarveyCommReply : IHarveyReply, IInternalCodecBackdoor {
        HarIfReplyMsg ReplyMsg;

        public RequestStatus RequestStatus { get; private set; }

        /// <summary>
        /// The Error code will be 0 if status is success.
        /// </summary>
        public Int64 DeviceErrorCode {
            get {
                // The code is read only when Rep is present and its ErrorCode choice is selected;
                // any other reply yields 0.
                if (ReplyMsg.Value.isRepPresent() && ReplyMsg.Value.Rep.Value.isErrorCodeSelected()) {
                    return ReplyMsg.Value.Rep.Value.ErrorCode.Value;
                } else {
                    return 0;
                }
            }
        }

        public String DeviceErrorDescription {
            get {
                return ErrorCodeToEnum(DeviceErrorCode).ToString();
            }
        }

        /// <summary>
        /// Internal constructor to wrap a HarIfReplyMsg into an IHarveyReply
        /// </summary>
        /// <param name="replyMsg"></param>
        internal HarveyCommReply(HarIfReplyMsg replyMsg) {
            // ReplyMsg must be set before the status is derived, because the error branch reads
            // DeviceErrorCode, which reads ReplyMsg.
            ReplyMsg = replyMsg;

            //set status from msg
            RequestStatus = GetStatusFromMsg(replyMsg);
        }

        /// <summary>
        /// Map the message status to the RequestStatus returned to the client.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        private RequestStatus GetStatusFromMsg(HarIfReplyMsg msg) {

            HarIfStatus.HarIfStatusEnumType.EnumType status = msg.Value.Status.Value.Value;
            
            switch (status)
            {
                case HarIfStatus.HarIfStatusEnumType.EnumType.HarIfStatusSuccess:
                    return RequestStatus.Success;
                case HarIfStatus.HarIfStatusEnumType.EnumType.HarIfStatusError:
                    return GetStatusFromErrorMsg(msg);
                // Any status other than success or error is reported as a codec error, not a
                // device error.
                default:
                    return (RequestStatus.InternalBNCodecError);
            }
        }

        /// <summary>
        /// Map the Device specific error codes to RequestStatus returned to the client.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        private RequestStatus GetStatusFromErrorMsg(HarIfReplyMsg msg) {
            RequestStatus status = RequestStatus.DeviceError;

            // An error status whose code maps to ECNone is still reported as Success. Only ECBusy
            // becomes DeviceBusy.
            switch (ErrorCodeToEnum(DeviceErrorCode)) {

                case EC.ECEnumType.EnumType.ECNone:
                    status = RequestStatus.Success;
                    break;
                case EC.ECEnumType.EnumType.ECBusy:
                    status = RequestStatus.DeviceBusy;
                    break;
                default:
                    status = RequestStatus.DeviceError;
                    break;

            }

            return status;
        }

        // Wrap the error code to an enum for easier code
        public static EC.ECEnumType.EnumType ErrorCodeToEnum(Int64 errorcode) {
            // The Int64 is narrowed to int first, so codes outside the int range wrap. A value
            // with no enum member still casts, and its ToString gives the number.
            return (EC.ECEnumType.EnumType)(int)errorcode;
        }

        /// <summary>
        /// Internal constructor to create an IHarveyReply carrying only a RequestStatus
        /// </summary>
        /// <param name="status"></param>
        internal HarveyCommReply(RequestStatus status) {
            // No message is kept, so GetCodecObject returns null for this reply.
            RequestStatus = status;
        }

        /// <summary>
        /// This is an explicit implementation, so it is reachable only through
        /// IInternalCodecBackdoor.
        /// </summary>
        object IInternalCodecBackdoor.GetCodecObject() {
            return ReplyMsg;
        }
    }
    #endregion

    #region "Request"
    public class HarveyCommRequest : IHarveyRequest, IInternalCodecBackdoor {
        public HarIfRequest req { get; private set;}

        /// <summary>
        /// Constructor for the HarIfRequest wrapper
        /// </summary>
        /// <param name="harIfReq">HarIfRequest message to be wrapped</param>
        public HarveyCommRequest(HarIfRequest harIfReq) {
            req = harIfReq;
        }

        public object GetCodecObject() {
            return req;
        }
    }
    #endregion

}
