/*
 * Boxes a Threshold under application tag 79, so it encodes as its own tagged element with the
 * Threshold type supplying the content.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "RangeDucker")]
	public class RangeDucker : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; the constructor creates no Threshold.
		/// </summary>
		private Threshold val;
		
		/// <summary>
		/// Tag 79 is above 30, so under BER it takes the long form with the single number octet
		/// 0x4F.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "RangeDucker", IsOptional =  false , HasTag =  true, Tag = 79, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		public Threshold Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		public RangeDucker () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(RangeDucker));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
