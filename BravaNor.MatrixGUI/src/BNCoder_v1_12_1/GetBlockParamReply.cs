/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromDocumentation</summary>
 class: GetBlockParamReply.cs
 **/
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::org.bn.attributes;
    using global::org.bn.attributes.constraints;
    using global::org.bn.coders;
    using global::org.bn.types;

/**
 * <summary>
 * HARVEY Get Block Parameters Reply.
 * 
 * Description: Asks the HARVEY project server about all parameters in a block
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    GetBlockParamReply ::= SEQUENCE
    {
        parent BlockParamID,
        id     ParameterLocalID,
        value  Parameter
    }
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "GetBlockParamReply")]
    public class GetBlockParamReply : global::org.bn.coders.IASN1PreparedElement
    {
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "GetBlockParamReply", IsSet = false )]
        public class GetBlockParamReplySequenceType : global::org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// The reply repeats parent and id from the request so the receiver can match a value
            /// to the parameter it asked for.
            /// </summary>
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockParamID parent_;

            [global::org.bn.attributes.ASN1Element (Name = "parent", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockParamID Parent {
                get {
                    return parent_;
                }
                set {
                    parent_ = value;
                }
            }

            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.ParameterLocalID id_;

            [global::org.bn.attributes.ASN1Element (Name = "id", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.ParameterLocalID Id {
                get {
                    return id_;
                }
                set {
                    id_ = value;
                }
            }

            /// <summary>
            /// Value holds the parameter content and is not optional, so a reply cannot be encoded
            /// without it.
            /// </summary>
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.Parameter value_;

            /// <summary>
            /// Declaration order parent, id, value is the encoding order and must match the peer's
            /// definition.
            /// </summary>
            [global::org.bn.attributes.ASN1Element (Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.Parameter Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
	
            public void initWithDefaults()
            {
            }

            private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply.GetBlockParamReplySequenceType));
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        /// <summary>
        /// Null until assigned; the tagged wrapper needs the inner sequence before encoding.
        /// </summary>
        private GetBlockParamReplySequenceType val;

        /// <summary>
        /// Application tag 344 identifies the reply and pairs with the request tag 343.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "GetBlockParamReply", IsOptional = false, HasTag = true, Tag = 344, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public GetBlockParamReplySequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
		
        public void initWithDefaults()
        {
        }

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
