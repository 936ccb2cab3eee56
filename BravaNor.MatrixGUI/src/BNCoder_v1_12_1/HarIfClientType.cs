using System;

/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromDocumentation</summary>
 class: HarIfClientType.cs
 **/
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;

/**
 * <summary>
 * HarIf Client Type.
 * 
 * Description: There are several HARVEY clients connecting to HarIf. The most common are the GUI and the DSP virtual machines
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    HarIfClientType ::= NULL(10)
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "HarIfClientType")]
    public class HarIfClientType : global::org.bn.coders.IASN1PreparedElement
    {

        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Enum (Name = "HarIfClientTypeEnumType")]
        public class HarIfClientTypeEnumType : global::org.bn.coders.IASN1PreparedElement
        {

            /// <summary>
            /// Numeric values equal the enum item tags; adding a kind must use a new number so
            /// existing clients keep decoding correctly.
            /// </summary>
            public enum EnumType
            {
                /// <summary>
                /// Tag 0 is also the default of a fresh EnumType, so an unset client kind encodes
                /// as other.
                /// </summary>
                [global::org.bn.attributes.ASN1EnumItem (Name = "other", HasTag = true,Tag = 0)]
                other = 0, 
                /// <summary>
                /// Two GUI kinds exist, values 1 and 8, and the server can tell them apart only by
                /// this number.
                /// </summary>
                [global::org.bn.attributes.ASN1EnumItem (Name = "guiharveymx16", HasTag = true,Tag = 1)]
                guiharveymx16 = 1, 
                [global::org.bn.attributes.ASN1EnumItem (Name = "menu", HasTag = true,Tag = 2)]
                menu = 2, 
                [global::org.bn.attributes.ASN1EnumItem (Name = "dsp", HasTag = true,Tag = 3)]
                dsp = 3, 
                [global::org.bn.attributes.ASN1EnumItem (Name = "zeroconf", HasTag = true,Tag = 4)]
                zeroconf = 4, 
                [global::org.bn.attributes.ASN1EnumItem (Name = "rrp", HasTag = true,Tag = 5)]
                rrp = 5, 
                [global::org.bn.attributes.ASN1EnumItem (Name = "shd", HasTag = true,Tag = 6)]
                shd = 6, 
                [global::org.bn.attributes.ASN1EnumItem (Name = "serial", HasTag = true,Tag = 7)]
                serial = 7, 
                [global::org.bn.attributes.ASN1EnumItem (Name = "guiharveymx16h", HasTag = true,Tag = 8)]
                guiharveymx16h = 8, 
                [global::org.bn.attributes.ASN1EnumItem (Name = "cobranet", HasTag = true,Tag = 9)]
                cobranet = 9, 
                [global::org.bn.attributes.ASN1EnumItem (Name = "dmxctrl", HasTag = true,Tag = 10)]
                dmxctrl = 10
            }
	
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.HarIfClientType.HarIfClientTypeEnumType.EnumType val;
	
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.HarIfClientType.HarIfClientTypeEnumType.EnumType Value {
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

            private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientType.HarIfClientTypeEnumType));
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        /// <summary>
        /// Null until assigned; the client kind must be set before the message can be encoded.
        /// </summary>
        private HarIfClientTypeEnumType val;

        /// <summary>
        /// Application tag 321 identifies the client kind on the wire.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "HarIfClientType", IsOptional = false, HasTag = true, Tag = 321, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public HarIfClientTypeEnumType Value {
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

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientType));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
