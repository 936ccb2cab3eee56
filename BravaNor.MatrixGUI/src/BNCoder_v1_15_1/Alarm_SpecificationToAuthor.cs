/*
 * Declares ASN.1 types for the org.bn (BinaryNotes) coder: an alarm code enumeration, an alarm
 * message sequence, an alarm file sequence that refers to a list of messages, and boxed single
 * integer or UTF-8 string values. None of the classes contains logic. Attributes tell the coder
 * how each property maps to an ASN.1 element, tag and type, and the coder reads and writes the
 * properties through reflection. Each class builds its prepared element data once in a static
 * field, which the encoder and decoder reuse for every instance. AlarmFile's sequence refers to
 * LstAlarmMessage, and AlarmMessage's sequence holds an AlarmCode, which in turn wraps the
 * enumeration.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    /// <summary>
    /// Empty class that exists only to carry the ASN1Module attribute. The attribute names the
    /// module, and IsImplicitTags false makes its tags explicit by default.
    /// </summary>
    [org.bn.attributes.ASN1Module(Name="Alarm_Specification", IsImplicitTags=false)]
    public class Alarm_Specification
    {
    }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{


  /// <summary>
  /// Boxed type: one tagged element wrapping the enumeration class below. Tag 377 and tag class 64
  /// on the Value property apply to the whole boxed value.
  /// </summary>
  [org.bn.attributes.ASN1BoxedType(Name = "AlarmCode")]
  [org.bn.attributes.ASN1PreparedElement]
  public class AlarmCode : org.bn.coders.IASN1PreparedElement
  {

    /// <summary>
    /// Holds a reference to the nested enum wrapper. It is null until Value is assigned.
    /// </summary>
    private AlarmCodeEnumType val;

    [org.bn.attributes.ASN1Element(Name = "AlarmCode", IsOptional = false, HasTag = true, Tag = 377, HasDefaultValue = false, TagClass = 64)]
    public AlarmCodeEnumType Value
    {
      get
      {
        return val;
      }
      set
      {
        val = value;
      }
    }
    /// <summary>
    /// Left empty because no element here declares a default value, so there is nothing to preset.
    /// </summary>
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// A static initializer runs once per class before first use. Every instance therefore shares
    /// one prepared-data object, built from this type's attributes and handed out by PreparedData.
    /// </summary>
    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCode));

    public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }

    /// <summary>
    /// The ENUMERATED value is held in a class rather than a bare C# enum so that it can carry its
    /// own prepared data like the other elements.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1Enum(Name = "AlarmCodeEnumType")]
    public class AlarmCodeEnumType : org.bn.coders.IASN1PreparedElement
    {

      /// <summary>
      /// Members get the default C# ordinals 0, 1, 2 and so on in declaration order, and these
      /// differ from their Tag values. For example, harcenBootFailure is 0 in C# but carries Tag
      /// 83886081, and libalarmAlarmMaxReached is 1 with Tag 2. A plain (int) cast gives the
      /// ordinal, and inserting or reordering members changes ordinals but not tags.
      /// </summary>
      public enum EnumType
      {

        [org.bn.attributes.ASN1EnumItem(Name = "harcenBootFailure", HasTag = true, Tag = 83886081)]
        harcenBootFailure,

        [org.bn.attributes.ASN1EnumItem(Name = "libalarmAlarmMaxReached", HasTag = true, Tag = 2)]
        libalarmAlarmMaxReached,

        [org.bn.attributes.ASN1EnumItem(Name = "hmiLoadFailure", HasTag = true, Tag = 67108867)]
        hmiLoadFailure,

        [org.bn.attributes.ASN1EnumItem(Name = "hmiInitFailure", HasTag = true, Tag = 4)]
        hmiInitFailure,

        [org.bn.attributes.ASN1EnumItem(Name = "shdFanFailure", HasTag = true, Tag = 67108869)]
        shdFanFailure,

        [org.bn.attributes.ASN1EnumItem(Name = "shdFanOK", HasTag = true, Tag = 67108870)]
        shdFanOK,

        [org.bn.attributes.ASN1EnumItem(Name = "shdTempFailure", HasTag = true, Tag = 7)]
        shdTempFailure,

        [org.bn.attributes.ASN1EnumItem(Name = "shdTempOK", HasTag = true, Tag = 8)]
        shdTempOK,

        [org.bn.attributes.ASN1EnumItem(Name = "shdKeepAliveFailure", HasTag = true, Tag = 67108873)]
        shdKeepAliveFailure,

        [org.bn.attributes.ASN1EnumItem(Name = "shdKeepAliveOK", HasTag = true, Tag = 67108874)]
        shdKeepAliveOK,

        [org.bn.attributes.ASN1EnumItem(Name = "backplaneInitFailure", HasTag = true, Tag = 83886080)]
        backplaneInitFailure,

        [org.bn.attributes.ASN1EnumItem(Name = "shdRebootByWD", HasTag = true, Tag = 12)]
        shdRebootByWD,

        [org.bn.attributes.ASN1EnumItem(Name = "undefinedSystemState", HasTag = true, Tag = 33554445)]
        undefinedSystemState,

        [org.bn.attributes.ASN1EnumItem(Name = "bpDriverFailure", HasTag = true, Tag = 67108878)]
        bpDriverFailure,

        [org.bn.attributes.ASN1EnumItem(Name = "bpDriverOK", HasTag = true, Tag = 67108879)]
        bpDriverOK,

        [org.bn.attributes.ASN1EnumItem(Name = "hmiDriverFailure", HasTag = true, Tag = 67108880)]
        hmiDriverFailure,

        [org.bn.attributes.ASN1EnumItem(Name = "hmiDriverOK", HasTag = true, Tag = 67108881)]
        hmiDriverOK,

        [org.bn.attributes.ASN1EnumItem(Name = "dspPanic", HasTag = true, Tag = 83886098)]
        dspPanic,

        [org.bn.attributes.ASN1EnumItem(Name = "projectLoadError", HasTag = true, Tag = 83886099)]
        projectLoadError,

        [org.bn.attributes.ASN1EnumItem(Name = "presetLoadError", HasTag = true, Tag = 83886100)]
        presetLoadError,

        [org.bn.attributes.ASN1EnumItem(Name = "harcenFailure", HasTag = true, Tag = 83886101)]
        harcenFailure,

        [org.bn.attributes.ASN1EnumItem(Name = "dspcSchedFailure", HasTag = true, Tag = 83886102)]
        dspcSchedFailure,

        [org.bn.attributes.ASN1EnumItem(Name = "pgaCheckError", HasTag = true, Tag = 83886103)]
        pgaCheckError,

        [org.bn.attributes.ASN1EnumItem(Name = "pgaWarning", HasTag = true, Tag = 24)]
        pgaWarning,

        [org.bn.attributes.ASN1EnumItem(Name = "pgaDefect", HasTag = true, Tag = 83886105)]
        pgaDefect,

        [org.bn.attributes.ASN1EnumItem(Name = "pcaCheckError", HasTag = true, Tag = 83886106)]
        pcaCheckError,

        [org.bn.attributes.ASN1EnumItem(Name = "outMuteWarning", HasTag = true, Tag = 27)]
        outMuteWarning,

        [org.bn.attributes.ASN1EnumItem(Name = "outMuteDefect", HasTag = true, Tag = 83886108)]
        outMuteDefect,

        [org.bn.attributes.ASN1EnumItem(Name = "outGain0Warning", HasTag = true, Tag = 29)]
        outGain0Warning,

        [org.bn.attributes.ASN1EnumItem(Name = "outGain0Defect", HasTag = true, Tag = 83886110)]
        outGain0Defect,

        [org.bn.attributes.ASN1EnumItem(Name = "outGain1Warning", HasTag = true, Tag = 31)]
        outGain1Warning,

        [org.bn.attributes.ASN1EnumItem(Name = "outGain1Defect", HasTag = true, Tag = 83886112)]
        outGain1Defect,

        [org.bn.attributes.ASN1EnumItem(Name = "micLineSwitchWarning", HasTag = true, Tag = 33)]
        micLineSwitchWarning,

        [org.bn.attributes.ASN1EnumItem(Name = "micLineSwitchDefect", HasTag = true, Tag = 83886114)]
        micLineSwitchDefect,

        [org.bn.attributes.ASN1EnumItem(Name = "inGainWarning", HasTag = true, Tag = 35)]
        inGainWarning,

        [org.bn.attributes.ASN1EnumItem(Name = "inGainDefect", HasTag = true, Tag = 83886116)]
        inGainDefect,

        [org.bn.attributes.ASN1EnumItem(Name = "loopbackWarning", HasTag = true, Tag = 37)]
        loopbackWarning,

        [org.bn.attributes.ASN1EnumItem(Name = "loopbackDefect", HasTag = true, Tag = 83886118)]
        loopbackDefect,

        [org.bn.attributes.ASN1EnumItem(Name = "dspKeepAliveError", HasTag = true, Tag = 83886119)]
        dspKeepAliveError,
      }

      /// <summary>
      /// Starts as harcenBootFailure, the member with ordinal zero, because an enum field defaults
      /// to zero.
      /// </summary>
      private AlarmCodeEnumType.EnumType val;

      public AlarmCodeEnumType.EnumType Value
      {
        get
        {
          return val;
        }
        set
        {
          val = value;
        }
      }
      public void initWithDefaults()
      {
      }

      /// <summary>
      /// Prepared separately from the outer AlarmCode and keyed by the nested type, so each class
      /// has its own cached data.
      /// </summary>
      private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCode.AlarmCodeEnumType));

      public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }
    }
  }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{





  /// <summary>
  /// Boxed wrapper around the alarm file sequence, with tag 378 and tag class 64 on its Value
  /// property.
  /// </summary>
  [org.bn.attributes.ASN1BoxedType(Name = "AlarmFile")]
  [org.bn.attributes.ASN1PreparedElement]
  public class AlarmFile : org.bn.coders.IASN1PreparedElement
  {

    /// <summary>
    /// Null until Value is assigned, like the other boxed reference values in this file.
    /// </summary>
    private AlarmFileSequenceType val;

    [org.bn.attributes.ASN1Element(Name = "AlarmFile", IsOptional = false, HasTag = true, Tag = 378, HasDefaultValue = false, TagClass = 64)]
    public AlarmFileSequenceType Value
    {
      get
      {
        return val;
      }
      set
      {
        val = value;
      }
    }
    public void initWithDefaults()
    {
    }

    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFile));

    public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }

    /// <summary>
    /// IsSet false makes this an ASN.1 SEQUENCE rather than a SET. None of its three elements has
    /// its own tag (HasTag false), and none is optional.
    /// </summary>
    [org.bn.attributes.ASN1Sequence(Name = "AlarmFile", IsSet = false)]
    [org.bn.attributes.ASN1PreparedElement]
    public class AlarmFileSequenceType : org.bn.coders.IASN1PreparedElement
    {

      /// <summary>
      /// Required integer with no range attribute. Any long is accepted, and a new instance starts
      /// at 0.
      /// </summary>
      [org.bn.attributes.ASN1Element(Name = "drops", IsOptional = false, HasTag = false, HasDefaultValue = false)]
      [org.bn.attributes.ASN1Integer(Name = "")]
      public long Drops
      {
        get
        {
          return drops_;
        }
        set
        {
          drops_ = value;
        }
      }

      private long drops_;

      /// <summary>
      /// Required integer, also unconstrained here, starting at 0 on a new instance.
      /// </summary>
      [org.bn.attributes.ASN1Element(Name = "nextID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
      [org.bn.attributes.ASN1Integer(Name = "")]
      public long NextID
      {
        get
        {
          return nextID_;
        }
        set
        {
          nextID_ = value;
        }
      }

      private long nextID_;

      /// <summary>
      /// Required element typed as the list class. Its backing field is null until assigned.
      /// </summary>
      [org.bn.attributes.ASN1Element(Name = "lstAlarmMessage", IsOptional = false, HasTag = false, HasDefaultValue = false)]
      public LstAlarmMessage LstAlarmMessage
      {
        get
        {
          return lstAlarmMessage_;
        }
        set
        {
          lstAlarmMessage_ = value;
        }
      }

      private LstAlarmMessage lstAlarmMessage_;

      /// <summary>
      /// Nothing to preset, because no element declares a default.
      /// </summary>
      public void initWithDefaults()
      {
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFile.AlarmFileSequenceType));

      public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }
    }
  }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{





  /// <summary>
  /// Boxed wrapper for one alarm record, with tag 376 and tag class 64. Its sequence holds an
  /// identifier, a timestamp and the alarm code.
  /// </summary>
  [org.bn.attributes.ASN1BoxedType(Name = "AlarmMessage")]
  [org.bn.attributes.ASN1PreparedElement]
  public class AlarmMessage : org.bn.coders.IASN1PreparedElement
  {

    private AlarmMessageSequenceType val;

    [org.bn.attributes.ASN1Element(Name = "AlarmMessage", IsOptional = false, HasTag = true, Tag = 376, HasDefaultValue = false, TagClass = 64)]
    public AlarmMessageSequenceType Value
    {
      get
      {
        return val;
      }
      set
      {
        val = value;
      }
    }
    public void initWithDefaults()
    {
    }

    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessage));

    public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }

    /// <summary>
    /// Attributes are listed in the reverse order from the other sequences, which makes no
    /// difference in C#.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1Sequence(Name = "AlarmMessage", IsSet = false)]
    public class AlarmMessageSequenceType : org.bn.coders.IASN1PreparedElement
    {

      /// <summary>
      /// Plain long with no unit or range fixed here. It starts at 0, as does Timestamp below.
      /// </summary>
      [org.bn.attributes.ASN1Element(Name = "id", IsOptional = false, HasTag = false, HasDefaultValue = false)]
      [org.bn.attributes.ASN1Integer(Name = "")]
      public long Id
      {
        get
        {
          return id_;
        }
        set
        {
          id_ = value;
        }
      }

      private long id_;

      [org.bn.attributes.ASN1Element(Name = "timestamp", IsOptional = false, HasTag = false, HasDefaultValue = false)]
      [org.bn.attributes.ASN1Integer(Name = "")]
      public long Timestamp
      {
        get
        {
          return timestamp_;
        }
        set
        {
          timestamp_ = value;
        }
      }

      private long timestamp_;

      /// <summary>
      /// Holds the boxed AlarmCode rather than the enum itself, so reading the code goes through
      /// Alarmcode.Value.Value. It is null until assigned.
      /// </summary>
      [org.bn.attributes.ASN1Element(Name = "alarmcode", IsOptional = false, HasTag = false, HasDefaultValue = false)]
      public AlarmCode Alarmcode
      {
        get
        {
          return alarmcode_;
        }
        set
        {
          alarmcode_ = value;
        }
      }

      private AlarmCode alarmcode_;

      public void initWithDefaults()
      {
      }

      private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessage.AlarmMessageSequenceType));

      public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }
    }
  }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{





  /// <summary>
  /// Single-integer boxed type: a long value, an ASN1Integer attribute with no range, and a fixed
  /// tag (369 here) in tag class 64.
  /// </summary>
  [org.bn.attributes.ASN1BoxedType(Name = "AnalogControlValue")]
  [org.bn.attributes.ASN1PreparedElement]
  public class AnalogControlValue : org.bn.coders.IASN1PreparedElement
  {

    private long val;

    [org.bn.attributes.ASN1Element(Name = "AnalogControlValue", IsOptional = false, HasTag = true, Tag = 369, HasDefaultValue = false, TagClass = 64)]
    [org.bn.attributes.ASN1Integer(Name = "")]
    public long Value
    {
      get
      {
        return val;
      }
      set
      {
        val = value;
      }
    }
    public void initWithDefaults()
    {
    }

    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AnalogControlValue));

    public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }
  }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{




  /// <summary>
  /// Same single-integer pattern as AnalogControlValue, with tag 85.
  /// </summary>
  [org.bn.attributes.ASN1BoxedType(Name = "Attack")]
  [org.bn.attributes.ASN1PreparedElement]
  public class Attack : org.bn.coders.IASN1PreparedElement
  {

    private long val;

    [org.bn.attributes.ASN1Element(Name = "Attack", IsOptional = false, HasTag = true, Tag = 85, HasDefaultValue = false, TagClass = 64)]
    [org.bn.attributes.ASN1Integer(Name = "")]
    public long Value
    {
      get
      {
        return val;
      }
      set
      {
        val = value;
      }
    }
    public void initWithDefaults()
    {
    }

    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Attack));

    public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }
  }
}
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{




  /// <summary>
  /// Boxed single-string type with tag 173. The string field is null until Value is assigned.
  /// </summary>
  [org.bn.attributes.ASN1BoxedType(Name = "Author")]
  [org.bn.attributes.ASN1PreparedElement]
  public class Author : org.bn.coders.IASN1PreparedElement
  {

    private string val;

    /// <summary>
    /// Encoded as a UTF8String, and IsUCS false selects the non-UCS string handling.
    /// </summary>
    [org.bn.attributes.ASN1Element(Name = "Author", IsOptional = false, HasTag = true, Tag = 173, HasDefaultValue = false, TagClass = 64)]
	[org.bn.attributes.ASN1String(Name="", StringType=org.bn.coders.UniversalTags.UTF8String, IsUCS=false) ]
    public string Value
    {
      get
      {
        return val;
      }
      set
      {
        val = value;
      }
    }
    public void initWithDefaults()
    {
    }

    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Author));

    public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }
  }
}
