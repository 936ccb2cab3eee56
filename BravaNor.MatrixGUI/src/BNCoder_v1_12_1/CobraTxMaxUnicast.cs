/*
 * Boxes one ASN.1 INTEGER under application tag 560, stored as a long and exposed through the
 * attributed Value property.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraTxMaxUnicast")]
	public class CobraTxMaxUnicast : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxMaxUnicast));

		/// <summary>
		/// Starts at 0, and initWithDefaults leaves it unchanged, so an instance that is never
		/// assigned holds 0.
		/// </summary>
		private long val;

		[ASN1Element(Name = "CobraTxMaxUnicast", IsOptional =  false , HasTag =  true, Tag = 560, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer (Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
