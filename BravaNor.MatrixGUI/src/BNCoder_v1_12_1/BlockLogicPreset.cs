/*
 * Wraps the record for a preset logic block so the BinaryNotes ASN.1 coder can encode and decode
 * it. The outer class boxes one nested sequence under application tag 224. That sequence carries
 * two required elements: a CommonBlockProperties value followed by a PresetID. Each class exposes
 * its own attribute-derived metadata through PreparedData, built once per type and shared by all
 * instances.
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
    [ASN1BoxedType(Name = "BlockLogicPreset")]
    public class BlockLogicPreset : IASN1PreparedElement
    {
        /// <summary>
        /// The static initializer builds this from the class attributes on first use of the type;
        /// if the factory throws here, the first access surfaces it as a
        /// TypeInitializationException.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPreset));

        private BlockLogicPresetSequenceType val;


        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockLogicPreset", IsSet = false)]
        public class BlockLogicPresetSequenceType : IASN1PreparedElement
        {

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPresetSequenceType));

            private CommonBlockProperties commonProperties_;
            
            private PresetID presetId_;
            

            /// <summary>
            /// Neither element carries its own tag (HasTag false), so a decoder tells them apart
            /// only by position in the SEQUENCE; commonProperties must stay before presetId.
            /// </summary>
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
            

            [ASN1Element(Name = "presetId", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PresetID PresetId
            {
                get
                {
                    return this.presetId_;
                }
                set
                {
                    this.presetId_ = value;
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

        /// <summary>
        /// Tag 224 is above 30, so BER and DER write it in high-tag-number form: 224 = 1×128 + 96,
        /// giving continuation octets 0x81 0x60 after the leading identifier octet.
        /// </summary>
        [ASN1Element(Name = "BlockLogicPreset", IsOptional = false, HasTag = true, Tag = 224, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockLogicPresetSequenceType Value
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
