/*
 * Provides version-1.13.1 message handling. SpecificCodec fixes the interface version numbers and
 * the compatible GUI version in its constructor and reports them as a HarIfVersion. It also
 * BER-decodes streams into Project or HarIfMessage objects, returning null when decoding throws.
 * SpecificCodecMessage decodes one reply stream in InitializeStream and answers questions about it
 * afterwards; every query throws until InitializeStream has run.
 */
using System;
using System.IO;
using System.Diagnostics;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;
using org.bn;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{	
	public class SpecificCodec : CodecDescription
	{
		/// <summary>
		/// These fields are what getCodecVersion and GetCompatibleGuiVersions hand out later.
		/// </summary>
		public SpecificCodec()
		{
			HarIfVersionMajor 	= 1;
			HarIfVersionControl = 13;
			HarIfVersionGui 	= 1;
			Version 			= CodecVersion.BNCoder_v1_13_1;
            compatibleGUIVersions = "1.5.0.0";
		}
		
		/// <summary>
		/// Builds a new HarIfVersion on each call; with the constructor's values it carries major
		/// 1, control 13 and gui 1.
		/// </summary>
		public BNCoder_v1_13_1.HarIfVersion getCodecVersion()
		{
			BNCoder_v1_13_1.HarIfVersion version = new BNCoder_v1_13_1.HarIfVersion();
			version.Value = new BNCoder_v1_13_1.HarIfVersion.HarIfVersionSequenceType();
			
			version.Value.Major 	= HarIfVersionMajor;
			version.Value.Control 	= HarIfVersionControl;
			version.Value.Gui 		= HarIfVersionGui;
			return version;
		}

   		/// <summary>
   		/// Any exception is written to Trace and turned into null, so a null result means the
   		/// stream could not be decoded.
   		/// </summary>
   		public static Project getProject(Stream s)
        {
        	try
        	{   
		        IDecoder decoder = CoderFactory.getInstance().newDecoder("BER");
		        if((FileStream)s != null)
		        {
		        	return decoder.decode<Project>(s);
		        }
		        else
		        {
		        	return null;
		        }
        	}
        	catch(System.NullReferenceException e)
        	{
        		Trace.WriteLine(e.Message);
        		return null;
        	}
        	catch(System.InvalidCastException e)
        	{
        		Trace.WriteLine(e.Message);
        		return null;
        	}
        	catch(Exception e)
        	{
        		Trace.WriteLine(e.Message);
	        	return null; 
	        }
        }

    	/// <summary>
    	/// Works like getProject, but failures are swallowed without tracing, so null is the only
    	/// sign that decoding failed.
    	/// </summary>
    	public static BravaNor.MatrixGUI.BNCoder_v1_13_1.HarIfMessage getHarIfMessage(Stream s)
    	{
			IDecoder decoder = CoderFactory.getInstance().newDecoder("BER");
    		try
    		{    			
		        if((MemoryStream)s != null)
		        {
		        	return decoder.decode<BravaNor.MatrixGUI.BNCoder_v1_13_1.HarIfMessage>(s);
		        }
		        else
		        {
		        	return null;
		        }
    		}
    		catch
    		{
    			return null;
    		}
    	} 
    	
    	//Check GetProject Message
    	internal static bool IsGetProjectReqReply(BNCoder_v1_13_1.HarIfMessage msg)
    	{
			// Walks the CHOICE: the message must have a reply selected, the reply must have rep
			// present, and rep must have getProject chosen. A null link anywhere throws, is
			// caught, and yields false.
			try
			{
				if (	msg.Value.isReplySelected()
						&&	msg.Value.Reply.Value.isRepPresent()
						&&	msg.Value.Reply.Value.Rep.Value.isGetProjectSelected()
						)
				{
					return (msg.Value.Reply.Value.Rep.Value.GetProject != null);
				}
			}
			catch{}
			return false;
		}


        public string GetCompatibleGuiVersions()
        {
            return compatibleGUIVersions;
        }
	}	

	public class SpecificCodecMessage : CodecMessage
	{
		private BNCoder_v1_13_1.HarIfMessage msg = new BNCoder_v1_13_1.HarIfMessage();
		/// <summary>
		/// Only records that InitializeStream ran; msg may still be null if decoding failed.
		/// </summary>
		private bool isInitialized;
		
		public SpecificCodecMessage()
		{
			msg = null;
			isInitialized = false;
		}
		
		public override void InitializeStream(Stream s)
		{
			msg = SpecificCodec.getHarIfMessage(s);
			isInitialized = true;
		}
		
		public override long getReplyMessageID()
		{
			if(isInitialized)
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
			if(isInitialized)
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
			if(isInitialized)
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
