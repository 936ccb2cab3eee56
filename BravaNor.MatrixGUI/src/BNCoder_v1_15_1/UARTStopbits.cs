/*
 * Boxes a 64-bit integer as the ASN.1 type UARTStopbits under application tag 480; a new instance
 * holds 0 until Value is assigned.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "UARTStopbits")]
	 public class UARTStopbits : IASN1PreparedElement {
		private long val;
		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "UARTStopbits", IsOptional =  false , HasTag =  true, Tag = 480, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public long Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public UARTStopbits() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// Built once per type at static initialization and returned by every instance's
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTStopbits));

	}
}
