/*
 * Models a logic input block for the BinaryNotes coders. Value on the outer, application-tagged
 * class holds a nested SEQUENCE of the common block properties and an Invert setting, both
 * mandatory. The caller fills the nested object, assigns it to Value and encodes the outer one;
 * each class keeps static prepared data built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    /// <summary>
    /// Attribute order does not matter in C#. This class lists ASN1BoxedType before
    /// ASN1PreparedElement, unlike most of its neighbours, with the same effect.
    /// </summary>
    [ASN1BoxedType(Name = "BlockLogicInput")]
    [ASN1PreparedElement]
public class BlockLogicInput : IASN1PreparedElement {
    
        [ASN1PreparedElement]
        [ASN1Sequence(Name="BlockLogicInput",IsSet=false)]
        public class BlockLogicInputSequenceType : IASN1PreparedElement {
        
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
            /// Invert is the second component, after commonProperties. Like that component, it is
            /// untagged and required.
            /// </summary>
            private Invert invert_;
        
            [ASN1Element(Name="invert", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Invert Invert {            
                get {
                    return invert_;
                }            
                set {
                    invert_ = value;
                }
            }
        
            /// <summary>
            /// Empty: no component has a default.
            /// </summary>
            public void initWithDefaults()
            {
            }
        
            
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInputSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
        private BlockLogicInputSequenceType val;
        
        /// <summary>
        /// Tag 220 = 1×128 + 92 gives the BER tag bytes 0x81 0x5C after the leading 0x7F.
        /// </summary>
        [ASN1Element(Name="BlockLogicInput", IsOptional=false, HasTag=true, Tag=220, TagClass=64, HasDefaultValue=false)]
public BlockLogicInputSequenceType Value {            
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

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInput));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
    }
}
