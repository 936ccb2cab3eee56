/*
 * Wraps a transport protocol choice as the NetTransportProtocol element, context-specific tag 483,
 * for the coder. The choices are rawEth, rawIP, tcp and udp. The value lives two levels down: the
 * outer boxed type holds a NetTransportProtocolEnumType object, whose Value is the C# EnumType.
 * Callers create the inner object, set its Value, and assign it to the outer Value.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "NetTransportProtocol" )]
	public class NetTransportProtocol : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol));
		
		/// <summary>
		/// Null until an inner object is assigned; initWithDefaults does not create one.
		/// </summary>
		private NetTransportProtocol.NetTransportProtocolEnumType val;	
		
		[ASN1Element ( Name = "NetTransportProtocol" , IsOptional =  false , HasTag =  true, Tag = 483, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
		public NetTransportProtocol.NetTransportProtocolEnumType Value {
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults() {
		}

		#region IASN1PreparedElement Members

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		#endregion

		[ASN1PreparedElement]
		[ASN1Enum ( Name = "NetTransportProtocolEnumType" )]
		public class NetTransportProtocolEnumType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol.NetTransportProtocolEnumType));
			
			/// <summary>
			/// The enum field starts at 0, so an inner object that was never set reads as rawEth.
			/// </summary>
			private NetTransportProtocol.NetTransportProtocolEnumType.EnumType val;
			
			public NetTransportProtocol.NetTransportProtocolEnumType.EnumType Value {
				get { return val; }
				set { val = value; }
			}


			public void initWithDefaults() {
			}

			#region IASN1PreparedElement Members

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			#endregion
			
			public enum EnumType {
				/// <summary>
				/// The tags run 0 to 3 and match the member values, so udp is encoded as 3.
				/// Changing either a Tag or a member number would break that one-to-one mapping
				/// between the C# values and the encoded values.
				/// </summary>
				[ASN1EnumItem ( Name = "rawEth" , HasTag = true , Tag = 0 )]
				rawEth = 0,
				[ASN1EnumItem ( Name = "rawIP" , HasTag = true , Tag = 1 )]
				rawIP = 1,
				[ASN1EnumItem ( Name = "tcp" , HasTag = true , Tag = 2 )]
				tcp = 2,
				[ASN1EnumItem ( Name = "udp" , HasTag = true , Tag = 3 )]
				udp = 3,
			}
		}
	}
}
