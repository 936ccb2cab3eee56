/*
 * Boxes one OnOffValue as the ASN.1 element under application tag 300, with per-class coder
 * metadata from PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "SoloOnOff")]
    public class SoloOnOff : IASN1PreparedElement
    {
        /// <summary>
        /// Null in a new instance; the element is non-optional and initWithDefaults fills nothing
        /// in, so it is expected to be set before encoding.
        /// </summary>
        private OnOffValue val;
        
        [ASN1Element(Name = "SoloOnOff", IsOptional = false, HasTag = true, Tag = 300, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public OnOffValue Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public SoloOnOff()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoloOnOff));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
