/*
 * Holds an ordered list of LstThresholdValue entries as one ASN.1 element under application tag
 * 297. Each entry is its own boxed element with tag 296, one below the list tag. The coder reads
 * the element layout from the attributes on Value and from PreparedData.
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
    [ASN1BoxedType (Name = "LstThreshold")]
    public class LstThreshold 
        : IASN1PreparedElement
    {
        /// <summary>
        /// The setter keeps the caller's collection reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.ICollection<LstThresholdValue> val;
    

        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        [ASN1Element (Name = "LstThreshold", IsOptional =  false , HasTag =  true, Tag = 297, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public System.Collections.Generic.ICollection<LstThresholdValue> Value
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
 
        public LstThreshold () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Built once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstThreshold));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
