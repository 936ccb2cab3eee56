/*
 * Wraps a two-valued enumeration, client or server, as the NetPortType element with
 * context-specific tag 484. The outer boxed type holds a NetPortTypeEnumType object, which in turn
 * holds the C# EnumType value. Setting a value therefore takes three steps: create the inner
 * object, set its Value, then assign it to the outer Value.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "NetPortType" )]
	public class NetPortType : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType));
		
		/// <summary>
		/// This reference starts as null and stays null until the caller assigns an inner object.
		/// </summary>
		private NetPortType.NetPortTypeEnumType val;	
		
		[ASN1Element ( Name = "NetPortType" , IsOptional =  false , HasTag =  true, Tag = 484, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
		public NetPortType.NetPortTypeEnumType Value {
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
		[ASN1Enum ( Name = "NetPortTypeEnumType" )]
		public class NetPortTypeEnumType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType.NetPortTypeEnumType));
			
			/// <summary>
			/// An enum field defaults to 0, so a new NetPortTypeEnumType reads as client until it
			/// is set.
			/// </summary>
			private NetPortType.NetPortTypeEnumType.EnumType val;
			
			public NetPortType.NetPortTypeEnumType.EnumType Value {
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
				/// Each item's ASN.1 tag equals its numeric member value, so server is encoded as 1
				/// and client as 0.
				/// </summary>
				[ASN1EnumItem ( Name = "client" , HasTag = true , Tag = 0 )]
				client = 0,
				[ASN1EnumItem ( Name = "server" , HasTag = true , Tag = 1 )]
				server = 1,
			}
		}
	}
}
