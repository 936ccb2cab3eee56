/*
 * Holds a SEQUENCE OF LstFilterOrderValue entries under context-specific tag 268. That is the only
 * difference from LstFilterOrder and LstFilterOrderLP, which use the same element type.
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
    
    
    [ASN1BoxedType(Name="LstFilterOrderHP")]
    [ASN1PreparedElement()]
    public class LstFilterOrderHP : IASN1PreparedElement
    {
        
        private ICollection<LstFilterOrderValue> val;
        
        /// <summary>
        /// Entries keep their enumeration order on the wire. Under BER, tag 268 = 2×128 + 12
        /// becomes continuation octets 0x82 0x0C.
        /// </summary>
        [ASN1Element(Name="LstFilterOrderHP", IsOptional=false, HasTag=true, Tag=(int)(268), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<LstFilterOrderValue> Value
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
        /// Metadata prepared once per type and returned for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderHP));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
