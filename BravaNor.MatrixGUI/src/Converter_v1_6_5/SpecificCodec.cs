/*
 * Describes the 1.6.5 codec and decodes BER data with the org.bn coders into the 1.6.5 types. The
 * constructor fills the version fields inherited from CodecDescription, and getCodecVersion copies
 * them into a fresh HarIfVersion. getProject and getHarIfMessage decode a stream into a Project or
 * a HarIfMessage and turn any failure into null. IsGetProjectReqReply checks whether a decoded
 * message is a reply that carries a project.
 */
using System;
using System.IO;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;



namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    /// <summary>
    /// class for handling all infomation associated with the Codec Definition / Type 
    /// </summary>
	public class SpecificCodec : CodecDescription
	{
        #region fields
        #endregion fields

        #region constructors
		public SpecificCodec()
		{
            // Major, control and GUI parts 1, 6 and 5; getCodecVersion reports exactly these
            // values.
            HarIfVersionMajor = (long) 1;
            HarIfVersionControl = (long) 6;
            HarIfVersionGui = (long) 5;
            Version = CodecVersion.BNCoder_v1_6_5;
            compatibleGUIVersions = "1.0.0.0";
		}
        #endregion constructors

        #region methods
        public HarIfVersion getCodecVersion()
		{
            // A new object is built on every call, so a caller can change the result without
            // affecting the codec's fields.
            HarIfVersion retValue = new HarIfVersion();
            retValue.Value = new HarIfVersion.HarIfVersionSequenceType(); ;
            retValue.Value.Major = HarIfVersionMajor;
            retValue.Value.Control = HarIfVersionControl;
            retValue.Value.Gui = HarIfVersionGui;
            return retValue;
		}
        #endregion methods

        public static Project getProject(Stream s)
        {
            try
            {
                org.bn.IDecoder coder = org.bn.CoderFactory.getInstance().newDecoder("BER");

					// A null stream returns null. Any stream that is not a FileStream makes this
					// cast throw InvalidCastException, which the catch below also turns into null.
					if ((FileStream)s != null)
					{
						return coder.decode<Project>(s);
					}
					else
					{
						return null;
					}
            }

            catch (NullReferenceException e)
            {
                // Each catch writes only the exception message to the trace output before
                // returning null, so the caller cannot tell a decoding error from a null stream.
                System.Diagnostics.Trace.WriteLine(e.Message);
                return null;
            }
            catch (InvalidCastException e)
            {
                System.Diagnostics.Trace.WriteLine(e.Message);
                return null;
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// method for decoding a Message Stream to a HarIfMessage object
        /// </summary>
        /// <param name="s">stream to decode</param>
        /// <returns>potentially null HarIfMessage object => null if the decoding failed</returns>
        public static HarIfMessage getHarIfMessage(Stream s)
        {
            org.bn.IDecoder coder = org.bn.CoderFactory.getInstance().newDecoder("BER");
            try
            {
                // Only a MemoryStream gets past this cast; other stream types throw and end in the
                // catch. A null stream returns null.
                if ((MemoryStream)s != null)
                {                    
                    return coder.decode<HarIfMessage>(s);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Is a Message a GetProject Reply
        /// </summary>
        /// <param name="msg">Message</param>
        /// <returns>True => GetProjectReply, False => GetProject were not sent or did not return a project</returns>
        internal static bool IsGetProjectReqReply(HarIfMessage msg) 
        {
            try
            {
                // Each test guards the next access: the reply alternative must be chosen, its rep
                // must be present, and rep must hold the getProject alternative. Any exception
                // along the way is swallowed and yields false.
                if (msg.Value.isReplySelected() && msg.Value.Reply.Value.isRepPresent() && msg.Value.Reply.Value.Rep.Value.isGetProjectSelected())
                {
                    return (msg.Value.Reply.Value.Rep.Value.GetProject != null);
                }
            }
            catch(Exception)
            {
            }
            return false;
        }

        #region helper functions
        #endregion helper functions

        #region info functions to be used to communiate codec information through CodecInterface
        public string GetCompatibleGuiVersions()
        {
            return compatibleGUIVersions;
        }
        #endregion

    }
}
