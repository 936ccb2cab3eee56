/*
 * Wraps a single ASN.1 INTEGER in a long under application tag 73, with coder metadata built once
 * per type and shared by all instances.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "Release")]
	public class Release : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
		
		/// <summary>
		/// Tag 73 is above 30, so under BER it takes the long form with the single number octet
		/// 0x49.
		/// </summary>
		[org.bn.attributes.ASN1Integer ( Name = "" )]
		[org.bn.attributes.ASN1Element( Name = "Release", IsOptional =  false , HasTag =  true, Tag = 73, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		public long Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		public Release () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Release));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
