/*
 * Boxes an ordered SEQUENCE OF LstMuteInValue under application tag 61. Each entry is a tag 415
 * pair of an index and a MuteIn.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;

	[ASN1BoxedType (Name = "LstMuteIn")]
	[ASN1PreparedElement]
	public class LstMuteIn : IASN1PreparedElement {
		public LstMuteIn() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Stored as given with no copy, so an empty or null collection passes through unchanged.
		/// </summary>
		private System.Collections.Generic.ICollection<LstMuteInValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstMuteIn", IsOptional =  false , HasTag =  true, Tag = 61, 
			TagClass = TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<LstMuteInValue> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteIn));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}	
	}
}
