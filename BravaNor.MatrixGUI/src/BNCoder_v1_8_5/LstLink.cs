/*
 * Boxes an ordered SEQUENCE OF Link items under application tag 144 for the org.bn coder, with one
 * static metadata object per type shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1BoxedType (Name = "LstLink")]
	[ASN1PreparedElement]
	public class LstLink : IASN1PreparedElement {
		public LstLink() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Stays null until Value is assigned, and the setter keeps the caller's collection rather
		/// than a copy.
		/// </summary>
		private System.Collections.Generic.ICollection<Link> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLink", IsOptional =  false , HasTag =  true, Tag = 144, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<Link> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLink));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}

	}
}
