/*
 * Encodes a feature request under application tag 518. Its sequence holds a required
 * FeatureComponent and an optional FeatureCommand. Whether the command is present is tracked by a
 * separate flag that the Command setter raises, rather than by testing the field for null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="SetFeature")]
    public class SetFeature : IASN1PreparedElement {
        
        private SetFeatureSequenceType val;
        
        [ASN1Element(Name="SetFeature", IsOptional=false, HasTag=true, Tag=518, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public SetFeatureSequenceType Value {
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeature));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="SetFeature", IsSet=false)]
        public class SetFeatureSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Required member. It stays null until it is assigned, because initWithDefaults sets
            /// nothing.
            /// </summary>
            private FeatureComponent component_;
            
            private FeatureCommand command_;
            
            /// <summary>
            /// Becomes true on any assignment to Command, even an assignment of null. Nothing in
            /// this type sets it back to false, so a reused instance keeps reporting the command as
            /// present once it has been set.
            /// </summary>
            private bool command_present = false;
            
            [ASN1Element(Name="component", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FeatureComponent Component {
                get {
                    return this.component_;
                }
                set {
                    this.component_ = value;
                }
            }
            
            [ASN1Element(Name="command", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public FeatureCommand Command {
                get {
                    return this.command_;
                }
                set {
                    this.command_ = value;
                    this.command_present = true;
                }
            }
            
            /// <summary>
            /// Reports whether Command has ever been assigned on this instance. A fresh instance
            /// returns false, and its Command getter returns null.
            /// </summary>
            public bool isCommandPresent() {
                return this.command_present;
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeature.SetFeatureSequenceType));
        }
    }
}
