/*
 * Boxes an ordered SEQUENCE OF LinkBlockID values under application tag 138. The coder gets this
 * type's shared, once-built metadata through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1BoxedType (Name = "LstLinkBlockID")]
	[ASN1PreparedElement]
	public class LstLinkBlockID : IASN1PreparedElement {
		public LstLinkBlockID() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Holds whatever collection the caller assigns, and the setter accepts both an empty
		/// collection and a null one.
		/// </summary>
		private System.Collections.Generic.ICollection<LinkBlockID> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLinkBlockID", IsOptional =  false , HasTag =  true, Tag = 138, TagClass = TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<LinkBlockID> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLinkBlockID));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	
	}
}
