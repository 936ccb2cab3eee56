/*
 * Boxes an ASN.1 enumerated NetPortType under tag 484. The nested enum class holds the chosen item
 * as an EnumType. Each class returns its own static PreparedData, built once by CoderFactory from
 * its type. The outer Value stays null until an enum object is assigned.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type NetPortType</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "NetPortType")]
	[org.bn.attributes.ASN1PreparedElement]
	public class NetPortType : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until assigned. initWithDefaults does not create the inner enum object.
		/// </summary>
		private NetPortTypeEnumType val;
		
		[org.bn.attributes.ASN1Element(Name = "NetPortType", IsOptional = false, HasTag = true, Tag = 484, TagClass = 64, HasDefaultValue = false)]
		public NetPortTypeEnumType Value
		{
			get
			{
				return this.val;
			}
			set
			{
				this.val = value;
			}
		}
		
		/// <summary>Auto-generated from ASN. type NetPortTypeEnumType</summary>
		[org.bn.attributes.ASN1Enum(Name = "NetPortTypeEnumType")]
		[org.bn.attributes.ASN1PreparedElement]
		public class NetPortTypeEnumType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// A new NetPortTypeEnumType reads as client, because C# zero-initializes the enum
			/// field and client is 0.
			/// </summary>
			private EnumType val;

			public EnumType Value
			{
				get
				{
					return this.val;
				}
				set
				{
					this.val = value;
				}
			}

			public void initWithDefaults()
			{
			}

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType.NetPortTypeEnumType));
			
			/// <summary>
			/// Each member's number equals its ASN1EnumItem tag: client is 0 with tag 0, and server
			/// is 1 with tag 1.
			/// </summary>
			public enum EnumType
			{
				
				[org.bn.attributes.ASN1EnumItem(Name = "client", HasTag = true, Tag = 0)]
				client = 0,
				
				[org.bn.attributes.ASN1EnumItem(Name = "server", HasTag = true, Tag = 1)]
				server = 1,
			}
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}

		/// <summary>
		/// Shared by all NetPortType instances and separate from the nested enum class's prepared
		/// data.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType));
	}
}
