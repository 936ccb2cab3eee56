/*
 * Boxes a 64-bit integer as the ASN.1 type UARTBaudrate under application tag 478; a new instance
 * holds 0, and initWithDefaults does not change it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1BoxedType(Name = "UARTBaudrate")]
	[ASN1PreparedElement]
	 public class UARTBaudrate : IASN1PreparedElement {
		private long val;
		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "UARTBaudrate", IsOptional =  false , HasTag =  true, Tag = 478, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public long Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public UARTBaudrate() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// Created once per type at static initialization and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTBaudrate));

	}
}
