/*
 * Models a headphone block for the BinaryNotes coders. The outer boxed class carries the
 * application tag, and Value holds a nested SEQUENCE of seven mandatory components: the common
 * properties followed by left/right pairs for source block, source channel and gain. Each side is
 * set independently, so a stereo setup fills all three pairs. Static prepared data on both classes
 * lets the coder avoid reflecting over the attributes on each call.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockHeadphone")]
public class BlockHeadphone : IASN1PreparedElement {
    
        /// <summary>
        /// Ordered SEQUENCE. The components run L then R within each pair (sourceBlockL,
        /// sourceBlockR, sourceChannelL, and so on) rather than being grouped by side.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="BlockHeadphone",IsSet=false)]
        public class BlockHeadphoneSequenceType : IASN1PreparedElement {
        
            private CommonBlockProperties commonProperties_;
        
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {            
                get {
                    return commonProperties_;
                }            
                set {
                    commonProperties_ = value;
                }
            }
            /// <summary>
            /// The left and right sources use the same HeadphoneSource type. Nothing here ties one
            /// to the other, so both may name the same block.
            /// </summary>
            private HeadphoneSource sourceBlockL_;
        
            [ASN1Element(Name="sourceBlockL", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HeadphoneSource SourceBlockL {            
                get {
                    return sourceBlockL_;
                }            
                set {
                    sourceBlockL_ = value;
                }
            }
            private HeadphoneSource sourceBlockR_;
        
            [ASN1Element(Name="sourceBlockR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HeadphoneSource SourceBlockR {            
                get {
                    return sourceBlockR_;
                }            
                set {
                    sourceBlockR_ = value;
                }
            }
            /// <summary>
            /// Holds the channel within the chosen source block as a DspChannelNum. It is linked to
            /// sourceBlockL only by matching side.
            /// </summary>
            private DspChannelNum sourceChannelL_;
        
            [ASN1Element(Name="sourceChannelL", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DspChannelNum SourceChannelL {            
                get {
                    return sourceChannelL_;
                }            
                set {
                    sourceChannelL_ = value;
                }
            }
            private DspChannelNum sourceChannelR_;
        
            [ASN1Element(Name="sourceChannelR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DspChannelNum SourceChannelR {            
                get {
                    return sourceChannelR_;
                }            
                set {
                    sourceChannelR_ = value;
                }
            }
            /// <summary>
            /// Gain uses the single Level type, whereas the hardware audio blocks use list types
            /// (LstGainIO, LstLevel) for their gain and level.
            /// </summary>
            private Level gainL_;
        
            [ASN1Element(Name="gainL", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level GainL {            
                get {
                    return gainL_;
                }            
                set {
                    gainL_ = value;
                }
            }
            private Level gainR_;
        
            [ASN1Element(Name="gainR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level GainR {            
                get {
                    return gainR_;
                }            
                set {
                    gainR_ = value;
                }
            }
        
            /// <summary>
            /// Empty: none of the seven components has a default.
            /// </summary>
            public void initWithDefaults()
            {
            }
        
            
        /// <summary>
        /// One shared instance per type, built on first use.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphoneSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
        private BlockHeadphoneSequenceType val;
        
        /// <summary>
        /// Application tag 471 is the largest in these blocks. In BER long form, 471 = 3×128 + 87
        /// yields the tag bytes 0x83 0x57 after the leading 0x7F.
        /// </summary>
        [ASN1Element(Name="BlockHeadphone", IsOptional=false, HasTag=true, Tag=471, TagClass=64, HasDefaultValue=false)]
public BlockHeadphoneSequenceType Value {            
            get {
                return val;
            }            
            set {
                val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphone));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
    }
}
