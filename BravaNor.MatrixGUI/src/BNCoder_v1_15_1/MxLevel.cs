/*
 * Boxes the ASN.1 type MxLevel, an ordered list of MxLevelValue entries, for the org.bn coder
 * under application tag 286.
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
    /// MxLevel ::=  SEQUENCE OF MxLevelValue
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "MxLevel")]    public class MxLevel : IASN1PreparedElement
    {
        private ICollection<MxLevelValue> val;
        /// <summary>
        /// As a SEQUENCE OF (IsSetOf = false), entries keep the order of the collection. The
        /// reference is null until a collection is assigned, and an empty collection is a list of
        /// zero entries.
        /// </summary>
        [ASN1Element (Name = "MxLevel", IsOptional =  false , HasTag =  true, Tag = 286, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<MxLevelValue> Value {
            get { return val; }
            set { this.val = value;}
        }
        
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Metadata for the type, built once at class initialisation and shared by all instances
        /// through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevel));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
