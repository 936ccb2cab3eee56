/*
 * Boxes a 64-bit integer as the ASN.1 type UARTDatabits under application tag 479; Value starts at
 * 0, and initWithDefaults sets nothing.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "UARTDatabits")]
	 public class UARTDatabits : IASN1PreparedElement {
		private long val;
		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "UARTDatabits", IsOptional =  false , HasTag =  true, Tag = 479, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public long Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public UARTDatabits() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// One shared instance per type, built when the class is initialized.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTDatabits));

	}
}
