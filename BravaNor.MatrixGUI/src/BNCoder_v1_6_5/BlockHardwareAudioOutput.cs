/*
 * Models a hardware audio output block for the BinaryNotes coders, with the same two-layer shape
 * as the input block. An outer boxed class holds the application tag, and Value holds a nested
 * SEQUENCE of three mandatory components: common properties, a gain list and an input level list.
 * The caller fills the nested object, assigns it to Value and encodes the outer object. Static
 * prepared data on each class spares the coder from re-reading the attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockHardwareAudioOutput")]
public class BlockHardwareAudioOutput : IASN1PreparedElement {
    
        /// <summary>
        /// Ordered SEQUENCE, not a SET. All three components are required, untagged and have no
        /// defaults.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="BlockHardwareAudioOutput",IsSet=false)]
        public class BlockHardwareAudioOutputSequenceType : IASN1PreparedElement {
        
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
            /// <summary>
            /// Shares the LstLevel type that BlockHardwareAudioInput uses for levelOut; here the
            /// component is named levelIn.
            /// </summary>
            private LstLevel levelIn_;
        
            [ASN1Element(Name="levelIn", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstLevel LevelIn {            
                get {
                    return levelIn_;
                }            
                set {
                    levelIn_ = value;
                }
            }
        
            /// <summary>
            /// Empty because no component has a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }
        
            
        /// <summary>
        /// Computed once per type and returned by PreparedData to every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutputSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
        private BlockHardwareAudioOutputSequenceType val;
        
        /// <summary>
        /// Application class (TagClass 64 = 0x40) with tag 107, one above BlockHardwareAudioInput.
        /// Under BER its identifier bytes are 0x7F 0x6B.
        /// </summary>
        [ASN1Element(Name="BlockHardwareAudioOutput", IsOptional=false, HasTag=true, Tag=107, TagClass=64, HasDefaultValue=false)]
public BlockHardwareAudioOutputSequenceType Value {            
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

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutput));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
    }
}
