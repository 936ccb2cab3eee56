/*
 * Boxes one OnOffValue as its own ASN.1 element under application tag 60. The coder reads the
 * attributes on Value and takes the once-built layout data from PreparedData.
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
    [ASN1BoxedType (Name = "Mute")]
    public class Mute 
        : IASN1PreparedElement
    {
        /// <summary>
        /// Holds the last assigned value; the constructor and initWithDefaults assign nothing.
        /// </summary>
        private OnOffValue val;
    

        [ASN1Element (Name = "Mute", IsOptional =  false , HasTag =  true, Tag = 60, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public OnOffValue Value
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
 
        public Mute () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Shared by all instances of this class.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Mute));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
