/*
 * Defines RatioCompressor as a boxed long whose Value carries only an INTEGER attribute, with no
 * element or tag attribute, unlike tagged integer types such as Ratio.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
	
	// 
	// Definition of the boxed class: RatioCompressor
	// 
	[ASN1BoxedType(Name = "RatioCompressor")]
	[ASN1PreparedElement]
	public class RatioCompressor : IASN1PreparedElement
	{
		private long val;
		
		[ASN1Integer(Name = "RatioCompressor")]
		public long Value
		{
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}

		/// <summary>
		/// Leaves the value at 0.
		/// </summary>
		public RatioCompressor()
		{
		}

		/// <summary>
		/// Assigns through the property, so Value equals the argument; for example, new
		/// RatioCompressor(4).Value is 4.
		/// </summary>
		public RatioCompressor(long value)
		{
			this.Value = value;
		}

		public void initWithDefaults() {
		}
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioCompressor));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
