/*
 * Boxes one EnumMatrixType value as its own ASN.1 element under application tag 406. The coder
 * reads the attributes on Value. It takes the once-built layout data from PreparedData.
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
    [ASN1BoxedType (Name = "MatrixType")]
    public class MatrixType 
        : IASN1PreparedElement
    {
        /// <summary>
        /// Holds whatever was last assigned; the constructor and initWithDefaults set nothing.
        /// </summary>
        private EnumMatrixType val;
    

        [ASN1Element (Name = "MatrixType", IsOptional =  false , HasTag =  true, Tag = 406, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public EnumMatrixType Value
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
 
        public MatrixType () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Shared by all instances of this class.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MatrixType));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
