/*
 * Boxes one UTF8String under element tag 173 for the BER coder. No length constraint is declared.
 * The string starts null and initWithDefaults leaves it null, so callers assign Value themselves.
 * Coder metadata is built once and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType ( Name = "Author" )]
    public class Author : IASN1PreparedElement
    {
        private string val;
        
        [ASN1Element( Name = "Author", IsOptional =  false , HasTag =  true, Tag = 173, HasDefaultValue =  false, TagClass = 64)]
        [ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false )]
        public string Value { 
            get {
                return this.val;
            }
            
            set {
                this.val = value; 
            }
        }

        public void initWithDefaults() {}

        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Author));
        public IASN1PreparedElementData PreparedData {get { return preparedData; }}

    }
}
