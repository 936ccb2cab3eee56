/*
 * Connects the GUI to the 1.12.1 codec. SpecificCodec records the interface version triple and the
 * GUI versions it accepts, and it decodes BER streams into a Project or a HarIfMessage, turning
 * every failure into null. SpecificCodecMessage wraps one received message: InitializeStream must
 * run first, because each getter throws until it has, and the getters then read the reply part of
 * the decoded message.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using BravaNor.MatrixGUI.BNCoder_v1_12_1;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    public class SpecificCodec : CodecDescription
    {

        public SpecificCodec()
        {
            // These three numbers feed getCodecVersion, which copies them into a new HarIfVersion
            // sequence as Major, Control and Gui.
            HarIfVersionMajor = 1;
            HarIfVersionControl = 12;
            HarIfVersionGui = 1;
										Version = CodecVersion.BNCoder_v1_12_1;
										compatibleGUIVersions = "1.5.0.0";
        }

        public HarIfVersion getCodecVersion()
        {
            HarIfVersion ver = new HarIfVersion();
            ver.Value = new HarIfVersion.HarIfVersionSequenceType();
            ver.Value.Major = HarIfVersionMajor;
            ver.Value.Control = HarIfVersionControl;
            ver.Value.Gui = HarIfVersionGui;

            return ver;
        }

        public static Project getProject(Stream s)
        {
            try
            {
                IDecoder decoder = CoderFactory.getInstance().newDecoder("BER");
                // The cast accepts only a FileStream. A null stream returns null, and any other
                // Stream type throws InvalidCastException, which is caught below, so that case
                // also yields null.
                if ((FileStream)s != null)
                    return decoder.decode<Project>(s);
                return null;
            }
            catch (NullReferenceException ex)
            {
                // All three handlers log the message to Trace and return null. A null result
                // therefore does not show whether the stream was missing or the data failed to
                // decode.
                Trace.WriteLine(ex.Message);
                return null; 
            }
            catch (InvalidCastException ex)
            {
                Trace.WriteLine(ex.Message);
                return null;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                return null;
            }
        }

        public static HarIfMessage getHarIfMessage(Stream s)
        {
            IDecoder decoder = CoderFactory.getInstance().newDecoder("BER");
            try
            {
                // Follows the same cast rule as getProject, but for MemoryStream. Any failure,
                // decoding included, is swallowed without logging and gives null.
                if ((MemoryStream)s != null)
                    return decoder.decode<HarIfMessage>(s);
                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// This is used to track a reply message of type get project.
        /// Use Case specific.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        internal static bool IsGetProjectReqReply(HarIfMessage msg)
        {
            try
            {
                // The && chain stops at the first false test. It checks that Reply is selected,
                // that Rep is present and that the choice is GetProject before reading GetProject.
                // A null msg or inner value throws NullReferenceException, which the empty catch
                // turns into false.
                return msg.Value.isReplySelected() && 
                    msg.Value.Reply.Value.isRepPresent() && 
                    msg.Value.Reply.Value.Rep.Value.isGetProjectSelected() &&
                    msg.Value.Reply.Value.Rep.Value.GetProject != null;

            }
            catch
            {
            }
            return false;
        }
        public string GetCompatibleGuiVersions()
        {
            return compatibleGUIVersions;
        }
    }

    public class SpecificCodecMessage : CodecMessage
    {
        private bool isInitialized;
        private HarIfMessage msg = new HarIfMessage();

        public SpecificCodecMessage()
        {
            // The HarIfMessage created in the field initializer is replaced with null here, so msg
            // stays null until InitializeStream runs.
            msg = null;
            isInitialized = false;
        }

        public override void InitializeStream(Stream s)
        {
            msg = SpecificCodec.getHarIfMessage(s);
            // Set to true even when getHarIfMessage returned null, so after a failed decode the
            // getters pass their check and then fail on msg.
            isInitialized = true;
        }

        public override long getReplyMessageID()
        {
            if(isInitialized){
            // Reads Reply without testing isReplySelected first, unlike IsGetProjectReqReply.
            return msg.Value.Reply.Value.MsgID.Value;
            }
            throw new Exception("Message Stream is not Initialzed"); 
        }
      
        public override bool isBackupRequestReply()
        {
            if (isInitialized)
            {
                return SpecificCodec.IsGetProjectReqReply(msg);
            }
            throw new System.Exception("Message Stream is not Initialzed"); 
             
        }

        public override object getBackupProject()
        {
            if(isInitialized){
            // Returns GetProject typed as object without checking the choice; isBackupRequestReply
            // is the test that confirms the reply holds a project.
            return msg.Value.Reply.Value.Rep.Value.GetProject;
           }
           throw new System.Exception("Message Stream is not Initialzed"); 
        }
    }
}
