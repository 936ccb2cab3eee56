/*
 * Boxes an ASN.1 NetworkConfiguration under tag 359 around a nested sequence. The sequence holds a
 * NetworkingMode plus three octet strings, ipAddr, netMask and gwAddr, each declared with a size
 * of at most 4 bytes. Both classes return a static PreparedData built once per type by
 * CoderFactory. initWithDefaults sets nothing, so the mode and all three arrays start null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type NetworkConfiguration</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "NetworkConfiguration")]
	[org.bn.attributes.ASN1PreparedElement]
	public class NetworkConfiguration : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until assigned. The setter stores the caller's object without copying.
		/// </summary>
		private NetworkConfigurationSequenceType val;
		
		[org.bn.attributes.ASN1Element(Name = "NetworkConfiguration", IsOptional = false, HasTag = true, Tag = 359, TagClass = 64, HasDefaultValue = false)]
		public NetworkConfigurationSequenceType Value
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
		
		/// <summary>Auto-generated from ASN.1 sequence NetworkConfiguration</summary>
		[org.bn.attributes.ASN1Sequence(Name = "NetworkConfiguration", IsSet = false)]
		[org.bn.attributes.ASN1PreparedElement]
		public class NetworkConfigurationSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// Holds a NetworkingMode box, which is null here until set. Even once created, its own
			/// inner value starts null.
			/// </summary>
			private NetworkingMode mode_;
			
			/// <summary>
			/// The setters store the caller's array itself, so later writes to that array show
			/// through these properties.
			/// </summary>
			private byte[] ipAddr_;
			
			private byte[] netMask_;
			
			private byte[] gwAddr_;
			
			[org.bn.attributes.ASN1Element(Name = "mode", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public NetworkingMode Mode
			{
				get
				{
					return this.mode_;
				}
				set
				{
					this.mode_ = value;
				}
			}
			
			/// <summary>
			/// The size limit lives only in the attribute. The property setter accepts any length,
			/// so, for example, a 6-byte array is stored unchanged.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "ipAddr", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[org.bn.attributes.ASN1OctetString(Name = "")]
			[org.bn.attributes.constraints.ASN1SizeConstraint(Max = 4)]
			public byte[] IpAddr
			{
				get
				{
					return this.ipAddr_;
				}
				set
				{
					this.ipAddr_ = value;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "netMask", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[org.bn.attributes.ASN1OctetString(Name = "")]
			[org.bn.attributes.constraints.ASN1SizeConstraint(Max = 4)]
			public byte[] NetMask
			{
				get
				{
					return this.netMask_;
				}
				set
				{
					this.netMask_ = value;
				}
			}
			
			[org.bn.attributes.ASN1Element(Name = "gwAddr", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[org.bn.attributes.ASN1OctetString(Name = "")]
			[org.bn.attributes.constraints.ASN1SizeConstraint(Max = 4)]
			public byte[] GwAddr
			{
				get
				{
					return this.gwAddr_;
				}
				set
				{
					this.gwAddr_ = value;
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
			/// Created once on first use of the nested type and shared by all its instances.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration.NetworkConfigurationSequenceType));
		}

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration));
	}
}
