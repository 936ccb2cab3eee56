/*
 * Holds a SEQUENCE OF LstFilterTypeEQValue entries under context-specific tag 194, with metadata
 * prepared once per type for the org.bn coder.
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
    
    
    [ASN1BoxedType(Name="LstFilterTypeEQ")]
    [ASN1PreparedElement()]
    public class LstFilterTypeEQ : IASN1PreparedElement
    {
        
        private ICollection<LstFilterTypeEQValue> val;
        
        /// <summary>
        /// IsSetOf=false keeps the collection's enumeration order. Under BER, 194 = 1×128 + 66
        /// becomes continuation octets 0x81 0x42.
        /// </summary>
        [ASN1Element(Name="LstFilterTypeEQ", IsOptional=false, HasTag=true, Tag=(int)(194), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<LstFilterTypeEQValue> Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQ));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
