namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "RatioCompressor")]
	public class RatioCompressor : org.bn.coders.IASN1PreparedElement
	{
		
		private long val;
		
		[org.bn.attributes.ASN1Integer (Name = "RatioCompressor")]
		public long Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		public RatioCompressor()
		{
		}
		
		/// <summary>
		/// Sets the number through the Value property, for example new RatioCompressor(4) holds 4.
		/// </summary>
		public RatioCompressor(long value)
		{
			Value = value;
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(RatioCompressor));
		
		public void  initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}
}
