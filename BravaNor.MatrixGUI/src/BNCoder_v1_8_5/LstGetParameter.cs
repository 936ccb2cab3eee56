/*
 * Boxes an ordered ASN.1 SEQUENCE OF GetParameters elements (IsSetOf is false) under application
 * tag 331 for the org.bn coder. The type metadata is built once and shared through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstGetParameter")]
	public class LstGetParameter : IASN1PreparedElement {
		public LstGetParameter() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// The setter keeps the caller's collection reference rather than a copy, so later changes
		/// to that collection show in what is encoded.
		/// </summary>
		private System.Collections.Generic.ICollection<GetParameters> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstGetParameter", IsOptional =  false , HasTag =  true, Tag = 331, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<GetParameters> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGetParameter));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}	
	}	
}
