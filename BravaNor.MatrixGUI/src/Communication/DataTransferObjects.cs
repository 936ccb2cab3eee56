namespace BravaNor.MatrixGUI.Communication {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using BravaNor.MatrixGUI.BNCoder_v1_15_1;
    using BravaNor.HarveyComm;
    using BravaNor.HarveyComm.Factories;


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
                if (ReplyMsg != null && ReplyMsg.Value.isRepPresent() && ReplyMsg.Value.Rep.Value.isErrorCodeSelected()) {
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
                case HarIfStatus.HarIfStatusEnumType.EnumType.success:
                    return RequestStatus.Success;
                case HarIfStatus.HarIfStatusEnumType.EnumType.error:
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

            // An error status whose code is 0 (none) is still reported as Success. The 1.15.1
            // protocol names no busy code.
            switch (ErrorCodeToEnum(DeviceErrorCode)) {

                case 0:
                    status = RequestStatus.Success;
                    break;
                default:
                    status = RequestStatus.DeviceError;
                    break;

            }

            return status;
        }

        // The 1.15.1 reply carries the error code as a plain number (HarIfReply's errorCode)
        public static Int64 ErrorCodeToEnum(Int64 errorcode) {
            return errorcode;
        }

        public long MsgId {
            get { return ReplyMsg != null ? ReplyMsg.Value.MsgID.Value : 0; }
        }

        /// <summary>
        /// Writes the reply as the HarIfMessage it came in.
        /// </summary>
        public void Encode(Stream s) {
            HarIfMessage msg = new HarIfMessage() { Value = new HarIfMessage.HarIfMessageChoiceType() };
            msg.Value.selectReply(ReplyMsg);
            org.bn.CoderFactory.getInstance().newEncoder("BER").encode<HarIfMessage>(msg, s);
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

        public int MsgId { get; set; }

        /// <summary>
        /// Writes the HarIfMessage that carries this request, sent by the GUI client.
        /// </summary>
        public void Encode(Stream s) {
            HarIfRequestMsg requestMsg = new HarIfRequestMsg() { Value = new HarIfRequestMsg.HarIfRequestMsgSequenceType() };
            requestMsg.Value.MsgID = new MsgID() { Value = MsgId };
            requestMsg.Value.Client = new HarIfClientType() { Value = new HarIfClientType.HarIfClientTypeEnumType() { Value = HarIfClientType.HarIfClientTypeEnumType.EnumType.guiharveymx16 } };
            requestMsg.Value.Req = req;
            HarIfMessage msg = new HarIfMessage() { Value = new HarIfMessage.HarIfMessageChoiceType() };
            msg.Value.selectRequest(requestMsg);
            org.bn.CoderFactory.getInstance().newEncoder("BER").encode<HarIfMessage>(msg, s);
        }

        public BravaNor.MatrixGUI.CodecMessage GetCodecMessageHandler() {
            return new BravaNor.MatrixGUI.Converter_v1_15_1.SpecificCodecMessage();
        }
    }
    #endregion

    #region "Notification"
    /// <summary>
    /// A notification or parameter notification from the device, as the HarIfMessage it came in.
    /// </summary>
    public class HarveyCommNotification : IHarveyNotification, IInternalCodecBackdoor {
        HarIfMessage Msg;

        internal HarveyCommNotification(HarIfMessage msg) {
            Msg = msg;
        }

        object IInternalCodecBackdoor.GetCodecObject() {
            return Msg;
        }
    }
    #endregion

    #region "Factories"
    public class HarveyCommMessageFactory : MessageFactory {
        public override HarveySetupMessageFactory HarveySetup {
            get { return new HarveyCommSetupMessageFactory(); }
        }

        public override HarveyStateMessageFactory HarveyState {
            get { return new HarveyCommStateMessageFactory(); }
        }
    }

    public class HarveyCommSetupMessageFactory : HarveySetupMessageFactory {
        public override IHarveyRequest BuildGlobalMuteRequest(bool mute) {
            HarIfRequest req = new HarIfRequest() { Value = new HarIfRequest.HarIfRequestChoiceType() };
            req.Value.selectSimple(new HarIfSimpleRequest() { Value = new HarIfSimpleRequest.HarIfSimpleRequestEnumType() {
                Value = mute ? HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.globalMute : HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.globalUnmute } });
            return new HarveyCommRequest(req);
        }
    }

    public class HarveyCommStateMessageFactory : HarveyStateMessageFactory {
        public override IHarveyRequest BuildSubscribeBasicProjectStatesRequest() {
            HarIfSubscribeReq subscribe = new HarIfSubscribeReq() { Value = new LstResourceID() { Value = new List<ResourceID>() } };
            foreach (OtherResourceID.OtherResourceIDEnumType.EnumType other in new[] {
                OtherResourceID.OtherResourceIDEnumType.EnumType.projectstate,
                OtherResourceID.OtherResourceIDEnumType.EnumType.projectdesc,
                OtherResourceID.OtherResourceIDEnumType.EnumType.lastcalledpreset,
                OtherResourceID.OtherResourceIDEnumType.EnumType.presetmodified,
                OtherResourceID.OtherResourceIDEnumType.EnumType.startpreset }) {
                ResourceID resource = new ResourceID() { Value = new ResourceID.ResourceIDChoiceType() };
                resource.Value.selectOther(new OtherResourceID() { Value = new OtherResourceID.OtherResourceIDEnumType() { Value = other } });
                subscribe.Value.Value.Add(resource);
            }
            HarIfRequest req = new HarIfRequest() { Value = new HarIfRequest.HarIfRequestChoiceType() };
            req.Value.selectSubscribe(subscribe);
            return new HarveyCommRequest(req);
        }
    }
    #endregion

}
