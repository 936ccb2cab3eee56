/*
 * Boxes a show-IDs display flag as an ASN.1 BOOLEAN under APPLICATION tag 170 for the org.bn
 * coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DisplayShowIDs" )]
	public class DisplayShowIDs : IASN1PreparedElement {
	
		/// <summary>
		/// Defaults to false, so an instance whose Value is never assigned reads as not showing
		/// IDs.
		/// </summary>
		private bool val;
		
		[ASN1Element (Name = "DisplayShowIDs", IsOptional =  false , HasTag =  true, Tag = 170, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowIDs));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
