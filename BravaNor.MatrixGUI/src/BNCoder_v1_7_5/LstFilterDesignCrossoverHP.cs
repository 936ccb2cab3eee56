/*
 * Holds a SEQUENCE OF LstFilterDesignCrossoverValue entries under context-specific tag 42. That
 * element type is shared with LstFilterDesignCrossover, so the tag is what tells the two lists
 * apart.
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
    
    
    [ASN1BoxedType(Name="LstFilterDesignCrossoverHP")]
    [ASN1PreparedElement()]
    public class LstFilterDesignCrossoverHP : IASN1PreparedElement
    {
        
        private ICollection<LstFilterDesignCrossoverValue> val;
        
        /// <summary>
        /// SEQUENCE OF keeps the collection's enumeration order. Tag 42 exceeds 30, so BER uses the
        /// high-tag form with the single continuation octet 0x2A.
        /// </summary>
        [ASN1Element(Name="LstFilterDesignCrossoverHP", IsOptional=false, HasTag=true, Tag=(int)(42), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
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
        /// Metadata built once per type through CoderFactory.getInstance() and returned to the
        /// coder for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverHP));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
