/*
 * Defines CobraNetConfiguration, a message for the org.bn ASN.1 coder. It is an outer boxed class
 * with tag 541 in TagClass 64, around a sequence whose only required element is a
 * CobraNetInstruction. Sending an instruction takes three levels of objects: this wrapper, its
 * sequence, and the CobraNetInstruction inside. Each of these levels can be null until assigned.
 * Every class keeps its coder metadata in a static field that is built once.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="CobraNetConfiguration")]
    public class CobraNetConfiguration : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until Value is assigned or a decoder fills it.
        /// </summary>
        private CobraNetConfiguration.CobraNetConfigurationSequenceType val;
        
        /// <summary>
        /// Tag 541 sits next to CobraNetInstruction's tag 540 in the numbering.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="CobraNetConfiguration", IsOptional=false, HasTag=true, Tag=541, TagClass=64, HasDefaultValue=false)]
        public CobraNetConfiguration.CobraNetConfigurationSequenceType Value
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
        
        public CobraNetConfiguration()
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
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetConfiguration));
        
        /// <summary>
        /// A sequence with a single element, so the message carries nothing besides the
        /// instruction.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="CobraNetConfiguration", IsSet=false)]
        public class CobraNetConfigurationSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Required and untagged here, so it is identified by CobraNetInstruction's own tag
            /// 540.
            /// </summary>
            private CobraNetInstruction instruction_;
            
            [org.bn.attributes.ASN1Element(Name="instruction", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraNetInstruction Instruction
            {
                get
                {
                    return this.instruction_;
                }
                set
                {
                    this.instruction_ = value;
                }
            }
            
            /// <summary>
            /// No defaults are declared, so the instruction stays null until set.
            /// </summary>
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
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetConfigurationSequenceType));
        }
    }
}
