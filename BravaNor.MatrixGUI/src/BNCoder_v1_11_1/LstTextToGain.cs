/*
 * Holds an ordered list of TextToGain items as one ASN.1 element under application tag 427. The
 * coder reads the attributes on Value. It takes the once-built layout data from PreparedData. The
 * object keeps only the caller's collection reference.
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
    [ASN1BoxedType (Name = "LstTextToGain")]
    public class LstTextToGain 
        : IASN1PreparedElement
    {
        /// <summary>
        /// The setter assigns the caller's collection directly, so changes made to it afterwards
        /// are seen here.
        /// </summary>
        private System.Collections.Generic.ICollection<TextToGain> val;
    

        /// <summary>
        /// IsSetOf = false: ordered SEQUENCE OF, items kept in collection order.
        /// </summary>
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        [ASN1Element (Name = "LstTextToGain", IsOptional =  false , HasTag =  true, Tag = 427, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public System.Collections.Generic.ICollection<TextToGain> Value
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
 
        public LstTextToGain () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToGain));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
