/*
 * Carries a network setup for the coder. The tagged NetworkConfiguration element, tag 359, holds a
 * SEQUENCE of a NetworkingMode followed by three octet strings: ipAddr, netMask and gwAddr, in
 * that order. Callers build a NetworkConfigurationSequenceType, fill its four properties, and
 * assign it to the outer Value. The mode is itself a boxed enum, auto or manual, which needs its
 * own inner object.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1BoxedType ( Name = "NetworkConfiguration" )]
	[ASN1PreparedElement]
	public class NetworkConfiguration : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration));
		
		/// <summary>
		/// Stays null until a sequence object is assigned.
		/// </summary>
		private NetworkConfiguration.NetworkConfigurationSequenceType val;	
		
		[ASN1Element ( Name = "NetworkConfiguration" , IsOptional =  false , HasTag =  true, Tag = 359, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
		public NetworkConfiguration.NetworkConfigurationSequenceType Value {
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
		[ASN1Sequence ( Name = "NetworkConfiguration" , IsSet =  false  )]
		public class NetworkConfigurationSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration.NetworkConfigurationSequenceType));
			
			/// <summary>
			/// All four components are declared non-optional but start as null, and
			/// initWithDefaults fills none of them.
			/// </summary>
			private NetworkingMode mode_ = null;
			private byte[] ipAddr_ = null;
			private byte[] netMask_ = null;
			private byte[] gwAddr_ = null;
			
			[ASN1Element ( Name = "mode" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public NetworkingMode Mode {
				get { return mode_; }
				set { mode_ = value; }
			}

			/// <summary>
			/// The size constraint caps this octet string at 4 bytes. A 4-byte array fits and a
			/// 5-byte array breaks the constraint. No minimum is given, so this attribute does not
			/// rule out shorter arrays. The netMask and gwAddr components below carry the same cap.
			/// </summary>
			[ASN1OctetString ( Name = "" )]
			[ASN1SizeConstraint ( Max = 4 )]
			[ASN1Element ( Name = "ipAddr" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public byte[] IpAddr {
				get { return ipAddr_; }
				set { ipAddr_ = value; }
			}

			[ASN1OctetString ( Name = "" )]
			[ASN1SizeConstraint ( Max = 4 )]
			[ASN1Element ( Name = "netMask" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public byte[] NetMask {
				get { return netMask_; }
				set { netMask_ = value; }
			}

			[ASN1OctetString ( Name = "" )]
			[ASN1SizeConstraint ( Max = 4 )]
			[ASN1Element ( Name = "gwAddr" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public byte[] GwAddr {
				get { return gwAddr_; }
				set { gwAddr_ = value; }
			}

			public void initWithDefaults() {
			}

			#region IASN1PreparedElement Members

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			#endregion


		}
	}
}
