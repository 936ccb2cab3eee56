/*
 * Declares ASN.1 value classes that the org.bn coder maps to and from encoded data by reading
 * their attributes. Each outer class boxes a single Value under its own application-class tag, and
 * enum or sequence contents sit in nested classes. Composite types nest in chains. An MxSwitch
 * holds a collection of MxSwitchValue items, each wrapping a sequence of an Index2 and a
 * LstSwitch. NetworkConfiguration wraps a sequence whose mode is a NetworkingMode. Every class
 * builds its prepared element data once, in a static field, from CoderFactory.getInstance() and
 * its own Type, and no Value setter checks or copies what it receives, so the size and presence
 * rules exist only as attributes.
 */
using SysFlow=System.Collections.Generic;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// MxSwitch is the outermost element of the switch data: a list of MxSwitchValue entries
    /// written under application tag 309.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "MxSwitch")]
    [org.bn.attributes.ASN1PreparedElement]
    public class MxSwitch : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Holds whichever collection the caller assigns; on a new instance it is null until Value
        /// is set.
        /// </summary>
        private SysFlow.ICollection< MxSwitchValue> val;
        
        /// <summary>
        /// IsSetOf=false makes the list a SEQUENCE OF rather than a SET OF. Each item is itself
        /// tagged 308 by MxSwitchValue, so the outer 309 tag wraps a run of 308-tagged entries.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxSwitch", IsOptional=false, HasTag=true, Tag=309, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public SysFlow.ICollection<MxSwitchValue> Value {
            get {
                return this.val;
            }
            set {
                // Stores the caller's collection by reference, so items added to that collection
                // after assignment are part of what this MxSwitch holds.
                this.val = value;
            }
        }

        public MxSwitch ()
        {
        }
        
        /// <summary>
        /// The body is empty, so a fresh MxSwitch still has a null Value after this call and a
        /// collection has to be assigned separately.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Static, so the metadata is built once when the type is first initialized and shared by
        /// every instance; an exception from newPreparedElementData at that point surfaces as a
        /// TypeInitializationException on first use of MxSwitch.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitch));
        
        /// <summary>
        /// Returns the one static object for this type, so every MxSwitch instance hands back the
        /// same reference.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// One entry of an MxSwitch list, tagged 308, whose content is the nested two-component
    /// sequence below.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "MxSwitchValue")]
    [org.bn.attributes.ASN1PreparedElement]
    public class MxSwitchValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The SEQUENCE body, with the components index2 and value; both are marked
        /// IsOptional=false and HasTag=false, so neither adds a context tag of its own here.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name="MxSwitchValue", IsSet=false)]
        public class MxSwitchValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Null on a new instance; the IsOptional=false on its property marks it as a required
            /// component of the sequence.
            /// </summary>
            private Index2 index2_;
            
            [org.bn.attributes.ASN1Element(Name="index2", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index2 {
                get {
                    return this.index2_;
                }
                set {
                    this.index2_ = value;
                }
            }
            
            /// <summary>
            /// Named value_ so it does not clash with the Value property; it holds a LstSwitch
            /// reference and is null until assigned.
            /// </summary>
            private LstSwitch value_;
            
            /// <summary>
            /// The ASN.1 component name is the lower-case "value", while the C# property is Value;
            /// the Name in the attribute, not the property name, is the one the attribute records.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSwitch Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            public MxSwitchValueSequenceType ()
            {
            }
            
            /// <summary>
            /// Does nothing, so both index2_ and value_ remain null after it runs.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Built for the nested type itself, separate from the outer MxSwitchValue's own static
            /// data.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValueSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// The wrapped sequence; null until assigned, since neither the constructor nor
        /// initWithDefaults creates one.
        /// </summary>
        private MxSwitchValueSequenceType val;
        
        /// <summary>
        /// Tag 308 applies to the whole sequence, so MxSwitchValue is the tagged envelope and
        /// MxSwitchValueSequenceType the untagged contents.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxSwitchValue", IsOptional=false, HasTag=true, Tag=308, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public MxSwitchValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Builds an empty envelope; callers fill it by assigning a MxSwitchValueSequenceType to
        /// Value.
        /// </summary>
        public MxSwitchValue ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NetPort boxes one integer under application tag 485.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NetPort")]
    public class NetPort : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// A long, so a new NetPort holds 0 rather than null.
        /// </summary>
        private long val;
        
        /// <summary>
        /// No range constraint attribute accompanies ASN1Integer, so nothing here limits the
        /// number; the setter accepts any long, negatives included.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetPort", IsOptional=false, HasTag=true, Tag=485, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NetPort ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPort));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NetPortType carries a two-member enumeration under application tag 484, reached through two
    /// levels: NetPortType.Value, then NetPortTypeEnumType.Value.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NetPortType")]
    public class NetPortType : org.bn.coders.IASN1PreparedElement {
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum(Name="NetPortTypeEnumType")]
        public class NetPortTypeEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Each member's C# value equals its Tag (client 0, server 1), so (EnumType)1 is server
            /// and server also carries Tag 1.
            /// </summary>
            public enum EnumType : int {
            
                [org.bn.attributes.ASN1EnumItem(Name = "client", HasTag = true, Tag = 0)]
                client,
            
                [org.bn.attributes.ASN1EnumItem(Name = "server", HasTag = true, Tag = 1)]
                server,
            }
            
            /// <summary>
            /// Defaults to client, the member with value 0, because an enum field starts at zero.
            /// </summary>
            private NetPortType.NetPortTypeEnumType.EnumType val;
            
            /// <summary>
            /// Unlike the outer Value, this property carries no ASN1Element attribute; the ASN1Enum
            /// attribute on the class is what marks this type as the enumerated value.
            /// </summary>
            public NetPortType.NetPortTypeEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }

            public NetPortTypeEnumType ()
            {
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortTypeEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null until assigned, so reading Value.Value on a new NetPortType throws a
        /// NullReferenceException.
        /// </summary>
        private NetPortType.NetPortTypeEnumType val;
        
        /// <summary>
        /// Tag 484 sits on the outer element, so the inner enumeration class is placed inside it
        /// without a tag of its own.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetPortType", IsOptional=false, HasTag=true, Tag=484, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public NetPortType.NetPortTypeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NetPortType ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NetTransportProtocol follows the same two-level enum pattern as NetPortType, under
    /// application tag 483, with four members.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "NetTransportProtocol")]
    [org.bn.attributes.ASN1PreparedElement]
    public class NetTransportProtocol : org.bn.coders.IASN1PreparedElement {
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum(Name="NetTransportProtocolEnumType")]
        public class NetTransportProtocolEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// C# values match the Tags 0 to 3 in order, so rawEth is 0 and udp is 3 under both
            /// numberings. A cast of 4 or more still compiles and yields an EnumType with no named
            /// member.
            /// </summary>
            public enum EnumType : int {
            
                [org.bn.attributes.ASN1EnumItem(Name = "rawEth", HasTag = true, Tag = 0)]
                rawEth,
            
                [org.bn.attributes.ASN1EnumItem(Name = "rawIP", HasTag = true, Tag = 1)]
                rawIP,
            
                [org.bn.attributes.ASN1EnumItem(Name = "tcp", HasTag = true, Tag = 2)]
                tcp,
            
                [org.bn.attributes.ASN1EnumItem(Name = "udp", HasTag = true, Tag = 3)]
                udp,
            }
            
            /// <summary>
            /// Starts as rawEth, the zero value, until the setter replaces it.
            /// </summary>
            private NetTransportProtocol.NetTransportProtocolEnumType.EnumType val;
            
            public NetTransportProtocol.NetTransportProtocolEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }

            public NetTransportProtocolEnumType ()
            {
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocolEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null on a new instance, unlike the inner enum field, which is a value type and always
        /// holds some member value.
        /// </summary>
        private NetTransportProtocol.NetTransportProtocolEnumType val;
        
        /// <summary>
        /// The application tag 483 here is adjacent to NetPortType's 484 and NetPort's 485; all
        /// three are distinct, which is what separates them in encoded data.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetTransportProtocol", IsOptional=false, HasTag=true, Tag=483, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public NetTransportProtocol.NetTransportProtocolEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NetTransportProtocol ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NetworkConfiguration wraps a sequence of a mode and three 4-byte-bounded octet strings under
    /// application tag 359.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NetworkConfiguration")]
    public class NetworkConfiguration : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Four required components in the order mode, ipAddr, netMask, gwAddr; none carries
        /// HasTag=true, so none adds a context tag.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name="NetworkConfiguration", IsSet=false)]
        public class NetworkConfigurationSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// A NetworkingMode reference, which brings its own application tag 360 into the
            /// sequence.
            /// </summary>
            private NetworkingMode mode_;
            
            [org.bn.attributes.ASN1Element(Name="mode", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetworkingMode Mode {
                get {
                    return this.mode_;
                }
                set {
                    this.mode_ = value;
                }
            }
            
            /// <summary>
            /// The array is stored exactly as passed; the property performs no length check.
            /// </summary>
            private byte[] ipAddr_;
            
            /// <summary>
            /// ASN1SizeConstraint gives only Max = 4, so arrays of up to 4 bytes are within the
            /// declared size and no lower bound is set. A 5-byte array is still accepted by the
            /// setter but lies outside the constraint.
            /// </summary>
            [org.bn.attributes.ASN1OctetString(Name="")]
            [org.bn.attributes.ASN1Element(Name="ipAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max = 4L)]
            public byte[] IpAddr {
                get {
                    return this.ipAddr_;
                }
                set {
                    this.ipAddr_ = value;
                }
            }
            
            /// <summary>
            /// Same 4-byte maximum as ipAddr; the three address components share one shape and
            /// differ only by name.
            /// </summary>
            private byte[] netMask_;
            
            [org.bn.attributes.ASN1OctetString(Name="")]
            [org.bn.attributes.ASN1Element(Name="netMask", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max = 4L)]
            public byte[] NetMask {
                get {
                    return this.netMask_;
                }
                set {
                    this.netMask_ = value;
                }
            }
            
            /// <summary>
            /// Keeps the caller's reference, so later edits to that array change the stored value
            /// too.
            /// </summary>
            private byte[] gwAddr_;
            
            [org.bn.attributes.ASN1OctetString(Name="")]
            [org.bn.attributes.ASN1Element(Name="gwAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max = 4L)]
            public byte[] GwAddr {
                get {
                    return this.gwAddr_;
                }
                set {
                    this.gwAddr_ = value;
                }
            }
            
            public NetworkConfigurationSequenceType ()
            {
            }
            
            /// <summary>
            /// Leaves all four components null; a usable configuration needs each of them assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfigurationSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null until assigned; the outer class and the sequence are separate objects that must
        /// both be created.
        /// </summary>
        private NetworkConfiguration.NetworkConfigurationSequenceType val;
        
        /// <summary>
        /// Tag 359 wraps the sequence, and the mode inside it carries tag 360, so a configuration
        /// nests one application tag inside another.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkConfiguration", IsOptional=false, HasTag=true, Tag=359, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public NetworkConfiguration.NetworkConfigurationSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NetworkConfiguration ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NetworkingMode is a two-member enumeration under application tag 360 and is the type of
    /// NetworkConfiguration's mode component.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NetworkingMode")]
    public class NetworkingMode : org.bn.coders.IASN1PreparedElement {
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum(Name="NetworkingModeEnumType")]
        public class NetworkingModeEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// auto is 0 and manual is 1 in both the C# and the Tag numbering, so the two agree
            /// member for member.
            /// </summary>
            public enum EnumType : int {
            
                [org.bn.attributes.ASN1EnumItem(Name = "auto", HasTag = true, Tag = 0)]
                auto,
            
                [org.bn.attributes.ASN1EnumItem(Name = "manual", HasTag = true, Tag = 1)]
                manual,
            }
            
            /// <summary>
            /// A new instance reads as auto until set, since auto is the zero value.
            /// </summary>
            private NetworkingMode.NetworkingModeEnumType.EnumType val;
            
            public NetworkingMode.NetworkingModeEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }

            public NetworkingModeEnumType ()
            {
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingModeEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null on a new NetworkingMode; NetworkConfiguration's mode therefore needs two objects
        /// assigned, the outer NetworkingMode and this inner enum holder.
        /// </summary>
        private NetworkingMode.NetworkingModeEnumType val;
        
        /// <summary>
        /// The Name here matches the class name, while the inner type is registered under
        /// NetworkingModeEnumType.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkingMode", IsOptional=false, HasTag=true, Tag=360, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public NetworkingMode.NetworkingModeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NetworkingMode ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NetworkPort holds a long just as NetPort does. The two differ only in their tag, 426 here
    /// and 485 for NetPort, which is what tells them apart in encoded data.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NetworkPort")]
    public class NetworkPort : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Defaults to 0 on a new instance; initWithDefaults leaves it there.
        /// </summary>
        private long val;
        
        /// <summary>
        /// No ASN.1 constraint limits this integer, so the full signed 64-bit range can be set.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkPort", IsOptional=false, HasTag=true, Tag=426, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NetworkPort ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkPort));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NextBlockID boxes a single long under application tag 263.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NextBlockID")]
    public class NextBlockID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Starts at 0; nothing in this class increments or validates it.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element(Name="NextBlockID", IsOptional=false, HasTag=true, Tag=263, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NextBlockID ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextBlockID));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NextLinkID boxes a single long under application tag 165.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NextLinkID")]
    public class NextLinkID : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 165 lies between NextStackID (164) and NextPortID (166); because the four Next...ID
        /// boxes share the same content shape, only the tag distinguishes them.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NextLinkID", IsOptional=false, HasTag=true, Tag=165, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NextLinkID ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextLinkID));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NextPortID boxes a single long under application tag 166.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NextPortID")]
    public class NextPortID : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Same structure as NextLinkID; swapping the tag values between the two would make each
        /// decode as the other.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NextPortID", IsOptional=false, HasTag=true, Tag=166, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NextPortID ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextPortID));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NextStackID boxes a single long under application tag 164.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NextStackID")]
    public class NextStackID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// A value type, so there is no null state: an unset NextStackID reads as 0.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element(Name="NextStackID", IsOptional=false, HasTag=true, Tag=164, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NextStackID ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextStackID));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NumBand boxes a single long under application tag 66.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NumBand")]
    public class NumBand : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// ASN1Integer with an empty Name and no constraint, so any long is stored and 0 is the
        /// value of a new instance.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NumBand", IsOptional=false, HasTag=true, Tag=66, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NumBand ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumBand));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NumCrossoverWay boxes a single long under application tag 67, next to NumBand's 66.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NumCrossoverWay")]
    public class NumCrossoverWay : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Zero until set; the class adds no minimum, so 0 and negative counts are both storable.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element(Name="NumCrossoverWay", IsOptional=false, HasTag=true, Tag=67, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NumCrossoverWay ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumCrossoverWay));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NumER boxes a single long under application tag 475.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "NumER")]
    [org.bn.attributes.ASN1PreparedElement]
    public class NumER : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 475 is distinct from NumMR's 473, so the two counters can share a long content type
        /// and still be told apart.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NumER", IsOptional=false, HasTag=true, Tag=475, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NumER ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumER));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// NumMR boxes a single long under application tag 473.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NumMR")]
    public class NumMR : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Holds 0 on a new instance, the same default as every other long box here.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element(Name="NumMR", IsOptional=false, HasTag=true, Tag=473, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public NumMR ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumMR));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// OnOffValue is a two-member enumeration, off and on, under application tag 83.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "OnOffValue")]
    [org.bn.attributes.ASN1PreparedElement]
    public class OnOffValue : org.bn.coders.IASN1PreparedElement {
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum(Name="OnOffValueEnumType")]
        public class OnOffValueEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// off is 0 and on is 1 in both numberings, so (EnumType)1 is on.
            /// </summary>
            public enum EnumType : int {
            
                [org.bn.attributes.ASN1EnumItem(Name = "off", HasTag = true, Tag = 0)]
                off,
            
                [org.bn.attributes.ASN1EnumItem(Name = "on", HasTag = true, Tag = 1)]
                on,
            }
            
            /// <summary>
            /// A new OnOffValueEnumType reads as off, the zero member.
            /// </summary>
            private OnOffValue.OnOffValueEnumType.EnumType val;
            
            public OnOffValue.OnOffValueEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }

            public OnOffValueEnumType ()
            {
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValueEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null until assigned, so an OnOffValue made by its constructor alone has no inner enum
        /// object.
        /// </summary>
        private OnOffValue.OnOffValueEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="OnOffValue", IsOptional=false, HasTag=true, Tag=83, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public OnOffValue.OnOffValueEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public OnOffValue ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// OtherResourceID is an 18-member enumeration under application tag 349, using the same
    /// two-level pattern as the other enum wrappers.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "OtherResourceID")]
    public class OtherResourceID : org.bn.coders.IASN1PreparedElement {
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum(Name="OtherResourceIDEnumType")]
        public class OtherResourceIDEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Here the C# values run 0 to 17 while the Tag values run 1 to 18, so the two
            /// numberings differ by one for every member. For example, netconf is 4 in C# but
            /// carries Tag 5, and (EnumType)5 gives servicereg, whose Tag is 6.
            /// </summary>
            public enum EnumType : int {
            
                /// <summary>
                /// project is explicitly 0 in C# yet has Tag 1; every later member keeps this
                /// one-step gap.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name = "project", HasTag = true, Tag = 1)]
                project = 0,
            
                [org.bn.attributes.ASN1EnumItem(Name = "netstat", HasTag = true, Tag = 2)]
                netstat = 1,
            
                [org.bn.attributes.ASN1EnumItem(Name = "hostname", HasTag = true, Tag = 3)]
                hostname = 2,
            
                [org.bn.attributes.ASN1EnumItem(Name = "servicename", HasTag = true, Tag = 4)]
                servicename = 3,
            
                [org.bn.attributes.ASN1EnumItem(Name = "netconf", HasTag = true, Tag = 5)]
                netconf = 4,
            
                [org.bn.attributes.ASN1EnumItem(Name = "servicereg", HasTag = true, Tag = 6)]
                servicereg = 5,
            
                [org.bn.attributes.ASN1EnumItem(Name = "update", HasTag = true, Tag = 7)]
                update = 6,
            
                [org.bn.attributes.ASN1EnumItem(Name = "mutestate", HasTag = true, Tag = 8)]
                mutestate = 7,
            
                [org.bn.attributes.ASN1EnumItem(Name = "projectstate", HasTag = true, Tag = 9)]
                projectstate = 8,
            
                [org.bn.attributes.ASN1EnumItem(Name = "bootstate", HasTag = true, Tag = 10)]
                bootstate = 9,
            
                [org.bn.attributes.ASN1EnumItem(Name = "lastcalledpreset", HasTag = true, Tag = 11)]
                lastcalledpreset = 10,
            
                [org.bn.attributes.ASN1EnumItem(Name = "presetmodified", HasTag = true, Tag = 12)]
                presetmodified = 11,
            
                [org.bn.attributes.ASN1EnumItem(Name = "projectdesc", HasTag = true, Tag = 13)]
                projectdesc = 12,
            
                [org.bn.attributes.ASN1EnumItem(Name = "presets", HasTag = true, Tag = 14)]
                presets = 13,
            
                [org.bn.attributes.ASN1EnumItem(Name = "startpreset", HasTag = true, Tag = 15)]
                startpreset = 14,
            
                [org.bn.attributes.ASN1EnumItem(Name = "system", HasTag = true, Tag = 16)]
                system = 15,
            
                [org.bn.attributes.ASN1EnumItem(Name = "dspusage", HasTag = true, Tag = 17)]
                dspusage = 16,
            
                /// <summary>
                /// The last member, dspstate, is 17 in C# and has Tag 18, so a value of 18 cast to
                /// EnumType names no member.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name = "dspstate", HasTag = true, Tag = 18)]
                dspstate = 17,
            }
            
            /// <summary>
            /// Defaults to project, the C# zero value, even though no member carries Tag 0.
            /// </summary>
            private OtherResourceID.OtherResourceIDEnumType.EnumType val;
            
            /// <summary>
            /// When adding a member, both numberings need extending: the next C# value would follow
            /// 17 and the next Tag would follow 18, keeping the existing gap.
            /// </summary>
            public OtherResourceID.OtherResourceIDEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }

            public OtherResourceIDEnumType ()
            {
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceIDEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null on a new OtherResourceID until an OtherResourceIDEnumType is assigned.
        /// </summary>
        private OtherResourceID.OtherResourceIDEnumType val;
        
        /// <summary>
        /// Tag 349 marks the outer element, and the enumerated value inside is written without a
        /// tag of its own.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="OtherResourceID", IsOptional=false, HasTag=true, Tag=349, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public OtherResourceID.OtherResourceIDEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public OtherResourceID ()
        {
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// As in every class here, the static metadata is created on first use of OtherResourceID
        /// and shared by all its instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceID));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
