/*
 * Describes a serial block's UART settings as an ASN.1 sequence boxed under its own application
 * tag for the org.bn coder. The inner sequence holds CommonProperties, Baudrate, Databits,
 * Stopbits, Parity, Flowctrl and LstSerialProtocolID, all mandatory and each typed by its own
 * ASN.1 class. The outer box only stores the inner object in Value. Both levels report metadata
 * that is prepared once per class and shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using org.bn.attributes.constraints;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockRS232Interface")]
    public class BlockRS232Interface : IASN1PreparedElement
    {
        /// <summary>
        /// Holds the caller's inner sequence object itself, not a copy, so later changes to that
        /// object are seen when the box is encoded.
        /// </summary>
        private BlockRS232InterfaceSequenceType val;
        
        /// <summary>
        /// Tag 476 in the application class separates this block from the RS232 input and output
        /// boxes, which use 227 and 228; under BER it is written in long form as 0x83 0x5C, since
        /// 476 = 3×128 + 92.
        /// </summary>
        [ASN1Element(Name="BlockRS232Interface", IsOptional=false, HasTag=true, Tag=476, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public  BlockRS232InterfaceSequenceType Value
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
        /// Built once from this type when the class is first initialised, and returned by
        /// PreparedData for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Interface));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false makes this an ordered SEQUENCE, so its components are encoded in one fixed
        /// order rather than in any order as a SET would allow.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockRS232Interface", IsSet=false)]
        public class BlockRS232InterfaceSequenceType : IASN1PreparedElement
        {
            private CommonBlockProperties commonProperties_;
            
            private UARTBaudrate baudrate_;
            
            private UARTDatabits databits_;
            
            private UARTStopbits stopbits_;
            
            private UARTParity parity_;
            
            private RS232FlowControl flowctrl_;
            
            private LstSerialProtocolID lstSerialProtocolID_;
            
            /// <summary>
            /// None of the components carries its own tag here (HasTag=false), so each is
            /// identified by the tag its own type declares.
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
            /// Flowctrl is the one component this sequence has that the RS485 interface sequence
            /// lacks, so code handling both must not rely on it.
            /// </summary>
            [ASN1Element(Name="flowctrl", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  RS232FlowControl Flowctrl
            {
                get
                {
                    return flowctrl_;
                }
                
                set
                {
                    flowctrl_ = value;
                }
            }
            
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
            /// Leaves every component at its default until a setter runs.
            /// </summary>
            public  void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InterfaceSequenceType));
            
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
