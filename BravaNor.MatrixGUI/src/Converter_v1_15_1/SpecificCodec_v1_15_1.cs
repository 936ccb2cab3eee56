/*
 * Connects the generic codec layer to the generated coder types of one interface revision.
 * SpecificCodec reports its version triple and compatible GUI range, and offers static BER
 * decoders for project streams and messages. SpecificCodecMessage decodes one incoming message and
 * answers questions about it. Callers must call InitializeStream before the reply and backup
 * getters, which otherwise throw. Failures inside the decoders' try blocks come back as null, and
 * IsGetProjectReqReply turns any fault into false.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    #region Codec Description Class (provides bn metadata about our coder)
    public class SpecificCodec : CodecDescription
    {
        /// <summary>
        /// Fills version fields and a GUI range that this class does not declare itself;
        /// getCodecVersion and GetCompatibleGuiVersions read them back.
        /// </summary>
        public SpecificCodec()
        {
            HarIfVersionMajor = 1;
            HarIfVersionControl = 15;
            HarIfVersionGui = 1;
            Version = CodecVersion.BNCoder_v1_15_1;
            compatibleGUIVersions = "1.8.x";
        }

        /// <summary>
        /// Builds a new HarIfVersion on each call, widening the three numbers to long; with the
        /// constructor's values it gives Major 1, Control 15, Gui 1.
        /// </summary>
        public HarIfVersion getCodecVersion()
        {
            HarIfVersion version = new HarIfVersion();
            version.Value = new HarIfVersion.HarIfVersionSequenceType();
            version.Value.Major = (long)HarIfVersionMajor;
            version.Value.Control = (long)HarIfVersionControl;
            version.Value.Gui = (long)HarIfVersionGui;
            return version;
        }

        /// <summary>
        /// Every path through the try ends in a Project or null. A null stream gives null. A stream
        /// that is not a FileStream makes the cast throw InvalidCastException. Any decode exception
        /// is also caught. Each caught exception is written to Trace, so callers must test the
        /// result for null.
        /// </summary>
        public static Project getProject(Stream s)
        {
            try
            {
                IDecoder dec = CoderFactory.getInstance().newDecoder("BER");
                if ((FileStream)s != null)
                {
                    return dec.decode<Project>(s);
                }
                else
                {
                    return null;
                }
            }
            catch (NullReferenceException nre)
            { //invalid cast threw exception
                Trace.WriteLine(nre.Message);
                return null;
            }
            catch (InvalidCastException ice)
            { //invalid cast threw exception
                Trace.WriteLine(ice.Message);
                return null;
            }
            catch (Exception ex)
            { //smth went wrong, probably invalid file
                Trace.WriteLine(ex.Message);
                return null;
            }
        }

        public static HarIfMessage getHarIfMessage(Stream s)
        {
            // The decoder is created outside the try, so an exception from this call reaches the
            // caller; everything after it is swallowed.
            IDecoder dec = CoderFactory.getInstance().newDecoder("BER");
            try
            {
                // Only a MemoryStream passes the cast. A null stream returns null here, while
                // other stream types and decode errors return null from the bare catch, with no
                // logging.
                if ((MemoryStream)s != null)
                {
                    return dec.decode<HarIfMessage>(s);
                }
                else
                {
                    return null;
                }
            }
            catch { /*invalid cast threw exception*/return null; }
        }

        /// <summary>
        /// Checks each level of the reply, rep and getProject choice path in turn. Any exception
        /// along the way, including one from a null msg, yields false.
        /// </summary>
        internal static bool IsGetProjectReqReply(HarIfMessage msg)
        {
            try
            {
                return ((msg.Value.isReplySelected())
                && (msg.Value.Reply.Value.isRepPresent())
                && (msg.Value.Reply.Value.Rep.Value.isGetProjectSelected())
                && (msg.Value.Reply.Value.Rep.Value.GetProject != null));
            }
            catch
            {
                return false;
            }
        }

        public string GetCompatibleGuiVersions()
        {
            return compatibleGUIVersions;
        }

    }
    #endregion Codec Description Class (provides bn metadata about our coder)

    public class SpecificCodecMessage : BravaNor.MatrixGUI.CodecMessage
    {
        /// <summary>
        /// The constructor replaces this initial object with null, so msg stays null until
        /// InitializeStream runs.
        /// </summary>
        HarIfMessage msg = new HarIfMessage();
        bool isInitialized;


        public SpecificCodecMessage()
        {
            msg = null;
            isInitialized = false;
        }

        /// <summary>
        /// Both the notification choice and the parameter-notification choice count as
        /// notifications; a null msg gives false instead of throwing.
        /// </summary>
        public override bool isNotification()
        {
            return msg != null && (msg.Value.isNotificationSelected() || msg.Value.isParamNfySelected());
        }

        public override bool isReply()
        {
            return msg != null && msg.Value.isReplySelected();
        }

        public override BravaNor.HarveyComm.IHarveyNotification GetAsNotification()
        {
            return new Communication.HarveyCommNotification(msg);
        }

        public override BravaNor.HarveyComm.IHarveyReply GetAsReply()
        {
            return new Communication.HarveyCommReply(msg.Value.Reply);
        }

        /// <summary>
        /// isInitialized becomes true even when decoding failed and msg is null. The getters below
        /// then pass their check and throw a NullReferenceException when they read msg.Value.
        /// </summary>
        public override void InitializeStream(Stream s)
        {
            msg = SpecificCodec.getHarIfMessage(s);
            isInitialized = true;
        }

        /// <summary>
        /// Reads the reply's message ID without checking that the reply choice is selected; isReply
        /// is the method that tests that choice.
        /// </summary>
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

        /// <summary>
        /// Follows the same path that IsGetProjectReqReply checks, so after isBackupRequestReply
        /// returns true this yields the decoded project.
        /// </summary>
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
    }
}
