/*
 * Wraps an update-check record under ASN.1 application tag 384 for the org.bn coders. The record
 * names a required UpdateComponent and may carry a description. The outer class holds one
 * UpdateCheckSequenceType. The nested class declares component and then description, and tracks
 * the optional field with its own flag. UpdateCheckLog collects these records into a list.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: UpdateCheck
	  Asn1Type: Sequence
	  AttributeType: UpdateCheckSequenceType
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="UpdateCheck")]
    public class UpdateCheck : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned or decoded.
        /// </summary>
        private UpdateCheckSequenceType val;
        
        /// <summary>
        /// Application tag 384 marks each record; UpdateCheckLog wraps a list of them under its own
        /// tag, 383.
        /// </summary>
        [ASN1Element(Name="UpdateCheck", IsOptional=false, HasTag=true, Tag=384, HasDefaultValue=false, TagClass=64)]
        public UpdateCheckSequenceType Value {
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
        /// Built once for the outer type and shared across instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheck));
        
        /// <summary>
        /// An ordered SEQUENCE: component is written first, then description if present.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="UpdateCheck", IsSet=false)]
        public class UpdateCheckSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Required and without a default, so a record needs a component before it is encoded.
            /// </summary>
            private UpdateComponent component_;
            
            private string description_;
            
            /// <summary>
            /// Starts false, so a record whose Description was never set leaves the field out.
            /// </summary>
            private bool description_present = false;
            
            [ASN1Element(Name="component", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public UpdateComponent Component {
                get {
                    return this.component_;
                }
                set {
                    this.component_ = value;
                }
            }
            
            /// <summary>
            /// StringType 12 is UTF8String, so the description may hold any Unicode text.
            /// </summary>
            [ASN1Element(Name="description", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            [ASN1String(Name="", StringType=12, IsUCS=false)]
            public string Description {
                get {
                    return this.description_;
                }
                // Setting Description, even to null, turns the presence flag on, and no member
                // here turns it off.
                set {
                    this.description_ = value;
                    this.description_present = true;
                }
            }
            
            /// <summary>
            /// Answers from the flag rather than the string, so it returns true after any
            /// assignment.
            /// </summary>
            public bool isDescriptionPresent() {
                return this.description_present;
            }
            
            /// <summary>
            /// Leaves component null and the presence flag false.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Metadata for the nested sequence, created once per type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckSequenceType));
        }
    }
}
