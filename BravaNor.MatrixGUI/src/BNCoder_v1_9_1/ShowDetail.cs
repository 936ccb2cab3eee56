/*
 * Boxes one integer as the ASN.1 element under application tag 139, kept in a long that reads 0
 * until assigned.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1BoxedType(Name = "ShowDetail")]
    [ASN1PreparedElement]
    public class ShowDetail : IASN1PreparedElement
    {
        private long val;
        
        /// <summary>
        /// Marks the long for integer encoding under the element's application tag.
        /// </summary>
        [ASN1Integer(Name="")]
        [ASN1Element(Name = "ShowDetail", IsOptional = false, HasTag = true, Tag = 139, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public ShowDetail()
        {
        }
    
        /// <summary>
        /// No default is declared, so nothing is set.
        /// </summary>
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ShowDetail));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }

}
