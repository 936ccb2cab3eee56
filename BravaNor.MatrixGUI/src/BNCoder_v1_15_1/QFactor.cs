/*
 * Wraps a single ASN.1 INTEGER in a long under application tag 70, with coder metadata built once
 * per type and shared by all instances.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "QFactor")]
	public class QFactor : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
		
		/// <summary>
		/// Tag 70 is above 30, so under BER it takes the long form with the single number octet
		/// 0x46.
		/// </summary>
		[org.bn.attributes.ASN1Integer ( Name = "" )]
		[org.bn.attributes.ASN1Element( Name = "QFactor", IsOptional =  false , HasTag =  true, Tag = 70, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		public long Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		public QFactor () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(QFactor));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
