/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromDocumentation</summary>
 class: GetBlockParam.cs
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
 * HARVEY Get Block Parameters.
 * 
 * Description: Asks the HARVEY project server about a specific property in a block
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    GetBlockParam ::= SEQUENCE
    {
        parent BlockParamID,
        id     ParameterLocalID
    }
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "GetBlockParam")]
    public class GetBlockParam : global::org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// The inner sequence carries the fields; the outer class only adds the application tag
        /// around it.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "GetBlockParam", IsSet = false )]
        public class GetBlockParamSequenceType : global::org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// Parent and Id are both mandatory in the sequence and start as null; both must be set
            /// before encoding.
            /// </summary>
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockParamID parent_;

            /// <summary>
            /// Fields of a SEQUENCE are encoded in declaration order, so parent must stay ahead of
            /// id to match the peer's definition.
            /// </summary>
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
	
            public void initWithDefaults()
            {
            }

            private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam.GetBlockParamSequenceType));
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        /// <summary>
        /// Null until assigned; the outer tagged wrapper cannot be encoded without an inner
        /// sequence.
        /// </summary>
        private GetBlockParamSequenceType val;

        /// <summary>
        /// Application tag 343 marks the request; the reply uses the neighbouring tag 344, and the
        /// two must not be swapped.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "GetBlockParam", IsOptional = false, HasTag = true, Tag = 343, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public GetBlockParamSequenceType Value {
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

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
