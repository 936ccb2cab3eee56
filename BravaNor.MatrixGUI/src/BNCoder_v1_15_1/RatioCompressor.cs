/*
 * Boxes a long as an ASN.1 INTEGER and adds a constructor that sets it directly. Unlike QFactor,
 * Ratio and the other integer wrappers here, its Value declares no ASN1Element, so no application
 * tag is given.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "RatioCompressor")]
	public class RatioCompressor : org.bn.coders.IASN1PreparedElement {
		
		private long val;
		
		/// <summary>
		/// Only ASN1Integer is applied, and it carries the type name instead of an empty one.
		/// </summary>
		[org.bn.attributes.ASN1Integer ( Name = "RatioCompressor" )]		
		public long Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		public RatioCompressor () {
			
		}
		
		/// <summary>
		/// Assigns through the Value setter, so new RatioCompressor(3) holds 3.
		/// </summary>
		public RatioCompressor (long value) {
			Value = value;
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(RatioCompressor));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
