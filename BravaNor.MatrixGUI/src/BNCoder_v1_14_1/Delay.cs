/*
 * Boxes a delay as an ASN.1 INTEGER under APPLICATION tag 88 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Delay" )]
	public class Delay : IASN1PreparedElement {
	
		/// <summary>
		/// A plain long that defaults to 0; no unit or range is declared here, so both sides must
		/// agree on what the integer means.
		/// </summary>
		private long val;
		
		[ASN1Element (Name = "Delay", IsOptional =  false , HasTag =  true, Tag = 88, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Delay));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
