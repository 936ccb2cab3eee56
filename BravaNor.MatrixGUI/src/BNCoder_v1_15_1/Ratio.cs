/*
 * Wraps a single ASN.1 INTEGER in a long under application tag 209, with coder metadata built once
 * per type and shared by all instances.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "Ratio")]
	public class Ratio : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
		
		/// <summary>
		/// Under BER, tag 209 = 1×128 + 81 is written as the long-form number octets 0x81 0x51.
		/// </summary>
		[org.bn.attributes.ASN1Integer ( Name = "" )]
		[org.bn.attributes.ASN1Element( Name = "Ratio", IsOptional =  false , HasTag =  true, Tag = 209, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		public long Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		public Ratio () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Ratio));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
