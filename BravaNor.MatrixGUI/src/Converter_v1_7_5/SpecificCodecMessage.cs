/*
 * Adapts a decoded HarIfMessage to the CodecMessage interface. InitializeStream must run first and
 * decodes the stream through SpecificCodec.getHarIfMessage; after that the getters read the
 * reply's message ID, whether it answers a get-project request, and the project it carries. Before
 * that, every getter throws.
 */
using System;
using System.IO;
using org.bn;
// own parts
using BravaNor.MatrixGUI.BNCoder_v1_7_5;
using BravaNor.MatrixGUI.Converter_v1_7_5;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
	public class SpecificCodecMessage : CodecMessage
	{
		private bool isInitialized = false;
		private HarIfMessage msg = new HarIfMessage ();

		public SpecificCodecMessage ()
		{
			msg = null;
			isInitialized = false;
		}
		
		public override void InitializeStream (Stream s)
		{
			// isInitialized only records that this method ran; msg may still be null if decoding
			// returned null.
			msg = SpecificCodec.getHarIfMessage (s);
			isInitialized = true;
		}
		
		public override Int64 getReplyMessageID ()
		{
			if (isInitialized == true)
				return (msg.Value.Reply.Value.MsgID.Value);
			
			throw new Exception ("Message Stream is not Initialzed");
		}
		
		public override bool isBackupRequestReply ()
		{
			if (isInitialized == true)
				return (SpecificCodec.IsGetProjectReqReply (msg));
			
			throw new Exception ("Message Stream is not Initialzed");
		}
		
		public override Object getBackupProject ()
		{
			if (isInitialized == true)
				return (msg.Value.Reply.Value.Rep.Value.GetProject);
			
			throw new Exception ("Message Stream is not Initialzed");
		}
	}
}
