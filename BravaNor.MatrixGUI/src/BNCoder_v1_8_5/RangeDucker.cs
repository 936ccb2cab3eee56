namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "RangeDucker")]
	public class RangeDucker : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until Value is assigned; the setter stores the reference it is given.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_8_5.Threshold val;
		
		[org.bn.attributes.ASN1Element (Name = "RangeDucker", IsOptional = false, HasTag = true, Tag = 79, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public BravaNor.MatrixGUI.BNCoder_v1_8_5.Threshold Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(RangeDucker));
		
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
