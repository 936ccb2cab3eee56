/*
 * Boxes an ASN.1 enumerated NetworkingMode under tag 360, the type of NetworkConfiguration's mode
 * member. A nested enum class holds the auto or manual choice. Each class returns a static
 * PreparedData built once from its own type. initWithDefaults sets nothing, so the outer Value
 * starts null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	
	/// <summary>Auto-generated from ASN.1 type NetworkingMode</summary>
	[org.bn.attributes.ASN1BoxedType(Name = "NetworkingMode")]
	[org.bn.attributes.ASN1PreparedElement]
	public class NetworkingMode : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until an enum object is assigned. The reference is kept as given.
		/// </summary>
		private NetworkingModeEnumType val;
		
		[org.bn.attributes.ASN1Element(Name = "NetworkingMode", IsOptional = false, HasTag = true, Tag = 360, TagClass = 64, HasDefaultValue = false)]
		public NetworkingModeEnumType Value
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
		
		/// <summary>Auto-generated from ASN. type NetworkingModeEnumType</summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum(Name = "NetworkingModeEnumType")]
		public class NetworkingModeEnumType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// A new NetworkingModeEnumType reads as auto, because the zero-initialized field maps
			/// to auto = 0.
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
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode.NetworkingModeEnumType));
			
			/// <summary>
			/// Each member's number equals its ASN1EnumItem tag: auto is 0 with tag 0, and manual
			/// is 1 with tag 1.
			/// </summary>
			public enum EnumType
			{
				
				[org.bn.attributes.ASN1EnumItem(Name = "auto", HasTag = true, Tag = 0)]
				auto = 0,
				
				[org.bn.attributes.ASN1EnumItem(Name = "manual", HasTag = true, Tag = 1)]
				manual = 1,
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
		/// Shared by every NetworkingMode instance and separate from the nested enum class's
		/// prepared data.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode));
	}
}
