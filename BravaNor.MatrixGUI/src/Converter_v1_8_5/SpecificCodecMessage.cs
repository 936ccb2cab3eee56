/*
 * Wraps one decoded 1.8.5 message behind the version-neutral CodecMessage interface.
 * InitializeStream must run first, since every accessor throws until it has, and after it the
 * accessors read the reply ID, the backup-reply check and the project straight from the decoded
 * message.
 */
using System;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using System.IO;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    public class SpecificCodecMessage : CodecMessage
    {
        HarIfMessage msg = new HarIfMessage();
        bool isInitialized;
        public SpecificCodecMessage()
        {
            msg = null;
            // The flag and the null message together mark the state before InitializeStream has
            // run.
            isInitialized = false;
        }

        public override void InitializeStream(Stream s)
        {
            msg = SpecificCodec.getHarIfMessage(s);
            // The flag is set even when decoding returned null, so the accessors can then fail on
            // the null message.
            isInitialized = true;
        }
        public override long getReplyMessageID()
        {
            // Reads the reply branch directly, so a message that is not a reply fails here rather
            // than returning a default value.
            if (isInitialized)
                return msg.Value.Reply.Value.MsgID.Value;
            else
                throw new Exception("Message Stream is not Initialzed");
        }
        public override bool isBackupRequestReply()
        {
            if (isInitialized)
                return SpecificCodec.IsGetProjectReqReply(msg);
            else
                throw new Exception("Message Stream is not Initialzed");
        }

        public override Object getBackupProject()
        {
            if (isInitialized)
                return msg.Value.Reply.Value.Rep.Value.GetProject;
            else
                throw new Exception("Message Stream is not Initialzed");
        }
    }
}
