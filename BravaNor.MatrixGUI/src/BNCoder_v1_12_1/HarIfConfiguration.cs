/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromDocumentation</summary>
 class: HarIfConfiguration.cs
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
 * HARVEY HarIf address and port.
 * 
 * Description: HarIf sends its network address and port number. The GUI can contact HARVEY at this specific address and port number. Attention: The IP address must be shared using OCTETS instead of a normal int32.
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    HarIfConfiguration ::= SEQUENCE
    {
        serverAddr OCTET STRING(SIZE(0..4)),
        serverPort NetworkPort
    }
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "HarIfConfiguration")]
    public class HarIfConfiguration : global::org.bn.coders.IASN1PreparedElement
    {
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "HarIfConfiguration", IsSet = false )]
        public class HarIfConfigurationSequenceType : global::org.bn.coders.IASN1PreparedElement
        {
            private byte[] serverAddr_;

            /// <summary>
            /// Max 4 bytes allows an IPv4 address; the lower bound is 0, so an empty address is
            /// still legal.
            /// </summary>
            [global::org.bn.attributes.constraints.ASN1SizeConstraint (Max = 4L)]
            [global::org.bn.attributes.ASN1OctetString (Name = "")]
            [global::org.bn.attributes.ASN1Element (Name = "serverAddr", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public byte[] ServerAddr {
                get {
                    return serverAddr_;
                }
                set {
                    serverAddr_ = value;
                }
            }

            /// <summary>
            /// Port follows the address in encoding order and is mandatory.
            /// </summary>
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.NetworkPort serverPort_;

            [global::org.bn.attributes.ASN1Element (Name = "serverPort", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.NetworkPort ServerPort {
                get {
                    return serverPort_;
                }
                set {
                    serverPort_ = value;
                }
            }
	
            public void initWithDefaults()
            {
            }

            private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfiguration.HarIfConfigurationSequenceType));
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        private HarIfConfigurationSequenceType val;

        /// <summary>
        /// Application tag 332 identifies the address and port announcement.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "HarIfConfiguration", IsOptional = false, HasTag = true, Tag = 332, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public HarIfConfigurationSequenceType Value {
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

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfiguration));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
