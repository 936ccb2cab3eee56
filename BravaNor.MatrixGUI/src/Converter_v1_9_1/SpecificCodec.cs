/*
 * Describes the codec for HarIf interface version 1.9.1 and decodes BER streams into its Project
 * and HarIfMessage types through the org.bn CoderFactory. Decode failures come back as null rather
 * than as exceptions. IsGetProjectReqReply inspects a decoded message and reports whether it is a
 * reply carrying a GetProject payload.
 */
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using BravaNor.MatrixGUI;
using System.IO;
using System;
using System.Diagnostics;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public class SpecificCodec : CodecDescription
    {
        public SpecificCodec()
            : base()
        {
            // Major 1, control 9 and GUI 1 form 1.9.1, matching CodecVersion.BNCoder_v1_9_1.
            this.HarIfVersionMajor = 1;
            this.HarIfVersionControl = 9;
            this.HarIfVersionGui = 1;
            this.Version = CodecVersion.BNCoder_v1_9_1;

            // Returned as-is by GetCompatibleGuiVersions.
            this.compatibleGUIVersions = "1.2.0.0";
        }

        /// <summary>
        /// Builds a fresh HarIfVersion from the three version fields on each call.
        /// </summary>
        public HarIfVersion getCodecVersion()
        {
            HarIfVersion v = new HarIfVersion();
            v.Value = new HarIfVersion.HarIfVersionSequenceType(); 
            v.Value.Major = this.HarIfVersionMajor;
            v.Value.Control = this.HarIfVersionControl;
            v.Value.Gui = this.HarIfVersionGui;
            return v;
        }

        public static Project getProject(Stream s)
        {
            try
            {
                IDecoder dec = CoderFactory.getInstance().newDecoder("BER");
                // A null stream yields null. A stream that is not a FileStream throws
                // InvalidCastException, which the catches below turn into null.
                return (FileStream)s == null ? null : dec.decode<Project>(s);
            }
            catch (NullReferenceException e)
            {
                // All three catch blocks write the exception message to Trace and return null, so
                // a missing stream and a decode error look the same to callers.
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
            IDecoder dec = CoderFactory.getInstance().newDecoder("BER");
            try
            {
                
                // Same pattern with MemoryStream: a null stream, a stream of another type or a
                // decode error all return null, with nothing traced.
                return (MemoryStream)s == null ? null : dec.decode<HarIfMessage>(s);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// True only for a reply whose Rep is present, has getProject selected and carries a
        /// non-null GetProject; any exception, such as from a null msg, yields false.
        /// </summary>
        internal static Boolean IsGetProjectReqReply(HarIfMessage msg)
        {
            try
            {
                if (msg.Value.isReplySelected())
                {
                    if (msg.Value.Reply.Value.isRepPresent() && msg.Value.Reply.Value.Rep.Value.isGetProjectSelected())
                    {
                        return msg.Value.Reply.Value.Rep.Value.GetProject != null;
                    }
                }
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
}
