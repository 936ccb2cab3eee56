/*
 * Defines the serial setup as an ASN.1 SEQUENCE under application tag 327, made of two mandatory
 * lists: serial interface blocks and serial protocol blocks. The wrapper holds one
 * SerialConfigurationSequenceType. Neither the wrapper nor the sequence creates its contents, so
 * both lists stay null until the caller assigns them. Metadata for each type is built once and
 * shared through PreparedData.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "SerialConfiguration")]
	public class SerialConfiguration : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; the constructor creates no sequence.
		/// </summary>
		private SerialConfigurationSequenceType val;
		
		/// <summary>
		/// Under BER, tag 327 = 2×128 + 71 is written as the long-form number octets 0x82 0x47.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "SerialConfiguration", IsOptional =  false , HasTag =  true, Tag = 327, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		public SerialConfigurationSequenceType Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		
		
		public SerialConfiguration () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfiguration));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "SerialConfiguration", IsSet = false )]
		public class SerialConfigurationSequenceType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Mandatory, so there is no presence flag; the setter only stores the reference.
			/// </summary>
			private LstSerialInterfaceBlock lstInterface_;
			
			/// <summary>
			/// Also mandatory and flagless; it is null until set.
			/// </summary>
			private LstSerialProtocolBlock lstProtocolBlock_;
			
			
			[org.bn.attributes.ASN1Element( Name = "lstInterface", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public LstSerialInterfaceBlock LstInterface {
				get { 
					return lstInterface_;
				}
				set {
					this.lstInterface_ = value;
				}
			}
			
			
			[org.bn.attributes.ASN1Element( Name = "lstProtocolBlock", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public LstSerialProtocolBlock LstProtocolBlock {
				get { 
					return lstProtocolBlock_;
				}
				set {
					this.lstProtocolBlock_ = value;
				}
			}
			
			
			/// <summary>
			/// Does nothing, so both lists remain null after the call.
			/// </summary>
			public void initWithDefaults() {
				
			}
			
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfigurationSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { 
					return preparedData;
				}
			}
			
			
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
