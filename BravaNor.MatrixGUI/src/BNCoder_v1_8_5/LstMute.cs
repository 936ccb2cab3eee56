/*
 * Boxes an ordered SEQUENCE OF LstMuteValue entries under application tag 418 for the org.bn
 * coder, with metadata built once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1BoxedType (Name = "LstMute")]
	[ASN1PreparedElement]
	public class LstMute : IASN1PreparedElement {
		public LstMute() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// The setter keeps the caller's collection reference, and an unassigned list stays null.
		/// </summary>
		private System.Collections.Generic.ICollection<LstMuteValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstMute", IsOptional =  false , HasTag =  true, Tag = 418, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<LstMuteValue> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		/// <summary>
		/// Because the field is static, all instances share it.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMute));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}		
	}
}
