namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "SerialControlTextValue")]
	public class SerialControlTextValue : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until set; the setter stores any string, including null, without checks.
		/// </summary>
		private string val;
		
		[org.bn.attributes.ASN1String (Name = "", StringType = org.bn.coders.UniversalTags.UTF8String, IsUCS = false)]
		[org.bn.attributes.ASN1Element (Name = "SerialControlTextValue", IsOptional = false, HasTag = true, Tag = 370, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public string Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialControlTextValue));
		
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
