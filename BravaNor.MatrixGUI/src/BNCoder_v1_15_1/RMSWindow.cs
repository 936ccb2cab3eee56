/*
 * Wraps a single ASN.1 INTEGER in a long under application tag 74, with coder metadata built once
 * per type and shared by all instances.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "RMSWindow")]
	public class RMSWindow : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
		
		/// <summary>
		/// Tag 74 is above 30, so under BER it takes the long form with the single number octet
		/// 0x4A.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "RMSWindow", IsOptional =  false , HasTag =  true, Tag = 74, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		[org.bn.attributes.ASN1Integer ( Name = "" )]
		public long Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		public RMSWindow () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(RMSWindow));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
