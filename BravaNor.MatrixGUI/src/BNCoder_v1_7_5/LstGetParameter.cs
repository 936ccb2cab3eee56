/*
 * Holds a SEQUENCE OF GetParameters entries under context-specific tag 331, with metadata prepared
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
    
    
    [ASN1BoxedType(Name="LstGetParameter")]
    [ASN1PreparedElement()]
    public class LstGetParameter : IASN1PreparedElement
    {
        
        private ICollection<GetParameters> val;
        
        /// <summary>
        /// IsSetOf=false keeps the collection's enumeration order. Under BER, 331 = 2×128 + 75
        /// becomes continuation octets 0x82 0x4B.
        /// </summary>
        [ASN1Element(Name="LstGetParameter", IsOptional=false, HasTag=true, Tag=(int)(331), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<GetParameters> Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGetParameter));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
