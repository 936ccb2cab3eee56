/*
 * Declares ASN.1 data types for the org.bn coder as attribute-annotated classes covering update
 * messages, update packet headers, wires and several boxed integers and enums. Each boxed type
 * holds one inner value behind a Value property and marks it with an application-class tag.
 * Sequence types expose one property per component, and their attributes set tags, optionality and
 * integer or string kinds. The coder reads these attributes through a static PreparedData object
 * that each class builds once from CoderFactory when the type is initialized, so instances need no
 * setup and initWithDefaults does nothing. Optional components pair a field with a presence flag
 * that only their setter turns on, and enum holders wrap a C# enum whose item tags are declared
 * apart from its numeric values.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctrl;
using org.bn.ctrl.annotations;
using org.bn.attributes.pdu;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
  //////////////////
  /// UpdateError
  //////////////////
  [ASN1BoxedType(Name = "UpdateError")]
  [ASN1PreparedElement]
  public class UpdateError : IASN1PreparedElement {

    /// <summary>
    /// Holds the inner enum holder and stays null until Value is assigned, so a freshly built
    /// UpdateError carries no error code at all, not even ok.
    /// </summary>
    private UpdateErrorEnumType val;
    /// <summary>
    /// Application tag 574 is written around the inner enum when this boxed value is encoded.
    /// Changing the number changes the bytes on the wire, so both ends must agree on it.
    /// </summary>
    [ASN1Element(Name = "UpdateError", IsOptional = false, HasTag = true, Tag = 574, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  UpdateErrorEnumType Value {
      get { return val; }
      set { this.val = value;  }
    }

    /// <summary>
    /// Wraps the plain C# enum so the coder can treat it as a prepared element with its own
    /// PreparedData. The outer UpdateError only adds the application tag around it.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Enum(Name = "UpdateErrorEnumType")]
    public  class UpdateErrorEnumType : IASN1PreparedElement {

      public  enum EnumType {
        /// <summary>
        /// In this enum each item's declared Tag equals its C# value, 0 through 6, so casting Value
        /// to int gives the same number as the item tag.
        /// </summary>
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

      /// <summary>
      /// A new holder starts at EnumType value 0, which is ok, because the field gets the CLR
      /// default.
      /// </summary>
      private EnumType val;
      public  EnumType Value {
        get { return val; }
        set { this.val = value; }
      }
      /// <summary>
      /// Does nothing, so the defaults a caller sees are only the CLR ones: null references, zero
      /// numbers and the first enum member.
      /// </summary>
      public  void initWithDefaults() {
      }

      /// <summary>
      /// Built once per type during static initialization and shared by every instance.
      /// PreparedData hands back this same object on each call rather than rebuilding it.
      /// </summary>
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateErrorEnumType));
      public  IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }

    }

    /// <summary>
    /// An empty body, so calling it neither clears Value nor fills it in.
    /// </summary>
    public  void initWithDefaults() {
    }

    /// <summary>
    /// The outer boxed type keeps its own prepared data, separate from the inner enum holder's,
    /// because the two classes are described to the coder apart.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateError));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// UpdateNotification
  //////////////////
  [ASN1BoxedType(Name = "UpdateNotification")]
  [ASN1PreparedElement]
  public class UpdateNotification : IASN1PreparedElement {

    /// <summary>
    /// Null until assigned, so the sequence body must be created and set before this notification
    /// is encoded.
    /// </summary>
    private UpdateNotificationSequenceType val;
    [ASN1Element(Name = "UpdateNotification", IsOptional = false, HasTag = true, Tag = 395, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  UpdateNotificationSequenceType Value {
      get { return val; }
      set { this.val = value;  }
    }

    [ASN1PreparedElement]
    [ASN1Sequence(Name = "UpdateNotification", IsSet = false )]
    public  class UpdateNotificationSequenceType : IASN1PreparedElement {
      /// <summary>
      /// The status component carries no tag of its own (HasTag false), so on the wire it is
      /// identified by UpdateStatus's application tag 382. It is required, unlike port, msg and
      /// errorCode.
      /// </summary>
      private  UpdateStatus status_;
      [ASN1Element(Name = "status", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public  UpdateStatus Status {
        get { return status_; }
        set { status_ = value; }
      }

      private  NetworkPort port_;
      [ASN1Element(Name = "port", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
      public  NetworkPort Port {
        get { return port_; }
        // Setting Port also raises port_present. Nothing resets the flag afterwards, so even
        // assigning null keeps the component marked as present.
        set { port_ = value; port_present = true; }
      }
      /// <summary>
      /// Starts false and turns true only through the Port setter. isPortPresent reports just this
      /// flag and never looks at whether port_ is null.
      /// </summary>
      private bool port_present = false;

      public bool isPortPresent() {
        return port_present;
      }

      private  global::System.String msg_;
      /// <summary>
      /// Declares msg as string kind 12 with IsUCS false. Both settings belong to the encoding, so
      /// changing them changes how the text is written.
      /// </summary>
      [ASN1String( Name ="" ,StringType =12, IsUCS = false)]
      [ASN1Element(Name = "msg", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
      public  global::System.String Msg {
        get { return msg_; }
        // Like the other optional components, assigning Msg sets msg_present for good, and that
        // includes assigning null or an empty string.
        set { msg_ = value; msg_present = true; }
      }
      private bool msg_present = false;

      public bool isMsgPresent() {
        return msg_present;
      }

      /// <summary>
      /// errorCode_ is a long that defaults to 0, so a read of 0 cannot tell a real code 0 from one
      /// never set. Use isErrorCodePresent to tell them apart.
      /// </summary>
      private  long errorCode_;
      [ASN1Element(Name = "errorCode", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
      [ASN1Integer( Name ="" )]
      public  long ErrorCode {
        get { return errorCode_; }
        // Setting ErrorCode, even to 0, marks the component present. After that it counts as
        // supplied for every later read of the flag.
        set { errorCode_ = value; errorCode_present = true; }
      }
      private bool errorCode_present = false;

      public bool isErrorCodePresent() {
        return errorCode_present;
      }

      public  void initWithDefaults() {
      }

      /// <summary>
      /// The nested sequence keeps its own shared prepared data, built once when
      /// UpdateNotificationSequenceType is first initialized.
      /// </summary>
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotificationSequenceType));
      public  IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }

    }

    public  void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotification));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// UpdatePacketHeader
  //////////////////
  [ASN1PreparedElement]
  [ASN1Sequence(Name = "UpdatePacketHeader", IsSet = false )]
  public class UpdatePacketHeader : IASN1PreparedElement {

    /// <summary>
    /// Header components use context tags 1 to 5 in declaration order. harveyVersion (1),
    /// harifVersion (2) and installer (3) are required, while gui (4) and checksumOffset (5) are
    /// optional.
    /// </summary>
    private  SoftwareVersion harveyVersion_;
    [ASN1Element(Name = "harveyVersion", IsOptional =  false , HasTag =  true, Tag = 1 , HasDefaultValue =  false )]
    public  SoftwareVersion HarveyVersion {
      get { return harveyVersion_; }
      set { harveyVersion_ = value;  }
    }

    /// <summary>
    /// Required and tagged 2. Its HarIfVersion type is declared elsewhere, and this field stays
    /// null until set.
    /// </summary>
    private  HarIfVersion harifVersion_;
    [ASN1Element(Name = "harifVersion", IsOptional =  false , HasTag =  true, Tag = 2 , HasDefaultValue =  false )]
    public  HarIfVersion HarifVersion {
      get { return harifVersion_; }
      set { harifVersion_ = value;  }
    }

    /// <summary>
    /// The installer part is required, and its offset and size are both required long values inside
    /// UpdatePacketHeaderInstaller.
    /// </summary>
    private  UpdatePacketHeaderInstaller installer_;
    [ASN1Element(Name = "installer", IsOptional =  false , HasTag =  true, Tag = 3 , HasDefaultValue =  false )]
    public  UpdatePacketHeaderInstaller Installer {
      get { return installer_; }
      set { installer_ = value;  }
    }

    private  UpdatePacketHeaderGui gui_;
    [ASN1Element(Name = "gui", IsOptional =  true , HasTag =  true, Tag = 4 , HasDefaultValue =  false )]
    public  UpdatePacketHeaderGui Gui {
      get { return gui_; }
      // Assigning Gui raises gui_present for good. A header that never sets Gui reports
      // isGuiPresent false and leaves gui_ null.
      set { gui_ = value; gui_present = true; }
    }
    private bool gui_present = false;

    public bool isGuiPresent() {
      return gui_present;
    }

    /// <summary>
    /// checksumOffset is optional and defaults to 0. Only checksumOffset_present, set by the
    /// setter, tells a real 0 apart from an absent value.
    /// </summary>
    private  long checksumOffset_;
    [ASN1Element(Name = "checksumOffset", IsOptional =  true , HasTag =  true, Tag = 5 , HasDefaultValue =  false )]
    [ASN1Integer( Name ="" )]
    public  long ChecksumOffset {
      get { return checksumOffset_; }
      set { checksumOffset_ = value; checksumOffset_present = true; }
    }
    private bool checksumOffset_present = false;

    public bool isChecksumOffsetPresent() {
      return checksumOffset_present;
    }

    public  void initWithDefaults() {
    }

    /// <summary>
    /// Shared prepared data for the header, built once from the type's attributes when the class is
    /// first used.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeader));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// UpdatePacketHeaderGui
  //////////////////
  [ASN1PreparedElement]
  [ASN1Sequence(Name = "UpdatePacketHeaderGui", IsSet = false )]
  public class UpdatePacketHeaderGui : IASN1PreparedElement {

    /// <summary>
    /// All three gui components are required and tagged 1 to 3. The version comes first, followed
    /// by offset and size as plain long integers.
    /// </summary>
    private  SoftwareVersion version_;
    [ASN1Element(Name = "version", IsOptional =  false , HasTag =  true, Tag = 1 , HasDefaultValue =  false )]
    public  SoftwareVersion Version {
      get { return version_; }
      set { version_ = value;  }
    }

    /// <summary>
    /// Neither offset nor size carries a range attribute, so any long value, including a negative
    /// one, is accepted by this class.
    /// </summary>
    private  long offset_;
    [ASN1Element(Name = "offset", IsOptional =  false , HasTag =  true, Tag = 2 , HasDefaultValue =  false )]
    [ASN1Integer( Name ="" )]
    public  long Offset {
      get { return offset_; }
      set { offset_ = value;  }
    }

    private  long size_;
    [ASN1Element(Name = "size", IsOptional =  false , HasTag =  true, Tag = 3 , HasDefaultValue =  false )]
    [ASN1Integer( Name ="" )]
    public  long Size {
      get { return size_; }
      set { size_ = value;  }
    }

    public  void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderGui));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// UpdatePacketHeaderInstaller
  //////////////////
  [ASN1PreparedElement]
  [ASN1Sequence(Name = "UpdatePacketHeaderInstaller", IsSet = false )]
  public class UpdatePacketHeaderInstaller : IASN1PreparedElement {

    /// <summary>
    /// The installer part has only offset (tag 1) and size (tag 2). Both are required and default
    /// to 0 when never assigned.
    /// </summary>
    private  long offset_;
    [ASN1Element(Name = "offset", IsOptional =  false , HasTag =  true, Tag = 1 , HasDefaultValue =  false )]
    [ASN1Integer( Name ="" )]
    public  long Offset {
      get { return offset_; }
      set { offset_ = value;  }
    }

    private  long size_;
    [ASN1Element(Name = "size", IsOptional =  false , HasTag =  true, Tag = 2 , HasDefaultValue =  false )]
    [ASN1Integer( Name ="" )]
    public  long Size {
      get { return size_; }
      set { size_ = value;  }
    }

    public  void initWithDefaults() {
    }

    /// <summary>
    /// The prepared data is per type, so UpdatePacketHeaderInstaller and UpdatePacketHeaderGui each
    /// keep their own instance even though their offset and size fields look alike.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderInstaller));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// UpdateRequest
  //////////////////
  [ASN1BoxedType(Name = "UpdateRequest")]
  [ASN1PreparedElement]
  public class UpdateRequest : IASN1PreparedElement {

    private UpdateRequestEnumType val;
    /// <summary>
    /// Application tag 380 marks an update request on the wire, and Value is null until an enum
    /// holder is assigned.
    /// </summary>
    [ASN1Element(Name = "UpdateRequest", IsOptional = false, HasTag = true, Tag = 380, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  UpdateRequestEnumType Value {
      get { return val; }
      set { this.val = value;  }
    }

    [ASN1Enum(Name = "UpdateRequestEnumType")]
    [ASN1PreparedElement]
    public  class UpdateRequestEnumType : IASN1PreparedElement {

      public  enum EnumType {
        /// <summary>
        /// Request items carry tags equal to their C# values, 0 through 4. For example, install is
        /// both 2 and Tag 2.
        /// </summary>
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

      /// <summary>
      /// Defaults to start (0), so a holder created without assigning Value already represents the
      /// start request.
      /// </summary>
      private EnumType val;
      public  EnumType Value {
        get { return val; }
        set { this.val = value; }
      }
      public  void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequestEnumType));
      public  IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }

    }

    public  void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequest));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// UpdateStatus
  //////////////////
  [ASN1BoxedType(Name = "UpdateStatus")]
  [ASN1PreparedElement]
  public class UpdateStatus : IASN1PreparedElement {

    private UpdateStatusEnumType val;
    /// <summary>
    /// Application tag 382 is the same tag that marks the untagged status component inside
    /// UpdateNotification.
    /// </summary>
    [ASN1Element(Name = "UpdateStatus", IsOptional = false, HasTag = true, Tag = 382, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  UpdateStatusEnumType Value {
      get { return val; }
      set { this.val = value;  }
    }

    [ASN1Enum(Name = "UpdateStatusEnumType")]
    [ASN1PreparedElement]
    public  class UpdateStatusEnumType : IASN1PreparedElement {

      /// <summary>
      /// Here the C# values run in declaration order 0 to 14, while the declared item tags follow a
      /// different order. Never convert between the two by casting.
      /// </summary>
      public  enum EnumType {
        [ASN1EnumItem(Name="ok", HasTag=true, Tag=0)]
        ok = 0,
        /// <summary>
        /// Example: awaitingFile is 1 as a C# value but carries Tag 8, and receivingFile is 2 with
        /// Tag 9.
        /// </summary>
        [ASN1EnumItem(Name="awaitingFile", HasTag=true, Tag=8)]
        awaitingFile = 1,
        [ASN1EnumItem(Name="receivingFile", HasTag=true, Tag=9)]
        receivingFile = 2,
        /// <summary>
        /// unused1 and unused2 carry Tags 1 and 2 but C# values 3 and 4. Reading a tag number as a
        /// C# value would land on a different member.
        /// </summary>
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
        /// <summary>
        /// rebooting is C# value 10 with Tag 5, while reboot is 11 with Tag 10. A tag of 10
        /// therefore means reboot, yet the C# value 10 means rebooting.
        /// </summary>
        [ASN1EnumItem(Name="rebooting", HasTag=true, Tag=5)]
        rebooting = 10,
        [ASN1EnumItem(Name="reboot", HasTag=true, Tag=10)]
        reboot = 11,
        [ASN1EnumItem(Name="unused", HasTag=true, Tag=6)]
        unused = 12,
        [ASN1EnumItem(Name="abort", HasTag=true, Tag=7)]
        abort = 13,
        /// <summary>
        /// fail is the only item past ok whose C# value and Tag agree, both 14.
        /// </summary>
        [ASN1EnumItem(Name="fail", HasTag=true, Tag=14)]
        fail = 14,
      }

      /// <summary>
      /// A new status holder starts at ok, C# value 0 with Tag 0.
      /// </summary>
      private EnumType val;
      public  EnumType Value {
        get { return val; }
        set { this.val = value; }
      }
      public  void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatusEnumType));
      public  IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }

    }

    public  void initWithDefaults() {
    }

    /// <summary>
    /// Shared prepared data for the outer status wrapper, distinct from the inner
    /// UpdateStatusEnumType's.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatus));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// Update_Specification
  //////////////////
  [ASN1Module(Name = "Update_Specification", IsImplicitTags = false)]
  public class Update_Specification {
  }
  //////////////////
  /// UpsamplingFactor
  //////////////////
  [ASN1BoxedType(Name = "UpsamplingFactor")]
  [ASN1PreparedElement]
  public class UpsamplingFactor : IASN1PreparedElement {

    /// <summary>
    /// A plain long with no constraint attribute, so any long value is allowed. It defaults to 0
    /// until set.
    /// </summary>
    private long val;
    [ASN1Integer(Name = "")]
    [ASN1Element(Name = "UpsamplingFactor", IsOptional = false, HasTag = true, Tag = 542, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  long Value {
      get { return val; }
      set { this.val = value;  }
    }

    public  void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpsamplingFactor));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// Version
  //////////////////
  [ASN1BoxedType(Name = "Version")]
  [ASN1PreparedElement]
  public class Version : IASN1PreparedElement {

    /// <summary>
    /// Null until assigned. The inner sequence holds the minor and major parts.
    /// </summary>
    private VersionSequenceType val;
    [ASN1Element(Name = "Version", IsOptional = false, HasTag = true, Tag = 163, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  VersionSequenceType Value {
      get { return val; }
      set { this.val = value;  }
    }

    [ASN1PreparedElement]
    [ASN1Sequence(Name = "Version", IsSet = false )]
    public  class VersionSequenceType : IASN1PreparedElement {
      /// <summary>
      /// Components in a SEQUENCE are ordered, and here minor is declared before major. Keep that
      /// order, since neither component has a tag to tell them apart.
      /// </summary>
      private  Minor minor_;
      [ASN1Element(Name = "minor", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public  Minor Minor {
        get { return minor_; }
        set { minor_ = value; }
      }

      /// <summary>
      /// Required and untagged. Its Major type is declared elsewhere, so its own encoding decides
      /// how it appears.
      /// </summary>
      private  Major major_;
      [ASN1Element(Name = "major", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public  Major Major {
        get { return major_; }
        set { major_ = value; }
      }

      public  void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(VersionSequenceType));
      public  IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }

    }

    public  void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Version));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// Voltage
  //////////////////
  [ASN1BoxedType(Name = "Voltage")]
  [ASN1PreparedElement]
  public class Voltage : IASN1PreparedElement {

    /// <summary>
    /// Stored as an unconstrained long that defaults to 0, boxed under application tag 404. No unit
    /// or range is enforced here.
    /// </summary>
    private long val;
    [ASN1Integer(Name = "")]
    [ASN1Element(Name = "Voltage", IsOptional = false, HasTag = true, Tag = 404, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  long Value {
      get { return val; }
      set { this.val = value;  }
    }

    public  void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Voltage));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// Wait
  //////////////////
  [ASN1BoxedType(Name = "Wait")]
  [ASN1PreparedElement]
  public class Wait : IASN1PreparedElement {

    /// <summary>
    /// An unconstrained long boxed under application tag 81. A Wait that is never set encodes as 0.
    /// </summary>
    private long val;
    [ASN1Integer(Name = "")]
    [ASN1Element(Name = "Wait", IsOptional = false, HasTag = true, Tag = 81, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  long Value {
      get { return val; }
      set { this.val = value;  }
    }

    public  void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wait));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// Wire
  //////////////////
  [ASN1BoxedType(Name = "Wire")]
  [ASN1PreparedElement]
  public class Wire : IASN1PreparedElement {

    /// <summary>
    /// Null until assigned. The inner sequence carries the three wire identifiers.
    /// </summary>
    private WireSequenceType val;
    [ASN1Element(Name = "Wire", IsOptional = false, HasTag = true, Tag = 145, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  WireSequenceType Value {
      get { return val; }
      set { this.val = value;  }
    }

    [ASN1PreparedElement]
    [ASN1Sequence(Name = "Wire", IsSet = false )]
    public  class WireSequenceType : IASN1PreparedElement {
      /// <summary>
      /// wireID, sinkID and sourceID are all required untagged longs, so only their declared order
      /// separates them in the sequence.
      /// </summary>
      private  long wireID_;
      [ASN1Integer( Name ="" )]
      [ASN1Element(Name = "wireID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public  long WireID {
        get { return wireID_; }
        set { wireID_ = value; }
      }

      /// <summary>
      /// sinkID is declared before sourceID. Swapping the two properties would swap the meaning of
      /// the encoded numbers.
      /// </summary>
      private  long sinkID_;
      [ASN1Integer( Name ="" )]
      [ASN1Element(Name = "sinkID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public  long SinkID {
        get { return sinkID_; }
        set { sinkID_ = value; }
      }

      private  long sourceID_;
      [ASN1Integer( Name ="" )]
      [ASN1Element(Name = "sourceID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public  long SourceID {
        get { return sourceID_; }
        set { sourceID_ = value; }
      }

      public  void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireSequenceType));
      public  IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }

    }

    public  void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wire));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// WireBundle
  //////////////////
  [ASN1BoxedType(Name = "WireBundle")]
  [ASN1PreparedElement]
  public class WireBundle : IASN1PreparedElement {

    private WireBundleSequenceType val;
    [ASN1Element(Name = "WireBundle", IsOptional = false, HasTag = true, Tag = 148, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  WireBundleSequenceType Value {
      get { return val; }
      set { this.val = value;  }
    }

    [ASN1PreparedElement]
    [ASN1Sequence(Name = "WireBundle", IsSet = false )]
    public  class WireBundleSequenceType : IASN1PreparedElement {
      /// <summary>
      /// The only optional component of a bundle. Assigning it sets lstTurningLocation_present for
      /// good, even when the value is null.
      /// </summary>
      private  LstLocation lstTurningLocation_;
      [ASN1Element(Name = "lstTurningLocation", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
      public  LstLocation LstTurningLocation {
        get { return lstTurningLocation_; }
        set { lstTurningLocation_ = value; lstTurningLocation_present = true; }
      }
      private bool lstTurningLocation_present = false;

      public bool isLstTurningLocationPresent() {
        return lstTurningLocation_present;
      }

      /// <summary>
      /// Required and untagged, so it is recognized by WireBundleType's application tag 147.
      /// </summary>
      private  WireBundleType type_;
      [ASN1Element(Name = "type", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public  WireBundleType Type {
        get { return type_; }
        set { type_ = value; }
      }

      /// <summary>
      /// Required list of wires. Its LstWire type is declared elsewhere, and a bundle left without
      /// one keeps a null lstWire_.
      /// </summary>
      private  LstWire lstWire_;
      [ASN1Element(Name = "lstWire", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public  LstWire LstWire {
        get { return lstWire_; }
        set { lstWire_ = value; }
      }

      public  void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleSequenceType));
      public  IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }

    }

    public  void initWithDefaults() {
    }

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundle));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// WireBundleType
  //////////////////
  [ASN1BoxedType(Name = "WireBundleType")]
  [ASN1PreparedElement]
  public class WireBundleType : IASN1PreparedElement {

    private WireBundleTypeEnumType val;
    [ASN1Element(Name = "WireBundleType", IsOptional = false, HasTag = true, Tag = 147, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  WireBundleTypeEnumType Value {
      get { return val; }
      set { this.val = value;  }
    }

    [ASN1PreparedElement]
    [ASN1Enum(Name = "WireBundleTypeEnumType")]
    public  class WireBundleTypeEnumType : IASN1PreparedElement {

      public  enum EnumType {
        /// <summary>
        /// These item tags run one above the C# values. mono is 0 with Tag 1, and multiChannel71 is
        /// 3 with Tag 4, so never convert by casting.
        /// </summary>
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
      /// Defaults to mono, C# value 0 with Tag 1, when Value is never assigned.
      /// </summary>
      private EnumType val;
      public  EnumType Value {
        get { return val; }
        set { this.val = value; }
      }
      public  void initWithDefaults() {
      }

      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleTypeEnumType));
      public  IASN1PreparedElementData PreparedData {
        get { return preparedData; }
      }

    }

    public  void initWithDefaults() {
    }

    /// <summary>
    /// Shared prepared data for the outer WireBundleType wrapper, built once per type.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleType));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
  //////////////////
  /// ZoomFactor
  //////////////////
  [ASN1BoxedType(Name = "ZoomFactor")]
  [ASN1PreparedElement]
  public class ZoomFactor : IASN1PreparedElement {

    /// <summary>
    /// An unconstrained long boxed under application tag 154. It defaults to 0 and enforces no
    /// range.
    /// </summary>
    private long val;
    [ASN1Integer(Name = "")]
    [ASN1Element(Name = "ZoomFactor", IsOptional = false, HasTag = true, Tag = 154, TagClass = TagClasses.Application, HasDefaultValue = false)]
    public  long Value {
      get { return val; }
      set { this.val = value;  }
    }

    public  void initWithDefaults() {
    }

    /// <summary>
    /// As in every class here, this static object is created once and returned unchanged by
    /// PreparedData for all instances.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ZoomFactor));
    public  IASN1PreparedElementData PreparedData {
      get { return preparedData; }
    }

  }
}
