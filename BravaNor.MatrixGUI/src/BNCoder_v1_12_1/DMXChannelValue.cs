/*
 * Wraps one integer as a DMXChannelValue under application tag 550 for the BinaryNotes coder. No
 * range constraint is declared, so any long is accepted here. The prepared coder metadata is built
 * once per type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DMXChannelValue")]
	public class DMXChannelValue : IASN1PreparedElement
	{
		private long val;		
		[ASN1Element( Name = "DMXChannelValue", IsOptional =  false , HasTag =  true, Tag = 550, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1Integer (Name = "")]
		public  long Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DMXChannelValue ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXChannelValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
	
}
