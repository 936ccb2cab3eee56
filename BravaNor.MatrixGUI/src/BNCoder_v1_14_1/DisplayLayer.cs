/*
 * Boxes a display layer number as an ASN.1 INTEGER under APPLICATION tag 169 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DisplayLayer" )]
	public class DisplayLayer : IASN1PreparedElement {
	
		/// <summary>
		/// Defaults to 0 and is stored exactly as given, since no layer range is declared.
		/// </summary>
		private long val;
		
		[ASN1Element (Name = "DisplayLayer", IsOptional =  false , HasTag =  true, Tag = 169, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
		[ASN1Integer ( Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {	
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayLayer));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
