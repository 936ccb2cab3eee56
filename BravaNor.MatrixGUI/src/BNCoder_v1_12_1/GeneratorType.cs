using System;

/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent from</summary>
 class: GeneratorType.cs
 **/
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;

/**
 * <summary>
 * HARVEY Generator Type.
 * 
 * Description: Not defined
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    GeneratorType ::= NULL(14)
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "GeneratorType")]
    public class GeneratorType : global::org.bn.coders.IASN1PreparedElement
    {
		
        /// <summary>
        /// The enum wrapper is held as an object reference, so a new GeneratorType starts with
        /// Value null and must be given one before encoding.
        /// </summary>
        private GeneratorTypeEnumType val;

        /// <summary>
        /// Application tag 200 identifies this message on the wire; changing it breaks decoding by
        /// the device processes that expect the same tag.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "GeneratorType", IsOptional = false, HasTag = true, Tag = 200, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public GeneratorTypeEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
		
        /// <summary>
        /// Left empty because no field has a default; the encoder relies on values set by the
        /// caller.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Built once per type by the BinaryNotes coder factory from the attributes above, so
        /// editing an attribute changes the encoding for every instance.
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }


        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Enum (Name = "GeneratorTypeEnumType")]
        public class GeneratorTypeEnumType : global::org.bn.coders.IASN1PreparedElement
        {

            /// <summary>
            /// The numeric values match the enum item tags, so reordering or renumbering members
            /// changes what is sent and how received values map back.
            /// </summary>
            public enum EnumType
            {
                /// <summary>
                /// Tag 0 is also the default value of a fresh EnumType, so an unset generator
                /// choice encodes as sine.
                /// </summary>
                [global::org.bn.attributes.ASN1EnumItem (Name = "sine", HasTag = true,Tag = 0)]
                sine = 0, 
                [global::org.bn.attributes.ASN1EnumItem (Name = "pinkNoise", HasTag = true,Tag = 1)]
                pinkNoise = 1, 
                [global::org.bn.attributes.ASN1EnumItem (Name = "whiteNoise", HasTag = true,Tag = 2)]
                whiteNoise = 2
            }
	
            private global::BravaNor.MatrixGUI.BNCoder_v1_12_1.GeneratorType.GeneratorTypeEnumType.EnumType val;
	
            public global::BravaNor.MatrixGUI.BNCoder_v1_12_1.GeneratorType.GeneratorTypeEnumType.EnumType Value {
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

            private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType.GeneratorTypeEnumType));
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
