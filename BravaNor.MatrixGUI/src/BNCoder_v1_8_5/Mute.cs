/*
 * Boxes one OnOffValue under application tag 60, so the BinaryNotes coder can carry it as a tagged
 * element through the attribute on Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "Mute")]
    public class Mute: IASN1PreparedElement
    {
        private OnOffValue val;
        
        [ASN1Element ( Name = "Mute", IsOptional =  false , HasTag = true, Tag = 60, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public OnOffValue Value {
            get {
                return val;
            }
            
            set {
                // Keeps the reference it is given, not a copy; nothing assigns a default, so the
                // field holds the language default until it is set.
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Mute));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
