/*
 * Defines CobraNetInstruction, a two-value enumerated element for the org.bn ASN.1 coder, tagged
 * 540 in TagClass 64. The outer boxed class holds a CobraNetInstructionEnumType, which in turn
 * holds the C# EnumType, whose values 0 and 1 equal their ASN.1 item tags. CobraNetConfiguration
 * uses it as its only element. Each class caches its coder metadata once in a static field that
 * all of its instances share.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="CobraNetInstruction")]
    public class CobraNetInstruction : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until assigned. Only the inner EnumType has an automatic starting value.
        /// </summary>
        private CobraNetInstruction.CobraNetInstructionEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="CobraNetInstruction", IsOptional=false, HasTag=true, Tag=540, TagClass=64, HasDefaultValue=false)]
        public CobraNetInstruction.CobraNetInstructionEnumType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public CobraNetInstruction()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetInstruction));
        
        /// <summary>
        /// A prepared element around the plain enum, so the coder has metadata for the enumerated
        /// value itself.
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name="CobraNetInstructionEnumType")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class CobraNetInstructionEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// An unset field holds 0, which is activate, so a freshly built instruction means
            /// activate unless it is changed.
            /// </summary>
            private CobraNetInstruction.CobraNetInstructionEnumType.EnumType val;
            
            public CobraNetInstruction.CobraNetInstructionEnumType.EnumType Value
            {
                get
                {
                    return this.val;
                }
                set
                {
                    this.val = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetInstructionEnumType));
            
            /// <summary>
            /// Only two members. Any other number cast into EnumType has no matching ASN.1 tag.
            /// </summary>
            public enum EnumType
            {
                
                /// <summary>
                /// The C# value and the tag are both 0, and the same pairing holds for deactivate
                /// with 1.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="activate", HasTag=true, Tag=0)]
                activate = 0,
                
                [org.bn.attributes.ASN1EnumItem(Name="deactivate", HasTag=true, Tag=1)]
                deactivate = 1,
            }
        }
    }
}
