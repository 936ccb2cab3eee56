/*
 * Pairs a LinkID with a SetParameter as a two-field sequence, boxed under application tag 367 for
 * the org.bn ASN.1 coder. It has the same shape as SetBlockParameter, with a link identifier in
 * place of the block identifier. Both fields are required and untagged here, and each class
 * prepares its coder metadata once.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SetLinkParameter")]
    public class SetLinkParameter : org.bn.coders.IASN1PreparedElement {
        
        private SetLinkParameter.SetLinkParameterSequenceType val;
        
        /// <summary>
        /// Required element under application tag 367. It stays null until it is assigned.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SetLinkParameter", IsOptional=false, HasTag=true, Tag=367, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SetLinkParameter.SetLinkParameterSequenceType Value {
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameter));
        #region Nested Classes
		#region "Sequence_SetLinkParameterSequenceType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="SetLinkParameter", IsSet=false)]
        public class SetLinkParameterSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Written first, before param. Both fields keep their types' defaults on a new
            /// sequence object.
            /// </summary>
            private LinkID linkID_;
            private SetParameter param_;
            
            /// <summary>
            /// The property has the same name as its type, LinkID, which C# allows. Inside this
            /// class the name is resolved by context to either the property or the type.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="linkID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LinkID LinkID {
                get {
                    return this.linkID_;
                }
                set {
                    this.linkID_ = value;
                }
            }
            
            /// <summary>
            /// Takes the boxed SetParameter, whose inner sequence carries value, id and the
            /// optional inc.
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

            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameterSequenceType));
        }
		#endregion
        #endregion
    }
}
