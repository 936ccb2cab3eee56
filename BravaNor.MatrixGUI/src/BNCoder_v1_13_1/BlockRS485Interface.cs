/*
 * Represents an RS485 interface block as an ASN.1 value for the org.bn coder. The boxed outer
 * class applies application tag 477 to an inner SEQUENCE of six mandatory elements: the common
 * block properties, four UART line settings and a serial protocol ID list. The layout matches the
 * RS232 interface except that it has no flow-control element. Prepared metadata for both classes
 * is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockRS485Interface")]
    public class BlockRS485Interface : IASN1PreparedElement
    {
        /// <summary>
        /// Inner sequence, null until Value is assigned.
        /// </summary>
        private BlockRS485InterfaceSequenceType val;

        /// <summary>
        /// An ASN.1 SEQUENCE, so its elements are ordered; the order here matches the RS232
        /// interface up to the missing flow-control element.
        /// </summary>
        [ASN1Sequence(Name = "BlockRS485Interface", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockRS485InterfaceSequenceType : IASN1PreparedElement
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
            /// Stored as given with no range check; the coder encodes whatever UARTBaudrate value
            /// is assigned.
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
            /// Last element of the sequence, placed right after parity because this sequence has no
            /// flow-control element between them.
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
            /// Empty since no element of this sequence has a default value; callers must assign all
            /// six.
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
            /// Metadata for the inner sequence, made once and shared.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InterfaceSequenceType));
        }


        /// <summary>
        /// In BER long form 477 = 3×128 + 93, so the tag is written as the base-128 digits 3 and
        /// 93, one above the RS232 interface's 476.
        /// </summary>
        [ASN1Element(Name = "BlockRS485Interface", IsOptional = false, HasTag = true, Tag = 477, TagClass = 64, HasDefaultValue = false)]
        public BlockRS485InterfaceSequenceType Value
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

        /// <summary>
        /// Nothing to initialise, for the same reason as in the inner class.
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Interface));


    }
}
