/*
 * Encodes a serial protocol selection as an ASN.1 enumeration, boxed under application tag 492.
 * The inner enum type carries the named values and the outer class wraps it for the coder. Each
 * level keeps its own shared prepared metadata.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using org.bn;
	using org.bn.types;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.der;
	using org.bn.coders.per;
	using org.bn.ctrl;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "SerialProtocol")]
	public class SerialProtocol : IASN1PreparedElement
	{            
		/// <summary>
		/// Null until assigned. The element is required, so an instance needs a
		/// SerialProtocolEnumType before it can be encoded.
		/// </summary>
		private SerialProtocolEnumType val = null;
		
		[ASN1Element(Name = "SerialProtocol", IsOptional =  false , HasTag =  true, Tag = 492, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public SerialProtocolEnumType Value {
			get {
				return this.val;
			}
			set {	
				this.val = (SerialProtocolEnumType) value;
			}
		}
		
		
		public SerialProtocol ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocol));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		

		[ASN1PreparedElement]
		[ASN1Enum ( Name = "SerialProtocolEnumType" )]
		public class SerialProtocolEnumType : IASN1PreparedElement
    	{
			/// <summary>
			/// Each item's Tag equals its numeric value, so the encoded numbers are 0, 1 and 2. A
			/// new item needs its own distinct tag.
			/// </summary>
			public enum EnumType 
			{
			 	[ASN1EnumItem ( Name = "echo" , HasTag = true, Tag = (int)0 )] echo  = 0,
			 	[ASN1EnumItem ( Name = "mx16" , HasTag = true, Tag = (int)1 )] mx16  = 1,
			 	[ASN1EnumItem ( Name = "fohhn" , HasTag = true, Tag = (int)2 )] fohhn  = 2,
			}
		
			/// <summary>
			/// Starts as echo, the enum's zero value, because initWithDefaults sets nothing.
			/// </summary>
			private EnumType val;
		
			public EnumType Value
			{
				get {
					return this.val;
				}
				set {
					this.val = (EnumType) value;
				}
			}
			
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
		}
	}
}
