/*
 * Boxes a Threshold under application tag 292, so the integer is reached as
 * ThresholdExpander.Value.Value once a Threshold has been assigned.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "ThresholdExpander")]
	 public class ThresholdExpander : IASN1PreparedElement {
		private Threshold val;

		/// <summary>
		/// Under BER, 292 = 2 × 128 + 36, written as 0x82 0x24; Value starts null because nothing
		/// here creates a Threshold.
		/// </summary>
		[ASN1Element(Name = "ThresholdExpander", IsOptional =  false , HasTag =  true, Tag = 292, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public Threshold Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public ThresholdExpander() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// Built once per type at static initialization and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdExpander));

	}
}
