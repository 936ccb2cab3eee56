/*
 * Boxes the ASN.1 type MxIIRSections, an ordered list of MxIIRSectionsValue entries, so the org.bn
 * coder can encode and decode it under application tag 593.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.metadata.constraints;
using org.bn.metadata;
using System.Collections;
using System.Collections.Generic;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    /// <summary>
    /// This class represent ASN.1 type definition
    /// <code>
    /// MxIIRSections ::=  SEQUENCE OF MxIIRSectionsValue
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "MxIIRSections")]    public class MxIIRSections : IASN1PreparedElement
    {
        private ICollection<MxIIRSectionsValue> val;
        /// <summary>
        /// IsSetOf = false marks a SEQUENCE OF, so entries keep the order of the collection. The
        /// field is null until a collection is assigned; an empty collection stands for a list with
        /// no entries.
        /// </summary>
        [ASN1Element (Name = "MxIIRSections", IsOptional =  false , HasTag =  true, Tag = 593, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<MxIIRSectionsValue> Value {
            get { return val; }
            set { this.val = value;}
        }
        
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Built once for the type when the class is initialised, then returned by PreparedData to
        /// every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxIIRSections));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
