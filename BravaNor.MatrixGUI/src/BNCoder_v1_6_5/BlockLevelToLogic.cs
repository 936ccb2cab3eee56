/*
 * Models a level-to-logic block for the BinaryNotes coders. Value on the outer, application-tagged
 * class holds a nested SEQUENCE of four mandatory components: common properties, a lower
 * threshold, an upper threshold and a hold time. The class stores the thresholds as given without
 * comparing them, and it does not examine the hold time. Static prepared data on both classes is
 * computed once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockLevelToLogic")]
public class BlockLevelToLogic : IASN1PreparedElement {
    
        [ASN1PreparedElement]
        [ASN1Sequence(Name="BlockLevelToLogic",IsSet=false)]
        public class BlockLevelToLogicSequenceType : IASN1PreparedElement {
        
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
            /// Both thresholds share the Threshold type and differ only by position: lower comes
            /// before upper in the sequence.
            /// </summary>
            private Threshold thresholdLower_;
        
            [ASN1Element(Name="thresholdLower", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdLower {            
                get {
                    return thresholdLower_;
                }            
                set {
                    thresholdLower_ = value;
                }
            }
            private Threshold thresholdUpper_;
        
            [ASN1Element(Name="thresholdUpper", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdUpper {            
                get {
                    return thresholdUpper_;
                }            
                set {
                    thresholdUpper_ = value;
                }
            }
            /// <summary>
            /// HoldTime follows the two thresholds and comes last in the sequence.
            /// </summary>
            private HoldTime holdTime_;
        
            [ASN1Element(Name="holdTime", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HoldTime HoldTime {            
                get {
                    return holdTime_;
                }            
                set {
                    holdTime_ = value;
                }
            }
        
            /// <summary>
            /// Empty, since no component declares a default.
            /// </summary>
            public void initWithDefaults()
            {
            }
        
            
        /// <summary>
        /// Shared metadata for the nested type, built once.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogicSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
        private BlockLevelToLogicSequenceType val;
        
        /// <summary>
        /// Tag 221 = 1×128 + 93, so BER long form writes 0x7F 0x81 0x5D for this constructed
        /// application-class value.
        /// </summary>
        [ASN1Element(Name="BlockLevelToLogic", IsOptional=false, HasTag=true, Tag=221, TagClass=64, HasDefaultValue=false)]
public BlockLevelToLogicSequenceType Value {            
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

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogic));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
    }
}
