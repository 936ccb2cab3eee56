/*
 * Holds the UART settings of a serial block as an ASN.1 sequence boxed under application tag 477
 * for the org.bn coder. Its components are CommonProperties, Baudrate, Databits, Stopbits, Parity
 * and LstSerialProtocolID, all mandatory. Unlike the RS232 interface sequence, it has no Flowctrl
 * component. The outer class only stores the inner object in Value, and both classes share
 * metadata built once per class.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using org.bn.attributes.constraints;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockRS485Interface")]
    public class BlockRS485Interface : IASN1PreparedElement
    {
        /// <summary>
        /// Refers to the caller's object directly, so edits made to it after assignment become part
        /// of the next encoding.
        /// </summary>
        private BlockRS485InterfaceSequenceType val;
        
        /// <summary>
        /// 477 sits next to the 476 used by the RS232 interface box; under BER it is written in
        /// long form as 0x83 0x5D, since 477 = 3×128 + 93.
        /// </summary>
        [ASN1Element(Name="BlockRS485Interface", IsOptional=false, HasTag=true, Tag=477, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public  BlockRS485InterfaceSequenceType Value
        {
            get
            {
                return val;
            }
            
            set
            {
                val = value;
            }
        }
        
        public  void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Initialised once per class when it is first used, and returned unchanged by PreparedData
        /// for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// As a SEQUENCE (IsSet=false), the components below have a fixed encoding order, and every
        /// one of them must be present because none is marked optional or given a default.
        /// </summary>
        [ASN1Sequence(Name="BlockRS485Interface", IsSet=false)]
        [ASN1PreparedElement()]
        public class BlockRS485InterfaceSequenceType : IASN1PreparedElement
        {
            private CommonBlockProperties commonProperties_;
            
            private UARTBaudrate baudrate_;
            
            private UARTDatabits databits_;
            
            private UARTStopbits stopbits_;
            
            private UARTParity parity_;
            
            private LstSerialProtocolID lstSerialProtocolID_;
            
            /// <summary>
            /// Component declarations carry HasTag=false, so each is encoded with its own type's
            /// tag and no extra context tag.
            /// </summary>
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  CommonBlockProperties CommonProperties
            {
                get
                {
                    return commonProperties_;
                }
                
                set
                {
                    commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name="baudrate", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  UARTBaudrate Baudrate
            {
                get
                {
                    return baudrate_;
                }
                
                set
                {
                    baudrate_ = value;
                }
            }
            
            [ASN1Element(Name="databits", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  UARTDatabits Databits
            {
                get
                {
                    return databits_;
                }
                
                set
                {
                    databits_ = value;
                }
            }
            
            [ASN1Element(Name="stopbits", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  UARTStopbits Stopbits
            {
                get
                {
                    return stopbits_;
                }
                
                set
                {
                    stopbits_ = value;
                }
            }
            
            [ASN1Element(Name="parity", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  UARTParity Parity
            {
                get
                {
                    return parity_;
                }
                
                set
                {
                    parity_ = value;
                }
            }
            
            /// <summary>
            /// The LstSerialProtocolID type is shared with the RS232 interface sequence, so a
            /// change to it affects both blocks.
            /// </summary>
            [ASN1Element(Name="lstSerialProtocolID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  LstSerialProtocolID LstSerialProtocolID
            {
                get
                {
                    return lstSerialProtocolID_;
                }
                
                set
                {
                    lstSerialProtocolID_ = value;
                }
            }
            
            /// <summary>
            /// Sets no defaults, so each component keeps its type default until set.
            /// </summary>
            public  void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InterfaceSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
}
