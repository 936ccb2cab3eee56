/*
 * Boxes an OnOffValue as the ASN.1 type Sync under application tag 75; a new instance holds null
 * until Value is set, and initWithDefaults leaves it so.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Sync")]
	 public class Sync : IASN1PreparedElement {
		private OnOffValue val;

		/// <summary>
		/// Tag 75 exceeds 30, so under BER it takes the high-tag-number form, but it fits in a
		/// single following octet, 0x4B.
		/// </summary>
		[ASN1Element(Name = "Sync", IsOptional =  false , HasTag =  true, Tag = 75, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public OnOffValue Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public Sync() {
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Sync));

	}
}
