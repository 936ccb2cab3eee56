using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.metadata;
using org.bn.metadata.constraints;
using org.bn.types;

using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    /// <summary>
    /// Boxed wrapper for a network interface block: transport protocol, port type, port,
    /// destination address and a list of serial protocol IDs.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType( Name = "BlockNetworkInterface" )]
    public class BlockNetworkInterface : IASN1PreparedElement
    {
        private BlockNetworkInterfaceSequenceType val;
        /// <summary>
        /// A SEQUENCE of six mandatory fields, encoded in declaration order.
        /// </summary>
        [ASN1Sequence( Name = "BlockNetworkInterface", IsSet = false )]
        [ASN1PreparedElement]
        public class BlockNetworkInterfaceSequenceType : IASN1PreparedElement
        {
            	private  CommonBlockProperties commonProperties_;
            	/// <summary>
            	/// Protocol, port type and port are separate fields. The code does not check that
            	/// they fit together.
            	/// </summary>
            	private  NetTransportProtocol protocol_;
            	private  NetPortType portType_;
            	private  NetPort port_;
            	/// <summary>
            	/// Here IPAddress is a type of this schema, not System.Net.IPAddress, because
            	/// System.Net is not imported.
            	/// </summary>
            	private  IPAddress dstAddress_;
            	/// <summary>
            	/// Mandatory, so pass an empty list rather than null when no serial protocols
            	/// apply.
            	/// </summary>
            	private  LstSerialProtocolID lstSerialProtocolID_;
          
                [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  CommonBlockProperties CommonProperties
                {
                    get {
                        return commonProperties_;
                    }
                    set {
                        commonProperties_ = value;
                    }
                }
                [ASN1Element( Name = "protocol", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  NetTransportProtocol Protocol
                {
                    get {
                        return protocol_;
                    }
                    set {
                        protocol_ = value;
                    }
                }
                [ASN1Element( Name = "portType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  NetPortType PortType
                {
                    get {
                        return portType_;
                    }
                    set {
                        portType_ = value;
                    }
                }
                [ASN1Element( Name = "port", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  NetPort Port
                {
                    get {
                        return port_;
                    }
                    set {
                        port_ = value;
                    }
                }
                [ASN1Element( Name = "dstAddress", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  IPAddress DstAddress
                {
                    get {
                        return dstAddress_;
                    }
                    set {
                        dstAddress_ = value;
                    }
                }
                [ASN1Element( Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  LstSerialProtocolID LstSerialProtocolID
                {
                    get {
                        return lstSerialProtocolID_;
                    }
                    set {
                        lstSerialProtocolID_ = value;
                    }
                }

	            
                /// <summary>
                /// Does nothing; every field stays null until it is set.
                /// </summary>
                public  void initWithDefaults() 
                {
                }
                
	            
                /// <summary>
                /// Metadata is built once per type from the attributes.
                /// </summary>
                private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterfaceSequenceType));
                public  IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
        };


        /// <summary>
        /// Tag 0x1E2 takes several bytes in the high-tag-number form. It must stay unique among the
        /// block tags.
        /// </summary>
        [ASN1Element( Name = "BlockNetworkInterface" , IsOptional =  false , HasTag =  true, Tag = 0x1E2 , TagClass = TagClasses.Application , HasDefaultValue =  false )]
        public  BlockNetworkInterfaceSequenceType Value
        {
            get {
                return val;
            }
            set {
                val = value;
            }
        }

	    
        public BlockNetworkInterface() 
        {
        }

        public void initWithDefaults() 
        {
        }
        private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterface));
        public  IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }


    };
}
