/*
 * Declares the data classes that the BinaryNotes ASN.1 coder (org.bn) maps to and from wire values
 * for mute state, delay, level and switch lists, network settings, several ID and count integers,
 * and an on/off flag. Each outer class is a boxed type with one Value (an enum wrapper, a long, a
 * list or a nested sequence), and the ASN1Element attribute on that Value gives the
 * application-class tag. Nested sequence classes pair an index with a payload, and enum wrapper
 * classes hold a nested EnumType whose items carry explicit tags. Every class builds its
 * IASN1PreparedElementData once in a static field, and all its instances share it through
 * PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxes the mute flag as one element whose content is the nested MuteStateEnumType wrapper
    /// rather than a bare C# enum.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "MuteState")]
    public class MuteState : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Holds the wrapper object, not the enum itself, so it is null until Value is assigned and
        /// a new MuteState carries neither mute nor unmute.
        /// </summary>
        private MuteState.MuteStateEnumType val;
        
        /// <summary>
        /// IsOptional=false marks the element required, and TagClass 64 is 0x40, the
        /// application-class bits of a BER identifier octet. Under BER, tag 409 is above 30 and
        /// takes the long form: 409 = 3×128 + 25, giving the octets 0x83 0x19 after the first
        /// identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MuteState", IsOptional=false, HasTag=true, Tag=409, HasDefaultValue=false, TagClass= 64)]
        public MuteState.MuteStateEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty because no component here declares a default, so every field keeps its CLR default
        /// after this call.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Built once when the type's static initializer runs and shared by every instance; if
        /// CoderFactory throws here, the first use of MuteState fails with a
        /// TypeInitializationException.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteState));
        
        /// <summary>
        /// Returns the shared static object, so every MuteState instance reports the same metadata.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Marks the wrapper as ASN.1 ENUMERATED; its own Value has no ASN1Element attribute, so
        /// the tag comes only from MuteState.Value.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum(Name = "MuteStateEnumType")]
        public class MuteStateEnumType : org.bn.coders.IASN1PreparedElement {
    
            /// <summary>
            /// This field is an enum, a value type, so a fresh wrapper reads as unmute, the member
            /// numbered 0, unlike the outer field, which starts null.
            /// </summary>
            private MuteState.MuteStateEnumType.EnumType val;
            
            public MuteState.MuteStateEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Separate from the outer class's static field: the nested wrapper gets its own
            /// metadata built from its own type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteState.MuteStateEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Each item's Tag equals its C# value, so unmute is 0 and mute is 1 both in code and
            /// in the attribute; a new member needs the same number in both places to keep that
            /// match.
            /// </summary>
            public enum EnumType {
        
                [org.bn.attributes.ASN1EnumItem(Name="unmute",HasTag=true,Tag=0)]
                unmute = 0,
        
                [org.bn.attributes.ASN1EnumItem(Name="mute",HasTag=true,Tag=1)]
                mute = 1,
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxes an ordered list of delay entries; IsSetOf=false makes it a SEQUENCE OF, so the order
    /// of the entries is part of the value.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "MxDelay")]
    [org.bn.attributes.ASN1PreparedElement]
    public class MxDelay : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Starts null even though the element is required, so a missing list and an empty list are
        /// separate states here. Any ICollection implementation can be assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<MxDelayValue> val;
        
        /// <summary>
        /// Under BER, tag 290 takes the long form: 290 = 2×128 + 34, giving the octets 0x82 0x22.
        /// The SequenceOf attribute has an empty Name, so only the element name labels the list.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxDelay", IsOptional=false, HasTag=true, Tag=290, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf=false)]
        public System.Collections.Generic.ICollection<MxDelayValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Nothing to set; the list stays null rather than becoming an empty collection.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Shared by all MxDelay instances, like the other types' prepared data.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelay));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// One entry of MxDelay: a boxed sequence that pairs an Index2 with an LstDelay, tagged 295.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "MxDelayValue")]
    [org.bn.attributes.ASN1PreparedElement]
    public class MxDelayValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until set, so a new entry has neither an index nor a delay.
        /// </summary>
        private MxDelayValue.MxDelayValueSequenceType val;
        
        /// <summary>
        /// Tag 295 = 2×128 + 39, giving the long-form octets 0x82 0x27 under BER.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxDelayValue", IsOptional=false, HasTag=true, Tag=295, HasDefaultValue=false, TagClass= 64)]
        public MxDelayValue.MxDelayValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The SEQUENCE body. Both components set HasTag=false, so no tag is added at this level
        /// and each component keeps the tagging its own type declares.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "MxDelayValue", IsSet=false)]
        public class MxDelayValueSequenceType : org.bn.coders.IASN1PreparedElement {
    
            private Index2 index_;
            
            private LstDelay value_;
            
            /// <summary>
            /// Required with no default, so an encoded entry cannot leave the index out.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index {
                get {
                    return this.index_;
                }
                set {
                    this.index_ = value;
                }
            }
            
            /// <summary>
            /// This Value is the delay payload, one level below MxDelayValue.Value, which holds
            /// this whole sequence.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstDelay Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Both fields stay null after this call; callers fill Index and Value themselves.
            /// </summary>
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue.MxDelayValueSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Same shape as MxDelay, for level entries: an ordered SEQUENCE OF MxLevelValue under its own
    /// tag.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "MxLevel")]
    public class MxLevel : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; entries keep the insertion order of whatever collection is
        /// supplied.
        /// </summary>
        private System.Collections.Generic.ICollection<MxLevelValue> val;
        
        /// <summary>
        /// Tag 286 = 2×128 + 30, giving the long-form octets 0x82 0x1E under BER.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxLevel", IsOptional=false, HasTag=true, Tag=286, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf=false)]
        public System.Collections.Generic.ICollection<MxLevelValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevel));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// One level entry: a boxed sequence pairing an Index2 with an LstLevel.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "MxLevelValue")]
    public class MxLevelValue : org.bn.coders.IASN1PreparedElement {
        
        private MxLevelValue.MxLevelValueSequenceType val;
        
        /// <summary>
        /// Tag 285 is one below MxLevel's 286. Long form: 2×128 + 29, giving 0x82 0x1D.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxLevelValue", IsOptional=false, HasTag=true, Tag=285, HasDefaultValue=false, TagClass= 64)]
        public MxLevelValue.MxLevelValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Mirrors the delay entry: the ASN.1 component names are index and value, and neither has
        /// a tag of its own.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "MxLevelValue", IsSet=false)]
        public class MxLevelValueSequenceType : org.bn.coders.IASN1PreparedElement {
    
            private Index2 index_;
            
            private LstLevel value_;
            
            /// <summary>
            /// Required; no default is declared, so the field stays null until a caller sets it.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index {
                get {
                    return this.index_;
                }
                set {
                    this.index_ = value;
                }
            }
            
            /// <summary>
            /// Holds the level payload; it is required like the index.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstLevel Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue.MxLevelValueSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Same SEQUENCE OF shape as MxDelay and MxLevel, for switch entries.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "MxSwitch")]
    public class MxSwitch : org.bn.coders.IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<MxSwitchValue> val;
        
        /// <summary>
        /// Tag 309 = 2×128 + 53, giving the long-form octets 0x82 0x35 under BER.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxSwitch", IsOptional=false, HasTag=true, Tag=309, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf=false)]
        public System.Collections.Generic.ICollection<MxSwitchValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitch));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// One switch entry: a boxed sequence pairing an Index2 with an LstSwitch.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "MxSwitchValue")]
    public class MxSwitchValue : org.bn.coders.IASN1PreparedElement {
        
        private MxSwitchValue.MxSwitchValueSequenceType val;
        
        /// <summary>
        /// Tag 308 = 2×128 + 52, giving the long-form octets 0x82 0x34.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxSwitchValue", IsOptional=false, HasTag=true, Tag=308, HasDefaultValue=false, TagClass= 64)]
        public MxSwitchValue.MxSwitchValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Differs from the delay and level entries in its first component, which is named index2
        /// rather than index.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "MxSwitchValue", IsSet=false)]
        public class MxSwitchValueSequenceType : org.bn.coders.IASN1PreparedElement {
    
            /// <summary>
            /// Stored under index2_ to match the schema name index2.
            /// </summary>
            private Index2 index2_;
            
            private LstSwitch value_;
            
            /// <summary>
            /// The schema name is index2 and the property is Index2, sharing its type's name; code
            /// that treats delay, level and switch entries alike must read this property instead of
            /// Index.
            /// </summary>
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
            /// The switch payload; it is required and has no tag of its own.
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
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue.MxSwitchValueSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxes a single INTEGER held as a long.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "NetPort")]
    [org.bn.attributes.ASN1PreparedElement]
    public class NetPort : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Defaults to 0. No range constraint is declared on this type, so the class accepts any
        /// long value.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 485 = 3×128 + 101, giving the long-form octets 0x83 0x65 under BER.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetPort", IsOptional=false, HasTag=true, Tag=485, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1Integer(Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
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
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxes a two-way enum with the same wrapper pattern as MuteState.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "NetPortType")]
    [org.bn.attributes.ASN1PreparedElement]
    public class NetPortType : org.bn.coders.IASN1PreparedElement {
        
        private NetPortType.NetPortTypeEnumType val;
        
        /// <summary>
        /// Tag 484 sits next to NetPort's 485 and NetTransportProtocol's 483, and each stays
        /// distinct on the wire.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetPortType", IsOptional=false, HasTag=true, Tag=484, HasDefaultValue=false, TagClass= 64)]
        public NetPortType.NetPortTypeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum(Name = "NetPortTypeEnumType")]
        public class NetPortTypeEnumType : org.bn.coders.IASN1PreparedElement {
    
            /// <summary>
            /// Starts at client, the member numbered 0, because the enum field defaults to 0.
            /// </summary>
            private NetPortType.NetPortTypeEnumType.EnumType val;
            
            public NetPortType.NetPortTypeEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType.NetPortTypeEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// client has tag 0 and server tag 1, each equal to its C# value.
            /// </summary>
            public enum EnumType {
        
                [org.bn.attributes.ASN1EnumItem(Name="client",HasTag=true,Tag=0)]
                client = 0,
        
                [org.bn.attributes.ASN1EnumItem(Name="server",HasTag=true,Tag=1)]
                server = 1,
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxes a four-value enum under its own tag, using the same wrapper pattern as the other
    /// enums.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NetTransportProtocol")]
    public class NetTransportProtocol : org.bn.coders.IASN1PreparedElement {
        
        private NetTransportProtocol.NetTransportProtocolEnumType val;
        
        /// <summary>
        /// Tag 483 = 3×128 + 99, giving the long-form octets 0x83 0x63.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetTransportProtocol", IsOptional=false, HasTag=true, Tag=483, HasDefaultValue=false, TagClass= 64)]
        public NetTransportProtocol.NetTransportProtocolEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum(Name = "NetTransportProtocolEnumType")]
        public class NetTransportProtocolEnumType : org.bn.coders.IASN1PreparedElement {
    
            /// <summary>
            /// Defaults to rawEth, the member numbered 0.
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
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol.NetTransportProtocolEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Tags run from 0 to 3 in declaration order, so tcp is written as 2 and udp as 3; the
            /// tag and C# value of each item must stay equal.
            /// </summary>
            public enum EnumType {
        
                [org.bn.attributes.ASN1EnumItem(Name="rawEth",HasTag=true,Tag=0)]
                rawEth = 0,
        
                [org.bn.attributes.ASN1EnumItem(Name="rawIP",HasTag=true,Tag=1)]
                rawIP = 1,
        
                [org.bn.attributes.ASN1EnumItem(Name="tcp",HasTag=true,Tag=2)]
                tcp = 2,
        
                [org.bn.attributes.ASN1EnumItem(Name="udp",HasTag=true,Tag=3)]
                udp = 3,
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxes the network settings sequence under a single tag.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "NetworkConfiguration")]
    [org.bn.attributes.ASN1PreparedElement]
    public class NetworkConfiguration : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, so a new NetworkConfiguration has no mode or addresses.
        /// </summary>
        private NetworkConfiguration.NetworkConfigurationSequenceType val;
        
        /// <summary>
        /// Tag 359 = 2×128 + 103, giving the long-form octets 0x82 0x67.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkConfiguration", IsOptional=false, HasTag=true, Tag=359, HasDefaultValue=false, TagClass= 64)]
        public NetworkConfiguration.NetworkConfigurationSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The SEQUENCE body: a mode component followed by three octet-string components, all
        /// required.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "NetworkConfiguration", IsSet=false)]
        public class NetworkConfigurationSequenceType : org.bn.coders.IASN1PreparedElement {
    
            /// <summary>
            /// Holds a NetworkingMode object, so it too starts null and needs its own inner wrapper
            /// set.
            /// </summary>
            private NetworkingMode mode_;
            
            /// <summary>
            /// The byte arrays are held by reference. The getter hands out the stored array and the
            /// setter keeps the caller's array, so any later change to that array shows through
            /// here.
            /// </summary>
            private byte[] ipAddr_;
            
            private byte[] netMask_;
            
            private byte[] gwAddr_;
            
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
            /// The size is capped at 4 octets and no minimum is given: a 4-byte array fits, while a
            /// 5-byte array exceeds Max=4.
            /// </summary>
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max=4L)]
            [org.bn.attributes.ASN1Element(Name="ipAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.ASN1OctetString(Name = "")]
            public byte[] IpAddr {
                get {
                    return this.ipAddr_;
                }
                set {
                    this.ipAddr_ = value;
                }
            }
            
            /// <summary>
            /// Carries the same three attributes as IpAddr in a different order; attribute order
            /// does not change their meaning.
            /// </summary>
            [org.bn.attributes.ASN1OctetString(Name = "")]
            [org.bn.attributes.ASN1Element(Name="netMask", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max=4L)]
            public byte[] NetMask {
                get {
                    return this.netMask_;
                }
                set {
                    this.netMask_ = value;
                }
            }
            
            /// <summary>
            /// The same 4-octet cap as the other two arrays.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="gwAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max=4L)]
            [org.bn.attributes.ASN1OctetString(Name = "")]
            public byte[] GwAddr {
                get {
                    return this.gwAddr_;
                }
                set {
                    this.gwAddr_ = value;
                }
            }
            
            /// <summary>
            /// The arrays stay null after this call; it does not allocate zero-filled buffers.
            /// </summary>
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration.NetworkConfigurationSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxes a two-way enum used as the mode component of NetworkConfiguration.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NetworkingMode")]
    public class NetworkingMode : org.bn.coders.IASN1PreparedElement {
        
        private NetworkingMode.NetworkingModeEnumType val;
        
        /// <summary>
        /// Tag 360 is one above NetworkConfiguration's 359. Long form: 2×128 + 104, giving 0x82
        /// 0x68.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkingMode", IsOptional=false, HasTag=true, Tag=360, HasDefaultValue=false, TagClass= 64)]
        public NetworkingMode.NetworkingModeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum(Name = "NetworkingModeEnumType")]
        public class NetworkingModeEnumType : org.bn.coders.IASN1PreparedElement {
    
            /// <summary>
            /// Defaults to auto, the member numbered 0.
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
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode.NetworkingModeEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// auto has tag 0 and manual tag 1, each matching its C# value.
            /// </summary>
            public enum EnumType {
        
                [org.bn.attributes.ASN1EnumItem(Name="auto",HasTag=true,Tag=0)]
                auto = 0,
        
                [org.bn.attributes.ASN1EnumItem(Name="manual",HasTag=true,Tag=1)]
                manual = 1,
            }
        }
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// A second boxed port integer alongside NetPort, with a different tag.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "NetworkPort")]
    [org.bn.attributes.ASN1PreparedElement]
    public class NetworkPort : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 426 differs from NetPort's 485, so one type cannot be decoded as the other even
        /// though both wrap a long. Long form: 3×128 + 42, giving 0x83 0x2A.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkPort", IsOptional=false, HasTag=true, Tag=426, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1Integer(Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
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
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxes an INTEGER as a long; no constraint is declared.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NextBlockID")]
    public class NextBlockID : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 263 = 2×128 + 7, giving the long-form octets 0x82 0x07.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NextBlockID", IsOptional=false, HasTag=true, Tag=263, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1Integer(Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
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
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Same boxed-long pattern as NextBlockID, under its own tag.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NextLinkID")]
    public class NextLinkID : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 165 = 1×128 + 37, giving the long-form octets 0x81 0x25.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NextLinkID", IsOptional=false, HasTag=true, Tag=165, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1Integer(Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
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
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxed long whose tag 166 directly follows NextLinkID's 165.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NextPortID")]
    public class NextPortID : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Long form for 166: 0x81 0x26.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NextPortID", IsOptional=false, HasTag=true, Tag=166, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1Integer(Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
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
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxed long; with 165 and 166 it forms a run of three adjacent tags.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NextStackID")]
    public class NextStackID : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 164 = 1×128 + 36, giving the long-form octets 0x81 0x24.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NextStackID", IsOptional=false, HasTag=true, Tag=164, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1Integer(Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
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
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxes an INTEGER as a long that defaults to 0.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "NumBand")]
    [org.bn.attributes.ASN1PreparedElement]
    public class NumBand : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 66 is above 30, so under BER it still takes the long form, but in a single
        /// subsequent octet, 0x42.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NumBand", IsOptional=false, HasTag=true, Tag=66, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1Integer(Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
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
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Same boxed-long pattern as NumBand, with the next tag number.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NumCrossoverWay")]
    public class NumCrossoverWay : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 67 gives the single long-form octet 0x43.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NumCrossoverWay", IsOptional=false, HasTag=true, Tag=67, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1Integer(Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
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
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxed long with no declared range.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "NumER")]
    [org.bn.attributes.ASN1PreparedElement]
    public class NumER : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 475 = 3×128 + 91, giving the long-form octets 0x83 0x5B.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NumER", IsOptional=false, HasTag=true, Tag=475, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1Integer(Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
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
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxed long, same pattern as NumER.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "NumMR")]
    public class NumMR : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 473 = 3×128 + 89, giving the long-form octets 0x83 0x59.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NumMR", IsOptional=false, HasTag=true, Tag=473, HasDefaultValue=false, TagClass= 64)]
        [org.bn.attributes.ASN1Integer(Name = "")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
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
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    /// <summary>
    /// Boxes a two-way enum with the same wrapper pattern as MuteState.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "OnOffValue")]
    public class OnOffValue : org.bn.coders.IASN1PreparedElement {
        
        private OnOffValue.OnOffValueEnumType val;
        
        /// <summary>
        /// Tag 83 = 0×128 + 83, giving the single long-form octet 0x53 under BER.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="OnOffValue", IsOptional=false, HasTag=true, Tag=83, HasDefaultValue=false, TagClass= 64)]
        public OnOffValue.OnOffValueEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum(Name = "OnOffValueEnumType")]
        public class OnOffValueEnumType : org.bn.coders.IASN1PreparedElement {
    
            /// <summary>
            /// Defaults to off, the member numbered 0.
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
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue.OnOffValueEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// off has tag 0 and on tag 1, each equal to its C# value.
            /// </summary>
            public enum EnumType {
        
                [org.bn.attributes.ASN1EnumItem(Name="off",HasTag=true,Tag=0)]
                off = 0,
        
                [org.bn.attributes.ASN1EnumItem(Name="on",HasTag=true,Tag=1)]
                on = 1,
            }
        }
    }
}
