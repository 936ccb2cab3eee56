/*
 * Encodes a request to change debug output, boxed under application tag 447 around a two-member
 * sequence of a DebugLevel and a DebugComponent. Both members are mandatory, and neither declares
 * a tag inside the sequence. initWithDefaults assigns nothing, so a new SetDebugLevelSequenceType
 * has a null level and a null component. Callers fill both before handing the outer box to the
 * coder, with the outer Value set to the filled sequence.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="SetDebugLevel")]
    public class SetDebugLevel : IASN1PreparedElement {
        
        private SetDebugLevelSequenceType val;
        
        [ASN1Element(Name="SetDebugLevel", IsOptional=false, HasTag=true, Tag=447, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public SetDebugLevelSequenceType Value {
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevel));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="SetDebugLevel", IsSet=false)]
        public class SetDebugLevelSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// The level to apply, held as its own boxed element. The setter stores the reference
            /// as given, with no range check here.
            /// </summary>
            private DebugLevel level_;
            
            /// <summary>
            /// The component that the level applies to. Like level, it is required and starts null.
            /// </summary>
            private DebugComponent component_;
            
            [ASN1Element(Name="level", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DebugLevel Level {
                get {
                    return this.level_;
                }
                set {
                    this.level_ = value;
                }
            }
            
            [ASN1Element(Name="component", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DebugComponent Component {
                get {
                    return this.component_;
                }
                set {
                    this.component_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevel.SetDebugLevelSequenceType));
        }
    }
}
