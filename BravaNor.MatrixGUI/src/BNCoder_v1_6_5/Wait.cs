/*
 * Wraps a single integer as a boxed ASN.1 value with application tag 81. The long reads 0 until
 * assigned, and no constraint bounds it. One static descriptor, built once through the coder
 * factory, is shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Wait")]
	public class Wait : IASN1PreparedElement {			
			
		private long val;
		
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "Wait", IsOptional =  false , HasTag =  true, Tag = 81, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public long Value {
			get { return val; }
			set { 
				this.val = value;
			}
		}
		
		public Wait() {
		}

		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wait));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
