/*
 * Boxes a 64-bit integer as the ASN.1 type StartPresetID under application tag 438; a new instance
 * holds 0, and initWithDefaults sets nothing.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "StartPresetID")]
	 public class StartPresetID : IASN1PreparedElement {
		private long val;
		[ASN1Integer( Name = "" )]
		[ASN1Element(Name = "StartPresetID", IsOptional =  false , HasTag =  true, Tag = 438, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public long Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public StartPresetID() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		/// <summary>
		/// Created once per type at static initialization and returned by every instance's
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StartPresetID));

	}
}
