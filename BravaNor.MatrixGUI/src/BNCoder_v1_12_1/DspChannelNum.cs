/*
 * Boxes an integer DspChannelNum under application tag 408. No range constraint is declared, so
 * any long is stored and passed to the coder. A new instance holds 0, and the prepared metadata is
 * built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DspChannelNum")]
	public class DspChannelNum : IASN1PreparedElement
	{
		private long val;		
		[ASN1Element( Name = "DspChannelNum", IsOptional =  false , HasTag =  true, Tag = 408, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1Integer( Name = "")]
		public  long Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DspChannelNum ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspChannelNum));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
	
}
