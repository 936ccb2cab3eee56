namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "QFactor")]
	public class QFactor : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Zero until Value is set.
		/// </summary>
		private long val;
		
		[org.bn.attributes.ASN1Element (Name = "QFactor", IsOptional = false, HasTag = true, Tag = 70, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		[org.bn.attributes.ASN1Integer (Name = "")]
		public long Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(QFactor));
		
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
