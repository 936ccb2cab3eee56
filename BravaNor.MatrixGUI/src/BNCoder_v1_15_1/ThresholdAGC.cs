/*
 * Boxes a Threshold under application tag 76, so the integer sits two boxes deep: ThresholdAGC
 * (76) around Threshold (436) around a long.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1BoxedType(Name = "ThresholdAGC")]
	[ASN1PreparedElement]
	 public class ThresholdAGC : IASN1PreparedElement {
		private Threshold val;

		/// <summary>
		/// The constructor and initWithDefaults create no Threshold, so reading Value.Value on a
		/// new instance throws NullReferenceException until a Threshold is assigned.
		/// </summary>
		[ASN1Element(Name = "ThresholdAGC", IsOptional =  false , HasTag =  true, Tag = 76, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public Threshold Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public ThresholdAGC() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// One shared instance per type, built at static initialization.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGC));

	}
}
