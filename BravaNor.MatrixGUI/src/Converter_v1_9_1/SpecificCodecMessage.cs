/*
 * Adapts a BER-encoded 1.9.1 HarIf message to the CodecMessage interface. InitializeStream must
 * run first to decode the stream; until then every accessor throws. The accessors then read the
 * reply ID, the get-project check and the backup project from the decoded message.
 */
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using org.bn;
using System.IO;
using System;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public class SpecificCodecMessage : CodecMessage
    {
        /// <summary>
        /// The constructor overwrites this initial instance with null.
        /// </summary>
        private HarIfMessage msg = new HarIfMessage();
        private bool isInitialized;

        public SpecificCodecMessage(): base()
        {
           msg = null;
            isInitialized = false;
        }


        public override void InitializeStream(Stream s)
        {
            msg = SpecificCodec.getHarIfMessage(s);
            // The flag records that decoding was attempted; it is set even when getHarIfMessage
            // returned null.
            isInitialized = true;
        }

        public override long getReplyMessageID()
        {
            if (isInitialized)
            {
                // Reads the ID from the Reply branch without checking that a reply is selected.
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

        /// <summary>
        /// Follows the same path that IsGetProjectReqReply guards, but without those checks.
        /// </summary>
        public override object  getBackupProject()
        {
            if (isInitialized)
            {
                return (msg.Value.Reply.Value.Rep.Value.GetProject);
            }
            else
            {
                throw new Exception("Message Stream is not Initialzed");

            }      
        }

     
    }
}
