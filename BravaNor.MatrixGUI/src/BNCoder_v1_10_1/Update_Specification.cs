/*
 * Declares the ASN.1 types of the update exchange as classes whose attributes the BinaryNotes
 * coder (org.bn) reads to encode and decode them. UpdatePacketHeader is a sequence of two
 * versions, a required installer section and an optional gui section, each section an offset and
 * size pair, plus an optional checksum offset. UpdateRequest, UpdateStatus and UpdateError each
 * box an enumeration, and UpdateNotification boxes a sequence, each under its own application tag.
 * Every class builds its IASN1PreparedElementData once in a static initializer and returns it from
 * PreparedData, so all instances of a type share one description. Optional elements keep a
 * presence flag that only their setter raises, and the is...Present methods report it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    // Sequence
    [ASN1PreparedElement]
    [ASN1Sequence( Name = "UpdatePacketHeader", IsSet = false )]
    public class UpdatePacketHeader : IASN1PreparedElement
    {
        // Called from the static constructor
        protected static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeader));
                        
        /// <summary>
        /// Required element, tag 1; it stays null until assigned, because the empty
        /// initWithDefaults fills nothing in.
        /// </summary>
        private SoftwareVersion harveyVersion_;
        
        /// <summary>
        /// The element tags 1 to 5 number this sequence's elements so a decoder can tell which one
        /// follows, which matters once the optional gui (4) and checksumOffset (5) may be left out.
        /// </summary>
        [ASN1Element( Name = "harveyVersion", IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false )]
        public SoftwareVersion HarveyVersion
        {
            get { return harveyVersion_; }
            set { harveyVersion_ = value; }
        }
        
        private HarIfVersion harifVersion_;
        
        [ASN1Element( Name = "harifVersion", IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false )]
        public HarIfVersion HarifVersion
        {
            get { return harifVersion_; }
            set { harifVersion_ = value; }
        }
        
        /// <summary>
        /// Required, unlike gui; it holds the installer's offset and size pair as an
        /// UpdatePacketHeaderInstaller.
        /// </summary>
        private UpdatePacketHeaderInstaller installer_;
        
        [ASN1Element( Name = "installer", IsOptional =  false , HasTag =  true, Tag = 3, HasDefaultValue =  false )]
        public UpdatePacketHeaderInstaller Installer
        {
            get { return installer_; }
            set { installer_ = value; }
        }
        
        private UpdatePacketHeaderGui gui_;
        /// <summary>
        /// False until the Gui setter runs. Assigning null still sets it to true, and nothing in
        /// the class sets it back to false, so a header once given a gui section stays marked
        /// present.
        /// </summary>
        private bool gui_present = false;
        
        [ASN1Element( Name = "gui", IsOptional =  true , HasTag =  true, Tag = 4, HasDefaultValue =  false )]
        public UpdatePacketHeaderGui Gui
        {
            get { return gui_; }
            set { gui_ = value; gui_present = true; }
        }
        
        /// <summary>
        /// Reports the flag rather than testing gui_ for null, so a header whose Gui was set to
        /// null still answers true here.
        /// </summary>
        public bool isGuiPresent() {
            return gui_present;
        }
        private long checksumOffset_;
        /// <summary>
        /// A long cannot be null, so presence lives only in this flag. Example: a header never
        /// given a checksum offset reads 0 and reports absent, while one given ChecksumOffset = 0
        /// also reads 0 but reports present.
        /// </summary>
        private bool checksumOffset_present = false;
        
        [ASN1Element( Name = "checksumOffset", IsOptional =  true , HasTag =  true, Tag = 5, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
        public long ChecksumOffset
        {
            get { return checksumOffset_; }
            set { checksumOffset_ = value; checksumOffset_present = true; }
        }
        
        /// <summary>
        /// Check this before using ChecksumOffset, since the getter returns 0 both for an absent
        /// value and for an explicit 0.
        /// </summary>
        public bool isChecksumOffsetPresent() {
            return checksumOffset_present;
        }
        #region IASN1PreparedElement Members
        
        /// <summary>
        /// Empty because no element declares a default value; a new header keeps null references, a
        /// checksum offset of 0 and both presence flags false.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Returns the one description shared by every UpdatePacketHeader, built when the type was
        /// first initialised; if building it throws, the first use of the type throws
        /// TypeInitializationException instead.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
            
        }
        
        #endregion
   
   }
    
    // Sequence
    [ASN1PreparedElement]
    [ASN1Sequence( Name = "UpdatePacketHeaderInstaller", IsSet = false )]
    public class UpdatePacketHeaderInstaller : IASN1PreparedElement
    {
        // Called from the static constructor
        protected static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderInstaller));
                        
        /// <summary>
        /// offset and size are both required INTEGERs tagged 1 and 2 with no presence flag, so a
        /// new instance holds 0 for each and those zeros are what a header carries unless they are
        /// set.
        /// </summary>
        private long offset_;
        
        [ASN1Element( Name = "offset", IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
        public long Offset
        {
            get { return offset_; }
            set { offset_ = value; }
        }
        
        private long size_;
        
        [ASN1Element( Name = "size", IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
        public long Size
        {
            get { return size_; }
            set { size_ = value; }
        }
        
        #region IASN1PreparedElement Members
        
        /// <summary>
        /// Empty because neither element has a default value.
        /// </summary>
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
        
        #endregion
   
   }
    
    // Sequence
    [ASN1PreparedElement]
    [ASN1Sequence( Name = "UpdatePacketHeaderGui", IsSet = false )]
    public class UpdatePacketHeaderGui : IASN1PreparedElement
    {
        // Called from the static constructor
        protected static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderGui));
                        
        /// <summary>
        /// Tagged 1, ahead of offset (2) and size (3); apart from this version the section has the
        /// same offset and size pair as UpdatePacketHeaderInstaller.
        /// </summary>
        private SoftwareVersion version_;
        
        [ASN1Element( Name = "version", IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false )]
        public SoftwareVersion Version
        {
            get { return version_; }
            set { version_ = value; }
        }
        
        private long offset_;
        
        [ASN1Element( Name = "offset", IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
        public long Offset
        {
            get { return offset_; }
            set { offset_ = value; }
        }
        
        private long size_;
        
        [ASN1Element( Name = "size", IsOptional =  false , HasTag =  true, Tag = 3, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
        public long Size
        {
            get { return size_; }
            set { size_ = value; }
        }
        
        #region IASN1PreparedElement Members
        
        /// <summary>
        /// Empty; version stays null and offset and size stay 0 until set.
        /// </summary>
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
        
        #endregion
   
   }
    
    /// <summary>
    /// Boxes UpdateErrorEnumType under application tag 574, so an error value carries its own tag
    /// wherever it appears.
    /// </summary>
    [ASN1PreparedElement]
	[ASN1BoxedType( Name = "UpdateError" )]
    public class UpdateError : IASN1PreparedElement
    {        
        
        /// <summary>
        /// Wraps EnumType in a class because the coder works on IASN1PreparedElement objects; a new
        /// wrapper holds ok, the enum's default value 0.
        /// </summary>
        [ASN1PreparedElement]
		[ASN1Enum( Name = "UpdateErrorEnumType" )]
        public class UpdateErrorEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Each C# value here equals its ASN1EnumItem tag (ok 0 to productMismatch 6), so
            /// casting Value to int gives the same number as the tag, unlike UpdateStatusEnumType.
            /// </summary>
            public enum EnumType
            {
                [ASN1EnumItem( Name = "ok", HasTag = true, Tag = 0)]
                ok = 0,
                [ASN1EnumItem( Name = "fileTooLarge", HasTag = true, Tag = 1)]
                fileTooLarge = 1,
                [ASN1EnumItem( Name = "fileInvalid", HasTag = true, Tag = 2)]
                fileInvalid = 2,
                [ASN1EnumItem( Name = "upgradeCheckFail", HasTag = true, Tag = 3)]
                upgradeCheckFail = 3,
                [ASN1EnumItem( Name = "installFailed", HasTag = true, Tag = 4)]
                installFailed = 4,
                [ASN1EnumItem( Name = "kernelMismatch", HasTag = true, Tag = 5)]
                kernelMismatch = 5,
                [ASN1EnumItem( Name = "productMismatch", HasTag = true, Tag = 6)]
                productMismatch = 6,
            }

            private EnumType val;

            public EnumType Value
            {
                get { return val; }
                set { val = value; }
            }

            public void initWithDefaults()
            {
            }

            // Called from the static constructor
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateErrorEnumType));

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }

            }
        }

        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateError));

        /// <summary>
        /// Null until assigned; the element is not optional, so set it before encoding an
        /// UpdateError.
        /// </summary>
        private UpdateErrorEnumType val;

        [ASN1Element( Name = "UpdateError", IsOptional = false , HasTag = true, Tag = 574, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public UpdateErrorEnumType Value
        {
            get { return val; }
            set { val = value; }
        }
        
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
    }
    
    /// <summary>
    /// Boxes UpdateNotificationSequenceType under application tag 395.
    /// </summary>
    [ASN1PreparedElement]
	[ASN1BoxedType( Name = "UpdateNotification" )]
    public class UpdateNotification : IASN1PreparedElement
    {
        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotification));
        
        /// <summary>
        /// None of the four elements has a context tag, so a decoder separates the optional ones by
        /// the tags of their own types; msg is a UTF8String and errorCode an INTEGER, which carry
        /// different universal tags.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence( Name = "UpdateNotification", IsSet = false)]
        public class UpdateNotificationSequenceType : IASN1PreparedElement
        {
            // Called from the static constructor
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotificationSequenceType));
                            
            /// <summary>
            /// The only required element; null until set.
            /// </summary>
            private UpdateStatus status_;
            
            [ASN1Element( Name = "status", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public UpdateStatus Status
            {
                get { return status_; }
                set { status_ = value; }
            }
            
            private NetworkPort port_;
            /// <summary>
            /// Raised by the Port setter, even when it is given null, and never cleared.
            /// </summary>
            private bool port_present = false;
            
            [ASN1Element( Name = "port", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public NetworkPort Port
            {
                get { return port_; }
                set { port_ = value; port_present = true; }
            }
            
            public bool isPortPresent()
            {
                return port_present;
            }
            private string msg_;
            /// <summary>
            /// A null Msg cannot be told from an absent one by its value, so this flag decides;
            /// setting Msg to null still marks it present.
            /// </summary>
            private bool msg_present = false;
            
            /// <summary>
            /// Encoded with the UTF8String universal type.
            /// </summary>
            [ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
            [ASN1Element( Name = "msg", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public string Msg
            {
                get { return msg_; }
                set { msg_ = value; msg_present = true; }
            }
            
            public bool isMsgPresent()
            {
                return msg_present;
            }
            private long errorCode_;
            /// <summary>
            /// As with ChecksumOffset in the header, ErrorCode reads 0 when absent and when set to
            /// 0, so only this flag separates the two cases.
            /// </summary>
            private bool errorCode_present = false;
            
            [ASN1Element( Name = "errorCode", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			[ASN1Integer( Name = "" )]
            public long ErrorCode
            {
                get { return errorCode_; }
                set { errorCode_ = value; errorCode_present = true; }
            }
            
            public bool isErrorCodePresent()
            {
                return errorCode_present;
            }
            #region IASN1PreparedElement Members
        
            /// <summary>
            /// Empty; status, port and msg stay null, errorCode stays 0 and all three flags stay
            /// false.
            /// </summary>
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
        
            #endregion
   
        }
        
        /// <summary>
        /// Null until assigned; required, so it must be set before the notification is encoded.
        /// </summary>
        private UpdateNotificationSequenceType val;

        [ASN1Element( Name = "UpdateNotification", IsOptional = false , HasTag = true, Tag = 395, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public UpdateNotificationSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        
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
    }
    
    /// <summary>
    /// Boxes UpdateRequestEnumType under application tag 380.
    /// </summary>
    [ASN1PreparedElement]
	[ASN1BoxedType( Name = "UpdateRequest" )]
    public class UpdateRequest : IASN1PreparedElement
    {
        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequest));
        
        [ASN1PreparedElement]
		[ASN1Enum( Name = "UpdateRequestEnumType" )]
        public class UpdateRequestEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Each C# value equals its ASN1EnumItem tag, from start (0) to recvProjectAndRun (4).
            /// </summary>
            public enum EnumType
            {
                [ASN1EnumItem( Name = "start", HasTag = true, Tag = 0)]
                start = 0,
                [ASN1EnumItem( Name = "abort", HasTag = true, Tag = 1)]
                abort = 1,
                [ASN1EnumItem( Name = "install", HasTag = true, Tag = 2)]
                install = 2,
                [ASN1EnumItem( Name = "run", HasTag = true, Tag = 3)]
                run = 3,
                [ASN1EnumItem( Name = "recvProjectAndRun", HasTag = true, Tag = 4)]
                recvProjectAndRun = 4,
            }

            /// <summary>
            /// Starts at start, the enum's value 0.
            /// </summary>
            private EnumType val;

            public EnumType Value
            {
                get { return val; }
                set { val = value; }
            }

            public void initWithDefaults()
            {
            }

            // Called from the static constructor
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequestEnumType));

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }

            }
        }

        private UpdateRequestEnumType val;

        [ASN1Element( Name = "UpdateRequest", IsOptional = false , HasTag = true, Tag = 380, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public UpdateRequestEnumType Value
        {
            get { return val; }
            set { val = value; }
        }
        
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
    }
    
    /// <summary>
    /// Boxes UpdateStatusEnumType under application tag 382; UpdateNotificationSequenceType uses it
    /// for its required status.
    /// </summary>
    [ASN1PreparedElement]
	[ASN1BoxedType( Name = "UpdateStatus" )]
    public class UpdateStatus : IASN1PreparedElement
    {
        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatus));
        
        [ASN1PreparedElement]
		[ASN1Enum( Name = "UpdateStatusEnumType" )]
        public class UpdateStatusEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// C# values and ASN1EnumItem tags differ here: awaitingFile is 1 in C# but has tag 8,
            /// checkingFile is 5 but has tag 3, and only ok (0) and fail (14) match. Casting Value
            /// to int yields the C# number, not the tag, so any numeric comparison or mapping must
            /// be clear about which of the two it uses.
            /// </summary>
            public enum EnumType
            {
                [ASN1EnumItem( Name = "ok", HasTag = true, Tag = 0)]
                ok = 0,
                [ASN1EnumItem( Name = "awaitingFile", HasTag = true, Tag = 8)]
                awaitingFile = 1,
                [ASN1EnumItem( Name = "receivingFile", HasTag = true, Tag = 9)]
                receivingFile = 2,
                [ASN1EnumItem( Name = "unused1", HasTag = true, Tag = 1)]
                unused1 = 3,
                [ASN1EnumItem( Name = "unused2", HasTag = true, Tag = 2)]
                unused2 = 4,
                [ASN1EnumItem( Name = "checkingFile", HasTag = true, Tag = 3)]
                checkingFile = 5,
                [ASN1EnumItem( Name = "unused3", HasTag = true, Tag = 4)]
                unused3 = 6,
                [ASN1EnumItem( Name = "awaitingInstall", HasTag = true, Tag = 11)]
                awaitingInstall = 7,
                [ASN1EnumItem( Name = "installCompleted", HasTag = true, Tag = 12)]
                installCompleted = 8,
                [ASN1EnumItem( Name = "unused4", HasTag = true, Tag = 13)]
                unused4 = 9,
                [ASN1EnumItem( Name = "rebooting", HasTag = true, Tag = 5)]
                rebooting = 10,
                [ASN1EnumItem( Name = "reboot", HasTag = true, Tag = 10)]
                reboot = 11,
                [ASN1EnumItem( Name = "unused", HasTag = true, Tag = 6)]
                unused = 12,
                [ASN1EnumItem( Name = "abort", HasTag = true, Tag = 7)]
                abort = 13,
                [ASN1EnumItem( Name = "fail", HasTag = true, Tag = 14)]
                fail = 14,
            }

            /// <summary>
            /// Starts at ok, whose C# value and tag are both 0.
            /// </summary>
            private EnumType val;

            public EnumType Value
            {
                get { return val; }
                set { val = value; }
            }

            public void initWithDefaults()
            {
            }

            // Called from the static constructor
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatusEnumType));

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }

            }
        }

        private UpdateStatusEnumType val;

        [ASN1Element( Name = "UpdateStatus", IsOptional = false , HasTag = true, Tag = 382, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public UpdateStatusEnumType Value
        {
            get { return val; }
            set { val = value; }
        }
        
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
    }
    /// <summary>
    /// Carries only the module attribute; IsImplicitTags = false makes the module's tagging
    /// explicit, so a tagged element wraps the encoding of its type instead of replacing that
    /// type's tag.
    /// </summary>
    [ASN1Module( Name = "Update_Specification" , IsImplicitTags = false)]
    public class Update_Specification {
    }
    }
