/*
 * Boxes a single DMX channel value as an ASN.1 INTEGER under APPLICATION tag 550 for the org.bn
 * coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DMXChannelValue" )]
	public class DMXChannelValue : IASN1PreparedElement {
	
		/// <summary>
		/// A long with no initializer reads as 0 until set; no range constraint is declared, so any
		/// long is stored as given.
		/// </summary>
		private long val;
		
		[ASN1Element (Name = "DMXChannelValue", IsOptional =  false , HasTag =  true, Tag = 550, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXChannelValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
