/*
 * Describes an RS232 interface block for the BinaryNotes ASN.1 coder: an outer box adds
 * application tag 476 to a SEQUENCE of seven mandatory components. They cover the common block
 * properties, baudrate, databits, stopbits, parity, flowctrl and a LstSerialProtocolID. The coder
 * reflects over the attributes and uses the static PreparedData of each class. The classes only
 * store values and perform no range or consistency checks of their own.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockRS232Interface")]
public class BlockRS232Interface : IASN1PreparedElement
{
    
    private BlockRS232InterfaceSequenceType val;
    /// <summary>
    /// Application tag 476 must match the peer's tag for this element. Value is non-optional and is
    /// stored as given.
    /// </summary>
    [ASN1Element(Name = "BlockRS232Interface", IsOptional =  false , HasTag =  true, Tag = 476, HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application)]
    public BlockRS232InterfaceSequenceType Value 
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
    /// Empty because no member in either class declares a default.
    /// </summary>
    public void initWithDefaults()
    {
    }
    
    /// <summary>
    /// Static metadata built once for the type and shared by all instances.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Interface));
    public IASN1PreparedElementData PreparedData 
    {
        get 
        { 
            return preparedData;
        }
    }
    
    #endregion
    
    /// <summary>
    /// The components are untagged, so the decoder identifies each one by position and their
    /// declaration order is their order on the wire. Keep baudrate, databits, stopbits, parity and
    /// flowctrl in this sequence.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockRS232Interface" , IsSet = false )]
    public class BlockRS232InterfaceSequenceType : IASN1PreparedElement {
        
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
        
        /// <summary>
        /// The four UART settings are independent properties. Nothing here checks that their
        /// combination is consistent.
        /// </summary>
        private UARTBaudrate baudrate_;
        [ASN1Element( Name  ="baudrate" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public UARTBaudrate Baudrate {
            get {
                return baudrate_;
            }
            set {
                baudrate_ = value;
            }
        }
        
        private UARTDatabits databits_;
        [ASN1Element( Name  ="databits" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public UARTDatabits Databits {
            get {
                return databits_;
            }
            set {
                databits_ = value;
            }
        }
        
        private UARTStopbits stopbits_;
        [ASN1Element( Name  ="stopbits" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public UARTStopbits Stopbits {
            get {
                return stopbits_;
            }
            set {
                stopbits_ = value;
            }
        }
        
        private UARTParity parity_;
        [ASN1Element( Name  ="parity" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public UARTParity Parity {
            get {
                return parity_;
            }
            set {
                parity_ = value;
            }
        }
        
        private RS232FlowControl flowctrl_;
        [ASN1Element( Name  ="flowctrl" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public RS232FlowControl Flowctrl {
            get {
                return flowctrl_;
            }
            set {
                flowctrl_ = value;
            }
        }
        
        /// <summary>
        /// Has the same type and element name as the final component of
        /// BlockNetworkInterfaceSequenceType.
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
        /// Nothing to initialise, because no component has a default.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Static metadata for the inner sequence, created once and shared.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InterfaceSequenceType));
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
