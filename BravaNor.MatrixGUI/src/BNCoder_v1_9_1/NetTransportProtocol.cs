/*
 * Boxes an ASN.1 enumerated NetTransportProtocol under tag 483. The nested enum class carries one
 * of four items as an EnumType. The outer and inner classes each expose a static PreparedData
 * built once from their own type by CoderFactory. initWithDefaults does nothing in either class,
 * so the outer Value begins null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type NetTransportProtocol</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "NetTransportProtocol")]
	[org.bn.attributes.ASN1PreparedElement]
	public class NetTransportProtocol : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until an enum object is set. The setter keeps the given reference.
		/// </summary>
		private NetTransportProtocolEnumType val;
		
		[org.bn.attributes.ASN1Element(Name = "NetTransportProtocol", IsOptional = false, HasTag = true, Tag = 483, TagClass = 64, HasDefaultValue = false)]
		public NetTransportProtocolEnumType Value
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
		
		/// <summary>Auto-generated from ASN. type NetTransportProtocolEnumType</summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum(Name = "NetTransportProtocolEnumType")]
		public class NetTransportProtocolEnumType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// A fresh enum object reads as rawEth, since the field is zero-initialized and rawEth
			/// is 0.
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
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol.NetTransportProtocolEnumType));
			
			/// <summary>
			/// Member values match their ASN1EnumItem tags one to one: rawEth 0, rawIP 1, tcp 2,
			/// udp 3.
			/// </summary>
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem(Name = "rawEth", HasTag = true, Tag = 0)]
				rawEth = 0,
				
				[org.bn.attributes.ASN1EnumItem(Name = "rawIP", HasTag = true, Tag = 1)]
				rawIP = 1,
				
				[org.bn.attributes.ASN1EnumItem(Name = "tcp", HasTag = true, Tag = 2)]
				tcp = 2,
				
				[org.bn.attributes.ASN1EnumItem(Name = "udp", HasTag = true, Tag = 3)]
				udp = 3,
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
		/// Built once for NetTransportProtocol and shared, separately from the nested class's
		/// field.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol));
	}
}
