/*
 * Boxes one OnOffValue under application tag 420, so the same on/off type gets a distinct tag when
 * it appears as a Switch. The wrapped reference is null until Value is set. The static prepared
 * metadata is built once and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for Switch
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="Switch")]
    public class Switch : IASN1PreparedElement
    {
        private OnOffValue val;
        
        [ASN1Element(Name="Switch", IsOptional=false, HasTag=true, Tag=420, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public OnOffValue Value
        {
            get { return val;}
            set { val = value; }
        }
        public Switch() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Switch));
    }
}
