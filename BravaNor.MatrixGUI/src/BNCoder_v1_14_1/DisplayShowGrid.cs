/*
 * Boxes a show-grid display flag as an ASN.1 BOOLEAN under APPLICATION tag 168 for the org.bn
 * coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DisplayShowGrid" )]
	public class DisplayShowGrid : IASN1PreparedElement {
	
		/// <summary>
		/// Defaults to false, so an instance whose Value is never assigned reads as not showing the
		/// grid.
		/// </summary>
		private bool val;
		
		[ASN1Element (Name = "DisplayShowGrid", IsOptional =  false , HasTag =  true, Tag = 168, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
		[ASN1Boolean ( Name = "")]
		public bool Value {
			get {
				return val;
			}
			
			set {	
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowGrid));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
