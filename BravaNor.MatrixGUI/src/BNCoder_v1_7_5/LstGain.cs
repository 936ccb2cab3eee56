/*
 * Holds a SEQUENCE OF LstGainValue entries under context-specific tag 199, with metadata prepared
 * once per type for the org.bn coder.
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
    
    
    [ASN1BoxedType(Name="LstGain")]
    [ASN1PreparedElement()]
    public class LstGain : IASN1PreparedElement
    {
        
        private ICollection<LstGainValue> val;
        
        /// <summary>
        /// IsSetOf=false keeps enumeration order. Under BER, 199 = 128 + 71 becomes continuation
        /// octets 0x81 0x47.
        /// </summary>
        [ASN1Element(Name="LstGain", IsOptional=false, HasTag=true, Tag=(int)(199), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<LstGainValue> Value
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
        /// Built once through CoderFactory.getInstance() and returned for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGain));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
