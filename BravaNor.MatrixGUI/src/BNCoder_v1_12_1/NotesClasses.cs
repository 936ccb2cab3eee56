/*
 * Declares the data types of an ASN.1 schema as classes the BinaryNotes (org.bn) coders can encode
 * and decode: mute state, matrix delay/level/switch lists, network ports, transport protocol,
 * network configuration, several integer identifiers and counts, and an on/off flag. Each outer
 * class is a boxed type whose single Value property carries an application-class tag. The value
 * inside is an enum holder, a SEQUENCE holder, a SEQUENCE OF collection or a plain long. Every
 * class builds its coder metadata once in a static field from its own attributes and returns it
 * through PreparedData. The classes share no state, and initWithDefaults does nothing, so callers
 * fill every Value before encoding.
 */
using BravaNor.MatrixGUI.BNCoder_v1_12_1;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using System;
using System.Collections.Generic;
using System.Windows.Forms;





namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    /// <summary>
    /// Boxed type whose Value is written under application tag 409 and holds an ENUMERATED mute
    /// flag; the inner holder class supplies the enum.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "MuteState")]
    public class MuteState : IASN1PreparedElement
    {

        /// <summary>
        /// Holder for the ENUMERATED value, nested so its prepared metadata is built from its own
        /// ASN1Enum attribute, separate from the outer box.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Enum(Name = "MuteStateEnumType")]
        public class MuteStateEnumType : IASN1PreparedElement
        {
            public enum EnumType
            {
                /// <summary>
                /// Each item's ASN.1 tag equals its C# numeric value, so the value on the wire
                /// matches the cast: mute is encoded as 1 and unmute as 0.
                /// </summary>
                [ASN1EnumItem(Name = "unmute", HasTag = true, Tag = 0)]
                unmute = 0,
                [ASN1EnumItem(Name = "mute", HasTag = true, Tag = 1)]
                mute = 1,
            }
            /// <summary>
            /// A new holder starts at unmute (0) until Value is assigned.
            /// </summary>
            EnumType val = EnumType.unmute;

            public EnumType Value
            {
                get{return val;}
                set{this.val=value;}
            }

            /// <summary>
            /// Empty: defaults come only from the field initializers, so calling this changes
            /// nothing.
            /// </summary>
            public void initWithDefaults()
            {
            }

            /// <summary>
            /// Built once by the static initializer and shared by every instance; the typeof
            /// argument must name this nested class itself, and an exception thrown here reaches
            /// callers as a TypeInitializationException on first use of the type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteState.MuteStateEnumType));
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }



        /// <summary>
        /// Starts null although the element below is declared mandatory, so a caller assigns a
        /// MuteStateEnumType before handing the object to an encoder.
        /// </summary>
        MuteState.MuteStateEnumType val = null;

        /// <summary>
        /// IsOptional = false and HasDefaultValue = false mean the coder treats this element as
        /// always present, tagged as application 409.
        /// </summary>
        [ASN1Element(Name = "MuteState", IsOptional = false, HasTag = true, Tag = 409, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public MuteState.MuteStateEnumType  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public MuteState()
        {
        }


        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Metadata for the outer box, distinct from the inner holder's; each class in this file
        /// keeps its own copy in the same way.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteState));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed SEQUENCE OF MxDelayValue under application tag 290; data runs MxDelay, then each
    /// MxDelayValue (tag 295), then its index/value pair.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "MxDelay")]
    public class MxDelay : IASN1PreparedElement
    {

        /// <summary>
        /// Null until assigned; an empty collection and a null one are different states, and only
        /// an assigned collection gives the coder elements to write.
        /// </summary>
        ICollection<MxDelayValue> val = null;

        /// <summary>
        /// IsSetOf = false makes this a SEQUENCE OF, so elements keep the collection's enumeration
        /// order: a List holding entries for indexes 3 then 1 is encoded in that order, not sorted.
        /// </summary>
        [ASN1Element(Name = "MxDelay", IsOptional = false, HasTag = true, Tag = 290, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<MxDelayValue>  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public MxDelay()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxDelay));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed wrapper under application tag 295 for one delay entry; the entry itself is the inner
    /// SEQUENCE of an index and a delay list.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "MxDelayValue")]
    public class MxDelayValue : IASN1PreparedElement
    {


        /// <summary>
        /// SEQUENCE (IsSet = false), so components are coded in declaration order: index first,
        /// then value.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "MxDelayValue", IsSet = false)]
        public class MxDelayValueSequenceType : IASN1PreparedElement
        {

            /// <summary>
            /// First component; HasTag = false on its element means no context tag is added here
            /// and the component is written with whatever tagging Index2 declares.
            /// </summary>
            Index2 index_ = null;

            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index2 Index
            {
                get{return index_;}
                set{this.index_=value;}
            }

            /// <summary>
            /// Second component, paired with Index above; both are mandatory, so each entry needs
            /// both set before encoding.
            /// </summary>
            LstDelay value_ = null;

            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstDelay Value
            {
                get{return value_;}
                set{this.value_=value;}
            }


            public void initWithDefaults()
            {
            }

            /// <summary>
            /// Prepared data for the inner sequence, separate from the box's data further down.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue.MxDelayValueSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }



        /// <summary>
        /// Null until assigned; the box has nothing to encode until a sequence object is set.
        /// </summary>
        MxDelayValue.MxDelayValueSequenceType val = null;

        /// <summary>
        /// Application tag 295 here differs from MxDelay's 290, so a decoder can tell a single
        /// entry from the list that contains it.
        /// </summary>
        [ASN1Element(Name = "MxDelayValue", IsOptional = false, HasTag = true, Tag = 295, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public MxDelayValue.MxDelayValueSequenceType  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public MxDelayValue()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Same shape as MxDelay but for levels: SEQUENCE OF MxLevelValue under application tag 286,
    /// each element wrapping an index and a LstLevel.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "MxLevel")]
    public class MxLevel : IASN1PreparedElement
    {

        /// <summary>
        /// Null until assigned, like the other collection fields in this file.
        /// </summary>
        ICollection<MxLevelValue> val = null;

        /// <summary>
        /// SEQUENCE OF, so order follows the collection's enumeration.
        /// </summary>
        [ASN1Element(Name = "MxLevel", IsOptional = false, HasTag = true, Tag = 286, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<MxLevelValue>  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public MxLevel()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevel));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed wrapper for one level entry under application tag 285; the inner sequence pairs an
    /// index with a level list.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "MxLevelValue")]
    public class MxLevelValue : IASN1PreparedElement
    {


        /// <summary>
        /// SEQUENCE in declaration order: index, then value.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "MxLevelValue", IsSet = false)]
        public class MxLevelValueSequenceType : IASN1PreparedElement
        {

            Index2 index_ = null;

            /// <summary>
            /// Untagged at this level, like the other components in this file, so Index2's own type
            /// determines how it is marked.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index2 Index
            {
                get{return index_;}
                set{this.index_=value;}
            }

            /// <summary>
            /// Mandatory second component holding the level list for the index above.
            /// </summary>
            LstLevel value_ = null;

            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstLevel Value
            {
                get{return value_;}
                set{this.value_=value;}
            }


            public void initWithDefaults()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue.MxLevelValueSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }



        MxLevelValue.MxLevelValueSequenceType val = null;

        /// <summary>
        /// Tag 285 belongs to the single entry and 286 to the list in MxLevel; keeping the two
        /// apart lets the coder distinguish them.
        /// </summary>
        [ASN1Element(Name = "MxLevelValue", IsOptional = false, HasTag = true, Tag = 285, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public MxLevelValue.MxLevelValueSequenceType  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public MxLevelValue()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// SEQUENCE OF MxSwitchValue under application tag 309, built the same way as MxDelay and
    /// MxLevel.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "MxSwitch")]
    public class MxSwitch : IASN1PreparedElement
    {

        /// <summary>
        /// Null until assigned; order of elements is kept when encoded.
        /// </summary>
        ICollection<MxSwitchValue> val = null;

        [ASN1Element(Name = "MxSwitch", IsOptional = false, HasTag = true, Tag = 309, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<MxSwitchValue>  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public MxSwitch()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitch));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed wrapper for one switch entry under application tag 308, containing an Index2 plus a
    /// LstSwitch.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "MxSwitchValue")]
    public class MxSwitchValue : IASN1PreparedElement
    {


        /// <summary>
        /// SEQUENCE whose components are coded in declaration order: index2, then value.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "MxSwitchValue", IsSet = false)]
        public class MxSwitchValueSequenceType : IASN1PreparedElement
        {

            /// <summary>
            /// Here the component's ASN.1 name is "index2" and the property is Index2, unlike the
            /// "index"/Index pair in the delay and level entries; code that reaches this field by
            /// name has to use these names.
            /// </summary>
            Index2 index2_ = null;

            [ASN1Element(Name = "index2", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index2 Index2
            {
                get{return index2_;}
                set{this.index2_=value;}
            }

            /// <summary>
            /// Mandatory switch list belonging to the index above.
            /// </summary>
            LstSwitch value_ = null;

            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstSwitch Value
            {
                get{return value_;}
                set{this.value_=value;}
            }


            public void initWithDefaults()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue.MxSwitchValueSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }



        MxSwitchValue.MxSwitchValueSequenceType val = null;

        [ASN1Element(Name = "MxSwitchValue", IsOptional = false, HasTag = true, Tag = 308, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public MxSwitchValue.MxSwitchValueSequenceType  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public MxSwitchValue()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed INTEGER under application tag 485, held as a long.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NetPort")]
    public class NetPort : IASN1PreparedElement
    {
        /// <summary>
        /// A value type, so Value is never null and reads 0 until assigned.
        /// </summary>
        long val = 0;

        /// <summary>
        /// ASN1Integer carries no range constraint here, so any long value is accepted on the C#
        /// side.
        /// </summary>
        [ASN1Element(Name = "NetPort", IsOptional = false, HasTag = true, Tag = 485, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NetPort()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPort));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed ENUMERATED under application tag 484 choosing between client and server.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NetPortType")]
    public class NetPortType : IASN1PreparedElement
    {

        [ASN1PreparedElement]
        [ASN1Enum(Name = "NetPortTypeEnumType")]
        public class NetPortTypeEnumType : IASN1PreparedElement
        {
            public enum EnumType
            {
                /// <summary>
                /// Tags match the numeric values: client is 0 and server is 1.
                /// </summary>
                [ASN1EnumItem(Name = "client", HasTag = true, Tag = 0)]
                client = 0,
                [ASN1EnumItem(Name = "server", HasTag = true, Tag = 1)]
                server = 1,
            }
            /// <summary>
            /// A fresh holder reads client, the value whose number is 0.
            /// </summary>
            EnumType val = EnumType.client;

            public EnumType Value
            {
                get{return val;}
                set{this.val=value;}
            }

            public void initWithDefaults()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType.NetPortTypeEnumType));
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }



        /// <summary>
        /// Null until a NetPortTypeEnumType is assigned.
        /// </summary>
        NetPortType.NetPortTypeEnumType val = null;

        [ASN1Element(Name = "NetPortType", IsOptional = false, HasTag = true, Tag = 484, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public NetPortType.NetPortTypeEnumType  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NetPortType()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed ENUMERATED under application tag 483 selecting one of four transports.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NetTransportProtocol")]
    public class NetTransportProtocol : IASN1PreparedElement
    {

        [ASN1PreparedElement]
        [ASN1Enum(Name = "NetTransportProtocolEnumType")]
        public class NetTransportProtocolEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Numbers run 0 to 3 in declaration order with matching tags: selecting udp encodes 3
            /// and tcp encodes 2.
            /// </summary>
            public enum EnumType
            {
                [ASN1EnumItem(Name = "rawEth", HasTag = true, Tag = 0)]
                rawEth = 0,
                [ASN1EnumItem(Name = "rawIP", HasTag = true, Tag = 1)]
                rawIP = 1,
                [ASN1EnumItem(Name = "tcp", HasTag = true, Tag = 2)]
                tcp = 2,
                [ASN1EnumItem(Name = "udp", HasTag = true, Tag = 3)]
                udp = 3,
            }
            /// <summary>
            /// Defaults to rawEth, the value whose number is 0.
            /// </summary>
            EnumType val = EnumType.rawEth;

            public EnumType Value
            {
                get{return val;}
                set{this.val=value;}
            }

            public void initWithDefaults()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol.NetTransportProtocolEnumType));
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }



        /// <summary>
        /// Null until assigned; the element is mandatory.
        /// </summary>
        NetTransportProtocol.NetTransportProtocolEnumType val = null;

        [ASN1Element(Name = "NetTransportProtocol", IsOptional = false, HasTag = true, Tag = 483, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public NetTransportProtocol.NetTransportProtocolEnumType  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NetTransportProtocol()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed SEQUENCE under application tag 359 holding a mode and three octet strings.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NetworkConfiguration")]
    public class NetworkConfiguration : IASN1PreparedElement
    {


        /// <summary>
        /// SEQUENCE, so the coder writes mode, ipAddr, netMask, gwAddr in this order, all
        /// mandatory.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "NetworkConfiguration", IsSet = false)]
        public class NetworkConfigurationSequenceType : IASN1PreparedElement
        {

            /// <summary>
            /// Itself a boxed type (NetworkingMode, application tag 360), so the mode nests a
            /// tagged box inside this sequence.
            /// </summary>
            NetworkingMode mode_ = null;

            [ASN1Element(Name = "mode", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NetworkingMode Mode
            {
                get{return mode_;}
                set{this.mode_=value;}
            }

            /// <summary>
            /// Null until assigned; the three byte arrays below follow the same size rule.
            /// </summary>
            byte[] ipAddr_ = null;

            /// <summary>
            /// The size constraint allows at most 4 octets: a four-byte array such as {10, 0, 0, 1}
            /// is within it, a five-byte array is not.
            /// </summary>
            [ASN1OctetString(Name = "")]
            [ASN1Element(Name = "ipAddr", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1SizeConstraint(Max = 4L)]
            public byte[] IpAddr
            {
                get{return ipAddr_;}
                set{this.ipAddr_=value;}
            }

            byte[] netMask_ = null;

            /// <summary>
            /// Same at-most-4-octet rule as IpAddr; the setter does no checking, so length is
            /// enforced only through the constraint attribute.
            /// </summary>
            [ASN1OctetString(Name = "")]
            [ASN1Element(Name = "netMask", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1SizeConstraint(Max = 4L)]
            public byte[] NetMask
            {
                get{return netMask_;}
                set{this.netMask_=value;}
            }

            byte[] gwAddr_ = null;

            /// <summary>
            /// Third octet string, constrained to at most 4 bytes like the two before it.
            /// </summary>
            [ASN1OctetString(Name = "")]
            [ASN1Element(Name = "gwAddr", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1SizeConstraint(Max = 4L)]
            public byte[] GwAddr
            {
                get{return gwAddr_;}
                set{this.gwAddr_=value;}
            }


            public void initWithDefaults()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration.NetworkConfigurationSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }



        /// <summary>
        /// Null until a sequence is assigned.
        /// </summary>
        NetworkConfiguration.NetworkConfigurationSequenceType val = null;

        [ASN1Element(Name = "NetworkConfiguration", IsOptional = false, HasTag = true, Tag = 359, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public NetworkConfiguration.NetworkConfigurationSequenceType  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NetworkConfiguration()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed ENUMERATED under application tag 360 with values auto (0) and manual (1).
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NetworkingMode")]
    public class NetworkingMode : IASN1PreparedElement
    {

        [ASN1PreparedElement]
        [ASN1Enum(Name = "NetworkingModeEnumType")]
        public class NetworkingModeEnumType : IASN1PreparedElement
        {
            public enum EnumType
            {
                /// <summary>
                /// Tags equal the numeric values, so manual is coded as 1.
                /// </summary>
                [ASN1EnumItem(Name = "auto", HasTag = true, Tag = 0)]
                auto = 0,
                [ASN1EnumItem(Name = "manual", HasTag = true, Tag = 1)]
                manual = 1,
            }
            /// <summary>
            /// Fresh holder reads auto.
            /// </summary>
            EnumType val = EnumType.auto;

            public EnumType Value
            {
                get{return val;}
                set{this.val=value;}
            }

            public void initWithDefaults()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode.NetworkingModeEnumType));
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }



        /// <summary>
        /// Null until an enum holder is assigned.
        /// </summary>
        NetworkingMode.NetworkingModeEnumType val = null;

        [ASN1Element(Name = "NetworkingMode", IsOptional = false, HasTag = true, Tag = 360, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public NetworkingMode.NetworkingModeEnumType  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NetworkingMode()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Another boxed INTEGER, under application tag 426; it is a separate type from NetPort (tag
    /// 485), so the two are not interchangeable when decoding.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NetworkPort")]
    public class NetworkPort : IASN1PreparedElement
    {
        /// <summary>
        /// Reads 0 until assigned.
        /// </summary>
        long val = 0;

        [ASN1Element(Name = "NetworkPort", IsOptional = false, HasTag = true, Tag = 426, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NetworkPort()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkPort));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed INTEGER under application tag 263; like the other long-backed boxes it needs no null
    /// handling.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NextBlockID")]
    public class NextBlockID : IASN1PreparedElement
    {
        /// <summary>
        /// Reads 0 until assigned.
        /// </summary>
        long val = 0;

        [ASN1Element(Name = "NextBlockID", IsOptional = false, HasTag = true, Tag = 263, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NextBlockID()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NextBlockID));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed INTEGER under application tag 165.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NextLinkID")]
    public class NextLinkID : IASN1PreparedElement
    {
        long val = 0;

        [ASN1Element(Name = "NextLinkID", IsOptional = false, HasTag = true, Tag = 165, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NextLinkID()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NextLinkID));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed INTEGER under application tag 166.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NextPortID")]
    public class NextPortID : IASN1PreparedElement
    {
        long val = 0;

        [ASN1Element(Name = "NextPortID", IsOptional = false, HasTag = true, Tag = 166, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NextPortID()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NextPortID));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed INTEGER under application tag 164; NextStackID, NextLinkID and NextPortID use tags
    /// 164, 165 and 166 and are otherwise the same.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NextStackID")]
    public class NextStackID : IASN1PreparedElement
    {
        long val = 0;

        [ASN1Element(Name = "NextStackID", IsOptional = false, HasTag = true, Tag = 164, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NextStackID()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NextStackID));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed INTEGER under application tag 66.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NumBand")]
    public class NumBand : IASN1PreparedElement
    {
        long val = 0;

        [ASN1Element(Name = "NumBand", IsOptional = false, HasTag = true, Tag = 66, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NumBand()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NumBand));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed INTEGER under application tag 67.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NumCrossoverWay")]
    public class NumCrossoverWay : IASN1PreparedElement
    {
        long val = 0;

        [ASN1Element(Name = "NumCrossoverWay", IsOptional = false, HasTag = true, Tag = 67, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NumCrossoverWay()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NumCrossoverWay));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed INTEGER under application tag 475.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NumER")]
    public class NumER : IASN1PreparedElement
    {
        long val = 0;

        [ASN1Element(Name = "NumER", IsOptional = false, HasTag = true, Tag = 475, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NumER()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NumER));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed INTEGER under application tag 473, structured like NumER.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "NumMR")]
    public class NumMR : IASN1PreparedElement
    {
        long val = 0;

        [ASN1Element(Name = "NumMR", IsOptional = false, HasTag = true, Tag = 473, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public NumMR()
        {
        }


        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NumMR));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed ENUMERATED under application tag 83 holding off (0) or on (1).
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "OnOffValue")]
    public class OnOffValue : IASN1PreparedElement
    {

        [ASN1PreparedElement]
        [ASN1Enum(Name = "OnOffValueEnumType")]
        public class OnOffValueEnumType : IASN1PreparedElement
        {
            public enum EnumType
            {
                /// <summary>
                /// Tags equal the numeric values, so on is coded as 1 and off as 0.
                /// </summary>
                [ASN1EnumItem(Name = "off", HasTag = true, Tag = 0)]
                off = 0,
                [ASN1EnumItem(Name = "on", HasTag = true, Tag = 1)]
                on = 1,
            }
            /// <summary>
            /// Fresh holder reads off.
            /// </summary>
            EnumType val = EnumType.off;

            public EnumType Value
            {
                get{return val;}
                set{this.val=value;}
            }

            public void initWithDefaults()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue.OnOffValueEnumType));
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }



        /// <summary>
        /// Null until assigned, as with every enum box in this file.
        /// </summary>
        OnOffValue.OnOffValueEnumType val = null;

        [ASN1Element(Name = "OnOffValue", IsOptional = false, HasTag = true, Tag = 83, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public OnOffValue.OnOffValueEnumType  Value
        {
            get{return val;}
            set{this.val=value;}
        }

        public OnOffValue()
        {
        }


        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Outer box metadata, built once when the type is first used.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue));
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
