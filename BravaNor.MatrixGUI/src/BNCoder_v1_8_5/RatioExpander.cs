namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "RatioExpander")]
	public class RatioExpander : org.bn.coders.IASN1PreparedElement
	{
		
		private long val;
		
		[org.bn.attributes.ASN1Integer (Name = "RatioExpander")]
		public long Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		public RatioExpander()
		{
		}
		
		/// <summary>
		/// Routes the argument through Value, so the object starts already holding it.
		/// </summary>
		public RatioExpander(long value)
		{
			Value = value;
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(RatioExpander));
		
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
