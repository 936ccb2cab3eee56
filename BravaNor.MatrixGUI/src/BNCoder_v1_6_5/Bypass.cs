/*
 * Boxes an OnOffValue under application tag 86 so it can be coded as its own tagged element. Value
 * starts null, and initWithDefaults leaves it null. The coder metadata is built once per type in a
 * static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name="Bypass")]
	public class Bypass : IASN1PreparedElement
	{
		private OnOffValue val;
		
		[ASN1Element(Name="Bypass", IsOptional=false, HasTag=true, Tag=86, TagClass=TagClass.Application, HasDefaultValue=false)]
		public  OnOffValue Value
		{
			
			get { return val; }
			
			set { val = value; }
			
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Bypass));
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
	
	
}
