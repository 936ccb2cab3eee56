/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromDocumentation</summary>
 class: GetVersionsReply.cs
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
 * HARVEY Get Versions Reply.
 * 
 * Description: Returns the software versions of HARVEY and the protocol version
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    GetVersionsReply ::= SEQUENCE
    {
        harvey SoftwareVersion,
        harif HarIfVersion, 
        others LstHarveyComponent
    }
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "GetVersionsReply")]
    public class GetVersionsReply : global::org.bn.coders.IASN1PreparedElement
    {
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "GetVersionsReply", IsSet = false )]
        public class GetVersionsReplySequenceType : global::org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// All three version fields are mandatory and start null, so each must be set before
            /// encoding.
            /// </summary>
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.SoftwareVersion harvey_;

            [global::org.bn.attributes.ASN1Element (Name = "harvey", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.SoftwareVersion Harvey {
                get {
                    return harvey_;
                }
                set {
                    harvey_ = value;
                }
            }

            /// <summary>
            /// The protocol version is reported separately from the software version so a client
            /// can check wire compatibility on its own.
            /// </summary>
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.HarIfVersion harif_;

            [global::org.bn.attributes.ASN1Element (Name = "harif", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.HarIfVersion Harif {
                get {
                    return harif_;
                }
                set {
                    harif_ = value;
                }
            }

            /// <summary>
            /// Further components are listed in one element that must be present even when it has
            /// no entries.
            /// </summary>
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.LstHarveyComponent others_;

            [global::org.bn.attributes.ASN1Element (Name = "others", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.LstHarveyComponent Others {
                get {
                    return others_;
                }
                set {
                    others_ = value;
                }
            }
	
            public void initWithDefaults()
            {
            }

            private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReply.GetVersionsReplySequenceType));
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        private GetVersionsReplySequenceType val;

        /// <summary>
        /// Application tag 387 identifies the version reply.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "GetVersionsReply", IsOptional = false, HasTag = true, Tag = 387, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public GetVersionsReplySequenceType Value {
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

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReply));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
