/*
 * Models a hardware logic input block for the BinaryNotes coders. The outer boxed class supplies
 * the application tag, and Value holds a nested SEQUENCE with the single mandatory
 * commonProperties component. Fill that component, assign the nested object to Value and encode
 * the outer object; each class reuses static prepared data built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockHardwareLogicInput")]
public class BlockHardwareLogicInput : IASN1PreparedElement {
    
        /// <summary>
        /// Same layout as BlockHardwareControlInput. On the wire, only the outer tag (218 rather
        /// than 217) tells the two apart, because element names are not encoded.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="BlockHardwareLogicInput",IsSet=false)]
        public class BlockHardwareLogicInputSequenceType : IASN1PreparedElement {
        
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
            /// Empty: there is no default to apply.
            /// </summary>
            public void initWithDefaults()
            {
            }
        
            
        /// <summary>
        /// Built on first use and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInputSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
        private BlockHardwareLogicInputSequenceType val;
        
        /// <summary>
        /// Tag 218 = 1×128 + 90, so BER long form writes the tag bytes 0x81 0x5A after the leading
        /// 0x7F.
        /// </summary>
        [ASN1Element(Name="BlockHardwareLogicInput", IsOptional=false, HasTag=true, Tag=218, TagClass=64, HasDefaultValue=false)]
public BlockHardwareLogicInputSequenceType Value {            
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

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInput));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
    }
}
