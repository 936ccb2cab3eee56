/*
 * Declares ASN.1 message and value types that the org.bn coder library encodes and decodes by
 * reading the attributes on each class and property. Most classes box one value, either a
 * primitive, an octet string or a nested sequence or enumeration, under its own application-class
 * tag. Each class builds its IASN1PreparedElementData once, in a static field, from CoderFactory
 * and hands that shared instance to the coder through PreparedData. The empty ASN1Module classes
 * carry module names and IsImplicitTags=false, so tags here are explicit. Optional sequence
 * members keep a presence flag that only their setter turns on.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using System;


    /// <summary>
    /// Boxes one HarIfTransRequestMsgSequenceType under application tag 344. Value starts null and
    /// is not optional, so a caller must assign it before encoding.
    /// </summary>
    [ASN1BoxedType(Name="HarIfTransRequestMsg")]
    [ASN1PreparedElement()]
    public class HarIfTransRequestMsg : IASN1PreparedElement {
        
        /// <summary>
        /// Wrapped sequence; stays null until Value is set, because initWithDefaults assigns
        /// nothing.
        /// </summary>
        private HarIfTransRequestMsgSequenceType val;
        
        /// <summary>
        /// Explicit application tag 344 wraps the inner sequence. If a BER coder is used, 344 is
        /// above 30 and takes the long tag form: 344 = 2×128 + 88, giving identifier bytes 0x7F
        /// 0x82 0x58.
        /// </summary>
        [ASN1Element(Name="HarIfTransRequestMsg", IsOptional=false, HasTag=true, Tag=344, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public HarIfTransRequestMsgSequenceType Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        /// <summary>
        /// Left empty, so a fresh instance keeps CLR defaults: null for reference members, 0 for
        /// longs, false for bools.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Three mandatory members: an integer transaction number, a MsgID and a HarIfTransRequest.
        /// None of them has a presence flag, so all three are always expected when encoding.
        /// </summary>
        [ASN1Sequence(Name="HarIfTransRequestMsg", IsSet=false)]
        [ASN1PreparedElement()]
        public class HarIfTransRequestMsgSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Defaults to 0, so an unassigned transaction number is encoded as 0 rather than being
            /// left out.
            /// </summary>
            private long transID_;
            
            private MsgID msgID_;
            
            private HarIfTransRequest req_;
            
            /// <summary>
            /// HasTag=false: this integer carries only its universal INTEGER tag, and the enclosing
            /// sequence tag 344 frames it.
            /// </summary>
            [ASN1Element(Name="transID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public long TransID {
                set {
                    this.transID_ = value;
                }
                get {
                    return this.transID_;
                }
            }
            
            [ASN1Element(Name="msgID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MsgID MsgID {
                set {
                    this.msgID_ = value;
                }
                get {
                    return this.msgID_;
                }
            }
            
            [ASN1Element(Name="req", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfTransRequest Req {
                set {
                    this.req_ = value;
                }
                get {
                    return this.req_;
                }
            }
            
            public void initWithDefaults() {
            }


            /// <summary>
            /// Returns the one static descriptor shared by every instance of this nested type. The
            /// coder uses it in place of reading the attributes on each call.
            /// </summary>
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Runs once, when the nested type is first used. If the factory throws here, the
            /// runtime reports a type initialization failure on every later use of the type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg.HarIfTransRequestMsgSequenceType));
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built from the outer type, so the tag-344 box and its inner sequence each have their own
        /// cached descriptor.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg));
    }
    
    /// <summary>
    /// Boxes a LstResourceID under application tag 354. There is no inner sequence, so the list
    /// type supplies its own structure.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="HarIfUnsubscribeReq")]
    public class HarIfUnsubscribeReq : IASN1PreparedElement {
        
        private LstResourceID val;
        
        /// <summary>
        /// Tag 354 is explicit, so the list's own encoding appears unchanged inside this wrapper.
        /// </summary>
        [ASN1Element(Name="HarIfUnsubscribeReq", IsOptional=false, HasTag=true, Tag=354, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public LstResourceID Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfUnsubscribeReq));
    }
    
    /// <summary>
    /// Boxes a four-part version record under application tag 394. Unlike the transaction sequence
    /// above, every inner member also carries its own application tag.
    /// </summary>
    [ASN1BoxedType(Name="HarIfVersion")]
    [ASN1PreparedElement()]
    public class HarIfVersion : IASN1PreparedElement {
        
        private HarIfVersionSequenceType val;
        
        /// <summary>
        /// Outer tag 394; the inner members use 391, 392, 393 and 433, so each number appears only
        /// once within this box.
        /// </summary>
        [ASN1Element(Name="HarIfVersion", IsOptional=false, HasTag=true, Tag=394, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public HarIfVersionSequenceType Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="HarIfVersion", IsSet=false)]
        public class HarIfVersionSequenceType : IASN1PreparedElement {
            
            private long major_;
            
            private long control_;
            
            private long gui_;
            
            private long revision_;
            
            /// <summary>
            /// Application tag 391 is placed explicitly around the INTEGER, so each component is
            /// wrapped twice: once by the application tag and once by its universal tag.
            /// </summary>
            [ASN1Element(Name="major", IsOptional=false, HasTag=true, Tag=391, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public long Major {
                set {
                    this.major_ = value;
                }
                get {
                    return this.major_;
                }
            }
            
            [ASN1Element(Name="control", IsOptional=false, HasTag=true, Tag=392, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public long Control {
                set {
                    this.control_ = value;
                }
                get {
                    return this.control_;
                }
            }
            
            [ASN1Element(Name="gui", IsOptional=false, HasTag=true, Tag=393, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public long Gui {
                set {
                    this.gui_ = value;
                }
                get {
                    return this.gui_;
                }
            }
            
            /// <summary>
            /// Revision uses tag 433 rather than continuing from 393. The tag values are set by the
            /// attributes, not by position.
            /// </summary>
            [ASN1Element(Name="revision", IsOptional=false, HasTag=true, Tag=433, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public long Revision {
                set {
                    this.revision_ = value;
                }
                get {
                    return this.revision_;
                }
            }
            
            public void initWithDefaults() {
            }


            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion.HarIfVersionSequenceType));
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion));
    }

    
    /// <summary>
    /// Boxes a named component with its SoftwareVersion under application tag 389.
    /// </summary>
    [ASN1BoxedType(Name="HarveyComponent")]
    [ASN1PreparedElement()]
    public class HarveyComponent : IASN1PreparedElement {
        
        private HarveyComponentSequenceType val;
        
        [ASN1Element(Name="HarveyComponent", IsOptional=false, HasTag=true, Tag=389, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public HarveyComponentSequenceType Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="HarveyComponent", IsSet=false)]
        public class HarveyComponentSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// A null name on a mandatory member is not replaced by the empty initWithDefaults; the
            /// caller must supply it.
            /// </summary>
            private string name_;
            
            private SoftwareVersion version_;
            
            /// <summary>
            /// Declared as UTF8String with IsUCS=false, so the .NET string travels as UTF-8 bytes,
            /// not as a UCS-2 or UCS-4 string.
            /// </summary>
            [ASN1Element(Name="name", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1String(Name="", StringType=org.bn.coders.UniversalTags.UTF8String, IsUCS=false)]
            public string Name {
                set {
                    this.name_ = value;
                }
                get {
                    return this.name_;
                }
            }
            
            [ASN1Element(Name="version", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SoftwareVersion Version {
                set {
                    this.version_ = value;
                }
                get {
                    return this.version_;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent.HarveyComponentSequenceType));
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent));
    }
    

    /// <summary>
    /// Holds only the module attribute; the class has no members and exists for the coder to find
    /// the module name and its explicit tagging setting.
    /// </summary>
    [ASN1Module(Name="Harvey_Cobranet", IsImplicitTags=false)]
    public class Harvey_Cobranet {
    }
    

    /// <summary>
    /// Same marker pattern: module name plus IsImplicitTags=false.
    /// </summary>
    [ASN1Module(Name="Harvey_Communication_Protocol", IsImplicitTags=false)]
    public class Harvey_Communication_Protocol {
    }
    

    [ASN1Module(Name="Harvey_Project", IsImplicitTags=false)]
    public class Harvey_Project {
    }
    

    [ASN1Module(Name="Harvey_Version_Types", IsImplicitTags=false)]
    public class Harvey_Version_Types {
    }
    

    /// <summary>
    /// Boxes an enumerated source selector under application tag 471. The outer Value is a
    /// reference and starts null, while the inner enum starts at its first item.
    /// </summary>
    [ASN1BoxedType(Name="HeadphoneSource")]
    [ASN1PreparedElement()]
    public class HeadphoneSource : IASN1PreparedElement {
        
        private HeadphoneSourceEnumType val;
        
        [ASN1Element(Name="HeadphoneSource", IsOptional=false, HasTag=true, Tag=471, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public HeadphoneSourceEnumType Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Wraps the CLR enum so that it can carry its own ASN1Enum attribute and prepared data.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Enum(Name="HeadphoneSourceEnumType")]
        public class HeadphoneSourceEnumType : IASN1PreparedElement {
            
            private EnumType val;
            
            /// <summary>
            /// EnumType is a value type, so an untouched instance holds hwIn (0) rather than null.
            /// </summary>
            public EnumType Value {
                set {
                    this.val = value;
                }
                get {
                    return this.val;
                }
            }
            
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// The tags on the items set the values that go on the wire. For example, netIn is sent
            /// as 2 and netOut as 3. Reordering the members would change their CLR values, but the
            /// ASN1EnumItem tags would stay as declared.
            /// </summary>
            public enum EnumType {
                
                /// <summary>
                /// Tag 0 is also the CLR default, so an unset selector and an explicit hwIn produce
                /// the same encoding.
                /// </summary>
                [ASN1EnumItem(Name="hwIn", HasTag=true, Tag=0)]
                hwIn,
                
                [ASN1EnumItem(Name="hwOut", HasTag=true, Tag=1)]
                hwOut,
                
                [ASN1EnumItem(Name="netIn", HasTag=true, Tag=2)]
                netIn,
                
                [ASN1EnumItem(Name="netOut", HasTag=true, Tag=3)]
                netOut,
            }


            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource.HeadphoneSourceEnumType));
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource));
    }
    
    
    [ASN1BoxedType(Name="HoldTime")]
    [ASN1PreparedElement()]
    public class HoldTime : IASN1PreparedElement {
        
        /// <summary>
        /// Plain long with no range check; any Int64 is accepted and encoded as an ASN.1 INTEGER.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 54 is above 30. In BER it becomes 0x7F 0x36 (application, constructed, long form, 54
        /// = 0x36).
        /// </summary>
        [ASN1Element(Name="HoldTime", IsOptional=false, HasTag=true, Tag=54, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HoldTime));
    }
    
    
    /// <summary>
    /// Boxes a single integer under application tag 84, with the same pattern as HoldTime.
    /// </summary>
    [ASN1BoxedType(Name="Index1")]
    [ASN1PreparedElement()]
    public class Index1 : IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 84 is distinct from Index2's 276, so a decoder can tell the two integer boxes apart
        /// even though both hold a long.
        /// </summary>
        [ASN1Element(Name="Index1", IsOptional=false, HasTag=true, Tag=84, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Index1));
    }
    
    
    /// <summary>
    /// Same integer box as Index1, but under tag 276.
    /// </summary>
    [ASN1BoxedType(Name="Index2")]
    [ASN1PreparedElement()]
    public class Index2 : IASN1PreparedElement {
        
        private long val;
        
        [ASN1Element(Name="Index2", IsOptional=false, HasTag=true, Tag=276, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Index2));
    }
    
    
    /// <summary>
    /// Integer box under tag 522. The value is a long, not a bool, so the code does not restrict it
    /// to 0 or 1.
    /// </summary>
    [ASN1BoxedType(Name="InputEnabled")]
    [ASN1PreparedElement()]
    public class InputEnabled : IASN1PreparedElement {
        
        private long val;
        
        [ASN1Element(Name="InputEnabled", IsOptional=false, HasTag=true, Tag=522, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(InputEnabled));
    }
    
    /// <summary>
    /// Boxes an OnOffValue under application tag 254. The encoding of the inner value is left to
    /// the OnOffValue type.
    /// </summary>
    [ASN1BoxedType(Name="Invert")]
    [ASN1PreparedElement()]
    public class Invert : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; initWithDefaults does not create an OnOffValue.
        /// </summary>
        private OnOffValue val;
        
        [ASN1Element(Name="Invert", IsOptional=false, HasTag=true, Tag=254, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public OnOffValue Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Invert));
    }
    
    
    /// <summary>
    /// Boxes raw bytes as an OCTET STRING under application tag 486. The code checks neither the
    /// length nor the content.
    /// </summary>
    [ASN1BoxedType(Name="IPAddress")]
    [ASN1PreparedElement()]
    public class IPAddress : IASN1PreparedElement {
        
        /// <summary>
        /// The setter stores the caller's array reference without copying it, so later changes to
        /// that array show up in what gets encoded.
        /// </summary>
        private byte[] val;
        
        /// <summary>
        /// Under BER, a four-byte value is carried as 04 04 followed by the four bytes, inside the
        /// explicit 486 wrapper.
        /// </summary>
        [ASN1Element(Name="IPAddress", IsOptional=false, HasTag=true, Tag=486, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1OctetString(Name="")]
        public byte[] Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IPAddress));
    }
    
    
    /// <summary>
    /// Boxes a BOOLEAN under application tag 171. It defaults to false, so an unset flag is encoded
    /// as false.
    /// </summary>
    [ASN1BoxedType(Name="IsModified")]
    [ASN1PreparedElement()]
    public class IsModified : IASN1PreparedElement {
        
        private bool val;
        
        /// <summary>
        /// ASN1Boolean maps the .NET bool directly. In BER, false is the byte 0x00 and true is a
        /// non-zero byte.
        /// </summary>
        [ASN1Element(Name="IsModified", IsOptional=false, HasTag=true, Tag=171, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Boolean(Name="")]
        public bool Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IsModified));
    }
    
    
    /// <summary>
    /// Integer box under application tag 284, with the same structure as the other single-long
    /// wrappers.
    /// </summary>
    [ASN1BoxedType(Name="LastMic")]
    [ASN1PreparedElement()]
    public class LastMic : IASN1PreparedElement {
        
        private long val;
        
        [ASN1Element(Name="LastMic", IsOptional=false, HasTag=true, Tag=284, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LastMic));
    }
    
    
    /// <summary>
    /// Integer box under tag 55. It is also used as the mandatory level member of
    /// Link.LinkSequenceType, where it keeps its own tag.
    /// </summary>
    [ASN1BoxedType(Name="Level")]
    [ASN1PreparedElement()]
    public class Level : IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Under BER, tag 55 is written 0x7F 0x37. Because the element is explicit, a value of 0 is
        /// still sent with its own INTEGER inside the wrapper.
        /// </summary>
        [ASN1Element(Name="Level", IsOptional=false, HasTag=true, Tag=55, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Level));
    }
    
    /// <summary>
    /// Integer box under tag 366. It is a separate type from Level, so the two cannot be swapped on
    /// the wire even if they hold equal numbers.
    /// </summary>
    [ASN1BoxedType(Name="LevelAbsolute")]
    [ASN1PreparedElement()]
    public class LevelAbsolute : IASN1PreparedElement {
        
        private long val;
        
        [ASN1Element(Name="LevelAbsolute", IsOptional=false, HasTag=true, Tag=366, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelAbsolute));
    }
    
    
    /// <summary>
    /// Integer box under tag 525; no bounds are applied to the long.
    /// </summary>
    [ASN1BoxedType(Name="LevelDecay")]
    [ASN1PreparedElement()]
    public class LevelDecay : IASN1PreparedElement {
        
        private long val;
        
        [ASN1Element(Name="LevelDecay", IsOptional=false, HasTag=true, Tag=525, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelDecay));
    }
    
    
    /// <summary>
    /// Integer box under tag 279, paired by tag number with LevelOut's 280.
    /// </summary>
    [ASN1BoxedType(Name="LevelIn")]
    [ASN1PreparedElement()]
    public class LevelIn : IASN1PreparedElement {
        
        private long val;
        
        [ASN1Element(Name="LevelIn", IsOptional=false, HasTag=true, Tag=279, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelIn));
    }
    
    
    /// <summary>
    /// Integer box under tag 280. Apart from its tag, it mirrors LevelIn.
    /// </summary>
    [ASN1BoxedType(Name="LevelOut")]
    [ASN1PreparedElement()]
    public class LevelOut : IASN1PreparedElement {
        
        private long val;
        
        [ASN1Element(Name="LevelOut", IsOptional=false, HasTag=true, Tag=280, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }
        

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelOut));
    }
    
    
    /// <summary>
    /// Boxes a link record under application tag 143: an ID, an optional UTF-8 description, a block
    /// list and a level.
    /// </summary>
    [ASN1BoxedType(Name="Link")]
    [ASN1PreparedElement()]
    public class Link : IASN1PreparedElement {
        
        private LinkSequenceType val;
        
        [ASN1Element(Name="Link", IsOptional=false, HasTag=true, Tag=143, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public LinkSequenceType Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }
        

        /// <summary>
        /// Has one optional member, description. The other three are mandatory references that
        /// start null.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="Link", IsSet=false)]
        public class LinkSequenceType : IASN1PreparedElement {
            
            private LinkID linkID_;
            
            private string description_;
            
            /// <summary>
            /// Starts false and only the Description setter sets it to true. Nothing in this class
            /// clears it again.
            /// </summary>
            private bool description_present = false;
            
            private LstLinkBlockID lstLinkBlockID_;
            
            private Level level_;
            
            [ASN1Element(Name="linkID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LinkID LinkID {
                set {
                    this.linkID_ = value;
                }
                get {
                    return this.linkID_;
                }
            }
            
            /// <summary>
            /// IsOptional=true: when isDescriptionPresent returns false, the coder can leave this
            /// member out.
            /// </summary>
            [ASN1Element(Name="description", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            [ASN1String(Name="", StringType=org.bn.coders.UniversalTags.UTF8String, IsUCS=false)]
            public string Description {
                // Any assignment, including null, sets the presence flag. Assigning null therefore
                // marks the member as present while it holds no string.
                set {
                    this.description_ = value;
                    description_present = true;
                }
                get {
                    return this.description_;
                }
            }
            
            [ASN1Element(Name="lstLinkBlockID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstLinkBlockID LstLinkBlockID {
                set {
                    this.lstLinkBlockID_ = value;
                }
                get {
                    return this.lstLinkBlockID_;
                }
            }
            
            [ASN1Element(Name="level", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level Level {
                set {
                    this.level_ = value;
                }
                get {
                    return this.level_;
                }
            }
            

            /// <summary>
            /// Reports whether Description has been assigned, not whether it holds a non-null
            /// string.
            /// </summary>
            public bool isDescriptionPresent() {
                return description_present;
            }
            
            public void initWithDefaults() {
            }


            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Link.LinkSequenceType));
        }
        

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Link));
    }
    
    
    /// <summary>
    /// Wraps a BlockParamID without a tag of its own.
    /// </summary>
    [ASN1BoxedType(Name="LinkBlockID")]
    [ASN1PreparedElement()]
    public class LinkBlockID : IASN1PreparedElement {
        
        private BlockParamID val;
        
        /// <summary>
        /// HasTag=false: unlike the other boxes here, no application tag is added, so on the wire a
        /// LinkBlockID looks exactly like the BlockParamID it holds.
        /// </summary>
        [ASN1Element(Name="LinkBlockID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
        public BlockParamID Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkBlockID));
    }
    
    
    /// <summary>
    /// Integer box under application tag 423, used as the mandatory linkID member of Link.
    /// </summary>
    [ASN1BoxedType(Name="LinkID")]
    [ASN1PreparedElement()]
    public class LinkID : IASN1PreparedElement {
        
        private long val;
        
        [ASN1Element(Name="LinkID", IsOptional=false, HasTag=true, Tag=423, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }


        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkID));
    }
    
    
    /// <summary>
    /// Boxes a position under application tag 153: a mandatory PosX and an optional PosY.
    /// </summary>
    [ASN1BoxedType(Name="Location")]
    [ASN1PreparedElement()]
    public class Location : IASN1PreparedElement {
        
        private LocationSequenceType val;
        
        [ASN1Element(Name="Location", IsOptional=false, HasTag=true, Tag=153, TagClass= org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public LocationSequenceType Value {
            set {
                this.val = value;
            }
            get {
                return this.val;
            }
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Mixes a mandatory and an optional member. Only PosY has a presence flag.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="Location", IsSet=false)]
        public class LocationSequenceType : IASN1PreparedElement {
            
            private PosX posX_;
            
            private PosY posY_;
            
            /// <summary>
            /// Starts false and is set to true only by the PosY setter. Once set, it stays true.
            /// </summary>
            private bool posY_present = false;
            
            [ASN1Element(Name="posX", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PosX PosX {
                set {
                    this.posX_ = value;
                }
                get {
                    return this.posX_;
                }
            }
            
            /// <summary>
            /// Optional member. A Location whose PosY setter is never called reports isPosYPresent
            /// as false, so the coder can leave posY out.
            /// </summary>
            [ASN1Element(Name="posY", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public PosY PosY {
                set {
                    this.posY_ = value;
                    posY_present = true;
                }
                get {
                    return this.posY_;
                }
            }
            

            /// <summary>
            /// Returns the flag as the setter left it. Assigning null to PosY still makes this
            /// method return true.
            /// </summary>
            public bool isPosYPresent() {
                return posY_present;
            }
            
            public void initWithDefaults() {
            }


            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Location.LocationSequenceType));
        }
        

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built when Location is first used, separately from the nested sequence's descriptor.
        /// Each of the two types caches one shared descriptor.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Location));
    }
    
}
