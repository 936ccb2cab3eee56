/*
 * Carries the settings of a mixer block for the BinaryNotes ASN.1 coder. The outer class boxes one
 * nested sequence under application tag 102. That sequence holds nine required elements in a fixed
 * order: common block properties, LstLevel values for in and out, LstMute values for in and out,
 * then MxDelay, MxLevel, MxSwitch and a MatrixType. Both classes supply attribute-derived metadata
 * that is built once per type and returned through PreparedData.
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
    [ASN1BoxedType(Name = "BlockMixer")]
    public class BlockMixer : IASN1PreparedElement
    {
        /// <summary>
        /// Static, so it is built on the first use of BlockMixer and then reused by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixer));

        private BlockMixerSequenceType val;


        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockMixer", IsSet = false)]
        public class BlockMixerSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixerSequenceType));

            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// levelIn and levelOut share the type LstLevel and carry no tag of their own, so only
            /// their order tells input from output. The same is true of muteIn and muteOut, which
            /// both use LstMute.
            /// </summary>
            private LstLevel levelIn_;
            
            private LstLevel levelOut_;
            
            private LstMute muteIn_;
            
            private LstMute muteOut_;
            
            /// <summary>
            /// mxDelay, mxLevel and mxSwitch have different types, but the coder still reads them
            /// strictly in declaration order. Their relative order is part of the encoding.
            /// </summary>
            private MxDelay mxDelay_;
            
            private MxLevel mxLevel_;
            
            private MxSwitch mxSwitch_;
            
            /// <summary>
            /// matrixType is the ninth and last element. Adding, removing or moving any element
            /// changes the layout that the encoder and any decoder must agree on.
            /// </summary>
            private MatrixType matrixType_;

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
            /// This is the second element, right after commonProperties. If it were moved below
            /// levelOut, a decoder would read the output levels as input levels, because the two
            /// have the same type.
            /// </summary>
            [ASN1Element(Name = "levelIn", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstLevel LevelIn
            {
                get
                {
                    return this.levelIn_;
                }
                set
                {
                    this.levelIn_ = value;
                }
            }
            

            [ASN1Element(Name = "levelOut", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstLevel LevelOut
            {
                get
                {
                    return this.levelOut_;
                }
                set
                {
                    this.levelOut_ = value;
                }
            }
            

            [ASN1Element(Name = "muteIn", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstMute MuteIn
            {
                get
                {
                    return this.muteIn_;
                }
                set
                {
                    this.muteIn_ = value;
                }
            }
            

            [ASN1Element(Name = "muteOut", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstMute MuteOut
            {
                get
                {
                    return this.muteOut_;
                }
                set
                {
                    this.muteOut_ = value;
                }
            }
            

            [ASN1Element(Name = "mxDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MxDelay MxDelay
            {
                get
                {
                    return this.mxDelay_;
                }
                set
                {
                    this.mxDelay_ = value;
                }
            }
            

            [ASN1Element(Name = "mxLevel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MxLevel MxLevel
            {
                get
                {
                    return this.mxLevel_;
                }
                set
                {
                    this.mxLevel_ = value;
                }
            }
            

            [ASN1Element(Name = "mxSwitch", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MxSwitch MxSwitch
            {
                get
                {
                    return this.mxSwitch_;
                }
                set
                {
                    this.mxSwitch_ = value;
                }
            }
            

            [ASN1Element(Name = "matrixType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MatrixType MatrixType
            {
                get
                {
                    return this.matrixType_;
                }
                set
                {
                    this.matrixType_ = value;
                }
            }

            /// <summary>
            /// Sets nothing, so all nine references stay null until each one is assigned.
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
        /// 102 is above 30, so this tag also needs high-tag-number form. It fits in seven bits,
        /// though, so it takes a single continuation octet, 0x66, while the other block tags here
        /// need two.
        /// </summary>
        [ASN1Element(Name = "BlockMixer", IsOptional = false, HasTag = true, Tag = 102, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockMixerSequenceType Value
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
        /// Returns the static metadata built for BlockMixer, so every instance shares the same
        /// object.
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
