/*
 * Groups parameter settings under one parent as a sequence of a ParameterParentID and a
 * LstSetParameter list, boxed under application tag 179 for the org.bn ASN.1 coder. The outer
 * class holds the sequence. Both fields are required and untagged at this level, and parentID is
 * written first. Each class keeps its coder metadata in a static field prepared once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SetParameters")]
    public class SetParameters : org.bn.coders.IASN1PreparedElement {
        
        private SetParameters.SetParametersSequenceType val;
        
        /// <summary>
        /// Required element under application tag 179. It stays null until it is assigned.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SetParameters", IsOptional=false, HasTag=true, Tag=179, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SetParameters.SetParametersSequenceType Value {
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetParameters));
        #region Nested Classes
		#region "Sequence_SetParametersSequenceType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="SetParameters", IsSet=false)]
        public class SetParametersSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Both fields keep their types' defaults until they are set, and the setters take any
            /// value without checks.
            /// </summary>
            private ParameterParentID parentID_;
            private LstSetParameter lstParams_;
            
            [org.bn.attributes.ASN1Element(Name="parentID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterParentID ParentID {
                get {
                    return this.parentID_;
                }
                set {
                    this.parentID_ = value;
                }
            }
            
            /// <summary>
            /// Holds the list object itself, and this class sets no limit on how many entries it
            /// carries.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="lstParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSetParameter LstParams {
                get {
                    return this.lstParams_;
                }
                set {
                    this.lstParams_ = value;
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
            /// Created once for the nested sequence type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetParametersSequenceType));
        }
		#endregion
        #endregion
    }
}
