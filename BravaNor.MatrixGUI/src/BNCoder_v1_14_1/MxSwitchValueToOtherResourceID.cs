namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
    /// <summary>
    /// ASN: MxSwitchValue
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MxSwitchValue")]
    public  class MxSwitchValue : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// ASN: sequence Members<br/>
        /// index2 of type Index2<br/>
        /// value of type LstSwitch<br/>
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="MxSwitchValue", IsSet=false)]
        public  class MxSwitchValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Both members are untagged and required, so the coder tells them apart only by their
            /// order: index2 first, then value.
            /// </summary>
            private Index2 index2_;
            
            /// <summary>
            /// This holds a reference that the setter does not copy, so a LstSwitch shared between
            /// messages changes in all of them.
            /// </summary>
            private LstSwitch value_;
            
            [org.bn.attributes.ASN1Element(Name="index2", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index2
            {
                get {
                    // This returns null until Index2 has been assigned.
                    return this.index2_;
                }
                set {
                    this.index2_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSwitch Value
            {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Method is obsoleted. Using default properties values is no longer supported.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Prepared data method used for speeding up coding/decoding
            /// </summary>
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// This prepared metadata describes the inner sequence, separately from the outer
            /// wrapper's own data.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValueSequenceType));
        }
        
        /// <summary>
        /// The inner sequence is reached only through this property. A new MxSwitchValue has it
        /// null, and it must be set before encoding.
        /// </summary>
        private MxSwitchValueSequenceType val;
        
        /// <summary>
        /// The wrapper adds the application tag 308 around the untagged inner sequence.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxSwitchValue", IsOptional=false, HasTag=true, Tag=308, TagClass=64, HasDefaultValue=false)]
        public MxSwitchValueSequenceType Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// This is created once per type through the shared CoderFactory instance and reused for
        /// every encode and decode.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue));
    }
    
    /// <summary>
    /// ASN: NetPort
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NetPort")]
    public  class NetPort : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// No range constraint is declared, so any long is accepted here, including negative values
        /// and values above 65535. Range checks, if any, must happen before assignment.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 485 separates this from NetworkPort (tag 426), which has the same integer shape.
        /// Swapping the two types still compiles but is decoded as the other element.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetPort", IsOptional=false, HasTag=true, Tag=485, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// This is type-level metadata shared by all NetPort instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPort));
    }
    
    /// <summary>
    /// ASN: NetPortType
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NetPortType")]
    public  class NetPortType : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// ASN: enumerated <br/>
        /// client<br/>
        /// server<br/>
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="NetPortTypeEnumType")]
        public  class NetPortTypeEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// ASN: enumerated <br/>
            /// client EnumItem (0)<br/>
            /// server EnumItem (1)<br/>
            /// </summary>
            public enum EnumType
            {
                /// <summary>
                /// Enum representation of client
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="client", HasTag=true, Tag=0)]
                client = 0,
                
                /// <summary>
                /// Enum representation of server
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="server", HasTag=true, Tag=1)]
                server = 1,
            }
            
            /// <summary>
            /// The default is client (value 0). Here the C# value and the item tag match, unlike in
            /// OtherResourceID.
            /// </summary>
            private EnumType val;
            
            public EnumType Value
            {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            /// <summary>
            /// Method is obsoleted. Using default properties values is no longer supported.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Prepared data method used for speeding up coding/decoding
            /// </summary>
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// This describes the enumerated type itself. The wrapper's data at the outer level
            /// describes the tagged element.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortTypeEnumType));
        }
        
        /// <summary>
        /// This stays null until set, and the element must be present when encoding.
        /// </summary>
        private NetPortTypeEnumType val;
        
        /// <summary>
        /// Tag 484 applies to the wrapper, and the enumerated value inside carries the item tag.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetPortType", IsOptional=false, HasTag=true, Tag=484, TagClass=64, HasDefaultValue=false)]
        public NetPortTypeEnumType Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType));
    }
    
    /// <summary>
    /// ASN: NetTransportProtocol
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NetTransportProtocol")]
    public  class NetTransportProtocol : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// ASN: enumerated <br/>
        /// rawEth<br/>
        /// rawIP<br/>
        /// tcp<br/>
        /// udp<br/>
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="NetTransportProtocolEnumType")]
        public  class NetTransportProtocolEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// ASN: enumerated <br/>
            /// rawEth EnumItem (0)<br/>
            /// rawIP EnumItem (1)<br/>
            /// tcp EnumItem (2)<br/>
            /// udp EnumItem (3)<br/>
            /// </summary>
            public enum EnumType
            {
                
                /// <summary>
                /// Enum representation of rawEth
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="rawEth", HasTag=true, Tag=0)]
                rawEth = 0,
                
                /// <summary>
                /// Enum representation of rawIP
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="rawIP", HasTag=true, Tag=1)]
                rawIP = 1,
                
                /// <summary>
                /// Enum representation of tcp
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="tcp", HasTag=true, Tag=2)]
                tcp = 2,
                
                /// <summary>
                /// Enum representation of udp
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="udp", HasTag=true, Tag=3)]
                udp = 3,
            }
            
            /// <summary>
            /// The default is rawEth (value 0). Values 0 to 3 match their item tags one to one.
            /// </summary>
            private EnumType val;
            
            public EnumType Value
            {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            /// <summary>
            /// Method is obsoleted. Using default properties values is no longer supported.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Prepared data method used for speeding up coding/decoding
            /// </summary>
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocolEnumType));
        }
        
        /// <summary>
        /// This stays null until set, and the element must be present when encoding.
        /// </summary>
        private NetTransportProtocolEnumType val;
        
        /// <summary>
        /// Tag 483 wraps the enumerated protocol value.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetTransportProtocol", IsOptional=false, HasTag=true, Tag=483, TagClass=64, HasDefaultValue=false)]
        public NetTransportProtocolEnumType Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol));
    }
    
    /// <summary>
    /// ASN: NetworkConfiguration
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NetworkConfiguration")]
    public  class NetworkConfiguration : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// ASN: sequence Members<br/>
        /// mode of type NetworkingMode<br/>
        /// ipAddr of type LstIPAddr<br/>
        /// netMask of type LstIPAddr<br/>
        /// gwAddr of type LstIPAddr<br/>
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="NetworkConfiguration", IsSet=false)]
        public  class NetworkConfigurationSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Mode, ipAddr, netMask and gwAddr are encoded in this declaration order as a
            /// SEQUENCE. Reordering the properties changes the wire layout.
            /// </summary>
            private NetworkingMode mode_;
            
            private byte[] ipAddr_;
            
            private byte[] netMask_;
            
            private byte[] gwAddr_;
            
            /// <summary>
            /// Mode is required even when it is auto, so a value must be assigned before encoding.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="mode", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetworkingMode Mode
            {
                get {
                    return this.mode_;
                }
                set {
                    this.mode_ = value;
                }
            }
            
            /// <summary>
            /// The attribute order differs between these three properties, but the coder reads them
            /// by type, so the order has no effect on encoding.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="ipAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.ASN1OctetString(Name="")]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max=4L)]
            public byte[] IpAddr
            {
                // This returns the stored array itself, so changes the caller makes to it change
                // the message.
                get {
                    return this.ipAddr_;
                }
                // The array is kept by reference and its length is not checked here. The 4 octet
                // limit is only applied by the coder during encoding or decoding.
                set {
                    this.ipAddr_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="netMask", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max=4L)]
            [org.bn.attributes.ASN1OctetString(Name="")]
            public byte[] NetMask
            {
                get {
                    return this.netMask_;
                }
                set {
                    this.netMask_ = value;
                }
            }
            
            [org.bn.attributes.ASN1OctetString(Name="")]
            [org.bn.attributes.ASN1Element(Name="gwAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max=4L)]
            public byte[] GwAddr
            {
                get {
                    return this.gwAddr_;
                }
                set {
                    this.gwAddr_ = value;
                }
            }
            
            /// <summary>
            /// Method is obsoleted. Using default properties values is no longer supported.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Prepared data method used for speeding up coding/decoding
            /// </summary>
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfigurationSequenceType));
        }
        
        /// <summary>
        /// This stays null until set. The element is not optional, so it must be assigned before
        /// encoding.
        /// </summary>
        private NetworkConfigurationSequenceType val;
        
        /// <summary>
        /// Tag 359 identifies the whole network configuration. The inner members carry no tags of
        /// their own and are located by position.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkConfiguration", IsOptional=false, HasTag=true, Tag=359, TagClass=64, HasDefaultValue=false)]
        public NetworkConfigurationSequenceType Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration));
    }
    
    /// <summary>
    /// ASN: NetworkingMode
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NetworkingMode")]
    public  class NetworkingMode : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// ASN: enumerated <br/>
        /// auto<br/>
        /// manual<br/>
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="NetworkingModeEnumType")]
        public  class NetworkingModeEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// ASN: enumerated <br/>
            /// auto EnumItem (0)<br/>
            /// manual EnumItem (1)<br/>
            /// </summary>
            public enum EnumType
            {
                
                /// <summary>
                /// Enum representation of auto
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="auto", HasTag=true, Tag=0)]
                auto = 0,
                
                /// <summary>
                /// Enum representation of manual
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="manual", HasTag=true, Tag=1)]
                manual = 1,
            }
            
            /// <summary>
            /// The default is auto (value 0), so a NetworkConfiguration built without setting a
            /// mode is sent as auto.
            /// </summary>
            private EnumType val;
            
            public EnumType Value
            {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            /// <summary>
            /// Method is obsoleted. Using default properties values is no longer supported.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Prepared data method used for speeding up coding/decoding
            /// </summary>
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingModeEnumType));
        }
        
        /// <summary>
        /// This stays null until set. It cannot be left empty when encoding because the element is
        /// required.
        /// </summary>
        private NetworkingModeEnumType val;
        
        /// <summary>
        /// Tag 360 sits next to NetworkConfiguration's 359. NetworkingMode appears there as an
        /// untagged member and is recognized by this tag.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkingMode", IsOptional=false, HasTag=true, Tag=360, TagClass=64, HasDefaultValue=false)]
        public NetworkingModeEnumType Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode));
    }
    
    /// <summary>
    /// ASN: NetworkPort
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NetworkPort")]
    public  class NetworkPort : org.bn.coders.IASN1PreparedElement
    {
        
        private long val;
        
        /// <summary>
        /// This is encoded like NetPort but under tag 426, so the two are not interchangeable on
        /// the wire.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NetworkPort", IsOptional=false, HasTag=true, Tag=426, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkPort));
    }
    
    /// <summary>
    /// ASN: NextBlockID
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NextBlockID")]
    public  class NextBlockID : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// These Next...ID counters are plain longs without constraints. Zero and negative values
        /// pass through unchanged.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 263 distinguishes this counter from the other Next...ID types, which share the same
        /// shape.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NextBlockID", IsOptional=false, HasTag=true, Tag=263, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextBlockID));
    }
    
    /// <summary>
    /// ASN: NextLinkID
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NextLinkID")]
    public  class NextLinkID : org.bn.coders.IASN1PreparedElement
    {
        
        private long val;
        
        /// <summary>
        /// NextLinkID, NextPortID and NextStackID use the adjacent tags 165, 166 and 164. Only the
        /// tag separates them on the wire.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NextLinkID", IsOptional=false, HasTag=true, Tag=165, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextLinkID));
    }
    
    /// <summary>
    /// ASN: NextPortID
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NextPortID")]
    public  class NextPortID : org.bn.coders.IASN1PreparedElement
    {
        
        private long val;
        
        /// <summary>
        /// Tag 166 follows NextLinkID's 165. Reusing a wrapper for the wrong counter still compiles
        /// but is decoded as the other counter.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NextPortID", IsOptional=false, HasTag=true, Tag=166, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextPortID));
    }
    
    /// <summary>
    /// ASN: NextStackID
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NextStackID")]
    public  class NextStackID : org.bn.coders.IASN1PreparedElement
    {
        
        private long val;
        
        /// <summary>
        /// Tag 164 is the lowest of the three adjacent counter tags.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NextStackID", IsOptional=false, HasTag=true, Tag=164, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextStackID));
    }
    
    /// <summary>
    /// ASN: NumBand
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NumBand")]
    public  class NumBand : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// No bounds are declared, so a count of zero or a negative count is encoded as given.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 66 sits next to NumCrossoverWay's 67.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NumBand", IsOptional=false, HasTag=true, Tag=66, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumBand));
    }
    
    /// <summary>
    /// ASN: NumCrossoverWay
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NumCrossoverWay")]
    public  class NumCrossoverWay : org.bn.coders.IASN1PreparedElement
    {
        
        private long val;
        
        /// <summary>
        /// This is encoded as a plain integer under tag 67, and the coder applies no limit on the
        /// number of ways.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NumCrossoverWay", IsOptional=false, HasTag=true, Tag=67, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumCrossoverWay));
    }
    
    /// <summary>
    /// ASN: NumER
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NumER")]
    public  class NumER : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// This is unconstrained, like the other Num types. Tag 475 is two above NumMR's 473.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Element(Name="NumER", IsOptional=false, HasTag=true, Tag=475, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumER));
    }
    
    /// <summary>
    /// ASN: NumMR
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="NumMR")]
    public  class NumMR : org.bn.coders.IASN1PreparedElement
    {
        
        private long val;
        
        /// <summary>
        /// Tag 473 separates this count from NumER, which has the same integer shape.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="NumMR", IsOptional=false, HasTag=true, Tag=473, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumMR));
    }
    
    /// <summary>
    /// ASN: OnOffValue
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="OnOffValue")]
    public  class OnOffValue : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// ASN: enumerated <br/>
        /// off<br/>
        /// on<br/>
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="OnOffValueEnumType")]
        public  class OnOffValueEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// ASN: enumerated <br/>
            /// off EnumItem (0)<br/>
            /// on EnumItem (1)<br/>
            /// </summary>
            public enum EnumType
            {
                
                /// <summary>
                /// Enum representation of off
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="off", HasTag=true, Tag=0)]
                off = 0,
                
                /// <summary>
                /// Enum representation of on
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="on", HasTag=true, Tag=1)]
                on = 1,
            }
            
            /// <summary>
            /// The default is off (value 0), so an unset OnOffValue is sent as off.
            /// </summary>
            private EnumType val;
            
            public EnumType Value
            {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            /// <summary>
            /// Method is obsoleted. Using default properties values is no longer supported.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Prepared data method used for speeding up coding/decoding
            /// </summary>
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValueEnumType));
        }
        
        /// <summary>
        /// This stays null until assigned. The element is required.
        /// </summary>
        private OnOffValueEnumType val;
        
        /// <summary>
        /// Tag 83 wraps the on or off item. The item tags 0 and 1 match the C# values.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="OnOffValue", IsOptional=false, HasTag=true, Tag=83, TagClass=64, HasDefaultValue=false)]
        public OnOffValueEnumType Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue));
    }
    
    /// <summary>
    /// ASN: OtherResourceID
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="OtherResourceID")]
    public  class OtherResourceID : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// ASN: enumerated <br/>
        /// project<br/>
        /// netstat<br/>
        /// hostname<br/>
        /// servicename<br/>
        /// netconf<br/>
        /// servicereg<br/>
        /// update<br/>
        /// mutestate<br/>
        /// projectstate<br/>
        /// bootstate<br/>
        /// lastcalledpreset<br/>
        /// presetmodified<br/>
        /// projectdesc<br/>
        /// presets<br/>
        /// startpreset<br/>
        /// system<br/>
        /// dspusage<br/>
        /// dspstate<br/>
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="OtherResourceIDEnumType")]
        public  class OtherResourceIDEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// ASN: enumerated <br/>
            /// project EnumItem (1)<br/>
            /// netstat EnumItem (2)<br/>
            /// hostname EnumItem (3)<br/>
            /// servicename EnumItem (4)<br/>
            /// netconf EnumItem (5)<br/>
            /// servicereg EnumItem (6)<br/>
            /// update EnumItem (7)<br/>
            /// mutestate EnumItem (8)<br/>
            /// projectstate EnumItem (9)<br/>
            /// bootstate EnumItem (10)<br/>
            /// lastcalledpreset EnumItem (11)<br/>
            /// presetmodified EnumItem (12)<br/>
            /// projectdesc EnumItem (13)<br/>
            /// presets EnumItem (14)<br/>
            /// startpreset EnumItem (15)<br/>
            /// system EnumItem (16)<br/>
            /// dspusage EnumItem (17)<br/>
            /// dspstate EnumItem (18)<br/>
            /// </summary>
            public enum EnumType
            {
                
                /// <summary>
                /// Enum representation of project
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="project", HasTag=true, Tag=1)]
                project = 0,
                
                /// <summary>
                /// Enum representation of netstat
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="netstat", HasTag=true, Tag=2)]
                netstat = 1,
                
                /// <summary>
                /// Enum representation of hostname
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="hostname", HasTag=true, Tag=3)]
                hostname = 2,
                
                /// <summary>
                /// Enum representation of servicename
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="servicename", HasTag=true, Tag=4)]
                servicename = 3,
                
                /// <summary>
                /// Enum representation of netconf
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="netconf", HasTag=true, Tag=5)]
                netconf = 4,
                
                /// <summary>
                /// Enum representation of servicereg
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="servicereg", HasTag=true, Tag=6)]
                servicereg = 5,
                
                /// <summary>
                /// Enum representation of update
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="update", HasTag=true, Tag=7)]
                update = 6,
                
                /// <summary>
                /// Enum representation of mutestate
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="mutestate", HasTag=true, Tag=8)]
                mutestate = 7,
                
                /// <summary>
                /// Enum representation of projectstate
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="projectstate", HasTag=true, Tag=9)]
                projectstate = 8,
                
                /// <summary>
                /// Enum representation of bootstate
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="bootstate", HasTag=true, Tag=10)]
                bootstate = 9,
                
                /// <summary>
                /// Enum representation of lastcalledpreset
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="lastcalledpreset", HasTag=true, Tag=11)]
                lastcalledpreset = 10,
                
                /// <summary>
                /// Enum representation of presetmodified
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="presetmodified", HasTag=true, Tag=12)]
                presetmodified = 11,
                
                /// <summary>
                /// Enum representation of projectdesc
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="projectdesc", HasTag=true, Tag=13)]
                projectdesc = 12,
                
                /// <summary>
                /// Enum representation of presets
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="presets", HasTag=true, Tag=14)]
                presets = 13,
                
                /// <summary>
                /// Enum representation of startpreset
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="startpreset", HasTag=true, Tag=15)]
                startpreset = 14,
                
                /// <summary>
                /// Enum representation of system
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="system", HasTag=true, Tag=16)]
                system = 15,
                
                /// <summary>
                /// Enum representation of dspusage
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="dspusage", HasTag=true, Tag=17)]
                dspusage = 16,
                
                /// <summary>
                /// Enum representation of dspstate
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="dspstate", HasTag=true, Tag=18)]
                dspstate = 17,
            }
            
            /// <summary>
            /// The C# number of each member is one lower than the tag on its ASN1EnumItem
            /// attribute: project is 0 in C# but carries tag 1, and dspstate is 17 but carries tag
            /// 18. Casting a number read elsewhere straight to EnumType therefore selects the
            /// neighbouring resource, so convert by name or through the attribute tag.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            /// A fresh instance holds default(EnumType), which is project (C# value 0), and no
            /// unset state exists. A caller that needs "not chosen" must track that separately.
            /// </summary>
            public EnumType Value
            {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            /// <summary>
            /// Method is obsoleted. Using default properties values is no longer supported.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Prepared data method used for speeding up coding/decoding
            /// </summary>
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// This is shared by all instances, so it must hold only type metadata and no
            /// per-message state.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceIDEnumType));
        }
        
        /// <summary>
        /// This stays null until assigned, and a null wrapper here cannot be encoded because the
        /// element is not optional.
        /// </summary>
        private OtherResourceIDEnumType val;
        
        /// <summary>
        /// Tag 349 with TagClass 64 marks this as an application-class tag. The resource number
        /// itself travels as the enumerated item's tag, so the C# numbering above is never sent as
        /// is.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="OtherResourceID", IsOptional=false, HasTag=true, Tag=349, TagClass=64, HasDefaultValue=false)]
        public OtherResourceIDEnumType Value
        {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Method is obsoleted. Using default properties values is no longer supported.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Prepared data method used for speeding up coding/decoding
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// This is built once per type when the class is first used. A failure while preparing the
        /// metadata surfaces as a type initializer exception on first use of OtherResourceID, not
        /// at encode time.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceID));
    }
}
