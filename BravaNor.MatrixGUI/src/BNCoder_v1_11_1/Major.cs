/*
 * Boxes a single ASN.1 INTEGER as its own element under application tag 161. The coder reads the
 * layout from the attributes on Value and from the shared data in PreparedData.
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
    [ASN1BoxedType (Name = "Major")]
    public class Major 
        : IASN1PreparedElement
    {
        /// <summary>
        /// Starts at 0 and stays there until Value is set; initWithDefaults does not change it.
        /// </summary>
        private long val;
    

        [ASN1Integer ( Name = "" )]
        [ASN1Element (Name = "Major", IsOptional =  false , HasTag =  true, Tag = 162, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public long Value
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
 
        public Major () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Built once per type at class initialization and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Major));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
