/*
 * Boxes one ASN.1 INTEGER, held in a long, under application tag 566 so it can be carried as its
 * own tagged element.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraTxReceivers")]
	public class CobraTxReceivers : IASN1PreparedElement {
		/// <summary>
		/// Metadata built once per type on first use and returned by PreparedData for every
		/// instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxReceivers));

		private long val;

		[ASN1Element(Name = "CobraTxReceivers", IsOptional =  false , HasTag =  true, Tag = 566, TagClass = TagClasses.Application, HasDefaultValue = false)]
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
