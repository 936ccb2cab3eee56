using System;

/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromDocumentation</summary>
 class: Guid.cs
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
 * This is the UUID format for textual representation as defined by IETF (see http://tools.ietf.org/html/draft-mealling-uuid-urn-03). The format needs 38 caracters + 1 null character.
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    Guid ::= GraphicString(SIZE(39))
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "Guid")]
    public class Guid : global::org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Kept as a plain string; the length rule of the ASN.1 definition is not enforced here
        /// because no size constraint attribute is applied.
        /// </summary>
        private string val;

        /// <summary>
        /// Encoded as a UTF8String, although the ASN.1 definition names GraphicString, so peers
        /// must agree on the UTF-8 form; application tag 365.
        /// </summary>
        [global::org.bn.attributes.ASN1String (Name = "", StringType = global::org.bn.coders.UniversalTags.UTF8String, IsUCS = false)]
        [global::org.bn.attributes.ASN1Element (Name = "Guid", IsOptional = false, HasTag = true, Tag = 365, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public string Value {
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

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Guid));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
