/*
 * Boxes a priority number as a 64-bit ASN.1 INTEGER under application tag 303. No range constraint
 * is declared, so the type itself limits Value to no narrower range than long, and Value is 0
 * until set.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "Priority" )]
	public class Priority : IASN1PreparedElement {
		private long val;
		
		[ASN1Element( Name = "Priority", IsOptional =  false , HasTag =  true, Tag = 303, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
		public long Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Priority));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
