/*
 * Holds an ordered list of LstSoloOnOffValue entries as one ASN.1 element under application tag
 * 301. Each entry is itself a boxed element with its own tag 302, so the list and its items never
 * share a tag.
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
    [ASN1BoxedType (Name = "LstSoloOnOff")]
    public class LstSoloOnOff 
        : IASN1PreparedElement
    {
        /// <summary>
        /// The setter keeps the caller's collection reference rather than a copy, so later changes
        /// to that collection are seen through Value.
        /// </summary>
        private System.Collections.Generic.ICollection<LstSoloOnOffValue> val;
    

        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        [ASN1Element (Name = "LstSoloOnOff", IsOptional =  false , HasTag =  true, Tag = 301, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public System.Collections.Generic.ICollection<LstSoloOnOffValue> Value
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
 
        public LstSoloOnOff () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Computed once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOff));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
