/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromHARVEY extended.</summary>
 class: HarIfGetParamValueRep.cs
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
 * HARVEY Get Parameters Reply.
 * 
 * Description: Returns the list of parameters supplemented with their current values Otherwise it returns a NAK.
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    HarIfGetParamValueRep ::= SEQUENCE
    {
        param  LstSetParameters
    }
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "HarIfGetParamValueRep")]
    public class HarIfGetParamValueRep : global::org.bn.coders.IASN1PreparedElement
    {
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "HarIfGetParamValueRep", IsSet = false )]
        public class HarIfGetParamValueRepSequenceType : global::org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// The reply lists parameters with their current values; on failure the server sends a
            /// NAK instead of this message.
            /// </summary>
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.LstSetParameters param_;

            [global::org.bn.attributes.ASN1Element (Name = "param", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.LstSetParameters Param {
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

            private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRep.HarIfGetParamValueRepSequenceType));
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        private HarIfGetParamValueRepSequenceType val;

        /// <summary>
        /// Application tag 341 identifies the reply; the request counterpart uses tag 324.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "HarIfGetParamValueRep", IsOptional = false, HasTag = true, Tag = 341, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public HarIfGetParamValueRepSequenceType Value {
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

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRep));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
