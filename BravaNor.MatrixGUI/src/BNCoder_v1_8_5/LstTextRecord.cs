/*
 * Boxes an ordered list of TxtRecord items as an ASN.1 SEQUENCE OF under application tag 358, with
 * the BinaryNotes coder working from the attributes on Value.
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
    [ASN1BoxedType (Name = "LstTextRecord")]
    public class LstTextRecord: IASN1PreparedElement
    {
        private ICollection<TxtRecord> val;
        
        [ASN1SequenceOf ( Name = "", IsSetOf = false )]
        [ASN1Element ( Name = "LstTextRecord", IsOptional =  false , HasTag = true, Tag = 358, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public ICollection<TxtRecord> Value {
            get {
                return val;
            }
            
            // Keeps the given collection by reference, not as a copy; because initWithDefaults
            // leaves it alone, Value is null until a caller assigns a list.
            set {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextRecord));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
