/*
 * Holds a SEQUENCE OF LstFilterOrderValue entries under context-specific tag 267. LstFilterOrderHP
 * (268) and LstFilterOrderLP (275) carry the same element type and differ only by tag.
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
    
    
    [ASN1BoxedType(Name="LstFilterOrder")]
    [ASN1PreparedElement()]
    public class LstFilterOrder : IASN1PreparedElement
    {
        
        private ICollection<LstFilterOrderValue> val;
        
        /// <summary>
        /// SEQUENCE OF (IsSetOf=false) keeps enumeration order. Under BER, 267 = 2×128 + 11 becomes
        /// continuation octets 0x82 0x0B.
        /// </summary>
        [ASN1Element(Name="LstFilterOrder", IsOptional=false, HasTag=true, Tag=(int)(267), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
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
        /// Built once through CoderFactory.getInstance() and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrder));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
