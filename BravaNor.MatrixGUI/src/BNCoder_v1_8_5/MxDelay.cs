/*
 * Boxes an ordered list of MxDelayValue entries as an ASN.1 SEQUENCE OF under application tag 290,
 * so the BinaryNotes coder handles the whole list through the attributes on Value.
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
    [ASN1BoxedType (Name = "MxDelay")]
    public class MxDelay: IASN1PreparedElement
    {
        private ICollection<MxDelayValue> val;
        
        [ASN1SequenceOf ( Name = "", IsSetOf = false )]
        [ASN1Element ( Name = "MxDelay", IsOptional =  false , HasTag = true, Tag = 290, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public ICollection<MxDelayValue> Value {
            get {
                return val;
            }
            
            set {
                // Stores the caller's collection by reference rather than copying it; with no
                // default, Value is null until a list is assigned.
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxDelay));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
