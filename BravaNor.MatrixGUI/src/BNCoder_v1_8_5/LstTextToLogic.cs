/*
 * Boxes an ordered list of TextToLogic items as an ASN.1 SEQUENCE OF under application tag 429,
 * which the BinaryNotes coder encodes and decodes via the attributes on Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using System.Collections;
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstTextToLogic")]
    public class LstTextToLogic: IASN1PreparedElement
    {
        private ICollection<TextToLogic> val;
        
        [ASN1SequenceOf ( Name = "", IsSetOf = false )]
        [ASN1Element ( Name = "LstTextToLogic", IsOptional =  false , HasTag = true, Tag = 429, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public ICollection<TextToLogic> Value {
            get {
                return val;
            }
            
            // Holds the caller's collection by reference rather than copying it; with no default
            // supplied, Value remains null until one is assigned.
            set {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToLogic));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
