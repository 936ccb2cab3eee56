/*
 * Models a port record for ASN.1 encoding with the BinaryNotes coder. An outer boxed type puts
 * application tag 39 around an inner SEQUENCE that holds a numeric ID, an index and a port type,
 * in that order. Callers fill the inner sequence, assign it to Value, and pass the outer object to
 * a coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "PortStruct" )]
	public class PortStruct : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "PortStruct", IsSet = false )]
		public class PortStructSequenceType : IASN1PreparedElement {
			
			private long portID_ ;
			
			private PortIndex portIndex_ ;
			
			private PortType portType_ ;
			
			
			[ASN1Element( Name = "portID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			[ASN1Integer( Name = "" )]
			public long PortID {
				get { return portID_; }
				set { portID_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "portIndex", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public PortIndex PortIndex {
				get { return portIndex_; }
				set { portIndex_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "portType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public PortType PortType {
				get { return portType_; }
				set { portType_ = value; }
			}
			
			
			public void initWithDefaults() {
				
			}

			/// <summary>
			/// Static, so it is built once when the nested type is first used and is shared by
			/// every instance through PreparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStructSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		private PortStruct.PortStructSequenceType val ;
		
		
		[ASN1Element( Name = "PortStruct", IsOptional =  false , HasTag =  true, Tag = 39, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public PortStruct.PortStructSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStruct));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
