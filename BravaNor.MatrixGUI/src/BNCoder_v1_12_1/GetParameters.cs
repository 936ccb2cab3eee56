/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromDocumentation</summary>
 class: GetParameters.cs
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
 * HARVEY Get Parameters.
 * 
 * Description: Asks the HARVEY project server about a list of parameter values for a certain block. The block ID is omitted because it is embedded in the UUID.
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    GetParameters ::= SEQUENCE
    {
        parentid ParameterParentID,
        lstParams LstParameterLocalID
    }
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "GetParameters")]
    public class GetParameters : global::org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Carries no block ID of its own; the parent identifier is expected to embed it.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "GetParameters", IsSet = false )]
        public class GetParametersSequenceType : global::org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// Parentid comes first in encoding order, followed by the list of local IDs.
            /// </summary>
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.ParameterParentID parentid_;

            [global::org.bn.attributes.ASN1Element (Name = "parentid", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.ParameterParentID Parentid {
                get {
                    return parentid_;
                }
                set {
                    parentid_ = value;
                }
            }

            /// <summary>
            /// The list type sets any bounds on the number of requested parameters; an empty list
            /// is not rejected here.
            /// </summary>
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.LstParameterLocalID lstParams_;

            [global::org.bn.attributes.ASN1Element (Name = "lstParams", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.LstParameterLocalID LstParams {
                get {
                    return lstParams_;
                }
                set {
                    lstParams_ = value;
                }
            }
	
            public void initWithDefaults()
            {
            }

            private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters.GetParametersSequenceType));
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        private GetParametersSequenceType val;

        /// <summary>
        /// Application tag 180 identifies this request on the wire.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "GetParameters", IsOptional = false, HasTag = true, Tag = 180, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public GetParametersSequenceType Value {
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

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
