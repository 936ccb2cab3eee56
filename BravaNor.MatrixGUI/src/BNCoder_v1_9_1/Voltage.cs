/*
 * Boxes one integer voltage under APPLICATION tag 404 for the ASN.1 coder. The long starts at 0
 * and has no unit or range check here. The prepared data is made once per type and shared.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1BoxedType(Name = "Voltage")]
	[ASN1PreparedElement]
	public class Voltage : IASN1PreparedElement {
		
		private long val;
		    
		[ASN1Integer( Name ="" )]
		[ASN1Element(Name = "Voltage", IsOptional =  false, HasTag =  true, Tag = 404, TagClass = TagClass.APPLICATION,  HasDefaultValue = false)]
		public long Value
		{
		    get { return val; }
		    set { this.val = value; }
		}
		        
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Voltage));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
	}
}
