/*
 * Ties the GUI to the 1.11.1 codec. SpecificCodec records the version numbers and GUI
 * compatibility string, and its static helpers decode BER streams into that version's Project and
 * HarIfMessage types. Both helpers return null when the stream is of the wrong concrete type or
 * when decoding throws. SpecificCodecMessage decodes one message through getHarIfMessage. Its
 * getters require InitializeStream to have run first and throw otherwise.
 */
using System;
using System.IO;
using org.bn;
using System.Diagnostics;
using BravaNor.MatrixGUI.Constants;


namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    public class SpecificCodec : CodecDescription
    {
        /// <summary>
        /// Fills the version fields inherited from CodecDescription. getCodecVersion and
        /// GetCompatibleGuiVersions read these values later.
        /// </summary>
        public SpecificCodec()
        {
            this.HarIfVersionMajor = 1;
            this.HarIfVersionControl = 11;
            this.HarIfVersionGui = 1;
            this.Version = CodecVersion.BNCoder_v1_11_1;
            this.compatibleGUIVersions = "1.3.0.0";
        }

        /// <summary>
        /// Builds a new HarIfVersion on each call from the three stored numbers, for example 1, 11,
        /// 1.
        /// </summary>
        public BNCoder_v1_11_1.HarIfVersion getCodecVersion()
        {
            var res = new BNCoder_v1_11_1.HarIfVersion();
            res.Value = new BNCoder_v1_11_1.HarIfVersion.HarIfVersionSequenceType();
            res.Value.Major = this.HarIfVersionMajor;
            res.Value.Control = this.HarIfVersionControl;
            res.Value.Gui = this.HarIfVersionGui;
            return res;

        }

        public static BNCoder_v1_11_1.Project getProject(Stream s)
        {
            try
            {
                IDecoder dec = CoderFactory.getInstance().newDecoder("BER");

                // Only a FileStream is decoded. Any other stream, including a MemoryStream,
                // returns null without being read.
                if (s as FileStream != null) { return dec.decode<BNCoder_v1_11_1.Project>(s); }
                return null;

            }
            catch (NullReferenceException ex)
            {
                // Each of the three catch blocks logs the message to Trace and returns null, so
                // callers cannot tell a decode error from a wrong stream type.
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
            catch (InvalidCastException ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
                    
        }
        static public BNCoder_v1_11_1.HarIfMessage getHarIfMessage(Stream s)
        {
            // Unlike getProject, the decoder is created outside the try, so a failure here
            // propagates. Only a MemoryStream is decoded, and any decode exception becomes null
            // without logging.
            IDecoder dec = CoderFactory.getInstance().newDecoder("BER");
            try
            {
                if (s as MemoryStream != null) { return dec.decode<BNCoder_v1_11_1.HarIfMessage>(s); }
                return null;

            }
            catch (Exception)
            { return null; }


        }

        /// <summary>
        /// Check to see if this is a getProjectReply
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        internal static bool IsGetProjectReqReply(BNCoder_v1_11_1.HarIfMessage msg)
        {
            try
            {
                // The && chain reads Reply and Rep only after checking that each is selected or
                // present. A null msg throws inside the try and ends up as false.
                if (msg.Value.isReplySelected() && msg.Value.Reply.Value.isRepPresent() && msg.Value.Reply.Value.Rep.Value.isGetProjectSelected())
                    return (msg.Value.Reply.Value.Rep.Value.GetProject != null);
            }
            catch
            { }
            return false;
        }


        public string GetCompatibleGuiVersions()
        {
            return compatibleGUIVersions;

        }
    }

    public class SpecificCodecMessage : CodecMessage
    {
        BNCoder_v1_11_1.HarIfMessage msg = new BNCoder_v1_11_1.HarIfMessage();
        /// <summary>
        /// Records only that InitializeStream ran, not that decoding succeeded.
        /// </summary>
        bool isInitialized;


        public SpecificCodecMessage()
        {
            // msg stays null until InitializeStream assigns it.
            msg = null;
            isInitialized = false;
        }

        /// <summary>
        /// Decodes the bytes
        /// </summary>
        /// <param name="s"></param>
        public override void InitializeStream(Stream s)
        {
            // Sets the flag even when getHarIfMessage returns null, so later getters can still
            // meet a null msg.
            this.msg = SpecificCodec.getHarIfMessage(s);
            this.isInitialized = true;
        }
        /// <summary>
        /// Gets the replymessageid.
        /// </summary>
        /// <returns></returns>
        public override long getReplyMessageID()
        {
            // Walks down to the reply's message ID. If msg is null or holds no reply, this chain
            // fails with a runtime exception instead of the "not initialized" one.
            if (isInitialized) { return this.msg.Value.Reply.Value.MsgID.Value; }
            else { throw new Exception("Message Stream is not Initialzed"); }
        }
        
        public override bool isBackupRequestReply()
        {
            if (isInitialized) { return SpecificCodec.IsGetProjectReqReply(this.msg); }
            else { throw new Exception("Message Stream is not Initialzed"); }
        }
       
        //returns the object
        public override object getBackupProject()
        {
            // Returns the GetProject value as object without checking that Rep is present or that
            // getProject is selected. Callers are expected to check isBackupRequestReply first.
            if (isInitialized) 
                return this.msg.Value.Reply.Value.Rep.Value.GetProject;
                
            else { throw new Exception("Message Stream is not Initialzed"); }
        }
    }
}
