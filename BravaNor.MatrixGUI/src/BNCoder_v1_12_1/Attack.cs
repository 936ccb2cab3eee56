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
	 * <p>Java class for Attack complex type.</p>
	 * 
	 * <p>The following schema fragment specifies the expected content contained within this java object.
	 * 
	 * <pre>
	 * Attack ::= [APPLICATION 85] IMPLICIT INTEGER
	 * </pre>
	 * 
	 */
	[ASN1BoxedType(Name = "Attack")]
	[ASN1PreparedElement]
	public class Attack : IASN1PreparedElement {

		/// <summary>
		/// The schema sets no range, so a long carries the full value.
		/// </summary>
		private long val;
		/// <summary>
		/// Implicit application tag 85. It must match the device schema or decoding fails.
		/// </summary>
		[ASN1Element(Name = "Attack", IsOptional = false, HasTag = true, Tag = 85, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer(Name = "")]
		public long Value {get{return val;} set{this.val = value;}}
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Attack));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}//Attack

}
