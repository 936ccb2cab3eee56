/*
 * Models a hardware audio input block as an ASN.1 value for the BinaryNotes (org.bn) coders. The
 * outer boxed class carries the block's application tag and holds the content in Value, an
 * instance of the nested SEQUENCE type whose five components are all mandatory. To encode, fill
 * every component of the nested object, assign it to Value and pass the outer object to a coder.
 * Both classes expose static prepared data, so the coder can skip re-reading the attributes on
 * each call.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1BoxedType(Name = "BlockHardwareAudioInput")]
    [ASN1PreparedElement]
public class BlockHardwareAudioInput : IASN1PreparedElement {
    
        /// <summary>
        /// Nested SEQUENCE (IsSet=false), so its components are ordered rather than a SET. None of
        /// them is optional, tagged or defaulted, so each of the five properties below needs a
        /// value before encoding.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="BlockHardwareAudioInput",IsSet=false)]
        public class BlockHardwareAudioInputSequenceType : IASN1PreparedElement {
        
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
            private LstGainIO gainIO_;
        
            [ASN1Element(Name="gainIO", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstGainIO GainIO {            
                get {
                    return gainIO_;
                }            
                set {
                    gainIO_ = value;
                }
            }
            private LstMicLine micLine_;
        
            [ASN1Element(Name="micLine", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstMicLine MicLine {            
                get {
                    return micLine_;
                }            
                set {
                    micLine_ = value;
                }
            }
            private LstPhantomPower phantomPower_;
        
            [ASN1Element(Name="phantomPower", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstPhantomPower PhantomPower {            
                get {
                    return phantomPower_;
                }            
                set {
                    phantomPower_ = value;
                }
            }
            /// <summary>
            /// Uses the same LstLevel list type that BlockHardwareAudioOutput declares for its
            /// levelIn component.
            /// </summary>
            private LstLevel levelOut_;
        
            [ASN1Element(Name="levelOut", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstLevel LevelOut {            
                get {
                    return levelOut_;
                }            
                set {
                    levelOut_ = value;
                }
            }
        
            /// <summary>
            /// Nothing to set here: no component declares a default, so every field stays null
            /// until it is assigned.
            /// </summary>
            public void initWithDefaults()
            {
            }
        
            
        /// <summary>
        /// Built once, when the type is first used, from this type's attributes, and shared by
        /// every instance through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInputSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
        private BlockHardwareAudioInputSequenceType val;
        
        /// <summary>
        /// TagClass 64 is 0x40, the ASN.1 application class. Tag 106 is above 30, so BER writes it
        /// in long form: the constructed leading byte 0x7F followed by 0x6A, since 106 fits in
        /// seven bits.
        /// </summary>
        [ASN1Element(Name="BlockHardwareAudioInput", IsOptional=false, HasTag=true, Tag=106, TagClass=64, HasDefaultValue=false)]
public BlockHardwareAudioInputSequenceType Value {            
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

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
    }
}
