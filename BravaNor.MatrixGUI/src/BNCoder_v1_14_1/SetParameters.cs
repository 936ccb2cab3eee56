/*
 * Sets a list of parameters under one parent, boxed under application tag 179. The sequence pairs
 * a ParameterParentID with a LstSetParameter. SetBlockParameter and SetLinkParameter each set a
 * single parameter against a block or link id; this sequence carries a list under a
 * ParameterParentID instead. Both members are mandatory and start null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="SetParameters")]
    public class SetParameters : IASN1PreparedElement {
        
        private SetParametersSequenceType val;
        
        [ASN1Element(Name="SetParameters", IsOptional=false, HasTag=true, Tag=179, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public SetParametersSequenceType Value {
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameters));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="SetParameters", IsSet=false)]
        public class SetParametersSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Identifies the parent that every entry in lstParams belongs to. It is stored by
            /// reference as given.
            /// </summary>
            private ParameterParentID parentID_;
            
            /// <summary>
            /// Required list. initWithDefaults does not create it, so it is null until a caller
            /// assigns one.
            /// </summary>
            private LstSetParameter lstParams_;
            
            [ASN1Element(Name="parentID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterParentID ParentID {
                get {
                    return this.parentID_;
                }
                set {
                    this.parentID_ = value;
                }
            }
            
            [ASN1Element(Name="lstParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSetParameter LstParams {
                get {
                    return this.lstParams_;
                }
                set {
                    this.lstParams_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameters.SetParametersSequenceType));
        }
    }
}
