/*
 * Describes the 1.8.5 interface codec and decodes its BER data. The constructor fills the version
 * fields inherited from CodecDescription, getCodecVersion copies them into a HarIfVersion message,
 * and the static decode helpers turn streams into Project or HarIfMessage objects, returning null
 * when decoding fails. IsGetProjectReqReply then checks whether a decoded message is a reply that
 * carries a project.
 */
using System;
using System.IO;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using System.Diagnostics;


namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    public class SpecificCodec : CodecDescription
    {
        public SpecificCodec()
        {
            // These three numbers must stay in step with the Version enum set below;
            // getCodecVersion sends exactly these values.
            HarIfVersionMajor = 1;
            HarIfVersionControl = 8;
            HarIfVersionGui = 5;
            Version = CodecVersion.BNCoder_v1_8_5;
            // Returned unchanged by GetCompatibleGuiVersions.
            compatibleGUIVersions = "1.1.0.0";
        }
        /// <summary>
        /// Builds a new message on each call, so callers can change the result without touching the
        /// codec's fields.
        /// </summary>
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
                // A new BER decoder is created on each call, so no decoder state is shared between
                // streams.
                IDecoder lDecoder = CoderFactory.getInstance().newDecoder("BER");
                // The cast accepts only a FileStream; any other stream type makes the cast throw,
                // and the catch blocks below turn that into a null return.
                if ((FileStream)s != null)
                {
                    return lDecoder.decode<Project>(s);
                }
                else
                {
                    return null;
                }
            }
            catch (NullReferenceException e)
            {
                // All three catch blocks only log the message and return null, so callers must
                // check for null.
                Trace.WriteLine(e.Message);
                return null;
            }
            catch (InvalidCastException e)
            {
                Trace.WriteLine(e.Message);
                return null;
            }
            catch (Exception e)
            {
                Trace.WriteLine(e.Message);
                return null;
            }
        }

        public static HarIfMessage getHarIfMessage(Stream s)
        {
            // Created outside the try, so an exception here reaches the caller instead of becoming
            // null.
            IDecoder lDecoder = CoderFactory.getInstance().newDecoder("BER");
            try
            {
                // Only a MemoryStream passes this cast; any other stream throws, and the catch
                // returns null.
                if ((MemoryStream)s != null)
                {
                    return lDecoder.decode<HarIfMessage>(s);
                }
                else
                    return null;
            }
            catch
            {
                return null;
            }
        }

        internal static bool IsGetProjectReqReply(HarIfMessage msg)
        {
            try
            {
                // Each check guards the next access: reply chosen, then rep present, then
                // getProject chosen. A null message throws, and the empty catch turns that into
                // false.
                if (msg.Value.isReplySelected() && msg.Value.Reply.Value.isRepPresent() &&
                      msg.Value.Reply.Value.Rep.Value.isGetProjectSelected())
                    return (msg.Value.Reply.Value.Rep.Value.GetProject != null);
            }
            catch { }
            return false;
        }

        public string GetCompatibleGuiVersions()
        {
            return compatibleGUIVersions;
        }
    }
}
