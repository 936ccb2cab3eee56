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
	 * <p>Java class for AvcDuration complex type.</p>
	 * 
	 * <p>The following schema fragment specifies the expected content contained within this java object.
	 * 
	 * <pre>
	 * AvcDuration ::= [APPLICATION 583] IMPLICIT INTEGER
	 * </pre>
	 * 
	 */
	[ASN1BoxedType(Name = "AvcDuration")]
	[ASN1PreparedElement]
	public class AvcDuration : IASN1PreparedElement {

		/// <summary>
		/// The schema sets no range or unit, so the long is passed through unchanged.
		/// </summary>
		private long val;
		/// <summary>
		/// Implicit application tag 583. This tag number is above 30, so BER writes it in the
		/// long-form tag encoding.
		/// </summary>
		[ASN1Element(Name = "AvcDuration", IsOptional = false, HasTag = true, Tag = 583, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer(Name = "")]
		public long Value {get{return val;} set{this.val = value;}}
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcDuration));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}//AvcDuration

}
