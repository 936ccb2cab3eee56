namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "SerialProtocol")]
	public class SerialProtocol : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until Value is assigned an inner wrapper.
		/// </summary>
		private SerialProtocolEnumType val;
		
		[org.bn.attributes.ASN1Element (Name = "SerialProtocol", IsOptional = false, HasTag = true, Tag = 492, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public SerialProtocolEnumType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocol));
		
		public void  initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		[org.bn.attributes.ASN1Enum (Name = "SerialProtocolEnumType")]
		[org.bn.attributes.ASN1PreparedElement]
		public class SerialProtocolEnumType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// Item tags 0, 1 and 2 repeat the C# values, so echo, mx16 and fohhn map to the same
			/// number on both sides.
			/// </summary>
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem (Name = "echo", HasTag = true, Tag = 0)]
				echo = 0,
				[org.bn.attributes.ASN1EnumItem (Name = "mx16", HasTag = true, Tag = 1)]
				mx16 = 1,
				[org.bn.attributes.ASN1EnumItem (Name = "fohhn", HasTag = true, Tag = 2)]
				fohhn = 2
			}
			
			/// <summary>
			/// Starts as echo, the zero value, until set.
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
			
			/// <summary>
			/// Shared by all instances of the enum wrapper and created once.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolEnumType));
			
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
