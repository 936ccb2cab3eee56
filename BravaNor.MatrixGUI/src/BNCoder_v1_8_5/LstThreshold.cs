/*
 * Boxes an ordered list of LstThresholdValue entries as an ASN.1 SEQUENCE OF under application tag
 * 297, which the BinaryNotes coder processes through the attributes on Value.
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
    [ASN1BoxedType (Name = "LstThreshold")]
    public class LstThreshold: IASN1PreparedElement
    {
        private ICollection<LstThresholdValue> val;
        
        /// <summary>
        /// IsSetOf = false makes this an ASN.1 SEQUENCE OF rather than a SET OF; the list itself
        /// starts null, since initWithDefaults creates no collection.
        /// </summary>
        [ASN1SequenceOf ( Name = "", IsSetOf = false )]
        [ASN1Element ( Name = "LstThreshold", IsOptional =  false , HasTag = true, Tag = 297, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public ICollection<LstThresholdValue> Value {
            get {
                return val;
            }
            
            set {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThreshold));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
