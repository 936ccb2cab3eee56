/*
 * Declares the ASN.1 message types for software updates, plus several standalone value types.
 * These cover upsampling, version, voltage, wait, wires and zoom. Each element class is annotated
 * with org.bn attributes that the coder reads to encode and decode it, and each caches the
 * metadata CoderFactory builds from those attributes in a static field that PreparedData returns.
 * Sequence classes keep one backing field per element. Optional elements pair that field with a
 * presence flag that only the setter raises and an is*Present method reports. Boxed types wrap a
 * single Value under their own tag, often around a nested sequence or enum class with the same
 * ASN.1 name. No method does more than store values, so the wire format rests on the attributes:
 * tag numbers, optional flags and enum-item tags.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
    using System;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.types;
    using org.bn.coders;
    using org.bn.metadata.constraints;
    
    
    /// <summary>
    /// Sequence of two required integers, offset then size, told apart by tags 1 and 2.
    /// initWithDefaults assigns nothing, so a fresh instance holds 0 for both and carries those
    /// zeros unless the caller assigns real values.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1Sequence(Name="UpdatePacketHeaderInstaller", IsSet=false)]
    public class UpdatePacketHeaderInstaller : IASN1PreparedElement
    {
        
        private long offset_;
        
        private long size_;
        
        /// <summary>
        /// Tag 1 is what separates offset from size in the encoding. Changing a tag number here
        /// changes the format and breaks agreement with any peer using the same ASN.1 definition.
        /// </summary>
        [ASN1Integer(Name="")]
        [ASN1Element(Name="offset", IsOptional=false, HasTag=true, Tag=1, HasDefaultValue=false)]
        public long Offset
        {
            get
            {
                return this.offset_;
            }
            set
            {
                this.offset_ = value;
            }
        }
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="size", IsOptional=false, HasTag=true, Tag=2, HasDefaultValue=false)]
        public long Size
        {
            get
            {
                return this.size_;
            }
            set
            {
                this.size_ = value;
            }
        }
        
        /// <summary>
        /// Required by IASN1PreparedElement. It is empty because no element in this sequence
        /// declares a default value (HasDefaultValue=false), so every field keeps its CLR default
        /// of 0.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Built once, when the type is first used, and shared by every instance. If CoderFactory
        /// throws during that build, the failure surfaces as a TypeInitializationException on the
        /// first touch of the class.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderInstaller));
        
        /// <summary>
        /// Returns the cached static object rather than building a new one, so the metadata is
        /// computed once per type, not per instance or per call.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Same shape as the installer header but with a required SoftwareVersion first, so offset and
    /// size move to tags 2 and 3. The version element is a reference that stays null on a fresh
    /// instance until assigned, even though the element is required.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1Sequence(Name="UpdatePacketHeaderGui", IsSet=false)]
    public class UpdatePacketHeaderGui : IASN1PreparedElement
    {
        
        private SoftwareVersion version_;
        
        private long offset_;
        
        private long size_;
        
        [ASN1Element(Name="version", IsOptional=false, HasTag=true, Tag=1, HasDefaultValue=false)]
        public SoftwareVersion Version
        {
            get
            {
                return this.version_;
            }
            set
            {
                this.version_ = value;
            }
        }
        
        /// <summary>
        /// Offset here is tag 2, while in UpdatePacketHeaderInstaller it is tag 1, because version
        /// occupies tag 1. The two header classes are therefore not interchangeable in the encoding
        /// despite sharing the offset and size names.
        /// </summary>
        [ASN1Integer(Name="")]
        [ASN1Element(Name="offset", IsOptional=false, HasTag=true, Tag=2, HasDefaultValue=false)]
        public long Offset
        {
            get
            {
                return this.offset_;
            }
            set
            {
                this.offset_ = value;
            }
        }
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="size", IsOptional=false, HasTag=true, Tag=3, HasDefaultValue=false)]
        public long Size
        {
            get
            {
                return this.size_;
            }
            set
            {
                this.size_ = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderGui));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Top-level update header. harveyVersion, harifVersion and installer are required and tagged 1
    /// to 3. The gui section and checksumOffset are optional and tagged 4 and 5, and their presence
    /// is tracked by the two flags below rather than by the field values.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1Sequence(Name="UpdatePacketHeader", IsSet=false)]
    public class UpdatePacketHeader : IASN1PreparedElement
    {
        
        /// <summary>
        /// Required but a reference, so it is null on a new header until set. Required elements
        /// have no presence flag, so nothing here records whether they were assigned.
        /// </summary>
        private SoftwareVersion harveyVersion_;
        
        private HarIfVersion harifVersion_;
        
        private UpdatePacketHeaderInstaller installer_;
        
        private UpdatePacketHeaderGui gui_;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to Gui, including an assignment of null.
        /// Nothing in the class sets it back to false, so once assigned, the optional gui element
        /// cannot be marked absent again on the same instance.
        /// </summary>
        private bool gui_present = false;
        
        private long checksumOffset_;
        
        /// <summary>
        /// Needed because a long cannot be null, so the field alone cannot express absence. For
        /// example, assigning ChecksumOffset = 0 leaves checksumOffset_ at 0 but flips this flag,
        /// so isChecksumOffsetPresent returns true, while an untouched header also reads 0 but
        /// reports false.
        /// </summary>
        private bool checksumOffset_present = false;
        
        [ASN1Element(Name="harveyVersion", IsOptional=false, HasTag=true, Tag=1, HasDefaultValue=false)]
        public SoftwareVersion HarveyVersion
        {
            get
            {
                return this.harveyVersion_;
            }
            set
            {
                this.harveyVersion_ = value;
            }
        }
        
        [ASN1Element(Name="harifVersion", IsOptional=false, HasTag=true, Tag=2, HasDefaultValue=false)]
        public HarIfVersion HarifVersion
        {
            get
            {
                return this.harifVersion_;
            }
            set
            {
                this.harifVersion_ = value;
            }
        }
        
        /// <summary>
        /// Required element holding the installer's offset and size. It is null on a fresh header
        /// until assigned.
        /// </summary>
        [ASN1Element(Name="installer", IsOptional=false, HasTag=true, Tag=3, HasDefaultValue=false)]
        public UpdatePacketHeaderInstaller Installer
        {
            get
            {
                return this.installer_;
            }
            set
            {
                this.installer_ = value;
            }
        }
        
        [ASN1Element(Name="gui", IsOptional=true, HasTag=true, Tag=4, HasDefaultValue=false)]
        public UpdatePacketHeaderGui Gui
        {
            get
            {
                return this.gui_;
            }
            set
            {
                this.gui_ = value;
                // Presence is raised without looking at value, so Gui = null still counts as
                // present afterwards.
                this.gui_present = true;
            }
        }
        
        [ASN1Element(Name="checksumOffset", IsOptional=true, HasTag=true, Tag=5, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long ChecksumOffset
        {
            get
            {
                return this.checksumOffset_;
            }
            set
            {
                this.checksumOffset_ = value;
                // Any assignment, including 0 or a negative number, marks the checksum offset as
                // present.
                this.checksumOffset_present = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, not whether gui_ is non-null. After Gui = null this returns true while
        /// Gui returns null, and on a fresh header it returns false even if code reads Gui and gets
        /// null.
        /// </summary>
        public bool isGuiPresent()
        {
            return this.gui_present;
        }
        
        /// <summary>
        /// Reports only whether the setter has run at least once. The stored value may still be 0.
        /// </summary>
        public bool isChecksumOffsetPresent()
        {
            return this.checksumOffset_present;
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeader));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes the notification sequence under tag 395 with an explicit tag class, so the message
    /// carries its own identifying tag. The nested UpdateNotificationSequenceType holds the actual
    /// elements, and Value is null until one is assigned.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="UpdateNotification")]
    public class UpdateNotification : IASN1PreparedElement
    {
        
        private UpdateNotificationSequenceType val;
        
        [ASN1Element(Name="UpdateNotification", IsOptional=false, HasTag=true, Tag=395, TagClass=64, HasDefaultValue=false)]
        public UpdateNotificationSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotification));
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Elements carry no tags of their own (HasTag=false), so they are told apart by their
        /// order and by the tags of their element types. For example, status is an UpdateStatus,
        /// whose box adds tag 382. Three of the four elements are optional and each has its own
        /// presence flag.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="UpdateNotification", IsSet=false)]
        public class UpdateNotificationSequenceType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Required status element. A fresh notification holds null here, not an ok status,
            /// because the UpdateStatus wrapper itself must first be created and assigned.
            /// </summary>
            private UpdateStatus status_;
            
            private NetworkPort port_;
            
            /// <summary>
            /// Set only by the Port setter. It remains false for a notification built without a
            /// port, and nothing here resets it once true.
            /// </summary>
            private bool port_present = false;
            
            private string msg_;
            
            /// <summary>
            /// Tracks msg separately from msg_ being null. Msg = null still marks the message as
            /// present.
            /// </summary>
            private bool msg_present = false;
            
            /// <summary>
            /// A plain long rather than an UpdateError, so nothing here limits it to the
            /// UpdateErrorEnumType values. Any long can be stored and 0 is the unassigned value.
            /// </summary>
            private long errorCode_;
            
            /// <summary>
            /// Needed because errorCode 0 and an absent error code are otherwise indistinguishable.
            /// It is raised by the setter only.
            /// </summary>
            private bool errorCode_present = false;
            
            [ASN1Element(Name="status", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public UpdateStatus Status
            {
                get
                {
                    return this.status_;
                }
                set
                {
                    this.status_ = value;
                }
            }
            
            [ASN1Element(Name="port", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public NetworkPort Port
            {
                get
                {
                    return this.port_;
                }
                set
                {
                    this.port_ = value;
                    this.port_present = true;
                }
            }
            
            /// <summary>
            /// The string attribute fixes the ASN.1 string type used for msg with IsUCS=false. The
            /// property itself stores the string exactly as given, without checking length or
            /// content.
            /// </summary>
            [ASN1String(Name="", StringType=12, IsUCS=false)]
            [ASN1Element(Name="msg", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public string Msg
            {
                get
                {
                    return this.msg_;
                }
                set
                {
                    this.msg_ = value;
                    this.msg_present = true;
                }
            }
            
            [ASN1Element(Name="errorCode", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public long ErrorCode
            {
                get
                {
                    return this.errorCode_;
                }
                set
                {
                    this.errorCode_ = value;
                    this.errorCode_present = true;
                }
            }
            
            /// <summary>
            /// True once Port has been assigned, regardless of the value assigned.
            /// </summary>
            public bool isPortPresent()
            {
                return this.port_present;
            }
            
            public bool isMsgPresent()
            {
                return this.msg_present;
            }
            
            /// <summary>
            /// Callers reading ErrorCode should check this first. Otherwise the 0 from a
            /// notification without an error code looks like a real code of 0.
            /// </summary>
            public bool isErrorCodePresent()
            {
                return this.errorCode_present;
            }
            
            public void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotificationSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed enumeration of update failure reasons under tag 574. Every C# member value here equals
    /// its enum-item tag, from ok as 0 to productMismatch as 6, so casting an EnumType to int
    /// yields the tag.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="UpdateError")]
    public class UpdateError : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until assigned. The box does not create its inner enum wrapper on its own.
        /// </summary>
        private UpdateErrorEnumType val;
        
        [ASN1Element(Name="UpdateError", IsOptional=false, HasTag=true, Tag=574, TagClass=64, HasDefaultValue=false)]
        public UpdateErrorEnumType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateError));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Wraps the C# enum in a class so it can carry prepared metadata like the other elements.
        /// val defaults to the zero member ok, so a created but unassigned error reads as success.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Enum(Name="UpdateErrorEnumType")]
        public class UpdateErrorEnumType : IASN1PreparedElement
        {
            
            public enum EnumType
            {
                [ASN1EnumItem(Name="ok", HasTag=true, Tag=0)]
                ok = 0,
                [ASN1EnumItem(Name="fileTooLarge", HasTag=true, Tag=1)]
                fileTooLarge = 1,
                [ASN1EnumItem(Name="fileInvalid", HasTag=true, Tag=2)]
                fileInvalid = 2,
                [ASN1EnumItem(Name="upgradeCheckFail", HasTag=true, Tag=3)]
                upgradeCheckFail = 3,
                [ASN1EnumItem(Name="installFailed", HasTag=true, Tag=4)]
                installFailed = 4,
                [ASN1EnumItem(Name="kernelMismatch", HasTag=true, Tag=5)]
                kernelMismatch = 5,
                [ASN1EnumItem(Name="productMismatch", HasTag=true, Tag=6)]
                productMismatch = 6,
            }
            
            private EnumType val;
            
            public EnumType Value
            {
                get
                {
                    return this.val;
                }
                set
                {
                    this.val = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateErrorEnumType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed request enumeration under tag 380. Its member values 0 to 4 match their tags one to
    /// one, and a new UpdateRequestEnumType holds start because start is the zero member, while
    /// UpdateRequest.Value itself stays null until set.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="UpdateRequest")]
    public class UpdateRequest : IASN1PreparedElement
    {
        
        private UpdateRequestEnumType val;
        
        [ASN1Element(Name="UpdateRequest", IsOptional=false, HasTag=true, Tag=380, TagClass=64, HasDefaultValue=false)]
        public UpdateRequestEnumType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequest));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        [ASN1PreparedElement()]
        [ASN1Enum(Name="UpdateRequestEnumType")]
        public class UpdateRequestEnumType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Five request kinds, each with a tag equal to its C# value. Adding a member means
            /// choosing both a value and a tag, and keeping them equal preserves the int-cast
            /// correspondence this enum has now.
            /// </summary>
            public enum EnumType
            {
                [ASN1EnumItem(Name="start", HasTag=true, Tag=0)]
                start = 0,
                [ASN1EnumItem(Name="abort", HasTag=true, Tag=1)]
                abort = 1,
                [ASN1EnumItem(Name="install", HasTag=true, Tag=2)]
                install = 2,
                [ASN1EnumItem(Name="run", HasTag=true, Tag=3)]
                run = 3,
                [ASN1EnumItem(Name="recvProjectAndRun", HasTag=true, Tag=4)]
                recvProjectAndRun = 4,
            }
            
            private EnumType val;
            
            public EnumType Value
            {
                get
                {
                    return this.val;
                }
                set
                {
                    this.val = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequestEnumType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed status enumeration under tag 382, the type of the required status element in
    /// UpdateNotificationSequenceType.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="UpdateStatus")]
    public class UpdateStatus : IASN1PreparedElement
    {
        
        private UpdateStatusEnumType val;
        
        [ASN1Element(Name="UpdateStatus", IsOptional=false, HasTag=true, Tag=382, TagClass=64, HasDefaultValue=false)]
        public UpdateStatusEnumType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatus));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Unlike the other enums here, member values run 0 to 14 in declaration order while the
        /// enum-item tags follow a different numbering. For example, awaitingFile has value 1 but
        /// tag 8, unused1 has value 3 but tag 1, and rebooting has value 10 but tag 5. Only ok
        /// (0/0) and fail (14/14) agree, so an int cast of a member gives its C# value, not its
        /// tag.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Enum(Name="UpdateStatusEnumType")]
        public class UpdateStatusEnumType : IASN1PreparedElement
        {
            
            /// <summary>
            /// The tags 0 to 14 each occur exactly once across the fifteen members, so every tag
            /// maps back to a single member. Any new member needs a tag outside that set to keep
            /// the mapping one to one.
            /// </summary>
            public enum EnumType
            {
                [ASN1EnumItem(Name="ok", HasTag=true, Tag=0)]
                ok = 0,
                [ASN1EnumItem(Name="awaitingFile", HasTag=true, Tag=8)]
                awaitingFile = 1,
                [ASN1EnumItem(Name="receivingFile", HasTag=true, Tag=9)]
                receivingFile = 2,
                [ASN1EnumItem(Name="unused1", HasTag=true, Tag=1)]
                unused1 = 3,
                [ASN1EnumItem(Name="unused2", HasTag=true, Tag=2)]
                unused2 = 4,
                [ASN1EnumItem(Name="checkingFile", HasTag=true, Tag=3)]
                checkingFile = 5,
                [ASN1EnumItem(Name="unused3", HasTag=true, Tag=4)]
                unused3 = 6,
                [ASN1EnumItem(Name="awaitingInstall", HasTag=true, Tag=11)]
                awaitingInstall = 7,
                [ASN1EnumItem(Name="installCompleted", HasTag=true, Tag=12)]
                installCompleted = 8,
                [ASN1EnumItem(Name="unused4", HasTag=true, Tag=13)]
                unused4 = 9,
                [ASN1EnumItem(Name="rebooting", HasTag=true, Tag=5)]
                rebooting = 10,
                [ASN1EnumItem(Name="reboot", HasTag=true, Tag=10)]
                reboot = 11,
                [ASN1EnumItem(Name="unused", HasTag=true, Tag=6)]
                unused = 12,
                [ASN1EnumItem(Name="abort", HasTag=true, Tag=7)]
                abort = 13,
                [ASN1EnumItem(Name="fail", HasTag=true, Tag=14)]
                fail = 14,
            }
            
            /// <summary>
            /// Defaults to ok because ok is the zero member, so an unassigned status reads as ok.
            /// </summary>
            private EnumType val;
            
            public EnumType Value
            {
                get
                {
                    return this.val;
                }
                set
                {
                    this.val = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatusEnumType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Module marker carrying the ASN.1 module name, with IsImplicitTags=false declaring explicit
    /// tagging as the module default. It has no fields, and its constructor does nothing.
    /// </summary>
    [ASN1Module(Name="Update_Specification", IsImplicitTags=false)]
    public class Update_Specification
    {
        
        public Update_Specification()
        {
        }
    }
    
    /// <summary>
    /// Boxed integer under tag 542. No range constraint is declared, so any long is accepted, and 0
    /// is the value of an unassigned instance.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="UpsamplingFactor")]
    public class UpsamplingFactor : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="UpsamplingFactor", IsOptional=false, HasTag=true, Tag=542, TagClass=64, HasDefaultValue=false)]
        public long Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpsamplingFactor));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxed sequence under tag 163 that holds a minor and a major element through the nested
    /// VersionSequenceType. Value is null until assigned.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="Version")]
    public class Version : IASN1PreparedElement
    {
        
        private VersionSequenceType val;
        
        [ASN1Element(Name="Version", IsOptional=false, HasTag=true, Tag=163, TagClass=64, HasDefaultValue=false)]
        public VersionSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Version));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// minor is listed before major in this sequence. Both elements are untagged at this level
        /// (HasTag=false), so anything separating them beyond position must come from the Minor and
        /// Major types.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="Version", IsSet=false)]
        public class VersionSequenceType : IASN1PreparedElement
        {
            
            private Minor minor_;
            
            private Major major_;
            
            [ASN1Element(Name="minor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Minor Minor
            {
                get
                {
                    return this.minor_;
                }
                set
                {
                    this.minor_ = value;
                }
            }
            
            [ASN1Element(Name="major", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Major Major
            {
                get
                {
                    return this.major_;
                }
                set
                {
                    this.major_ = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(VersionSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed integer under tag 404. The attributes declare no unit or range, so the raw long is
    /// stored exactly as assigned, negative values included.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="Voltage")]
    public class Voltage : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="Voltage", IsOptional=false, HasTag=true, Tag=404, TagClass=64, HasDefaultValue=false)]
        public long Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Voltage));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxed integer under tag 81. As with the other boxed integers, there is no constraint and 0
    /// is the unassigned value.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="Wait")]
    public class Wait : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="Wait", IsOptional=false, HasTag=true, Tag=81, TagClass=64, HasDefaultValue=false)]
        public long Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wait));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxed sequence under tag 145 whose value holds a wire's own ID together with its sink and
    /// source IDs.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="Wire")]
    public class Wire : IASN1PreparedElement
    {
        
        private WireSequenceType val;
        
        [ASN1Element(Name="Wire", IsOptional=false, HasTag=true, Tag=145, TagClass=64, HasDefaultValue=false)]
        public WireSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wire));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Three required, untagged integers in the order wireID, sinkID, sourceID. Because they
        /// share a type and carry no tags, only their position in the sequence separates them, so
        /// sink and source swapped by a caller cannot be detected when decoding.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="Wire", IsSet=false)]
        public class WireSequenceType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Each ID defaults to 0, which is indistinguishable from an assigned ID of 0, since
            /// required integers have no presence flags.
            /// </summary>
            private long wireID_;
            
            private long sinkID_;
            
            private long sourceID_;
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="wireID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long WireID
            {
                get
                {
                    return this.wireID_;
                }
                set
                {
                    this.wireID_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="sinkID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long SinkID
            {
                get
                {
                    return this.sinkID_;
                }
                set
                {
                    this.sinkID_ = value;
                }
            }
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="sourceID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long SourceID
            {
                get
                {
                    return this.sourceID_;
                }
                set
                {
                    this.sourceID_ = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="WireBundle")]
    public class WireBundle : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until assigned, like the other boxed references.
        /// </summary>
        private WireBundleSequenceType val;
        
        [ASN1Element(Name="WireBundle", IsOptional=false, HasTag=true, Tag=148, TagClass=64, HasDefaultValue=false)]
        public WireBundleSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundle));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The optional list of turning locations comes first and is untagged, followed by the
        /// required bundle type and wire list. Only the optional list has a presence flag.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="WireBundle", IsSet=false)]
        public class WireBundleSequenceType : IASN1PreparedElement
        {
            
            private LstLocation lstTurningLocation_;
            
            /// <summary>
            /// Raised by the LstTurningLocation setter even for null, and never cleared. A bundle
            /// with no turning locations should simply never assign the property, so the flag stays
            /// false.
            /// </summary>
            private bool lstTurningLocation_present = false;
            
            private WireBundleType type_;
            
            /// <summary>
            /// Required list of wires, null on a fresh bundle until assigned. The class does not
            /// check that it is non-empty.
            /// </summary>
            private LstWire lstWire_;
            
            [ASN1Element(Name="lstTurningLocation", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstLocation LstTurningLocation
            {
                get
                {
                    return this.lstTurningLocation_;
                }
                set
                {
                    this.lstTurningLocation_ = value;
                    this.lstTurningLocation_present = true;
                }
            }
            
            [ASN1Element(Name="type", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public WireBundleType Type
            {
                get
                {
                    return this.type_;
                }
                set
                {
                    this.type_ = value;
                }
            }
            
            [ASN1Element(Name="lstWire", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstWire LstWire
            {
                get
                {
                    return this.lstWire_;
                }
                set
                {
                    this.lstWire_ = value;
                }
            }
            
            /// <summary>
            /// Reports whether the setter ran, not whether the list is non-null or has entries.
            /// </summary>
            public bool isLstTurningLocationPresent()
            {
                return this.lstTurningLocation_present;
            }
            
            public void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed bundle-type enumeration under tag 147, used as the required type element of
    /// WireBundleSequenceType.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="WireBundleType")]
    public class WireBundleType : IASN1PreparedElement
    {
        
        private WireBundleTypeEnumType val;
        
        [ASN1Element(Name="WireBundleType", IsOptional=false, HasTag=true, Tag=147, TagClass=64, HasDefaultValue=false)]
        public WireBundleTypeEnumType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleType));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The C# values are offset by one from the enum-item tags. For example, mono is 0 with tag
        /// 1, and multiChannel71 is 3 with tag 4. No member has tag 0, and val defaults to mono
        /// because mono is the zero member.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Enum(Name="WireBundleTypeEnumType")]
        public class WireBundleTypeEnumType : IASN1PreparedElement
        {
            
            public enum EnumType
            {
                [ASN1EnumItem(Name="mono", HasTag=true, Tag=1)]
                mono = 0,
                [ASN1EnumItem(Name="stereo", HasTag=true, Tag=2)]
                stereo = 1,
                [ASN1EnumItem(Name="multiChannel51", HasTag=true, Tag=3)]
                multiChannel51 = 2,
                [ASN1EnumItem(Name="multiChannel71", HasTag=true, Tag=4)]
                multiChannel71 = 3,
            }
            
            /// <summary>
            /// Holds mono on a fresh instance, so an unassigned bundle type reads as mono rather
            /// than as unset.
            /// </summary>
            private EnumType val;
            
            public EnumType Value
            {
                get
                {
                    return this.val;
                }
                set
                {
                    this.val = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleTypeEnumType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed integer under tag 154 with no declared range. Zero is both a valid stored value and
    /// the value of an unassigned instance.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ZoomFactor")]
    public class ZoomFactor : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="ZoomFactor", IsOptional=false, HasTag=true, Tag=154, TagClass=64, HasDefaultValue=false)]
        public long Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ZoomFactor));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
