/*
 * Wraps the BlockRS485Interface ASN.1 type for the org.bn coders. An outer boxed class, tagged
 * with application-class tag 477, holds one inner SEQUENCE value. That sequence has six mandatory
 * components: the common block properties, the UART baud rate, data bits, stop bits and parity,
 * and a list of serial protocol IDs. A caller builds a BlockRS485InterfaceSequenceType, fills
 * every component through its property, then assigns it to Value. The coder reads each class's
 * attribute metadata through its static PreparedData, which is prepared once per type. No member
 * validates or defaults anything, so every component keeps its type's default value until it is
 * set.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "BlockRS485Interface")]
    [ASN1PreparedElement]
    public class BlockRS485Interface : IASN1PreparedElement {
        /// <summary>
        /// Backing field for Value; it stays at its default until a caller assigns it, because
        /// initWithDefaults does nothing.
        /// </summary>
        private BlockRS485InterfaceSequenceType val;
                    
        /// <summary>
        /// The element is tagged with application-class tag 477 and declared mandatory (IsOptional
        /// false) with no default value, so the inner sequence has to be supplied.
        /// </summary>
        [ASN1Element(Name = "BlockRS485Interface", IsOptional =  false , HasTag =  true, Tag = 477, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public BlockRS485InterfaceSequenceType Value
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

        /// <summary>
        /// Required by IASN1PreparedElement but empty here, so no component is given a default
        /// value.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        /// <summary>
        /// Created once, when the class is first initialised, and shared by every instance;
        /// PreparedData returns this same object, prepared from this outer type only.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface));

        /// <summary>
        /// Inner value carried by the boxed class. IsSet false makes it an ordered SEQUENCE rather
        /// than a SET, and each component below is mandatory and carries no tag of its own.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockRS485Interface", IsSet =  false  )]
        public class BlockRS485InterfaceSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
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

            
            /// <summary>
            /// Baud rate, data bits, stop bits and parity follow commonProperties as separate
            /// mandatory components, and none of their setters checks the value assigned.
            /// </summary>
            private UARTBaudrate baudrate_;
            
            [ASN1Element(Name = "baudrate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public UARTBaudrate Baudrate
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

            
            private UARTDatabits databits_;
            
            [ASN1Element(Name = "databits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public UARTDatabits Databits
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

            
            private UARTStopbits stopbits_;
            
            [ASN1Element(Name = "stopbits", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public UARTStopbits Stopbits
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

            
            private UARTParity parity_;
            
            [ASN1Element(Name = "parity", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public UARTParity Parity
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
            /// Last component of the sequence; its element count and contents are governed by
            /// LstSerialProtocolID and are not checked here.
            /// </summary>
            private LstSerialProtocolID lstSerialProtocolID_;
            
            [ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstSerialProtocolID LstSerialProtocolID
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

            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            /// <summary>
            /// Kept separate from the outer class's preparedData because the nested type needs
            /// metadata prepared from its own Type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface.BlockRS485InterfaceSequenceType));
        }

    }
}
