/*
 * Carries a debug level together with a debug component as a two-field sequence, boxed under
 * application tag 447 for the org.bn ASN.1 coder. The outer class holds the sequence object, and
 * the sequence holds the two element references. Both fields are required, untagged here and
 * written level first. Each class keeps coder metadata prepared once in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SetDebugLevel")]
    public class SetDebugLevel : org.bn.coders.IASN1PreparedElement {
        
        private SetDebugLevel.SetDebugLevelSequenceType val;
        
        /// <summary>
        /// Required element under application tag 447. It stays null until the sequence object is
        /// assigned.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SetDebugLevel", IsOptional=false, HasTag=true, Tag=447, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SetDebugLevel.SetDebugLevelSequenceType Value {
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevel));
        #region Nested Classes
		#region "Sequence_SetDebugLevelSequenceType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="SetDebugLevel", IsSet=false)]
        public class SetDebugLevelSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Neither setter checks its argument, and initWithDefaults fills nothing in, so both
            /// fields keep their types' defaults until they are assigned.
            /// </summary>
            private DebugLevel level_;
            private DebugComponent component_;
            
            [org.bn.attributes.ASN1Element(Name="level", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DebugLevel Level {
                get {
                    return this.level_;
                }
                set {
                    this.level_ = value;
                }
            }
            
            /// <summary>
            /// Second in the sequence, after level.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="component", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DebugComponent Component {
                get {
                    return this.component_;
                }
                set {
                    this.component_ = value;
                }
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

            /// <summary>
            /// Separate metadata for the nested sequence type, created once.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevelSequenceType));
        }
		#endregion
        #endregion
    }
}
