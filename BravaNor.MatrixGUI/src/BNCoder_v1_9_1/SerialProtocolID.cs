/*
 * Boxes a single integer as the ASN.1 element under application tag 491. It is held in a long that
 * reads 0 until assigned, and per-class coder metadata comes from PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "SerialProtocolID")]
    public class SerialProtocolID : IASN1PreparedElement
    {
        private long val;
        
        /// <summary>
        /// ASN1Integer marks the long for integer encoding; the outer tag is the element's
        /// application tag.
        /// </summary>
        [ASN1Integer(Name="")]
        [ASN1Element(Name = "SerialProtocolID", IsOptional = false, HasTag = true, Tag = 491, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public SerialProtocolID()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolID));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }

}
