/*
 * Boxes an ordered SEQUENCE OF LstMuteOutValue under application tag 62. Each entry is a tag 416
 * pair of an index and a MuteOut.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1BoxedType (Name = "LstMuteOut")]
	[ASN1PreparedElement]
	public class LstMuteOut : IASN1PreparedElement {
		public LstMuteOut() {
		}
		public void initWithDefaults() {
		}		
		
		/// <summary>
		/// Stays null until Value is set, and the setter stores the caller's collection without
		/// copying it.
		/// </summary>
		private System.Collections.Generic.ICollection<LstMuteOutValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstMuteOut", IsOptional =  false , HasTag =  true, Tag = 62, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<LstMuteOutValue> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOut));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}	
	}
}
