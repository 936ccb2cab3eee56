/*
 * Holds an ordered list of Wire items as one ASN.1 element under application tag 146. The coder
 * reads the attributes on Value. Shared layout data comes from PreparedData. The class stores only
 * the caller's collection reference.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstWire")]
    public class LstWire 
        : IASN1PreparedElement
    {
        /// <summary>
        /// Null until set, and assigned by reference without a copy.
        /// </summary>
        private System.Collections.Generic.ICollection<Wire> val;
    

        /// <summary>
        /// Ordered SEQUENCE OF, so wire order follows collection order.
        /// </summary>
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        [ASN1Element (Name = "LstWire", IsOptional =  false , HasTag =  true, Tag = 146, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public System.Collections.Generic.ICollection<Wire> Value
        {
            set
            {
                this.val = value;
            }
            get
            {
                return val;
            }
        }
 
        public LstWire () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Computed once per type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstWire));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
