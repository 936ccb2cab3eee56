/*
 * Wraps a single integer as a boxed ASN.1 value with application tag 404, stored as a long that
 * reads 0 until set. No range constraint or unit is declared. One static descriptor from the coder
 * factory is shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Voltage")]
	public class Voltage : IASN1PreparedElement {			
			
		private long val;
		
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "Voltage", IsOptional =  false , HasTag =  true, Tag = 404, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public long Value {
			get { return val; }
			set { 
				this.val = value;
			}
		}
		
		public Voltage() {
		}

		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Voltage));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
