/*
 * Models a logic function block for the BinaryNotes coders. The outer, application-tagged class
 * holds in Value a nested SEQUENCE of the common block properties and a LogicFunctionType. Both
 * components are mandatory, so set both on the nested object before assigning it to Value and
 * encoding. Static prepared data on each class saves the coder from re-reading the attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockLogicFunction")]
public class BlockLogicFunction : IASN1PreparedElement {
    
        [ASN1PreparedElement]
        [ASN1Sequence(Name="BlockLogicFunction",IsSet=false)]
        public class BlockLogicFunctionSequenceType : IASN1PreparedElement {
        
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
            /// This is the second and last component, after commonProperties. It is stored as
            /// given, with no check in this class.
            /// </summary>
            private LogicFunctionType logicFunctionType_;
        
            [ASN1Element(Name="logicFunctionType", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LogicFunctionType LogicFunctionType {            
                get {
                    return logicFunctionType_;
                }            
                set {
                    logicFunctionType_ = value;
                }
            }
        
            /// <summary>
            /// Empty: no defaults are declared.
            /// </summary>
            public void initWithDefaults()
            {
            }
        
            
        /// <summary>
        /// Built once and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunctionSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
        private BlockLogicFunctionSequenceType val;
        
        /// <summary>
        /// Tag 402 = 3×128 + 18, so BER long form needs two tag bytes, 0x83 0x12, after the leading
        /// 0x7F.
        /// </summary>
        [ASN1Element(Name="BlockLogicFunction", IsOptional=false, HasTag=true, Tag=402, TagClass=64, HasDefaultValue=false)]
public BlockLogicFunctionSequenceType Value {            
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

        
        /// <summary>
        /// Likewise built once for the outer type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunction));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
    }
}
