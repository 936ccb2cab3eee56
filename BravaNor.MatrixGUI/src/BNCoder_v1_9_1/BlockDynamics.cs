/*
 * Defines the ASN.1 BlockDynamics value for the BinaryNotes coders. An application-tagged box
 * wraps a SEQUENCE of fourteen required components: timing values, two ratios, four thresholds, a
 * gain and a link setting. Callers fill the sequence, assign it to Value and encode the outer
 * object. Each class shares one PreparedData object that CoderFactory builds when the class is
 * first used.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    
    
    [ASN1BoxedType(Name="BlockDynamics")]
    [ASN1PreparedElement]
    public class BlockDynamics : IASN1PreparedElement {
        
        private BlockDynamicsSequenceType val;
        
        /// <summary>
        /// TagClass 64 (0x40) is the BER application class. Tag 96 is above 30, so it follows a
        /// first identifier octet with its low five bits set, as the single base-128 octet 0x60.
        /// </summary>
        [ASN1Element(Name="BlockDynamics", IsOptional=false, HasTag=true, Tag=(int)(96), TagClass=(int)(64), HasDefaultValue=false)]
        public BlockDynamicsSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// No element declares a default, so this leaves Value null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Prepared once per class and returned to coders for every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamics));
        
        //'BlockDynamics' sequence.
        [ASN1Sequence(Name="BlockDynamics", IsSet=false)]
        [ASN1PreparedElement()]
        public class BlockDynamicsSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Components are encoded in this SEQUENCE order. None has its own tag, so position
            /// alone identifies each one.
            /// </summary>
            private CommonBlockProperties commonProperties;
            
            private Attack attack;
            
            private Bypass bypass;
            
            private DynamicsGain dynamicsGain;
            
            private LookAhead lookAhead;
            
            /// <summary>
            /// ratioCompressor and ratioExpander are both Ratio and sit next to each other. The
            /// decoder tells them apart only by order, so swapping them would silently exchange the
            /// two values.
            /// </summary>
            private Ratio ratioCompressor;
            
            private Ratio ratioExpander;
            
            private Release release;
            
            private RMSWindow rmsWindow;
            
            /// <summary>
            /// Four Threshold fields follow one another: compressor, expander, limiter, noise gate.
            /// They are separated only by position, so this order must stay as it is on both ends
            /// of the wire.
            /// </summary>
            private Threshold thresholdCompressor;
            
            private Threshold thresholdExpander;
            
            private Threshold thresholdLimiter;
            
            private Threshold thresholdNoiseGate;
            
            private DynamicsLink dynamicsLink;
            
            /// <summary>
            /// Every one of the fourteen elements is required with no default, so all must be
            /// assigned before encoding.
            /// </summary>
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties;
                }
                set {
                    this.commonProperties = value;
                }
            }
            
            [ASN1Element(Name="attack", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Attack Attack {
                get {
                    return this.attack;
                }
                set {
                    this.attack = value;
                }
            }
            
            [ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Bypass Bypass {
                get {
                    return this.bypass;
                }
                set {
                    this.bypass = value;
                }
            }
            
            [ASN1Element(Name="dynamicsGain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DynamicsGain DynamicsGain {
                get {
                    return this.dynamicsGain;
                }
                set {
                    this.dynamicsGain = value;
                }
            }
            
            [ASN1Element(Name="lookAhead", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LookAhead LookAhead {
                get {
                    return this.lookAhead;
                }
                set {
                    this.lookAhead = value;
                }
            }
            
            [ASN1Element(Name="ratioCompressor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Ratio RatioCompressor {
                get {
                    return this.ratioCompressor;
                }
                set {
                    this.ratioCompressor = value;
                }
            }
            
            [ASN1Element(Name="ratioExpander", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Ratio RatioExpander {
                get {
                    return this.ratioExpander;
                }
                set {
                    this.ratioExpander = value;
                }
            }
            
            [ASN1Element(Name="release", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Release Release {
                get {
                    return this.release;
                }
                set {
                    this.release = value;
                }
            }
            
            [ASN1Element(Name="rmsWindow", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public RMSWindow RmsWindow {
                get {
                    return this.rmsWindow;
                }
                set {
                    this.rmsWindow = value;
                }
            }
            
            [ASN1Element(Name="thresholdCompressor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdCompressor {
                get {
                    return this.thresholdCompressor;
                }
                set {
                    this.thresholdCompressor = value;
                }
            }
            
            [ASN1Element(Name="thresholdExpander", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdExpander {
                get {
                    return this.thresholdExpander;
                }
                set {
                    this.thresholdExpander = value;
                }
            }
            
            [ASN1Element(Name="thresholdLimiter", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdLimiter {
                get {
                    return this.thresholdLimiter;
                }
                set {
                    this.thresholdLimiter = value;
                }
            }
            
            [ASN1Element(Name="thresholdNoiseGate", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdNoiseGate {
                get {
                    return this.thresholdNoiseGate;
                }
                set {
                    this.thresholdNoiseGate = value;
                }
            }
            
            [ASN1Element(Name="dynamicsLink", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DynamicsLink DynamicsLink {
                get {
                    return this.dynamicsLink;
                }
                set {
                    this.dynamicsLink = value;
                }
            }
            
            /// <summary>
            /// Empty because no component declares a default value.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// The nested sequence type has its own prepared data, built once.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamicsSequenceType));
        }
    }
}
