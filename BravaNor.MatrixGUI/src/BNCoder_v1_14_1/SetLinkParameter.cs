/*
 * Link counterpart of SetBlockParameter, boxed under application tag 367. Its sequence names the
 * target with a LinkID instead of a BlockParamID and carries the same SetParameter payload. Both
 * members are mandatory and stay null until they are assigned, since initWithDefaults does
 * nothing. The outer box and the inner sequence each hold their own static prepared metadata.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="SetLinkParameter")]
    public class SetLinkParameter : IASN1PreparedElement {
        
        private SetLinkParameterSequenceType val;
        
        [ASN1Element(Name="SetLinkParameter", IsOptional=false, HasTag=true, Tag=367, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public SetLinkParameterSequenceType Value {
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameter));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="SetLinkParameter", IsSet=false)]
        public class SetLinkParameterSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Selects the link whose parameter is set. The property shares its type's name,
            /// LinkID, which C# allows here.
            /// </summary>
            private LinkID linkID_;
            
            /// <summary>
            /// The same SetParameter type that SetBlockParameter carries, so its optional inc and
            /// presence flag behave the same way in both messages.
            /// </summary>
            private SetParameter param_;
            
            [ASN1Element(Name="linkID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LinkID LinkID {
                get {
                    return this.linkID_;
                }
                set {
                    this.linkID_ = value;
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
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameter.SetLinkParameterSequenceType));
        }
    }
}
