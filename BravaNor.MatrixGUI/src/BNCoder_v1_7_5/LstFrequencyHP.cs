/*
 * Holds a SEQUENCE OF LstFrequencyValue entries under context-specific tag 277. It shares its
 * element type with LstFrequency, LstFrequencyEQ and LstFrequencyLP and differs only in that tag.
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
    
    
    [ASN1BoxedType(Name="LstFrequencyHP")]
    [ASN1PreparedElement()]
    public class LstFrequencyHP : IASN1PreparedElement
    {
        
        private ICollection<LstFrequencyValue> val;
        
        /// <summary>
        /// IsSetOf=false keeps enumeration order. Under BER, 277 = 2×128 + 21 becomes continuation
        /// octets 0x82 0x15.
        /// </summary>
        [ASN1Element(Name="LstFrequencyHP", IsOptional=false, HasTag=true, Tag=(int)(277), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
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
        /// Prepared once through CoderFactory.getInstance() and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyHP));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
