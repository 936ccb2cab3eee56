using System;
using System.IO;
using BravaNor.MatrixGUI.BNCoder_v1_7_5;
using System.Diagnostics;
using org.bn;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
	/// <summary>
	/// Describes protocol version 1.7.5 and decodes projects and messages in BER for that version.
	/// </summary>
	public class SpecificCodec : CodecDescription
	{
		public SpecificCodec ()
		{
			HarIfVersionMajor = 1;
			// Bump this when the message layout changes; the value is reported through
			// getCodecVersion.
			HarIfVersionControl = 7; // changed version, if message was changed
			HarIfVersionGui = 5; // changed version, if gui was changed
			Version = CodecVersion.BNCoder_v1_7_5;
			compatibleGUIVersions = "1.0.1.0";
        }

        /// <summary>
        /// Builds a new version object on each call, so callers may change it without affecting the
        /// codec.
        /// </summary>
        public HarIfVersion getCodecVersion()
        {
        	HarIfVersion ver = new HarIfVersion(); // the last used protocolenversion of thsi codec
        	
        	ver.Value = new HarIfVersion.HarIfVersionSequenceType();
        	
        	ver.Value.Major = HarIfVersionMajor;
        	ver.Value.Control = HarIfVersionControl;
        	ver.Value.Gui = HarIfVersionGui;
        	
        	return ver; // the last supported protocoll version of this codec module 
        }

		/// <summary>
		/// Decodes a saved project from a file stream. Any failure, including a stream that is not
		/// a FileStream, is traced and gives null, so callers must check for null.
		/// </summary>
		public static Project getProject (Stream s)
		{
			try 
			{
				IDecoder dec = CoderFactory.getInstance ().newDecoder ("BER");

				// The cast throws InvalidCastException for other stream types; the catch below
				// turns that into null.
				FileStream fs = (FileStream)s;
				if (fs != null)
				{
					return dec.decode<Project> (fs);
				}

				return null;
			} 
            catch (NullReferenceException nrEx)
            {
				Trace.WriteLine (nrEx.Message);
				
				return (null); // error no project could be decoded
			}
            catch (InvalidCastException invalidCastEx)
            {
				Trace.WriteLine (invalidCastEx.Message);
				
				return (null); // error no project could be decoded
			} 
            catch (Exception ex)
            {
				Trace.WriteLine (ex.Message);
				
				return (null); // error no project could be decoded
			}
		}

		/// <summary>
		/// Only a MemoryStream is decoded. Other streams, and any decode error, give null without a
		/// trace.
		/// </summary>
		public static HarIfMessage getHarIfMessage (Stream s)
		{
			IDecoder dec = CoderFactory.getInstance ().newDecoder ("BER");

			try 
			{
				if (s is MemoryStream)
				{
					MemoryStream ms = (MemoryStream) s;
					return dec.decode<HarIfMessage> (ms);
				}

				return null;
			} 
            catch
            {
				return null;
			}
		}

		/// <summary>
		/// True only for a reply that carries a GetProject result; a missing element or an
		/// exception gives false.
		/// </summary>
		internal static bool IsGetProjectReqReply (HarIfMessage msg)
		{
			try
			{
				if (msg.Value.isReplySelected () && msg.Value.Reply.Value.isRepPresent () &&  msg.Value.Reply.Value.Rep.Value.isGetProjectSelected ())
				{
					return  (msg.Value.Reply.Value.Rep.Value.GetProject != null);
				}
				else
					return (false);
			}
			catch{}
			
			return (false);
		}

		// Version handles
		public String GetCompatibleGuiVersions ()
		{
			return (compatibleGUIVersions); // static compiled string
		}
	} // class
} // namespace
