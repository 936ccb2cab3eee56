/*
 * Holds an ordered list of SetParameters items so the BinaryNotes ASN.1 coder can encode and
 * decode it as one element under application tag 352. The coder reads the attributes on Value to
 * learn the layout. It gets the shared layout data from PreparedData, so the object itself only
 * keeps the collection reference.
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
    [ASN1BoxedType (Name = "LstSetParameters")]
    public class LstSetParameters 
        : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<SetParameters> val;
    

        /// <summary>
        /// IsSetOf = false makes this an ordered SEQUENCE OF, so items are written and read back in
        /// collection order.
        /// </summary>
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        [ASN1Element (Name = "LstSetParameters", IsOptional =  false , HasTag =  true, Tag = 352, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public System.Collections.Generic.ICollection<SetParameters> Value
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
 
        public LstSetParameters () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Built once when the class is first initialized and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameters));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
