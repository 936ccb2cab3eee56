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
	 * <p>Java class for AnalogControlValue complex type.</p>
	 * 
	 * <p>The following schema fragment specifies the expected content contained within this java object.
	 * 
	 * <pre>
	 * AnalogControlValue ::= [APPLICATION 369] IMPLICIT INTEGER
	 * </pre>
	 * 
	 */
	[ASN1BoxedType(Name = "AnalogControlValue")]
	[ASN1PreparedElement]
	public class AnalogControlValue : IASN1PreparedElement {

		/// <summary>
		/// A schema INTEGER held as a long. It has no range constraint, so the coder accepts any
		/// 64-bit value.
		/// </summary>
		private long val;
		/// <summary>
		/// Implicit application tag 369. The encoded form carries this tag in place of INTEGER.
		/// </summary>
		[ASN1Element(Name = "AnalogControlValue", IsOptional = false, HasTag = true, Tag = 369, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer(Name = "")]
		public long Value {get{return val;} set{this.val = value;}}
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AnalogControlValue));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}//AnalogControlValue

}
