/*
 * Models a logic delay block for the BinaryNotes coders. The outer class carries application tag
 * 219, and Value holds a nested SEQUENCE of two mandatory components: the common block properties
 * and a LogicDelay setting. Fill both, assign the nested object to Value and encode the outer one;
 * each class reuses a static prepared-data object.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockLogicDelay")]
public class BlockLogicDelay : IASN1PreparedElement {
    
        [ASN1PreparedElement]
        [ASN1Sequence(Name="BlockLogicDelay",IsSet=false)]
        public class BlockLogicDelaySequenceType : IASN1PreparedElement {
        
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
            /// LogicDelay is both the property name and its type. Within this class, C# picks the
            /// meaning from context.
            /// </summary>
            private LogicDelay logicDelay_;
        
            [ASN1Element(Name="logicDelay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LogicDelay LogicDelay {            
                get {
                    return logicDelay_;
                }            
                set {
                    logicDelay_ = value;
                }
            }
        
            /// <summary>
            /// Empty because neither component has a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }
        
            
        /// <summary>
        /// Computed once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelaySequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
        private BlockLogicDelaySequenceType val;
        
        /// <summary>
        /// Tag 219 = 1×128 + 91 gives the BER tag bytes 0x81 0x5B after the leading 0x7F. It sits
        /// between 218 (BlockHardwareLogicInput) and 220 (BlockLogicInput).
        /// </summary>
        [ASN1Element(Name="BlockLogicDelay", IsOptional=false, HasTag=true, Tag=219, TagClass=64, HasDefaultValue=false)]
public BlockLogicDelaySequenceType Value {            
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

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelay));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
    }
}
