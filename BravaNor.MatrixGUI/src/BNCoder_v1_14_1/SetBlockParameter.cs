/*
 * Carries a request to set one parameter on a block, boxed under application tag 364. The inner
 * sequence pairs the parent block's BlockParamID with a SetParameter. That SetParameter, in its
 * own sequence under tag 323, supplies the value, its local id and an optional increment. Both
 * members are required and start null, because initWithDefaults assigns nothing.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="SetBlockParameter")]
    public class SetBlockParameter : IASN1PreparedElement {
        
        private SetBlockParameterSequenceType val;
        
        [ASN1Element(Name="SetBlockParameter", IsOptional=false, HasTag=true, Tag=364, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public SetBlockParameterSequenceType Value {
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameter));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="SetBlockParameter", IsSet=false)]
        public class SetBlockParameterSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Identifies the block that owns the parameter. SerialProtocolBlock uses the same
            /// BlockParamID type for its block id.
            /// </summary>
            private BlockParamID parentID_;
            
            /// <summary>
            /// Shares the SetParameter type with SetLinkParameter, so any change to SetParameter
            /// alters both messages at once.
            /// </summary>
            private SetParameter param_;
            
            [ASN1Element(Name="parentID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockParamID ParentID {
                get {
                    return this.parentID_;
                }
                set {
                    this.parentID_ = value;
                }
            }
            
            [ASN1Element(Name="param", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetParameter Param {
                get {
                    return this.param_;
                }
                set {
                    this.param_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameter.SetBlockParameterSequenceType));
        }
    }
}
