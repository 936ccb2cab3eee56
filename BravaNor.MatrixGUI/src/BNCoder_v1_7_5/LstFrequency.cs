/*
 * Holds a SEQUENCE OF LstFrequencyValue entries under context-specific tag 197. LstFrequencyEQ
 * (48), LstFrequencyHP (277) and LstFrequencyLP (278) use the same element type and differ only by
 * tag.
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
    
    
    [ASN1BoxedType(Name="LstFrequency")]
    [ASN1PreparedElement()]
    public class LstFrequency : IASN1PreparedElement
    {
        
        private ICollection<LstFrequencyValue> val;
        
        /// <summary>
        /// Entries keep enumeration order because IsSetOf=false. Under BER, 197 = 128 + 69 becomes
        /// continuation octets 0x81 0x45.
        /// </summary>
        [ASN1Element(Name="LstFrequency", IsOptional=false, HasTag=true, Tag=(int)(197), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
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
        /// Prepared once through CoderFactory.getInstance() and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequency));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
