/*
 * Binds ASN.1 types to C# classes for the BinaryNotes (org.bn) coder. Each outer class wraps one
 * value under its own APPLICATION-class tag, and nested classes describe the inner SEQUENCE or
 * ENUMERATED shape. A caller fills an instance through its Value property, or through the nested
 * sequence's fields for LogEntry, and passes it to a coder. The coder reads the attributes and the
 * static PreparedData to learn the layout. Each class builds its PreparedData once, when the type
 * is first initialized, through the shared CoderFactory instance, and all instances of that class
 * return that same object.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{

  /// <summary>
  /// Boxes the LogEntry sequence under APPLICATION tag 159, so the outer class holds only the
  /// reference to the sequence while the fields live in LogEntrySequenceType.
  /// </summary>
  [global::org.bn.attributes.ASN1BoxedType( Name = "LogEntry" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class LogEntry : global::org.bn.coders.IASN1PreparedElement
  {
    
    /// <summary>
    /// Unordered fields are not allowed here because IsSet is false, so the coder treats this as a
    /// SEQUENCE and keeps the member order of date, description, type, then version.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Sequence( Name = "LogEntry", IsSet = false )]
    public class LogEntrySequenceType : global::org.bn.coders.IASN1PreparedElement
    {
      
      /// <summary>
      /// Date, Description and Type are all marked non-optional, yet their backing fields stay null
      /// until assigned, so a caller must set all three before encoding.
      /// </summary>
      private Date date_;
      
      [global::org.bn.attributes.ASN1Element( Name = "date", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public Date Date
      {
        get 
        {
          return date_;
        }
        set 
        {
          date_ = value;
        }
      }
      
      /// <summary>
      /// The Description type is referenced here but defined elsewhere, so this member only holds a
      /// reference to it.
      /// </summary>
      private Description description_;
      
      [global::org.bn.attributes.ASN1Element( Name = "description", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public Description Description
      {
        get 
        {
          return description_;
        }
        set 
        {
          description_ = value;
        }
      }
      
      /// <summary>
      /// LogType is itself a boxed type carrying tag 158, so this field nests a tagged enumerated
      /// value inside the sequence.
      /// </summary>
      private LogType type_;
      
      [global::org.bn.attributes.ASN1Element( Name = "type", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public LogType Type
      {
        get 
        {
          return type_;
        }
        set 
        {
          type_ = value;
        }
      }
      
      /// <summary>
      /// Version is the only optional member, so a separate flag records whether it was supplied,
      /// since the string alone cannot tell the coder to omit it.
      /// </summary>
      private string version_;
      /// <summary>
      /// The flag starts false, so a new entry that never has Version assigned reports the field as
      /// absent.
      /// </summary>
      private bool version_present = false;
      
      /// <summary>
      /// The first attribute selects UTF8String as the universal string type for this member, and
      /// IsUCS false keeps it out of the UCS string handling.
      /// </summary>
      [global::org.bn.attributes.ASN1String( Name = "", StringType = global::org.bn.coders.UniversalTags.UTF8String , IsUCS = false )]
      [global::org.bn.attributes.ASN1Element( Name = "version", IsOptional =  true , HasTag = false, HasDefaultValue = false )]
      public string Version
      {
        get 
        {
          return version_;
        }
        set 
        {
          version_ = value;
          // Any assignment sets the flag, null included, and nothing in this class resets it, so
          // assigning Version = null still makes isVersionPresent return true.
          version_present = true;
        }
      }
      
      
      /// <summary>
      /// Reports what the setter recorded, not whether version_ holds a non-null value.
      /// </summary>
      public bool isVersionPresent() 
      {
        return version_present;
      }
      /// <summary>
      /// The body is empty because no member declares a default value (HasDefaultValue is false on
      /// all four), so there is nothing to fill in.
      /// </summary>
      public void initWithDefaults()
      {
      }
    
      /// <summary>
      /// Built once per type during static initialization and shared by every instance, so the
      /// prepared metadata must not depend on any instance state.
      /// </summary>
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogEntrySequenceType));
      public global::org.bn.coders.IASN1PreparedElementData PreparedData
      {
        get
        {
          return preparedData;
        }
      }
    
    }

    /// <summary>
    /// The reference is null until a sequence object is assigned, so a LogEntry needs both the
    /// wrapper and a LogEntrySequenceType before it can be encoded.
    /// </summary>
    private LogEntrySequenceType val;

    /// <summary>
    /// The APPLICATION tag 159 is written around the whole sequence, which separates a LogEntry on
    /// the wire from other boxed types that may share the same inner shape.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name = "LogEntry", IsOptional =  false , HasTag= true, Tag=159, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false )]
    public LogEntrySequenceType Value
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
    
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogEntry));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

  [global::org.bn.attributes.ASN1BoxedType( Name = "LogicDelay" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class LogicDelay : global::org.bn.coders.IASN1PreparedElement
  {
    /// <summary>
    /// The value is held as a 64-bit long, and a new instance carries 0 until Value is assigned.
    /// </summary>
    private long val;

    /// <summary>
    /// The ASN1Integer attribute makes the coder write this long as an ASN.1 INTEGER under
    /// APPLICATION tag 259.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name = "LogicDelay", IsOptional =  false , HasTag= true, Tag=259, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false ), global::org.bn.attributes.ASN1Integer( Name = "" )]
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
    
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogicDelay));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

  [global::org.bn.attributes.ASN1BoxedType( Name = "LogicFunctionType" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class LogicFunctionType : global::org.bn.coders.IASN1PreparedElement
  {
    
    /// <summary>
    /// The enumeration is nested so that the outer LogicFunctionType can apply its tag to the
    /// ENUMERATED value it boxes.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Enum( Name = "LogicFunctionTypeEnumType" )]
    public class LogicFunctionTypeEnumType : global::org.bn.coders.IASN1PreparedElement
    {
      
      /// <summary>
      /// Each item's ASN1EnumItem tag matches its C# value, from and = 0 through xor = 4, so
      /// casting Value to int gives the same number as the item tag.
      /// </summary>
      public enum EnumType: int
      {
        [global::org.bn.attributes.ASN1EnumItem( Name = "and", HasTag = true, Tag = 0 )]
        @and = 0,
        [global::org.bn.attributes.ASN1EnumItem( Name = "or", HasTag = true, Tag = 1 )]
        @or = 1,
        [global::org.bn.attributes.ASN1EnumItem( Name = "nor", HasTag = true, Tag = 2 )]
        nor = 2,
        [global::org.bn.attributes.ASN1EnumItem( Name = "nand", HasTag = true, Tag = 3 )]
        nand = 3,
        [global::org.bn.attributes.ASN1EnumItem( Name = "xor", HasTag = true, Tag = 4 )]
        xor = 4,
      }
      
      /// <summary>
      /// A new instance holds EnumType.and, because and has the value 0 and an enum field defaults
      /// to 0.
      /// </summary>
      private EnumType val;
      public EnumType Value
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
    
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionTypeEnumType));
      public global::org.bn.coders.IASN1PreparedElementData PreparedData
      {
        get
        {
          return preparedData;
        }
      }
    
    }

    /// <summary>
    /// The reference is null until assigned, so an empty LogicFunctionType has no enumerated value
    /// to encode.
    /// </summary>
    private LogicFunctionTypeEnumType val;

    /// <summary>
    /// APPLICATION tag 401 is put around the nested ENUMERATED value.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name = "LogicFunctionType", IsOptional =  false , HasTag= true, Tag=401, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false )]
    public LogicFunctionTypeEnumType Value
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
    
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionType));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

  [global::org.bn.attributes.ASN1BoxedType( Name = "LogType" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class LogType : global::org.bn.coders.IASN1PreparedElement
  {
    
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Enum( Name = "LogTypeEnumType" )]
    public class LogTypeEnumType : global::org.bn.coders.IASN1PreparedElement
    {
      
      /// <summary>
      /// The item tags are crossed against the C# values: creation is 0 in C# but has tag 1, and
      /// change is 1 but has tag 0. Casting Value to int therefore does not give the item tag, so
      /// renumbering either side changes what the two disagree on.
      /// </summary>
      public enum EnumType: int
      {
        [global::org.bn.attributes.ASN1EnumItem( Name = "creation", HasTag = true, Tag = 1 )]
        creation = 0,
        [global::org.bn.attributes.ASN1EnumItem( Name = "change", HasTag = true, Tag = 0 )]
        change = 1,
      }
      
      /// <summary>
      /// The default value 0 is creation, so a new LogTypeEnumType reads as creation even though
      /// creation's item tag is 1.
      /// </summary>
      private EnumType val;
      public EnumType Value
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
    
      private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogTypeEnumType));
      public global::org.bn.coders.IASN1PreparedElementData PreparedData
      {
        get
        {
          return preparedData;
        }
      }
    
    }

    private LogTypeEnumType val;

    /// <summary>
    /// APPLICATION tag 158 wraps the enumeration, and this is the type that LogEntry's type field
    /// embeds.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name = "LogType", IsOptional =  false , HasTag= true, Tag=158, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false )]
    public LogTypeEnumType Value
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
    
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogType));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

  [global::org.bn.attributes.ASN1BoxedType( Name = "LookAhead" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class LookAhead : global::org.bn.coders.IASN1PreparedElement
  {
    /// <summary>
    /// LookAhead uses the same long-with-INTEGER pattern as LogicDelay, and only its tag, 58, tells
    /// the two apart.
    /// </summary>
    private long val;

    [global::org.bn.attributes.ASN1Element( Name = "LookAhead", IsOptional =  false , HasTag= true, Tag=58, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false ), global::org.bn.attributes.ASN1Integer( Name = "" )]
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
    
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LookAhead));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

  [global::org.bn.attributes.ASN1BoxedType( Name = "Loopback" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class Loopback : global::org.bn.coders.IASN1PreparedElement
  {
    /// <summary>
    /// Holds an OnOffValue reference, which is null until assigned, and boxes it under APPLICATION
    /// tag 469.
    /// </summary>
    private OnOffValue val;

    [global::org.bn.attributes.ASN1Element( Name = "Loopback", IsOptional =  false , HasTag= true, Tag=469, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false )]
    public OnOffValue Value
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
    
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Loopback));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

  [global::org.bn.attributes.ASN1BoxedType( Name = "LstAbsoluteTriggerTime" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class LstAbsoluteTriggerTime : global::org.bn.coders.IASN1PreparedElement
  {
    /// <summary>
    /// The times are kept as raw strings and are not parsed here, so the text in each string must
    /// already be valid GeneralizedTime.
    /// </summary>
    private global::System.Collections.Generic.ICollection<string> val;

    /// <summary>
    /// IsSetOf true makes this a SET OF, unlike the other lists in this namespace, which are
    /// SEQUENCE OF. Each element is written as a GeneralizedTime string under APPLICATION tag 437.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name = "LstAbsoluteTriggerTime", IsOptional =  false , HasTag= true, Tag=437, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false ), global::org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = true ), global::org.bn.attributes.ASN1String( Name = "", StringType = global::org.bn.coders.UniversalTags.GeneralizedTime , IsUCS = false )]
    public global::System.Collections.Generic.ICollection<string> Value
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
    
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAbsoluteTriggerTime));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

  [global::org.bn.attributes.ASN1BoxedType( Name = "LstAlarmMessage" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class LstAlarmMessage : global::org.bn.coders.IASN1PreparedElement
  {
    /// <summary>
    /// IsSetOf false makes this an ordered SEQUENCE OF AlarmMessage, and a null collection stays
    /// null until a caller assigns one.
    /// </summary>
    private global::System.Collections.Generic.ICollection<AlarmMessage> val;

    [global::org.bn.attributes.ASN1Element( Name = "LstAlarmMessage", IsOptional =  false , HasTag= true, Tag=379, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false ), global::org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
    public global::System.Collections.Generic.ICollection<AlarmMessage> Value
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
    
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAlarmMessage));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

  [global::org.bn.attributes.ASN1BoxedType( Name = "LstAudioSink" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class LstAudioSink : global::org.bn.coders.IASN1PreparedElement
  {
    /// <summary>
    /// LstAudioSink and LstAudioSource have the same element type, PortStruct, so only their tags,
    /// 34 and 33, separate them on the wire.
    /// </summary>
    private global::System.Collections.Generic.ICollection<PortStruct> val;

    /// <summary>
    /// APPLICATION tag 34 wraps an ordered SEQUENCE OF PortStruct, and the order of the
    /// collection's enumeration is the order the elements are written.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name = "LstAudioSink", IsOptional =  false , HasTag= true, Tag=34, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false ), global::org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
    public global::System.Collections.Generic.ICollection<PortStruct> Value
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
    
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSink));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

  [global::org.bn.attributes.ASN1BoxedType( Name = "LstAudioSource" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class LstAudioSource : global::org.bn.coders.IASN1PreparedElement
  {
    private global::System.Collections.Generic.ICollection<PortStruct> val;

    /// <summary>
    /// Uses APPLICATION tag 33, which is one below LstAudioSink's 34, so swapping the two tags
    /// would swap sinks and sources when decoding.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name = "LstAudioSource", IsOptional =  false , HasTag= true, Tag=33, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false ), global::org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
    public global::System.Collections.Generic.ICollection<PortStruct> Value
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
    
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSource));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

  [global::org.bn.attributes.ASN1BoxedType( Name = "LstAudioStack" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class LstAudioStack : global::org.bn.coders.IASN1PreparedElement
  {
    /// <summary>
    /// Holds Stack elements as an ordered SEQUENCE OF, and the field is null until a collection is
    /// assigned.
    /// </summary>
    private global::System.Collections.Generic.ICollection<Stack> val;

    [global::org.bn.attributes.ASN1Element( Name = "LstAudioStack", IsOptional =  false , HasTag= true, Tag=141, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false ), global::org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
    public global::System.Collections.Generic.ICollection<Stack> Value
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
    
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioStack));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

  [global::org.bn.attributes.ASN1BoxedType( Name = "LstAudioWireBundle" )]
  [global::org.bn.attributes.ASN1PreparedElement]
  public class LstAudioWireBundle : global::org.bn.coders.IASN1PreparedElement
  {
    private global::System.Collections.Generic.ICollection<WireBundle> val;

    /// <summary>
    /// Wraps an ordered SEQUENCE OF WireBundle under APPLICATION tag 149, in the same way as the
    /// other list types in this namespace.
    /// </summary>
    [global::org.bn.attributes.ASN1Element( Name = "LstAudioWireBundle", IsOptional =  false , HasTag= true, Tag=149, TagClass=org.bn.coders.TagClass.APPLICATION , HasDefaultValue = false ), global::org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
    public global::System.Collections.Generic.ICollection<WireBundle> Value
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
    /// Like every PreparedData field here, it is created once per type through the CoderFactory
    /// singleton and returned unchanged by the property below.
    /// </summary>
    private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioWireBundle));
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }
    }
  
  }

}
