/*
 * Wraps one UTF-8 string so the BinaryNotes ASN.1 coder can encode and decode it as a tagged
 * application element. The attributes, not code, tell the coder how to lay the value out.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "WebTemplateName")]
    public class WebTemplateName : IASN1PreparedElement {
        
        private string val;
        
        /// <summary>
        /// The value is written as a UTF8String under application tag 618. The setter does no
        /// checks, so null or empty strings are stored as given.
        /// </summary>
        [ASN1Element(Name = "WebTemplateName", IsOptional =  false, HasTag =  true, Tag = 618, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1String(Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
        public string Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public WebTemplateName() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// This field is static, so one metadata object, built when the type is first initialized,
        /// serves every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WebTemplateName));
    }
}
