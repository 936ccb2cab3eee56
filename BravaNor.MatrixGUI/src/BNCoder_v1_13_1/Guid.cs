/*
 * Boxes a text value as a UTF8String under application tag 365, with no parsing or format check of
 * the string.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class Guid
    ///<code>
    ///Guid ::= [APPLICATION 365] UTF8String
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="Guid")]
    public class Guid : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Holds plain text and is null until set. Inside this namespace the unqualified name Guid
        /// resolves to this class ahead of System.Guid brought in by a using directive, so code
        /// here that wants the framework type must qualify it.
        /// </summary>
        private string val;
        
        [org.bn.attributes.ASN1String(Name="", StringType=org.bn.CoderConstants.UNIV_TAG_UTF8_STRING, IsUCS=false)]
        [org.bn.attributes.ASN1Element(Name="Guid", IsOptional=false, HasTag=true, Tag=365, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public string Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public Guid() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Guid));
    }
}
