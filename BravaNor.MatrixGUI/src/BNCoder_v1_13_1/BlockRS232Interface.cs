/*
 * Models an RS232 interface block as an ASN.1 value for the org.bn coder. The boxed outer class
 * applies application tag 476 to one inner SEQUENCE, whose seven mandatory elements pair the
 * common block properties with UART line settings, a flow-control setting and a serial protocol ID
 * list. The coder walks those elements through the attributes and the cached prepared data. The
 * properties are bare storage with no checks, so whatever a caller assigns is what gets encoded.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockRS232Interface")]
    public class BlockRS232Interface : IASN1PreparedElement
    {
        /// <summary>
        /// Holds the inner sequence, null until Value is set, since the outer class only adds the
        /// tag around it.
        /// </summary>
        private BlockRS232InterfaceSequenceType val;

        /// <summary>
        /// IsSet = false declares an ASN.1 SEQUENCE, whose elements are ordered, unlike a SET, so
        /// this class is expected to keep the schema's element order.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockRS232Interface", IsSet = false)]
        public class BlockRS232InterfaceSequenceType : IASN1PreparedElement
        {
            private CommonBlockProperties commonProperties_;
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                set
                {
                    commonProperties_ = value;
                }
                get
                {
                    return commonProperties_;
                }
            }

            /// <summary>
            /// No element here has a default value, which is why initWithDefaults has nothing to
            /// fill; an unassigned baudrate keeps its field default.
            /// </summary>
            private UARTBaudrate baudrate_;
            [ASN1Element(Name = "baudrate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTBaudrate Baudrate
            {
                set
                {
                    baudrate_ = value;
                }
                get
                {
                    return baudrate_;
                }
            }

            private UARTDatabits databits_;
            [ASN1Element(Name = "databits", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTDatabits Databits
            {
                set
                {
                    databits_ = value;
                }
                get
                {
                    return databits_;
                }
            }

            private UARTStopbits stopbits_;
            [ASN1Element(Name = "stopbits", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTStopbits Stopbits
            {
                set
                {
                    stopbits_ = value;
                }
                get
                {
                    return stopbits_;
                }
            }

            private UARTParity parity_;
            [ASN1Element(Name = "parity", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTParity Parity
            {
                set
                {
                    parity_ = value;
                }
                get
                {
                    return parity_;
                }
            }

            /// <summary>
            /// The RS485 interface sequence in this namespace has the same elements except this
            /// one.
            /// </summary>
            private RS232FlowControl flowctrl_;
            [ASN1Element(Name = "flowctrl", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public RS232FlowControl Flowctrl
            {
                set
                {
                    flowctrl_ = value;
                }
                get
                {
                    return flowctrl_;
                }
            }

            /// <summary>
            /// Mandatory like the rest: IsOptional = false gives the coder no absent case to mark
            /// for this list.
            /// </summary>
            private LstSerialProtocolID lstSerialProtocolID_;
            [ASN1Element(Name = "lstSerialProtocolID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstSerialProtocolID LstSerialProtocolID
            {
                set
                {
                    lstSerialProtocolID_ = value;
                }
                get
                {
                    return lstSerialProtocolID_;
                }
            }

            /// <summary>
            /// Left empty because the schema supplies no defaults; every element has to be assigned
            /// by the caller before encoding.
            /// </summary>
            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            /// <summary>
            /// One metadata object per type, created by the coder factory at type initialisation
            /// and shared by all instances of this inner class.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InterfaceSequenceType));
        }


        /// <summary>
        /// Tag 476 in the application class (TagClass 64, which is 0x40) identifies the block; in
        /// BER long form 476 = 3×128 + 92, so it is written as the base-128 digits 3 and 92.
        /// </summary>
        [ASN1Element(Name = "BlockRS232Interface", IsOptional = false, HasTag = true, Tag = 476, TagClass = 64, HasDefaultValue = false)]
        public BlockRS232InterfaceSequenceType Value
        {
            set
            {
                val = value;
            }
            get
            {
                return val;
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
        /// Separate from the inner class's cache because the coder needs metadata for the tagged
        /// wrapper as well as for its sequence.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Interface));


    }
}
