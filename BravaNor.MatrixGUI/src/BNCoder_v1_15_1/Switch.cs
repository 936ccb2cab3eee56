/*
 * Boxes an OnOffValue as the ASN.1 type Switch under application tag 420; the value stays null
 * until it is assigned, and initWithDefaults does not set it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1BoxedType(Name = "Switch")]
	[ASN1PreparedElement]
	 public class Switch : IASN1PreparedElement {
		private OnOffValue val;

		/// <summary>
		/// Under BER, 420 = 3 × 128 + 36 takes the high-tag-number form with the octets 0x83 0x24.
		/// </summary>
		[ASN1Element(Name = "Switch", IsOptional =  false , HasTag =  true, Tag = 420, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public OnOffValue Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public Switch() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// One shared instance for the type, built when the class is initialized.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Switch));

	}
}
