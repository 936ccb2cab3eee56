using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;
using org.bn.coders.der;
using org.bn.coders.per;
using org.bn.coders.uper;
using org.bn.coders.jer;


namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
	/**
	 * <p>Java class for AvcFadetime complex type.</p>
	 * 
	 * <p>The following schema fragment specifies the expected content contained within this java object.
	 * 
	 * <pre>
	 * AvcFadetime ::= [APPLICATION 587] IMPLICIT INTEGER
	 * </pre>
	 * 
	 */
	[ASN1BoxedType(Name = "AvcFadetime")]
	[ASN1PreparedElement]
	public class AvcFadetime : IASN1PreparedElement {

		/// <summary>
		/// The schema sets no range or unit, so the long is passed through unchanged.
		/// </summary>
		private long val;
		/// <summary>
		/// Implicit application tag 587. The order of the two attributes makes no difference to how
		/// this is encoded.
		/// </summary>
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "AvcFadetime", IsOptional = false, HasTag = true, Tag = 587, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public long Value {get{return val;} set{this.val = value;}}
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcFadetime));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}//AvcFadetime

}
