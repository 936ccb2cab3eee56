/*
 * Holds a list of UpdateCheck records under ASN.1 application tag 383 so the org.bn coders can
 * encode the whole log as one element. Each record carries its own tag, 384.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: UpdateCheckLog
	  Asn1Type: SequenceOf
	  AttributeType: UpdateCheck
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="UpdateCheckLog")]
    public class UpdateCheckLog : IASN1PreparedElement {
        
        /// <summary>
        /// Null until a collection is assigned; initWithDefaults does not create an empty one.
        /// </summary>
        private System.Collections.Generic.ICollection<UpdateCheck> val;
        
        /// <summary>
        /// IsSetOf=false makes this a SEQUENCE OF, so records are written in the order the
        /// collection enumerates them.
        /// </summary>
        [ASN1Element(Name="UpdateCheckLog", IsOptional=false, HasTag=true, Tag=383, HasDefaultValue=false, TagClass=64)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<UpdateCheck> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once per type and shared by every log instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckLog));
    }
}
