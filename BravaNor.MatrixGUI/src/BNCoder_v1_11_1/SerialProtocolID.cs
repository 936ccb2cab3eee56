/*
 * Boxes a single long as the ASN.1 integer SerialProtocolID under application tag 491. The value
 * starts at 0 and is read and written only through Value, and initWithDefaults leaves it
 * unchanged.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="SerialProtocolID")]
	public class SerialProtocolID : IASN1PreparedElement
	{
		
		private long val;
		
		[ASN1Element(Name="SerialProtocolID", IsOptional=false, HasTag=true, Tag=491, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
		public SerialProtocolID()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolID));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
