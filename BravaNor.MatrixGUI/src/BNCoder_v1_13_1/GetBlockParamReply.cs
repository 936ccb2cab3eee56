/*
 * Holds a reply shaped like GetBlockParam, under application tag 344, with a third mandatory
 * member of type Parameter. The outer class only boxes a GetBlockParamReplySequenceType. Callers
 * fill Parent, Id and Value on that inner object and assign it to the outer Value. Nothing here
 * checks that the parent and id match any earlier GetBlockParam. Each class builds its prepared
 * element data once and shares it across instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class GetBlockParamReply
    ///<code>
    ///GetBlockParamReply ::= [APPLICATION 344] IMPLICIT SEQUENCE &#123;
    ///	parent BlockParamID,
    ///	id ParameterLocalID,
    ///	value Parameter
    ///&#125;
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1BoxedType(Name="GetBlockParamReply")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class GetBlockParamReply : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null after construction; initWithDefaults leaves it unset, so the reply has no body
        /// until a sequence object is assigned.
        /// </summary>
        private GetBlockParamReply.GetBlockParamReplySequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="GetBlockParamReply", IsOptional=false, HasTag=true, Tag=344, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public GetBlockParamReply.GetBlockParamReplySequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public GetBlockParamReply() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply));
        
        /// <summary>
        /// All three members are mandatory and untagged, in the order parent, id, value taken from
        /// the definition above.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="GetBlockParamReply", IsSet=false)]
        public class GetBlockParamReplySequenceType : org.bn.coders.IASN1PreparedElement {
            
            private BlockParamID parent_;
            
            private ParameterLocalID id_;
            
            private Parameter value_;
            
            [org.bn.attributes.ASN1Element(Name="parent", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockParamID Parent {
                get {
                    return parent_;
                }
                set {
                    parent_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterLocalID Id {
                get {
                    return id_;
                }
                set {
                    id_ = value;
                }
            }
            
            /// <summary>
            /// Named Value like the outer wrapper's property, so reply.Value.Value reaches this
            /// Parameter: the first step gets the sequence body, the second its value member.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Parameter Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            public GetBlockParamReplySequenceType() {
            }
            
            /// <summary>
            /// Computed once from the nested type's own attributes, separately from the outer
            /// class's cached data.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply.GetBlockParamReplySequenceType));
        }
    }
}
