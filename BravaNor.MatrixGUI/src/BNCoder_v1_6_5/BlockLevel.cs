/*
 * Models a level block for the BinaryNotes coders. The outer boxed class supplies the application
 * tag, and Value holds a nested SEQUENCE of six mandatory components: common properties, fade,
 * level, mute, wait and phase reverse. A caller fills all six on the nested object, assigns it to
 * Value, then encodes the outer object. Each class's static prepared data is built once per type
 * and reused on every coder call.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockLevel")]
public class BlockLevel : IASN1PreparedElement {
    
        
        /// <summary>
        /// An ordered SEQUENCE whose properties share their type names (Fade Fade, Level Level, and
        /// so on). C# resolves each such name to the type or the property from context, so the
        /// declarations compile as written.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="BlockLevel",IsSet=false)]
        public class BlockLevelSequenceType : IASN1PreparedElement {
        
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
            /// fade is the first component after the common properties; the order of declarations
            /// here is the sequence order.
            /// </summary>
            private Fade fade_;
        
            [ASN1Element(Name="fade", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Fade Fade {            
                get {
                    return fade_;
                }            
                set {
                    fade_ = value;
                }
            }
            /// <summary>
            /// This is the same Level type that the headphone block uses for each of its gains.
            /// </summary>
            private Level level_;
        
            [ASN1Element(Name="level", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level Level {            
                get {
                    return level_;
                }            
                set {
                    level_ = value;
                }
            }
            private Mute mute_;
        
            [ASN1Element(Name="mute", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Mute Mute {            
                get {
                    return mute_;
                }            
                set {
                    mute_ = value;
                }
            }
            private Wait wait_;
        
            [ASN1Element(Name="wait", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Wait Wait {            
                get {
                    return wait_;
                }            
                set {
                    wait_ = value;
                }
            }
            private PhaseReverse phaseReverse_;
        
            [ASN1Element(Name="phaseReverse", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PhaseReverse PhaseReverse {            
                get {
                    return phaseReverse_;
                }            
                set {
                    phaseReverse_ = value;
                }
            }
        
            /// <summary>
            /// Empty: no component has a default, so each field starts null.
            /// </summary>
            public void initWithDefaults()
            {
            }
        
            
        /// <summary>
        /// Built once per type on first use and returned to every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
        private BlockLevelSequenceType val;
        
        /// <summary>
        /// Application class (64 = 0x40) with tag 101. As a constructed BER value with a tag above
        /// 30, its identifier is 0x7F 0x65.
        /// </summary>
        [ASN1Element(Name="BlockLevel", IsOptional=false, HasTag=true, Tag=101, TagClass=64, HasDefaultValue=false)]
public BlockLevelSequenceType Value {            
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

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevel));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
    }
}
