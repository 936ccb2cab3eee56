/*
 * Boxes one integer wait value under APPLICATION tag 81 for the ASN.1 coder. Value is a long that
 * defaults to 0 and is passed through unchecked. PreparedData returns the single object built from
 * the attributes when the type is first used.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Wait" )]
	public class Wait : IASN1PreparedElement {
		
		private long val;
		    
		
		[ASN1Integer( Name ="" )]
		[ASN1Element(Name = "Wait", IsOptional =  false, HasTag =  true, Tag = 81, TagClass = TagClass.APPLICATION,  HasDefaultValue = false)]
		public long Value
		{
		    get { return val; }
		    set { this.val = value; }
		}
		        
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wait));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
	}
}
