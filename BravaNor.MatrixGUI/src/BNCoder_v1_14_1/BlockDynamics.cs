/*
 * Represents a dynamics processing block for the BinaryNotes ASN.1 coder. BlockDynamics boxes a
 * nested SEQUENCE under application tag 96, and the nested type carries common block properties
 * plus thirteen required processing parameters. The compressor, expander, limiter and noise-gate
 * settings share the Ratio and Threshold types, so the sequence relies on element order, not tags,
 * to keep them apart. Each class caches its coder metadata in a static prepared-data object that
 * is built once.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockDynamics")]
    public class BlockDynamics : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; the property stores and returns the reference exactly as given.
        /// </summary>
        private BlockDynamicsSequenceType val;
        
        /// <summary>
        /// Application tag 96 identifies this wrapper on the wire, while every inner element is
        /// declared untagged.
        /// </summary>
        [ASN1Element(Name="BlockDynamics", IsOptional=false, HasTag=true, Tag=96, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public BlockDynamicsSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Nothing to initialise, since the single element has no default value.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// This metadata covers the wrapper only; the nested sequence type keeps its own copy in
        /// its own static field.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamics));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false gives a SEQUENCE, so the coder emits and expects elements in the order the
        /// properties are declared.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockDynamics", IsSet=false)]
        public class BlockDynamicsSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Every element below is marked IsOptional=false with no default, so the schema offers
            /// no way to omit one.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
            private Attack attack_;
            
            private Bypass bypass_;
            
            private DynamicsGain dynamicsGain_;
            
            private LookAhead lookAhead_;
            
            /// <summary>
            /// ratioCompressor and ratioExpander are both Ratio and both untagged, so a decoder
            /// assigns them by position: the first Ratio read goes to the compressor and the second
            /// to the expander.
            /// </summary>
            private Ratio ratioCompressor_;
            
            private Ratio ratioExpander_;
            
            private Release release_;
            
            private RMSWindow rmsWindow_;
            
            /// <summary>
            /// Four Threshold fields follow in the fixed order compressor, expander, limiter, noise
            /// gate. None of them is tagged, so inserting or moving one would shift every later
            /// value into the wrong field.
            /// </summary>
            private Threshold thresholdCompressor_;
            
            private Threshold thresholdExpander_;
            
            private Threshold thresholdLimiter_;
            
            private Threshold thresholdNoiseGate_;
            
            private DynamicsLink dynamicsLink_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name="attack", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Attack Attack {
                get {
                    return this.attack_;
                }
                set {
                    this.attack_ = value;
                }
            }
            
            [ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Bypass Bypass {
                get {
                    return this.bypass_;
                }
                set {
                    this.bypass_ = value;
                }
            }
            
            [ASN1Element(Name="dynamicsGain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DynamicsGain DynamicsGain {
                get {
                    return this.dynamicsGain_;
                }
                set {
                    this.dynamicsGain_ = value;
                }
            }
            
            [ASN1Element(Name="lookAhead", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LookAhead LookAhead {
                get {
                    return this.lookAhead_;
                }
                set {
                    this.lookAhead_ = value;
                }
            }
            
            [ASN1Element(Name="ratioCompressor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Ratio RatioCompressor {
                get {
                    return this.ratioCompressor_;
                }
                set {
                    this.ratioCompressor_ = value;
                }
            }
            
            [ASN1Element(Name="ratioExpander", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Ratio RatioExpander {
                get {
                    return this.ratioExpander_;
                }
                set {
                    this.ratioExpander_ = value;
                }
            }
            
            [ASN1Element(Name="release", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Release Release {
                get {
                    return this.release_;
                }
                set {
                    this.release_ = value;
                }
            }
            
            [ASN1Element(Name="rmsWindow", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public RMSWindow RmsWindow {
                get {
                    return this.rmsWindow_;
                }
                set {
                    this.rmsWindow_ = value;
                }
            }
            
            [ASN1Element(Name="thresholdCompressor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdCompressor {
                get {
                    return this.thresholdCompressor_;
                }
                set {
                    this.thresholdCompressor_ = value;
                }
            }
            
            [ASN1Element(Name="thresholdExpander", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdExpander {
                get {
                    return this.thresholdExpander_;
                }
                set {
                    this.thresholdExpander_ = value;
                }
            }
            
            [ASN1Element(Name="thresholdLimiter", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdLimiter {
                get {
                    return this.thresholdLimiter_;
                }
                set {
                    this.thresholdLimiter_ = value;
                }
            }
            
            [ASN1Element(Name="thresholdNoiseGate", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdNoiseGate {
                get {
                    return this.thresholdNoiseGate_;
                }
                set {
                    this.thresholdNoiseGate_ = value;
                }
            }
            
            [ASN1Element(Name="dynamicsLink", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DynamicsLink DynamicsLink {
                get {
                    return this.dynamicsLink_;
                }
                set {
                    this.dynamicsLink_ = value;
                }
            }
            
            /// <summary>
            /// No element declares a default value, so a new instance keeps all fourteen fields
            /// unset until each is assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Built once through the CoderFactory singleton, before the type is first used, and
            /// shared across all instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamicsSequenceType));
            
            /// <summary>
            /// Hands the coder the cached metadata, so attribute reflection is not repeated on
            /// every encode or decode.
            /// </summary>
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
