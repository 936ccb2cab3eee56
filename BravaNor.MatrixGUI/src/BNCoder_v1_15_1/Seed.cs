/*
 * Wraps a single ASN.1 INTEGER in a long under application tag 510, with coder metadata built once
 * per type and shared by all instances.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "Seed")]
	public class Seed : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private long val;
		
		/// <summary>
		/// Under BER, tag 510 = 3×128 + 126 is written as the long-form number octets 0x83 0x7E.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "Seed", IsOptional =  false , HasTag =  true, Tag = 510, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		[org.bn.attributes.ASN1Integer ( Name = "" )]
		public long Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		public Seed () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Seed));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
