/*
 * Wraps a list of LogEntry items as one tagged ASN.1 SEQUENCE OF element; the attributes on Value
 * drive the coding and preparedData caches the type metadata.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstLogEntry")]
    [ASN1PreparedElement]
    public class LstLogEntry : IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<LogEntry> val;
        
        /// <summary>
        /// Under BER, tag 160 is above 30, so its number goes in base-128 after the first
        /// identifier octet: 160 = 1×128 + 32 gives 0x81 0x20.
        /// </summary>
        [ASN1Element(Name = "LstLogEntry", IsOptional = false, HasTag = true, Tag = 160, TagClass = TagClass.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<LogEntry> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstLogEntry() {
        }
        
        public void initWithDefaults() {
        }
        /// <summary>
        /// A static initializer, so it runs once for the type and all instances share the result.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLogEntry));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
