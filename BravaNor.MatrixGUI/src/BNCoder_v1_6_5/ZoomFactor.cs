/*
 * Wraps a single integer as a boxed ASN.1 value with application tag 154, kept as a long that
 * reads 0 until assigned. No range or scale is declared, and the setter accepts any long. One
 * static descriptor from the coder factory is shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "ZoomFactor")]
	public class ZoomFactor : IASN1PreparedElement {			
			
		private long val;
		
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "ZoomFactor", IsOptional =  false , HasTag =  true, Tag = 154, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public long Value {
			get { return val; }
			set { 
				this.val = value;
			}
		}
		
		public ZoomFactor() {
		}

		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ZoomFactor));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
