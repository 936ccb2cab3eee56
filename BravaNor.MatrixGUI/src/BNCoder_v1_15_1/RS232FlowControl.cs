/*
 * Encodes a serial line's flow-control mode as an ASN.1 ENUMERATED value under application tag
 * 482. RS232FlowControl boxes an RS232FlowControlEnumType, whose single EnumType value selects
 * none, xonXoff or rtsCts, each tagged with its own numeric value.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "RS232FlowControl")]
	public class RS232FlowControl : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; the constructor creates no enumerated holder.
		/// </summary>
		private RS232FlowControlEnumType val;
		
		/// <summary>
		/// Under BER, tag 482 = 3×128 + 98 is written as the long-form number octets 0x83 0x62.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "RS232FlowControl", IsOptional =  false , HasTag =  true, Tag = 482, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		public RS232FlowControlEnumType Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		public RS232FlowControl () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControl));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
		[org.bn.attributes.ASN1Enum (Name = "RS232FlowControlEnumType")]
		[org.bn.attributes.ASN1PreparedElement]
		public class RS232FlowControlEnumType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Starts as none, because a C# enum field defaults to 0 and none is 0.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				set {
					this.val = value;
				}
			}
			
			
			
			
			
			
			public void initWithDefaults() {
				
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControlEnumType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { 
					return preparedData;
				}
			}
			
			
			/// <summary>
			/// Tags 0, 1 and 2 equal the numeric values, so each mode maps one to one onto its
			/// encoded number.
			/// </summary>
			public enum EnumType {
				[org.bn.attributes.ASN1EnumItem( Name = "none", HasTag =  true, Tag = 0 )]
				none = 0 ,
				
				[org.bn.attributes.ASN1EnumItem( Name = "xonXoff", HasTag =  true, Tag = 1 )]
				xonXoff = 1 ,
				
				[org.bn.attributes.ASN1EnumItem( Name = "rtsCts", HasTag =  true, Tag = 2 )]
				rtsCts = 2 
			}
			
			
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
