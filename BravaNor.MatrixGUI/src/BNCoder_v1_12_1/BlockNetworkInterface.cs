/*
 * Holds the network interface settings of a block for the BinaryNotes ASN.1 coder. An outer box
 * under application tag 482 wraps a sequence of six required elements. In order, they are the
 * common block properties, a NetTransportProtocol, a NetPortType, a NetPort, an IPAddress for the
 * destination and an LstSerialProtocolID. As with the other block types, both classes build their
 * metadata from their attributes once per type and expose it through PreparedData.
 */
using System.Xml.Serialization;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockNetworkInterface")]
    public class BlockNetworkInterface : IASN1PreparedElement
    {
        /// <summary>
        /// Initialized once when BlockNetworkInterface is first used; all instances share it.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterface));

        private BlockNetworkInterfaceSequenceType val;


        [ASN1Sequence(Name = "BlockNetworkInterface", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockNetworkInterfaceSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockNetworkInterfaceSequenceType));

            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// protocol, portType and port follow in this order. Without per-element tags there is
            /// nothing on the wire to realign them, so the property order is the wire order.
            /// </summary>
            private NetTransportProtocol protocol_;
            
            private NetPortType portType_;
            
            private NetPort port_;


            /// <summary>
            /// dstAddress is required, so every encoded interface record includes a destination
            /// address element.
            /// </summary>
            private IPAddress dstAddress_;
            
            /// <summary>
            /// This is the sixth and final element, so an encoder or decoder reaches it only after
            /// the five before it.
            /// </summary>
            private LstSerialProtocolID lstSerialProtocolID_;
            

            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            

            /// <summary>
            /// The NetTransportProtocol value; it goes directly after commonProperties as the
            /// second element.
            /// </summary>
            [ASN1Element(Name = "protocol", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NetTransportProtocol Protocol
            {
                get
                {
                    return this.protocol_;
                }
                set
                {
                    this.protocol_ = value;
                }
            }
            

            [ASN1Element(Name = "portType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NetPortType PortType
            {
                get
                {
                    return this.portType_;
                }
                set
                {
                    this.portType_ = value;
                }
            }
            

            /// <summary>
            /// port and portType have different types, but both are still located by position, so
            /// moving either one changes where the decoder looks for the other.
            /// </summary>
            [ASN1Element(Name = "port", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NetPort Port
            {
                get
                {
                    return this.port_;
                }
                set
                {
                    this.port_ = value;
                }
            }
            

            [ASN1Element(Name = "dstAddress", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public IPAddress DstAddress
            {
                get
                {
                    return this.dstAddress_;
                }
                set
                {
                    this.dstAddress_ = value;
                }
            }
            

            [ASN1Element(Name = "lstSerialProtocolID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstSerialProtocolID LstSerialProtocolID
            {
                get
                {
                    return this.lstSerialProtocolID_;
                }
                set
                {
                    this.lstSerialProtocolID_ = value;
                }
            }

            /// <summary>
            /// Empty, leaving all six elements null until the caller fills them in.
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

        }

        /// <summary>
        /// 482 = 3×128 + 98, so the tag number is written as 0x83 0x62 in high-tag-number form. The
        /// set top bit of the first octet signals that another octet follows.
        /// </summary>
        [ASN1Element(Name = "BlockNetworkInterface", IsOptional = false, HasTag = true, Tag = 482, TagClass = TagClasses.Application, HasDefaultValue = false)]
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

    }
}
