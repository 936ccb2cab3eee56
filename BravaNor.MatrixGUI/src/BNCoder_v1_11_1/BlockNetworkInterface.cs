/*
 * Describes a network-interface block for the BinaryNotes ASN.1 coder: an outer box adds
 * application tag 482 to a SEQUENCE of six mandatory components. The components run from the
 * shared CommonBlockProperties through protocol, portType, port and dstAddress to a
 * LstSerialProtocolID. The coder reflects over the attributes and uses each class's static
 * PreparedData. Callers set every property on the inner object, assign it to Value and pass the
 * outer object to an encoder. The classes only store values.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockNetworkInterface")]
public class BlockNetworkInterface : IASN1PreparedElement
{
    
    private BlockNetworkInterfaceSequenceType val;
    /// <summary>
    /// Tag number 482 in the application class must match what the other side uses for this
    /// element. Value is non-optional, and the setter stores it unchecked.
    /// </summary>
    [ASN1Element(Name = "BlockNetworkInterface", IsOptional =  false , HasTag =  true, Tag = 482, HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application)]
    public BlockNetworkInterfaceSequenceType Value 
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
    
    #region ASN1 encoder/decoder methods
    
    
    /// <summary>
    /// Nothing to initialise, because no component declares a default value.
    /// </summary>
    public void initWithDefaults()
    {
    }
    
    /// <summary>
    /// This metadata is shared and static, created once per type through CoderFactory.getInstance()
    /// and returned by PreparedData for every instance.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterface));
    public IASN1PreparedElementData PreparedData 
    {
        get 
        { 
            return preparedData;
        }
    }
    
    #endregion
    
    /// <summary>
    /// The six components carry no tags of their own, so their declaration order is their order in
    /// the encoding. Changing that order breaks agreement with peers that use this layout.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockNetworkInterface" , IsSet = false )]
    public class BlockNetworkInterfaceSequenceType : IASN1PreparedElement {
        
        private CommonBlockProperties commonProperties_;
        [ASN1Element( Name  ="commonProperties" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public CommonBlockProperties CommonProperties {
            get {
                return commonProperties_;
            }
            set {
                commonProperties_ = value;
            }
        }
        
        private NetTransportProtocol protocol_;
        [ASN1Element( Name  ="protocol" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public NetTransportProtocol Protocol {
            get {
                return protocol_;
            }
            set {
                protocol_ = value;
            }
        }
        
        private NetPortType portType_;
        [ASN1Element( Name  ="portType" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public NetPortType PortType {
            get {
                return portType_;
            }
            set {
                portType_ = value;
            }
        }
        
        private NetPort port_;
        [ASN1Element( Name  ="port" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public NetPort Port {
            get {
                return port_;
            }
            set {
                port_ = value;
            }
        }
        
        private IPAddress dstAddress_;
        [ASN1Element( Name  ="dstAddress" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public IPAddress DstAddress {
            get {
                return dstAddress_;
            }
            set {
                dstAddress_ = value;
            }
        }
        
        /// <summary>
        /// Has the same type and element name as the final component of
        /// BlockRS232InterfaceSequenceType.
        /// </summary>
        private LstSerialProtocolID lstSerialProtocolID_;
        [ASN1Element( Name  ="lstSerialProtocolID" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public LstSerialProtocolID LstSerialProtocolID {
            get {
                return lstSerialProtocolID_;
            }
            set {
                lstSerialProtocolID_ = value;
            }
        }
        
        #region ASN1 encoder/decoder methods
        
        
        /// <summary>
        /// Empty because no component has a default value.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Static metadata for the inner sequence, built once and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterfaceSequenceType));
        public IASN1PreparedElementData PreparedData 
        {
            get 
            { 
                return preparedData;
            }
        }
        
        #endregion
        
    }
}
}
