/*
 * Holds a SEQUENCE OF LstFilterDesignCrossoverValue entries under context-specific tag 274. The
 * element type is shared with LstFilterDesignCrossover and LstFilterDesignCrossoverHP, so only the
 * tag distinguishes this list.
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
    
    
    [ASN1BoxedType(Name="LstFilterDesignCrossoverLP")]
    [ASN1PreparedElement()]
    public class LstFilterDesignCrossoverLP : IASN1PreparedElement
    {
        
        private ICollection<LstFilterDesignCrossoverValue> val;
        
        /// <summary>
        /// Entries are encoded in enumeration order because IsSetOf=false. Under BER, 274 = 2×128 +
        /// 18 becomes continuation octets 0x82 0x12.
        /// </summary>
        [ASN1Element(Name="LstFilterDesignCrossoverLP", IsOptional=false, HasTag=true, Tag=(int)(274), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<LstFilterDesignCrossoverValue> Value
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
        /// Prepared once per type through CoderFactory.getInstance() and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverLP));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
