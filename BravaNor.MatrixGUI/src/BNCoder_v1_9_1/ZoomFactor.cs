/*
 * Boxes one integer zoom factor under APPLICATION tag 154 for the ASN.1 coder. The long defaults
 * to 0 and is stored as given, with no range or sign check. Its prepared data is built once from
 * the attributes and shared by every instance.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "ZoomFactor" )]
	public class ZoomFactor : IASN1PreparedElement {
		
		private long val;
		    
		[ASN1Integer( Name ="" )]
		[ASN1Element(Name = "ZoomFactor", IsOptional =  false, HasTag =  true, Tag = 154, TagClass = TagClass.APPLICATION,  HasDefaultValue = false)]
		public long Value
		{
		    get { return val; }
		    set { this.val = value; }
		}
		        
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ZoomFactor));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
	}
}
