/*
 * Holds a SEQUENCE OF LstFrequencyValue entries under context-specific tag 48. LstFrequency,
 * LstFrequencyHP and LstFrequencyLP share this element type, so only the tag separates these
 * lists.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctrl;
    using org.bn.ctrl.annotations;
    using org.bn.@types;
    using System.Collections.Generic;
    
    
    [ASN1BoxedType(Name="LstFrequencyEQ")]
    [ASN1PreparedElement()]
    public class LstFrequencyEQ : IASN1PreparedElement
    {
        
        private ICollection<LstFrequencyValue> val;
        
        /// <summary>
        /// SEQUENCE OF keeps enumeration order. Tag 48 exceeds 30, so BER writes it in high-tag
        /// form with the single continuation octet 0x30.
        /// </summary>
        [ASN1Element(Name="LstFrequencyEQ", IsOptional=false, HasTag=true, Tag=(int)(48), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<LstFrequencyValue> Value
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
        
        /// <summary>
        /// Built once per type and returned to the coder for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyEQ));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
