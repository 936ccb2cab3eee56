/*
 * Boxes an ordered SEQUENCE OF LstLevelValue under application tag 187. Each entry is a
 * LstLevelValue, which is itself tagged 186 and holds one index and one Level.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstLevel")]
	public class LstLevel : IASN1PreparedElement {
		public LstLevel() {
		}
		public void initWithDefaults() {
		}
		
		private System.Collections.Generic.ICollection<LstLevelValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLevel", IsOptional =  false , HasTag =  true, Tag = 187, TagClass = TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<LstLevelValue> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		/// <summary>
		/// Built once per type by the shared CoderFactory instance, and returned by PreparedData
		/// for every LstLevel object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevel));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	}
}
