/*
 * Boxes one OnOffValue under application tag 396, letting the BinaryNotes coder carry it as a
 * tagged element through the attribute on Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "MuteForChange")]
    public class MuteForChange: IASN1PreparedElement
    {
        private OnOffValue val;
        
        [ASN1Element ( Name = "MuteForChange", IsOptional =  false , HasTag = true, Tag = 396, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public OnOffValue Value {
            get {
                return val;
            }
            
            set {
                // Keeps the given reference directly; since initWithDefaults is empty, the field
                // holds the language default for OnOffValue until it is assigned.
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteForChange));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
