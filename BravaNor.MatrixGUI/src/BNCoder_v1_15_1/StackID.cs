/*
 * Boxes a 64-bit integer as the ASN.1 type StackID under application tag 313; Stack uses it for
 * its stackID member. Value starts at 0, and initWithDefaults leaves it there.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "StackID")]
	 public class StackID : IASN1PreparedElement {
		private long val;

		/// <summary>
		/// Under BER, 313 = 2 × 128 + 57, so the high-tag-number form writes the octets 0x82 0x39.
		/// </summary>
		[ASN1Element(Name = "StackID", IsOptional =  false , HasTag =  true, Tag = 313, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
		public long Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public StackID() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// Shared by all instances and created once when the class is initialized.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StackID));

	}
}
