/*
 * Boxes one ASN.1 INTEGER under application tag 559, held as a long rather than an enumeration, so
 * any mode number fits.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraTxUnicastMode")]
	public class CobraTxUnicastMode : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxUnicastMode));

		/// <summary>
		/// Defaults to 0 because initWithDefaults assigns nothing. Setting Value stores the number
		/// as given.
		/// </summary>
		private long val;

		[ASN1Element(Name = "CobraTxUnicastMode", IsOptional =  false , HasTag =  true, Tag = 559, TagClass = TagClasses.Application, HasDefaultValue = false)]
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
