/*
 * Holds an ordered list of TxtRecord items as one ASN.1 element under application tag 358. The
 * coder reads the element and sequence attributes on Value. Shared layout data comes from
 * PreparedData. The class stores only the collection reference.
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
    [ASN1BoxedType (Name = "LstTextRecord")]
    public class LstTextRecord 
        : IASN1PreparedElement
    {
        /// <summary>
        /// Null until set; the constructor and initWithDefaults leave it untouched.
        /// </summary>
        private System.Collections.Generic.ICollection<TxtRecord> val;
    

        /// <summary>
        /// An ordered SEQUENCE OF, so item order survives an encode and decode round trip.
        /// </summary>
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        [ASN1Element (Name = "LstTextRecord", IsOptional =  false , HasTag =  true, Tag = 358, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public System.Collections.Generic.ICollection<TxtRecord> Value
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
 
        public LstTextRecord () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Computed once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstTextRecord));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
