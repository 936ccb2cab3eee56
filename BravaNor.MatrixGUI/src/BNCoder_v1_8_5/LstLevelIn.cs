/*
 * Boxes an ordered SEQUENCE OF LstLevelInValue entries under application tag 56. Each entry is a
 * separately tagged index and LevelIn pair.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstLevelIn")]
	public class LstLevelIn : IASN1PreparedElement {
		public LstLevelIn() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// The setter stores the given reference directly, and an unset list stays null.
		/// </summary>
		private System.Collections.Generic.ICollection<LstLevelInValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLevelIn", IsOptional =  false , HasTag =  true, Tag = 56, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<LstLevelInValue> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelIn));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	}	
}
