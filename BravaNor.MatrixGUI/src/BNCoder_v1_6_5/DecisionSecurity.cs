/*
 * Boxes a 64-bit integer under application tag 526 for the org.bn coder. Value starts at 0 and no
 * range is checked on assignment. The coder metadata is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name="DecisionSecurity")]
	public class DecisionSecurity : IASN1PreparedElement
	{
		private long val;
		
		[ASN1Integer(Name="")]
		[ASN1Element(Name="DecisionSecurity", IsOptional=false, HasTag=true, Tag=526, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  long Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DecisionSecurity));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
