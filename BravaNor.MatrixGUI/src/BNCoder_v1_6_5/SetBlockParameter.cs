/*
 * Pairs a block identifier with a SetParameter as a two-field sequence, boxed under application
 * tag 364 for the org.bn ASN.1 coder. The outer class holds the sequence, which holds a
 * BlockParamID parentID and a SetParameter param. Both fields are required and untagged at this
 * level. SetParameter, shown here as well, is itself boxed under application tag 323.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SetBlockParameter")]
    public class SetBlockParameter : org.bn.coders.IASN1PreparedElement {
        
        private SetBlockParameter.SetBlockParameterSequenceType val;
        
        /// <summary>
        /// Required element under application tag 364. A new instance holds null.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SetBlockParameter", IsOptional=false, HasTag=true, Tag=364, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SetBlockParameter.SetBlockParameterSequenceType Value {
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameter));
        #region Nested Classes
		#region "Sequence_SetBlockParameterSequenceType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="SetBlockParameter", IsSet=false)]
        public class SetBlockParameterSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Comes first, before param, since sequence fields keep their declaration order. Both
            /// fields keep their types' defaults until they are set.
            /// </summary>
            private BlockParamID parentID_;
            private SetParameter param_;
            
            [org.bn.attributes.ASN1Element(Name="parentID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockParamID ParentID {
                get {
                    return this.parentID_;
                }
                set {
                    this.parentID_ = value;
                }
            }
            
            /// <summary>
            /// Takes a whole SetParameter wrapper, not its inner sequence. Its value, id and
            /// optional inc are reached through Param.Value.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="param", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetParameter Param {
                get {
                    return this.param_;
                }
                set {
                    this.param_ = value;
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
            /// Built once when the nested type is initialised and shared by every instance.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameterSequenceType));
        }
		#endregion
        #endregion
    }
}
