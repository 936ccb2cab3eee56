/*
 * Defines RatioExpander, a boxed long marked only as an ASN.1 INTEGER, with the same two
 * constructors as RatioCompressor.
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
	// Definition of the boxed class: RatioExpander
	// 
	[ASN1BoxedType(Name = "RatioExpander")]
	[ASN1PreparedElement]
	public class RatioExpander : IASN1PreparedElement
	{		
		private long val;
		
		[ASN1Integer(Name = "RatioExpander")]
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
		/// Parameterless form, which leaves the value at 0.
		/// </summary>
		public RatioExpander()
		{
		}

		/// <summary>
		/// Sets the value through the property setter.
		/// </summary>
		public RatioExpander(long value)
		{
			this.Value = value;
		}

		public void initWithDefaults() {
		}
			
		/// <summary>
		/// Shared metadata, built once for the type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioExpander));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
