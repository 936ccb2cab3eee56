/*
 * Boxes a long as an ASN.1 INTEGER and adds a constructor that sets it directly. Its Value
 * declares no ASN1Element, so unlike the tagged integer wrappers it gives no application tag.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "RatioExpander")]
	public class RatioExpander : org.bn.coders.IASN1PreparedElement {
		
		private long val;
		
		/// <summary>
		/// Only ASN1Integer is applied, and it carries the type name instead of an empty one.
		/// </summary>
		[org.bn.attributes.ASN1Integer ( Name = "RatioExpander" )]		
		public long Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		public RatioExpander () {
			
		}
		
		/// <summary>
		/// Assigns through the Value setter, so new RatioExpander(2) holds 2.
		/// </summary>
		public RatioExpander (long value) {
			Value = value;
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(RatioExpander));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
