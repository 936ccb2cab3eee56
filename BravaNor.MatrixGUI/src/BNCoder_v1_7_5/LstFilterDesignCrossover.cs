/*
 * Models a SEQUENCE OF index/crossover-design entries, stored as a collection under
 * context-specific tag 265. LstFilterDesignCrossoverHP and LstFilterDesignCrossoverLP hold the
 * same element type and differ only by their tags, 42 and 274.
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
    
    
    [ASN1BoxedType(Name="LstFilterDesignCrossover")]
    [ASN1PreparedElement()]
    public class LstFilterDesignCrossover : IASN1PreparedElement
    {
        
        private ICollection<LstFilterDesignCrossoverValue> val;
        
        /// <summary>
        /// IsSetOf=false makes this a SEQUENCE OF, so entries are encoded in the collection's
        /// enumeration order. Under BER, tag 265 = 2×128 + 9 becomes continuation octets 0x82 0x09.
        /// </summary>
        [ASN1Element(Name="LstFilterDesignCrossover", IsOptional=false, HasTag=true, Tag=(int)(265), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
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
        /// Prepared once per type through CoderFactory.getInstance() and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossover));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
