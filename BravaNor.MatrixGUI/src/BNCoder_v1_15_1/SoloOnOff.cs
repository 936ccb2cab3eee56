/*
 * Boxes an OnOffValue as the ASN.1 type SoloOnOff under application tag 300; a new instance holds
 * null until Value is assigned, and initWithDefaults does not change that.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1BoxedType(Name = "SoloOnOff")]
	[ASN1PreparedElement]
	 public class SoloOnOff : IASN1PreparedElement {
		private OnOffValue val;

		[ASN1Element(Name = "SoloOnOff", IsOptional =  false , HasTag =  true, Tag = 300, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public OnOffValue Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public SoloOnOff() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// Created once per type at static initialization and shared by all instances through
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoloOnOff));

	}
}
