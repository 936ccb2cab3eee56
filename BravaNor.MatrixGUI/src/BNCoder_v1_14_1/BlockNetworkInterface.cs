/*
 * Maps BlockNetworkInterface for the ASN.1 coder. A wrapper tagged 482 holds an ordered SEQUENCE
 * of common block properties, a transport protocol, a port type, a port, a destination IPAddress
 * and a list of serial protocol IDs. All six elements are mandatory with no default. The setters
 * only store what they receive, so values flow unchanged from caller to coder and back.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockNetworkInterface")]
    public class BlockNetworkInterface : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; the wrapper has no content of its own beyond this reference.
        /// </summary>
        private BlockNetworkInterface.BlockNetworkInterfaceSequenceType val;
        
        /// <summary>
        /// Tag 482 sets this wrapper apart from the other block types; the coder relies on it when
        /// decoding.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockNetworkInterface", IsOptional=false, HasTag=true, Tag=482, TagClass=64, HasDefaultValue=false)]
        public BlockNetworkInterface.BlockNetworkInterfaceSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Static and shared across instances, so it is created only once per process, when the
        /// type initializes.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterface));

        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockNetworkInterface", IsSet=false)]
        public class BlockNetworkInterfaceSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Protocol, port type and port are separate elements, and the class does not check
            /// that the port fits the protocol or the port type.
            /// </summary>
            private NetTransportProtocol protocol_;
            
            private NetPortType portType_;
            
            private NetPort port_;
            
            /// <summary>
            /// With no using directives in this file, IPAddress resolves within this namespace or
            /// an enclosing one, not to System.Net.IPAddress.
            /// </summary>
            private IPAddress dstAddress_;
            
            /// <summary>
            /// Stored like the other fields, with no validation; it is the last element of the
            /// sequence.
            /// </summary>
            private LstSerialProtocolID lstSerialProtocolID_;
            
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="protocol", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetTransportProtocol Protocol {
                get {
                    return this.protocol_;
                }
                set {
                    this.protocol_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="portType", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetPortType PortType {
                get {
                    return this.portType_;
                }
                set {
                    this.portType_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="port", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetPort Port {
                get {
                    return this.port_;
                }
                set {
                    this.port_ = value;
                }
            }
            
            /// <summary>
            /// The setter accepts any IPAddress reference, including null; no format check happens
            /// here.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="dstAddress", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public IPAddress DstAddress {
                get {
                    return this.dstAddress_;
                }
                set {
                    this.dstAddress_ = value;
                }
            }
            
            /// <summary>
            /// The property name matches its type name, LstSerialProtocolID, which C# allows;
            /// inside this class, the bare name can refer to either.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="lstSerialProtocolID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSerialProtocolID LstSerialProtocolID {
                get {
                    return this.lstSerialProtocolID_;
                }
                set {
                    this.lstSerialProtocolID_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so every field, including the destination address, starts null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built once for the nested type at type initialization.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterfaceSequenceType));
        }
    }
}
