/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromHARVEY extended.</summary>
 class: HarIfGetParamValueReq.cs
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
 * HARVEY Get Parameters Request.
 * 
 * Description: Returns the list of parameters supplemented with their current values Otherwise it returns a NAK.
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    HarIfGetParamValueReq ::= SEQUENCE
    {
        param  LstGetParameter
    }
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "HarIfGetParamValueReq")]
    public class HarIfGetParamValueReq : global::org.bn.coders.IASN1PreparedElement
    {
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "HarIfGetParamValueReq", IsSet = false )]
        public class HarIfGetParamValueReqSequenceType : global::org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// Lists the parameters whose current values are requested; the reply comes back as the
            /// separate tag 341 message.
            /// </summary>
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.LstGetParameter param_;

            [global::org.bn.attributes.ASN1Element (Name = "param", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.LstGetParameter Param {
                get {
                    return param_;
                }
                set {
                    param_ = value;
                }
            }
	
            public void initWithDefaults()
            {
            }

            private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReq.HarIfGetParamValueReqSequenceType));
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        private HarIfGetParamValueReqSequenceType val;

        /// <summary>
        /// Application tag 324 identifies the request.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "HarIfGetParamValueReq", IsOptional = false, HasTag = true, Tag = 324, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public HarIfGetParamValueReqSequenceType Value {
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

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReq));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
