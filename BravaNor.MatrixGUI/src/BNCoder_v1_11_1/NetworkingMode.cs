/*
 * Wraps the auto or manual networking choice as the NetworkingMode element, context-specific tag
 * 360. NetworkConfiguration's sequence uses it as its mode component. The value sits in a nested
 * NetworkingModeEnumType object: create that object, set its EnumType Value, and assign it to this
 * class's Value.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1BoxedType ( Name = "NetworkingMode" )]
	[ASN1PreparedElement]
	public class NetworkingMode : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode));
		
		/// <summary>
		/// Null until an inner enum object is assigned.
		/// </summary>
		private NetworkingMode.NetworkingModeEnumType val;	
		
		[ASN1Element ( Name = "NetworkingMode" , IsOptional =  false , HasTag =  true, Tag = 360, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
		public NetworkingMode.NetworkingModeEnumType Value {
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
		[ASN1Enum ( Name = "NetworkingModeEnumType" )]
		public class NetworkingModeEnumType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode.NetworkingModeEnumType));
			
			/// <summary>
			/// An enum field defaults to 0, so an inner object that was never set reads as auto.
			/// </summary>
			private NetworkingMode.NetworkingModeEnumType.EnumType val;
			
			public NetworkingMode.NetworkingModeEnumType.EnumType Value {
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
				/// Tags match the numeric values, so manual is encoded as 1 and auto as 0.
				/// Renumbering either side would change what the coder writes for a given member.
				/// </summary>
				[ASN1EnumItem ( Name = "auto" , HasTag = true , Tag = 0 )]
				auto = 0,
				[ASN1EnumItem ( Name = "manual" , HasTag = true , Tag = 1 )]
				manual = 1,
			}
		}
	}
}
