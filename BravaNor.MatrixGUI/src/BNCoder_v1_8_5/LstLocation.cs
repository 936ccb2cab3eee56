/*
 * Boxes an ordered SEQUENCE OF Location items under application tag 155 for the org.bn ASN.1
 * coder, sharing one static metadata object across instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1BoxedType (Name = "LstLocation")]
	[ASN1PreparedElement]
	public class LstLocation : IASN1PreparedElement {
		public LstLocation() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Stays null until Value is assigned, because initWithDefaults does not create an empty
		/// list.
		/// </summary>
		private System.Collections.Generic.ICollection<Location> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLocation", IsOptional =  false , HasTag =  true, Tag = 155, TagClass = TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<Location> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLocation));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	
	}
}
