/*
 * Defines the message types that the org.bn ASN.1 coder turns into encoded data and back, driven
 * entirely by the attributes on each class and property. There are three shapes: SEQUENCE classes
 * with named, tagged or positional fields; enum holder classes; and boxed classes. A boxed class
 * wraps one INTEGER, enum holder or inner sequence under its own APPLICATION tag. Every class
 * implements IASN1PreparedElement and builds its prepared element data once per type in a static
 * field, shared by all instances. Optional fields pair their value with a presence flag that only
 * their setter raises and an is...Present method reports. UpdatePacketHeader refers to
 * UpdatePacketHeaderInstaller and UpdatePacketHeaderGui as field types, while boxed classes nest
 * their inner enum or sequence class.
 */
using System;
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
#pragma warning disable 1591
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /// <summary>
    /// SEQUENCE of five fields under context tags 1 to 5, with harveyVersion, harifVersion and
    /// installer required and gui and checksumOffset optional. Because the module sets
    /// IsImplicitTags to false, each context tag wraps the field's own encoding instead of
    /// replacing it.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence(Name = "UpdatePacketHeader", IsSet = false)]
    public class UpdatePacketHeader : IASN1PreparedElement {
        private SoftwareVersion harveyVersion_;
        
        private HarIfVersion harifVersion_;
        
        private UpdatePacketHeaderInstaller installer_;
        
        private UpdatePacketHeaderGui gui_;
        
        /// <summary>
        /// Starts false and turns true on any assignment to Gui, including null. Nothing in this
        /// class resets it, so once set, the header keeps reporting the gui part as present.
        /// </summary>
        private bool gui_present = false;
        
        private long checksumOffset_;
        
        /// <summary>
        /// Needed because a long cannot be null, so a ChecksumOffset of 0 would otherwise look the
        /// same as no offset at all. Only the ChecksumOffset setter sets it, and nothing clears it.
        /// </summary>
        private bool checksumOffset_present = false;
        
        [ASN1Element(Name = "harveyVersion", IsOptional = false, HasTag = true, Tag = 1, HasDefaultValue = false)]
        public SoftwareVersion HarveyVersion {
            get {
                return harveyVersion_;
            }
            set {
                harveyVersion_ = value;
            }
        }
        
        [ASN1Element(Name = "harifVersion", IsOptional = false, HasTag = true, Tag = 2, HasDefaultValue = false)]
        public HarIfVersion HarifVersion {
            get {
                return harifVersion_;
            }
            set {
                harifVersion_ = value;
            }
        }
        
        [ASN1Element(Name = "installer", IsOptional = false, HasTag = true, Tag = 3, HasDefaultValue = false)]
        public UpdatePacketHeaderInstaller Installer {
            get {
                return installer_;
            }
            set {
                installer_ = value;
            }
        }
        
        [ASN1Element(Name = "gui", IsOptional = true, HasTag = true, Tag = 4, HasDefaultValue = false)]
        public UpdatePacketHeaderGui Gui {
            get {
                return gui_;
            }
            set {
                gui_ = value;
                // This setter is the only place the flag is raised, so writing gui_ directly from
                // inside the class would leave isGuiPresent reporting false.
                gui_present = true;
            }
        }
        
        [ASN1Element(Name = "checksumOffset", IsOptional = true, HasTag = true, Tag = 5, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long ChecksumOffset {
            get {
                return checksumOffset_;
            }
            set {
                checksumOffset_ = value;
                checksumOffset_present = true;
            }
        }

        /// <summary>
        /// Reports whether the Gui setter has run on this instance. While it is false, Gui returns
        /// null.
        /// </summary>
        public bool isGuiPresent() {
            return gui_present;
        }
        
        /// <summary>
        /// While this is false, ChecksumOffset returns 0, and that 0 must not be taken as a real
        /// offset.
        /// </summary>
        public bool isChecksumOffsetPresent() {
            return checksumOffset_present;
        }
        
        /// <summary>
        /// Left empty, so a new header keeps null harveyVersion, harifVersion, installer and gui
        /// references and a zero checksum offset until the caller assigns them.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Created once, the first time the type is used, from this class's attributes through the
        /// shared CoderFactory instance. Every UpdatePacketHeader object then returns this same
        /// data.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeader));
        
        /// <summary>
        /// Returns the static data, the same object for every instance, rather than anything built
        /// per object.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

	/// <summary>
	/// Three required fields under context tags 1 to 3, so there are no presence flags. offset and
	/// size are unconstrained INTEGERs, so an unassigned instance still carries 0 for both and a
	/// null version.
	/// </summary>
	[ASN1PreparedElement]
    [ASN1Sequence(Name = "UpdatePacketHeaderGui", IsSet = false)]
    public class UpdatePacketHeaderGui : IASN1PreparedElement {
        private SoftwareVersion version_;
        
        private long offset_;
        
        private long size_;
        
        [ASN1Element(Name = "version", IsOptional = false, HasTag = true, Tag = 1, HasDefaultValue = false)]
        public SoftwareVersion Version {
            get {
                return version_;
            }
            set {
                version_ = value;
            }
        }
        
        [ASN1Element(Name = "offset", IsOptional = false, HasTag = true, Tag = 2, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Offset {
            get {
                return offset_;
            }
            set {
                offset_ = value;
            }
        }
        
        [ASN1Element(Name = "size", IsOptional = false, HasTag = true, Tag = 3, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Size {
            get {
                return size_;
            }
            set {
                size_ = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Same one-per-type pattern as in UpdatePacketHeader: built on first use and shared by
        /// every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderGui));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

	/// <summary>
	/// The installer part of the header: an offset and size pair like the gui part but without a
	/// version, under context tags 1 and 2. Both are required, so a freshly made instance carries
	/// offset 0 and size 0 rather than omitting them.
	/// </summary>
	[ASN1PreparedElement]
    [ASN1Sequence(Name = "UpdatePacketHeaderInstaller", IsSet = false)]
    public class UpdatePacketHeaderInstaller : IASN1PreparedElement {
        private long offset_;
        
        private long size_;
        
        [ASN1Element(Name = "offset", IsOptional = false, HasTag = true, Tag = 1, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Offset {
            get {
                return offset_;
            }
            set {
                offset_ = value;
            }
        }
        
        [ASN1Element(Name = "size", IsOptional = false, HasTag = true, Tag = 2, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Size {
            get {
                return size_;
            }
            set {
                size_ = value;
            }
        }
        
        /// <summary>
        /// Empty, like the other initWithDefaults methods here, so both longs stay 0 until
        /// assigned.
        /// </summary>
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderInstaller));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed type whose whole content is Value, carried under APPLICATION tag 380. The nested enum
    /// holder holds the actual enumerated choice.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "UpdateRequest")]
    public class UpdateRequest : IASN1PreparedElement {
        [ASN1PreparedElement]
        [ASN1Enum(Name = "UpdateRequestEnumType")]
        public class UpdateRequestEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Here the C# values 0 to 4 equal the ASN1EnumItem tags member by member; for example
            /// install is 2 with Tag 2. UpdateStatus does not keep this match.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem(Name = "start", HasTag = true, Tag = 0)]
                start = 0,
                
                [ASN1EnumItem(Name = "abort", HasTag = true, Tag = 1)]
                abort = 1,
                
                [ASN1EnumItem(Name = "install", HasTag = true, Tag = 2)]
                install = 2,
                
                [ASN1EnumItem(Name = "run", HasTag = true, Tag = 3)]
                run = 3,
                
                [ASN1EnumItem(Name = "recvProjectAndRun", HasTag = true, Tag = 4)]
                recvProjectAndRun = 4,
            }
            
            /// <summary>
            /// Starts as start, the zero member, until a value is assigned.
            /// </summary>
            private EnumType val;
            
            public EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequestEnumType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null until the caller assigns an UpdateRequestEnumType; the empty initWithDefaults
        /// leaves it null.
        /// </summary>
        private UpdateRequestEnumType val;
        
        /// <summary>
        /// Required element, so there is no presence flag. The APPLICATION tag 380 is what
        /// distinguishes this message from the other boxed types in the module.
        /// </summary>
        [ASN1Element(Name = "UpdateRequest", IsOptional = false, HasTag = true, Tag = 380, TagClass = TagClass.APPLICATION, HasDefaultValue = false)]
        public UpdateRequestEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequest));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed type under APPLICATION tag 382 that carries one status value through its nested enum
    /// holder.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "UpdateStatus")]
    public class UpdateStatus : IASN1PreparedElement {
        [ASN1PreparedElement]
        [ASN1Enum(Name = "UpdateStatusEnumType")]
        public class UpdateStatusEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// The C# values run 0 to 14 in declaration order, but the ASN1EnumItem tags do not
            /// follow them. awaitingFile is 1 in C# with Tag 8, fileTooLarge is 3 with Tag 1, and
            /// rebooting is 10 with Tag 5; only ok (0) and fail (14) match. Any code that turns a
            /// raw tag number into EnumType, or back, must go through the tags and must not cast
            /// the C# value.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem(Name = "ok", HasTag = true, Tag = 0)]
                ok = 0,
                
                [ASN1EnumItem(Name = "awaitingFile", HasTag = true, Tag = 8)]
                awaitingFile = 1,
                
                [ASN1EnumItem(Name = "receivingFile", HasTag = true, Tag = 9)]
                receivingFile = 2,
                
                [ASN1EnumItem(Name = "fileTooLarge", HasTag = true, Tag = 1)]
                fileTooLarge = 3,
                
                [ASN1EnumItem(Name = "fileInvalid", HasTag = true, Tag = 2)]
                fileInvalid = 4,
                
                [ASN1EnumItem(Name = "checkingFile", HasTag = true, Tag = 3)]
                checkingFile = 5,
                
                [ASN1EnumItem(Name = "upgradeCheckFail", HasTag = true, Tag = 4)]
                upgradeCheckFail = 6,
                
                [ASN1EnumItem(Name = "awaitingInstall", HasTag = true, Tag = 11)]
                awaitingInstall = 7,
                
                [ASN1EnumItem(Name = "installCompleted", HasTag = true, Tag = 12)]
                installCompleted = 8,
                
                [ASN1EnumItem(Name = "installFailed", HasTag = true, Tag = 13)]
                installFailed = 9,
                
                [ASN1EnumItem(Name = "rebooting", HasTag = true, Tag = 5)]
                rebooting = 10,
                
                [ASN1EnumItem(Name = "reboot", HasTag = true, Tag = 10)]
                reboot = 11,
                
                [ASN1EnumItem(Name = "unused", HasTag = true, Tag = 6)]
                unused = 12,
                
                [ASN1EnumItem(Name = "abort", HasTag = true, Tag = 7)]
                abort = 13,
                
                [ASN1EnumItem(Name = "fail", HasTag = true, Tag = 14)]
                fail = 14,
            }
            
            /// <summary>
            /// Starts as ok, the zero member, so an unassigned holder reads as ok.
            /// </summary>
            private EnumType val;
            
            public EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatusEnumType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null until assigned. A caller reading Value.Value on an UpdateStatus nobody filled in
        /// gets a NullReferenceException, not ok.
        /// </summary>
        private UpdateStatusEnumType val;
        
        [ASN1Element(Name = "UpdateStatus", IsOptional = false, HasTag = true, Tag = 382, TagClass = TagClass.APPLICATION, HasDefaultValue = false)]
        public UpdateStatusEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatus));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Has no members. Its ASN1Module attribute gives the module name and marks tags in this module
    /// as explicit, since IsImplicitTags is false.
    /// </summary>
    [ASN1Module(Name = "Update_Specification", IsImplicitTags = false)]
    public class Update_Specification {
    }

    /// <summary>
    /// Boxes one unconstrained INTEGER under APPLICATION tag 542. It has no presence flag, so an
    /// unassigned value is carried as 0.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "UpsamplingFactor")]
    public class UpsamplingFactor : IASN1PreparedElement {
        private long val;
        
        [ASN1Element(Name = "UpsamplingFactor", IsOptional = false, HasTag = true, Tag = 542, TagClass = TagClass.APPLICATION, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Shared static prepared data, built on first use of UpsamplingFactor.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpsamplingFactor));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed type under APPLICATION tag 163 whose content is the inner sequence, which also has the
    /// ASN.1 name Version.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Version")]
    public class Version : IASN1PreparedElement {
        /// <summary>
        /// minor and major are declared with minor first and carry no tags of their own. Inside the
        /// SEQUENCE they are told apart only by position, so their relative order is part of the
        /// encoding.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "Version", IsSet = false)]
        public class VersionSequenceType : IASN1PreparedElement {
            /// <summary>
            /// Both references start null; the empty initWithDefaults does not create Minor or
            /// Major objects.
            /// </summary>
            private Minor minor_;
            
            private Major major_;
            
            [ASN1Element(Name = "minor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Minor Minor {
                get {
                    return minor_;
                }
                set {
                    minor_ = value;
                }
            }
            
            [ASN1Element(Name = "major", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Major Major {
                get {
                    return major_;
                }
                set {
                    major_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(VersionSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null until assigned. Callers must build a VersionSequenceType, fill both parts and set
        /// it here themselves.
        /// </summary>
        private VersionSequenceType val;
        
        [ASN1Element(Name = "Version", IsOptional = false, HasTag = true, Tag = 163, TagClass = TagClass.APPLICATION, HasDefaultValue = false)]
        public VersionSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Version));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes one unconstrained INTEGER under APPLICATION tag 404. An unassigned instance holds 0.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Voltage")]
    public class Voltage : IASN1PreparedElement {
        private long val;
        
        [ASN1Element(Name = "Voltage", IsOptional = false, HasTag = true, Tag = 404, TagClass = TagClass.APPLICATION, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Voltage));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes one unconstrained INTEGER under APPLICATION tag 81. Its two attributes appear in the
    /// opposite order to the neighbouring classes, which changes nothing because C# attributes are
    /// looked up by type, not position.
    /// </summary>
    [ASN1BoxedType(Name = "Wait")]
    [ASN1PreparedElement]
    public class Wait : IASN1PreparedElement {
        private long val;
        
        [ASN1Element(Name = "Wait", IsOptional = false, HasTag = true, Tag = 81, TagClass = TagClass.APPLICATION, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wait));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed type under APPLICATION tag 145 that wraps the three-field inner sequence.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Wire")]
    public class Wire : IASN1PreparedElement {
        /// <summary>
        /// Three required, untagged INTEGERs: wireID, sinkID and sourceID. Without tags they are
        /// placed by position, so their declaration order defines the layout, and all three default
        /// to 0.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "Wire", IsSet = false)]
        public class WireSequenceType : IASN1PreparedElement {
            private long wireID_;
            
            private long sinkID_;
            
            private long sourceID_;
            
            [ASN1Element(Name = "wireID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1Integer(Name = "")]
            public long WireID {
                get {
                    return wireID_;
                }
                set {
                    wireID_ = value;
                }
            }
            
            [ASN1Element(Name = "sinkID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1Integer(Name = "")]
            public long SinkID {
                get {
                    return sinkID_;
                }
                set {
                    sinkID_ = value;
                }
            }
            
            [ASN1Element(Name = "sourceID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1Integer(Name = "")]
            public long SourceID {
                get {
                    return sourceID_;
                }
                set {
                    sourceID_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null until assigned; initWithDefaults does not create the inner sequence.
        /// </summary>
        private WireSequenceType val;
        
        [ASN1Element(Name = "Wire", IsOptional = false, HasTag = true, Tag = 145, TagClass = TagClass.APPLICATION, HasDefaultValue = false)]
        public WireSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wire));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed type under APPLICATION tag 148 that wraps a sequence with one optional and two
    /// required elements.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "WireBundle")]
    public class WireBundle : IASN1PreparedElement {
        /// <summary>
        /// lstTurningLocation is optional while type and lstWire are required. Only the optional
        /// one has a presence flag, and none of the three is tagged inside the sequence.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "WireBundle", IsSet = false)]
        public class WireBundleSequenceType : IASN1PreparedElement {
            private LstLocation lstTurningLocation_;
            
            /// <summary>
            /// The only record of whether lstTurningLocation is present. It is raised by any
            /// assignment through the setter, null included, and nothing lowers it.
            /// </summary>
            private bool lstTurningLocation_present = false;
            
            private WireBundleType type_;
            
            private LstWire lstWire_;
            
            [ASN1Element(Name = "lstTurningLocation", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public LstLocation LstTurningLocation {
                get {
                    return lstTurningLocation_;
                }
                set {
                    lstTurningLocation_ = value;
                    // Raising the flag here ties presence to having called the setter, not to the
                    // value being non-null.
                    lstTurningLocation_present = true;
                }
            }
            
            [ASN1Element(Name = "type", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public WireBundleType Type {
                get {
                    return type_;
                }
                set {
                    type_ = value;
                }
            }
            
            [ASN1Element(Name = "lstWire", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstWire LstWire {
                get {
                    return lstWire_;
                }
                set {
                    lstWire_ = value;
                }
            }

            /// <summary>
            /// Reports whether LstTurningLocation was assigned on this instance. While it is false,
            /// the getter returns null.
            /// </summary>
            public bool isLstTurningLocationPresent() {
                return lstTurningLocation_present;
            }
            
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null until assigned, like the other boxed wrappers in this module.
        /// </summary>
        private WireBundleSequenceType val;
        
        [ASN1Element(Name = "WireBundle", IsOptional = false, HasTag = true, Tag = 148, TagClass = TagClass.APPLICATION, HasDefaultValue = false)]
        public WireBundleSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundle));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxed type under APPLICATION tag 147 that carries one value of the nested enum holder.
    /// </summary>
    [ASN1BoxedType(Name = "WireBundleType")]
    [ASN1PreparedElement]
    public class WireBundleType : IASN1PreparedElement {
        [ASN1PreparedElement]
        [ASN1Enum(Name = "WireBundleTypeEnumType")]
        public class WireBundleTypeEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// The C# values start at 0 but the tags start at 1, so each tag is its C# value plus
            /// one. For example, mono is 0 with Tag 1, stereo is 1 with Tag 2, and multiChannel71
            /// is 3 with Tag 4.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem(Name = "mono", HasTag = true, Tag = 1)]
                mono = 0,
                
                [ASN1EnumItem(Name = "stereo", HasTag = true, Tag = 2)]
                stereo = 1,
                
                [ASN1EnumItem(Name = "multiChannel51", HasTag = true, Tag = 3)]
                multiChannel51 = 2,
                
                [ASN1EnumItem(Name = "multiChannel71", HasTag = true, Tag = 4)]
                multiChannel71 = 3,
            }
            
            /// <summary>
            /// Starts as mono, the zero member, until assigned.
            /// </summary>
            private EnumType val;
            
            public EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleTypeEnumType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Null until assigned. WireBundleSequenceType.Type refers to this wrapper, not directly to
        /// the enum.
        /// </summary>
        private WireBundleTypeEnumType val;
        
        [ASN1Element(Name = "WireBundleType", IsOptional = false, HasTag = true, Tag = 147, TagClass = TagClass.APPLICATION, HasDefaultValue = false)]
        public WireBundleTypeEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleType));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes one unconstrained INTEGER under APPLICATION tag 154. It is required, so an unassigned
    /// instance carries 0.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "ZoomFactor")]
    public class ZoomFactor : IASN1PreparedElement {
        private long val;
        
        [ASN1Element(Name = "ZoomFactor", IsOptional = false, HasTag = true, Tag = 154, TagClass = TagClass.APPLICATION, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Built once per type on first use and shared by every ZoomFactor instance, like each
        /// preparedData field in this module.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ZoomFactor));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
#pragma warning restore 1591
