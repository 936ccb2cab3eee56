/*
 * Wraps a DMX byte block as an octet string under application tag 547. The size constraint
 * declares at most 512 bytes and gives no lower bound, so an empty array fits. The coder metadata
 * is prepared once per type and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DMXValues")]
	public class DMXValues : IASN1PreparedElement
	{
		private byte[] val;
		[ASN1SizeConstraint(Max = 512L)]
		[ASN1Element( Name = "DMXValues", IsOptional =  false , HasTag =  true, Tag = 547, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1OctetString(Name = "")]
		public byte[] Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DMXValues()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXValues));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
	
}
