/*
 * Boxes one OnOffValue under application tag 75, so the on/off type that Switch also wraps is told
 * apart as a Sync in encoded data. The wrapped reference is null until Value is set, and the
 * prepared metadata is built once and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for Sync
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="Sync")]
    public class Sync : IASN1PreparedElement
    {
        private OnOffValue val;
        
        [ASN1Element(Name="Sync", IsOptional=false, HasTag=true, Tag=75, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public OnOffValue Value
        {
            get { return val;}
            set { val = value; }
        }
        public Sync() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Sync));
    }
}
