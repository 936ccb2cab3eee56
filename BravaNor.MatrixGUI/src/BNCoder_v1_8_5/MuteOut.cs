/*
 * Boxes one OnOffValue under application tag 282, which the BinaryNotes coder handles through the
 * attribute on Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "MuteOut")]
    public class MuteOut: IASN1PreparedElement
    {
        private OnOffValue val;
        
        [ASN1Element ( Name = "MuteOut", IsOptional =  false , HasTag = true, Tag = 282, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public OnOffValue Value {
            get {
                return val;
            }
            
            set {
                // Keeps the given reference directly; the empty initWithDefaults leaves the field
                // at the language default until it is assigned.
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteOut));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
