  /*
   * Defines the ASN.1 value classes that the BinaryNotes coder (org.bn) reads and writes. Each
   * top-level class boxes one value under its own element name and usually an application tag.
   * Record-like values live in a nested Sequence type, and choice lists live in a nested Enum
   * type. The attributes on each property tell the coder the element name, tag, optionality and
   * primitive kind; the getters and setters only store and return values. Each class builds its
   * prepared metadata once in a static field and returns it through PreparedData. Optional fields
   * pair with a presence flag that their setter raises and a public is...Present method reports.
   */
  #pragma warning disable 1591
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
  using System;
  using org.bn;
  using org.bn.types;
  using org.bn.attributes;
  using org.bn.attributes.constraints;
  using org.bn.coders;
  /// <summary>
  /// The box puts the nested sequence on the wire under the message's application tag, so a reader
  /// meets that tag first and the three sequence fields inside it.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "HarIfTransRequestMsg")]
  public class HarIfTransRequestMsg : IASN1PreparedElement {
    /// <summary>
    /// Built once per type, when the class is first touched, from the attributes declared on this
    /// class. Every instance returns this same object through PreparedData, so changing an
    /// attribute changes the encoding for all instances.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg));
    
    
    /// <summary>
    /// Starts as null until Value is assigned. The setter keeps the caller's reference, so later
    /// edits to that sequence object are seen through this box.
    /// </summary>
    private HarIfTransRequestMsgSequenceType val;
    
    /// <summary>
    /// Tag 344 in the Application class is what identifies this element in the encoded bytes.
    /// Changing it changes the wire format and breaks agreement with any peer that uses the same
    /// schema.
    /// </summary>
    [ASN1Element (Name = "HarIfTransRequestMsg", IsOptional =  false , HasTag =  true, Tag = (int)344, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public HarIfTransRequestMsgSequenceType Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    /// <summary>
    /// Does nothing. None of the elements in this class is marked with a default value, so there is
    /// nothing to fill in.
    /// </summary>
    public  void initWithDefaults() {
    }
    
    /// <summary>
    /// Hands out the shared static metadata rather than a per-instance copy.
    /// </summary>
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
    /// <summary>
    /// IsSet = false makes this an ordered SEQUENCE. Keep the property order aligned with the
    /// schema's field order: transID, then msgID, then req.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "HarIfTransRequestMsg", IsSet = false)]
    public class HarIfTransRequestMsgSequenceType : IASN1PreparedElement {
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsgSequenceType));
      
      
      /// <summary>
      /// A long, so it reads 0 until set. Nothing here checks its range; any long value is
      /// accepted.
      /// </summary>
      private long transID_;
      
      private MsgID msgID_;
      
      private HarIfTransRequest req_;
      
      /// <summary>
      /// With HasTag false this integer carries only its universal INTEGER tag. Inside the sequence
      /// it is told apart from the other fields by position.
      /// </summary>
      [ASN1Element (Name = "transID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
      [ASN1Integer (Name = "")]
      public long TransID {
        get {
          return transID_;
        }
        
        set {
          this.transID_ = value;
        }
        
      }
      
      /// <summary>
      /// Holds a reference to a separately boxed MsgID, which brings its own tagging. The field is
      /// mandatory (IsOptional false), yet it stays null until assigned.
      /// </summary>
      [ASN1Element (Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
      public MsgID MsgID {
        get {
          return msgID_;
        }
        
        set {
          this.msgID_ = value;
        }
        
      }
      
      /// <summary>
      /// The request body, again mandatory and null until set. No presence flag exists for it,
      /// because only optional fields get one.
      /// </summary>
      [ASN1Element (Name = "req", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
      public HarIfTransRequest Req {
        get {
          return req_;
        }
        
        set {
          this.req_ = value;
        }
        
      }
      public  void initWithDefaults() {
      }
      
      public  IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
        
      }
    }
  }
  /// <summary>
  /// Boxes a resource-ID list directly under tag 354, with no sequence wrapper. The value is
  /// whatever LstResourceID encodes to.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "HarIfUnsubscribeReq")]
  public class HarIfUnsubscribeReq : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfUnsubscribeReq));
    
    
    private LstResourceID val;
    
    /// <summary>
    /// The element name equals the boxed type name, as in the other boxes here, and tag 354 is the
    /// only thing added around the list.
    /// </summary>
    [ASN1Element (Name = "HarIfUnsubscribeReq", IsOptional =  false , HasTag =  true, Tag = (int)354, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public LstResourceID Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Wraps a four-part version record under application tag 394.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "HarIfVersion")]
  public class HarIfVersion : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion));
    
    
    private HarIfVersionSequenceType val;
    
    [ASN1Element (Name = "HarIfVersion", IsOptional =  false , HasTag =  true, Tag = (int)394, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public HarIfVersionSequenceType Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
    /// <summary>
    /// Ordered sequence of four integers. Unlike the fields of HarIfTransRequestMsg, each one
    /// carries its own application tag.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "HarIfVersion", IsSet = false)]
    public class HarIfVersionSequenceType : IASN1PreparedElement {
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersionSequenceType));
      
      
      /// <summary>
      /// All four parts are plain longs, so a freshly created object reads as 0, 0, 0, 0 until each
      /// setter runs.
      /// </summary>
      private long major_;
      
      private long control_;
      
      private long gui_;
      
      private long revision_;
      
      /// <summary>
      /// In C# the order of the two attributes carries no meaning. Here ASN1Integer comes first,
      /// while its siblings list ASN1Element first, and both forms behave the same.
      /// </summary>
      [ASN1Integer (Name = "")]
      [ASN1Element (Name = "major", IsOptional =  false , HasTag =  true, Tag = (int)391, TagClass = TagClasses.Application, HasDefaultValue =  false)]
      public long Major {
        get {
          return major_;
        }
        
        set {
          this.major_ = value;
        }
        
      }
      
      /// <summary>
      /// Tag 392 marks this part. If tags were dropped, the four integers would differ only by
      /// position.
      /// </summary>
      [ASN1Element (Name = "control", IsOptional =  false , HasTag =  true, Tag = (int)392, TagClass = TagClasses.Application, HasDefaultValue =  false)]
      [ASN1Integer (Name = "")]
      public long Control {
        get {
          return control_;
        }
        
        set {
          this.control_ = value;
        }
        
      }
      
      /// <summary>
      /// Tag 393. Every part is mandatory, so all four are written whether or not a setter was
      /// called.
      /// </summary>
      [ASN1Element (Name = "gui", IsOptional =  false , HasTag =  true, Tag = (int)393, TagClass = TagClasses.Application, HasDefaultValue =  false)]
      [ASN1Integer (Name = "")]
      public long Gui {
        get {
          return gui_;
        }
        
        set {
          this.gui_ = value;
        }
        
      }
      
      /// <summary>
      /// Tag 433 is written as given. Its value does not follow the run 391 to 393, so do not
      /// derive tags by counting.
      /// </summary>
      [ASN1Element (Name = "revision", IsOptional =  false , HasTag =  true, Tag = (int)433, TagClass = TagClasses.Application, HasDefaultValue =  false)]
      [ASN1Integer (Name = "")]
      public long Revision {
        get {
          return revision_;
        }
        
        set {
          this.revision_ = value;
        }
        
      }
      public  void initWithDefaults() {
      }
      
      public  IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
        
      }
    }
  }
  /// <summary>
  /// Boxes a name-and-version pair under application tag 389.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "HarveyComponent")]
  public class HarveyComponent : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent));
    
    
    private HarveyComponentSequenceType val;
    
    [ASN1Element (Name = "HarveyComponent", IsOptional =  false , HasTag =  true, Tag = (int)389, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public HarveyComponentSequenceType Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
    /// <summary>
    /// Ordered sequence: name first, then version.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "HarveyComponent", IsSet = false)]
    public class HarveyComponentSequenceType : IASN1PreparedElement {
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponentSequenceType));
      
      
      /// <summary>
      /// Null until set, even though the element is mandatory.
      /// </summary>
      private string name_;
      
      private SoftwareVersion version_;
      
      /// <summary>
      /// Encoded as a UTF8String. IsUCS false selects the non-UCS string handling of the coder, so
      /// any .NET string is written as UTF-8 bytes.
      /// </summary>
      [ASN1String (Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
      [ASN1Element (Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
      public string Name {
        get {
          return name_;
        }
        
        set {
          this.name_ = value;
        }
        
      }
      
      /// <summary>
      /// References a SoftwareVersion box, which supplies its own tagging. The setter stores the
      /// reference, not a copy.
      /// </summary>
      [ASN1Element (Name = "version", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
      public SoftwareVersion Version {
        get {
          return version_;
        }
        
        set {
          this.version_ = value;
        }
        
      }
      public  void initWithDefaults() {
      }
      
      public  IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
        
      }
    }
  }
  /// <summary>
  /// Empty marker classes whose only content is the ASN1Module attribute. IsImplicitTags = false
  /// declares explicit tagging as the default for the named module.
  /// </summary>
  [ASN1Module (Name = "Harvey_Cobranet", IsImplicitTags = false)]
  public class Harvey_Cobranet {
  }
  [ASN1Module (Name = "Harvey_Communication_Protocol", IsImplicitTags = false)]
  public class Harvey_Communication_Protocol {
  }
  [ASN1Module (Name = "Harvey_Project", IsImplicitTags = false)]
  public class Harvey_Project {
  }
  [ASN1Module (Name = "Harvey_Version_Types", IsImplicitTags = false)]
  public class Harvey_Version_Types {
  }
  /// <summary>
  /// Boxes an enumerated choice under application tag 471.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "HeadphoneSource")]
  public class HeadphoneSource : IASN1PreparedElement {
    /// <summary>
    /// Same once-per-type metadata pattern as every other class here.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource));
    
    
    
    /// <summary>
    /// A reference to the enum wrapper class, not the enum itself. It starts as null, so a
    /// HeadphoneSource has no choice until Value is set.
    /// </summary>
    private HeadphoneSourceEnumType val;
    
    [ASN1Element (Name = "HeadphoneSource", IsOptional =  false , HasTag =  true, Tag = (int)471, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public HeadphoneSourceEnumType Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
    /// <summary>
    /// Enumerated wrapper. The coder takes the item names and tags from the attributes on EnumType,
    /// not from the Value property.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Enum (Name = "HeadphoneSourceEnumType")]
    public class HeadphoneSourceEnumType : IASN1PreparedElement {
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSourceEnumType));
      
      /// <summary>
      /// Each item's tag equals its numeric value, from hwIn = 0 through netOut = 3. Adding or
      /// renumbering items changes what the peer decodes.
      /// </summary>
      public enum EnumType {
        [ASN1EnumItem (Name = "hwIn", HasTag =  true, Tag =  0)]
        hwIn = 0,
        [ASN1EnumItem (Name = "hwOut", HasTag =  true, Tag =  1)]
        hwOut = 1,
        [ASN1EnumItem (Name = "netIn", HasTag =  true, Tag =  2)]
        netIn = 2,
        [ASN1EnumItem (Name = "netOut", HasTag =  true, Tag =  3)]
        netOut = 3,
      }
      
      /// <summary>
      /// Because 0 is the C# default for an enum, a new wrapper reads hwIn until Value is set.
      /// </summary>
      private EnumType val;
      
      /// <summary>
      /// Carries no element attribute of its own. The attribute on HeadphoneSource.Value and the
      /// ASN1Enum attribute on this class describe the encoding.
      /// </summary>
      public EnumType Value {
        get {
          return val;
        }
        
        set {
          this.val = value;
        }
        
      }
      public  void initWithDefaults() {
      }
      
      public  IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
        
      }
    }
  }
  /// <summary>
  /// Boxes a single INTEGER under application tag 54.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "HoldTime")]
  public class HoldTime : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HoldTime));
    
    /// <summary>
    /// Defaults to 0, and no range check is applied on set.
    /// </summary>
    private long val;
    
    [ASN1Integer (Name = "")]
    [ASN1Element (Name = "HoldTime", IsOptional =  false , HasTag =  true, Tag = (int)54, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public long Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Same shape as Index2; the only difference is the tag, 84 here and 276 there, which is how a
  /// reader tells them apart.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "Index1")]
  public class Index1 : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Index1));
    
    private long val;
    
    [ASN1Integer (Name = "")]
    [ASN1Element (Name = "Index1", IsOptional =  false , HasTag =  true, Tag = (int)84, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public long Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Integer box under tag 276. It shares its layout with Index1 but is a distinct element on the
  /// wire.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "Index2")]
  public class Index2 : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Index2));
    
    private long val;
    
    [ASN1Integer (Name = "")]
    [ASN1Element (Name = "Index2", IsOptional =  false , HasTag =  true, Tag = (int)276, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public long Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Despite the name, this is encoded as an INTEGER, not a BOOLEAN. Any long can be stored and
  /// sent, and no mapping to true or false is made in this class.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "InputEnabled")]
  public class InputEnabled : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(InputEnabled));
    
    private long val;
    
    [ASN1Integer (Name = "")]
    [ASN1Element (Name = "InputEnabled", IsOptional =  false , HasTag =  true, Tag = (int)522, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public long Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Boxes an OnOffValue under tag 254. Its content and encoding come from that type.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "Invert")]
  public class Invert : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Invert));
    
    
    private OnOffValue val;
    
    [ASN1Element (Name = "Invert", IsOptional =  false , HasTag =  true, Tag = (int)254, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public OnOffValue Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Encoded as an OCTET STRING under tag 486. The class fixes no byte count, and the array length
  /// is sent as given.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "IPAddress")]
  public class IPAddress : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IPAddress));
    
    
    /// <summary>
    /// The setter stores the caller's array itself. Changing that array afterwards changes what
    /// this box will encode.
    /// </summary>
    private byte[] val;
    
    [ASN1OctetString(Name = "")]
    [ASN1Element (Name = "IPAddress", IsOptional =  false , HasTag =  true, Tag = (int)486, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public byte[] Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// A true ASN.1 BOOLEAN under tag 171, unlike InputEnabled's integer. It defaults to false.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "IsModified")]
  public class IsModified : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IsModified));
    
    private bool val;
    
    [ASN1Boolean (Name = "")]
    [ASN1Element (Name = "IsModified", IsOptional =  false , HasTag =  true, Tag = (int)171, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public bool Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Integer box under tag 284. It defaults to 0 and accepts any long.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "LastMic")]
  public class LastMic : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LastMic));
    
    private long val;
    
    [ASN1Integer (Name = "")]
    [ASN1Element (Name = "LastMic", IsOptional =  false , HasTag =  true, Tag = (int)284, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public long Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Integer box under tag 55. Link's level field holds this type, so the tag travels inside every
  /// encoded Link.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "Level")]
  public class Level : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Level));
    
    private long val;
    
    [ASN1Integer (Name = "")]
    [ASN1Element (Name = "Level", IsOptional =  false , HasTag =  true, Tag = (int)55, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public long Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Integer box under tag 366. It is a separate element from Level even though both store a long.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "LevelAbsolute")]
  public class LevelAbsolute : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelAbsolute));
    
    private long val;
    
    [ASN1Element (Name = "LevelAbsolute", IsOptional =  false , HasTag =  true, Tag = (int)366, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    [ASN1Integer (Name = "")]
    public long Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Integer box under tag 525, with the same unchecked long storage as the other level boxes.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "LevelDecay")]
  public class LevelDecay : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelDecay));
    
    private long val;
    
    [ASN1Integer (Name = "")]
    [ASN1Element (Name = "LevelDecay", IsOptional =  false , HasTag =  true, Tag = (int)525, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public long Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Integer box under tag 279. It pairs in shape with LevelOut, which uses tag 280.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "LevelIn")]
  public class LevelIn : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelIn));
    
    private long val;
    
    [ASN1Integer (Name = "")]
    [ASN1Element (Name = "LevelIn", IsOptional =  false , HasTag =  true, Tag = (int)279, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public long Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Integer box under tag 280.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "LevelOut")]
  public class LevelOut : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelOut));
    
    private long val;
    
    [ASN1Integer (Name = "")]
    [ASN1Element (Name = "LevelOut", IsOptional =  false , HasTag =  true, Tag = (int)280, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public long Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Boxes the link record under application tag 143.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "Link")]
  public class Link : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Link));
    
    
    private LinkSequenceType val;
    
    [ASN1Element (Name = "Link", IsOptional =  false , HasTag =  true, Tag = (int)143, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public LinkSequenceType Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
    /// <summary>
    /// Ordered sequence of linkID, an optional description, lstLinkBlockID and level. The
    /// description is the only optional field.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "Link", IsSet = false)]
    public class LinkSequenceType : IASN1PreparedElement {
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkSequenceType));
      
      
      /// <summary>
      /// A LinkID box. Since this element has HasTag false, the field is marked on the wire by
      /// LinkID's own tag 423.
      /// </summary>
      private LinkID linkID_;
      
      private string description_;
      
      /**
      * description's presence flag
      */
      private bool description_present = false;
      
      private LstLinkBlockID lstLinkBlockID_;
      
      private Level level_;
      
      [ASN1Element (Name = "linkID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
      public LinkID LinkID {
        get {
          return linkID_;
        }
        
        set {
          this.linkID_ = value;
        }
        
      }
      
      /// <summary>
      /// IsOptional true lets the coder omit this element. Whether it is written is tied to the
      /// presence flag, not to whether the string is null.
      /// </summary>
      [ASN1String (Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
      [ASN1Element (Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
      public string Description {
        get {
          return description_;
        }
        
        set {
          this.description_ = value;
          // Raised on every assignment, including null. For example, Description = null still
          // makes isDescriptionPresent() return true.
          description_present = true;
        }
        
      }
      
      /// <summary>
      /// Mandatory, like linkID and level. It is null until assigned.
      /// </summary>
      [ASN1Element (Name = "lstLinkBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
      public LstLinkBlockID LstLinkBlockID {
        get {
          return lstLinkBlockID_;
        }
        
        set {
          this.lstLinkBlockID_ = value;
        }
        
      }
      
      [ASN1Element (Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
      public Level Level {
        get {
          return level_;
        }
        
        set {
          this.level_ = value;
        }
        
      }
      /// <summary>
      /// Reports the flag the setter raised, not whether description_ holds text.
      /// </summary>
      public bool isDescriptionPresent() {
        return this.description_present;
      }
      
      /// <summary>
      /// Empty. No element here declares a default, so the optional description simply stays absent
      /// unless set.
      /// </summary>
      public  void initWithDefaults() {
      }
      
      public  IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
        
      }
    }
  }
  /// <summary>
  /// HasTag false means this box adds no tag of its own around BlockParamID. The encoded bytes are
  /// those of the BlockParamID value alone, unlike the tagged boxes around it.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "LinkBlockID")]
  public class LinkBlockID : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkBlockID));
    
    
    private BlockParamID val;
    
    /// <summary>
    /// Because the element is untagged, only BlockParamID's own encoding can tell a LinkBlockID
    /// apart from a bare BlockParamID.
    /// </summary>
    [ASN1Element (Name = "LinkBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
    public BlockParamID Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Integer box under tag 423. It is used as Link's identifier field.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "LinkID")]
  public class LinkID : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkID));
    
    private long val;
    
    [ASN1Integer (Name = "")]
    [ASN1Element (Name = "LinkID", IsOptional =  false , HasTag =  true, Tag = (int)423, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public long Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
  }
  /// <summary>
  /// Boxes a position record under application tag 153.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType (Name = "Location")]
  public class Location : IASN1PreparedElement {
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Location));
    
    
    private LocationSequenceType val;
    
    [ASN1Element (Name = "Location", IsOptional =  false , HasTag =  true, Tag = (int)153, TagClass = TagClasses.Application, HasDefaultValue =  false)]
    public LocationSequenceType Value {
      get {
        return val;
      }
      
      set {
        this.val = value;
      }
      
    }
    public  void initWithDefaults() {
    }
    
    public  IASN1PreparedElementData PreparedData {
      get {
        return preparedData;
      }
      
    }
    /// <summary>
    /// Ordered sequence of a mandatory posX and an optional posY.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "Location", IsSet = false)]
    public class LocationSequenceType : IASN1PreparedElement {
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LocationSequenceType));
      
      
      /// <summary>
      /// Mandatory; it stays null until PosX is assigned.
      /// </summary>
      private PosX posX_;
      
      private PosY posY_;
      
      /**
      * posY's presence flag
      */
      private bool posY_present = false;
      
      [ASN1Element (Name = "posX", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
      public PosX PosX {
        get {
          return posX_;
        }
        
        set {
          this.posX_ = value;
        }
        
      }
      
      /// <summary>
      /// Optional, so the coder may leave it out. The presence flag, raised by the setter, is what
      /// marks it as set.
      /// </summary>
      [ASN1Element (Name = "posY", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
      public PosY PosY {
        get {
          return posY_;
        }
        
        set {
          this.posY_ = value;
          // Set on any assignment, including null. For example, after PosY = null, isPosYPresent()
          // returns true while PosY returns null.
          posY_present = true;
        }
        
      }
      /// <summary>
      /// Reflects only whether the setter has run at least once on this object. No path resets it
      /// to false.
      /// </summary>
      public bool isPosYPresent() {
        return this.posY_present;
      }
      
      /// <summary>
      /// Does nothing. posY has no default value to apply, so leaving it unset keeps the flag
      /// false.
      /// </summary>
      public  void initWithDefaults() {
      }
      
      public  IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
        
      }
    }
  }
}
#pragma warning restore 1591
