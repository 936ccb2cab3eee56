/*
 * Models a hardware control input block for the BinaryNotes coders. The outer boxed class supplies
 * the application tag, and Value holds a nested SEQUENCE whose only component is the mandatory
 * commonProperties. Assign a filled nested object to Value before encoding; each class keeps one
 * static prepared-data object per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockHardwareControlInput")]
public class BlockHardwareControlInput : IASN1PreparedElement {
    
        /// <summary>
        /// This is a single-component SEQUENCE, so the encoding still wraps commonProperties in a
        /// sequence of its own rather than using it directly.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="BlockHardwareControlInput",IsSet=false)]
        public class BlockHardwareControlInputSequenceType : IASN1PreparedElement {
        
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
            /// Empty, since commonProperties declares no default.
            /// </summary>
            public void initWithDefaults()
            {
            }
        
            
        /// <summary>
        /// Created once for the type, then shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInputSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
        private BlockHardwareControlInputSequenceType val;
        
        /// <summary>
        /// Application tag 217 is above 127, so its BER long form needs two tag bytes. 217 = 1×128
        /// + 89 gives 0x81 0x59 after the leading 0x7F.
        /// </summary>
        [ASN1Element(Name="BlockHardwareControlInput", IsOptional=false, HasTag=true, Tag=217, TagClass=64, HasDefaultValue=false)]
public BlockHardwareControlInputSequenceType Value {            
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

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInput));
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
    }
}
