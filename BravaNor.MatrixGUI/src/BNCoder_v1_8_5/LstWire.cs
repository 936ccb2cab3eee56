/*
 * Boxes an ordered list of Wire items as an ASN.1 SEQUENCE OF under application tag 146, with the
 * BinaryNotes coder reading the attributes on Value to encode and decode it.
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
    [ASN1BoxedType (Name = "LstWire")]
    public class LstWire: IASN1PreparedElement
    {
        private ICollection<Wire> val;
        
        [ASN1SequenceOf ( Name = "", IsSetOf = false )]
        [ASN1Element ( Name = "LstWire", IsOptional =  false , HasTag = true, Tag = 146, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public ICollection<Wire> Value {
            get {
                return val;
            }
            
            // Stores the given collection by reference, so the caller and this object share one
            // list; nothing initializes it, so Value is null on a fresh instance.
            set {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstWire));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
