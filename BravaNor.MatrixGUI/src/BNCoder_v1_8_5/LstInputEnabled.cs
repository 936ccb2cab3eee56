/*
 * Boxes an ordered SEQUENCE OF LstInputEnabledValue under application tag 524, so each list entry
 * is itself a tagged index and InputEnabled pair. The static metadata is shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstInputEnabled")]
	public class LstInputEnabled : IASN1PreparedElement {
		public LstInputEnabled() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Holds the caller's collection as given, with no copy or null check.
		/// </summary>
		private System.Collections.Generic.ICollection<LstInputEnabledValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstInputEnabled", IsOptional =  false , HasTag =  true, Tag = 524, 
			TagClass = TagClasses.Application,
			HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<LstInputEnabledValue> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabled));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}	
	}
}
