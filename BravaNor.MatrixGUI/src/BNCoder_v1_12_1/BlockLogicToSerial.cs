/*
 * Holds the record for a logic block that pairs a CommonBlockProperties value with two
 * SerialControlTextValue elements, named for the true and the false state. The record is laid out
 * for the BinaryNotes ASN.1 coder. An outer box under application tag 226 wraps the sequence, and
 * all three elements are required. As with the other block types, the metadata for both classes is
 * built from their attributes once per type.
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
    [ASN1BoxedType(Name = "BlockLogicToSerial")]
    public class BlockLogicToSerial : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerial));

        private BlockLogicToSerialSequenceType val;


        /// <summary>
        /// The order of the attributes on the class makes no difference. IsSet false declares a
        /// SEQUENCE, whose elements follow declaration order; a SET's DER form would be sorted by
        /// tag instead.
        /// </summary>
        [ASN1Sequence(Name = "BlockLogicToSerial", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockLogicToSerialSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerialSequenceType));

            /// <summary>
            /// Like the other block records, this one starts with the common properties, so that
            /// element is always the first in the encoded sequence.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
            private SerialControlTextValue stringForTrue_;
            
            private SerialControlTextValue stringForFalse_;
            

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
            /// stringForTrue comes before stringForFalse, and both share one type with no context
            /// tag. Swapping the two properties would swap their meaning on the wire without
            /// raising any decoding error.
            /// </summary>
            [ASN1Element(Name = "stringForTrue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public SerialControlTextValue StringForTrue
            {
                get
                {
                    return this.stringForTrue_;
                }
                set
                {
                    this.stringForTrue_ = value;
                }
            }
            

            [ASN1Element(Name = "stringForFalse", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public SerialControlTextValue StringForFalse
            {
                get
                {
                    return this.stringForFalse_;
                }
                set
                {
                    this.stringForFalse_ = value;
                }
            }

            /// <summary>
            /// Empty, so all three elements remain null until they are assigned.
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
        /// 226 = 1×128 + 98, written as continuation octets 0x81 0x62 after the identifier octet.
        /// </summary>
        [ASN1Element(Name = "BlockLogicToSerial", IsOptional = false, HasTag = true, Tag = 226, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockLogicToSerialSequenceType Value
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


        /// <summary>
        /// Hands back the static metadata shared by all BlockLogicToSerial instances.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

    }
}
