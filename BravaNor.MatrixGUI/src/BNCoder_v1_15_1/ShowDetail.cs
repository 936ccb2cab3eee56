/*
 * Wraps one integer as the ASN.1 type ShowDetail under application tag 139, so the org.bn coders
 * can encode and decode it; a new instance holds 0, and initWithDefaults leaves it at 0.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1BoxedType(Name = "ShowDetail")]
	[ASN1PreparedElement]
	 public class ShowDetail : IASN1PreparedElement {
		private long val;

		/// <summary>
		/// Under BER, tag 139 exceeds 30 and so takes the high-tag-number form: 139 = 1 × 128 + 11,
		/// written after the leading octet as 0x81 0x0B.
		/// </summary>
		[ASN1Element(Name = "ShowDetail", IsOptional =  false , HasTag =  true, Tag = 139, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
		public long Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public ShowDetail() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// Built once, when the class is initialized, and returned unchanged by every instance's
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ShowDetail));

	}
}
