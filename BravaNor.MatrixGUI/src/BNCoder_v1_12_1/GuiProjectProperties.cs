/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromDocumentation</summary>
 class: GuiProjectProperties.cs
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
 * This is a private parameter type only for use by the GUI.
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    GuiProjectProperties ::= OCTET STRING(SIZE (0..65535))
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "GuiProjectProperties")]
    public class GuiProjectProperties : global::org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Opaque bytes handled only by the GUI; the definition allows 0 to 65535 bytes, yet no
        /// size constraint attribute checks that limit here.
        /// </summary>
        private byte[] val;

        /// <summary>
        /// Application tag 521 identifies these properties; the content is carried as a raw octet
        /// string without interpretation.
        /// </summary>
        [global::org.bn.attributes.ASN1OctetString (Name = "")]
        [global::org.bn.attributes.ASN1Element (Name = "GuiProjectProperties", IsOptional = false, HasTag = true, Tag = 521, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public byte[] Value {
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

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GuiProjectProperties));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
