/*
 * Boxes a 64-bit integer as the ASN.1 type Threshold under application tag 436. The
 * Threshold-prefixed types in this namespace each wrap one of these under their own tag.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Threshold")]
	 public class Threshold : IASN1PreparedElement {
		private long val;
		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "Threshold", IsOptional =  false , HasTag =  true, Tag = 436, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public long Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public Threshold() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// Created once per type and shared by every instance through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Threshold));

	}
}
