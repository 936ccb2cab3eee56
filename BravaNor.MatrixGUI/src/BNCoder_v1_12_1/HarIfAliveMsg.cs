/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromDocumentation</summary>
 class: HarIfAliveMsg.cs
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
 * Internal message for detecting dead connections.
 * 
 * Description: This message serves to detect dead connections by using the keepalive option for TCP. If a client disappears without sending a closing message and doesn't support multicasting routing, the connection will eventually timeout and the system will close it. This message is used in conjunction to the keep alive option in order to recover from zombie clients. The clients will not send it but HarIf will send it to test the connected clients which are idle. If the connection is dead the function will fail and HarIf will know about it. If the connection is still present, the client will answer by an Ack. In any case no message will be presented to the GUI by HarIf.
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    HarIfAliveMsg ::= INTEGER
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "HarIfAliveMsg")]
    public class HarIfAliveMsg : global::org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// The integer payload carries no meaning the receiver must act on; the message only probes
        /// whether an idle connection still answers.
        /// </summary>
        private long val;

        /// <summary>
        /// Application tag 445. The server sends this to idle clients, a client replies with an
        /// Ack, and the GUI is never shown the message.
        /// </summary>
        [global::org.bn.attributes.ASN1Integer (Name = "")]
        [global::org.bn.attributes.ASN1Element (Name = "HarIfAliveMsg", IsOptional = false, HasTag = true, Tag = 445, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public long Value {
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

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfAliveMsg));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
