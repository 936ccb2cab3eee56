/*
 * Carries a feature component and an optional feature command as a sequence, boxed under
 * application tag 518 for the org.bn ASN.1 coder. The component is required. The command is
 * optional, and a flag raised by its setter tracks whether it is present. Each class keeps its
 * coder metadata in a static field built once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SetFeature")]
    public class SetFeature : org.bn.coders.IASN1PreparedElement {
        
        private SetFeature.SetFeatureSequenceType val;
        
        /// <summary>
        /// Required element under application tag 518. It is null on a new instance.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SetFeature", IsOptional=false, HasTag=true, Tag=518, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SetFeature.SetFeatureSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetFeature));
        #region Nested Classes
		#region "Sequence_SetFeatureSequenceType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="SetFeature", IsSet=false)]
        public class SetFeatureSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private FeatureComponent component_;
            private FeatureCommand command_;
            /// <summary>
            /// False until Command is assigned, then true for the life of the object. Nothing here
            /// resets it, so assigning any value, even the type's default, marks the command as
            /// present.
            /// </summary>
            private bool command_present;
            
            /// <summary>
            /// Required, with no default, and written before command.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="component", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FeatureComponent Component {
                get {
                    return this.component_;
                }
                set {
                    this.component_ = value;
                }
            }
            
            /// <summary>
            /// Optional element. On an object where it was never set, reading Command returns the
            /// type's default, so check isCommandPresent first.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="command", IsOptional=true, HasTag=false, HasDefaultValue=false)]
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
            /// Reports the flag, not anything about the stored command itself.
            /// </summary>
            public bool isCommandPresent() {
                return this.command_present;
            }
            
            #region IASN1PreparedElement Members

			public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            #endregion

            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetFeatureSequenceType));
        }
		#endregion
        #endregion
    }
}
