/*
 * Defines the data classes that the org.bn ASN.1 coder encodes and decodes by reading their
 * attributes. Each outer class wraps one value under an application-class tag. Some nest a
 * sequence class or an enumeration class that holds the actual fields. The coder reaches each
 * type's metadata through PreparedData, which is built once per type in a static field from
 * CoderFactory.getInstance().newPreparedElementData(typeof(...)), so all instances share it.
 * Properties are plain get/set with no checks and no copying, and initWithDefaults is empty
 * everywhere. A new instance therefore holds null references, zero integers or the enum member
 * numbered 0 until a caller sets it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///MxDelayValue
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MxDelayValue")]
    public class MxDelayValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Holds the wrapped sequence object; it stays null on a new instance because
        /// initWithDefaults does not fill it.
        /// </summary>
        private MxDelayValueSequenceType val;
        
        /// <summary>
        /// Application tag 295 is the identity of this type in the encoding, so changing it breaks
        /// compatibility with any peer built from the same schema; IsOptional=false makes the
        /// element mandatory.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxDelayValue", IsOptional=false, HasTag=true, Tag=(295), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public MxDelayValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Intentionally fills nothing, so a caller that wants a populated object assigns Value
        /// itself before passing it to the coder.
        /// </summary>
        public void initWithDefaults() {
        }

        /// <summary>
        /// Returns the static per-type metadata, so every MxDelayValue instance hands the coder the
        /// same object.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Runs once, when the type is first used; if the factory call throws, the type initializer
        /// fails and every later use of MxDelayValue throws TypeInitializationException.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue));
        
        /// <summary>
        ///Class generated from ASN.1 module BNCoder-1.8.5
        ///MxDelayValue/MxDelayValue
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="MxDelayValue", IsSet=false)]
        public class MxDelayValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Required first component of the sequence; null until set.
            /// </summary>
            private Index2 index_;
            
            private LstDelay value_;
            
            /// <summary>
            /// HasTag=false adds no context tag at this position, so the component is encoded with
            /// whatever tagging its own type Index2 declares.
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
            /// Component name "value" within the sequence, with no extra tag, just like index; its
            /// type is LstDelay.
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
            /// Empty like the outer initWithDefaults, so index_ and value_ both remain null on a
            /// fresh instance.
            /// </summary>
            public void initWithDefaults() {
            }

            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// The nested type builds its own metadata, separate from the outer MxDelayValue's,
            /// because the coder treats it as a distinct element.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValueSequenceType));
        }
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///MxLevel
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MxLevel")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MxLevel : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// An ordered list of MxLevelValue entries; null until assigned, which is not the same
        /// state as an empty collection.
        /// </summary>
        private System.Collections.Generic.ICollection<MxLevelValue> val;
        
        /// <summary>
        /// Tag 286 marks the list itself; the following IsSetOf=false makes it a SEQUENCE OF, so
        /// order matters, e.g. entries for index 1 then index 2 keep that order through encoding.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxLevel", IsOptional=false, HasTag=true, Tag=(286), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Metadata for the list type, built once on first use of MxLevel.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevel));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///MxLevelValue
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MxLevelValue")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MxLevelValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Wrapped sequence pairing an Index2 with an LstLevel; null until set.
        /// </summary>
        private MxLevelValueSequenceType val;
        
        /// <summary>
        /// Application tag 285 for a single list entry, distinct from the 286 used by the MxLevel
        /// list that contains these entries.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxLevelValue", IsOptional=false, HasTag=true, Tag=(285), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public MxLevelValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public void initWithDefaults() {
        }

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Per-type metadata, shared by all MxLevelValue instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue));
        
        /// <summary>
        ///Class generated from ASN.1 module BNCoder-1.8.5
        ///MxLevelValue/MxLevelValue
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="MxLevelValue", IsSet=false)]
        public class MxLevelValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Required index component; starts null.
            /// </summary>
            private Index2 index_;
            
            private LstLevel value_;
            
            /// <summary>
            /// Same component name "index" and the same untagged layout as in
            /// MxDelayValueSequenceType, but the value that follows is of a different type.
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
            /// The value component here is of type LstLevel, unlike the LstDelay used in
            /// MxDelayValueSequenceType.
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

            /// <summary>
            /// Leaves both components null; no defaults exist for this sequence.
            /// </summary>
            public void initWithDefaults() {
            }

            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// The nested sequence type's own metadata, built independently of MxLevelValue's.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValueSequenceType));
        }
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///MxSwitch
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MxSwitch")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MxSwitch : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Ordered list of MxSwitchValue entries; null until a collection is assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<MxSwitchValue> val;
        
        /// <summary>
        /// Tag 309; like MxLevel, IsSetOf=false below keeps the entries in insertion order rather
        /// than treating them as an unordered set.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxSwitch", IsOptional=false, HasTag=true, Tag=(309), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Metadata for MxSwitch, created once on first use of the type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitch));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///MxSwitchValue
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MxSwitchValue")]
    public class MxSwitchValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Wrapped sequence of Index2 and LstSwitch; null on a new instance.
        /// </summary>
        private MxSwitchValueSequenceType val;
        
        /// <summary>
        /// Tag 308 identifies one switch entry; it differs from the 309 on the enclosing MxSwitch
        /// list.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxSwitchValue", IsOptional=false, HasTag=true, Tag=(308), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public MxSwitchValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public void initWithDefaults() {
        }

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared static metadata for every MxSwitchValue.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue));
        
        /// <summary>
        ///Class generated from ASN.1 module BNCoder-1.8.5
        ///MxSwitchValue/MxSwitchValue
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="MxSwitchValue", IsSet=false)]
        public class MxSwitchValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// The component is named index2 here, while the sibling sequences name their Index2
            /// component "index", so any encoding that carries component names differs between
            /// them.
            /// </summary>
            private Index2 index2_;
            
            private LstSwitch value_;
            
            /// <summary>
            /// The Name in this attribute, not the property name, is the component name used by the
            /// schema; renaming the C# property alone does not change it.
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
            /// Untagged, required value of type LstSwitch.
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

            /// <summary>
            /// Empty, so index2_ and value_ start null.
            /// </summary>
            public void initWithDefaults() {
            }

            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// Metadata for the nested switch sequence, separate from the outer type's.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValueSequenceType));
        }
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NetPort
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="NetPort")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class NetPort : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// 64-bit integer, 0 on a new instance because initWithDefaults sets nothing.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Encoded as an INTEGER under tag 485; no range constraint is declared, so the setter
        /// accepts any long, including negatives.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetPort", IsOptional=false, HasTag=true, Tag=(485), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once per type on first use.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPort));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NetPortType
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="NetPortType")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class NetPortType : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Holds the enum wrapper object, not the enum itself; it is null on a new instance, so
        /// reading Value.Value on a fresh NetPortType throws NullReferenceException.
        /// </summary>
        private NetPortTypeEnumType val;
        
        /// <summary>
        /// Tag 484 wraps the enumeration; the item numbers come from the nested EnumType
        /// attributes.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetPortType", IsOptional=false, HasTag=true, Tag=(484), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public NetPortTypeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public void initWithDefaults() {
        }

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared metadata for NetPortType; the nested enum class builds its own below.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType));
        
        /// <summary>
        ///Class generated from ASN.1 module BNCoder-1.8.5
        ///NetPortType/NetPortTypeEnumType
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name="NetPortTypeEnumType")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class NetPortTypeEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Because enum fields start at 0, a fresh instance reads as client until changed.
            /// </summary>
            private EnumType val;
            /// <summary>
            /// Each item's Tag equals its numeric value, client 0 and server 1; renumbering or
            /// reordering them changes the numbers written to the encoding.
            /// </summary>
            public enum EnumType {
                [org.bn.attributes.ASN1EnumItem(Name="client", HasTag=true, Tag=0)]
                client = 0,
                [org.bn.attributes.ASN1EnumItem(Name="server", HasTag=true, Tag=1)]
                server = 1,
            }
            
            /// <summary>
            /// Carries no ASN1Element attribute; the ASN1Enum on the class and the item attributes
            /// describe how this value is encoded.
            /// </summary>
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }

            /// <summary>
            /// Empty, so the value stays at client (0).
            /// </summary>
            public void initWithDefaults() {
            }

            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// Metadata for the enumeration class, built on its first use.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortTypeEnumType));
        }
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NetTransportProtocol
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="NetTransportProtocol")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class NetTransportProtocol : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Enum wrapper for the transport protocol; null until assigned.
        /// </summary>
        private NetTransportProtocolEnumType val;
        
        /// <summary>
        /// Tag 483 for the boxed protocol choice.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetTransportProtocol", IsOptional=false, HasTag=true, Tag=(483), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public NetTransportProtocolEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public void initWithDefaults() {
        }

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared per-type metadata.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol));
        
        /// <summary>
        ///Class generated from ASN.1 module BNCoder-1.8.5
        ///NetTransportProtocol/NetTransportProtocolEnumType
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="NetTransportProtocolEnumType")]
        public class NetTransportProtocolEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Defaults to rawEth, the member numbered 0, on a new instance.
            /// </summary>
            private EnumType val;
            /// <summary>
            /// Four items whose tags match their values, from rawEth 0 through udp 3; a decoded tag
            /// of 2, for example, maps to tcp.
            /// </summary>
            public enum EnumType {
                [org.bn.attributes.ASN1EnumItem(Name="rawEth", HasTag=true, Tag=0)]
                rawEth = 0,
                [org.bn.attributes.ASN1EnumItem(Name="rawIP", HasTag=true, Tag=1)]
                rawIP = 1,
                [org.bn.attributes.ASN1EnumItem(Name="tcp", HasTag=true, Tag=2)]
                tcp = 2,
                [org.bn.attributes.ASN1EnumItem(Name="udp", HasTag=true, Tag=3)]
                udp = 3,
            }
            
            /// <summary>
            /// Plain storage with no range check; a cast such as (EnumType)7 would be stored as
            /// given.
            /// </summary>
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }

            /// <summary>
            /// Leaves the protocol at rawEth.
            /// </summary>
            public void initWithDefaults() {
            }

            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// Built once, on first use of the nested enum class.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocolEnumType));
        }
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NetworkConfiguration
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NetworkConfiguration")]
    public class NetworkConfiguration : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Wrapped sequence holding mode and three address fields; null until set.
        /// </summary>
        private NetworkConfigurationSequenceType val;
        
        /// <summary>
        /// Application tag 359 for the whole configuration record.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkConfiguration", IsOptional=false, HasTag=true, Tag=(359), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public NetworkConfigurationSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public void initWithDefaults() {
        }

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Metadata shared by every NetworkConfiguration.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration));
        
        /// <summary>
        ///Class generated from ASN.1 module BNCoder-1.8.5
        ///NetworkConfiguration/NetworkConfiguration
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="NetworkConfiguration", IsSet=false)]
        public class NetworkConfigurationSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// NetworkingMode wrapper; starts null, as the reference fields below do.
            /// </summary>
            private NetworkingMode mode_;
            
            /// <summary>
            /// Raw bytes of the address; the setter keeps the array reference, so changing the
            /// caller's array afterwards changes this field too.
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
            /// Only an upper bound of 4 bytes is declared, so a 4-byte array fits the constraint
            /// and a 5-byte array exceeds it.
            /// </summary>
            [org.bn.attributes.ASN1OctetString(Name="")]
            [org.bn.attributes.ASN1Element(Name="ipAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max=4)]
            public byte[] IpAddr {
                get {
                    return this.ipAddr_;
                }
                set {
                    this.ipAddr_ = value;
                }
            }
            
            /// <summary>
            /// Same OCTET STRING layout and 4-byte upper bound as ipAddr; it is also required.
            /// </summary>
            [org.bn.attributes.ASN1OctetString(Name="")]
            [org.bn.attributes.ASN1Element(Name="netMask", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max=4)]
            public byte[] NetMask {
                get {
                    return this.netMask_;
                }
                set {
                    this.netMask_ = value;
                }
            }
            
            /// <summary>
            /// Third required address field, also limited to at most 4 bytes and stored by
            /// reference.
            /// </summary>
            [org.bn.attributes.ASN1OctetString(Name="")]
            [org.bn.attributes.ASN1Element(Name="gwAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max=4)]
            public byte[] GwAddr {
                get {
                    return this.gwAddr_;
                }
                set {
                    this.gwAddr_ = value;
                }
            }

            /// <summary>
            /// Empty, so mode_ and all three byte arrays start null.
            /// </summary>
            public void initWithDefaults() {
            }

            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// Metadata for the nested sequence, built separately from the outer type's.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfigurationSequenceType));
        }
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NetworkingMode
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NetworkingMode")]
    public class NetworkingMode : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Enum wrapper for the mode; null until assigned.
        /// </summary>
        private NetworkingModeEnumType val;
        
        /// <summary>
        /// Tag 360, adjacent to the 359 of the NetworkConfiguration that uses this type as its mode
        /// component.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkingMode", IsOptional=false, HasTag=true, Tag=(360), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public NetworkingModeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public void initWithDefaults() {
        }

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared per-type metadata.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode));
        
        /// <summary>
        ///Class generated from ASN.1 module BNCoder-1.8.5
        ///NetworkingMode/NetworkingModeEnumType
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name="NetworkingModeEnumType")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class NetworkingModeEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// A fresh instance reads as auto, the member numbered 0.
            /// </summary>
            private EnumType val;
            /// <summary>
            /// Two items, auto 0 and manual 1, with tags equal to their values.
            /// </summary>
            public enum EnumType {
                [org.bn.attributes.ASN1EnumItem(Name="auto", HasTag=true, Tag=0)]
                auto = 0,
                [org.bn.attributes.ASN1EnumItem(Name="manual", HasTag=true, Tag=1)]
                manual = 1,
            }
            
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }

            public void initWithDefaults() {
            }

            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// Metadata for the nested enum class, built on its first use.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingModeEnumType));
        }
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NetworkPort
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="NetworkPort")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class NetworkPort : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Boxed 64-bit integer, 0 until set.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 426 makes this a different type in the encoding from NetPort (485), even though both
        /// box a plain long.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkPort", IsOptional=false, HasTag=true, Tag=(426), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once per type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkPort));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NextBlockID
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="NextBlockID")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class NextBlockID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Starts at 0; nothing here advances or reserves the number.
        /// </summary>
        private long val;
        
        /// <summary>
        /// INTEGER under tag 263, with no declared range.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="NextBlockID", IsOptional=false, HasTag=true, Tag=(263), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared per-type metadata.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextBlockID));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NextLinkID
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NextLinkID")]
    public class NextLinkID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Boxed long, 0 on a new instance.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 165, one of three adjacent tags (164, 165, 166) used by NextStackID, NextLinkID and
        /// NextPortID.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NextLinkID", IsOptional=false, HasTag=true, Tag=(165), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once, on first use.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextLinkID));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NextPortID
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="NextPortID")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class NextPortID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Boxed long, 0 until set.
        /// </summary>
        private long val;
        
        /// <summary>
        /// INTEGER under tag 166; the setter does no bounds check.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="NextPortID", IsOptional=false, HasTag=true, Tag=(166), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextPortID));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NextStackID
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="NextStackID")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class NextStackID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Boxed long with a starting value of 0.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 164, distinct from its neighbours NextLinkID (165) and NextPortID (166).
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="NextStackID", IsOptional=false, HasTag=true, Tag=(164), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextStackID));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NumBand
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NumBand")]
    public class NumBand : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Boxed long, 0 on a new instance.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 66; no range is declared, so the setter also accepts 0 and negative counts.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NumBand", IsOptional=false, HasTag=true, Tag=(66), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumBand));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NumCrossoverWay
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NumCrossoverWay")]
    public class NumCrossoverWay : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Boxed long, 0 until assigned.
        /// </summary>
        private long val;
        
        /// <summary>
        /// INTEGER under tag 67, next to NumBand's 66.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="NumCrossoverWay", IsOptional=false, HasTag=true, Tag=(67), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumCrossoverWay));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NumER
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="NumER")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class NumER : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Boxed long, 0 on a new instance.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 475; the coder writes whatever long is stored here.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NumER", IsOptional=false, HasTag=true, Tag=(475), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumER));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///NumMR
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="NumMR")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class NumMR : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Boxed long, 0 until set.
        /// </summary>
        private long val;
        
        /// <summary>
        /// INTEGER under tag 473, distinct from NumER's 475.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="NumMR", IsOptional=false, HasTag=true, Tag=(473), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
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

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumMR));
    }
    
    /// <summary>
    ///Class generated from ASN.1 module BNCoder-1.8.5
    ///OnOffValue
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="OnOffValue")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class OnOffValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Enum wrapper; null on a new instance, so it needs an OnOffValueEnumType assigned before
        /// its inner Value is read.
        /// </summary>
        private OnOffValueEnumType val;
        
        /// <summary>
        /// Tag 83 for the boxed on/off state.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="OnOffValue", IsOptional=false, HasTag=true, Tag=(83), TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public OnOffValueEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }

        public void initWithDefaults() {
        }

        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared static metadata for OnOffValue.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue));
        
        /// <summary>
        ///Class generated from ASN.1 module BNCoder-1.8.5
        ///OnOffValue/OnOffValueEnumType
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="OnOffValueEnumType")]
        public class OnOffValueEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Starts as off, the member numbered 0, because enum fields start at 0.
            /// </summary>
            private EnumType val;
            /// <summary>
            /// Two items, off 0 and on 1, each with a tag equal to its value; swapping them would
            /// invert the meaning of every encoded value.
            /// </summary>
            public enum EnumType {
                [org.bn.attributes.ASN1EnumItem(Name="off", HasTag=true, Tag=0)]
                off = 0,
                [org.bn.attributes.ASN1EnumItem(Name="on", HasTag=true, Tag=1)]
                on = 1,
            }
            
            public EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }

            /// <summary>
            /// Leaves the value at off.
            /// </summary>
            public void initWithDefaults() {
            }

            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// Built once, on first use of the nested enum class.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValueEnumType));
        }
    }
}
