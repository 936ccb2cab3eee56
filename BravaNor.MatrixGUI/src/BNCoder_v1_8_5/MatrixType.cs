/*
 * Boxes one EnumMatrixType value under application tag 406, so the BinaryNotes coder can carry it
 * as a tagged element through the attribute on Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "MatrixType")]
    public class MatrixType: IASN1PreparedElement
    {
        private EnumMatrixType val;
        
        [ASN1Element ( Name = "MatrixType", IsOptional =  false , HasTag = true, Tag = 406, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public EnumMatrixType Value {
            get {
                return val;
            }
            
            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Does nothing, so the field keeps the language default for EnumMatrixType until Value is
        /// assigned.
        /// </summary>
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MatrixType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
