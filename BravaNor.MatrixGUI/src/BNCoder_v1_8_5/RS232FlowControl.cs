namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "RS232FlowControl")]
	public class RS232FlowControl : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until Value is assigned an inner wrapper.
		/// </summary>
		private RS232FlowControlEnumType val;
		
		[org.bn.attributes.ASN1Element (Name = "RS232FlowControl", IsOptional = false, HasTag = true, Tag = 482, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public RS232FlowControlEnumType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControl));
		
		public void  initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum (Name = "RS232FlowControlEnumType")]
		public class RS232FlowControlEnumType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// The ASN1EnumItem tags match the C# values: none is 0 and xonXoff is 1.
			/// </summary>
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem (Name = "none", HasTag = true, Tag = 0)]
				none = 0,
				[org.bn.attributes.ASN1EnumItem (Name = "xonXoff", HasTag = true, Tag = 1)]
				xonXoff = 1
			}
			
			/// <summary>
			/// Holds none, value 0, on a new wrapper until set.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				set {
					val = value;
				}
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControlEnumType));
			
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
}
