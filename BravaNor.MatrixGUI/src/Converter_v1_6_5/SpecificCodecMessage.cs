/*
 * Wraps one decoded HarIfMessage for the CodecMessage interface. InitializeStream must run first,
 * and until it has, each getter throws a plain Exception. isInitialized records only that
 * InitializeStream ran: when decoding fails, msg is null and the getters then reach that null.
 */
using System;
using System.IO;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public class SpecificCodecMessage : CodecMessage
    {
        #region Fields
        private bool isInitialized = false;
        private HarIfMessage msg = new HarIfMessage();
        #endregion


        #region Constructors
        public SpecificCodecMessage()
        {
            // Replaces the instance created by the field initializer, so msg is null until
            // InitializeStream decodes a stream.
            msg = null;
            isInitialized = false;
        }

        #endregion

        #region Function Overrides
        public override void InitializeStream(Stream s)
        {
            msg = SpecificCodec.getHarIfMessage(s);
            isInitialized = true;
        }
        public override long getReplyMessageID()
        {
            if (isInitialized)
            {
                return msg.Value.Reply.Value.MsgID.Value;
            }
            else
            {
                throw new Exception("Message Stream is not Initialzed");
            }
        }

        public override bool isBackupRequestReply()
        {
            if (isInitialized)
            {
                return SpecificCodec.IsGetProjectReqReply(msg);
            }
            else
            {
                throw new Exception("Message Stream is not Initialzed");
            }
        }

        public override object getBackupProject()
        {
            if (isInitialized)
            {
                return msg.Value.Reply.Value.Rep.Value.GetProject;
            }
            else
            {
                throw new Exception("Message Stream is not Initialzed");
            }
        }
        #endregion

    }
}
