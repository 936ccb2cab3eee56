/*
 * Models a hardware logic output block for the BinaryNotes coders. The outer boxed class carries
 * the application tag, and Value holds a nested SEQUENCE whose only component is the mandatory
 * commonProperties. Set that component, assign the nested object to Value and encode the outer
 * one; both classes keep static prepared data that is computed once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockHardwareLogicOutput")]
public class BlockHardwareLogicOutput : IASN1PreparedElement {
    
        /// <summary>
        /// The structure matches the other single-component hardware blocks; only the outer tag 262
        /// distinguishes it in the encoding.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="BlockHardwareLogicOutput",IsSet=false)]
        public class BlockHardwareLogicOutputSequenceType : IASN1PreparedElement {
        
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
            /// Empty, since no default is declared.
            /// </summary>
            public void initWithDefaults()
            {
            }
        
            
        /// <summary>
        /// Computed once and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutputSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
        private BlockHardwareLogicOutputSequenceType val;
        
        /// <summary>
        /// Tag 262 = 2×128 + 6 needs two BER long-form tag bytes, 0x82 0x06, after the leading
        /// 0x7F.
        /// </summary>
        [ASN1Element(Name="BlockHardwareLogicOutput", IsOptional=false, HasTag=true, Tag=262, TagClass=64, HasDefaultValue=false)]
public BlockHardwareLogicOutputSequenceType Value {            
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

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutput));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
    }
}
