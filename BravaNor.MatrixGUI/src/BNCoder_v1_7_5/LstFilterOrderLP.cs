/*
 * Holds a SEQUENCE OF LstFilterOrderValue entries under context-specific tag 275. It shares its
 * element type with LstFilterOrder and LstFilterOrderHP and is told apart from them only by that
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
    
    
    [ASN1BoxedType(Name="LstFilterOrderLP")]
    [ASN1PreparedElement()]
    public class LstFilterOrderLP : IASN1PreparedElement
    {
        
        private ICollection<LstFilterOrderValue> val;
        
        /// <summary>
        /// IsSetOf=false keeps enumeration order. Under BER, 275 = 2×128 + 19 becomes continuation
        /// octets 0x82 0x13.
        /// </summary>
        [ASN1Element(Name="LstFilterOrderLP", IsOptional=false, HasTag=true, Tag=(int)(275), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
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
        /// Built once through CoderFactory.getInstance() and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderLP));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
