/*
 * Defines the DMXControlReply message: an outer boxed class tagged application 552 around an inner
 * sequence whose only member is a mandatory status. A caller fills Status on a
 * DMXControlReplySequenceType and assigns it to Value. The coder walks both classes through their
 * attributes and their statically cached PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DMXControlReply")]
	public class DMXControlReply : IASN1PreparedElement
	{
		private DMXControlReplySequenceType val;		
		[ASN1Element( Name = "DMXControlReply", IsOptional =  false , HasTag =  true, Tag = 552, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  DMXControlReplySequenceType Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DMXControlReply ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReply));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		[ASN1Sequence ( Name = "DMXControlReply", IsSet = false )]
		[ASN1PreparedElement]
		public class DMXControlReplySequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Mandatory in the sequence, yet nothing here sets it, so it stays null until a caller
			/// or the decoder assigns it.
			/// </summary>
			private  HarIfStatus status_ ;
			
			[ASN1Element(Name = "status", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  HarIfStatus Status {
				get {
					return status_;
				}
				set {
				    status_ = value;
				}
			}
			
		    public void  initWithDefaults ()
			{	
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReplySequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
		
	}
	
}
