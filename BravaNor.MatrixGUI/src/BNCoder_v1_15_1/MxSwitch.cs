/*
 * Boxes the ASN.1 type MxSwitch, an ordered list of MxSwitchValue entries, for the org.bn coder
 * under application tag 309.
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
    /// MxSwitch ::=  SEQUENCE OF MxSwitchValue
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "MxSwitch")]    public class MxSwitch : IASN1PreparedElement
    {
        private ICollection<MxSwitchValue> val;
        /// <summary>
        /// IsSetOf = false gives SEQUENCE OF semantics, so the collection order is the list order.
        /// The field is null until assigned, and an empty collection means no entries.
        /// </summary>
        [ASN1Element (Name = "MxSwitch", IsOptional =  false , HasTag =  true, Tag = 309, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<MxSwitchValue> Value {
            get { return val; }
            set { this.val = value;}
        }
        
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Built once for the type at class initialisation and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitch));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
