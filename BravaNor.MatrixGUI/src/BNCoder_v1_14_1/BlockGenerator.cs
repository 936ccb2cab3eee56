/*
 * Encodes a generator block for the BinaryNotes ASN.1 coder. BlockGenerator boxes a nested
 * SEQUENCE under application tag 99. The nested type holds the common block properties followed by
 * required generator type, level, mute and frequency elements, which are encoded in declaration
 * order. Each class caches its coder metadata in a static prepared-data object that is built once.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockGenerator")]
    public class BlockGenerator : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; the setter stores the caller's reference without validation or
        /// copying.
        /// </summary>
        private BlockGeneratorSequenceType val;
        
        /// <summary>
        /// Application tag 99 marks the wrapper, while the inner elements are declared untagged.
        /// </summary>
        [ASN1Element(Name="BlockGenerator", IsOptional=false, HasTag=true, Tag=99, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public BlockGeneratorSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false gives a SEQUENCE, so the five elements must appear in exactly this order
        /// when encoded and decoded.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockGenerator", IsSet=false)]
        public class BlockGeneratorSequenceType : IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            private GeneratorType generatorType_;
            
            private Level level_;
            
            private Mute mute_;
            
            /// <summary>
            /// Uses the same Frequency type as BlockFilter; here it is the last element of the
            /// sequence.
            /// </summary>
            private Frequency frequency_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name="generatorType", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public GeneratorType GeneratorType {
                get {
                    return this.generatorType_;
                }
                set {
                    this.generatorType_ = value;
                }
            }
            
            [ASN1Element(Name="level", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level Level {
                get {
                    return this.level_;
                }
                set {
                    this.level_ = value;
                }
            }
            
            [ASN1Element(Name="mute", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Mute Mute {
                get {
                    return this.mute_;
                }
                set {
                    this.mute_ = value;
                }
            }
            
            [ASN1Element(Name="frequency", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Frequency Frequency {
                get {
                    return this.frequency_;
                }
                set {
                    this.frequency_ = value;
                }
            }
            
            /// <summary>
            /// No element declares a default, so all five fields stay unset until assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Built once per type through the CoderFactory singleton and shared by every instance,
            /// so attribute reflection runs once.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGeneratorSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
